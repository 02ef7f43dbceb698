namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoAttachApproversBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoAttachApproversBatchProcedure instance;
        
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
        
        private ZalmeZoAttachApproversBatchProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Batch"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoAttachApproversBatchProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoAttachApproversBatchProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, ZalmeZoAttachApproversBatchProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
