namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Check_Valid_User'.
    /// </summary>
    public class ZalmeZoCheckValidUserFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process's lifetime, holding every
        /// attached handler.
        /// </summary>
        private static ZalmeZoCheckValidUserFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Check_Valid_User' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script and may preset result.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No AttachType is needed to remove; the handler is dropped from whichever list
                // holds it.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_Check_Valid_User' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the script's return value and may override it.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor so only _Instance creates the object.
        /// </summary>
        private ZalmeZoCheckValidUserFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary function exactly; it is looked up on each
                // read.
                return root.Dictionary.Functions["zalmeZo_Check_Valid_User"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoCheckValidUserFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoCheckValidUserFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoCheckValidUserFunction();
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
            // A new args object per handler, so each reads the arguments as earlier handlers left
            // them.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Check_Valid_User'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        /// <param name="inParam2">The in param2.</param>
        public System.Int16 Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2) {
            // Three slots: slot 0 is the return value, slots 1 and 2 the two inputs in order.
            Argument[] __args = new Argument[3];
            // 0 comes back if the script never writes slot 0.
            Field<System.Int16> __result = 0;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            __args[2] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // Anchored results are left as is; only unanchored ones are copied from slot 0.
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

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Indexes are one lower than in Invoke because the return value is separate:
                // inParam2 is args[1] here, __args[2] there.
                _result = (System.Int16)returnValue.Value;
                _inParam1 = (System.String)args[0].Value;
                _inParam2 = (System.String)args[1].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Check_Valid_User'.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Writing _returnValue is what carries the change back to the script and the
                    // caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in param1 parameter of the script function 'zalmeZo_Check_Valid_User'.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// The in param2 parameter of the script function 'zalmeZo_Check_Valid_User'.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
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
