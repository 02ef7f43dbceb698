namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Convert_Blanks'.
    /// </summary>
    public class ZalmeZoConvertBlanksFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process's lifetime with all attached
        /// handlers.
        /// </summary>
        private static ZalmeZoConvertBlanksFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Convert_Blanks' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script and may preset result.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal ignores AttachType, dropping the handler from either list.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_Convert_Blanks' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the converted string in result and may replace it.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so _Instance is the only source of this object.
        /// </summary>
        private ZalmeZoConvertBlanksFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read.
                return root.Dictionary.Functions["zalmeZo_Convert_Blanks"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoConvertBlanksFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoConvertBlanksFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoConvertBlanksFunction();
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
            // Each handler gets its own args object built from the current argument values.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Convert_Blanks'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        public System.String Invoke(FieldReadOnly<System.String> inParam1) {
            // Slot 0 holds the returned string, slot 1 the input.
            Argument[] __args = new Argument[2];
            // Starts as null, so a caller gets null back if the script leaves slot 0 unset.
            Field<System.String> __result = null;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only an unanchored result is copied from slot 0.
            if (!__result.IsAnchored) {
                __result.Value = (System.String)__args[0].Value;
            }
            return __result;
        }

        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.String _result;

            private System.String _inParam1;

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _result = (System.String)returnValue.Value;
                // The input sits at index 0 here because the return value is passed separately.
                _inParam1 = (System.String)args[0].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Convert_Blanks'.
            /// </summary>
            public virtual System.String result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Also written to _returnValue so the changed string reaches the caller; a
                    // null set here is passed on as is.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in param1 parameter of the script function 'zalmeZo_Convert_Blanks'.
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
