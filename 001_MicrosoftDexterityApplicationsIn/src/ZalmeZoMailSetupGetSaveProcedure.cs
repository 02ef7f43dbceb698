/*
 * Wraps a procedure with eleven arguments. Ten of them it may read and change or set, and the
 * second is input only. The Field-based Invoke packs all eleven into an Argument array in
 * parameter order, runs the procedure, then copies results back into every field except the
 * second. The plain-value Invoke wraps its arguments in temporary fields, calls that overload, and
 * unwraps them again. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs whose properties read a snapshot of the arguments and, when set, write into the
 * matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the Dexterity procedure zalmeZo_MailSetup_GetSave so an add-in can call it or attach
    /// handlers that run before or after it.
    /// </summary>
    public class ZalmeZoMailSetupGetSaveProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created lazily by _Instance and reused for every call.
        /// </summary>
        private static ZalmeZoMailSetupGetSaveProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoMailSetupGetSaveProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by this exact name on each read of the property.
                return this.root.Dictionary.Procedures["zalmeZo_MailSetup_GetSave"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoMailSetupGetSaveProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoMailSetupGetSaveProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds because both events accept only InvokeEventHandler. A new
            // InvokeEventArgs is built for each handler call, so it snapshots the argument values
            // at that moment.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  Allows the passing of primitives by reference, including Field{T}
        /// </summary>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<short> inParam2, ref Field<short> inoutParam3, ref Field<string> inoutParam4, ref Field<short> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8, ref Field<string> inoutParam9, ref Field<string> inoutParam10, ref Field<int> outParam11) {
            // Slot order must match the procedure's parameter order: index 0 holds parameter 1 and
            // index 10 holds parameter 11. InvokeEventArgs uses the same indexes in its
            // constructor and setters, so changing the order here would misalign all three places.
            Argument[] args = new Argument[11];
            args[0] = this.root.PrimitiveToArgument<int>(inoutParam1);
            // inParam2 is converted like the others, but it is never copied back after the call.
            args[1] = this.root.PrimitiveToArgument<short>(inParam2);
            args[2] = this.root.PrimitiveToArgument<short>(inoutParam3);
            args[3] = this.root.PrimitiveToArgument<string>(inoutParam4);
            args[4] = this.root.PrimitiveToArgument<short>(inoutParam5);
            args[5] = this.root.PrimitiveToArgument<string>(inoutParam6);
            args[6] = this.root.PrimitiveToArgument<string>(inoutParam7);
            args[7] = this.root.PrimitiveToArgument<string>(inoutParam8);
            args[8] = this.root.PrimitiveToArgument<string>(inoutParam9);
            args[9] = this.root.PrimitiveToArgument<string>(inoutParam10);
            // outParam11 is also sent in, carrying whatever value it holds on entry. When called
            // through the plain-value overload, that value is 0.
            args[10] = this.root.PrimitiveToArgument<int>(outParam11);
            // The values read back below are whatever the procedure left in the argument array.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied back from the last parameter to the first. A field whose
            // IsAnchored is true keeps its value and is skipped. Each cast unboxes, so a slot must
            // hold exactly the type named. For example, if the procedure leaves 42 in args[10] and
            // outParam11 is not anchored, outParam11.Value becomes 42.
            if (!outParam11.IsAnchored) {
                outParam11.Value = ((int)(args[10].Value));
            }
            if (!inoutParam10.IsAnchored) {
                inoutParam10.Value = ((string)(args[9].Value));
            }
            if (!inoutParam9.IsAnchored) {
                inoutParam9.Value = ((string)(args[8].Value));
            }
            if (!inoutParam8.IsAnchored) {
                inoutParam8.Value = ((string)(args[7].Value));
            }
            if (!inoutParam7.IsAnchored) {
                inoutParam7.Value = ((string)(args[6].Value));
            }
            if (!inoutParam6.IsAnchored) {
                inoutParam6.Value = ((string)(args[5].Value));
            }
            if (!inoutParam5.IsAnchored) {
                inoutParam5.Value = ((short)(args[4].Value));
            }
            if (!inoutParam4.IsAnchored) {
                inoutParam4.Value = ((string)(args[3].Value));
            }
            if (!inoutParam3.IsAnchored) {
                inoutParam3.Value = ((short)(args[2].Value));
            }
            // There is no copy-back for index 1, because inParam2 is input only.
            if (!inoutParam1.IsAnchored) {
                inoutParam1.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        ///  Standard method for invoking a Dexterity procedure with ByRef parameters which allows use with any .NET language.
        /// </summary>
        public void Invoke(ref int inoutParam1, short inParam2, ref short inoutParam3, ref string inoutParam4, ref short inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8, ref string inoutParam9, ref string inoutParam10, out int outParam11) {
            // Each plain value becomes a temporary Field through an implicit conversion, because
            // the Field overload's ref parameters need variables of type Field<T>.
            Field<int> tempinoutParam1 = inoutParam1;
            FieldReadOnly<short> tempinParam2 = inParam2;
            Field<short> tempinoutParam3 = inoutParam3;
            Field<string> tempinoutParam4 = inoutParam4;
            Field<short> tempinoutParam5 = inoutParam5;
            Field<string> tempinoutParam6 = inoutParam6;
            Field<string> tempinoutParam7 = inoutParam7;
            Field<string> tempinoutParam8 = inoutParam8;
            Field<string> tempinoutParam9 = inoutParam9;
            Field<string> tempinoutParam10 = inoutParam10;
            // An out parameter has no incoming value, so its temporary starts at 0, and the
            // procedure receives that 0 in slot 10.
            Field<int> tempoutParam11 = 0;
            // After this call the temporaries hold whatever the Field overload wrote back into
            // them.
            Invoke(ref tempinoutParam1, tempinParam2, ref tempinoutParam3, ref tempinoutParam4, ref tempinoutParam5, ref tempinoutParam6, ref tempinoutParam7, ref tempinoutParam8, ref tempinoutParam9, ref tempinoutParam10, ref tempoutParam11);
            // Each temporary converts back to its plain type. inParam2 was passed by value, so
            // there is nothing to return for it.
            inoutParam1 = tempinoutParam1;
            inoutParam3 = tempinoutParam3;
            inoutParam4 = tempinoutParam4;
            inoutParam5 = tempinoutParam5;
            inoutParam6 = tempinoutParam6;
            inoutParam7 = tempinoutParam7;
            inoutParam8 = tempinoutParam8;
            inoutParam9 = tempinoutParam9;
            inoutParam10 = tempinoutParam10;
            outParam11 = tempoutParam11;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the eleven argument values, taken once in the constructor.
            /// </summary>
            private int _inoutParam1;
            
            private short _inParam2;
            
            private short _inoutParam3;
            
            private string _inoutParam4;
            
            private short _inoutParam5;
            
            private string _inoutParam6;
            
            private string _inoutParam7;
            
            private string _inoutParam8;
            
            private string _inoutParam9;
            
            private string _inoutParam10;
            
            private int _outParam11;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each cast unboxes the argument's value, so a slot holding a different type
                // throws InvalidCastException here, before any handler runs.
                this._inoutParam1 = ((int)(args[0].Value));
                this._inParam2 = ((short)(args[1].Value));
                this._inoutParam3 = ((short)(args[2].Value));
                this._inoutParam4 = ((string)(args[3].Value));
                this._inoutParam5 = ((short)(args[4].Value));
                this._inoutParam6 = ((string)(args[5].Value));
                this._inoutParam7 = ((string)(args[6].Value));
                this._inoutParam8 = ((string)(args[7].Value));
                this._inoutParam9 = ((string)(args[8].Value));
                this._inoutParam10 = ((string)(args[9].Value));
                this._outParam11 = ((int)(args[10].Value));
            }
            
            /// <summary>
            /// The getter returns the cached copy. The setter updates both that copy and _arguments
            /// at index 0, so a handler's change reaches the argument list as well as later reads
            /// of this property.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter: handlers can read the input-only second argument but cannot
            /// change slot 1.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// Maps to slot 2. The setter keeps the cached copy and the argument in step.
            /// </summary>
            public virtual short inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                set {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 3. Assigning null stores null in both the cache and the argument.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                set {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 4, the third short-typed argument after inParam2 and inoutParam3.
            /// </summary>
            public virtual short inoutParam5 {
                get {
                    return this._inoutParam5;
                }
                set {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 5. This is the first of five consecutive string arguments, inoutParam6
            /// through inoutParam10.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                set {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual string inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual string inoutParam8 {
                get {
                    return this._inoutParam8;
                }
                set {
                    this._inoutParam8 = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual string inoutParam9 {
                get {
                    return this._inoutParam9;
                }
                set {
                    this._inoutParam9 = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 9, the last string argument.
            /// </summary>
            public virtual string inoutParam10 {
                get {
                    return this._inoutParam10;
                }
                set {
                    this._inoutParam10 = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 10. Although the name marks it as output, it has a setter, so a handler
            /// can write a value into that slot.
            /// </summary>
            public virtual int outParam11 {
                get {
                    return this._outParam11;
                }
                set {
                    this._outParam11 = value;
                    this._arguments[10].Value = value;
                }
            }
        }
    }
}
