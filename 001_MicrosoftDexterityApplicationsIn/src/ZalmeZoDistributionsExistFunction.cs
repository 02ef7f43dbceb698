namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Distributions_Exist'.
    /// </summary>
    public class ZalmeZoDistributionsExistFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process's lifetime with all
        /// handlers.
        /// </summary>
        private static ZalmeZoDistributionsExistFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Distributions_Exist' method is called.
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
        /// Occurs after the original 'zalmeZo_Distributions_Exist' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the script's answer in result and may override it.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so only _Instance creates the object.
        /// </summary>
        private ZalmeZoDistributionsExistFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read.
                return root.Dictionary.Functions["zalmeZo_Distributions_Exist"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoDistributionsExistFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoDistributionsExistFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoDistributionsExistFunction();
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
            // A new args object per handler, read from the current arguments.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Distributions_Exist'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        /// <param name="inParam2">The in param2.</param>
        /// <param name="inParam3">The in param3.</param>
        public System.Boolean Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.Int16> inParam3) {
            // Four slots: slot 0 the Boolean result, slots 1 to 3 the inputs in order, mixing
            // Int16 and String types.
            Argument[] __args = new Argument[4];
            // false is returned if the script never writes slot 0.
            Field<System.Boolean> __result = false;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            __args[2] = root.PrimitiveToArgument(inParam2);
            __args[3] = root.PrimitiveToArgument(inParam3);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only an unanchored result is refreshed from slot 0.
            if (!__result.IsAnchored) {
                __result.Value = (System.Boolean)__args[0].Value;
            }
            return __result;
        }

        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Boolean _result;

            private System.Int16 _inParam1;

            private System.String _inParam2;

            private System.Int16 _inParam3;

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _result = (System.Boolean)returnValue.Value;
                // Index 0 here is inParam1, __args[1] in Invoke, since the return value comes
                // separately; the casts must keep the Int16, String, Int16 order.
                _inParam1 = (System.Int16)args[0].Value;
                _inParam2 = (System.String)args[1].Value;
                _inParam3 = (System.Int16)args[2].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Distributions_Exist'.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Writes through to the return argument so the override reaches the caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in param1 parameter of the script function 'zalmeZo_Distributions_Exist'.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// The in param2 parameter of the script function 'zalmeZo_Distributions_Exist'.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
                }
            }

            /// <summary>
            /// The in param3 parameter of the script function 'zalmeZo_Distributions_Exist'.
            /// </summary>
            public virtual System.Int16 inParam3 {
                get {
                    return _inParam3;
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
