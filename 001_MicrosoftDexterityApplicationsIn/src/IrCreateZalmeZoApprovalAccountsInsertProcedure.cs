/*
 * Exposes the dictionary procedure IR_Create_zalmeZo_Approval_Accounts_Insert through one wrapper
 * created lazily by _Instance. Invoke runs it with an empty argument list, and the two events add
 * handlers to the base class with the Before or After attach type. FireInvokeEvent is the bridge
 * back from the stored delegate to a typed handler call with InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure IR_Create_zalmeZo_Approval_Accounts_Insert.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsInsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, left null until the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoApprovalAccountsInsertProcedure instance;
        
        public event IrCreateZalmeZoApprovalAccountsInsertProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoApprovalAccountsInsertProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Same as InvokeBeforeOriginal except for the After tag; removal takes no attach type.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalAccountsInsertProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by this literal name each time the property is read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Insert"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalAccountsInsertProcedure _Instance {
            get {
                // Lazy creation: the first read makes the wrapper and every later read returns it.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalAccountsInsertProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any delegate type other than InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty array matches the procedure's empty parameter list.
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
