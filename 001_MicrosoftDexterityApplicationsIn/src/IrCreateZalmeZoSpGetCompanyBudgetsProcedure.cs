#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_GetCompanyBudgets Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpGetCompanyBudgetsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; all callers share it, and handlers attached to it remain
        /// for the life of the process.
        /// </summary>
        private static IrCreateZalmeZoSpGetCompanyBudgetsProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanyBudgetsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body does its work.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanyBudgetsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so _Instance is the only constructor path and handlers are never spread over
        /// several wrappers.
        /// </summary>
        private IrCreateZalmeZoSpGetCompanyBudgetsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact procedure name on each access; a rename in the dictionary
                // breaks it only at run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetCompanyBudgets"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpGetCompanyBudgetsProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetCompanyBudgetsProcedure _Instance {
            get {
                // The unlocked check lets concurrent first callers each build an instance, losing
                // handlers attached to the one overwritten.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetCompanyBudgetsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Holds because the events above register only InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_GetCompanyBudgets procedure.
        /// </summary>
        public void Invoke() {
            // With no declared parameters, the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_GetCompanyBudgets procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_GetCompanyBudgets procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
