#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_eConnectPOPTransactionLine Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpEConnectPopTransactionLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; one shared object keeps attached handlers for the life of
        /// the process.
        /// </summary>
        private static IrCreateZalmeZoSpEConnectPopTransactionLineProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpEConnectPopTransactionLineProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
        public event IrCreateZalmeZoSpEConnectPopTransactionLineProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so _Instance is the only way to get the wrapper and all handlers attach to it.
        /// </summary>
        private IrCreateZalmeZoSpEConnectPopTransactionLineProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on each access; a mismatch with the dictionary is found
                // only at run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_eConnectPOPTransactionLine"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpEConnectPopTransactionLineProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopTransactionLineProcedure _Instance {
            get {
                // Unlocked, so simultaneous first calls may each construct an instance and one
                // instance's handlers would be lost.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopTransactionLineProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds since only InvokeEventHandler delegates reach registration through
            // the events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_eConnectPOPTransactionLine procedure.
        /// </summary>
        public void Invoke() {
            // No parameters are declared, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_eConnectPOPTransactionLine procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_eConnectPOPTransactionLine procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
