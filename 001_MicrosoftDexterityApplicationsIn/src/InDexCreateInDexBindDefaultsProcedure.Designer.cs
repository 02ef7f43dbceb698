namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InDexCreateInDexBindDefaultsProcedure : ProcedureBase {
        
        private static InDexCreateInDexBindDefaultsProcedure instance;
        
        [System.CLSCompliant(false)]
        public static InDexCreateInDexBindDefaultsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexCreateInDexBindDefaultsProcedure();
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
        
        private InDexCreateInDexBindDefaultsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["InDex_Create_InDexBindDefaults"];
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
