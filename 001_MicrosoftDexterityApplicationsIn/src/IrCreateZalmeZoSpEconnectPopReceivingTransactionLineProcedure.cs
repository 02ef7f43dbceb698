#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; all callers share this object and handlers stay attached
        /// for the life of the process.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body executes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that only _Instance constructs the wrapper and handlers all land on the same
        /// object.
        /// </summary>
        private IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by exact procedure name on each access; a name that drifts from the
                // dictionary breaks only at run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure _Instance {
            get {
                // No lock here, so two first callers at the same moment could each create an
                // instance and one's handlers would be dropped.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopReceivingTransactionLineProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast is valid because only InvokeEventHandler delegates are registered through
            // the events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine procedure.
        /// </summary>
        public void Invoke() {
            // With no parameters declared, the argument array has length zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_eConnectPOPReceivingTransactionLine procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
