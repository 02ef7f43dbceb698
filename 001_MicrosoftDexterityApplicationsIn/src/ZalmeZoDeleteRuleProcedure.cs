/*
 * Lets add-in code run zalmeZo_Delete_Rule, passing one string and two short inputs, and attach
 * handlers before or after it. Invoke builds the Argument array by position and runs the script
 * found by name in the dictionary. InvokeEventArgs reads the same positions back and gives them to
 * handlers as read-only values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Delete_Rule with before and after hooks for other code.
	/// </summary>
	public class ZalmeZoDeleteRuleProcedure : ProcedureBase {
		/// <summary>
		/// Lazily created by _Instance; after that every caller gets this same object.
		/// </summary>
		private static ZalmeZoDeleteRuleProcedure instance;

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

		private ZalmeZoDeleteRuleProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Delete_Rule"]; }
		}

		/// <summary>
		/// Not CLS-compliant because the public name _Instance begins with an underscore, which CLS
		/// naming rules do not allow.
		/// </summary>
		[CLSCompliant(false)]
		public static ZalmeZoDeleteRuleProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoDeleteRuleProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
			// The array is dropped after the call, so any value the procedure writes into it never
			// reaches the caller.
			Argument[] args = new Argument[3];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inParam1;
			private short _inParam2;
			private short _inParam3;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (short)args[1].Value;
				this._inParam3 = (short)args[2].Value;
			}

			public virtual string inParam1 {
				get { return this._inParam1; }
			}

			public virtual short inParam2 {
				get { return this._inParam2; }
			}

			public virtual short inParam3 {
				get { return this._inParam3; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
