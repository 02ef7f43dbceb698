namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_File_Probe'.
    /// </summary>
    public class ZalmeZoFileProbeFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process's lifetime with all
        /// handlers.
        /// </summary>
        private static ZalmeZoFileProbeFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_File_Probe' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script and can change inoutParam1 before the
                // script reads it.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal ignores AttachType, dropping the handler from either list.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_File_Probe' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see both the result and the value the script wrote to
                // inoutParam1.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so only _Instance creates the object.
        /// </summary>
        private ZalmeZoFileProbeFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read.
                return root.Dictionary.Functions["zalmeZo_File_Probe"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoFileProbeFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoFileProbeFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoFileProbeFunction();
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
            // A new args object per handler, so a change to inoutParam1 by one handler is seen by
            // the next.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_File_Probe'
        /// </summary>
        /// <param name="inoutParam1">The in out param1.</param>
        public System.Boolean Invoke(ref Field<System.Boolean> inoutParam1) {
            // Slot 0 is the result, slot 1 the in-out value, which the script may change.
            Argument[] __args = new Argument[2];
            Field<System.Boolean> __result = false;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inoutParam1);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // The in-out value is copied back before the result; each is refreshed only if not
            // anchored.
            if (!inoutParam1.IsAnchored) {
                inoutParam1.Value = (System.Boolean)__args[1].Value;
            }
            if (!__result.IsAnchored) {
                __result.Value = (System.Boolean)__args[0].Value;
            }
            return __result;
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_File_Probe'
        /// </summary>
        /// <param name="inoutParam1">The in out param1.</param>
        public System.Boolean Invoke(ref System.Boolean inoutParam1) {
            // Wraps the plain bool in a field so the field overload does the work, then copies the
            // value back into the caller's variable.
            Field<System.Boolean> param2Field = (Field<System.Boolean>)inoutParam1;
            System.Boolean returnValue = this.Invoke(ref param2Field);
            inoutParam1 = param2Field;
            return returnValue;
        }

        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Boolean _result;

            private System.Boolean _inoutParam1;

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _result = (System.Boolean)returnValue.Value;
                // The in-out value is index 0 here because the return value is passed separately;
                // it is __args[1] in Invoke.
                _inoutParam1 = (System.Boolean)args[0].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_File_Probe'.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The in out param1 parameter of the script function 'zalmeZo_File_Probe'.
            /// </summary>
            public virtual System.Boolean inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // Writes through to the live argument so a handler's change reaches the script
                    // or, after it, the caller.
                    _arguments[0].Value = value;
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
