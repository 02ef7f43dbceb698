/*
 * Gives .NET code a typed handle on a dictionary procedure that takes no parameters. Invoke runs
 * the script looked up by name, and the two events register handlers that are attached before or
 * after that script runs. FireInvokeEvent turns a stored delegate and its argument array into a
 * typed call that carries an InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo10403", which has no parameters. The constructor is private, so
	/// _Instance is the only way to get the wrapper.
	/// </summary>
	public class IrCreateZALMEZO10403Procedure : ProcedureBase {
		/// <summary>
		/// Null until _Instance is first read; after that it holds the one shared wrapper.
		/// </summary>
		private static IrCreateZALMEZO10403Procedure instance;

		public event IrCreateZALMEZO10403Procedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZALMEZO10403Procedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZALMEZO10403Procedure() {
		}

		protected override Script WrappedScript {
			// The lookup runs on every read of this property, because nothing is cached in this
			// class.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo10403"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZALMEZO10403Procedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if (instance == null)
					instance = new IrCreateZALMEZO10403Procedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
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
