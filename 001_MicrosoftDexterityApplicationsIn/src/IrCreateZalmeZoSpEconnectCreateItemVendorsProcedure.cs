#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_eConnectCreateItemVendors Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; every caller shares it and attached handlers remain for the
        /// life of the process.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body executes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has completed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so only _Instance creates the wrapper and all handlers attach to the one object.
        /// </summary>
        private IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each access; a mismatch with the dictionary surfaces
                // only at run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_eConnectCreateItemVendors"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure _Instance {
            get {
                // The check is not locked, so simultaneous first calls may each create an instance
                // and one set of handlers would be lost.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectCreateItemVendorsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds because only InvokeEventHandler delegates are added through the
            // events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_eConnectCreateItemVendors procedure.
        /// </summary>
        public void Invoke() {
            // No parameters are declared for this procedure, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_eConnectCreateItemVendors procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_eConnectCreateItemVendors procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
