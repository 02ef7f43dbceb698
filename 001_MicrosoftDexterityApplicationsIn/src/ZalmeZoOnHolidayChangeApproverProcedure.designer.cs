  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     using System;
     using Microsoft.Dexterity.Bridge;
     
     
     // Represents the zalmeZo_On_Holiday_Change_Approver procedure
     public class ZalmeZoOnHolidayChangeApproverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoOnHolidayChangeApproverProcedure instance;
        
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
        
        private ZalmeZoOnHolidayChangeApproverProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["zalmeZo_On_Holiday_Change_Approver"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoOnHolidayChangeApproverProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new ZalmeZoOnHolidayChangeApproverProcedure();
              }
              return instance;
           }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
           InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
           typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
           Argument[] args = new Argument[2];
           args[0] = root.PrimitiveToArgument(inParam1);
           args[1] = root.PrimitiveToArgument(inParam2);
           WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeDefault);
        }
        
        // Provides the argument values when raising the Invoke event
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
           
           private string _inParam1;
           
           private string _inParam2;
           
           internal InvokeEventArgs(Argument[] args) : 
                   base(args) {
              _inParam1 = ((string)(args[0].Value));
              _inParam2 = ((string)(args[1].Value));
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
        }
        // Represents the methods that will handle the Invoke event of a ZalmeZoOnHolidayChangeApprover.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
