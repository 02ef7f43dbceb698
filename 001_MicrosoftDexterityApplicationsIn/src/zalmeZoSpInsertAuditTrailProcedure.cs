/*
 * Runs a dictionary procedure that takes one int in and out plus three input strings, and exposes
 * the call to Before and After handlers. The Field-based Invoke builds a four-slot array in
 * parameter order, calls the script, and copies slot zero back into the int field unless that
 * field is anchored. The plain-value overload wraps its arguments in temporary fields, calls that
 * method, and writes the int back to the caller. Handlers see all four values through
 * InvokeEventArgs but can change only the int.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "zalmeZo_sp_InsertAuditTrail": one in/out int followed by three input strings. Argument
	/// order is positional and must match the procedure's parameter list.
	/// </summary>
	public class ZalmeZoSpInsertAuditTrailProcedure : ProcedureBase {
		private static ZalmeZoSpInsertAuditTrailProcedure instance;

		public event ZalmeZoSpInsertAuditTrailProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoSpInsertAuditTrailProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoSpInsertAuditTrailProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_sp_InsertAuditTrail"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSpInsertAuditTrailProcedure _Instance {
			get {
				if (instance == null)
					instance = new ZalmeZoSpInsertAuditTrailProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
			Argument[] arguments = new Argument[4];
			arguments[0] = root.PrimitiveToArgument(inoutParam1);
			arguments[1] = root.PrimitiveToArgument(inParam2);
			arguments[2] = root.PrimitiveToArgument(inParam3);
			arguments[3] = root.PrimitiveToArgument(inParam4);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// Anchored fields are skipped. Otherwise, if the caller passed 0 and the procedure
			// stored 42, the field now reads 42.
			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (int)arguments[0].Value;
		}

		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4) {
			Field<int> inoutParam1_T = inoutParam1;
			FieldReadOnly<string> inParam2_T = inParam2;
			FieldReadOnly<string> inParam3_T = inParam3;
			FieldReadOnly<string> inParam4_T = inParam4;

			Invoke(ref inoutParam1_T, inParam2_T, inParam3_T, inParam4_T);

			// Without this step, the procedure's result would stay in the temporary and the
			// caller's int would keep its old value.
			inoutParam1 = inoutParam1_T;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			private string _inParam2;
			private string _inParam3;
			private string _inParam4;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The (int) cast unboxes, so slot zero must hold a boxed int, or an
				// InvalidCastException is thrown.
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (string)args[2].Value;
				_inParam4 = (string)args[3].Value;
			}

			public virtual int inoutParam1 {
				get { return _inoutParam1; }
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2 {
				get { return _inParam2; }
			}
			public virtual string inParam3 {
				get { return _inParam3; }
			}
			public virtual string inParam4 {
				get { return _inParam4; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
