/*
 * Calls the dictionary procedure zalmezoCreatednUser with seven arguments and carries its two
 * writable integer results back to the caller. The Field-based Invoke packs each value into an
 * Argument slot in parameter order, runs the procedure, and then copies slots 6 and 0 back into
 * their fields. The primitive overload wraps plain values in fields, delegates to that Invoke, and
 * unwraps the results. During dispatch, handlers receive an InvokeEventArgs that snapshots all
 * seven values and can overwrite only the two integer slots. The wrapper itself is created lazily
 * and shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    /// <summary>
    /// Typed wrapper over zalmezoCreatednUser, which takes seven parameters: an inout int, three
    /// strings, two booleans and an out int, in that order.
    /// </summary>
    public class ZalmezoCreatednUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper; null until _Instance is first read.
        /// </summary>
        private static ZalmezoCreatednUserProcedure instance;
        
        public event ZalmezoCreatednUserProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Tagged Before; the After event differs only in this value.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZalmezoCreatednUserProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmezoCreatednUserProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Bound by this exact name on each read.
                return root.Dictionary.Procedures["zalmezoCreatednUser"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ZalmezoCreatednUserProcedure _Instance {
            get {
                // The first read creates the wrapper and later reads reuse it; the private
                // constructor makes this the only way in.
                if ((instance == null)) {
                    instance = new ZalmezoCreatednUserProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6, ref Microsoft.Dexterity.Bridge.Field<int> outParam7) {
            // Slot positions must follow the procedure's parameter order; the read-back below and
            // InvokeEventArgs both depend on indexes 0 and 6.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = root.PrimitiveToArgument<int>(inoutParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            arguments[3] = root.PrimitiveToArgument<string>(inParam4);
            arguments[4] = root.PrimitiveToArgument<bool>(inParam5);
            arguments[5] = root.PrimitiveToArgument<bool>(inParam6);
            // The out field is packed as well, so the slot carries the field's current value in,
            // for example 0 when the primitive overload calls this method.
            arguments[6] = root.PrimitiveToArgument<int>(outParam7);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Results are copied back only into fields whose IsAnchored is false; an anchored
            // field is left untouched by this method. The (int) unboxing throws
            // InvalidCastException if the slot no longer holds an int.
            if ((outParam7.IsAnchored == false)) {
                outParam7.Value = ((int)(arguments[6].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                // Copies slot 0 back after the run. For example, if the caller passes 5 and the
                // procedure leaves 7 in slot 0 and 3 in slot 6, the fields end up holding 7 and 3.
                inoutParam1.Value = ((int)(arguments[0].Value));
            }
        }
        
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, bool inParam5, bool inParam6, out int outParam7) {
            // Plain values are assigned into Field and FieldReadOnly locals so that they can go
            // through the Field overload.
            Microsoft.Dexterity.Bridge.Field<int> inoutParam1_local = inoutParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_local = inParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3_local = inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4_local = inParam4;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam5_local = inParam5;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6_local = inParam6;
            // Starts at 0 because an out parameter has no incoming value; this 0 is what the
            // procedure receives in slot 6.
            Microsoft.Dexterity.Bridge.Field<int> outParam7_local = new Microsoft.Dexterity.Bridge.Field<int>(0);
            this.Invoke(ref inoutParam1_local, inParam2_local, inParam3_local, inParam4_local, inParam5_local, inParam6_local, ref outParam7_local);
            // The explicit casts read the fields' values back after the call, so ref and out
            // updates reach the caller.
            inoutParam1 = ((int)(inoutParam1_local));
            outParam7 = ((int)(outParam7_local));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each field copies one Argument value, taken once at construction.
            /// </summary>
            private int _inoutParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private bool _inParam5;
            
            private bool _inParam6;
            
            private int _outParam7;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Indexes match the packing order in Invoke; the unboxing casts throw if a slot
                // holds a different type.
                _inoutParam1 = ((int)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((string)(args[2].Value));
                _inParam4 = ((string)(args[3].Value));
                _inParam5 = ((bool)(args[4].Value));
                _inParam6 = ((bool)(args[5].Value));
                _outParam7 = ((int)(args[6].Value));
            }
            
            public virtual int inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // Writes both the local copy and slot 0 of the base class's _arguments, so a
                    // handler's change is carried in the argument array and not only in this
                    // object.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Only the two integer parameters have setters; the string and boolean inputs are
            /// read-only snapshots.
            /// </summary>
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
            
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _inParam5;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _inParam6;
                }
            }
            
            public virtual int outParam7 {
                get {
                    return _outParam7;
                }
                set {
                    _outParam7 = value;
                    // Updates the snapshot and slot 6 of _arguments together, mirroring the
                    // inoutParam1 setter.
                    _arguments[6].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
