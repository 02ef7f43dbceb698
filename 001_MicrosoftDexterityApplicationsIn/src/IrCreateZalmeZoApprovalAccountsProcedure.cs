/*
 * Connects the dictionary procedure IR_Create_zalmeZo_Approval_Accounts to one lazily created
 * wrapper. Code gets the wrapper from _Instance, calls Invoke to run the procedure without
 * arguments, and subscribes through two events that register handlers with the base class under
 * the Before or After attach type. FireInvokeEvent recasts a stored delegate and calls it with an
 * InvokeEventArgs built from the arguments.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over IR_Create_zalmeZo_Approval_Accounts, a procedure that takes no parameters;
    /// run it with Invoke, hook it with the events.
    /// </summary>
    public class IrCreateZalmeZoApprovalAccountsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single wrapper; null until _Instance is read for the first time.
        /// </summary>
        private static IrCreateZalmeZoApprovalAccountsProcedure instance;
        
        public event IrCreateZalmeZoApprovalAccountsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before tag here and After in the next event are the only difference between the
                // two.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoApprovalAccountsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoApprovalAccountsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name each time the property is read; changing this literal
                // rebinds the class.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Accounts"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoApprovalAccountsProcedure _Instance {
            get {
                // The first access creates the wrapper and later accesses return the same object;
                // the private constructor makes _Instance the only source.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoApprovalAccountsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Length zero, matching the procedure's lack of parameters.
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
