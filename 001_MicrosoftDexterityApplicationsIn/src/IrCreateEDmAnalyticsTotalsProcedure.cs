/*
 * Gives .NET code access to the dictionary procedure IR_Create_eDM_AnalyticsTotals through one
 * shared wrapper. Invoke runs the procedure, and handlers on the two events run before or after
 * its script, each getting arguments wrapped by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class IrCreateEDmAnalyticsTotalsProcedure : ProcedureBase  {
        /// <summary>
        /// Attaches with AttachType.Before; both events share RemoveEventHandler for removal.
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
        private IrCreateEDmAnalyticsTotalsProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDM_AnalyticsTotals"];
            }
        }
        [CLSCompliant(false)]
        public static IrCreateEDmAnalyticsTotalsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IrCreateEDmAnalyticsTotalsProcedure();
                }
                return instance;
            }
        }
        private static IrCreateEDmAnalyticsTotalsProcedure instance;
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
            // No parameters are declared, so the argument array is empty.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
