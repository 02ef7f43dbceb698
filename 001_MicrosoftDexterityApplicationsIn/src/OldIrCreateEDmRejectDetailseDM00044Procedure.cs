namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	///<summary>
	///Wrapped procedure OLD_IR_Create_eDMRejectDetailseDM00044.
	///</summary>
	public class OldIrCreateEDmRejectDetailseDM00044Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		///<summary>
		///Singleton instance support.
		///</summary>
		private static	OldIrCreateEDmRejectDetailseDM00044Procedure	instance;

		///<summary>
		///Event arguments for procedure OldIrCreateEDmRejectDetailseDM00044Procedure.Invoke()
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			/// <summary>
			/// The procedure has no parameters, so handlers get no values to read or change.
			/// </summary>
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base (args) {
			}
		}

		///<summary>
		///Delegate custom code can implement by custom code.
		///</summary>
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		///<summary>
		///Used by customization code for adding event handlers for Invoke.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the wrapped procedure whenever it runs, not only when
			// Invoke here is called.
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		///<summary>
		///Used by customization code for adding event handlers for Invoke.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		///<summary>
		///Prevent creation -- singleton pattern.
		///</summary>
		private OldIrCreateEDmRejectDetailseDM00044Procedure () {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The lookup is by exact dictionary name, so a missing or renamed procedure fails only
			// at run time.
			get { return root.Dictionary.Procedures["OLD_IR_Create_eDMRejectDetailseDM00044"]; }
		}

		///<summary>
		///Singleton instance of procedure.
		///</summary>
		[System.CLSCompliant (false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmRejectDetailseDM00044Procedure _Instance {
			get {
				// Lazy creation with no lock; racing threads may build two instances, harmless
				// only because no state is kept here.
				if (instance == null) {
					instance = new OldIrCreateEDmRejectDetailseDM00044Procedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler (this, new InvokeEventArgs (args));
		}

		///<summary>
		///Wrapped procedure invoker.
		///</summary>
		public void Invoke () {
			// An empty array matches the procedure's zero parameters; a length mismatch would fail
			// in the bridge call.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];

			WrappedScript.Invoke (arguments);
		}
	}
}
