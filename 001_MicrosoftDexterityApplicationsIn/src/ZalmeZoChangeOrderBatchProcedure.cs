/*
 * Runs one dictionary procedure from .NET and lets other code hook into it. Callers reach one
 * shared wrapper through _Instance and call either Invoke overload. The plain-value overload wraps
 * its values in fields and forwards to the field overload. That overload packs six inputs and the
 * result field into a seven-slot Argument array, runs the script looked up by name, and copies
 * slot 6 back out. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class as Before or After, and FireInvokeEvent gives each one an InvokeEventArgs
 * built from the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the "zalmeZo_Change_Order_Batch" procedure. Its six inputs and one result code are passed
    /// by position, so the order of arguments here must match the procedure's parameter list.
    /// </summary>
    public class ZalmeZoChangeOrderBatchProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Reads every slot once, in the constructor, so the input getters return those snapshots.
        /// Only the result has a setter, and that setter also writes to the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private String _inParam2;
            private String _inParam3;
            private Int16 _inParam4;
            private Int16 _inParam5;
            private Int16 _inParam6;
            private Int16 _outParam7;

            /// <summary>
            /// Each cast unboxes a slot to its exact type. A slot that does not hold a String at 0
            /// to 2, or an Int16 at 3 to 6, throws InvalidCastException here, before any handler
            /// sees it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
                _inParam2 = (String)args[1].Value;
                _inParam3 = (String)args[2].Value;
                _inParam4 = (Int16)args[3].Value;
                _inParam5 = (Int16)args[4].Value;
                _inParam6 = (Int16)args[5].Value;
                _outParam7 = (Int16)args[6].Value;
            }

            public virtual String inParam1
            {
                get { return _inParam1; }
            }

            public virtual String inParam2
            {
                get { return _inParam2; }
            }

            public virtual String inParam3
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

            public virtual Int16 inParam6
            {
                get { return _inParam6; }
            }

            public virtual Int16 outParam7
            {
                get { return _outParam7; }
                // Writing both the cached copy and slot 6 of the base class's argument array keeps
                // the getter and the argument slot in step. Setting only the field would leave the
                // slot unchanged.
                set { _outParam7 = value; _arguments[6].Value = value; }
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call that the After event uses.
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
        /// The constructor is private, so the only instance is the one _Instance creates.
        /// </summary>
        private ZalmeZoChangeOrderBatchProcedure()
            : base()
        {
        }
        /// <summary>
        /// The procedure is looked up by name in the dictionary's collection on every read, so each
        /// Invoke resolves it again.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmeZo_Change_Order_Batch"]; }
        }

        private static ZalmeZoChangeOrderBatchProcedure instance = null;

        /// <summary>
        /// The object is created on the first read and reused afterwards, so every caller and every
        /// event subscription shares it.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderBatchProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoChangeOrderBatchProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The base class passes handlers as a plain Delegate. The cast relies on the handler being
        /// an InvokeEventHandler, which holds for handlers added through the two events here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is the contract with the procedure: the inputs go in slots 0 to 5 and the
        /// result goes in slot 6.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5, FieldReadOnly<Int16> inParam6, ref Field<Int16> outParam7)
        {
            // Set up arguments
            Argument[] arguments = new Argument[7];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            arguments[5] = root.PrimitiveToArgument(inParam6);
            arguments[6] = root.PrimitiveToArgument(outParam7);

            // Invoke Script
            WrappedScript.Invoke(arguments, InvokeOptions.Default);

            // Copy values out of arguments
            if (!outParam7.IsAnchored)
            {
                // The value is copied back only when the result field is not anchored; an anchored
                // field is not written here.
                outParam7.Value = (Int16)arguments[6].Value;
            }
        }

        /// <summary>
        /// Lets callers pass plain values. Example: Invoke("A", "B", "C", 1, 2, 3, out r) wraps
        /// each value, starts the result field at 0, runs the field overload, and sets r from that
        /// field. If the procedure leaves the result slot unchanged, r comes back as 0.
        /// </summary>
        public void Invoke(String inParam1, String inParam2, String inParam3, Int16 inParam4, Int16 inParam5, Int16 inParam6, out Int16 outParam7)
        {
            FieldReadOnly<String> param1Field = inParam1;
            FieldReadOnly<String> param2Field = inParam2;
            FieldReadOnly<String> param3Field = inParam3;
            FieldReadOnly<Int16> param4Field = inParam4;
            FieldReadOnly<Int16> param5Field = inParam5;
            FieldReadOnly<Int16> param6Field = inParam6;
            Field<Int16> param7Field = (Int16)0;
            Invoke(param1Field, param2Field, param3Field, param4Field, param5Field, param6Field, ref param7Field);
            outParam7 = param7Field;
        }
    }
}
