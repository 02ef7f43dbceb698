/*
 * Runs a procedure that takes no parameters and lets handlers run before or after it. Callers take
 * the shared object from _Instance and call Invoke, which hands an empty Argument array to the
 * script found by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the parameterless "zalmeZo_Change_Order_List_PA" procedure. Nothing is passed in and no
    /// result code comes back.
    /// </summary>
    public class ZalmeZoChangeOrderListPaProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Carries no values of its own, because there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Still hands the argument array to the base class, so this type fits the same handler
            /// flow as the wrappers that do take parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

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
        private ZalmeZoChangeOrderListPaProcedure()
            : base()
        {
        }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["zalmeZo_Change_Order_List_PA"]; }
        }

        private static ZalmeZoChangeOrderListPaProcedure instance = null;

        /// <summary>
        /// The object is created on the first read of _Instance and then shared by all callers and
        /// subscribers.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoChangeOrderListPaProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoChangeOrderListPaProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gives each handler new event args that wrap the argument array it received.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Nothing is copied back after the call, because the array has no slots and there is no
        /// result field.
        /// </summary>
        public void Invoke()
        {
            // Set up arguments
            Argument[] arguments = new Argument[0];

            // Invoke Script
            WrappedScript.Invoke(arguments, InvokeOptions.Default);

        }

    }
}
