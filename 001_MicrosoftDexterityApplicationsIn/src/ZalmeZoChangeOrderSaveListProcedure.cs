/*
 * Wraps zalmeZo_Change_Order_Save_List, a dictionary procedure that takes two strings followed by
 * a 16-bit integer. One lazily created instance exposes Invoke, which converts the three read-only
 * fields into arguments in parameter order and runs the script. Handlers can be attached to run
 * before or after the procedure; each receives read-only copies of the three values through
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeOrderSaveListProcedure : ProcedureBase {
        private static ZalmeZoChangeOrderSaveListProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;
            private short _inParam3;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _inParam1 = (String)args[0].Value;
                _inParam2 = (String)args[1].Value;
                // Unboxing to Int16 needs a boxed Int16 exactly: a boxed Int32 in slot 2 throws
                // InvalidCastException, and a null throws NullReferenceException.
                _inParam3 = (Int16)args[2].Value;
            }

            public virtual String inParam1 {
                get { return _inParam1; }
            }

            public virtual String inParam2 {
                get { return _inParam2; }
            }

            /// <summary>
            /// Read-only: changing this value has no way back into the argument array, since there
            /// is no setter.
            /// </summary>
            public virtual Int16 inParam3 {
                get { return _inParam3; }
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

        private ZalmeZoChangeOrderSaveListProcedure() {
        }

        protected override Script WrappedScript {
            // The lookup by name runs on every read, so the procedure is resolved at call time and
            // not when the wrapper is created.
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Order_Save_List"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveListProcedure _Instance {
            get {
                if (instance == null) { instance = new ZalmeZoChangeOrderSaveListProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// All three parameters are inputs, so nothing is copied back after the script returns.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3) {
            Argument[] args = new Argument[3];
            args[0] = this.root.PrimitiveToArgument(inParam1);
            args[1] = this.root.PrimitiveToArgument(inParam2);
            // Index 2 carries the Int16, which is the slot the event args unbox as Int16.
            args[2] = this.root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
