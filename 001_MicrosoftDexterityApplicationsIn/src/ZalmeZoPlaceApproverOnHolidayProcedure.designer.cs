  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     using System;
     using Microsoft.Dexterity.Bridge;
     
     
     // Represents the zalmeZo_Place_Approver_On_Holiday procedure
     public class ZalmeZoPlaceApproverOnHolidayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoPlaceApproverOnHolidayProcedure instance;
        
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
        
        private ZalmeZoPlaceApproverOnHolidayProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["zalmeZo_Place_Approver_On_Holiday"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoPlaceApproverOnHolidayProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new ZalmeZoPlaceApproverOnHolidayProcedure();
              }
              return instance;
           }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
           InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
           typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4) {
           Argument[] args = new Argument[4];
           args[0] = root.PrimitiveToArgument(inoutParam1);
           args[1] = root.PrimitiveToArgument(inParam2);
           args[2] = root.PrimitiveToArgument(inParam3);
           args[3] = root.PrimitiveToArgument(inParam4);
           WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeDefault);
           if ((inoutParam1.IsAnchored == false)) {
              inoutParam1.Value = ((int)(args[0].Value));
           }
        }
        
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, short inParam4) {
           Field<System.Int32> tempVar0 = ((Field<System.Int32>)(inoutParam1));
           FieldReadOnly<System.String> tempVar1 = ((FieldReadOnly<System.String>)(inParam2));
           FieldReadOnly<System.String> tempVar2 = ((FieldReadOnly<System.String>)(inParam3));
           FieldReadOnly<System.Int16> tempVar3 = ((FieldReadOnly<System.Int16>)(inParam4));
           Invoke(ref tempVar0, tempVar1, tempVar2, tempVar3);
           inoutParam1 = ((int)(tempVar0));
        }
        
        // Provides the argument values when raising the Invoke event
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
           
           private int _inoutParam1;
           
           private string _inParam2;
           
           private string _inParam3;
           
           private short _inParam4;
           
           internal InvokeEventArgs(Argument[] args) : 
                   base(args) {
              _inoutParam1 = ((int)(args[0].Value));
              _inParam2 = ((string)(args[1].Value));
              _inParam3 = ((string)(args[2].Value));
              _inParam4 = ((short)(args[3].Value));
           }
           
           public virtual int inoutParam1 {
              get {
                 return _inoutParam1;
              }
              set {
                 _inoutParam1 = value;
                 _arguments[0].Value = value;
              }
           }
           
           public virtual string inParam2 {
              get {
                 return _inParam2;
              }
           }
           
           public virtual string inParam3 {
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
        // Represents the methods that will handle the Invoke event of a ZalmeZoPlaceApproverOnHoliday.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
