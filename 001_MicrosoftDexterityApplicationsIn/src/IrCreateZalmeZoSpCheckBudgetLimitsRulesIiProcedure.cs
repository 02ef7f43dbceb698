/*
 * Runs a dictionary procedure that takes one string in and hands it back, and lets handlers see or
 * change that string before or after the run. Invoke packs the field into a one-element array,
 * calls the script, then copies element zero back into the field. The plain-string overload wraps
 * the value in a temporary Field<string>, so both call styles share one path.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "IR_Create_zalmeZo_sp_CheckBudgetLimitsRules_II". Unlike the variant without the suffix,
	/// it takes one in/out string that the procedure may rewrite.
	/// </summary>
	public class IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure : ProcedureBase {
		private static IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure instance;

		public event IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CheckBudgetLimitsRules_II"]; }
		}

		[System.CLSCompliant(false)]
		public static IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure _Instance {
			get {
				if (instance == null)
					instance = new IrCreateZalmeZoSpCheckBudgetLimitsRulesIiProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<string> inoutParam1) {
			Argument[] arguments = new Argument[1];
			arguments[0] = root.PrimitiveToArgument(inoutParam1);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// An anchored field is left untouched here. For any other field, a value the procedure
			// wrote, say "B" in place of "A", is copied back.
			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (string)arguments[0].Value;
		}

		public void Invoke(ref string inoutParam1) {
			Field<string> inoutParam1_T = inoutParam1;

			Invoke(ref inoutParam1_T);

			// The converted temporary carries the result back into the caller's string.
			inoutParam1 = inoutParam1_T;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inoutParam1;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_inoutParam1 = (string)args[0].Value;
			}

			public virtual string inoutParam1 {
				get { return _inoutParam1; }
				set {
					_inoutParam1 = value;
					// The setter updates both the cached copy and the shared argument slot, while
					// the getter only returns the cached copy taken at construction.
					_arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
