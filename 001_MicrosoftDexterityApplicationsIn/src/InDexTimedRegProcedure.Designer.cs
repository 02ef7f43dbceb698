namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexTimedRegProcedure : ProcedureBase {
        
        private static InDexTimedRegProcedure instance;
        
        [System.CLSCompliant(false)]
        public static InDexTimedRegProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexTimedRegProcedure();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Intercept);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.PostIntercept);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private InDexTimedRegProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDex_Timed_Reg"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref FieldArray<bool> inoutParam3, FieldReadOnly<string> inParam4) {
            Argument[] args = new Argument[4];
            args[0] = this.root.PrimitiveToArgument<short>(inParam1);
            args[1] = this.root.PrimitiveToArgument<short>(inParam2);
            if ((inoutParam3.Length != 10)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam3", "10"), "inoutParam3");
            }
            args[2] = this.root.ArrayOfPrimitivesToArgument<bool>(inoutParam3);
            args[3] = this.root.PrimitiveToArgument<string>(inParam4);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((!(inoutParam3.IsAnchored))) {
                for (int i = 9; (i >= 0); i = (i - 1)) {
                    ((FieldReadWrite<bool>)(inoutParam3[i])).Value = ((bool)(((Argument[])(args[2].Value))[i].Value));
                }
            }
        }
        
        public void Invoke(short inParam1, short inParam2, ref bool[] inoutParam3, string inParam4) {
            FieldReadOnly<short> inParam1_1 = ((FieldReadOnly<short>)(inParam1));
            FieldReadOnly<short> inParam2_1 = ((FieldReadOnly<short>)(inParam2));
            FieldArray<bool> inoutParam3_1 = ((FieldArray<bool>)(inoutParam3));
            FieldReadOnly<string> inParam4_1 = ((FieldReadOnly<string>)(inParam4));
            this.Invoke(inParam1_1, inParam2_1, ref inoutParam3_1, inParam4_1);
            inoutParam3 = ((bool[])(inoutParam3_1));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _inParam1;
            
            private short _inParam2;
            
            private SanScriptArray<bool> _inoutParam3;
            
            private string _inParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((short)(args[0].Value));
                _inParam2 = ((short)(args[1].Value));
                _inoutParam3 = new SanScriptArray<bool>(((Argument[])(args[2].Value)));
                _inParam4 = ((string)(args[3].Value));
            }
            
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual SanScriptArray<bool> inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
    }
}
