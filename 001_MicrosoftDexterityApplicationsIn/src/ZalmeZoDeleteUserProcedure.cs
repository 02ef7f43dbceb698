/*
 * Lets add-in code call zalmeZo_Delete_User with two string inputs and attach handlers that run
 * before or after it. Invoke wraps both fields as Arguments in order and runs the script found by
 * name. Handlers see both values through a read-only InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Delete_User, which takes two string inputs, with before and after hooks.
	/// </summary>
	public class ZalmeZoDeleteUserProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and shared by every later caller.
		/// </summary>
		private static ZalmeZoDeleteUserProcedure instance;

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

		private ZalmeZoDeleteUserProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Delete_User"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoDeleteUserProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoDeleteUserProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
			// Two entries, both strings; InvokeEventArgs casts both indexes to string.
			Argument[] args = new Argument[2];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inParam1;
			private string _inParam2;

			/// <summary>
			/// Copies both values once at construction, so handlers read them but cannot change
			/// what is passed on.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._inParam1 = (string)args[0].Value;
				this._inParam2 = (string)args[1].Value;
			}

			public virtual string inParam1 {
				get { return this._inParam1; }
			}

			public virtual string inParam2 {
				get { return this._inParam2; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
