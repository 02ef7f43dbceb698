#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_eConnectPOPTransaction Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectPopTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; the single shared object retains its handlers for the life
        /// of the process.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectPopTransactionProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectPopTransactionProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body does anything.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectPopTransactionProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has completed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance alone builds the wrapper and every handler is attached to one
        /// object.
        /// </summary>
        private IrCreateZalmeZoSpEConnectPopTransactionProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name every time; a renamed dictionary procedure fails here
                // only when called.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_eConnectPOPTransaction"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpEConnectPopTransactionProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopTransactionProcedure _Instance {
            get {
                // The check has no lock, so concurrent first callers could each create an
                // instance, losing handlers on the replaced one.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopTransactionProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe because the events above accept only InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_eConnectPOPTransaction procedure.
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_eConnectPOPTransaction procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_eConnectPOPTransaction procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
