using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Represents the Dexterity ZalmeZoReplaceApproverProcedure class.
    /// </summary>
    public class ZalmeZoReplaceApproverProcedure : ProcedureBase
    {
        #region Constructors (1) 

        /// <summary>
        /// Creates a new class instance.
        /// </summary>
        private ZalmeZoReplaceApproverProcedure() { }

        #endregion Constructors 

        #region Externally-Defined Properties (1) 

        /// <summary>
        /// Gets the script associated with this object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in the dictionary on every read, so renaming it
            // in the dictionary makes this lookup fail at run time.
            get
            {
                return root.Dictionary.Procedures["zalmeZo_Replace_Approver"];
            }
        }

        #endregion Externally-Defined Properties 

        #region Fields (1) 

        private static ZalmeZoReplaceApproverProcedure instance;

        #endregion Fields 

        #region Properties (1) 

        /// <summary>
        /// Gets a unique instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoReplaceApproverProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads reading this at once could each build
                // an instance, so touch it from the host's single thread.
                if (instance == null)
                {
                    instance = new ZalmeZoReplaceApproverProcedure();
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
            // Before handlers see the arguments ahead of the procedure and may change the in-out
            // value it will receive.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Removal does not take the attach type, so the same handler is removed whichever
            // event it was added to.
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
            private string _inParam3;
            private string _inParam4;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Values are copied out of the argument array when the args object is built; the
                // casts throw if the procedure's parameter types change.
                _inoutParam1 = (int)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (string)args[2].Value;
                _inParam4 = (string)args[3].Value;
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
                    // Writing back into the argument array is what makes a handler's change reach
                    // the procedure, or reach the caller after it runs.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the inParam2 argument passed to the procedure.
            /// </summary>
            public virtual string inParam2
            {
                // Input-only arguments have no setter, so handlers can read them but not replace
                // them.
                get { return _inParam2; }
            }

            /// <summary>
            /// Gets the inParam3 argument passed to the procedure.
            /// </summary>
            public virtual string inParam3
            {
                get { return _inParam3; }
            }

            /// <summary>
            /// Gets the inParam4 argument passed to the procedure.
            /// </summary>
            public virtual string inParam4
            {
                get { return _inParam4; }
            }

        }

        /// <summary>
        /// Represents methods that handle the Invoke event of the ZalmeZoReplaceApproverProcedure class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The base class calls this with the handler it stored, so the cast holds only for
            // handlers added through the two events above.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the zalmeZo_Replace_Approver procedure.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
        {
            // Order and count must match the procedure's parameter list: one in-out integer, then
            // three strings.
            Argument[] arguments = new Argument[4];
            arguments[0] = root.PrimitiveToArgument(inoutParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            // Handlers attached to the events run around this call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is bound to a dictionary field and is updated by the call itself;
            // only a loose value needs the result copied back.
            if (!((FieldReadOnly<int>)inoutParam1).IsAnchored)
            {
                ((FieldReadWrite<int>)inoutParam1).Value = (int)arguments[0].Value;
            }
        }

        /// <summary>
        /// Invokes the zalmeZo_Replace_Approver procedure.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4)
        {
            // Plain values are wrapped in loose fields, so the copy-back branch above always runs
            // for them.
            Field<int> tempInoutParam1 = inoutParam1;
            FieldReadOnly<string> tempInParam2 = inParam2;
            FieldReadOnly<string> tempInParam3 = inParam3;
            FieldReadOnly<string> tempInParam4 = inParam4;
            Invoke(ref tempInoutParam1, tempInParam2, tempInParam3, tempInParam4);
            // Copies the procedure's returned value back to the caller's variable; without it the
            // change would be lost.
            inoutParam1 = tempInoutParam1;
        }
        #endregion Externally-Defined Methods 

    }


}
