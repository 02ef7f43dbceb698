/*
 * Makes a dictionary procedure with no parameters callable from .NET and open to Before and After
 * handlers. WrappedScript finds the script by name each time it is needed, and Invoke runs it with
 * an empty argument array. FireInvokeEvent casts a stored delegate to InvokeEventHandler and calls
 * it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_sp_CheckBudgetRule", which has no parameters. It is distinct from the
	/// two BudgetLimitsRules wrappers, and each has its own handler list.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetRuleProcedure : ProcedureBase {
		private static IrCreateZalmeZoSpCheckBudgetRuleProcedure instance;

		public event IrCreateZalmeZoSpCheckBudgetRuleProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			// Removal names no AttachType, only the delegate being removed.
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoSpCheckBudgetRuleProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpCheckBudgetRuleProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetRule"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetRuleProcedure _Instance {
			get {
				// The first read creates the wrapper, and later reads reuse it.
				if (instance == null)
					instance = new IrCreateZalmeZoSpCheckBudgetRuleProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			// The handler gets this wrapper as the sender and an args object with no typed
			// members.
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
