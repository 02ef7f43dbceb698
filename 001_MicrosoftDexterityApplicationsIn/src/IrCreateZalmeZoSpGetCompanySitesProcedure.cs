#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// Provides access to the IR_Create_zalmeZo_sp_GetCompanySites Dexterity procedure.
    /// </summary>
    public class IrCreateZalmeZoSpGetCompanySitesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance; every caller shares this one object, so event handlers
        /// attached through it stay attached for the life of the process.
        /// </summary>
        private static IrCreateZalmeZoSpGetCompanySitesProcedure instance;
        
        /// <summary>
        /// Occurs when the procedure is invoked, before the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanySitesProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own procedure body, so it sees the
                // arguments before that body acts on them.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is invoked, after the original procedure is invoked.
        /// </summary>
        public event IrCreateZalmeZoSpGetCompanySitesProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the dictionary's own procedure body has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper and handlers are not
        /// split across copies.
        /// </summary>
        private IrCreateZalmeZoSpGetCompanySitesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on every access; renaming the procedure in the
                // dictionary breaks this string silently until run time.
                return root.Dictionary.Procedures[@"IR_Create_zalmeZo_sp_GetCompanySites"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the IrCreateZalmeZoSpGetCompanySitesProcedure for the Invoice_Approvals_Accruals application
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpGetCompanySitesProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it first could each build
                // an instance and one would be lost with its handlers.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpGetCompanySitesProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler values reach AddEventHandler through
            // the two events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the IR_Create_zalmeZo_sp_GetCompanySites procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
        }
        
        /// <summary>
        /// Describes the arguments to an event handler for the IR_Create_zalmeZo_sp_GetCompanySites procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the invocation events of the IR_Create_zalmeZo_sp_GetCompanySites procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
