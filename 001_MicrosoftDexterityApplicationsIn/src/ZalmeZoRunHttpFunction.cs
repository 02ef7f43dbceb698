using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_Run_HTTP
    /// </summary>
    public class ZalmeZoRunHttpFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static ZalmeZoRunHttpFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoRunHttpFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here use AttachType.Before and run ahead of the function's own
                // code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal uses only the handler, so the same call detaches it whichever event it
                // was added through.
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoRunHttpFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers attached here use AttachType.After and run once the function's own code
                // has returned.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoRunHttpFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The function is resolved by its exact name in the dictionary on each access.
                return root.Dictionary.Functions["zalmeZo_Run_HTTP"];
            }
        }


        [CLSCompliant(false)]
        public static ZalmeZoRunHttpFunction _Instance {
            get {
                // The instance is created on first use and shared by all callers after that.
                if (instance == null) {
                    instance = new ZalmeZoRunHttpFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The untyped Delegate is cast to this class's handler type. A handler of any other
            // type would throw InvalidCastException.
            ZalmeZoRunHttpFunction.InvokeEventHandler typedHandler = (ZalmeZoRunHttpFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoRunHttpFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the function with a string and a short, and returns its boolean result.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
            // Three slots are used: the result at index 0, inParam1 at 1 and inParam2 at 2.
            Argument[] args = new Argument[3];

            // false is returned if the function leaves its result unassigned.
            Field<bool> result = false;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(args);   

            // An anchored result is left untouched. Otherwise it receives the value the function
            // and any handlers left in args[0].
            if ( result.IsAnchored == false ) {
                result.Value = (bool)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoRunHttpFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _result;

            private string _inParam1;

            private short _inParam2;

            /// <summary>
            /// Parameters are taken by position from args[0] and args[1]. The result comes through
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (bool)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (short)args[1].Value;
            }

            /// <summary>
            /// The setter updates both the cached field and _returnValue, so the change reaches the
            /// caller.
            /// </summary>
            public virtual bool result {
                get {
                    return _result;
                }
                set { 
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
        }
    }
} //Microsoft.Dexterity.Applications
