using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure : ProcedureBase {

        private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Pre); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.Post); }
            remove { base.RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Missing"]; }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure();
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
