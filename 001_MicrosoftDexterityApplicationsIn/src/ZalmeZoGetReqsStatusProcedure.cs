/*
 * Wraps a four-parameter dictionary procedure whose first argument is both sent in and read back;
 * the other three are inputs only. Callers use the shared _Instance and either Invoke overload.
 * The overload for plain values wraps them in Field types and forwards to the Field overload. That
 * overload packs four Arguments in a fixed order, runs the script found by WrappedScript, and
 * copies argument 0 back into the caller's field. Before and after handlers receive an
 * InvokeEventArgs that snapshots the four values; only inoutParam1 can be changed there, and the
 * change is written through to the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents <c>Procedure zalmeZo_GetReqsStatus</c> in <c>Dictionary InvoiceApprovalsAndAccruals</c>.
    /// </summary>
    public class ZalmeZoGetReqsStatusProcedure : ProcedureBase
    {
        /// <summary>
        /// Event handler delegate for the <see cref="ZalmeZoGetReqsStatusProcedure.InvokeBeforeOriginal"/> and <see cref="ZalmeZoGetReqsStatusProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments class for the <see cref="ZalmeZoGetReqsStatusProcedure.InvokeBeforeOriginal"/> and <see cref="ZalmeZoGetReqsStatusProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copies of the four values taken when the event arguments are built; only
            /// _inoutParam1 changes afterward, through its setter.
            /// </summary>
            private int _inoutParam1;
            private String _inParam2;
            private String _inParam3;
            private int _inParam4;

            /// <summary>
            /// Reads args[0] to args[3] by position. Fewer than four entries throws
            /// IndexOutOfRangeException. The unboxing casts need an int at 0 and 3 and a string or
            /// null at 1 and 2; anything else throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inoutParam1 = (int)args[0].Value;
                _inParam2 = (String)args[1].Value;
                _inParam3 = (String)args[2].Value;
                _inParam4 = (int)args[3].Value;
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
                // Updates the cached copy and also writes the value into _arguments[0], so a
                // handler's change reaches the argument array and not just this object.
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only: returns the value captured at construction, and a handler cannot change
            /// it.
            /// </summary>
            public virtual String inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual String inParam3
            {
                get
                {
                    return _inParam3;
                }
            }

            public virtual int inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
        }
        /// <summary>
        /// Add registers under AttachType.Before; remove passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as the before event, registered under AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Use <see cref="_Instance"/> property to get an instance of this class instead.
        /// </summary>
        private ZalmeZoGetReqsStatusProcedure()
        {
        }

        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static ZalmeZoGetReqsStatusProcedure instance;

        /// <summary>
        /// The name lookup in root.Dictionary.Procedures runs on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zalmeZo_GetReqsStatus"];
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is outside the CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetReqsStatusProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterward.
                if (instance == null) instance = new ZalmeZoGetReqsStatusProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is any other type.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // The new InvokeEventArgs reads all four args at once, so the constructor's length and
            // type rules apply here.
            handler2(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Argument order must follow the procedure's parameter order, and index 0 is the slot read
        /// back after the run.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4)
        {
            Argument[] arguments = new Argument[4];
            // Each Argument is built from the field's value as it stands at call time.
            arguments[0] = root.PrimitiveToArgument<int>(inoutParam1.Value);
            arguments[1] = root.PrimitiveToArgument<String>(inParam2.Value);
            arguments[2] = root.PrimitiveToArgument<String>(inParam3.Value);
            arguments[3] = root.PrimitiveToArgument<int>(inParam4.Value);
            WrappedScript.Invoke(arguments, InvokeOptions.Explicit);
            // Copies the result back only when IsAnchored is false; an anchored field keeps its
            // value. The cast needs an int in arguments[0].
            if (!inoutParam1.IsAnchored)
                inoutParam1.Value = (int)arguments[0].Value;
        }


        /// <summary>
        /// Overload for plain values; it relies on implicit conversions between int or string and
        /// the Field types.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, int inParam4)
        {
            Field<int> _inoutParam1 = inoutParam1;
            FieldReadOnly<string> _inParam2 = inParam2;
            FieldReadOnly<string> _inParam3 = inParam3;
            FieldReadOnly<int> _inParam4 = inParam4;
            // The locals are Field and FieldReadOnly, so this call resolves to the Field overload
            // rather than to itself.
            Invoke(ref _inoutParam1, _inParam2, _inParam3, _inParam4);
            // Example: the caller passes 5, the script leaves 9 in argument 0, and the temporary
            // field is not anchored; the caller's variable ends up as 9.
            inoutParam1 = _inoutParam1;
        }
    }
}
