/*
 * Lets .NET code run a dictionary procedure that takes no arguments and hook handlers in before or
 * after it. Invoke sends an empty array to the script that WrappedScript finds by its exact name,
 * and FireInvokeEvent passes this wrapper as the sender to each stored handler.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_POPType_Label", a procedure with no parameters. A single lazily created
	/// instance is shared through _Instance.
	/// </summary>
	public class IrCreateZalmeZoPopTypeLabelProcedure : ProcedureBase {
		private static IrCreateZalmeZoPopTypeLabelProcedure instance;

		public event IrCreateZalmeZoPopTypeLabelProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoPopTypeLabelProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoPopTypeLabelProcedure() {
		}

		protected override Script WrappedScript {
			// The name is looked up on each access, so Invoke always uses whatever the dictionary
			// holds at call time.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_POPType_Label"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoPopTypeLabelProcedure _Instance {
			get {
				if (instance == null)
					instance = new IrCreateZalmeZoPopTypeLabelProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call, and it wraps the same argument
			// array.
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
