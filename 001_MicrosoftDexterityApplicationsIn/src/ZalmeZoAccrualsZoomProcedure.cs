/*
 * Presents zalmeZo_Accruals_Zoom as one shared object created on first read of _Instance, which
 * runs its script through Invoke with an empty argument array. Handlers on InvokeBeforeOriginal
 * are attached with AttachType.Before and those on InvokeAfterOriginal with AttachType.After. Each
 * handler receives a new InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps the parameterless zalmeZo_Accruals_Zoom procedure; its event args hold no values.
	/// </summary>
	public class ZalmeZoAccrualsZoomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static ZalmeZoAccrualsZoomProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAccrualsZoomProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The name lookup happens on each read of this property, not once.
			get { return root.Dictionary.Procedures["zalmeZo_Accruals_Zoom"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualsZoomProcedure _Instance {
			get {
				if (ZalmeZoAccrualsZoomProcedure.instance == null) {
					ZalmeZoAccrualsZoomProcedure.instance = new ZalmeZoAccrualsZoomProcedure();
				}
				return ZalmeZoAccrualsZoomProcedure.instance;
			}
		}

		/// <summary>
		/// Handlers added through this class's events are of type InvokeEventHandler, which matches
		/// this cast.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			var args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
		}
	}
}
