using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    public class ZalmeZoApprovalSaveRulePopProcedure : ProcedureBase {

        private static ZalmeZoApprovalSaveRulePopProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Pre); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.Post); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZalmeZoApprovalSaveRulePopProcedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["zalmeZo_Approval_Save_Rule_POP"]; }
        }

        [CLSCompliant(false)]
        public static ZalmeZoApprovalSaveRulePopProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoApprovalSaveRulePopProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> inParam1) {
            Argument[] args = new Argument [1];
            args[0] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _inParam1;

            internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                _inParam1 = ((string)(args[0].Value));
            }

            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
