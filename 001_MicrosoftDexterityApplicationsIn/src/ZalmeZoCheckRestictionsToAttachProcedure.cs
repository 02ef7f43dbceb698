/*
 * Wraps zalmeZo_Check_Restictions_To_Attach, a dictionary procedure with no parameters, as one
 * shared instance. Invoke runs the script found by name with an empty argument list. Handlers
 * attached before or after the procedure receive an InvokeEventArgs with no typed values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoCheckRestictionsToAttachProcedure : ProcedureBase {
        private static ZalmeZoCheckRestictionsToAttachProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// No slots are read, because the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private ZalmeZoCheckRestictionsToAttachProcedure() {
        }

        protected override Script WrappedScript {
            // This is a different procedure name from zalmeZo_Check_Restictions_Attach, and the
            // lookup runs on every read.
            get { return this.root.Dictionary.Procedures["zalmeZo_Check_Restictions_To_Attach"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoCheckRestictionsToAttachProcedure _Instance {
            get {
                // The first read creates the instance and every later read returns it.
                if (instance == null) { instance = new ZalmeZoCheckRestictionsToAttachProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array matches the procedure's empty parameter list.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
