/*
 * Wraps the Dexterity procedure "zalmeZo_Add_Security_Tasks", which takes three string inputs, in
 * a lazily created singleton. Invoke converts the three fields into an Argument array and runs the
 * script with ReplaceOriginal. Handlers attached before or after the original receive the three
 * strings through InvokeEventArgs as read-only values. Because every parameter is input only,
 * nothing is copied back after the call.
 */
using System;
using System.CodeDom;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class ZalmeZoAddSecurityTasksProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _inParam1;
            String _inParam2;
            String _inParam3;

            /// <summary>
            /// Each string is cast from its argument slot once here, and the properties return
            /// these cached copies.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inParam1 = (String) args[0].Value;
                _inParam2 = (String) args[1].Value;
                _inParam3 = (String) args[2].Value;
            }

            /// <summary>
            /// Read-only: the strings are inputs only, so handlers have no way to change what the
            /// procedure receives through these properties.
            /// </summary>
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



        static ZalmeZoAddSecurityTasksProcedure instance;

        private ZalmeZoAddSecurityTasksProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time, so a missing zalmeZo_Add_Security_Tasks fails only when this
            // is read.
            get { return root.Dictionary.Procedures["zalmeZo_Add_Security_Tasks"]; }
        }

        [CLSCompliant(false)] 
        public static ZalmeZoAddSecurityTasksProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built on first access; the private constructor makes _Instance the only way
                    // to get an object.
                    instance = new ZalmeZoAddSecurityTasksProcedure();
                }

                return instance;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            // Wraps the raw arguments so the handler sees the three strings by name rather than by
            // index.
            tHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Arguments must be placed in the order the procedure declares them: slot 0 to slot 2
        /// match inParam1 to inParam3.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3)
        {
            Argument[] parameterArray = new Argument[3];
            parameterArray[0] = root.PrimitiveToArgument<String>(inParam1);
            parameterArray[1] = root.PrimitiveToArgument<String>(inParam2);
            parameterArray[2] = root.PrimitiveToArgument<String>(inParam3);

            // No write-back follows, because the procedure has no in/out or out parameters.
            WrappedScript.Invoke(parameterArray, InvokeOptions.ReplaceOriginal);
        }
    };
}
