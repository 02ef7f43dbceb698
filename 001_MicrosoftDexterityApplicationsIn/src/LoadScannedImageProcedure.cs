/*
 * Wraps the dictionary procedure Load_Scanned_Image, which takes a single string, as one shared
 * object. Invoke places that string in a one-slot argument array and runs the script. Handlers
 * registered before or after the procedure receive an InvokeEventArgs that exposes the string
 * read-only.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class LoadScannedImageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static LoadScannedImageProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private LoadScannedImageProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Load_Scanned_Image"]; }
		}

		[System.CLSCompliant(false)]
		public static LoadScannedImageProcedure _Instance {
			get {
				if (LoadScannedImageProcedure.instance == null) {
					LoadScannedImageProcedure.instance = new LoadScannedImageProcedure();
				}
				return LoadScannedImageProcedure.instance;
			}
		}

		/// <summary>
		/// Each call builds a new InvokeEventArgs from the argument array, so handlers do not share
		/// one args object.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
			var args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inParam1;

			/// <summary>
			/// Slot 0 is cast to string once, and the getter returns this copy.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inParam1 = (string)args[0].Value;
			}

			public virtual string inParam1 {
				get { return _inParam1; }
			}
		}
	}
}
