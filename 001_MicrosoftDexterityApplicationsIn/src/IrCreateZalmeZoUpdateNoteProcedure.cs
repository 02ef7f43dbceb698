/*
 * A single lazily created object gives .NET code access to IR_Create_zalmeZo_Update_Note, a
 * procedure with no parameters. Calls go through Invoke, which fetches the script by name and runs
 * it with an empty argument array. Before and After handlers registered through the events are
 * wrapped by FireInvokeEvent in an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps IR_Create_zalmeZo_Update_Note for calling and for before or after hooks.
    /// </summary>
    public class IrCreateZalmeZoUpdateNoteProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that every read returns this same object.
        /// </summary>
        private static IrCreateZalmeZoUpdateNoteProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoUpdateNoteProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on each access rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Note"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoUpdateNoteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateNoteProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handlers can only be added through the two events, so each one here is an
        /// InvokeEventHandler and the cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty argument array matches the procedure's empty parameter list; there is no result
        /// to read back.
        /// </summary>
        public void Invoke() {
            Argument[] invokeArgs = new Argument[0];
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Normal);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Has no fields or properties, since the procedure takes no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
