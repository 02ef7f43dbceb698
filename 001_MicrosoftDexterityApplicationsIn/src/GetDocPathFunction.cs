using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function Get_Doc_Path
    /// </summary>
    public class GetDocPathFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static GetDocPathFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event GetDocPathFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here run before the function's own code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event GetDocPathFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers attached here run after the function's own code.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private GetDocPathFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The name must match the function's name in the dictionary exactly, because it is
                // looked up on every read.
                return root.Dictionary.Functions["Get_Doc_Path"];
            }
        }


        [CLSCompliant(false)]
        public static GetDocPathFunction _Instance {
            get {
                // The instance is created once, on first access, and reused after that.
                if (instance == null) {
                    instance = new GetDocPathFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The untyped Delegate is cast to this function's handler type before the call.
            GetDocPathFunction.InvokeEventHandler typedHandler = (GetDocPathFunction.InvokeEventHandler)handler;
            typedHandler(this, new GetDocPathFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Calls the function with three strings and a short, and returns the resulting string. All
        /// four parameters are input only.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4) {
            // Five slots are used: the result at 0, followed by the four inputs at indexes 1 to 4.
            Argument[] args = new Argument[5];

            // The result stays null if the function sets no value.
            Field<string> result = (string)null;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            args[3] = root.PrimitiveToArgument(inParam3);
            args[4] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(args);   

            // The value is copied back from args[0] only when the result field is not anchored.
            if ( result.IsAnchored == false ) {
                result.Value = (string)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetDocPathFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private string _result;

            private string _inParam1;

            private string _inParam2;

            private string _inParam3;

            private short _inParam4;

            /// <summary>
            /// The four parameters are read by position from args[0] through args[3]. The result is
            /// read from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (string)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (string)args[1].Value;
                _inParam3 = (string)args[2].Value;
                _inParam4 = (short)args[3].Value;
            }

            /// <summary>
            /// Assigning this property writes _returnValue, so a handler can change the string the
            /// caller receives.
            /// </summary>
            public virtual string result {
                get {
                    return _result;
                }
                set { 
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs are exposed read-only. Handlers can only change the result.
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

            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }

            public virtual short inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
    }
} //Microsoft.Dexterity.Applications
