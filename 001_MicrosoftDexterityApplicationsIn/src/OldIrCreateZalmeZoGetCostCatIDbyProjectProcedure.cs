/*
 * Invoke calls the procedure with an empty Argument array, since it has no parameters, and returns
 * nothing to the caller. Event add accessors route to AddEventHandler with an attach type of
 * Before or After. Remove accessors pass only the handler. FireInvokeEvent builds a fresh
 * InvokeEventArgs from the argument array and calls the handler it receives with this object as
 * sender.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps OLD_IR_Create_zalmeZoGetCostCatIDbyProject. Handlers can hook before or after the original
    /// through the two events, and the single instance is created lazily.
    /// </summary>
    public class OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure : ProcedureBase {
        private static OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure() {
        }
        /// <summary>
        /// The procedure is resolved by name from the dictionary each time this is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["OLD_IR_Create_zalmeZoGetCostCatIDbyProject"]; } }
        [CLSCompliant(false)]
        public static OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure _Instance { get {
                // The private constructor means the instance exists only once this null check
                // first creates it.
                if (instance == null) {
                    instance = new OldIrCreateZalmeZoGetCostCatIDbyProjectProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The delegate must be an InvokeEventHandler, or the cast throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// There are no parameters, so the array is empty and no value is copied back.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Exposes nothing beyond the base, because the procedure has no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
