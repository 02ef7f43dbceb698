/*
 * Sends four strings to a dictionary procedure and lets handlers inspect them before or after it
 * runs. Invoke converts each FieldReadOnly<string> to an Argument in order and calls the script.
 * Nothing is copied back, because no parameter is in/out. InvokeEventArgs takes a snapshot of the
 * four values when it is built and offers no setters, so this class gives handlers no way to
 * change what is passed.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps "zalmeZo_Send_Email_PO", which takes four input strings and returns nothing to the caller.
	/// Argument order is positional and must match the procedure's parameter list.
	/// </summary>
	public class ZalmeZoSendEmailPoProcedure : ProcedureBase {
		private static ZalmeZoSendEmailPoProcedure instance;

		public event ZalmeZoSendEmailPoProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event ZalmeZoSendEmailPoProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoSendEmailPoProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Send_Email_PO"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoSendEmailPoProcedure _Instance {
			get {
				if (instance == null)
					instance = new ZalmeZoSendEmailPoProcedure();

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Only this overload exists, so plain strings reach it through their implicit conversion
		/// to FieldReadOnly&lt;string&gt;.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
			// Each slot index is one less than the parameter's number; for example, inParam3 goes
			// to arguments[2].
			Argument[] arguments = new Argument[4];
			arguments[0] = root.PrimitiveToArgument(inParam1);
			arguments[1] = root.PrimitiveToArgument(inParam2);
			arguments[2] = root.PrimitiveToArgument(inParam3);
			arguments[3] = root.PrimitiveToArgument(inParam4);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
			private string _inParam4;

			/// <summary>
			/// The casts read each slot as a string, and a null value stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_inParam1 = (string)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (string)args[2].Value;
				_inParam4 = (string)args[3].Value;
			}

			/// <summary>
			/// The getters return the values captured at construction, not the live argument slots.
			/// </summary>
			public virtual string inParam1 {
				get { return _inParam1; }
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
