namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure ExplorerGetSqlJoinInfo from the Dynamics dictionary.
    /// </summary>
    public class ExplorerGetSqlJoinInfoProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is created on first use of _Instance and then reused
        /// for every call and every event subscription.
        /// </summary>
        private static ExplorerGetSqlJoinInfoProcedure instance;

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
        private ExplorerGetSqlJoinInfoProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            // The script is looked up by name each time, so a missing procedure only shows up when
            // it is invoked or hooked.
            get { return root.Dictionary.Procedures["Explorer_Get_SQL_Join_Info"]; }
        }

        /// <summary>
        /// Gets an instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetSqlJoinInfoProcedure _Instance
        {
            get
            {
                // This check is not locked; two threads reaching it at once could each build a
                // wrapper, and only the last one assigned stays stored.
                if (instance == null)
                {
                    instance = new ExplorerGetSqlJoinInfoProcedure();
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
        /// <param name="inParam1">Type: SInt16</param>
        /// <param name="inParam2">Type: SInt16</param>
        /// <param name="inParam3">Type: Array of SInt16, Count: 4</param>
        /// <param name="inParam4">Type: Array of SInt16, Count: 4</param>
        /// <param name="inParam5">Type: SInt16</param>
        [CLSCompliant(false)]
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldArrayReadOnly<short> inParam3, FieldArrayReadOnly<short> inParam4, FieldReadOnly<short> inParam5)
        {
            // This script has only in parameters, so nothing is copied back after the call and
            // there is no overload taking plain values.
            var args = new Argument[5];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            // The script declares both arrays with exactly four SInt16 entries, so any other
            // length is rejected before the call; for example, an array of three throws for
            // inParam3.
            if (inParam3.Length != 4) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "4"), "inParam3");
            args[2] = root.ArrayOfPrimitivesToArgument(inParam3);
            if (inParam4.Length != 4) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "4"), "inParam4");
            args[3] = root.ArrayOfPrimitivesToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(args);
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
            /// <summary>Type: Array of SInt16, Count: 4</summary>
            private ReadOnlyCollection<short> _inParam3;
            /// <summary>Type: Array of SInt16, Count: 4</summary>
            private ReadOnlyCollection<short> _inParam4;
            /// <summary>Type: SInt16</summary>
            private short _inParam5;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (short)args[0].Value;
                _inParam2 = (short)args[1].Value;
                // Array arguments arrive holding an Argument[] of elements and are exposed
                // read-only, so handlers cannot change the arrays the script receives.
                _inParam3 = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                _inParam4 = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                _inParam5 = (short)args[4].Value;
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

            /// <summary>Type: Array of SInt16, Count: 4</summary>
            public virtual ReadOnlyCollection<short> inParam3
            {
                get { return _inParam3; }
            }

            /// <summary>Type: Array of SInt16, Count: 4</summary>
            public virtual ReadOnlyCollection<short> inParam4
            {
                get { return _inParam4; }
            }

            /// <summary>Type: SInt16</summary>
            public virtual short inParam5
            {
                get { return _inParam5; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
