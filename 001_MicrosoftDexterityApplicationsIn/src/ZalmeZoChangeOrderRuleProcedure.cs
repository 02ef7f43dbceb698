/*
 * Calls a dictionary procedure that takes one string and four Int16 inputs and returns a result
 * code, and lets handlers run before or after it. The field overload of Invoke fills six Argument
 * slots in order, runs the script found by name, and copies slot 5 back into the result field
 * unless it is anchored. The plain-value overload only converts values into fields and delegates.
 * FireInvokeEvent gives each handler InvokeEventArgs that snapshot the six slots and allow the
 * result to be replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the "zalmeZo_Change_Order_Rule" procedure. It takes one string, then four Int16 inputs,
    /// and returns one result code.
    /// </summary>
    public class ZalmeZoChangeOrderRuleProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds copies of the six slots taken at construction. Only the result is writable, and
        /// writing it also updates the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private Int16 _inParam2;
            private Int16 _inParam3;
            private Int16 _inParam4;
            private Int16 _inParam5;
            private Int16 _outParam6;

            /// <summary>
            /// Slot 0 must unbox as a String and slots 1 to 5 as an Int16; any other boxed type
            /// throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
                _inParam4 = (Int16)args[3].Value;
                _inParam5 = (Int16)args[4].Value;
                _outParam6 = (Int16)args[5].Value;
            }

            public virtual String inParam1
            {
                get { return _inParam1; }
            }

            public virtual Int16 inParam2
            {
                get { return _inParam2; }
            }

            public virtual Int16 inParam3
            {
                get { return _inParam3; }
            }

            public virtual Int16 inParam4
            {
                get { return _inParam4; }
            }

            public virtual Int16 inParam5
            {
                get { return _inParam5; }
            }

            public virtual Int16 outParam6
            {
                get { return _outParam6; }
                // Setting the result stores it in the cached field and in slot 5 of the base
                // class's argument array, so the two stay equal.
                set { _outParam6 = value; _arguments[5].Value = value; }
            }
        }

        /// <summary>
        /// The handler is registered as Before here and as After on the next event. Both events
        /// remove handlers the same way.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private ZalmeZoChangeOrderRuleProcedure()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            // The procedure is found by name in the dictionary on every access.
            get { return root.Dictionary.Procedures["zalmeZo_Change_Order_Rule"]; }
        }

        private static ZalmeZoChangeOrderRuleProcedure instance = null;

        /// <summary>
        /// The object is created on the first read and shared from then on.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderRuleProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoChangeOrderRuleProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Casting to InvokeEventHandler works for handlers added through the two events here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Six slots in order: the string first, the four Int16 inputs next, and the result last at
        /// slot 5.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5, ref Field<Int16> outParam6)
        {
            // Set up arguments
            Argument[] arguments = new Argument[6];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            arguments[5] = root.PrimitiveToArgument(outParam6);

            // Invoke Script
            WrappedScript.Invoke(arguments, InvokeOptions.Default);

            // Copy values out of arguments
            if (!outParam6.IsAnchored)
            {
                // Only an unanchored result field receives the value from slot 5; an anchored
                // field is not written here.
                outParam6.Value = (Int16)arguments[5].Value;
            }
        }

        /// <summary>
        /// Example: Invoke("R", 1, 2, 3, 4, out r) builds fields, starts the result field at 0,
        /// runs the field overload, and sets r from the result field.
        /// </summary>
        public void Invoke(String inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, Int16 inParam5, out Int16 outParam6)
        {
            FieldReadOnly<String> param1Field = inParam1;
            FieldReadOnly<Int16> param2Field = inParam2;
            FieldReadOnly<Int16> param3Field = inParam3;
            FieldReadOnly<Int16> param4Field = inParam4;
            FieldReadOnly<Int16> param5Field = inParam5;
            Field<Int16> param6Field = (Int16)0;
            Invoke(param1Field, param2Field, param3Field, param4Field, param5Field, ref param6Field);
            outParam6 = param6Field;
        }
    }
}
