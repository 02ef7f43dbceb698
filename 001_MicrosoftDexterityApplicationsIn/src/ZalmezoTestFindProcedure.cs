using System;
using System.CodeDom;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class ZalmezoTestFindProcedure : ProcedureBase
    {
        /// <summary>
        /// Carries no data because the procedure takes no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs (Argument[] args) : base(args)
            {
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



        /// <summary>
        /// Built on first use of _Instance and reused afterwards; there is no locking around
        /// creation.
        /// </summary>
        static ZalmezoTestFindProcedure instance;

        private ZalmezoTestFindProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time, so a missing zalmezo_test_find fails only when this is read.
            get { return root.Dictionary.Procedures["zalmezo_test_find"]; }
        }

        [CLSCompliant(false)] 
        public static ZalmezoTestFindProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmezoTestFindProcedure();
                }

                return instance;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes an empty argument array because the procedure declares no parameters.
        /// </summary>
        public void Invoke()
        {
            Argument[] parameterArray = new Argument[0];

            WrappedScript.Invoke(parameterArray, InvokeOptions.ReplaceOriginal);
        }

    };
}
