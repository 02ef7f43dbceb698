/*
 * Wraps the dictionary procedure zalmeZo_Change_Order_Save_Batch so .NET code can run it with two
 * strings and attach handlers that run before or after it. One shared instance, built on the first
 * read of _Instance, holds the event registrations. Invoke packs the two fields into an argument
 * array and runs the script, which is looked up by name. FireInvokeEvent turns a raw argument
 * array back into typed event data for a handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeOrderSaveBatchProcedure : ProcedureBase {
        private static ZalmeZoChangeOrderSaveBatchProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Values are copied out of the array once, here. A string cast lets null through
                // but throws InvalidCastException if a slot holds anything other than a string.
                _inParam1 = (String)args[0].Value;
                _inParam2 = (String)args[1].Value;
            }

            public virtual String inParam1 {
                get { return _inParam1; }
            }

            public virtual String inParam2 {
                get { return _inParam2; }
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

        private ZalmeZoChangeOrderSaveBatchProcedure() {
        }

        protected override Script WrappedScript {
            // The lookup by name runs on every read of this property, not once when the instance
            // is built.
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Order_Save_Batch"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveBatchProcedure _Instance {
            get {
                // The first read creates the instance and every later read returns that same
                // object, so handlers added through any read share it.
                if (instance == null) { instance = new ZalmeZoChangeOrderSaveBatchProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2) {
            Argument[] args = new Argument[2];
            // Slot order must match the script's parameter order: index 0 is inParam1 and index 1
            // is inParam2, the same slots InvokeEventArgs reads back.
            args[0] = this.root.PrimitiveToArgument(inParam1);
            args[1] = this.root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
