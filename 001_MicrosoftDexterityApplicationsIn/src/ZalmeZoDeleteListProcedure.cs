/*
 * Lets add-in code call the dictionary procedure zalmeZo_Delete_List with three string and two
 * short inputs, and attach handlers that run before or after it. Invoke packs the fields into an
 * Argument array in parameter order and runs the script found by name. Handlers get an
 * InvokeEventArgs that reads that positional array back by the same indexes. All five parameters
 * are inputs, so nothing is copied back to the caller.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps the dictionary procedure zalmeZo_Delete_List so add-in code can call it and attach
	/// handlers that run before or after it.
	/// </summary>
	public class ZalmeZoDeleteListProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read; the private
		/// constructor leaves _Instance as the only way to get one.
		/// </summary>
		private static ZalmeZoDeleteListProcedure instance;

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

		private ZalmeZoDeleteListProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Delete_List"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoDeleteListProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoDeleteListProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
			// Index order must match both the procedure's parameters and InvokeEventArgs: strings
			// at 0 to 2, shorts at 3 and 4.
			Argument[] args = new Argument[5];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
			private short _inParam4;
			private short _inParam5;

			/// <summary>
			/// Values are copied once here, so the read-only properties below show the arguments as
			/// they were when this object was built.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (string)args[1].Value;
				this._inParam3 = (string)args[2].Value;
				this._inParam4 = (short)args[3].Value;
				this._inParam5 = (short)args[4].Value;
			}

			public virtual string inParam1 {
				get { return this._inParam1; }
			}

			public virtual string inParam2 {
				get { return this._inParam2; }
			}

			public virtual string inParam3 {
				get { return this._inParam3; }
			}

			public virtual short inParam4 {
				get { return this._inParam4; }
			}

			public virtual short inParam5 {
				get { return this._inParam5; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
