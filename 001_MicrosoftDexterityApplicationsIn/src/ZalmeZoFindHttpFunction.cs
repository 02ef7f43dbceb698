namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides ability to attach event handlers to before and/or after the script function 'zalmeZo_Find_HTTP'.
    /// </summary>
    public class ZalmeZoFindHttpFunction : FunctionBase {

        /// <summary>
        /// Created on first read of _Instance and kept for the process's lifetime with all
        /// handlers.
        /// </summary>
        private static ZalmeZoFindHttpFunction instance;

        /// <summary>
        /// Occurs before the original 'zalmeZo_Find_HTTP' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script and can change inoutParam3 or preset
                // result.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal ignores AttachType, dropping the handler from either list.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original 'zalmeZo_Find_HTTP' method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the result and the value the script wrote to inoutParam3.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so only _Instance creates the object.
        /// </summary>
        private ZalmeZoFindHttpFunction() {
        }

        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read.
                return root.Dictionary.Functions["zalmeZo_Find_HTTP"];
            }
        }

        /// <summary>
        /// Gets the one and only instance of class ZalmeZoFindHttpFunction.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoFindHttpFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoFindHttpFunction();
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
            // A new args object per handler, so each sees earlier handlers' changes to
            // inoutParam3.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Find_HTTP'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        /// <param name="inParam2">The in param2.</param>
        /// <param name="inoutParam3">The in out param3.</param>
        public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldArrayReadOnly<System.String> inParam2, ref Field<System.String> inoutParam3) {
            // Slot 0 is the result, slot 1 the string, slot 2 the array, slot 3 the in-out string.
            Argument[] __args = new Argument[4];
            Field<System.Boolean> __result = false;
            __args[0] = root.PrimitiveToArgument(__result);
            __args[1] = root.PrimitiveToArgument(inParam1);
            // The script takes exactly 11 elements; any other length throws ArgumentException
            // before the script runs, so nothing is called and inoutParam3 is left unchanged.
            if (inParam2.Length != 11) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "11"), "inParam2");
            }
            // The array goes in as one argument rather than one slot per element.
            __args[2] = root.ArrayOfPrimitivesToArgument(inParam2);
            __args[3] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(__args, InvokeOptions.None);
            // inoutParam3 is refreshed from slot 3 first, then the result from slot 0, each only
            // if unanchored.
            if (!inoutParam3.IsAnchored) {
                inoutParam3.Value = (System.String)__args[3].Value;
            }
            if (!__result.IsAnchored) {
                __result.Value = (System.Boolean)__args[0].Value;
            }
            return __result;
        }

        /// <summary>
        /// Calls the script function 'zalmeZo_Find_HTTP'
        /// </summary>
        /// <param name="inParam1">The in param1.</param>
        /// <param name="inParam2">The in param2.</param>
        /// <param name="inoutParam3">The in out param3.</param>
        public System.Boolean Invoke(System.String inParam1, System.String[] inParam2, ref System.String inoutParam3) {
            // Converts the plain values to fields so the field overload applies its length check
            // and copy-back.
            FieldReadOnly<System.String> param1Field = (FieldReadOnly<System.String>)inParam1;
            FieldArrayReadOnly<System.String> param2Field = (FieldArrayReadOnly<System.String>)inParam2;
            Field<System.String> param3Field = (Field<System.String>)inoutParam3;
            System.Boolean returnValue = this.Invoke(param1Field, param2Field, ref param3Field);
            // Copies the possibly changed string back into the caller's variable.
            inoutParam3 = param3Field;
            return returnValue;
        }

        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Boolean _result;

            private System.String _inParam1;

            private ReadOnlyCollection<System.String> _inParam2;

            private System.String _inoutParam3;

            /// <summary>
            /// Initializes a new instance of class <see cref="T:InvokeEventArgs"/>.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _result = (System.Boolean)returnValue.Value;
                _inParam1 = (System.String)args[0].Value;
                // The array arrives as nested arguments and is exposed read-only, so handlers
                // cannot change its elements.
                _inParam2 = new SanScriptArray<System.String>((Argument[])args[1].Value).AsReadOnly();
                // Index 2 here matches __args[3] in Invoke, because the return value is separate.
                _inoutParam3 = (System.String)args[2].Value;
            }

            /// <summary>
            /// The return value of the script function 'zalmeZo_Find_HTTP'.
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
            /// The in param1 parameter of the script function 'zalmeZo_Find_HTTP'.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// The in param2 parameter of the script function 'zalmeZo_Find_HTTP'.
            /// </summary>
            public virtual ReadOnlyCollection<System.String> inParam2 {
                get {
                    return _inParam2;
                }
            }

            /// <summary>
            /// The in out param3 parameter of the script function 'zalmeZo_Find_HTTP'.
            /// </summary>
            public virtual System.String inoutParam3 {
                get {
                    return _inoutParam3;
                }
                set {
                    _inoutParam3 = value;
                    // Writes through to the live argument so a handler's change reaches the script
                    // or the caller.
                    _arguments[2].Value = value;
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
