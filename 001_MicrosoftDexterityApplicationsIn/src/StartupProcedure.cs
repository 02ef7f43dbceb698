/*
 * Wraps the parameterless dictionary procedure Startup as one shared object that runs its script
 * through Invoke and lets handlers attach before or after it; its event args hold no values.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class StartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static StartupProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private StartupProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The script is looked up by name in the dictionary each time this property is read.
			get { return root.Dictionary.Procedures["Startup"]; }
		}

		[System.CLSCompliant(false)]
		public static StartupProcedure _Instance {
			get {
				if (StartupProcedure.instance == null) {
					StartupProcedure.instance = new StartupProcedure();
				}
				return StartupProcedure.instance;
			}
		}

		/// <summary>
		/// Creates a fresh InvokeEventArgs for each handler call and passes this wrapper as the
		/// sender.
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
