/*
 * Exposes the dictionary procedure IR_Create_eDM_User_SetAnalyticsOptions to .NET code as one
 * shared wrapper. Invoke runs the script with no arguments, and the two events let handlers run
 * before or after it, receiving arguments that FireInvokeEvent wraps in InvokeEventArgs.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDmUserSetAnalyticsOptionsProcedure : ProcedureBase  {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers attach with AttachType.After and run once the procedure's script finishes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private IrCreateEDmUserSetAnalyticsOptionsProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so the string must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["IR_Create_eDM_User_SetAnalyticsOptions"];
            }
        }
        [CLSCompliant(false)]
        public static IrCreateEDmUserSetAnalyticsOptionsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IrCreateEDmUserSetAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }
        private static IrCreateEDmUserSetAnalyticsOptionsProcedure instance;
        public class InvokeEventArgs : ProcedureEventArgs  {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Casts the stored delegate to this class's handler type, so a delegate of another type
        /// throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // No parameters exist, so the argument array is empty.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
