/*
 * Binds the dictionary procedure IR_Create_zalmeZo_Replace_Approver to one wrapper created on
 * first use. _Instance returns it, Invoke runs the procedure with no arguments, and the two events
 * hook it by registering handlers with the base class as Before or After. FireInvokeEvent casts a
 * stored delegate back to the typed handler and passes it InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the parameterless procedure IR_Create_zalmeZo_Replace_Approver.
    /// </summary>
    public class IrCreateZalmeZoReplaceApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, null until the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoReplaceApproverProcedure instance;
        
        public event IrCreateZalmeZoReplaceApproverProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Tagged Before; the After event is the same apart from this value.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoReplaceApproverProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoReplaceApproverProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this literal name on each read, so the class name plays no part in
                // the binding.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Replace_Approver"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoReplaceApproverProcedure _Instance {
            get {
                // Builds the wrapper once and returns it on every later read; the private
                // constructor blocks other instances.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoReplaceApproverProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array, since no parameters exist.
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
