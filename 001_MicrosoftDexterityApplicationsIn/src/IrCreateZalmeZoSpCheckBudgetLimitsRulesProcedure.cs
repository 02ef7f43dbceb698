/*
 * Binds a dictionary procedure with no parameters to .NET. Invoke calls the script looked up by
 * name with an empty argument array. The Before and After events register handlers, and
 * FireInvokeEvent calls them with this wrapper as the sender. Its InvokeEventArgs adds nothing to
 * ProcedureEventArgs, since there are no arguments to expose.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_sp_CheckBudgetLimitsRules", which has no parameters. The "_II"
	/// procedure is a separate wrapper with its own handlers.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure : ProcedureBase {
		/// <summary>
		/// Lazily filled by _Instance and never reset, so every caller shares one wrapper.
		/// </summary>
		private static IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure instance;

		public event IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimitsRules"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure _Instance {
			get {
				if (instance == null)
					instance = new IrCreateZalmeZoSpCheckBudgetLimitsRulesProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			// Nothing here catches an exception that a handler throws.
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Argument[] arguments = new Argument[0];

			// Nothing is read back after the call, since no argument can carry a result.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
