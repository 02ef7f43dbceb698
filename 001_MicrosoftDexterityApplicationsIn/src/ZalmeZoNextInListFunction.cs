using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_Next_in_List
    /// </summary>
    public class ZalmeZoNextInListFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static ZalmeZoNextInListFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoNextInListFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before, so they run before the
            // function's own code.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            // Removal does not take an attach type, so the same handler is detached whichever
            // event it was added through.
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoNextInListFunction.InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here are attached with AttachType.After, so they run once the
            // function's own code has finished.
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoNextInListFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The function is looked up by name on every access. The string must match the
                // name of the function in the dictionary exactly.
                return root.Dictionary.Functions["zalmeZo_Next_in_List"];
            }
        }


        /// <summary>
        /// Marked not CLS compliant because the member name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoNextInListFunction _Instance {
            get {
                // The instance is created lazily and then reused for every later call and every
                // event subscription.
                if (instance == null) {
                    instance = new ZalmeZoNextInListFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The base class passes the handler as a plain Delegate, so it is cast back to this
        /// function's handler type. The event args are then built from the same argument objects,
        /// so a handler's changes reach them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ZalmeZoNextInListFunction.InvokeEventHandler typedHandler = (ZalmeZoNextInListFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoNextInListFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the function with two strings and a short, and returns its short result.
        /// </summary>
        public short Invoke(
                    FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3) {
            // The slots are ordered with the return value first, followed by the parameters in
            // declaration order. Four slots are used here: one result plus three inputs.
            Argument[] args = new Argument[4];

            // The result starts at 0 and keeps that value if the function never assigns it.
            Field<short> result = (short)0;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            args[3] = root.PrimitiveToArgument(inParam3);
            // Any before and after handlers run around this call, and they can change args[0]
            // before it is read back.
            WrappedScript.Invoke(args);   

            // An anchored field is presumably bound to existing storage, so it is not overwritten
            // here. Only an unanchored local result copies the value back from args[0].
            if ( result.IsAnchored == false ) {
                result.Value = (short)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoNextInListFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private short _result;

            private string _inParam1;

            private string _inParam2;

            private short _inParam3;

            /// <summary>
            /// Parameters are read from args by position, starting at args[0]. The return value
            /// comes in separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                // The values are copied once when the args object is built. Later changes to the
                // arguments are not seen through these getters.
                _result = (short)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (short)args[2].Value;
            }

            /// <summary>
            /// Setting this property also writes _returnValue, so a handler can replace the value
            /// the caller receives.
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

            /// <summary>
            /// The input parameters are read-only, so handlers can inspect them but not change
            /// them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }

            public virtual short inParam3 {
                get {
                    return _inParam3;
                }
            }
        }
    }
} //Microsoft.Dexterity.Applications
