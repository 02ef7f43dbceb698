using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity ZalmeZoDeleteListBeforeSaveProcedure class.
    /// </summary>
    public class ZalmeZoDeleteListBeforeSaveProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private ZalmeZoDeleteListBeforeSaveProcedure() { }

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
                return root.Dictionary.Procedures["zalmeZo_Delete_List_Before_Save"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static ZalmeZoDeleteListBeforeSaveProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoDeleteListBeforeSaveProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new ZalmeZoDeleteListBeforeSaveProcedure();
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
            // Handlers run before the procedure; every argument is input only, so they can read
            // but not change them.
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
            private string _inParam1;
            private string _inParam2;
            private short _inParam3;
            private short _inParam4;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Types by position: two strings, then two shorts; a mismatch with the dictionary
                // throws here.
                _inParam1 = (string)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (short)args[2].Value;
                _inParam4 = (short)args[3].Value;
            }

            /// <summary>
            /// Gets the inParam1 argument passed to the procedure.
            /// </summary>
            public virtual string inParam1
            {
                get { return _inParam1; }
            }

            /// <summary>
            /// Gets the inParam2 argument passed to the procedure.
            /// </summary>
            public virtual string inParam2
            {
                get { return _inParam2; }
            }

            /// <summary>
            /// Gets the inParam3 argument passed to the procedure.
            /// </summary>
            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            /// <summary>
            /// Gets the inParam4 argument passed to the procedure.
            /// </summary>
            public virtual short inParam4
            {
                get { return _inParam4; }
            }

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the ZalmeZoDeleteListBeforeSaveProcedure class.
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
        /// Invokes the zalmeZo_Delete_List_Before_Save procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
        {
            // Order must match the procedure: two strings, then two shorts; with no in-out
            // argument nothing is copied back.
            Argument[] arguments = new Argument[4];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }


        #endregion Externally-Defined Methods 

    }


}
