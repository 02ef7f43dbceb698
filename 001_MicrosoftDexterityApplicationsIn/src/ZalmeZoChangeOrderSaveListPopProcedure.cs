/*
 * Wraps zalmeZo_Change_Order_Save_List_POP, a dictionary procedure that takes two strings, behind
 * one shared instance. Callers run it through Invoke, which converts each read-only field into an
 * argument and invokes the script found by name. Subscribers to InvokeBeforeOriginal or
 * InvokeAfterOriginal get the same two strings back, read-only, through the InvokeEventArgs built
 * in FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeOrderSaveListPopProcedure : ProcedureBase {
        private static ZalmeZoChangeOrderSaveListPopProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Slot 0 maps to inParam1 and slot 1 to inParam2, the order Invoke fills them in.
                // An args array with fewer than two entries throws IndexOutOfRangeException here.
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
            // AttachType.Before registers the handler to run ahead of the procedure. The remove
            // accessor takes no attach type, so the same RemoveEventHandler call serves both
            // events.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private ZalmeZoChangeOrderSaveListPopProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Order_Save_List_POP"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveListPopProcedure _Instance {
            get {
                if (instance == null) { instance = new ZalmeZoChangeOrderSaveListPopProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            // The stored delegate is cast to this class's handler type; a delegate of any other
            // type throws InvalidCastException at this cast.
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2) {
            Argument[] args = new Argument[2];
            args[0] = this.root.PrimitiveToArgument(inParam1);
            args[1] = this.root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
