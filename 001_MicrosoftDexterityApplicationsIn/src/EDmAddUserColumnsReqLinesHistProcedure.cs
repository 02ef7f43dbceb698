/*
 * Lets .NET code run the dictionary procedure eDM_Add_User_Columns_Req_Lines_Hist through one
 * shared wrapper. Invoke calls the script directly, and the two events let handlers run before or
 * after it, receiving arguments wrapped by FireInvokeEvent.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class EDmAddUserColumnsReqLinesHistProcedure : ProcedureBase  {
        /// <summary>
        /// AttachType.Before places these handlers ahead of the procedure's own script.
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
        private EDmAddUserColumnsReqLinesHistProcedure()  {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["eDM_Add_User_Columns_Req_Lines_Hist"];
            }
        }
        [CLSCompliant(false)]
        public static EDmAddUserColumnsReqLinesHistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EDmAddUserColumnsReqLinesHistProcedure();
                }
                return instance;
            }
        }
        private static EDmAddUserColumnsReqLinesHistProcedure instance;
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
            // An empty argument array, because the procedure takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
    }
}
