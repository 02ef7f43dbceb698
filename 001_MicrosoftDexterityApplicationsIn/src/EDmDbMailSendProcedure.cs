/*
 * Wraps the dictionary procedure eDM_DBMail_Send so .NET code can call it and attach handlers to
 * its calls. A single lazily built object, reached through _Instance, holds the script lookup, the
 * before and after events and the Invoke overloads. Invoke packs an in-out int and a read-only
 * string into an Argument array in parameter order, runs the script, then copies the int back.
 * Handlers receive the same arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EDmDbMailSendProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that every later
        /// read returns.
        /// </summary>
        private static EDmDbMailSendProcedure instance;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal from either event goes
        /// through RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private EDmDbMailSendProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on every access, so this string must match the procedure's
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["eDM_DBMail_Send"];
            }
        }

        [System.CLSCompliant(false)]
        public static EDmDbMailSendProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new EDmDbMailSendProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The base class hands over a plain Delegate; the cast holds for handlers added
            // through the two events above, which accept only InvokeEventHandler.
            Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure.InvokeEventHandler eventHandler  = ((Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure.InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built from the current arguments for each handler call.
            eventHandler(this, new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure.InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2) {
            Argument[] args;
            // Slots follow the procedure's parameter order: 0 is the in-out int, 1 is the input
            // string.
            args = new Argument[2];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.StaticFrame);
            // An anchored field gets nothing copied back here; otherwise the value the script left
            // in args[0] replaces it, so 5 passed in and 7 set by the script leaves 7.
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((int)(args[0].Value));
            }
        }

        public void Invoke(ref int inoutParam1, string inParam2) {
            // Plain values convert to Field wrappers implicitly, so this overload reuses the Field
            // path and then writes the result back into the caller's int.
            Field<int> inoutParam1Field = inoutParam1;
            FieldReadOnly<string> inParam2Field = inParam2;
            this.Invoke(ref inoutParam1Field, inParam2Field);
            inoutParam1 = inoutParam1Field;
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmDbMailSendProcedure.InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _inoutParam1;
            
            private string _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both values are copied once at construction, so the getters return this snapshot
                // rather than reading the arguments again.
                _inoutParam1 = ((int)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
            }

            public virtual int inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // Besides the cached copy, the new value is written into the base class's
                    // argument at index 0, so the change is not held only in this object.
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
        }
    }
}
