using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function Get_List_Info
    /// </summary>
    public class GetListInfoFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static GetListInfoFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event GetListInfoFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here use AttachType.Before and run ahead of the function's own
                // code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event GetListInfoFunction.InvokeEventHandler InvokeAfterOriginal {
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
        private GetListInfoFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The function is resolved by its exact name on every access.
                return root.Dictionary.Functions["Get_List_Info"];
            }
        }


        [CLSCompliant(false)]
        public static GetListInfoFunction _Instance {
            get {
                // The instance is built on first access and shared by all later callers.
                if (instance == null) {
                    instance = new GetListInfoFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The untyped Delegate is cast to the typed handler before it is invoked.
            GetListInfoFunction.InvokeEventHandler typedHandler = (GetListInfoFunction.InvokeEventHandler)handler;
            typedHandler(this, new GetListInfoFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Returns a string, and returns the short the function writes through the second parameter
        /// by ref.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<string> inParam1, ref Field<short> inoutParam2) {
            // The slots are the result at 0, the string input at 1 and the in-out short at 2.
            Argument[] args = new Argument[3];

            // The result starts as null and stays null if the function never assigns it.
            Field<string> result = (string)null;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inoutParam2);
            WrappedScript.Invoke(args);   

            // The in-out short is copied back first, then the string result. Anchored fields are
            // not overwritten.
            if ( inoutParam2.IsAnchored == false ) {
                inoutParam2.Value = (short)args[2].Value;
            }

            if ( result.IsAnchored == false ) {
                result.Value = (string)args[0].Value;
            }

            return result;
        }

        /// <summary>
        /// This convenience overload wraps the plain values in fields, then writes the updated
        /// short back to the caller's variable.
        /// </summary>
        public string Invoke(string inParam1, ref short inoutParam2) {
            FieldReadOnly<string> inParam1Field = inParam1;
            Field<short> inoutParam2Field = inoutParam2;
            string result = Invoke(inParam1Field, ref inoutParam2Field);
            inoutParam2 = inoutParam2Field;
            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetListInfoFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private string _result;

            private string _inParam1;

            private short _inoutParam2;

            /// <summary>
            /// Values are cached from args[0], args[1] and returnValue when the args object is
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (string)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inoutParam2 = (short)args[1].Value;
            }

            /// <summary>
            /// Assigning this property writes _returnValue, so the caller receives the handler's
            /// string.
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

            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            /// <summary>
            /// Setting this property updates both the cached value and _arguments[1], so the change
            /// reaches the argument array.
            /// </summary>
            public virtual short inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set { 
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }
} //Microsoft.Dexterity.Applications
