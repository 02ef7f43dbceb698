/*
 * Builds a six-slot Argument array for an integer in/out value, four inputs and an integer out
 * value, runs the script with ReplaceOriginal, and copies both integer results back unless the
 * target field is anchored. The plain-value overload seeds the out value with 0, wraps everything
 * in fields and defers to the field overload. InvokeEventArgs gives before and after handlers
 * setters for the two integer results, and those setters write straight into the shared argument
 * array.
 */
using System;
using System.CodeDom;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure zalmezoUsrCmpnyAccssUnchkAccssCHG so add-in code can call it or
    /// attach handlers before or after it runs.
    /// </summary>
    public class ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The int, string, short and bool keywords are the same types as the Int32, String,
            /// Int16 and Boolean used by the properties below.
            /// </summary>
            int _inoutParam1;
            string _inParam2;
            short _inParam3;
            int _inParam4;
            bool _inParam5;
            int _outParam6;

            /// <summary>
            /// Each slot is cast once and cached; the casts throw if a slot holds a different type,
            /// for example an Int16 in slot 0.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inoutParam1 = (Int32) args[0].Value;
                _inParam2 = (String) args[1].Value;
                _inParam3 = (Int16) args[2].Value;
                _inParam4 = (Int32) args[3].Value;
                _inParam5 = (Boolean) args[4].Value;
                _outParam6 = (Int32) args[5].Value;
            }

            public virtual Int32 inoutParam1 
            {
                get { return _inoutParam1; }
                // Writing to _arguments[0] as well as the cache is what lets a before or after
                // handler change the value returned through the first parameter.
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual String inParam2 
            {
                get { return _inParam2; }
            }

            public virtual Int16 inParam3 
            {
                get { return _inParam3; }
            }

            public virtual Int32 inParam4 
            {
                get { return _inParam4; }
            }

            public virtual Boolean inParam5 
            {
                get { return _inParam5; }
            }

            public virtual Int32 outParam6 
            {
                get { return _outParam6; }
                // The out value is also settable, so a handler can set the result in slot 5 and
                // not only read it.
                set
                {
                    _outParam6 = value;
                    _arguments[5].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Register an event handler to be invoked before the Dexterity procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.InvokeBefore); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Register an event handler to be invoked after the Dexterity procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.InvokeAfter); }
            remove { RemoveEventHandler(value); }
        }



        static ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure instance;

        private ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmezoUsrCmpnyAccssUnchkAccssCHG"]; }
        }

        [CLSCompliant(false)] 
        public static ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first access; the private constructor keeps all callers on this
                    // single object.
                    instance = new ZalmezoUsrCmpnyAccssUnchkAccssChgProcedure();
                }

                return instance;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            // The handler sees the six values by name instead of by index into the argument array.
            tHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<Int32> inoutParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int32> inParam4, FieldReadOnly<Boolean> inParam5, ref Field<Int32> outParam6)
        {
            Argument[] parameterArray = new Argument[6];
            parameterArray[0] = root.PrimitiveToArgument<Int32>(inoutParam1);
            parameterArray[1] = root.PrimitiveToArgument<String>(inParam2);
            parameterArray[2] = root.PrimitiveToArgument<Int16>(inParam3);
            parameterArray[3] = root.PrimitiveToArgument<Int32>(inParam4);
            parameterArray[4] = root.PrimitiveToArgument<Boolean>(inParam5);
            // The out parameter's current value is still packed into slot 5, so the procedure
            // receives whatever outParam6 held before the call.
            parameterArray[5] = root.PrimitiveToArgument<Int32>(outParam6);

            WrappedScript.Invoke(parameterArray, InvokeOptions.ReplaceOriginal);

            // Anchored fields are not overwritten; otherwise each field takes the value the
            // procedure left in its slot.
            if (!outParam6.IsAnchored)
            {
                outParam6.Value = (Int32) parameterArray[5].Value;
            }

            // This copy does not depend on the previous one, so the two write-backs could run in
            // either order.
            if (!inoutParam1.IsAnchored)
            {
                inoutParam1.Value = (Int32) parameterArray[0].Value;
            }
        }

        /// <summary>
        /// A plain-value overload: it wraps each value in a field, calls the field overload, then
        /// assigns the two integer results back to the caller's variables.
        /// </summary>
        public void Invoke(ref Int32 inoutParam1, String inParam2, Int16 inParam3, Int32 inParam4, Boolean inParam5, out Int32 outParam6)
        {
            Field<Int32> local_inoutParam1 = inoutParam1;
            FieldReadOnly<String> local_inParam2 = inParam2;
            FieldReadOnly<Int16> local_inParam3 = inParam3;
            FieldReadOnly<Int32> local_inParam4 = inParam4;
            FieldReadOnly<Boolean> local_inParam5 = inParam5;
            // An out parameter has no incoming value, so the field starts at 0 and the procedure
            // receives 0 in slot 5.
            Field<Int32> local_outParam6 = 0;

            Invoke(ref local_inoutParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5, ref local_outParam6);

            inoutParam1 = local_inoutParam1;
            outParam6 = local_outParam6;
        }
    };
}
