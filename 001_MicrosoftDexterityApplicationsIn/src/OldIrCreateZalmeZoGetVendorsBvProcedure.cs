/*
 * Invoke sends an empty Argument array because the procedure takes no parameters, and it reads
 * nothing back afterwards. The add accessors pass the attach type to AddEventHandler, while remove
 * passes only the handler. FireInvokeEvent casts the delegate it receives to InvokeEventHandler
 * and calls it with this object as sender and a new InvokeEventArgs built from the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    /// <summary>
    /// Wraps the Dexterity procedure OLD_IR_Create_zalmeZoGetVendorsBV. Handlers added to
    /// InvokeBeforeOriginal run before that procedure and handlers added to InvokeAfterOriginal run
    /// after it. The class has a single lazily created instance.
    /// </summary>
    public class OldIrCreateZalmeZoGetVendorsBvProcedure : ProcedureBase {
        private static OldIrCreateZalmeZoGetVendorsBvProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        OldIrCreateZalmeZoGetVendorsBvProcedure() {
        }
        /// <summary>
        /// The procedure is fetched from the dictionary by its name each time, with nothing stored
        /// here.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["OLD_IR_Create_zalmeZoGetVendorsBV"]; } }
        [CLSCompliant(false)]
        public static OldIrCreateZalmeZoGetVendorsBvProcedure _Instance { get {
                // The null check creates the instance on first use, and the private constructor
                // prevents any other creation.
                if (instance == null) {
                    instance = new OldIrCreateZalmeZoGetVendorsBvProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// A delegate of another type would throw InvalidCastException at the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// No arguments are passed and none are copied back, since the array is empty.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Adds nothing to the base class, because the procedure has no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
