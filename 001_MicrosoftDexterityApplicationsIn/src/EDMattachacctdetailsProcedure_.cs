/*
 * Exposes the eDMattachacctdetails procedure to .NET callers. Invoke packs one in-out int, one
 * string and two shorts into an Argument array in that order, runs the procedure, and copies slot
 * 0 back to the caller. Handlers added to the two events go to AddEventHandler with a before or
 * after attach type. FireInvokeEvent hands a handler a fresh InvokeEventArgs built over the
 * argument array it receives.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDMattachacctdetailsProcedure_ : ProcedureBase {
        /// <summary>
        /// Holds the only instance, which is created on the first read of _Instance.
        /// </summary>
        private static EDMattachacctdetailsProcedure_ instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        EDMattachacctdetailsProcedure_() {
        }
        /// <summary>
        /// Looks the procedure up by name on every access; nothing is cached in this class.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["eDMattachacctdetails"]; } }
        [CLSCompliant(false)]
        public static EDMattachacctdetailsProcedure_ _Instance { get {
                if (instance == null) {
                    instance = new EDMattachacctdetailsProcedure_();
                }
                return instance;
            }
        }
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, so a delegate of any other type
        /// would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Argument positions 0 to 3 follow the parameter order, and the casts in InvokeEventArgs
        /// depend on that order.
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
            var args = new Argument[] {
                root.PrimitiveToArgument(inoutParam1),
                root.PrimitiveToArgument(inParam2),
                root.PrimitiveToArgument(inParam3),
                root.PrimitiveToArgument(inParam4)
            };
            WrappedScript.Invoke(args);
            // The procedure's result is copied back from args[0] only when the field is not
            // anchored; an anchored field is left as it is. For example, if the procedure leaves 7
            // in slot 0, an unanchored field reads 7 afterwards.
            if (!inoutParam1.IsAnchored) {
                inoutParam1.Value = (System.Int32)args[0].Value;
            }
        }
        /// <summary>
        /// Wraps the primitive values in fields through implicit conversions and calls the field
        /// overload. It then writes the field's value back into the caller's int.
        /// </summary>
        public void Invoke(ref System.Int32 inoutParam1, System.String inParam2, System.Int16 inParam3, System.Int16 inParam4) {
            Field<int> tinoutParam1 = inoutParam1;
            FieldReadOnly<string> tinParam2 = inParam2;
            FieldReadOnly<short> tinParam3 = inParam3;
            FieldReadOnly<short> tinParam4 = inParam4;
            Invoke(ref tinoutParam1, tinParam2, tinParam3, tinParam4);
            inoutParam1 = tinoutParam1;
        }
        
        /// <summary>
        /// Takes a snapshot of the four arguments at the moment a handler fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int32 _inoutParam1;
            private System.String _inParam2;
            private System.Int16 _inParam3;
            private System.Int16 _inParam4;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inoutParam1 = (System.Int32)args[0].Value;
                _inParam2 = (System.String)args[1].Value;
                _inParam3 = (System.Int16)args[2].Value;
                _inParam4 = (System.Int16)args[3].Value;
            }
            public virtual System.Int32 inoutParam1 {
                get {
                    return _inoutParam1;
                }
                // The setter also writes to _arguments[0]. A handler that sets 5 therefore changes
                // the argument list as well as this copy.
                set {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// The other three properties have no setters, so handlers can only read them.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
                }
            }
            public virtual System.Int16 inParam3 {
                get {
                    return _inParam3;
                }
            }
            public virtual System.Int16 inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
