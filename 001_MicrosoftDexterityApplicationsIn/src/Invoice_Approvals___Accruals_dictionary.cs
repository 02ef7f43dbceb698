/*
 * Exposes procedures from a dictionary's scripts as .NET classes, one per procedure, each reached
 * through a lazily created static _Instance. A caller's Invoke packs its typed values into a
 * Bridge Argument array in the procedure's parameter order. It runs the named script through
 * WrappedScript, then copies out or inout values back from that array into fields that are not
 * anchored. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are attached with a
 * Before or After attach type. FireInvokeEvent receives an argument array and a handler, and wraps
 * the array in the nested InvokeEventArgs for that handler.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    
    
    /// <summary>
    /// Wraps the Explorer_Get_User_Defined_Prompt procedure, which takes four short inputs and
    /// yields one string output in its first parameter slot.
    /// </summary>
    public class ExplorerGetUserDefinedPromptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single object handed out by _Instance; stays null until the property is first
        /// read.
        /// </summary>
        private static ExplorerGetUserDefinedPromptProcedure instance;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper, and every
        /// handler attached through it lands on that one object.
        /// </summary>
        private ExplorerGetUserDefinedPromptProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Looks the script up by its dictionary name through root on every read, with no caching;
        /// the string must match the procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_User_Defined_Prompt"];
            }
        }
        
        /// <summary>
        /// The attribute declares the property not CLS-compliant; its name begins with an
        /// underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ExplorerGetUserDefinedPromptProcedure _Instance {
            get {
                // The first read creates the instance and stores it; every later read returns that
                // same object.
                if ((instance == null)) {
                    instance = new ExplorerGetUserDefinedPromptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Adding a handler here attaches it with AttachType.Before, so it is registered to run
        /// ahead of the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate, not the attach type it was added with.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler with AttachType.After, the counterpart of InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast holds because both event accessors accept only InvokeEventHandler delegates; a
        /// new InvokeEventArgs is built from args for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds the argument array in the procedure's parameter order: the output string at index
        /// 0, then the four shorts at 1 to 4. Reordering these lines would pass values into the
        /// wrong parameters.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> outParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // The output field is still converted and passed in, giving the script an argument at
            // index 0 to write its string into.
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
            // An anchored field is left as it is; only an unanchored outParam1 receives the string
            // copied from args[0] after the script returns.
            if ((!outParam1.IsAnchored)) {
                outParam1.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a bridge field by explicit conversion, runs the field
        /// overload, then converts the output field back. For example, Invoke(out text, 1, 2, 3, 4)
        /// sends an empty string plus the shorts 1 to 4, and text ends up with whatever args[0]
        /// held after the script.
        /// </summary>
        public void Invoke(out string outParam1, short inParam2, short inParam3, short inParam4, short inParam5) {
            // An out parameter has no incoming value, so the local output field starts as
            // string.Empty before it is passed in.
            Microsoft.Dexterity.Bridge.Field<string> local_outParam1 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam5));
            this.Invoke(ref local_outParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5);
            // C# requires the out parameter to be assigned; the field is converted back to a
            // string here.
            outParam1 = ((string)(local_outParam1));
        }

        /// <summary>
        /// Shared signature of both events; sender is the wrapper object that raised the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives a handler the procedure's argument values. Only outParam1 has a setter; the four
        /// inputs can be read but not changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _outParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            private short _inParam4;
            
            private short _inParam5;
            
            /// <summary>
            /// Reads each slot by position, so the indexes must follow the order Invoke builds:
            /// index 0 the string, 1 to 4 the shorts.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
                _outParam1 = ((string)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inParam3 = ((short)(args[2].Value));
                _inParam4 = ((short)(args[3].Value));
                _inParam5 = ((short)(args[4].Value));
            }
            
            public virtual string outParam1 {
                get {
                    return this._outParam1;
                }
                // Writes both this object's copy and the base's argument at index 0. Setting only
                // the private field would leave the argument itself unchanged.
                set {
                    this._outParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._inParam5;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the Explorer_GoTo_Button_DocViewer procedure: three table parameters followed by one
    /// short input.
    /// </summary>
    public class ExplorerGoToButtonDocViewerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single instance, created on first read of _Instance.
        /// </summary>
        private static ExplorerGoToButtonDocViewerProcedure instance;
        
        /// <summary>
        /// Private, so handlers can only be attached to the object from _Instance.
        /// </summary>
        private ExplorerGoToButtonDocViewerProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Resolves the script by name through root on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_GoTo_Button_DocViewer"];
            }
        }
        
        /// <summary>
        /// Declared not CLS-compliant; the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ExplorerGoToButtonDocViewerProcedure _Instance {
            get {
                // Lazy creation: null only before the first call, the same object afterwards.
                if ((instance == null)) {
                    instance = new ExplorerGoToButtonDocViewerProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type attachment for handlers of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removes by delegate alone, whichever event it was added through.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type attachment for handlers of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Each handler gets its own InvokeEventArgs built from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Table objects go in through ToArgument rather than PrimitiveToArgument. No value is
        /// copied back into any parameter after the call, and no overload takes plain values.
        /// </summary>
        public void Invoke(ZalmeZoApproversExplorerTable inoutParam1, ZalmeZoApprovalsOutstandingHistTable inoutParam2, ZalmeZoPaymentsViewTable inoutParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = inoutParam1.ToArgument();
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            // Only the fourth parameter is a primitive and goes through root's conversion.
            args[3] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Exposes the three tables and the short to handlers, with no setters on any of them.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private ZalmeZoApproversExplorerTable _inoutParam1;
            
            private ZalmeZoApprovalsOutstandingHistTable _inoutParam2;
            
            private ZalmeZoPaymentsViewTable _inoutParam3;
            
            private short _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
                // Each table argument arrives as a TableReferenceValue. Clone on that table type's
                // _Instance turns it into a typed table object for the handler.
                _inoutParam1 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _inoutParam2 = ZalmeZoApprovalsOutstandingHistTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _inoutParam3 = ZalmeZoPaymentsViewTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                // The short sits at index 3, after the three tables, matching the order Invoke
                // built.
                _inParam4 = ((short)(args[3].Value));
            }
            
            public virtual ZalmeZoApproversExplorerTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual ZalmeZoApprovalsOutstandingHistTable inoutParam2 {
                get {
                    return this._inoutParam2;
                }
            }
            
            public virtual ZalmeZoPaymentsViewTable inoutParam3 {
                get {
                    return this._inoutParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the Explorer_Optimize_For_SQL procedure: four short inputs and a bool that is both
    /// sent in and read back.
    /// </summary>
    public class ExplorerOptimizeForSqlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Lazily filled by _Instance and then reused.
        /// </summary>
        private static ExplorerOptimizeForSqlProcedure instance;
        
        /// <summary>
        /// Private, so _Instance is the only source of this wrapper.
        /// </summary>
        private ExplorerOptimizeForSqlProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Name lookup on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Optimize_For_SQL"];
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because of the leading underscore in the name.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ExplorerOptimizeForSqlProcedure _Instance {
            get {
                // Created once on first use and then returned unchanged.
                if ((instance == null)) {
                    instance = new ExplorerOptimizeForSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Registers with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Wraps the argument array for the given handler and calls it with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The inout bool is converted like the inputs, so its current value reaches the script at
        /// index 4, and it is read back from the same slot afterwards.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inoutParam5);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
            // For an unanchored field, the bool in args[4] replaces the caller's value. For
            // example, passing false and having the script leave true there makes the field true.
            if ((!inoutParam5.IsAnchored)) {
                inoutParam5.Value = ((bool)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Unlike an out string, a ref bool carries the caller's value in. It is wrapped, passed
        /// through the field overload, and then overwritten with the field's final value.
        /// </summary>
        public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref bool inoutParam5) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam4));
            Microsoft.Dexterity.Bridge.Field<bool> local_inoutParam5 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam5));
            this.Invoke(local_inParam1, local_inParam2, local_inParam3, local_inParam4, ref local_inoutParam5);
            inoutParam5 = ((bool)(local_inoutParam5));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Four read-only shorts and a writable bool for handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            private short _inParam4;
            
            private bool _inoutParam5;
            
            /// <summary>
            /// Positions 0 to 3 are the shorts and 4 is the bool, matching the order Invoke built.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
                _inParam1 = ((short)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inParam3 = ((short)(args[2].Value));
                _inParam4 = ((short)(args[3].Value));
                _inoutParam5 = ((bool)(args[4].Value));
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return this._inoutParam5;
                }
                // Updates both the local copy and the base's argument at index 4, so the new bool
                // is held in the argument, not only in this object.
                set {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the Explorer_Process_SQL_Data procedure: three shorts, two short arrays of exactly 256
    /// elements, an int input, and an int that is sent in and read back.
    /// </summary>
    public class ExplorerProcessSqlDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, set on first read of _Instance.
        /// </summary>
        private static ExplorerProcessSqlDataProcedure instance;
        
        /// <summary>
        /// Private constructor; _Instance creates the only object.
        /// </summary>
        private ExplorerProcessSqlDataProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Script resolved by name through root on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Process_SQL_Data"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ExplorerProcessSqlDataProcedure _Instance {
            get {
                // First access creates it; later ones reuse it.
                if ((instance == null)) {
                    instance = new ExplorerProcessSqlDataProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A fresh InvokeEventArgs per handler, built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Validates both arrays before they are converted. The three leading shorts are already in
        /// args when a check fails, but WrappedScript.Invoke is never reached.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam7) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            // The length must be exactly 256. An array of 255 or 257 elements throws an
            // ArgumentException naming inParam4, with a message formatted through Localizer.
            if ((inParam4.Length != 256)) {
                string message1 = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                            "inParam4",
                            "256"});
                throw new ArgumentException(message1, "inParam4");
            }
            // The whole 256-element array becomes a single argument at index 3.
            args[3] = root.ArrayOfPrimitivesToArgument(inParam4);
            // Checked only after inParam4 passes, so when both arrays are the wrong length the
            // exception names inParam4.
            if ((inParam5.Length != 256)) {
                string message2 = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                            "inParam5",
                            "256"});
                throw new ArgumentException(message2, "inParam5");
            }
            args[4] = root.ArrayOfPrimitivesToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            // The inout int goes in last, at index 6, carrying its current value.
            args[6] = root.PrimitiveToArgument(inoutParam7);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
            // Only an unanchored field takes the int returned in args[6].
            if ((!inoutParam7.IsAnchored)) {
                inoutParam7.Value = ((int)(args[6].Value));
            }
        }
        
        /// <summary>
        /// Converts each plain value, including the two short arrays, into bridge fields and
        /// delegates to the field overload, so the 256-length rule applies here too. For example,
        /// two new short[256] arrays and inoutParam7 = 5 send 5 in, and the variable ends with
        /// whatever args[6] holds afterwards.
        /// </summary>
        public void Invoke(short inParam1, short inParam2, short inParam3, short[] inParam4, short[] inParam5, int inParam6, ref int inoutParam7) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_inParam4 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_inParam5 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam5));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> local_inParam6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam6));
            Microsoft.Dexterity.Bridge.Field<int> local_inoutParam7 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam7));
            this.Invoke(local_inParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5, local_inParam6, ref local_inoutParam7);
            inoutParam7 = ((int)(local_inoutParam7));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers see the arrays as read-only collections; inoutParam7 is the only writable
        /// value.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam4;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam5;
            
            private int _inParam6;
            
            private int _inoutParam7;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
                _inParam1 = ((short)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inParam3 = ((short)(args[2].Value));
                // args[3].Value holds an Argument array with one entry per element. SanScriptArray
                // turns it into shorts, and AsReadOnly stops handlers from changing the elements.
                _inParam4 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                _inParam5 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                _inParam6 = ((int)(args[5].Value));
                // Index 6 is the inout int, after the single int input at index 5.
                _inoutParam7 = ((int)(args[6].Value));
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._inParam6;
                }
            }
            
            public virtual int inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                // Writes the new int both here and into the base's argument at index 6, so the
                // change is held in the argument itself.
                set {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the First_Startup procedure, which takes no parameters.
    /// </summary>
    public class FirstStartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper once _Instance has been read.
        /// </summary>
        private static FirstStartupProcedure instance;
        
        private FirstStartupProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Looked up by name through root on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["First_Startup"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static FirstStartupProcedure _Instance {
            get {
                // Creates the wrapper on first access only.
                if ((instance == null)) {
                    instance = new FirstStartupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type registration for this parameterless procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type registration for this parameterless procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes an empty argument array, since the procedure declares no parameters; nothing is
        /// copied back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Carries no values of its own, so a handler learns only that the procedure was called,
        /// through sender.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the INDex_Get_Number_Approvers procedure. Through this wrapper it takes no arguments
    /// and returns nothing.
    /// </summary>
    public class InDexGetNumberApproversProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set once by _Instance and reused afterwards.
        /// </summary>
        private static InDexGetNumberApproversProcedure instance;
        
        private InDexGetNumberApproversProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Dictionary name looked up through root on each read.
                return root.Dictionary.Procedures["INDex_Get_Number_Approvers"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static InDexGetNumberApproversProcedure _Instance {
            get {
                // Lazy creation on first read.
                if ((instance == null)) {
                    instance = new InDexGetNumberApproversProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Zero-length argument array with NoOptions; no values go in or come back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Empty event arguments that hold no values of their own.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the IR_Create_INDEX_STRING_LENGTH procedure, which takes no parameters.
    /// </summary>
    public class IrCreateIndexStringLengthProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, filled on first access.
        /// </summary>
        private static IrCreateIndexStringLengthProcedure instance;
        
        private IrCreateIndexStringLengthProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name through root each time.
                return root.Dictionary.Procedures["IR_Create_INDEX_STRING_LENGTH"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateIndexStringLengthProcedure _Instance {
            get {
                // Created once and then reused.
                if ((instance == null)) {
                    instance = new IrCreateIndexStringLengthProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the script with an empty argument array and no options.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds no values, because the procedure takes none.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
            }
        }
    }
    
    /// <summary>
    /// Wraps the IR_Create_SY00500_DELETE procedure, which also takes no parameters.
    /// </summary>
    public class IrCreateSY00500DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, set on first read.
        /// </summary>
        private static IrCreateSY00500DeleteProcedure instance;
        
        private IrCreateSY00500DeleteProcedure() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup through root on each read.
                return root.Dictionary.Procedures["IR_Create_SY00500_DELETE"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IrCreateSY00500DeleteProcedure _Instance {
            get {
                // Only the first access constructs the wrapper.
                if ((instance == null)) {
                    instance = new IrCreateSY00500DeleteProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Before-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-type handler registration.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with a zero-length argument array; there are no results to copy back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.NoOptions);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// No values to expose; handlers receive only the call notification.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : 
                    base(args) {
            }
        }
    }
}
