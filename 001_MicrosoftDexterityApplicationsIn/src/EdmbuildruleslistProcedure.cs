using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity EdmbuildruleslistProcedure class.
    /// </summary>
    public class EdmbuildruleslistProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private EdmbuildruleslistProcedure() { }

        #endregion Constructors 

        #region Externally-Defined Properties (1) 

        /// <summary>
        /// Gets the script associated with this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lowercase name must match the dictionary exactly; it is looked up on every
                // read.
                return root.Dictionary.Procedures["edmbuildruleslist"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static EdmbuildruleslistProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static EdmbuildruleslistProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; use from one thread.
                if (instance == null)
                {
                    instance = new EdmbuildruleslistProcedure();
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
            // Before handlers may change the fifth, in-out argument; the first four are input
            // only.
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
            private short _inoutParam5;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Types by position: two strings, then three shorts; a mismatch with the
                // dictionary throws here.
                _inParam1 = (string)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (short)args[2].Value;
                _inParam4 = (short)args[3].Value;
                _inoutParam5 = (short)args[4].Value;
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

            /// <summary>
            /// Gets or sets the inoutParam5 argument passed to the procedure.
            /// </summary>
            public virtual short inoutParam5
            {
                get { return _inoutParam5; }
                set
                {
                    _inoutParam5 = value;
                    // Index 4 is the in-out slot; writing it is how a handler's change reaches the
                    // procedure or the caller.
                    _arguments[4].Value = value;
                }
            }

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the EdmbuildruleslistProcedure class.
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
        /// Invokes the edmbuildruleslist procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
        {
            // Order must match the procedure, with the in-out short last.
            Argument[] arguments = new Argument[5];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inoutParam5);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copies the result back only for a loose field; an anchored one is updated by the
            // call.
            if (!((FieldReadOnly<short>)inoutParam5).IsAnchored)
            {
                ((FieldReadWrite<short>)inoutParam5).Value = (short)arguments[4].Value;
            }
        }

        /// <summary>
        /// Invokes the edmbuildruleslist procedure.
        /// </summary>
        public void Invoke(string inParam1, string inParam2, short inParam3, short inParam4, ref short inoutParam5)
        {
            // Plain values become loose fields, so the returned fifth value is always copied back.
            FieldReadOnly<string> tempInParam1 = inParam1;
            FieldReadOnly<string> tempInParam2 = inParam2;
            FieldReadOnly<short> tempInParam3 = inParam3;
            FieldReadOnly<short> tempInParam4 = inParam4;
            Field<short> tempInoutParam5 = inoutParam5;
            Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, ref tempInoutParam5);
            // Without this the caller's variable would keep its old value.
            inoutParam5 = tempInoutParam5;
        }
        #endregion Externally-Defined Methods 

    }


}
