namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure ExplorerGetSqlOverrideFieldName from the Dynamics dictionary.
    /// </summary>
    public class ExplorerGetSqlOverrideFieldNameProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is created on first use of _Instance and then reused
        /// for every call and every event subscription.
        /// </summary>
        private static ExplorerGetSqlOverrideFieldNameProcedure instance;

        /// <summary>
        /// Fires before the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor.
        /// </summary>
        private ExplorerGetSqlOverrideFieldNameProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            // The script is looked up by name each time, so a missing procedure only shows up when
            // it is invoked or hooked.
            get { return root.Dictionary.Procedures["Explorer_Get_SQL_Override_Field_Name"]; }
        }

        /// <summary>
        /// Gets an instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetSqlOverrideFieldNameProcedure _Instance
        {
            get
            {
                // This check is not locked; two threads reaching it at once could each build a
                // wrapper, and only the last one assigned stays stored.
                if (instance == null)
                {
                    instance = new ExplorerGetSqlOverrideFieldNameProcedure();
                }
                return instance;
            }
        }

        /// <inheritdoc />
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script using the provided arguments.
        /// </summary>
        /// <param name="outParam1">Type: CString, Length: 512 (Count includes, non transferable, null terminating character.)</param>
        /// <param name="inParam2">Type: SInt16</param>
        /// <param name="inParam3">Type: SInt16</param>
        /// <param name="inParam4">Type: SInt16</param>
        /// <param name="inParam5">Type: SInt16</param>
        /// <param name="inParam6">Type: SInt16</param>
        [CLSCompliant(false)]
        public void Invoke(ref Field<string> outParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6)
        {
            var args = new Argument[6];
            // The out string still takes the first slot because the script's parameter order is
            // fixed; whatever the field holds is sent in as its starting value.
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            WrappedScript.Invoke(args);
            // Only the out string is copied back, and only when the field is not anchored.
            if (!outParam1.IsAnchored) outParam1.Value = (string)args[0].Value;
        }

        /// <summary>
        /// Invokes the script using the provided arguments.
        /// </summary>
        /// <param name="outParam1">Type: CString, Length: 512 (Count includes, non transferable, null terminating character.)</param>
        /// <param name="inParam2">Type: SInt16</param>
        /// <param name="inParam3">Type: SInt16</param>
        /// <param name="inParam4">Type: SInt16</param>
        /// <param name="inParam5">Type: SInt16</param>
        /// <param name="inParam6">Type: SInt16</param>
        [CLSCompliant(false)]
        public void Invoke(out string outParam1, short inParam2, short inParam3, short inParam4, short inParam5, short inParam6)
        {
            // An out parameter has no value coming in, so the temporary starts empty and that
            // empty string is what the script and before-handlers see first.
            Field<string> tempOutParam1 = string.Empty;
            FieldReadOnly<short> tempInParam2 = inParam2;
            FieldReadOnly<short> tempInParam3 = inParam3;
            FieldReadOnly<short> tempInParam4 = inParam4;
            FieldReadOnly<short> tempInParam5 = inParam5;
            FieldReadOnly<short> tempInParam6 = inParam6;
            this.Invoke(ref tempOutParam1, tempInParam2, tempInParam3, tempInParam4, tempInParam5, tempInParam6);
            // The temporary is not anchored, so the script's result always reaches the caller
            // here.
            outParam1 = tempOutParam1;
        }

        /// <summary>
        /// Provides data for the Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>Type: CString, Length: 512 (Count includes, non transferable, null terminating character.)</summary>
            private string _outParam1;
            /// <summary>Type: SInt16</summary>
            private short _inParam2;
            /// <summary>Type: SInt16</summary>
            private short _inParam3;
            /// <summary>Type: SInt16</summary>
            private short _inParam4;
            /// <summary>Type: SInt16</summary>
            private short _inParam5;
            /// <summary>Type: SInt16</summary>
            private short _inParam6;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // A before-handler sees the starting value here, while an after-handler sees the
                // name the script produced.
                _outParam1 = (string)args[0].Value;
                _inParam2 = (short)args[1].Value;
                _inParam3 = (short)args[2].Value;
                _inParam4 = (short)args[3].Value;
                _inParam5 = (short)args[4].Value;
                _inParam6 = (short)args[5].Value;
            }

            /// <summary>Type: CString, Length: 512 (Count includes, non transferable, null terminating character.)</summary>
            public virtual string outParam1
            {
                get { return _outParam1; }
                // Writing this also updates the shared argument, so a handler can replace the name
                // that is returned; the CString holds at most 511 characters plus the terminator.
                set { _outParam1 = value; _arguments[0].Value = value; }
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

            /// <summary>Type: SInt16</summary>
            public virtual short inParam5
            {
                get { return _inParam5; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam6
            {
                get { return _inParam6; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
