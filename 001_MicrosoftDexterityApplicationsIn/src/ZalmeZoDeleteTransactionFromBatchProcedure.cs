/*
 * Lets add-in code call zalmeZo_Delete_Transaction_from_Batch with three string and two short
 * inputs, and attach handlers before or after it. Invoke turns each field into an Argument in
 * parameter order and runs the script looked up by name. Handlers receive an InvokeEventArgs that
 * reads the array back by index as read-only values. No parameter is returned to the caller.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Delete_Transaction_from_Batch and lets handlers run before or after it.
	/// </summary>
	public class ZalmeZoDeleteTransactionFromBatchProcedure : ProcedureBase {
		/// <summary>
		/// Set on the first read of _Instance; every later read returns this same object.
		/// </summary>
		private static ZalmeZoDeleteTransactionFromBatchProcedure instance;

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

		private ZalmeZoDeleteTransactionFromBatchProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Delete_Transaction_from_Batch"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoDeleteTransactionFromBatchProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoDeleteTransactionFromBatchProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast throws InvalidCastException if a handler of another delegate type reaches
			// here.
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
			// For example, Invoke("X", "Y", "Z", 1, 2) fills indexes 0 to 4 with "X", "Y", "Z", 1
			// and 2, which InvokeEventArgs reads back as inParam1 to inParam5.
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
			/// Each value is cast to the type its index must hold; a string where a short is
			/// expected, or the reverse, throws InvalidCastException.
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
