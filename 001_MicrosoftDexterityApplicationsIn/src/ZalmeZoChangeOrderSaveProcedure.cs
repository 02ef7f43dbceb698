/*
 * Runs a dictionary procedure that takes a single string and gives back nothing, and lets handlers
 * run before or after it. Invoke puts the string in the one Argument slot and runs the script
 * found by name. Handlers get InvokeEventArgs that expose that string read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the "zalmeZo_Change_Order_Save" procedure. It takes a single string and returns no result
    /// code.
    /// </summary>
    public class ZalmeZoChangeOrderSaveProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Has no setter, because the procedure has no result for a handler to change.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;

            /// <summary>
            /// Slot 0 must unbox as a String, or construction throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
            }

            public virtual String inParam1
            {
                get { return _inParam1; }
            }
        }

        /// <summary>
        /// Before and After registrations share the same removal call.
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
        private ZalmeZoChangeOrderSaveProcedure()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            // The procedure name is resolved against the dictionary on each access.
            get { return root.Dictionary.Procedures["zalmeZo_Change_Order_Save"]; }
        }

        private static ZalmeZoChangeOrderSaveProcedure instance = null;

        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoChangeOrderSaveProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Takes only a read-only field, and there is no plain-string overload. Nothing is copied
        /// back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1)
        {
            // Set up arguments
            Argument[] arguments = new Argument[1];
            arguments[0] = root.PrimitiveToArgument(inParam1);

            // Invoke Script
            WrappedScript.Invoke(arguments, InvokeOptions.Default);

        }

    }
}
