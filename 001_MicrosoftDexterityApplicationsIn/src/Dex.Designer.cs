namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wrapper for the <b>zalmeZo_Check_Approvals_Existing</b> function.
    /// </summary>
    public class ZalmeZoCheckApprovalsExistingFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static ZalmeZoCheckApprovalsExistingFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>zalmeZo_Check_Approvals_Existing</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>zalmeZo_Check_Approvals_Existing</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoCheckApprovalsExistingFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["zalmeZo_Check_Approvals_Existing"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ZalmeZoCheckApprovalsExistingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCheckApprovalsExistingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>zalmeZo_Check_Approvals_Existing</b> function.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
            global::Microsoft.Dexterity.Bridge.Field<bool> resultField = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            arguments[0] = root.PrimitiveToArgument(resultField);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(resultField));
        }
        
        /// <summary>
        /// Event arguments for the <b>zalmeZo_Check_Approvals_Existing</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;
            
            private string _inParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((bool)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inParam3 = ((short)(args[2].Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>zalmeZo_Check_Approvals_Existing</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
            /// </summary>
            public virtual bool result {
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
            
            public virtual short inParam2 {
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
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the <b>InDex_Get_No_Approvers</b> function.
    /// </summary>
    public class InDexGetNoApproversFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static InDexGetNoApproversFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>InDex_Get_No_Approvers</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>InDex_Get_No_Approvers</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private InDexGetNoApproversFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["InDex_Get_No_Approvers"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static InDexGetNoApproversFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexGetNoApproversFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>InDex_Get_No_Approvers</b> function.
        /// </summary>
        public short Invoke() {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
            global::Microsoft.Dexterity.Bridge.Field<short> resultField = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            arguments[0] = root.PrimitiveToArgument(resultField);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((short)(arguments[0].Value));
            }
            return ((short)(resultField));
        }
        
        /// <summary>
        /// Event arguments for the <b>InDex_Get_No_Approvers</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((short)(returnValue.Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>InDex_Get_No_Approvers</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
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
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the <b>InDex_TF_Switch_Company_POST_FC</b> function.
    /// </summary>
    public class InDexTfSwitchCompanyPostFcFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static InDexTfSwitchCompanyPostFcFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>InDex_TF_Switch_Company_POST_FC</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>InDex_TF_Switch_Company_POST_FC</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private InDexTfSwitchCompanyPostFcFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["InDex_TF_Switch_Company_POST_FC"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static InDexTfSwitchCompanyPostFcFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexTfSwitchCompanyPostFcFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>InDex_TF_Switch_Company_POST_FC</b> function.
        /// </summary>
        public short Invoke() {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
            global::Microsoft.Dexterity.Bridge.Field<short> resultField = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            arguments[0] = root.PrimitiveToArgument(resultField);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((short)(arguments[0].Value));
            }
            return ((short)(resultField));
        }
        
        /// <summary>
        /// Event arguments for the <b>InDex_TF_Switch_Company_POST_FC</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((short)(returnValue.Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>InDex_TF_Switch_Company_POST_FC</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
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
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the <b>hasCostCatID</b> function.
    /// </summary>
    public class HasCostCatIdFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static HasCostCatIdFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>hasCostCatID</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>hasCostCatID</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private HasCostCatIdFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["hasCostCatID"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static HasCostCatIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasCostCatIdFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>hasCostCatID</b> function.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
            global::Microsoft.Dexterity.Bridge.Field<bool> resultField = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            arguments[0] = root.PrimitiveToArgument(resultField);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(resultField));
        }
        
        /// <summary>
        /// Event arguments for the <b>hasCostCatID</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;
            
            private string _inParam1;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((bool)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>hasCostCatID</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
            /// </summary>
            public virtual bool result {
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
        }
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the <b>zalmeZo_Check_Changes_Batch</b> function.
    /// </summary>
    public class ZalmeZoCheckChangesBatchFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static ZalmeZoCheckChangesBatchFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>zalmeZo_Check_Changes_Batch</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>zalmeZo_Check_Changes_Batch</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoCheckChangesBatchFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["zalmeZo_Check_Changes_Batch"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ZalmeZoCheckChangesBatchFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCheckChangesBatchFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>zalmeZo_Check_Changes_Batch</b> function.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam5) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
            global::Microsoft.Dexterity.Bridge.Field<bool> resultField = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            arguments[0] = root.PrimitiveToArgument(resultField);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);
            arguments[4] = root.PrimitiveToArgument(inParam4);
            arguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((inoutOptionalParam5.IsAnchored == false)) {
                inoutOptionalParam5.Value = ((string)(arguments[5].Value));
            }
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(resultField));
        }
        
        /// <summary>
        /// Invokes the <b>zalmeZo_Check_Changes_Batch</b> function.
        /// </summary>
        public bool Invoke(string inParam1, short inParam2, string inParam3, string inParam4, ref string inoutOptionalParam5) {
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
            global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam5Field = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam5));
            bool RetVal = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutOptionalParam5Field);
            inoutOptionalParam5 = ((string)(inoutOptionalParam5Field));
            return RetVal;
        }
        
        /// <summary>
        /// Event arguments for the <b>zalmeZo_Check_Changes_Batch</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;
            
            private string _inParam1;
            
            private short _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private string _inoutOptionalParam5;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((bool)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inParam3 = ((string)(args[2].Value));
                _inParam4 = ((string)(args[3].Value));
                _inoutOptionalParam5 = ((string)(args[4].Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>zalmeZo_Check_Changes_Batch</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
            /// </summary>
            public virtual bool result {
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
            
            public virtual short inParam2 {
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
            
            public virtual string inoutOptionalParam5 {
                get {
                    return _inoutOptionalParam5;
                }
                set {
                    _inoutOptionalParam5 = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the <b>zalmeZo_Get_Req_Creator_Email</b> function.
    /// </summary>
    public class ZalmeZoGetReqCreatorEmailFunction :
        global::Microsoft.Dexterity.Bridge.FunctionBase {
        private static ZalmeZoGetReqCreatorEmailFunction instance;
        
        /// <summary>
        /// Event that fires before the <b>zalmeZo_Get_Req_Creator_Email</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the <b>zalmeZo_Get_Req_Creator_Email</b> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoGetReqCreatorEmailFunction() {
        }
        
        /// <inheritdoc/>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["zalmeZo_Get_Req_Creator_Email"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ZalmeZoGetReqCreatorEmailFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoGetReqCreatorEmailFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Actually fires the <b>InvokeAfterOriginal</b>/<b>InvokeBeforeOriginal</b> events.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                global::System.Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the <b>zalmeZo_Get_Req_Creator_Email</b> function.
        /// </summary>
        public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
            global::Microsoft.Dexterity.Bridge.Field<string> resultField = ((global::Microsoft.Dexterity.Bridge.Field<string>)(null));
            arguments[0] = root.PrimitiveToArgument(resultField);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inoutParam3);
            WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(arguments[3].Value));
            }
            if ((resultField.IsAnchored == false)) {
                resultField.Value = ((string)(arguments[0].Value));
            }
            return ((string)(resultField));
        }
        
        /// <summary>
        /// Invokes the <b>zalmeZo_Get_Req_Creator_Email</b> function.
        /// </summary>
        public string Invoke(string inParam1, short inParam2, ref string inoutParam3) {
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Field = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            global::Microsoft.Dexterity.Bridge.Field<string> inoutParam3Field = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
            string RetVal = Invoke(inParam1Field, inParam2Field, ref inoutParam3Field);
            inoutParam3 = ((string)(inoutParam3Field));
            return RetVal;
        }
        
        /// <summary>
        /// Event arguments for the <b>zalmeZo_Get_Req_Creator_Email</b> function's <b>InvokeBeforeOriginal/InvokeAfterOriginal</b> events.
        /// </summary>
        public class InvokeEventArgs :
            global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;
            
            private string _inParam1;
            
            private short _inParam2;
            
            private string _inoutParam3;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((string)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inoutParam3 = ((string)(args[2].Value));
            }
            
            /// <summary>
            /// Gets or sets the value of the return value of the <b>zalmeZo_Get_Req_Creator_Email</b> function.
            /// When the event is fired before the wrapped script is invoked, the value is undefined.
            /// When the event is fired after the wrapped script is invoked, the value reflects the result of the wrapped script.
            /// Setting this value during a <c>InvokeBeforeOriginal</c> event alters the value used during invocation of the wrapped script.
            /// Setting this value during a <c>InvokeAfterOriginal</c> event alters the value returned from invocation of the function.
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
            
            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return _inoutParam3;
                }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for handling function invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
