/*
 * Invoke runs the procedure with an empty Argument array, because it takes no parameters and
 * returns nothing to the caller. The event accessors forward to AddEventHandler with Before or
 * After, while removal passes only the handler to RemoveEventHandler. FireInvokeEvent casts the
 * stored delegate and builds a new InvokeEventArgs from the arguments for that call.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps IR_Create_zalmeZo_AccountsView_Job. Before and after hooks attach through the events, and
    /// the class is a lazily created singleton.
    /// </summary>
    public class IrCreateZalmeZoAccountsViewJobProcedure : ProcedureBase {
        private static IrCreateZalmeZoAccountsViewJobProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        IrCreateZalmeZoAccountsViewJobProcedure() {
        }
        /// <summary>
        /// The procedure name is resolved against the dictionary each time, with no cached Script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_AccountsView_Job"]; } }
        [CLSCompliant(false)]
        public static IrCreateZalmeZoAccountsViewJobProcedure _Instance { get {
                // The constructor is private, so this getter is the only place an instance is
                // made.
                if (instance == null) {
                    instance = new IrCreateZalmeZoAccountsViewJobProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The cast to InvokeEventHandler throws InvalidCastException for any other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The argument array is empty to match the procedure's lack of parameters.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Carries no extra fields, since there are no arguments to report.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
