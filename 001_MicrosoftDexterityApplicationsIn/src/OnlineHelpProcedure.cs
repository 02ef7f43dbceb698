/*
 * Wraps the parameterless dictionary procedure Online_Help as one shared object. Invoke runs its
 * script with an empty argument array, and handlers attached before or after it get an
 * InvokeEventArgs with no values of its own.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	public class OnlineHelpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static OnlineHelpProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private OnlineHelpProcedure() { }

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Online_Help"]; }
		}

		[System.CLSCompliant(false)]
		public static OnlineHelpProcedure _Instance {
			get {
				if (OnlineHelpProcedure.instance == null) {
					OnlineHelpProcedure.instance = new OnlineHelpProcedure();
				}
				return OnlineHelpProcedure.instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The zero-length array matches the event args, which read no slots.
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
