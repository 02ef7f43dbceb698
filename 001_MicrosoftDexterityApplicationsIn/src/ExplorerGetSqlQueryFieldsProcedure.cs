namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure ExplorerGetSqlQueryFields from the Dynamics dictionary.
    /// </summary>
    public class ExplorerGetSqlQueryFieldsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it is created on first use of _Instance and then reused
        /// for every call and every event subscription.
        /// </summary>
        private static ExplorerGetSqlQueryFieldsProcedure instance;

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
        private ExplorerGetSqlQueryFieldsProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            // The script is looked up by name each time, so a missing procedure only shows up when
            // it is invoked or hooked.
            get { return root.Dictionary.Procedures["Explorer_Get_SQL_Query_Fields"]; }
        }

        /// <summary>
        /// Gets an instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetSqlQueryFieldsProcedure _Instance
        {
            get
            {
                // This check is not locked; two threads reaching it at once could each build a
                // wrapper, and only the last one assigned stays stored.
                if (instance == null)
                {
                    instance = new ExplorerGetSqlQueryFieldsProcedure();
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
        [CLSCompliant(false)]
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2)
        {
            // Both parameters are in-only, so nothing comes back to the caller and handlers can
            // only read them.
            var args = new Argument[2];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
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

            /// <summary>
            /// The values are copied once on construction, so the getters show the arguments as
            /// they were when the handler was called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (short)args[0].Value;
                _inParam2 = (short)args[1].Value;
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
        }

        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
