/*
 * Wraps the dictionary procedure eDM_Add_Explorer_Columns_Reqs_Hist as one shared .NET object.
 * Calling Invoke runs the procedure, while handlers on InvokeBeforeOriginal or InvokeAfterOriginal
 * run before or after its script and receive arguments wrapped by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDmAddExplorerColumnsReqsHistProcedure : ProcedureBase  {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Attaches with AttachType.After, so these handlers follow the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private EDmAddExplorerColumnsReqsHistProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access, not cached, so the string must match the
                // dictionary entry exactly.
                return root.Dictionary.Procedures["eDM_Add_Explorer_Columns_Reqs_Hist"];
            }
        }
        [CLSCompliant(false)]
        public static EDmAddExplorerColumnsReqsHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EDmAddExplorerColumnsReqsHistProcedure();
                }
                return instance;
            }
        }
        private static EDmAddExplorerColumnsReqsHistProcedure instance;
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
            // No parameters exist, so the argument array is empty.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
