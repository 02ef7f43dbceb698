/*
 * Invoke passes the procedure an empty Argument array, since it takes no parameters, and copies
 * nothing back. The event accessors hand handlers to AddEventHandler with Before or After, and
 * removal passes only the handler to RemoveEventHandler. FireInvokeEvent casts the delegate it is
 * given and calls it with a new InvokeEventArgs built from the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps OLD_IR_Create_zalmeZoGetProjects. Before and after handlers attach through the two events,
    /// and one lazily created instance serves every caller.
    /// </summary>
    public class OldIrCreateZalmeZoGetProjectsProcedure : ProcedureBase {
        private static OldIrCreateZalmeZoGetProjectsProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        OldIrCreateZalmeZoGetProjectsProcedure() {
        }
        /// <summary>
        /// The Script is found by name in the dictionary on every access and is not cached.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["OLD_IR_Create_zalmeZoGetProjects"]; } }
        [CLSCompliant(false)]
        public static OldIrCreateZalmeZoGetProjectsProcedure _Instance { get {
                // Creation happens on the first read, and the private constructor allows no other
                // path.
                if (instance == null) {
                    instance = new OldIrCreateZalmeZoGetProjectsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the stored delegate is not an
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The array is empty because the procedure has no parameters to fill.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Defines no properties, because the procedure has no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
