namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoAttachApproversTransactionsChangeStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoAttachApproversTransactionsChangeStatusProcedure instance;
        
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
        
        private ZalmeZoAttachApproversTransactionsChangeStatusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_Change_Status"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAttachApproversTransactionsChangeStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversTransactionsChangeStatusProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<short>(inParam3);
            args[3] = root.PrimitiveToArgument<short>(inParam4);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversTransactionsChangeStatusProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private short _inParam3;
            
            private short _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _inParam1 = ((string)(args[0].Value));
                _inParam2 = ((string)(args[1].Value));
                _inParam3 = ((short)(args[2].Value));
                _inParam4 = ((short)(args[3].Value));
            }
            
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
    }
}
