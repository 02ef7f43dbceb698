namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Check_Valid_List_Transaction'.
    /// </summary>
    public class ZalmeZoCheckValidListTransactionFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the life of the process, so every
        /// handler attached through it stays attached until removed.
        /// </summary>
        private static ZalmeZoCheckValidListTransactionFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Check_Valid_List_Transaction' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the script, so a handler can set result or read
                // the inputs before the script sees them.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no AttachType, so the same handler is dropped whichever event it
                // was added through.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_Check_Valid_List_Transaction' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the script, so result already holds the value the
                // script returned and can still be replaced.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get an object, keeping one set of Before
        /// and After handlers for this script.
        /// </summary>
        private ZalmeZoCheckValidListTransactionFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read, so the name must match the dictionary's function
                // exactly or no script is found.
                return root.Dictionary.Functions["zalmeZo_Check_Valid_List_Transaction"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoCheckValidListTransactionFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoCheckValidListTransactionFunction _Instance {
            get {
                // Lazy creation: nothing is built until a caller or add-in first touches
                // _Instance.
                if (instance == null) {
                    instance = new ZalmeZoCheckValidListTransactionFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the event to each handler with the appropriate <see cref="T:InvokeEventArgs" />.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="returnValue">The return value.</param>
        /// <param name="handler">The handler.</param>
        /// <exception cref="System.NullReferenceException"></exception>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast succeeds only because AddEventHandler is reached solely through the two
            // events, which accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for every handler, so each handler reads the argument
            // values as left by the handlers that ran before it.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Check_Valid_List_Transaction'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        /// <param name="inParam2">The in param2.</param>
        /// <param name="inParam3">The in param3.</param>
        /// <param name="inParam4">The in param4.</param>
        public System.Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.Int16> inParam3, FieldReadOnly<System.String> inParam4) {
            // Five slots: slot 0 carries the return value and slots 1 to 4 carry the four inputs
            // in parameter order.
            Argument[] __args = new Argument[5];
            // Starts at 0, which is what the caller gets back if the script leaves slot 0
            // untouched.
            Field<System.Int16> __result = 0;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            __args[2] = root.PrimitiveToArgument(inParam2);
            __args[3] = root.PrimitiveToArgument(inParam3);
            __args[4] = root.PrimitiveToArgument(inParam4);
            // Runs the script and any attached Before and After handlers; a handler that sets
            // result changes slot 0.
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // An anchored field is left as is; only an unanchored one gets the value copied back
            // from slot 0.
            if (!__result.IsAnchored) {
                __result.Value = (System.Int16)__args[0].Value;
            }
            return __result;
        }

        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Int16 _result;

            private System.String _inParam1;

            private System.String _inParam2;

            private System.Int16 _inParam3;

            private System.String _inParam4;

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The return value arrives separately, so inputs here start at index 0, one lower
                // than in Invoke; for example inParam3 is args[2] here but __args[3] in Invoke.
                _result = (System.Int16)returnValue.Value;
                _inParam1 = (System.String)args[0].Value;
                _inParam2 = (System.String)args[1].Value;
                _inParam3 = (System.Int16)args[2].Value;
                _inParam4 = (System.String)args[3].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Check_Valid_List_Transaction'.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Writes through to the script's return argument as well as the cached copy;
                    // setting only _result would change nothing the caller sees.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in param1 parameter of the script function 'zalmeZo_Check_Valid_List_Transaction'.
            /// </summary>
            public virtual System.String inParam1 {
                // Read-only: in parameters go one way, so a handler cannot change what the script
                // receives.
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// The in param2 parameter of the script function 'zalmeZo_Check_Valid_List_Transaction'.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
                }
            }

            /// <summary>
            /// The in param3 parameter of the script function 'zalmeZo_Check_Valid_List_Transaction'.
            /// </summary>
            public virtual System.Int16 inParam3 {
                get {
                    return _inParam3;
                }
            }

            /// <summary>
            /// The in param4 parameter of the script function 'zalmeZo_Check_Valid_List_Transaction'.
            /// </summary>
            public virtual System.String inParam4 {
                get {
                    return _inParam4;
                }
            }
        }

        /// <summary>
        /// The signature of the event handler for the events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="T:InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
