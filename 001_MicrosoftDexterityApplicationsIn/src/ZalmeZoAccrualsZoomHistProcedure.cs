/*
 * Presents zalmeZo_Accruals_Zoom_HIST as one shared object that is created on first use. Invoke
 * runs the script with no arguments, and handlers added to the two events are attached before or
 * after the procedure's own script. Handlers receive this wrapper as sender and an InvokeEventArgs
 * that is built fresh for each call.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	/// <summary>
	/// Wraps the parameterless zalmeZo_Accruals_Zoom_HIST procedure, the counterpart of
	/// zalmeZo_Accruals_Zoom.
	/// </summary>
	public class ZalmeZoAccrualsZoomHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// This field is null until the first read of _Instance, which then stores one object and
		/// reuses it.
		/// </summary>
		private static ZalmeZoAccrualsZoomHistProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ZalmeZoAccrualsZoomHistProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["zalmeZo_Accruals_Zoom_HIST"]; }
		}

		[System.CLSCompliant(false)]
		public static ZalmeZoAccrualsZoomHistProcedure _Instance {
			get {
				if (ZalmeZoAccrualsZoomHistProcedure.instance == null) {
					ZalmeZoAccrualsZoomHistProcedure.instance = new ZalmeZoAccrualsZoomHistProcedure();
				}
				return ZalmeZoAccrualsZoomHistProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// There are no arguments to convert, so the array is empty and nothing is copied back
		/// after the script runs.
		/// </summary>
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
