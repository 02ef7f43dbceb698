/*
 * Exposes the dictionary procedure eDM_Add_Explorer_Columns_Req_Lines_Hist to .NET code through
 * one shared wrapper object. Invoke runs the procedure, and handlers on the two events run around
 * its own script, each getting an InvokeEventArgs built by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDmAddExplorerColumnsReqLinesHistProcedure : ProcedureBase  {
        /// <summary>
        /// Handlers attach with AttachType.Before; both events remove handlers through the same
        /// RemoveEventHandler call.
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
        private EDmAddExplorerColumnsReqLinesHistProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["eDM_Add_Explorer_Columns_Req_Lines_Hist"];
            }
        }
        [CLSCompliant(false)]
        public static EDmAddExplorerColumnsReqLinesHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EDmAddExplorerColumnsReqLinesHistProcedure();
                }
                return instance;
            }
        }
        private static EDmAddExplorerColumnsReqLinesHistProcedure instance;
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
            // The procedure takes no parameters, so an empty argument array is passed.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
