namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Represents the IR_Create_zalmeZo_GetGLAccountstring Procedure
    /// </summary>
    public class IrCreateZalmeZoGetGlAccountstringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so all callers share one wrapper and
        /// its handlers.
        /// </summary>
        private static IrCreateZalmeZoGetGlAccountstringProcedure instance;
        
        /// <summary>
        /// Event handler delegate for the IR_Create_zalmeZo_GetGLAccountstring Procedure.InvokeBeforeOriginal attachment point.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the IR_Create_zalmeZo_GetGLAccountstring Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the IR_Create_zalmeZo_GetGLAccountstring Procedure is called via the Invoke Method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoGetGlAccountstringProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary name has no underscore before "string", unlike the file name, and
                // the lookup needs it exactly as written here.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_GetGLAccountstring"];
            }
        }
        
        /// <summary>
        /// Represents _Instance for the IR_Create_zalmeZo_GetGLAccountstring Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoGetGlAccountstringProcedure _Instance {
            get {
                // This lazy check has no lock, so a first read from two threads can build two
                // wrappers.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetGlAccountstringProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_GetGLAccountstring Procedure
        /// </summary>
        public void Invoke() {
            // There are no parameters, so nothing comes back through this call, and any result
            // must be read from elsewhere.
            Microsoft.Dexterity.Bridge.Argument[] @params = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(@params, Microsoft.Dexterity.Bridge.InvokeOptions.EmulateParameterTypes);
        }
        
        /// <summary>
        /// Event arguments for the IR_Create_zalmeZo_GetGLAccountstring Procedure.InvokeBeforeOriginal and Procedure.InvokeAfterOriginal attachment points.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
