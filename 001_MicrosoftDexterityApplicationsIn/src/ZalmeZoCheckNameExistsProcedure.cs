/*
 * Wraps zalmeZo_Check_Name_Exists, a dictionary procedure with an Int32 in-out, a string input and
 * a Boolean in-out, in that slot order. Invoke builds the argument array, runs the script found by
 * name, and copies slots 2 and 0 back into any unanchored caller fields. The primitive overload
 * does the same for plain values. Handlers attached before or after the procedure can read the
 * string and read or replace both in-out values through InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoCheckNameExistsProcedure : ProcedureBase {
        private static ZalmeZoCheckNameExistsProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            private int _inoutParam1;
            private string _inParam2;
            private bool _inoutParam3;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _inoutParam1 = (Int32)args[0].Value;
                _inParam2 = (String)args[1].Value;
                // Unboxing to Boolean needs a boxed bool in slot 2; a null there throws
                // NullReferenceException.
                _inoutParam3 = (Boolean)args[2].Value;
            }

            public virtual Int32 inoutParam1 {
                get { return _inoutParam1; }
                set {
                    _inoutParam1 = value;
                    // The setter also writes slot 0 of _arguments, so a handler's change goes into
                    // the argument list and not only into this cached field.
                    this._arguments[0].Value = value;
                }
            }

            public virtual String inParam2 {
                get { return _inParam2; }
            }

            public virtual Boolean inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    // Same write-through for the Boolean in slot 2.
                    this._arguments[2].Value = value;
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

        private ZalmeZoCheckNameExistsProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["zalmeZo_Check_Name_Exists"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoCheckNameExistsProcedure _Instance {
            get {
                if (instance == null) { instance = new ZalmeZoCheckNameExistsProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The string goes in only; the Int32 and the Boolean are passed by ref so that their
        /// post-call values can be written back.
        /// </summary>
        public void Invoke(ref Field<Int32> inoutParam1, FieldReadOnly<String> inParam2, ref Field<Boolean> inoutParam3) {
            Argument[] args = new Argument[3];
            args[0] = this.root.PrimitiveToArgument(inoutParam1);
            args[1] = this.root.PrimitiveToArgument(inParam2);
            args[2] = this.root.PrimitiveToArgument(inoutParam3);
            WrappedScript.Invoke(args, InvokeOptions.Default);
            // Results are copied only into fields that are not anchored; anchored fields keep
            // their value. The Boolean is copied before the Int32.
            if (!inoutParam3.IsAnchored) { inoutParam3.Value = (Boolean)args[2].Value; }
            if (!inoutParam1.IsAnchored) { inoutParam1.Value = (Int32)args[0].Value; }
        }

        /// <summary>
        /// Overload for plain values: it converts to fields, calls the field overload, then casts
        /// both in-out fields back to primitives.
        /// </summary>
        public void Invoke(ref Int32 inoutParam1, String inParam2, ref Boolean inoutParam3) {
            Field<Int32> inoutParam1Field = (Field<Int32>)inoutParam1;
            FieldReadOnly<String> inParam2Field = (FieldReadOnly<String>)inParam2;
            Field<Boolean> inoutParam3Field = (Field<Boolean>)inoutParam3;
            Invoke(ref inoutParam1Field, inParam2Field, ref inoutParam3Field);
            // Example: passing false for inoutParam3 and getting true back in slot 2 sets the
            // caller's bool to true, since the temporary field is not anchored.
            inoutParam1 = (Int32)inoutParam1Field;
            inoutParam3 = (Boolean)inoutParam3Field;
        }
    }
}
