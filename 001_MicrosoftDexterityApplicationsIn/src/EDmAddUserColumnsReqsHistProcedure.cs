/*
 * Wraps the dictionary procedure eDM_Add_User_Columns_Reqs_Hist as a single shared .NET object.
 * Invoke runs it with no arguments, and the two events let handlers run before or after the
 * script, receiving arguments that FireInvokeEvent wraps in InvokeEventArgs.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDmAddUserColumnsReqsHistProcedure : ProcedureBase  {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here attach with AttachType.After, so they run once the procedure's
        /// script has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private EDmAddUserColumnsReqsHistProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so the string must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["eDM_Add_User_Columns_Reqs_Hist"];
            }
        }
        [CLSCompliant(false)]
        public static EDmAddUserColumnsReqsHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EDmAddUserColumnsReqsHistProcedure();
                }
                return instance;
            }
        }
        private static EDmAddUserColumnsReqsHistProcedure instance;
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
            // The procedure has no parameters, so nothing is packed.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
