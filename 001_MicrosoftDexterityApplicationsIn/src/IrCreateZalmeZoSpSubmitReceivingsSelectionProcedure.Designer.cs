namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// dexterity Procedure IR_Create_zalmeZo_sp_SubmitReceivingsSelection
    /// </summary>
    public class IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure instance;
        
        /// <summary>
        /// Occurs before IR_Create_zalmeZo_sp_SubmitReceivingsSelection is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of IR_Create_zalmeZo_sp_SubmitReceivingsSelection. 
        /// Changing event args has no affect on the method or its return value. 
        /// If the method has been replaced, event handlers are not called.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after IR_Create_zalmeZo_sp_SubmitReceivingsSelection is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of IR_Create_zalmeZo_sp_SubmitReceivingsSelection. 
        /// Changing event args has no affect on the method or its return value. 
        /// If the method has been replaced, event handlers are not called.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitReceivingsSelection"];
            }
        }
        
        /// <summary>
        /// A static managed wrapper around the dexterity IR_Create_zalmeZo_sp_SubmitReceivingsSelection Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpSubmitReceivingsSelectionProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Procedure.  Called by dexterity, should not be called from managed code, use the InvokeAfterOriginal or InvokeBeforeOriginal events instead.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] dex_args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(dex_args);
        }
        
        /// <summary>
        /// Provides data for events relating to the procedure IR_Create_zalmeZo_sp_SubmitReceivingsSelection
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle events for procedure IR_Create_zalmeZo_sp_SubmitReceivingsSelection
        /// /</summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
