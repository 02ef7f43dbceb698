/*
 * Gives .NET code a handle on the InDex_Install_Company_TableUpdates procedure, which takes no
 * parameters. Invoke sends it an empty Argument array. Handlers passed to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to AddEventHandler with a before or after attach type. FireInvokeEvent
 * calls a handler with an InvokeEventArgs that holds no values of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
    public class InDexInstallCompanyTableUpdatesProcedure : ProcedureBase {
        private static InDexInstallCompanyTableUpdatesProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        InDexInstallCompanyTableUpdatesProcedure() {
        }
        /// <summary>
        /// The procedure is looked up by name in the dictionary on every access rather than kept in
        /// a field.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["InDex_Install_Company_TableUpdates"]; } }
        [CLSCompliant(false)]
        public static InDexInstallCompanyTableUpdatesProcedure _Instance { get {
                // The first read creates the instance and later reads return it. The private
                // constructor leaves this getter as the only way to get an object.
                if (instance == null) {
                    instance = new InDexInstallCompanyTableUpdatesProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The array is empty because the procedure has no parameters, and nothing is read back
        /// after the call.
        /// </summary>
        public void Invoke() {
            var args = new Argument[] {
            };
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
