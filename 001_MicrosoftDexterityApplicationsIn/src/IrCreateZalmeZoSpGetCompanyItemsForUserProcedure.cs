#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_GetCompanyItemsForUser Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpGetCompanyItemsForUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; every caller shares this one object, so attached event
        /// handlers live as long as the process.
        /// </summary>
        private static IrCreateZalmeZoSpGetCompanyItemsForUserProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanyItemsForUserProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body, ahead of any work
                // it does.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanyItemsForUserProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has completed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only source of the wrapper and all handlers attach to
        /// one object.
        /// </summary>
        private IrCreateZalmeZoSpGetCompanyItemsForUserProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name each time; a renamed dictionary procedure makes this
                // lookup fail only when it runs.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetCompanyItemsForUser"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpGetCompanyItemsForUserProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetCompanyItemsForUserProcedure _Instance {
            get {
                // The check is unlocked, so concurrent first calls could each create an instance
                // and handlers on the discarded one would be lost.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetCompanyItemsForUserProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe cast because the events above only accept InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_GetCompanyItemsForUser procedure.
        /// </summary>
        public void Invoke() {
            // No parameters are declared for this procedure, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_GetCompanyItemsForUser procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_GetCompanyItemsForUser procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
