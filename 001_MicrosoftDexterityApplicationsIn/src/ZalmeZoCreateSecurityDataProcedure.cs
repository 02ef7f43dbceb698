using System;
using System.CodeDom;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class ZalmeZoCreateSecurityDataProcedure : ProcedureBase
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
        static ZalmeZoCreateSecurityDataProcedure instance;

        private ZalmeZoCreateSecurityDataProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time, so a missing zalmeZo_Create_Security_Data fails only when
            // this is read.
            get { return root.Dictionary.Procedures["zalmeZo_Create_Security_Data"]; }
        }

        [CLSCompliant(false)] 
        public static ZalmeZoCreateSecurityDataProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoCreateSecurityDataProcedure();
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
