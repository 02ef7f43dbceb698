  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     using Microsoft.Dexterity.Applications;
     
     
     // Represents the IR_Create_zalmeZo_Check_Next_Approver_Duplicate procedure
     public class IrCreateZalmeZoCheckNextApproverDuplicateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoCheckNextApproverDuplicateProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
           add {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }
           remove {
              RemoveEventHandler(value);
           }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
           add {
              AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }
           remove {
              RemoveEventHandler(value);
           }
        }
        
        private IrCreateZalmeZoCheckNextApproverDuplicateProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["IR_Create_zalmeZo_Check_Next_Approver_Duplicate"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCheckNextApproverDuplicateProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new IrCreateZalmeZoCheckNextApproverDuplicateProcedure();
              }
              return instance;
           }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
           InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
           typedHandler(this, new InvokeEventArgs(args));
        }
        
        // Invokes the procedure
        public void Invoke() {
           Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
           WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeDefault);
        }
        
        // Provides the argument values when raising the Invoke event
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
           
           internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                   base(args) {
           }
        }
        // Represents the methods that will handle the Invoke event of a IrCreateZalmeZoCheckNextApproverDuplicate.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
