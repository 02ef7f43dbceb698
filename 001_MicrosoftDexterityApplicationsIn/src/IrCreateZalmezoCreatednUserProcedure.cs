/*
 * Gives typed access to the dictionary procedure IR_Create_zalmezoCreatednUser through one wrapper
 * made lazily by _Instance. Invoke runs it with an empty argument list, and the two events
 * register handlers with the base class under the Before or After attach type. FireInvokeEvent
 * casts a stored delegate to the typed handler and calls it with InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over the dictionary procedure IR_Create_zalmezoCreatednUser, which takes no
    /// parameters; callers run it through Invoke and hook it through the two events.
    /// </summary>
    public class IrCreateZalmezoCreatednUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; then the only wrapper.
        /// </summary>
        private static IrCreateZalmezoCreatednUserProcedure instance;
        
        public event IrCreateZalmezoCreatednUserProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmezoCreatednUserProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Registers with AttachType.After; removal matches the Before event.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmezoCreatednUserProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This binds to IR_Create_zalmezoCreatednUser, a different name from the
                // seven-parameter zalmezoCreatednUser.
                return root.Dictionary.Procedures["IR_Create_zalmezoCreatednUser"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmezoCreatednUserProcedure _Instance {
            get {
                // The first read creates the wrapper and every later read returns it; the private
                // constructor allows no other instance.
                if ((instance == null)) {
                    instance = new IrCreateZalmezoCreatednUserProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException unless the delegate is an InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty, because this procedure has no parameters, unlike zalmezoCreatednUser.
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
