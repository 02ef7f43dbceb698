/*
 * Makes the dictionary procedure IR_Create_zalmeZo_Approval_Accounts_Update_Explorer callable from
 * .NET through a single wrapper that _Instance creates on first use. Invoke runs it with an empty
 * argument list, and the two events register handlers with the base class tagged Before or After.
 * FireInvokeEvent takes a stored delegate, casts it to the typed handler and calls it with
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure
    /// IR_Create_zalmeZo_Approval_Accounts_Update_Explorer.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; it then holds the shared wrapper for the process.
        /// </summary>
        private static IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure instance;
        
        public event IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Only the AttachType differs between this event and InvokeAfterOriginal; removal
                // passes no tag.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by this full literal name on every read, not cached.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Update_Explorer"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure _Instance {
            get {
                // Lazily creates the wrapper on first read; every later read gets the same object,
                // and the private constructor allows no other instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalAccountsUpdateExplorerProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so an empty array is passed.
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
