/*
 * Lets add-in code run zalmeZo_Find_HTTP, which takes no parameters, and attach handlers before or
 * after it. Invoke passes an empty Argument array to the script found by name. The InvokeEventArgs
 * that handlers receive adds no properties to ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Find_HTTP, which takes no parameters; handlers can only watch the call.
	/// </summary>
	public class ZalmeZoFindHttpProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and shared afterwards.
		/// </summary>
		private static ZalmeZoFindHttpProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private ZalmeZoFindHttpProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Find_HTTP"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoFindHttpProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoFindHttpProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// Zero-length because the procedure takes no parameters, and nothing is read back
			// after the call.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Nothing to extract: the array goes straight to the base constructor.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
