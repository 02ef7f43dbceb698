/*
 * Binds the dictionary procedure IR_Create_zalmeZo_Add_Accounts_Status to one lazily created
 * wrapper. Callers obtain it through _Instance, run the procedure with Invoke, and attach handlers
 * through the two events, which register with the base class tagged Before or After.
 * FireInvokeEvent turns a stored delegate back into a typed call carrying InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure IR_Create_zalmeZo_Add_Accounts_Status.
    /// </summary>
    public class IrCreateZalmeZoAddAccountsStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the only wrapper.
        /// </summary>
        private static IrCreateZalmeZoAddAccountsStatusProcedure instance;
        
        public event IrCreateZalmeZoAddAccountsStatusProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Both events share RemoveEventHandler on removal, which is given no attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoAddAccountsStatusProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoAddAccountsStatusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by this literal name on every read, so renaming the class does not
                // change which procedure is bound.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Add_Accounts_Status"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoAddAccountsStatusProcedure _Instance {
            get {
                // The first read creates the wrapper and later reads reuse it; the private
                // constructor makes this the only way to get one.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoAddAccountsStatusProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate has any other type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty array, because the procedure takes no parameters.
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
