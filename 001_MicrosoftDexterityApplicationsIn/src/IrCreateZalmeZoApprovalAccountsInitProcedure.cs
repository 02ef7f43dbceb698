/*
 * Gives typed access to the dictionary procedure IR_Create_zalmeZo_Approval_Accounts_Init through
 * a single wrapper created on first use. _Instance hands out that wrapper, Invoke runs the
 * procedure with no arguments, and the two events register handlers with the base class under the
 * Before or After attach type. FireInvokeEvent converts a stored delegate into a typed call with
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure IR_Create_zalmeZo_Approval_Accounts_Init.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsInitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper; null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoApprovalAccountsInitProcedure instance;
        
        public event IrCreateZalmeZoApprovalAccountsInitProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before; the After event differs only in this value.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoApprovalAccountsInitProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalAccountsInitProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read rather than cached in a field.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Init"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalAccountsInitProcedure _Instance {
            get {
                // First access builds the wrapper and later accesses reuse it; with the
                // constructor private, no other instance can be made.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalAccountsInitProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
