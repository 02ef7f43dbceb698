namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoAddExplorerRecordsToStringHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoAddExplorerRecordsToStringHistProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoAddExplorerRecordsToStringHistProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Add_Explorer_Records_To_String_HIST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAddExplorerRecordsToStringHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAddExplorerRecordsToStringHistProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<bool>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inoutParam3);
            args[3] = root.PrimitiveToArgument<System.DateTime>(inoutParam4);
            args[4] = root.PrimitiveToArgument<decimal>(inoutParam5);
            args[5] = root.PrimitiveToArgument<int>(inoutParam6);
            args[6] = root.PrimitiveToArgument<short>(inoutParam7);
            args[7] = inoutParam8.ToArgument();
            this.WrappedScript.Invoke(args);
            if ((inoutParam7.IsAnchored == false)) {
                inoutParam7.Value = ((short)(args[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((int)(args[5].Value));
            }
            if ((inoutParam5.IsAnchored == false)) {
                inoutParam5.Value = ((decimal)(args[4].Value));
            }
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((System.DateTime)(args[3].Value));
            }
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(args[2].Value));
            }
        }
        
        public void Invoke(short inParam1, bool inParam2, ref string inoutParam3, ref System.DateTime inoutParam4, ref decimal inoutParam5, ref int inoutParam6, ref short inoutParam7, ZalmeZoApproversExplorerTable inoutParam8) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_field = inParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2_field = inParam2;
            Microsoft.Dexterity.Bridge.Field<string> inoutParam3_field = inoutParam3;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam4_field = inoutParam4;
            Microsoft.Dexterity.Bridge.Field<decimal> inoutParam5_field = inoutParam5;
            Microsoft.Dexterity.Bridge.Field<int> inoutParam6_field = inoutParam6;
            Microsoft.Dexterity.Bridge.Field<short> inoutParam7_field = inoutParam7;
            ZalmeZoApproversExplorerTable inoutParam8_local = inoutParam8;
            this.Invoke(inParam1_field, inParam2_field, ref inoutParam3_field, ref inoutParam4_field, ref inoutParam5_field, ref inoutParam6_field, ref inoutParam7_field, inoutParam8_local);
            inoutParam3 = inoutParam3_field;
            inoutParam4 = inoutParam4_field;
            inoutParam5 = inoutParam5_field;
            inoutParam6 = inoutParam6_field;
            inoutParam7 = inoutParam7_field;
        }
        
        public delegate void InvokeEventHandler(object sender, ZalmeZoAddExplorerRecordsToStringHistProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inParam1;
            
            private bool _inParam2;
            
            private string _inoutParam3;
            
            private System.DateTime _inoutParam4;
            
            private decimal _inoutParam5;
            
            private int _inoutParam6;
            
            private short _inoutParam7;
            
            private ZalmeZoApproversExplorerTable _inoutParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _inParam1 = ((short)(args[0].Value));
                _inParam2 = ((bool)(args[1].Value));
                _inoutParam3 = ((string)(args[2].Value));
                _inoutParam4 = ((System.DateTime)(args[3].Value));
                _inoutParam5 = ((decimal)(args[4].Value));
                _inoutParam6 = ((int)(args[5].Value));
                _inoutParam7 = ((short)(args[6].Value));
                _inoutParam8 = ZalmeZoApproversExplorerTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
            }
            
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual bool inParam2 {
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
            
            public virtual System.DateTime inoutParam4 {
                get {
                    return _inoutParam4;
                }
                set {
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return _inoutParam5;
                }
                set {
                    _inoutParam5 = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return _inoutParam6;
                }
                set {
                    _inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return _inoutParam7;
                }
                set {
                    _inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual ZalmeZoApproversExplorerTable inoutParam8 {
                get {
                    return _inoutParam8;
                }
            }
        }
    }
}
