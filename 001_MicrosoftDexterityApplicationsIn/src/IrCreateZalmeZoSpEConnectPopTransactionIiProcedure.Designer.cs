namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    
    
    /// <summary>
    /// dexterity Procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction_II
    /// </summary>
    public class IrCreateZalmeZoSpEConnectPopTransactionIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IrCreateZalmeZoSpEConnectPopTransactionIiProcedure instance;
        
        /// <summary>
        /// Occurs before IR_Create_zalmeZo_sp_eConnectPOPTransaction_II is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of IR_Create_zalmeZo_sp_eConnectPOPTransaction_II. 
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
        /// Occurs after IR_Create_zalmeZo_sp_eConnectPOPTransaction_II is invoked
        /// </summary>
        /// <remarks>
        /// Event handlers cannot change the parameters or return value of IR_Create_zalmeZo_sp_eConnectPOPTransaction_II. 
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
        
        private IrCreateZalmeZoSpEConnectPopTransactionIiProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_sp_eConnectPOPTransaction_II"];
            }
        }
        
        /// <summary>
        /// A static managed wrapper around the dexterity IR_Create_zalmeZo_sp_eConnectPOPTransaction_II Procedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoSpEConnectPopTransactionIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoSpEConnectPopTransactionIiProcedure();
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
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1) {
            Microsoft.Dexterity.Bridge.Argument[] dex_args = new Microsoft.Dexterity.Bridge.Argument[1];
            dex_args[0] = this.root.PrimitiveToArgument(inoutParam1);
            WrappedScript.Invoke(dex_args);
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(dex_args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Procedure.  Called by dexterity, should not be called from managed code, use the InvokeAfterOriginal or InvokeBeforeOriginal events instead.
        /// </summary>
        public void Invoke(ref string inoutParam1) {
            Microsoft.Dexterity.Bridge.Field<string> dex_SPinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
            Invoke(ref dex_SPinoutParam1);
            inoutParam1 = ((string)(dex_SPinoutParam1));
        }
        
        /// <summary>
        /// Provides data for events relating to the procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction_II
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inoutParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _inoutParam1 = ((string)(args[0].Value));
            }
            
            /// <summary>
            /// Read-write property mapped to dexterity parameter inoutParam1.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle events for procedure IR_Create_zalmeZo_sp_eConnectPOPTransaction_II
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
