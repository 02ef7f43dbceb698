#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_GetCompanyItems Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpGetCompanyItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; the single shared object keeps its attached handlers for
        /// the life of the process.
        /// </summary>
        private static IrCreateZalmeZoSpGetCompanyItemsProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanyItemsProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
        public event IrCreateZalmeZoSpGetCompanyItemsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs once the dictionary's own procedure body has returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so only _Instance constructs the wrapper and every handler lands on the same
        /// object.
        /// </summary>
        private IrCreateZalmeZoSpGetCompanyItemsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each access; a mismatch with the dictionary surfaces
                // only at run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetCompanyItems"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpGetCompanyItemsProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetCompanyItemsProcedure _Instance {
            get {
                // Not locked, so simultaneous first calls may each construct an instance and one
                // set of handlers would be dropped.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetCompanyItemsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast is valid because only InvokeEventHandler delegates are registered through
            // the events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_GetCompanyItems procedure.
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_GetCompanyItems procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_GetCompanyItems procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
