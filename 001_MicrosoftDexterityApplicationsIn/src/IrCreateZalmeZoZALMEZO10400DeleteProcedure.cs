namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Represents the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure
    /// </summary>
    public class IrCreateZalmeZoZALMEZO10400DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so all callers share one wrapper and
        /// its handlers.
        /// </summary>
        private static IrCreateZalmeZoZALMEZO10400DeleteProcedure instance;
        
        /// <summary>
        /// Event handler delegate for the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure.InvokeBeforeOriginal attachment point.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A handler attached here runs before the procedure's script, with no arguments to
                // read or change.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoZALMEZO10400DeleteProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_zalmeZo10400_DELETE"];
            }
        }
        
        /// <summary>
        /// Represents _Instance for the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoZALMEZO10400DeleteProcedure _Instance {
            get {
                // This lazy check has no lock, so a first read from two threads can build two
                // wrappers.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoZALMEZO10400DeleteProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure
        /// </summary>
        public void Invoke() {
            // No parameters are passed, so this call cannot say which rows to delete.
            Microsoft.Dexterity.Bridge.Argument[] @params = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(@params, Microsoft.Dexterity.Bridge.InvokeOptions.EmulateParameterTypes);
        }
        
        /// <summary>
        /// Event arguments for the IR_Create_zalmeZo_zalmeZo10400_DELETE Procedure.InvokeBeforeOriginal and Procedure.InvokeAfterOriginal attachment points.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
