using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity IrCreateZalmeZoUpdateExplorerEmailProcedure class.
    /// </summary>
    public class IrCreateZalmeZoUpdateExplorerEmailProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private IrCreateZalmeZoUpdateExplorerEmailProcedure() { }

        #endregion Constructors 

        #region Externally-Defined Properties (1) 

        /// <summary>
        /// Gets the script associated with this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read; a missing procedure shows up only when this
                // runs.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Explorer_Email"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static IrCreateZalmeZoUpdateExplorerEmailProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateExplorerEmailProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoUpdateExplorerEmailProcedure();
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
            // Handlers run before the procedure; it takes no arguments, so there is nothing for
            // them to change.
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
        /// Represents methods that handle the Invoke event of the IrCreateZalmeZoUpdateExplorerEmailProcedure class.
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
        /// Invokes the IR_Create_zalmeZo_Update_Explorer_Email procedure.
        /// </summary>
        public void Invoke()
        {
            // Empty array because the procedure takes no parameters; adding any would not match
            // it.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        #endregion Externally-Defined Methods 

    }


}
