  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     using Microsoft.Dexterity.Bridge;
     
     
     // Represents the IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Other procedure
     public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure instance;
        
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
        
        private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Other"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOtherProcedure();
              }
              return instance;
           }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
           InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
           typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> inoutParam1) {
           Argument[] args = new Argument[1];
           args[0] = root.PrimitiveToArgument(inoutParam1);
           WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeDefault);
           if ((inoutParam1.IsAnchored == false)) {
              inoutParam1.Value = ((string)(args[0].Value));
           }
        }
        
        public void Invoke(ref string inoutParam1) {
           Field<System.String> tempVar0 = ((Field<System.String>)(inoutParam1));
           Invoke(ref tempVar0);
           inoutParam1 = ((string)(tempVar0));
        }
        
        // Provides the argument values when raising the Invoke event
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
           
           private string _inoutParam1;
           
           internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                   base(args) {
              _inoutParam1 = ((string)(args[0].Value));
           }
           
           public virtual string inoutParam1 {
              get {
                 return _inoutParam1;
              }
              set {
                 _inoutParam1 = value;
                 _arguments[0].Value = value;
              }
           }
        }
        // Represents the methods that will handle the Invoke event of a IrCreateZalmeZoCombinedApprovalsSelectDetailAcctOther.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
