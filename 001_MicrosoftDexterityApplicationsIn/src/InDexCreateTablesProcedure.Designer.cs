namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexCreateTablesProcedure : ProcedureBase {
        
        private static InDexCreateTablesProcedure instance;
        
        [System.CLSCompliant(false)]
        public static InDexCreateTablesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexCreateTablesProcedure();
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
        
        private InDexCreateTablesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDex_Create_Tables"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> inParam1) {
            Argument[] args = new Argument[1];
            args[0] = this.root.PrimitiveToArgument<short>(inParam1);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _inParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((short)(args[0].Value));
            }
            
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
        }
    }
}
