using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity ZalmeZoUpdateExplorerEmailProcedure class.
    /// </summary>
    public class ZalmeZoUpdateExplorerEmailProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private ZalmeZoUpdateExplorerEmailProcedure() { }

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
                return root.Dictionary.Procedures["zalmeZo_Update_Explorer_Email"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static ZalmeZoUpdateExplorerEmailProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoUpdateExplorerEmailProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new ZalmeZoUpdateExplorerEmailProcedure();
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
            // Before handlers may change the in-out integer the procedure receives.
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
            private int _inoutParam1;
            private string _inParam2;
            private short _inParam3;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The third cast is to short; a mismatched parameter type in the dictionary throws
                // here.
                _inoutParam1 = (int)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (short)args[2].Value;
            }

            /// <summary>
            /// Gets or sets the inoutParam1 argument passed to the procedure.
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _inoutParam1; }
                set
                {
                    _inoutParam1 = value;
                    // The write to the argument array is what carries a handler's change through.
                    _arguments[0].Value = value;
                }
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

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the ZalmeZoUpdateExplorerEmailProcedure class.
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
        /// Invokes the zalmeZo_Update_Explorer_Email procedure.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
        {
            // Order must match the procedure: in-out integer, string, then short.
            Argument[] arguments = new Argument[3];
            arguments[0] = root.PrimitiveToArgument(inoutParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only a loose field needs the result copied back; an anchored one is updated
            // directly.
            if (!((FieldReadOnly<int>)inoutParam1).IsAnchored)
            {
                ((FieldReadWrite<int>)inoutParam1).Value = (int)arguments[0].Value;
            }
        }

        /// <summary>
        /// Invokes the zalmeZo_Update_Explorer_Email procedure.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, short inParam3)
        {
            // Plain values become loose fields, so the returned value is always copied back.
            Field<int> tempInoutParam1 = inoutParam1;
            FieldReadOnly<string> tempInParam2 = inParam2;
            FieldReadOnly<short> tempInParam3 = inParam3;
            Invoke(ref tempInoutParam1, tempInParam2, tempInParam3);
            inoutParam1 = tempInoutParam1;
        }

        #endregion Externally-Defined Methods 

    }


}
