/*
 * Wraps the dictionary script "zalmeZo_Password_Encription" so .NET code can call it with a
 * read-only string and an in/out string and get a bool back. A single lazily created instance
 * serves every caller. Handlers added to the two events run before or after the script's own code.
 * Each handler gets an InvokeEventArgs that copies the argument values, and its setters write
 * changes back into those arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_Password_Encription
    /// </summary>
    public class ZalmeZoPasswordEncriptionFunction : FunctionBase {

        /// <summary>
        /// The one shared instance, created on the first read of _Instance and reused after that.
        /// </summary>
        private static ZalmeZoPasswordEncriptionFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoPasswordEncriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the script's own code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoPasswordEncriptionFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the script's own code, so they can see and replace
                // its outputs.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoPasswordEncriptionFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The script is looked up by name on each access rather than being stored in a
                // field.
                return root.Dictionary.Functions["zalmeZo_Password_Encription"];
            }
        }


        [CLSCompliant(false)]
        public static ZalmeZoPasswordEncriptionFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ZalmeZoPasswordEncriptionFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Casts the stored delegate back to this class's handler type and builds a new
            // InvokeEventArgs for each handler call.
            ZalmeZoPasswordEncriptionFunction.InvokeEventHandler typedHandler = (ZalmeZoPasswordEncriptionFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoPasswordEncriptionFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
            // Slot 0 carries the return value, and slots 1 and 2 carry the two parameters in the
            // script's order.
            Argument[] args = new Argument[3];

            Field<bool> result = false;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inoutParam2);
            WrappedScript.Invoke(args);   

            // Only an unanchored field gets the script's output copied back from slot 2.
            if ( inoutParam2.IsAnchored == false ) {
                inoutParam2.Value = (string)args[2].Value;
            }

            if ( result.IsAnchored == false ) {
                result.Value = (bool)args[0].Value;
            }

            // Field<bool> converts implicitly to bool here.
            return result;
        }

        /// <summary>
        /// Overload for plain values: it wraps them in fields, calls the field overload, then
        /// copies the field back. For example, if the script changes "a" to "b", the caller's
        /// variable ends as "b".
        /// </summary>
        public bool Invoke(string inParam1, ref string inoutParam2) {
            FieldReadOnly<string> inParam1Field = inParam1;
            Field<string> inoutParam2Field = inoutParam2;
            bool result = Invoke(inParam1Field, ref inoutParam2Field);
            inoutParam2 = inoutParam2Field;
            return result;
        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoPasswordEncriptionFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _result;

            private string _inParam1;

            private string _inoutParam2;

            /// <summary>
            /// The values are copied once here, and the getters return these copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
                _result = (bool)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inoutParam2 = (string)args[1].Value;
            }

            public virtual bool result {
                get {
                    return _result;
                }
                set { 
                    _result = value;
                    // Updates both the cached copy and the underlying return argument, so the new
                    // value is what the script's caller receives.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// This property has no setter, so handlers cannot change this input.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual string inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set { 
                    _inoutParam2 = value;
                    // Writes to argument slot 1 as well as the cached copy, so the change carries
                    // through to the caller.
                    _arguments[1].Value = value;
                }
            }
        }
    }
} //Microsoft.Dexterity.Applications
