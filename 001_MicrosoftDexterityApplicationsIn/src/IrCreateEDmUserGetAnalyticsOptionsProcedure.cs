/*
 * Wraps the dictionary procedure IR_Create_eDM_User_GetAnalyticsOptions so .NET code can run it
 * and hook it. Invoke calls the script with no arguments, and handlers on the two events run
 * before or after it, each receiving arguments wrapped in InvokeEventArgs by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDmUserGetAnalyticsOptionsProcedure : ProcedureBase  {
        /// <summary>
        /// Handlers attach with AttachType.Before, so they run ahead of the procedure's script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private IrCreateEDmUserGetAnalyticsOptionsProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDM_User_GetAnalyticsOptions"];
            }
        }
        [CLSCompliant(false)]
        public static IrCreateEDmUserGetAnalyticsOptionsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IrCreateEDmUserGetAnalyticsOptionsProcedure();
                }
                return instance;
            }
        }
        private static IrCreateEDmUserGetAnalyticsOptionsProcedure instance;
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
            // The procedure has no parameters, so an empty array is passed.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
