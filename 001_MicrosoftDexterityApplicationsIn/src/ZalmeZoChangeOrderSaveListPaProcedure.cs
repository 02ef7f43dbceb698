/*
 * Exposes the parameterless dictionary procedure zalmeZo_Change_Order_Save_List_PA as one shared
 * object. Code can run it with Invoke or hook it with handlers attached before or after the
 * script. The handlers receive an InvokeEventArgs with no typed fields, because the procedure
 * takes no arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class ZalmeZoChangeOrderSaveListPaProcedure : ProcedureBase {
        private static ZalmeZoChangeOrderSaveListPaProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Nothing is read from args here; the array is only handed to the base class.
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

        /// <summary>
        /// Because the constructor is private, _Instance is the only way to get an object, so every
        /// handler registration lands on the one shared wrapper.
        /// </summary>
        private ZalmeZoChangeOrderSaveListPaProcedure() {
        }

        protected override Script WrappedScript {
            get { return this.root.Dictionary.Procedures["zalmeZo_Change_Order_Save_List_PA"]; }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderSaveListPaProcedure _Instance {
            get {
                if (instance == null) { instance = new ZalmeZoChangeOrderSaveListPaProcedure(); }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A zero-length array is passed, not null, since the procedure has no parameters to
            // fill.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }
    }
}
