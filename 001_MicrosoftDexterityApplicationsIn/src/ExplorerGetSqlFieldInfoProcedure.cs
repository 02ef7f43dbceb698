namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure ExplorerGetSqlFieldInfo from the Dynamics dictionary.
    /// </summary>
    public class ExplorerGetSqlFieldInfoProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is created on first use of _Instance and then reused
        /// for every call and every event subscription.
        /// </summary>
        private static ExplorerGetSqlFieldInfoProcedure instance;

        /// <summary>
        /// Fires before the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary script, so a value one of them writes
            // to an in-out argument is what the script itself receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the dictionary script and see the values the script
            // left in the in-out arguments.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor.
        /// </summary>
        private ExplorerGetSqlFieldInfoProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            // The script is looked up by its dictionary name on every access, so a renamed or
            // missing procedure fails only when it is invoked or hooked.
            get { return root.Dictionary.Procedures["Explorer_Get_SQL_Field_Info"]; }
        }

        /// <summary>
        /// Gets an instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetSqlFieldInfoProcedure _Instance
        {
            get
            {
                // This check is not locked, so two threads reaching it at once could each build a
                // wrapper; only the last one assigned stays stored.
                if (instance == null)
                {
                    instance = new ExplorerGetSqlFieldInfoProcedure();
                }
                return instance;
            }
        }

        /// <inheritdoc />
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because the two event accessors above only ever register
            // InvokeEventHandler delegates.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script using the provided arguments.
        /// </summary>
        /// <param name="inParam1">Type: SInt16</param>
        /// <param name="inParam2">Type: SInt16</param>
        /// <param name="inParam3">Type: SInt16</param>
        /// <param name="inParam4">Type: SInt16</param>
        /// <param name="inoutParam5">Type: CString, Length: 8 (Count includes, non transferable, null terminating character.)</param>
        /// <param name="inoutParam6">Type: SInt16</param>
        /// <param name="inoutParam7">Type: SInt16</param>
        [CLSCompliant(false)]
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<string> inoutParam5, ref Field<short> inoutParam6, ref Field<short> inoutParam7)
        {
            // Slots must follow the script's parameter order: four in values, then the string and
            // the two shorts that the script may change.
            var args = new Argument[7];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inoutParam5);
            args[5] = root.PrimitiveToArgument(inoutParam6);
            args[6] = root.PrimitiveToArgument(inoutParam7);
            WrappedScript.Invoke(args);
            // Results are copied back only into fields that are not anchored; an anchored field
            // keeps its value and takes nothing from the script.
            if (!inoutParam7.IsAnchored) inoutParam7.Value = (short)args[6].Value;
            if (!inoutParam6.IsAnchored) inoutParam6.Value = (short)args[5].Value;
            // The string is passed as a CString of length 8 with the terminator counted, so at
            // most seven characters go across.
            if (!inoutParam5.IsAnchored) inoutParam5.Value = (string)args[4].Value;
        }

        /// <summary>
        /// Invokes the script using the provided arguments.
        /// </summary>
        /// <param name="inParam1">Type: SInt16</param>
        /// <param name="inParam2">Type: SInt16</param>
        /// <param name="inParam3">Type: SInt16</param>
        /// <param name="inParam4">Type: SInt16</param>
        /// <param name="inoutParam5">Type: CString, Length: 8 (Count includes, non transferable, null terminating character.)</param>
        /// <param name="inoutParam6">Type: SInt16</param>
        /// <param name="inoutParam7">Type: SInt16</param>
        [CLSCompliant(false)]
        public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref string inoutParam5, ref short inoutParam6, ref short inoutParam7)
        {
            // Plain values are wrapped in temporary fields so this overload can reuse the
            // field-based one and read the results back afterwards.
            FieldReadOnly<short> tempInParam1 = inParam1;
            FieldReadOnly<short> tempInParam2 = inParam2;
            FieldReadOnly<short> tempInParam3 = inParam3;
            FieldReadOnly<short> tempInParam4 = inParam4;
            Field<string> tempInoutParam5 = inoutParam5;
            Field<short> tempInoutParam6 = inoutParam6;
            Field<short> tempInoutParam7 = inoutParam7;
            this.Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, ref tempInoutParam5, ref tempInoutParam6, ref tempInoutParam7);
            // The temporaries are not anchored, so the script's results always reach the caller's
            // variables through these assignments.
            inoutParam5 = tempInoutParam5;
            inoutParam6 = tempInoutParam6;
            inoutParam7 = tempInoutParam7;
        }

        /// <summary>
        /// Provides data for the Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>Type: SInt16</summary>
            private short _inParam1;
            /// <summary>Type: SInt16</summary>
            private short _inParam2;
            /// <summary>Type: SInt16</summary>
            private short _inParam3;
            /// <summary>Type: SInt16</summary>
            private short _inParam4;
            /// <summary>Type: CString, Length: 8 (Count includes, non transferable, null terminating character.)</summary>
            private string _inoutParam5;
            /// <summary>Type: SInt16</summary>
            private short _inoutParam6;
            /// <summary>Type: SInt16</summary>
            private short _inoutParam7;

            /// <summary>
            /// The arguments are copied into fields on construction, so the getters show the values
            /// as they were when the handler was called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (short)args[0].Value;
                _inParam2 = (short)args[1].Value;
                _inParam3 = (short)args[2].Value;
                _inParam4 = (short)args[3].Value;
                _inoutParam5 = (string)args[4].Value;
                _inoutParam6 = (short)args[5].Value;
                _inoutParam7 = (short)args[6].Value;
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam1
            {
                get { return _inParam1; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam4
            {
                get { return _inParam4; }
            }

            /// <summary>Type: CString, Length: 8 (Count includes, non transferable, null terminating character.)</summary>
            public virtual string inoutParam5
            {
                get { return _inoutParam5; }
                // Setting this also writes into the shared argument, which is how a before-handler
                // changes what the script gets and an after-handler changes what the caller gets
                // back.
                set { _inoutParam5 = value; _arguments[4].Value = value; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inoutParam6
            {
                get { return _inoutParam6; }
                set { _inoutParam6 = value; _arguments[5].Value = value; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inoutParam7
            {
                get { return _inoutParam7; }
                set { _inoutParam7 = value; _arguments[6].Value = value; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
