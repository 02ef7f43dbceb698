/*
 * Exposes a dictionary procedure with no parameters to .NET callers. Invoke passes an empty
 * argument list to the script named in WrappedScript, and InvokeBeforeOriginal and
 * InvokeAfterOriginal let other code attach handlers around it. Each handler call gets a fresh
 * InvokeEventArgs, which has no typed members.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_MailSetup_GetSave", which has no parameters. Callers reach it through
	/// the shared _Instance, because the constructor is private.
	/// </summary>
	public class IrCreateZalmeZoMailSetupGetSaveProcedure : ProcedureBase {
		private static IrCreateZalmeZoMailSetupGetSaveProcedure instance;

		public event IrCreateZalmeZoMailSetupGetSaveProcedure.InvokeEventHandler InvokeBeforeOriginal {
			// Adding a handler names the attach point, but removing one passes only the delegate,
			// with no AttachType.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoMailSetupGetSaveProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoMailSetupGetSaveProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_MailSetup_GetSave"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoMailSetupGetSaveProcedure _Instance {
			get {
				// Reading _Instance creates the wrapper once and does not touch the dictionary,
				// because the procedure lookup happens later, in WrappedScript.
				if (instance == null)
					instance = new IrCreateZalmeZoMailSetupGetSaveProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The cast throws InvalidCastException if the stored delegate is of any other type.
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
