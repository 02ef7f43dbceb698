using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

    /// <summary>
    /// Local Function zalmeZo_TP_PA_PO_VerifyTaxes_POST
    /// </summary>
    public class ZalmeZoTpPaPoVerifyTaxesPostFunction : FunctionBase {

        /// <summary>
        /// Holds the single wrapper for this function, created on first access through _Instance.
        /// </summary>
        private static ZalmeZoTpPaPoVerifyTaxesPostFunction instance;

        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers attached here use AttachType.Before and run ahead of the function's own
                // code.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// InvokeEventHandler fires both before and after original code for the function is run.
        /// </summary>
        public event ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers attached here use AttachType.After and run once the function's own code
                // has finished.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }


        // not intended to be instantiated from outside this class
        private ZalmeZoTpPaPoVerifyTaxesPostFunction() {
        }


        protected override Script WrappedScript {
            get {
                // The function is looked up by its exact name each time this property is read.
                return root.Dictionary.Functions["zalmeZo_TP_PA_PO_VerifyTaxes_POST"];
            }
        }


        [CLSCompliant(false)]
        public static ZalmeZoTpPaPoVerifyTaxesPostFunction _Instance {
            get {
                // The instance is created on first access and returned on every later access.
                if (instance == null) {
                    instance = new ZalmeZoTpPaPoVerifyTaxesPostFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The untyped Delegate is cast to this function's handler type before it is invoked.
            ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventHandler typedHandler = (ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventHandler)handler;
            typedHandler(this, new ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The function has no parameters and no return value, so an empty argument array is
        /// passed.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            // Nothing is read back after the call. Handlers can only observe that the function
            // ran.
            WrappedScript.Invoke(args);   

        }

        /// <summary>
        /// InvokeEventHandler delegate exposes original function parameters so event can be manipulated.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoTpPaPoVerifyTaxesPostFunction.InvokeEventArgs e);

        /// <summary>
        /// InvokeEventArgs exposes the parameters to the function. Note that the parameters are exposed as properties 
        /// but the underlying storage is in the Arguments from the original invokation.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// There are no parameters or result, so nothing is cached from args or returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
            }
        }
    }
} //Microsoft.Dexterity.Applications
