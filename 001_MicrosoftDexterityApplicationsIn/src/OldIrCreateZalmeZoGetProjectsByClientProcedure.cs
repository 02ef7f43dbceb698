/*
 * The procedure takes no parameters, so Invoke sends it an empty Argument array and reads nothing
 * back. Adding a handler to InvokeBeforeOriginal or InvokeAfterOriginal calls AddEventHandler with
 * the matching attach type, and removal passes only the handler. FireInvokeEvent casts the stored
 * delegate and invokes it with this object and a new InvokeEventArgs over the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps OLD_IR_Create_zalmeZoGetProjectsByClient. The two events let handlers run before or after
    /// the original procedure, and the class is a lazily created singleton.
    /// </summary>
    public class OldIrCreateZalmeZoGetProjectsByClientProcedure : ProcedureBase {
        private static OldIrCreateZalmeZoGetProjectsByClientProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        OldIrCreateZalmeZoGetProjectsByClientProcedure() {
        }
        /// <summary>
        /// A fresh dictionary lookup by name happens on every read of this property.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["OLD_IR_Create_zalmeZoGetProjectsByClient"]; } }
        [CLSCompliant(false)]
        public static OldIrCreateZalmeZoGetProjectsByClientProcedure _Instance { get {
                // The instance is made on first access, and every later read gets that same one.
                if (instance == null) {
                    instance = new OldIrCreateZalmeZoGetProjectsByClientProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Any delegate type other than InvokeEventHandler would fail here with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The argument array stays empty, matching a procedure with no parameters.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Has no members of its own, because there are no arguments to show.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
