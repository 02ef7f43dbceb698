/*
 * Lets add-in code call zalmeZo_Mark_Accruals, which returns a decimal through its first parameter
 * and takes short, bool and DateTime inputs, and attach handlers before or after it. The Field
 * overload packs all four into an Argument array, runs the script found by name and copies index 0
 * back into the output field. The out overload seeds a field with 0m, calls the Field overload and
 * returns the field's value. Handlers may set outParam1, and that write also goes into the
 * argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Mark_Accruals: one decimal output, then short, bool and DateTime inputs.
	/// </summary>
	public class ZalmeZoMarkAccrualsProcedure : ProcedureBase {
		private static ZalmeZoMarkAccrualsProcedure instance;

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

		private ZalmeZoMarkAccrualsProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Mark_Accruals"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoMarkAccrualsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoMarkAccrualsProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<decimal> outParam1, 
					FieldReadOnly<short> inParam2, 
					FieldReadOnly<bool> inParam3, 
					FieldReadOnly<DateTime> inParam4) {
			Argument[] args = new Argument[4];
			// The output takes a slot as well, because positions must line up with the procedure's
			// parameters; its incoming value is whatever the field held, 0m when called from the
			// out overload.
			args[0] = root.PrimitiveToArgument(outParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only index 0 is read back; a field whose IsAnchored is true keeps its value.
			if (!outParam1.IsAnchored) {
				outParam1.Value = (decimal)args[0].Value;
			}
		}
	

		public void Invoke(out decimal outParam1, 
					short inParam2, 
					bool inParam3, 
					DateTime inParam4) {
			// An out parameter has no value on entry, so the field starts at 0m; for example, if
			// the procedure leaves 12.50 at index 0, outParam1 returns 12.50.
			Field<decimal> __outParam1 = 0m;
			FieldReadOnly<short> __inParam2 = inParam2;
			FieldReadOnly<bool> __inParam3 = inParam3;
			FieldReadOnly<DateTime> __inParam4 = inParam4;
			Invoke(ref __outParam1, __inParam2, __inParam3, __inParam4);
			outParam1 = (decimal)__outParam1;
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {
			private decimal _outParam1;
			private short _inParam2;
			private bool _inParam3;
			private DateTime _inParam4;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Reads index 0 as decimal, 1 as short, 2 as bool and 3 as DateTime; any other
				// stored type throws InvalidCastException.
				this._outParam1 = (decimal)args[0].Value;
				this._inParam2 = (short)args[1].Value;
				this._inParam3 = (bool)args[2].Value;
				this._inParam4 = (DateTime)args[3].Value;
			}

			public virtual decimal outParam1 {
				get { return this._outParam1; }
				set {
					this._outParam1 = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual short inParam2 {
				get { return this._inParam2; }
			}

			public virtual bool inParam3 {
				get { return this._inParam3; }
			}

			public virtual DateTime inParam4 {
				get { return this._inParam4; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
