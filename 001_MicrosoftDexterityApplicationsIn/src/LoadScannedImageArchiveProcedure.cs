/*
 * Wraps the dictionary procedure Load_Scanned_Image_Archive, which takes one string and two 16-bit
 * integers, as one shared object. Invoke turns each field into an argument in slots 0 to 2, runs
 * the script and returns nothing to the caller. Handlers hooked before or after the procedure get
 * an InvokeEventArgs that reads the three slots once and exposes them read-only.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class LoadScannedImageArchiveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static LoadScannedImageArchiveProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private LoadScannedImageArchiveProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Load_Scanned_Image_Archive"]; }
		}

		[System.CLSCompliant(false)]
		public static LoadScannedImageArchiveProcedure _Instance {
			get {
				// The first read creates the instance, and later reads return that same object;
				// because the constructor is private, this is the only way to obtain one.
				if (LoadScannedImageArchiveProcedure.instance == null) {
					LoadScannedImageArchiveProcedure.instance = new LoadScannedImageArchiveProcedure();
				}
				return LoadScannedImageArchiveProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The slot order string, Int16, Int16 must match the casts in InvokeEventArgs, which reads
		/// slot 0 as a string and slots 1 and 2 as Int16.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3) {
			var args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inParam1;
			private System.Int16 _inParam2;
			private System.Int16 _inParam3;

			/// <summary>
			/// These are unboxing casts, so a slot holding another type throws here when the args
			/// for a handler are built.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inParam1 = (string)args[0].Value;
				_inParam2 = (System.Int16)args[1].Value;
				_inParam3 = (System.Int16)args[2].Value;
			}

			public virtual string inParam1 {
				get { return _inParam1; }
			}

			public virtual System.Int16 inParam2 {
				get { return _inParam2; }
			}

			public virtual System.Int16 inParam3 {
				get { return _inParam3; }
			}
		}
	}
}
