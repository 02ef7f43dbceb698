/*
 * Calls a dictionary procedure with one in/out int and one input string. The Field-based Invoke
 * places the int in slot zero and the string in slot one, runs the script, then copies slot zero
 * back unless the field is anchored. The plain overload routes through it by way of temporary
 * fields. InvokeEventArgs captures both values once, and only the int has a setter, which also
 * writes the shared argument slot.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps the dictionary procedure "zalmeZo_sp_InsertRequisitionsAsPOPTransaction" so callers can
	/// run it and other code can hook in before or after it. The name string must match the
	/// dictionary entry exactly, or the lookup fails when the procedure is first used.
	/// </summary>
	public class ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure : ProcedureBase {
		private static ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure instance;

		public event ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_sp_InsertRequisitionsAsPOPTransaction"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure _Instance {
			get {
				if (instance == null)
					instance = new ZalmeZoSpInsertRequisitionsAsPopTransactionProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2) {
			Argument[] arguments = new Argument[2];
			arguments[0] = root.PrimitiveToArgument(inoutParam1);
			arguments[1] = root.PrimitiveToArgument(inParam2);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (int)arguments[0].Value;
		}

		/// <summary>
		/// If a plain int is passed, say 5, the caller ends up with whatever the procedure left in
		/// slot zero once the temporary is copied back.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2) {
			Field<int> inoutParam1_T = inoutParam1;
			FieldReadOnly<string> inParam2_T = inParam2;

			Invoke(ref inoutParam1_T, inParam2_T);

			inoutParam1 = inoutParam1_T;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			private string _inParam2;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Values are captured once here, so the getters do not see later changes to the
				// slots.
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (string)args[1].Value;
			}

			public virtual int inoutParam1 {
				get { return _inoutParam1; }
				set {
					_inoutParam1 = value;
					// Writing _arguments[0] as well as the cached field is what carries a
					// handler's new value beyond this object.
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2 {
				get { return _inParam2; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
