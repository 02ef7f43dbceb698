/*
 * Exposes the dictionary procedure IR_Create_eDM_User_AnalyticsOptions through one shared .NET
 * wrapper. Invoke runs it with no arguments, and the before and after events let handlers run
 * around the procedure's own script, getting arguments wrapped by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDmUserAnalyticsOptionsProcedure : ProcedureBase  {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// AttachType.After places these handlers after the procedure's script has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private IrCreateEDmUserAnalyticsOptionsProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name each time rather than cached, so the name must match the
                // dictionary entry.
                return root.Dictionary.Procedures["IR_Create_eDM_User_AnalyticsOptions"];
            }
        }
        [CLSCompliant(false)]
        public static IrCreateEDmUserAnalyticsOptionsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IrCreateEDmUserAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }
        private static IrCreateEDmUserAnalyticsOptionsProcedure instance;
        public class InvokeEventArgs : ProcedureEventArgs  {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // Empty because the procedure takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
