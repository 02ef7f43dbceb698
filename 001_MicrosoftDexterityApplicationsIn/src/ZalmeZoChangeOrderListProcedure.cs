/*
 * Connects .NET code to a dictionary procedure with eight slots: seven inputs and one result code.
 * The field-based Invoke converts each field into an Argument in parameter order, runs the script
 * found by name, and copies slot 7 back into the result field when it is not anchored. The
 * plain-value Invoke builds fields, with the result starting at 0, and calls that overload.
 * Handlers subscribe through the Before and After events, and FireInvokeEvent gives each one
 * InvokeEventArgs that snapshot the eight slots and let the result be rewritten.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the "zalmeZo_Change_Order_List" procedure. It takes seven inputs, mixing strings and Int16
    /// values, and returns one result code. Positions matter: the third input is an Int16 and the
    /// fourth is a String.
    /// </summary>
    public class ZalmeZoChangeOrderListProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Copies all eight slots when it is built. The seven inputs have getters only, and the
        /// result has a setter that writes through to the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private String _inParam2;
            private Int16 _inParam3;
            private String _inParam4;
            private Int16 _inParam5;
            private Int16 _inParam6;
            private Int16 _inParam7;
            private Int16 _outParam8;

            /// <summary>
            /// The casts follow the mixed layout: slots 0, 1 and 3 must hold a String, and slots 2
            /// and 4 to 7 must hold an Int16. Any other boxed type throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
                _inParam2 = (String)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
                _inParam4 = (String)args[3].Value;
                _inParam5 = (Int16)args[4].Value;
                _inParam6 = (Int16)args[5].Value;
                _inParam7 = (Int16)args[6].Value;
                _outParam8 = (Int16)args[7].Value;
            }

            public virtual String inParam1
            {
                get { return _inParam1; }
            }

            public virtual String inParam2
            {
                get { return _inParam2; }
            }

            public virtual Int16 inParam3
            {
                get { return _inParam3; }
            }

            public virtual String inParam4
            {
                get { return _inParam4; }
            }

            public virtual Int16 inParam5
            {
                get { return _inParam5; }
            }

            public virtual Int16 inParam6
            {
                get { return _inParam6; }
            }

            public virtual Int16 inParam7
            {
                get { return _inParam7; }
            }

            public virtual Int16 outParam8
            {
                get { return _outParam8; }
                // Updates the cached copy and slot 7 of the base class's argument array together,
                // so the getter and the slot agree after a handler changes the result.
                set { _outParam8 = value; _arguments[7].Value = value; }
            }
        }

        /// <summary>
        /// Adds the handler with AttachType.Before, and removal uses the same call as the After
        /// event.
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
        /// The constructor is private, so the object from _Instance is the only one.
        /// </summary>
        private ZalmeZoChangeOrderListProcedure()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            // The script is fetched from the dictionary by name each time the property is read.
            get { return root.Dictionary.Procedures["zalmeZo_Change_Order_List"]; }
        }

        private static ZalmeZoChangeOrderListProcedure instance = null;

        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderListProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoChangeOrderListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast assumes the handler is an InvokeEventHandler, which the two events here
        /// guarantee for what they add.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots are positional: slot 2 takes the Int16 inParam3 and slot 3 takes the String
        /// inParam4. Swapping them would send each value to a parameter of the wrong type.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<Int16> inParam6, FieldReadOnly<Int16> inParam7, ref Field<Int16> outParam8)
        {
            // Set up arguments
            Argument[] arguments = new Argument[8];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            arguments[5] = root.PrimitiveToArgument(inParam6);
            arguments[6] = root.PrimitiveToArgument(inParam7);
            // The result field fills slot 7, so the procedure starts with the field's current
            // value there.
            arguments[7] = root.PrimitiveToArgument(outParam8);

            // Invoke Script
            WrappedScript.Invoke(arguments, InvokeOptions.Default);

            // Copy values out of arguments
            if (!outParam8.IsAnchored)
            {
                // Writes the result back only for an unanchored field; an anchored field is not
                // written here.
                outParam8.Value = (Int16)arguments[7].Value;
            }
        }

        /// <summary>
        /// Example: Invoke("A", "B", 2, "C", 3, 4, 5, out r) wraps the values, starts the result
        /// field at 0, runs the field overload, and sets r from that field afterwards.
        /// </summary>
        public void Invoke(String inParam1, String inParam2, Int16 inParam3, String inParam4, Int16 inParam5, Int16 inParam6, Int16 inParam7, out Int16 outParam8)
        {
            FieldReadOnly<String> param1Field = inParam1;
            FieldReadOnly<String> param2Field = inParam2;
            FieldReadOnly<Int16> param3Field = inParam3;
            FieldReadOnly<String> param4Field = inParam4;
            FieldReadOnly<Int16> param5Field = inParam5;
            FieldReadOnly<Int16> param6Field = inParam6;
            FieldReadOnly<Int16> param7Field = inParam7;
            Field<Int16> param8Field = (Int16)0;
            Invoke(param1Field, param2Field, param3Field, param4Field, param5Field, param6Field, param7Field, ref param8Field);
            outParam8 = param8Field;
        }
    }
}
