namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexTfSwitchCompanyPostProcedure : ProcedureBase {
        
        private static InDexTfSwitchCompanyPostProcedure instance;
        
        [System.CLSCompliant(false)]
        public static InDexTfSwitchCompanyPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexTfSwitchCompanyPostProcedure();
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
        
        private InDexTfSwitchCompanyPostProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDex_TF_Switch_Company_POST"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
