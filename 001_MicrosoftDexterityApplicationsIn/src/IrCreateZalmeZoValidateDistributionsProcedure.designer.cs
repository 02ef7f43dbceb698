  namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
     // Represents the IR_Create_zalmeZo_Validate_Distributions procedure
     public class IrCreateZalmeZoValidateDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoValidateDistributionsProcedure instance;
        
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
        
        private IrCreateZalmeZoValidateDistributionsProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
           get {
              return root.Dictionary.Procedures["IR_Create_zalmeZo_Validate_Distributions"];
           }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoValidateDistributionsProcedure _Instance {
           get {
              if ((instance == null)) {
                 instance = new IrCreateZalmeZoValidateDistributionsProcedure();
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
        // Represents the methods that will handle the Invoke event of a IrCreateZalmeZoValidateDistributions.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
     }
  }
