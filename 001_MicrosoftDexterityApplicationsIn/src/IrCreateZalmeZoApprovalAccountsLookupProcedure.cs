/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_Approval_Accounts_Lookup as one object made on
 * first use of _Instance. Invoke runs the procedure with no arguments, and the two events let
 * callers hook it by registering handlers with the base class as Before or After. FireInvokeEvent
 * casts a stored delegate back to the typed handler and calls it with InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure IR_Create_zalmeZo_Approval_Accounts_Lookup.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsLookupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the only wrapper once _Instance has been read; null before that.
        /// </summary>
        private static IrCreateZalmeZoApprovalAccountsLookupProcedure instance;
        
        public event IrCreateZalmeZoApprovalAccountsLookupProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with the Before tag; RemoveEventHandler below is the same call used
                // by the After event.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoApprovalAccountsLookupProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalAccountsLookupProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The binding rests only on this string, looked up on every read.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts_Lookup"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalAccountsLookupProcedure _Instance {
            get {
                // The wrapper is built on the first read and reused after that; the private
                // constructor blocks any other instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalAccountsLookupProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Nothing to pack: the procedure takes no parameters.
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
