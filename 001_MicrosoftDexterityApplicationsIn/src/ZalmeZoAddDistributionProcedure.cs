/*
 * Presents zalmeZo_Add_Distribution as one shared object created on the first read of _Instance.
 * Invoke converts its three fields to arguments in slots 0, 1 and 2 and runs the script without
 * copying anything back. Handlers attached before or after the procedure receive an
 * InvokeEventArgs that captures the three slot values when it is built.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps zalmeZo_Add_Distribution, which takes a 16-bit integer, a string and a 16-bit integer, all
	/// input only.
	/// </summary>
	public class ZalmeZoAddDistributionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static ZalmeZoAddDistributionProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAddDistributionProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Add_Distribution"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAddDistributionProcedure _Instance {
			get {
				if (ZalmeZoAddDistributionProcedure.instance == null) {
					ZalmeZoAddDistributionProcedure.instance = new ZalmeZoAddDistributionProcedure();
				}
				return ZalmeZoAddDistributionProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The slot order Int16, string, Int16 must match the casts in InvokeEventArgs, or building
		/// the args for a handler throws.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3) {
			var args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private System.Int16 _inParam1;
			private string _inParam2;
			private System.Int16 _inParam3;

			/// <summary>
			/// Values are copied once when the args are built, so the getters do not show later
			/// changes to the slots; with no setters, handlers cannot change these inputs through
			/// this object.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inParam1 = (System.Int16)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (System.Int16)args[2].Value;
			}

			public virtual System.Int16 inParam1 {
				get { return _inParam1; }
			}

			public virtual string inParam2 {
				get { return _inParam2; }
			}

			public virtual System.Int16 inParam3 {
				get { return _inParam3; }
			}
		}
	}
}
