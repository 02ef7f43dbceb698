/*
 * Invoke runs the procedure with an empty Argument array, since it has no parameters, and returns
 * nothing. The events forward added handlers to AddEventHandler with Before or After, and removal
 * gives only the handler to RemoveEventHandler. FireInvokeEvent casts the stored delegate and
 * calls it with a fresh InvokeEventArgs over the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps zalmeZo_Open_List_Access. Handlers can run before or after the original, and the class
    /// exposes one lazily created instance.
    /// </summary>
    public class ZalmeZoOpenListAccessProcedure : ProcedureBase {
        private static ZalmeZoOpenListAccessProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        ZalmeZoOpenListAccessProcedure() {
        }
        /// <summary>
        /// The procedure name is looked up in the dictionary on every read of this property.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Open_List_Access"]; } }
        [CLSCompliant(false)]
        public static ZalmeZoOpenListAccessProcedure _Instance { get {
                // The first call creates the instance, and later calls return the same object.
                if (instance == null) {
                    instance = new ZalmeZoOpenListAccessProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The handler must be an InvokeEventHandler, or this cast throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The array is empty because the procedure takes no parameters.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Carries no values, since the argument list is always empty for this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
