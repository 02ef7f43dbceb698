namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Check_Valid_Rule'.
    /// </summary>
    public class ZalmeZoCheckValidRuleFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the life of the process, so handlers
        /// stay attached until removed.
        /// </summary>
        private static ZalmeZoCheckValidRuleFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Check_Valid_Rule' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script and may set result in advance.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no AttachType, so a handler is dropped whichever event it was
                // added through.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_Check_Valid_Rule' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the script's return value in result and may replace it.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so _Instance is the only way in, keeping one handler list for this script.
        /// </summary>
        private ZalmeZoCheckValidRuleFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup happens on every read; it must match the dictionary's function name
                // exactly.
                return root.Dictionary.Functions["zalmeZo_Check_Valid_Rule"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoCheckValidRuleFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoCheckValidRuleFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoCheckValidRuleFunction();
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
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // Fresh event data for each handler, read from the current arguments, so later
            // handlers see values written by earlier ones.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Check_Valid_Rule'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        public System.Int16 Invoke(FieldReadOnly<System.String> inParam1) {
            // Two slots: slot 0 for the return value, slot 1 for the single input.
            Argument[] __args = new Argument[2];
            // 0 is returned if the script leaves slot 0 unchanged.
            Field<System.Int16> __result = 0;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only an unanchored result is refreshed from slot 0; an anchored one is left as is.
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

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _result = (System.Int16)returnValue.Value;
                // Inputs start at index 0 here because the return value is passed as its own
                // argument; inParam1 is __args[1] in Invoke.
                _inParam1 = (System.String)args[0].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Check_Valid_Rule'.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Both the cache and the script's return argument must be set, or the caller
                    // keeps the old value.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in param1 parameter of the script function 'zalmeZo_Check_Valid_Rule'.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return _inParam1;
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
