using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_Storage_Type
    /// </summary>
    public class ZalmeZoStorageTypeFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static ZalmeZoStorageTypeFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoStorageTypeFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached through this event run before the function's own code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoStorageTypeFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers attached through this event run after the function's own code.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoStorageTypeFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The name must exactly match the function's name in the dictionary, because it is
                // resolved on every read.
                return root.Dictionary.Functions["zalmeZo_Storage_Type"];
            }
        }


        [CLSCompliant(false)]
        public static ZalmeZoStorageTypeFunction _Instance {
            get {
                // The instance is built once, on first access, and then reused.
                if (instance == null) {
                    instance = new ZalmeZoStorageTypeFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class supplies a plain Delegate, so it is cast to the typed handler before
            // the call.
            ZalmeZoStorageTypeFunction.InvokeEventHandler typedHandler = (ZalmeZoStorageTypeFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoStorageTypeFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The function takes no parameters and returns a short, so one slot is enough.
        /// </summary>
        public short Invoke() {
            Argument[] args = new Argument[1];

            // The result defaults to 0 when the function sets no value.
            Field<short> result = (short)0;
            args[0] = root.PrimitiveToArgument(result);
            WrappedScript.Invoke(args);   

            // The value is copied back from args[0] only when the result field is not anchored.
            if ( result.IsAnchored == false ) {
                result.Value = (short)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoStorageTypeFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _result;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (short)returnValue.Value;
            }

            /// <summary>
            /// Setting this property writes _returnValue, which lets a handler change the short the
            /// caller receives.
            /// </summary>
            public virtual short result {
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
