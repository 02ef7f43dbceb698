/*
 * Lets .NET code run IR_Run_Grant with one short input value, or hook it before or after it runs.
 * Invoke turns that value into a single bridge Argument and runs the script found by name, with no
 * copy-back afterwards. Handlers on either event receive an InvokeEventArgs that reads the same
 * value back out of the argument array, read-only.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IrRunGrantProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static IrRunGrantProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrRunGrantProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on each read of the property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Run_Grant"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static IrRunGrantProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrRunGrantProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast matches the type of handler the events accept, and each firing builds a new
        /// InvokeEventArgs from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The value is passed as argument 0 and is not read back, so the caller sees no change the
        /// procedure makes to it.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1) {
            Argument[] invokeArgs = new Argument[1];
            invokeArgs[0] = this.root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Normal);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Snapshot of argument 0 taken when the event args are built.
            /// </summary>
            private short _inParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Unboxing cast: argument 0 must hold a short, which is the type Invoke passes.
                this._inParam1 = ((short)(args[0].Value));
            }
            
            /// <summary>
            /// Has no setter, so handlers can read the input but cannot replace it through this
            /// class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }
    }
}
