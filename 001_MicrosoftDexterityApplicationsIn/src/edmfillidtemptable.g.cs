using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    public class EdmfillidtemptableProcedure : ProcedureBase {

        private static EdmfillidtemptableProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Pre); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.Post); }
            remove { base.RemoveEventHandler(value); }
        }

        private EdmfillidtemptableProcedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["edmfillidtemptable"]; }
        }

        [CLSCompliant(false)]
        public static EdmfillidtemptableProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new EdmfillidtemptableProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7) {
            Argument[] args = new Argument [7];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = root.PrimitiveToArgument(inParam7);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((int)(args[0].Value));
            }
        }

        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, short inParam5, string inParam6, string inParam7) {
            Field<int> tmp_inoutParam1 = inoutParam1;
            FieldReadOnly<string> tmp_inParam2 = inParam2;
            FieldReadOnly<string> tmp_inParam3 = inParam3;
            FieldReadOnly<string> tmp_inParam4 = inParam4;
            FieldReadOnly<short> tmp_inParam5 = inParam5;
            FieldReadOnly<string> tmp_inParam6 = inParam6;
            FieldReadOnly<string> tmp_inParam7 = inParam7;
            this.Invoke(ref tmp_inoutParam1, tmp_inParam2, tmp_inParam3, tmp_inParam4, tmp_inParam5, tmp_inParam6, tmp_inParam7);
            inoutParam1 = tmp_inoutParam1;
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private int _inoutParam1;

            private string _inParam2;

            private string _inParam3;

            private string _inParam4;

            private short _inParam5;

            private string _inParam6;

            private string _inParam7;

            internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                _inoutParam1 = ((int)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((string)(args[2].Value));
                _inParam4 = ((string)(args[3].Value));
                _inParam5 = ((short)(args[4].Value));
                _inParam6 = ((string)(args[5].Value));
                _inParam7 = ((string)(args[6].Value));
            }

            public virtual int inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }

            public virtual short inParam5 {
                get {
                    return this._inParam5;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._inParam6;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._inParam7;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
