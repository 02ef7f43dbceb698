  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     using System;
     using Microsoft.Dexterity.Bridge;
     
     
     // Represents the zalmeZo_Check_Holiday_Before_Send procedure
     public class ZalmeZoCheckHolidayBeforeSendProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ZalmeZoCheckHolidayBeforeSendProcedure instance;
        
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
        
        private ZalmeZoCheckHolidayBeforeSendProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["zalmeZo_Check_Holiday_Before_Send"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoCheckHolidayBeforeSendProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new ZalmeZoCheckHolidayBeforeSendProcedure();
              }
              return instance;
           }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
           InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
           typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7) {
           Argument[] args = new Argument[7];
           args[0] = root.PrimitiveToArgument(inoutParam1);
           args[1] = root.PrimitiveToArgument(inParam2);
           args[2] = root.PrimitiveToArgument(inParam3);
           args[3] = root.PrimitiveToArgument(inParam4);
           args[4] = root.PrimitiveToArgument(inParam5);
           args[5] = root.PrimitiveToArgument(inParam6);
           args[6] = root.PrimitiveToArgument(inParam7);
           WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeDefault);
           if ((inoutParam1.IsAnchored == false)) {
              inoutParam1.Value = ((int)(args[0].Value));
           }
        }
        
        public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, short inParam6, short inParam7) {
           Field<System.Int32> tempVar0 = ((Field<System.Int32>)(inoutParam1));
           FieldReadOnly<System.String> tempVar1 = ((FieldReadOnly<System.String>)(inParam2));
           FieldReadOnly<System.String> tempVar2 = ((FieldReadOnly<System.String>)(inParam3));
           FieldReadOnly<System.String> tempVar3 = ((FieldReadOnly<System.String>)(inParam4));
           FieldReadOnly<System.String> tempVar4 = ((FieldReadOnly<System.String>)(inParam5));
           FieldReadOnly<System.Int16> tempVar5 = ((FieldReadOnly<System.Int16>)(inParam6));
           FieldReadOnly<System.Int16> tempVar6 = ((FieldReadOnly<System.Int16>)(inParam7));
           Invoke(ref tempVar0, tempVar1, tempVar2, tempVar3, tempVar4, tempVar5, tempVar6);
           inoutParam1 = ((int)(tempVar0));
        }
        
        // Provides the argument values when raising the Invoke event
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
           
           private int _inoutParam1;
           
           private string _inParam2;
           
           private string _inParam3;
           
           private string _inParam4;
           
           private string _inParam5;
           
           private short _inParam6;
           
           private short _inParam7;
           
           internal InvokeEventArgs(Argument[] args) : 
                   base(args) {
              _inoutParam1 = ((int)(args[0].Value));
              _inParam2 = ((string)(args[1].Value));
              _inParam3 = ((string)(args[2].Value));
              _inParam4 = ((string)(args[3].Value));
              _inParam5 = ((string)(args[4].Value));
              _inParam6 = ((short)(args[5].Value));
              _inParam7 = ((short)(args[6].Value));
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
           
           public virtual string inParam4 {
              get {
                 return _inParam4;
              }
           }
           
           public virtual string inParam5 {
              get {
                 return _inParam5;
              }
           }
           
           public virtual short inParam6 {
              get {
                 return _inParam6;
              }
           }
           
           public virtual short inParam7 {
              get {
                 return _inParam7;
              }
           }
        }
        // Represents the methods that will handle the Invoke event of a ZalmeZoCheckHolidayBeforeSend.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
