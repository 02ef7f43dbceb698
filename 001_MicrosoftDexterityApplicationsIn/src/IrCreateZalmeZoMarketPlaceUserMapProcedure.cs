/*
 * Keeps a single wrapper for the user map procedure, created the first time _Instance is read and
 * reused afterwards. Invoke runs the procedure with an empty argument list. The two events pass
 * subscribed handlers to ProcedureBase, tagged Before or After. Both events share the same removal
 * call. When ProcedureBase raises a handler, it does so through FireInvokeEvent, which supplies
 * this object and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo_MarketPlace_UserMap, a procedure with no parameters, so an add-in can
    /// call it or hook before and after it.
    /// </summary>
    public class IrCreateZalmeZoMarketPlaceUserMapProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the shared wrapper.
        /// </summary>
        private static IrCreateZalmeZoMarketPlaceUserMapProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoMarketPlaceUserMapProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup by this exact name happens each time the script is needed.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_MarketPlace_UserMap"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoMarketPlaceUserMapProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoMarketPlaceUserMapProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            // No arguments are passed and no invoke options are set.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
