/*
 * Lets add-in code call zalmeZo_Explorer_Get_Fields, whose first four parameters go in and come
 * back and whose last two are inputs only. The Field overload packs all six into an Argument
 * array, runs the script found by name, then writes indexes 0 to 3 back into the caller's fields.
 * The plain-value overload wraps its values in fields, calls the Field overload and reads them
 * back out. Handlers see an InvokeEventArgs whose setters for the four in-out values also write
 * into the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Explorer_Get_Fields, whose first four parameters are in-out and whose last two are
	/// inputs.
	/// </summary>
	public class ZalmeZoExplorerGetFieldsProcedure : ProcedureBase {
		private static ZalmeZoExplorerGetFieldsProcedure instance;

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

		private ZalmeZoExplorerGetFieldsProcedure() {
		}

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Explorer_Get_Fields"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoExplorerGetFieldsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ZalmeZoExplorerGetFieldsProcedure();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
			invokeDelegate(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<string> inoutParam1, 
					ref Field<short> inoutParam2, 
					ref Field<string> inoutParam3, 
					ref Field<short> inoutParam4, 
					FieldReadOnly<short> inParam5, 
					FieldReadOnly<short> inParam6) {
			// Worked trace: with "A", 1, "B", 2, 3, 4 the array holds those six values at indexes
			// 0 to 5; if the procedure leaves 7 at index 3, inoutParam4 ends as 7.
			Argument[] args = new Argument[6];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inoutParam2);
			args[2] = root.PrimitiveToArgument(inoutParam3);
			args[3] = root.PrimitiveToArgument(inoutParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(inParam6);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copies each in-out result from the array into its field, skipping any field whose
			// IsAnchored is true; indexes 4 and 5 are inputs and are not read back.
			if (!inoutParam4.IsAnchored) {
				inoutParam4.Value = (short)args[3].Value;
			}

			if (!inoutParam3.IsAnchored) {
				inoutParam3.Value = (string)args[2].Value;
			}

			if (!inoutParam2.IsAnchored) {
				inoutParam2.Value = (short)args[1].Value;
			}

			if (!inoutParam1.IsAnchored) {
				inoutParam1.Value = (string)args[0].Value;
			}
		}
	

		public void Invoke(ref string inoutParam1, 
					ref short inoutParam2, 
					ref string inoutParam3, 
					ref short inoutParam4, 
					short inParam5, 
					short inParam6) {
			// The implicit conversions wrap the plain values as fields so the Field overload does
			// the work; the ref fields it updates are then cast back into the caller's variables.
			Field<string> __inoutParam1 = inoutParam1;
			Field<short> __inoutParam2 = inoutParam2;
			Field<string> __inoutParam3 = inoutParam3;
			Field<short> __inoutParam4 = inoutParam4;
			FieldReadOnly<short> __inParam5 = inParam5;
			FieldReadOnly<short> __inParam6 = inParam6;
			Invoke(ref __inoutParam1, ref __inoutParam2, ref __inoutParam3, ref __inoutParam4, __inParam5, __inParam6);
			inoutParam1 = (string)__inoutParam1;
			inoutParam2 = (short)__inoutParam2;
			inoutParam3 = (string)__inoutParam3;
			inoutParam4 = (short)__inoutParam4;
		}
	

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _inoutParam1;
			private short _inoutParam2;
			private string _inoutParam3;
			private short _inoutParam4;
			private short _inParam5;
			private short _inParam6;

			/// <summary>
			/// Reads indexes 0 and 2 as string and 1, 3, 4 and 5 as short, matching the order
			/// Invoke writes them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._inoutParam1 = (string)args[0].Value;
				this._inoutParam2 = (short)args[1].Value;
				this._inoutParam3 = (string)args[2].Value;
				this._inoutParam4 = (short)args[3].Value;
				this._inParam5 = (short)args[4].Value;
				this._inParam6 = (short)args[5].Value;
			}

			/// <summary>
			/// The setter updates both the cached copy and _arguments[0], so a value a handler
			/// assigns reaches the argument array and not only this object.
			/// </summary>
			public virtual string inoutParam1 {
				get { return this._inoutParam1; }
				set {
					this._inoutParam1 = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual short inoutParam2 {
				get { return this._inoutParam2; }
				set {
					this._inoutParam2 = value;
					this._arguments[1].Value = value;
				}
			}

			public virtual string inoutParam3 {
				get { return this._inoutParam3; }
				set {
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}

			public virtual short inoutParam4 {
				get { return this._inoutParam4; }
				set {
					this._inoutParam4 = value;
					this._arguments[3].Value = value;
				}
			}

			/// <summary>
			/// Input only: there is no setter, so handlers can read this value but not replace it.
			/// </summary>
			public virtual short inParam5 {
				get { return this._inParam5; }
			}

			public virtual short inParam6 {
				get { return this._inParam6; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
