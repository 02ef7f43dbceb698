/*
 * Runs the parameterless dictionary procedure IR_zalmeZo_Rules_Combined_Columns_Insert from .NET
 * code through one shared instance. Invoke finds the script by name and calls it with an empty
 * argument array. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class and are given a new InvokeEventArgs, which carries no values, each time
 * FireInvokeEvent runs them.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps IR_zalmeZo_Rules_Combined_Columns_Insert for calling and for before or after hooks.
    /// </summary>
    public class IrZalmeZoRulesCombinedColumnsInsertProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, and reused after that; the constructor is private.
        /// </summary>
        private static IrZalmeZoRulesCombinedColumnsInsertProcedure instance;
        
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
        
        private IrZalmeZoRulesCombinedColumnsInsertProcedure() {
        }
        
        /// <summary>
        /// The script is resolved by this name in root's dictionary on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["IR_zalmeZo_Rules_Combined_Columns_Insert"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static IrZalmeZoRulesCombinedColumnsInsertProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrZalmeZoRulesCombinedColumnsInsertProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Both events accept only InvokeEventHandler, so the Delegate passed in can be cast back
        /// to that type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so an empty array is sent and nothing is returned to
        /// the caller.
        /// </summary>
        public void Invoke() {
            Argument[] invokeArgs = new Argument[0];
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Normal);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Declares no properties because there are no procedure arguments to carry.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
