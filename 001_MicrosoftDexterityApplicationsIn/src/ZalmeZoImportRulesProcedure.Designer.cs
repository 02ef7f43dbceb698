namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// dexterity Procedure zalmeZo_Import_Rules
    /// </summary>
    public class ZalmeZoImportRulesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoImportRulesProcedure instance;
        
        /// <summary>
        /// Occurs before zalmeZo_Import_Rules is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of zalmeZo_Import_Rules. 
        /// Changing event args has no affect on the method or its return value. 
        /// If the method has been replaced, event handlers are not called.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after zalmeZo_Import_Rules is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of zalmeZo_Import_Rules. 
        /// Changing event args has no affect on the method or its return value. 
        /// If the method has been replaced, event handlers are not called.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoImportRulesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["zalmeZo_Import_Rules"];
            }
        }
        
        /// <summary>
        /// A static managed wrapper around the dexterity zalmeZo_Import_Rules Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoImportRulesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoImportRulesProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Procedure.  Called by dexterity, should not be called from managed code, use the InvokeAfterOriginal or InvokeBeforeOriginal events instead.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4) {
            Microsoft.Dexterity.Bridge.Argument[] dex_args = new Microsoft.Dexterity.Bridge.Argument[4];
            dex_args[0] = this.root.PrimitiveToArgument(inoutParam1);
            dex_args[1] = this.root.PrimitiveToArgument(inParam2);
            dex_args[2] = this.root.PrimitiveToArgument(inParam3);
            dex_args[3] = this.root.PrimitiveToArgument(inoutParam4);
            WrappedScript.Invoke(dex_args);
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((string)(dex_args[3].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((int)(dex_args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Procedure.  Called by dexterity, should not be called from managed code, use the InvokeAfterOriginal or InvokeBeforeOriginal events instead.
        /// </summary>
        public void Invoke(ref int inoutParam1, string inParam2, bool inParam3, ref string inoutParam4) {
            Microsoft.Dexterity.Bridge.Field<int> dex_SPinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> dex_SPinParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> dex_SPinParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam3));
            Microsoft.Dexterity.Bridge.Field<string> dex_SPinoutParam4 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
            Invoke(ref dex_SPinoutParam1, dex_SPinParam2, dex_SPinParam3, ref dex_SPinoutParam4);
            inoutParam1 = ((int)(dex_SPinoutParam1));
            inoutParam4 = ((string)(dex_SPinoutParam4));
        }
        
        /// <summary>
        /// Provides data for events relating to the procedure zalmeZo_Import_Rules
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _inoutParam1;
            
            private string _inParam2;
            
            private bool _inParam3;
            
            private string _inoutParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _inoutParam1 = ((int)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((bool)(args[2].Value));
                _inoutParam4 = ((string)(args[3].Value));
            }
            
            /// <summary>
            /// Read-write property mapped to dexterity parameter inoutParam1.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only property mapped to dexterity parameter inParam2.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// Read-only property mapped to dexterity parameter inParam3.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            /// <summary>
            /// Read-write property mapped to dexterity parameter inoutParam4.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                set {
                    _inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle events for procedure zalmeZo_Import_Rules
        /// /</summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
