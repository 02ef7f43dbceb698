using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity ZalmeZoApprovalSaveRuleProcedure class.
    /// </summary>
    public class ZalmeZoApprovalSaveRuleProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private ZalmeZoApprovalSaveRuleProcedure() { }

        #endregion Constructors 

        #region Externally-Defined Properties (1) 

        /// <summary>
        /// Gets the script associated with this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read; a missing procedure fails only when invoked.
                return root.Dictionary.Procedures["zalmeZo_Approval_Save_Rule"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static ZalmeZoApprovalSaveRuleProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoApprovalSaveRuleProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new ZalmeZoApprovalSaveRuleProcedure();
                }

                return instance;
            }
        }

        #endregion Properties 

        #region Externally-Defined Methods (7) 

        /// <summary>
        /// Occurs when the procedure is about to be invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure and have no arguments to change.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Removal ignores the attach type, so one call removes the handler from either event.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides arguments to event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the ZalmeZoApprovalSaveRuleProcedure class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The cast holds only for handlers added through the typed events.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the zalmeZo_Approval_Save_Rule procedure.
        /// </summary>
        public void Invoke()
        {
            // No parameters, so an empty argument array is passed.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion Externally-Defined Methods 

    }


}
