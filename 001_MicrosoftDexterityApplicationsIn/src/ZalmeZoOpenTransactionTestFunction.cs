using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_Open_Transaction_Test
    /// </summary>
    public class ZalmeZoOpenTransactionTestFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static ZalmeZoOpenTransactionTestFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoOpenTransactionTestFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the function's own code, because they are attached
            // with AttachType.Before.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoOpenTransactionTestFunction.InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the function's own code, because they are attached
            // with AttachType.After.
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoOpenTransactionTestFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The lookup is by exact function name and happens each time WrappedScript is
                // read.
                return root.Dictionary.Functions["zalmeZo_Open_Transaction_Test"];
            }
        }


        [CLSCompliant(false)]
        public static ZalmeZoOpenTransactionTestFunction _Instance {
            get {
                // The first access creates the instance. Every later access returns that same
                // object.
                if (instance == null) {
                    instance = new ZalmeZoOpenTransactionTestFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class passes an untyped Delegate, so it is cast back to this function's
            // handler type before it is called.
            ZalmeZoOpenTransactionTestFunction.InvokeEventHandler typedHandler = (ZalmeZoOpenTransactionTestFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoOpenTransactionTestFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The function takes no parameters, so the only slot is the boolean result.
        /// </summary>
        public bool Invoke() {
            Argument[] args = new Argument[1];

            // If the function never sets its result, false is returned.
            Field<bool> result = false;
            args[0] = root.PrimitiveToArgument(result);
            WrappedScript.Invoke(args);   

            // The value is copied back from args[0] only when the result field is not anchored.
            if ( result.IsAnchored == false ) {
                result.Value = (bool)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoOpenTransactionTestFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _result;

            /// <summary>
            /// There are no parameters, so only the return value is captured.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (bool)returnValue.Value;
            }

            /// <summary>
            /// Assigning this property writes through to _returnValue, so an after handler can
            /// override the boolean the caller receives.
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
        }
    }
} //Microsoft.Dexterity.Applications
