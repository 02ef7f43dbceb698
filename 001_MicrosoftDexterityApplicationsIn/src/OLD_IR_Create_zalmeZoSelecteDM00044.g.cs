using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    public class OldIrCreateZalmeZoSelecteDM00044Procedure : ProcedureBase {

        private static OldIrCreateZalmeZoSelecteDM00044Procedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Pre); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.Post); }
            remove { base.RemoveEventHandler(value); }
        }

        private OldIrCreateZalmeZoSelecteDM00044Procedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["OLD_IR_Create_zalmeZoSelecteDM00044"]; }
        }

        [CLSCompliant(false)]
        public static OldIrCreateZalmeZoSelecteDM00044Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OldIrCreateZalmeZoSelecteDM00044Procedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args = new Argument [0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args)
                    : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
