#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_ReservedRequisitionNumbers Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoReservedRequisitionNumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; the one shared object holds attached handlers for the life
        /// of the process.
        /// </summary>
        private static IrCreateZalmeZoReservedRequisitionNumbersProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoReservedRequisitionNumbersProcedure.InvokeEventHandler InvokeBeforeOriginal {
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
        public event IrCreateZalmeZoReservedRequisitionNumbersProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has completed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance alone creates the wrapper and all handlers attach to the same
        /// object.
        /// </summary>
        private IrCreateZalmeZoReservedRequisitionNumbersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by exact name on every access; a name that no longer matches the
                // dictionary fails only when reached.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_ReservedRequisitionNumbers"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoReservedRequisitionNumbersProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoReservedRequisitionNumbersProcedure _Instance {
            get {
                // No lock guards this check, so two first callers at once could each create an
                // instance and one's handlers would be lost.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoReservedRequisitionNumbersProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds because only InvokeEventHandler delegates are added through the
            // events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_ReservedRequisitionNumbers procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so the argument array has length zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_ReservedRequisitionNumbers procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_ReservedRequisitionNumbers procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
