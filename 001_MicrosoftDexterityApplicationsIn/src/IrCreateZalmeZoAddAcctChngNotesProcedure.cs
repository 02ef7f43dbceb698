/*
 * Wraps the dictionary procedure IR_Create_zalmeZo_addAcctChngNotes in one lazily created object.
 * Callers reach it via _Instance, run it with Invoke, and hook it through two events whose
 * handlers are registered with the base class tagged Before or After. When a handler is
 * dispatched, FireInvokeEvent recasts it and passes an InvokeEventArgs built from the argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over IR_Create_zalmeZo_addAcctChngNotes; the dictionary name uses a lower-case
    /// "add", unlike the class name.
    /// </summary>
    public class IrCreateZalmeZoAddAcctChngNotesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; afterwards the single shared wrapper.
        /// </summary>
        private static IrCreateZalmeZoAddAcctChngNotesProcedure instance;
        
        public event IrCreateZalmeZoAddAcctChngNotesProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before tag is all that separates this event from InvokeAfterOriginal;
                // removal is identical for both.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event IrCreateZalmeZoAddAcctChngNotesProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoAddAcctChngNotesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary name exactly as written here, including the
                // lower-case segment.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_addAcctChngNotes"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoAddAcctChngNotesProcedure _Instance {
            get {
                // Creates the wrapper on first access and returns that same object on every later
                // access.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoAddAcctChngNotesProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length array: the procedure has no parameters to pass.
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
