/*
 * Wraps a two-parameter dictionary procedure whose first argument goes in and comes back, while
 * the second is input only. Callers use the shared _Instance. The plain-value Invoke wraps its int
 * and string in Field types and forwards to the Field overload. That overload builds two Arguments
 * in order, runs the script from WrappedScript, and copies argument 0 back unless the field is
 * anchored. Before and after handlers receive an InvokeEventArgs holding both values, and only
 * inoutParam1 can be changed through it.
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
    /// Represents <c>Procedure zalmeZo_GetReqsTransfers</c> in <c>Dictionary InvoiceApprovalsAndAccruals</c>.
    /// </summary>
    public class ZalmeZoGetReqsTransfersProcedure : ProcedureBase
    {
        /// <summary>
        /// Event handler delegate for the <see cref="ZalmeZoGetReqsTransfersProcedure.InvokeBeforeOriginal"/> and <see cref="ZalmeZoGetReqsTransfersProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments class for the <see cref="ZalmeZoGetReqsTransfersProcedure.InvokeBeforeOriginal"/> and <see cref="ZalmeZoGetReqsTransfersProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Snapshots of the two values, taken in the constructor; only _inoutParam1 is changed
            /// later, by its setter.
            /// </summary>
            private int _inoutParam1;
            private String _inParam2;

            /// <summary>
            /// Needs at least two entries, an int at index 0 and a string or null at index 1;
            /// otherwise indexing or unboxing throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inoutParam1 = (int)args[0].Value;
                _inParam2 = (String)args[1].Value;
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
                // Keeps the cached copy and _arguments[0] in step, so a handler's new value
                // reaches the argument array.
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Getter only: returns the value read at construction and cannot be changed from a
            /// handler.
            /// </summary>
            public virtual String inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        }
        /// <summary>
        /// Registers under AttachType.Before; removal passes only the delegate.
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
        /// Registers under AttachType.After; otherwise identical to the before event.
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
        private ZalmeZoGetReqsTransfersProcedure()
        {
        }

        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoGetReqsTransfersProcedure instance;

        /// <summary>
        /// Looked up by name each time; nothing is cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zalmeZo_GetReqsTransfers"];
            }
        }

        /// <summary>
        /// Needed because a public name that starts with an underscore falls outside the CLS naming
        /// rules.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoGetReqsTransfersProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper; later reads return it.
                if (instance == null) instance = new ZalmeZoGetReqsTransfersProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // Building the args reads both entries, so the constructor's rules apply to every
            // call.
            handler2(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Index 0 holds the value read back after the run; index 1 is sent only. The order must
        /// match the procedure's parameters.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = root.PrimitiveToArgument<int>(inoutParam1.Value);
            arguments[1] = root.PrimitiveToArgument<String>(inParam2.Value);
            WrappedScript.Invoke(arguments, InvokeOptions.Explicit);
            // Writes back only if IsAnchored is false; the cast expects an int in arguments[0].
            if (!inoutParam1.IsAnchored)
                inoutParam1.Value = (int)arguments[0].Value;
        }


        /// <summary>
        /// Plain-value overload; implicit conversions turn int and string into Field types and
        /// back.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2)
        {
            Field<int> _inoutParam1 = inoutParam1;
            FieldReadOnly<string> _inParam2 = inParam2;
            // Because the locals are Field types, this resolves to the Field overload, not to this
            // method.
            Invoke(ref _inoutParam1, _inParam2);
            // Example: passing 3 and having the script leave 4 in argument 0 gives the caller 4,
            // provided the temporary field is not anchored.
            inoutParam1 = _inoutParam1;
        }
    }
}
