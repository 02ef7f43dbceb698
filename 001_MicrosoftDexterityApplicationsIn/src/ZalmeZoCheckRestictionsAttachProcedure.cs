/*
 * Wraps the dictionary procedure zalmeZo_Check_Restictions_Attach, which takes a single string
 * input, as one lazily created instance. Invoke passes the field as the only argument and runs the
 * script found by name. Handlers attached before or after the procedure see that string through
 * InvokeEventArgs.inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoCheckRestictionsAttachProcedure : ProcedureBase {
        private static ZalmeZoCheckRestictionsAttachProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // A string cast lets null through, so inParam1 can be null; any non-string value
                // in slot 0 throws InvalidCastException.
                _inParam1 = (String)args[0].Value;
            }

            public virtual String inParam1 {
                get { return _inParam1; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private ZalmeZoCheckRestictionsAttachProcedure() {
        }

        protected override Script WrappedScript {
            // The lookup runs on each read, and the name is used exactly as written here.
            get { return this.root.Dictionary.Procedures["zalmeZo_Check_Restictions_Attach"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoCheckRestictionsAttachProcedure _Instance {
            get {
                // Lazy creation: the first read of _Instance builds the object and later reads
                // return the same one, so handlers added via any read share it.
                if (instance == null) { instance = new ZalmeZoCheckRestictionsAttachProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> inParam1) {
            Argument[] args = new Argument[1];
            // This is an input only, and nothing is read back from the array once the script
            // returns.
            args[0] = this.root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
