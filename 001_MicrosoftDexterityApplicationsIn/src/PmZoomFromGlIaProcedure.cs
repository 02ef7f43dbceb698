/*
 * Wraps the dictionary procedure PM_Zoom_From_GL_IA as one shared object that takes five
 * input-only values: strings in slots 0 and 2 and 16-bit integers in slots 1, 3 and 4. Invoke
 * converts each field into an argument in that order, runs the script and copies nothing back.
 * Handlers hooked before or after the procedure receive an InvokeEventArgs that reads the same
 * five slots once and offers them read-only.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class PmZoomFromGlIaProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static PmZoomFromGlIaProcedure instance;

		/// <summary>
		/// Before handlers are attached with AttachType.Before and after handlers with
		/// AttachType.After; both are removed through RemoveEventHandler with the handler alone.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private PmZoomFromGlIaProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["PM_Zoom_From_GL_IA"]; }
		}

		[System.CLSCompliant(false)]
		public static PmZoomFromGlIaProcedure _Instance {
			get {
				if (PmZoomFromGlIaProcedure.instance == null) {
					PmZoomFromGlIaProcedure.instance = new PmZoomFromGlIaProcedure();
				}
				return PmZoomFromGlIaProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The types go string, Int16, string, Int16, Int16; swapping two parameters of different
		/// types would put a value where InvokeEventArgs casts to the other type, and that cast
		/// would throw when a handler runs.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam5) {
			var args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inParam1;
			private System.Int16 _inParam2;
			private string _inParam3;
			private System.Int16 _inParam4;
			private System.Int16 _inParam5;

			/// <summary>
			/// These values have no setters, so handlers can only read them.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inParam1 = (string)args[0].Value;
				_inParam2 = (System.Int16)args[1].Value;
				_inParam3 = (string)args[2].Value;
				_inParam4 = (System.Int16)args[3].Value;
				_inParam5 = (System.Int16)args[4].Value;
			}

			public virtual string inParam1 {
				get { return _inParam1; }
			}

			public virtual System.Int16 inParam2 {
				get { return _inParam2; }
			}

			public virtual string inParam3 {
				get { return _inParam3; }
			}

			public virtual System.Int16 inParam4 {
				get { return _inParam4; }
			}

			public virtual System.Int16 inParam5 {
				get { return _inParam5; }
			}
		}
	}
}
