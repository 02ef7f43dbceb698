/*
 * Wraps zalmeZo_Change_Order_Save_Rule, a dictionary procedure with a single 16-bit integer input,
 * as one shared object. Invoke wraps the field as the only argument and runs the script found by
 * name. Handlers attached before or after the procedure read that integer from
 * InvokeEventArgs.inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeOrderSaveRuleProcedure : ProcedureBase {
        private static ZalmeZoChangeOrderSaveRuleProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _inParam1;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Slot 0 must hold a boxed Int16; any other boxed numeric type throws
                // InvalidCastException when it is unboxed here.
                _inParam1 = (Int16)args[0].Value;
            }

            public virtual Int16 inParam1 {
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

        private ZalmeZoChangeOrderSaveRuleProcedure() {
        }

        protected override Script WrappedScript {
            // The lookup by name runs on each read of WrappedScript rather than being cached.
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Order_Save_Rule"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveRuleProcedure _Instance {
            get {
                // Lazy creation: the first read builds the instance and every later read reuses
                // it.
                if (instance == null) { instance = new ZalmeZoChangeOrderSaveRuleProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<Int16> inParam1) {
            Argument[] args = new Argument[1];
            // The input goes through PrimitiveToArgument into the single slot; since nothing is
            // copied back afterwards, the procedure cannot hand a value out to the caller.
            args[0] = this.root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
