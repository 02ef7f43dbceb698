namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexInstallIdProcedure : ProcedureBase {
        
        private static InDexInstallIdProcedure instance;
        
        [System.CLSCompliant(false)]
        public static InDexInstallIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexInstallIdProcedure();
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
        
        private InDexInstallIdProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDex_Install_ID"];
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
