/*
 * Wraps the dictionary procedure zalmeZo_Change_Status, which takes eight parameters: slots 0
 * (Int32) and 7 (Int16) are in-out, and the rest are inputs. Invoke builds the argument array in
 * slot order and runs the script found by name. After the call it copies both in-out slots back
 * into the caller's fields, skipping anchored ones. The plain-value overload converts to fields,
 * delegates to the field overload, and reads the results back. Handlers attached before or after
 * the procedure can read all eight values and rewrite the two in-out ones through their setters.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeStatusProcedure : ProcedureBase {
        private static ZalmeZoChangeStatusProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Each field caches one slot of the argument array, taken when the event args are
            /// created; the names keep the in/inout split of the script's parameters.
            /// </summary>
            private int _inoutParam1;
            private string _inParam2;
            private short _inParam3;
            private string _inParam4;
            private short _inParam5;
            private short _inParam6;
            private string _inParam7;
            private short _inoutParam8;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _inoutParam1 = (Int32)args[0].Value;
                _inParam2 = (String)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
                _inParam4 = (String)args[3].Value;
                _inParam5 = (Int16)args[4].Value;
                _inParam6 = (Int16)args[5].Value;
                _inParam7 = (String)args[6].Value;
                _inoutParam8 = (Int16)args[7].Value;
            }

            public virtual Int32 inoutParam1 {
                get { return _inoutParam1; }
                set {
                    // The cached copy alone would not reach the procedure, so the setter also
                    // writes the new value into slot 0 of the base class's _arguments.
                    _inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual String inParam2 {
                get { return _inParam2; }
            }

            public virtual Int16 inParam3 {
                get { return _inParam3; }
            }

            public virtual String inParam4 {
                get { return _inParam4; }
            }

            public virtual Int16 inParam5 {
                get { return _inParam5; }
            }

            public virtual Int16 inParam6 {
                get { return _inParam6; }
            }

            public virtual String inParam7 {
                get { return _inParam7; }
            }

            public virtual Int16 inoutParam8 {
                get { return _inoutParam8; }
                set {
                    // Same pattern as inoutParam1: both the cache and slot 7 of _arguments are
                    // updated, so the two can't drift apart.
                    _inoutParam8 = value;
                    this._arguments[7].Value = value;
                }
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

        private ZalmeZoChangeStatusProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Status"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeStatusProcedure _Instance {
            get {
                if (instance == null) { instance = new ZalmeZoChangeStatusProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Both in-out fields are passed by ref and read again after the call; the six input fields
        /// are only read.
        /// </summary>
        public void Invoke(ref Field<Int32> inoutParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<Int16> inParam6, FieldReadOnly<String> inParam7, ref Field<Int16> inoutParam8) {
            Argument[] args = new Argument[8];
            args[0] = this.root.PrimitiveToArgument(inoutParam1);
            args[1] = this.root.PrimitiveToArgument(inParam2);
            args[2] = this.root.PrimitiveToArgument(inParam3);
            args[3] = this.root.PrimitiveToArgument(inParam4);
            args[4] = this.root.PrimitiveToArgument(inParam5);
            args[5] = this.root.PrimitiveToArgument(inParam6);
            args[6] = this.root.PrimitiveToArgument(inParam7);
            args[7] = this.root.PrimitiveToArgument(inoutParam8);
            WrappedScript.Invoke(args, InvokeOptions.Default);
            // An anchored field is left as it is. For one that is not anchored, the value the
            // script left in the slot is written back; slot 7 is handled before slot 0, and the
            // two are independent.
            if (!inoutParam8.IsAnchored) { inoutParam8.Value = (Int16)args[7].Value; }
            if (!inoutParam1.IsAnchored) { inoutParam1.Value = (Int32)args[0].Value; }
        }

        /// <summary>
        /// Convenience overload for plain values: each value is converted to a Field or
        /// FieldReadOnly, the field overload does the work, and the two in-out results are
        /// converted back to primitives.
        /// </summary>
        public void Invoke(ref Int32 inoutParam1, String inParam2, Int16 inParam3, String inParam4, Int16 inParam5, Int16 inParam6, String inParam7, ref Int16 inoutParam8) {
            Field<Int32> inoutParam1Field = (Field<Int32>)inoutParam1;
            FieldReadOnly<String> inParam2Field = (FieldReadOnly<String>)inParam2;
            FieldReadOnly<Int16> inParam3Field = (FieldReadOnly<Int16>)inParam3;
            FieldReadOnly<String> inParam4Field = (FieldReadOnly<String>)inParam4;
            FieldReadOnly<Int16> inParam5Field = (FieldReadOnly<Int16>)inParam5;
            FieldReadOnly<Int16> inParam6Field = (FieldReadOnly<Int16>)inParam6;
            FieldReadOnly<String> inParam7Field = (FieldReadOnly<String>)inParam7;
            Field<Int16> inoutParam8Field = (Field<Int16>)inoutParam8;
            // The fields are passed by ref, so any replacement made in the field overload is what
            // is read back below.
            Invoke(ref inoutParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field, inParam7Field, ref inoutParam8Field);
            // Example: inoutParam1 goes in as 3; if the script leaves 5 in slot 0 and the
            // temporary field is not anchored, its Value becomes 5 and the caller's variable
            // becomes 5.
            inoutParam1 = (Int32)inoutParam1Field;
            inoutParam8 = (Int16)inoutParam8Field;
        }
    }
}
