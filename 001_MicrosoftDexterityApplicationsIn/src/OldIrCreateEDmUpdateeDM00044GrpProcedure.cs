namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	///<summary>
	///Wrapped procedure OLD_IR_Create_eDMUpdateeDM00044Grp.
	///</summary>
	public class OldIrCreateEDmUpdateeDM00044GrpProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		///<summary>
		///Singleton instance support.
		///</summary>
		private static	OldIrCreateEDmUpdateeDM00044GrpProcedure	instance;

		///<summary>
		///Event arguments for procedure OldIrCreateEDmUpdateeDM00044GrpProcedure.Invoke()
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			/// <summary>
			/// This procedure takes no arguments, so the event arguments carry nothing beyond the
			/// base class state.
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
			// Before handlers run ahead of the wrapped procedure each time it is called, from this
			// wrapper or from the application itself.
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
		private OldIrCreateEDmUpdateeDM00044GrpProcedure () {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The lookup is by exact dictionary name; if the procedure is absent or renamed, the
			// failure shows only at run time.
			get { return root.Dictionary.Procedures["OLD_IR_Create_eDMUpdateeDM00044Grp"]; }
		}

		///<summary>
		///Singleton instance of procedure.
		///</summary>
		[System.CLSCompliant (false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmUpdateeDM00044GrpProcedure _Instance {
			get {
				// Lazy creation with no lock; a race could build two instances, which holds no
				// harm only because the class keeps no state of its own.
				if (instance == null) {
					instance = new OldIrCreateEDmUpdateeDM00044GrpProcedure ();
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
			// The argument array is empty because the procedure has no parameters; its length must
			// match the procedure's parameter count.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];

			WrappedScript.Invoke (arguments);
		}
	}
}
