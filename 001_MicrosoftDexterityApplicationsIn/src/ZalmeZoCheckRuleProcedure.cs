using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity ZalmeZoCheckRuleProcedure class.
    /// </summary>
    public class ZalmeZoCheckRuleProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private ZalmeZoCheckRuleProcedure() { }

        #endregion Constructors 

        #region Externally-Defined Properties (1) 

        /// <summary>
        /// Gets the script associated with this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read; renaming the dictionary procedure breaks this
                // at run time.
                return root.Dictionary.Procedures["zalmeZo_Check_Rule"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static ZalmeZoCheckRuleProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoCheckRuleProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new ZalmeZoCheckRuleProcedure();
                }

                return instance;
            }
        }

        #endregion Properties 

        #region Externally-Defined Methods (8) 

        /// <summary>
        /// Occurs when the procedure is about to be invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure; its one argument is input only, so they can read
            // it but not change it.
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
            private short _inParam1;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Casts to short; a change in the dictionary parameter type throws here.
                _inParam1 = (short)args[0].Value;
            }

            /// <summary>
            /// Gets the inParam1 argument passed to the procedure.
            /// </summary>
            public virtual short inParam1
            {
                get { return _inParam1; }
            }

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the ZalmeZoCheckRuleProcedure class.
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
        /// Invokes the zalmeZo_Check_Rule procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1)
        {
            // A single input argument and nothing to copy back, so there is only the plain field
            // overload.
            Argument[] arguments = new Argument[1];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #endregion Externally-Defined Methods 

    }


}
