/*
 * One shared instance runs the parameterless procedure IR_Create_zalmeZo_Update_Explorer through
 * the bridge. Invoke hands the script, found by name, an empty argument list. Handlers added to
 * the two events are registered by the base class as Before or After, and each time one fires it
 * receives a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Update_Explorer so add-in code can call it or
    /// hook it before or after it runs.
    /// </summary>
    public class IrCreateZalmeZoUpdateExplorerProcedure : ProcedureBase {
        
        /// <summary>
        /// Set by _Instance on first access and returned on later ones; with the constructor
        /// private, this is the only instance.
        /// </summary>
        private static IrCreateZalmeZoUpdateExplorerProcedure instance;
        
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
        
        private IrCreateZalmeZoUpdateExplorerProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by this exact name each time the property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Update_Explorer"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static IrCreateZalmeZoUpdateExplorerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoUpdateExplorerProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast depends on handlers being this class's own delegate type, which is the only
        /// type the two events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure has no parameters, so the array is empty and nothing is copied back
        /// afterwards.
        /// </summary>
        public void Invoke() {
            Argument[] invokeArgs = new Argument[0];
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Normal);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Declares no properties because there are no arguments to expose; handlers get only what
        /// ProcedureEventArgs supplies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
