namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_Add_Approved</c>.
	/// </summary>
	public class IrCreateEDmAddApprovedProcedure : ProcedureBase {

		/// <summary>
		/// The wrapper is created lazily on first use of _Instance and then reused, so every caller
		/// shares the same event registrations.
		/// </summary>
		private static IrCreateEDmAddApprovedProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Add_Approved</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers attached here run before the procedure's own script executes.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Add_Approved</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers attached here run after the procedure's own script has finished.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmAddApprovedProcedure</c>.
		/// </summary>
		private IrCreateEDmAddApprovedProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The procedure is looked up by name in the host dictionary each time it is needed; a
			// renamed dictionary entry breaks the lookup.
			return root.Dictionary.Procedures["IR_Create_eDM_Add_Approved"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAddApprovedProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_Add_Approved</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmAddApprovedProcedure _Instance {
			get {
				// The check is not synchronized, so concurrent first access could create more than
				// one wrapper.
				if (instance == null) {
					instance = new IrCreateEDmAddApprovedProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this for each handler; the cast holds because only
		/// InvokeEventHandler delegates can be added through the events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// There are no parameters, so the script receives an empty argument list.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAddApprovedProcedure"/>.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Declares class <c>InvokeEventArgs</c>.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}

		}

		/// <summary>
		/// Method that handles an event of procedure 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmAddApprovedProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
