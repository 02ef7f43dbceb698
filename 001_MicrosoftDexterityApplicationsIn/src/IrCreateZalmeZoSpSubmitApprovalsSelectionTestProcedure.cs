/*
 * Provides a typed .NET wrapper for a dictionary procedure with no parameters. Invoke sends an
 * empty argument array to the script named in WrappedScript. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. They reach FireInvokeEvent as plain delegates, which it casts back before
 * calling them.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_sp_SubmitApprovalsSelectionTest", which has no parameters. The name
	/// string must match the dictionary entry exactly.
	/// </summary>
	public class IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure : ProcedureBase {
		/// <summary>
		/// Stays null until _Instance is read, then holds the only instance, since no other code
		/// here can call the private constructor.
		/// </summary>
		private static IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure instance;

		public event IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionTest"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure _Instance {
			get {
				if (instance == null)
					instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionTestProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			// If the delegate is not an InvokeEventHandler, the cast throws before any handler is
			// called.
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Argument[] arguments = new Argument[0];

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
