namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_Combined_Approvals_PostedPaid</c>.
	/// </summary>
	public class IrCreateEDmCombinedApprovalsPostedPaidProcedure : ProcedureBase {

		/// <summary>
		/// The wrapper is created on first access and kept, so handlers registered once stay
		/// attached.
		/// </summary>
		private static IrCreateEDmCombinedApprovalsPostedPaidProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Combined_Approvals_PostedPaid</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the combined approvals script executes.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Combined_Approvals_PostedPaid</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the script, once its work is done.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmCombinedApprovalsPostedPaidProcedure</c>.
		/// </summary>
		private IrCreateEDmCombinedApprovalsPostedPaidProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The procedure is located by its exact dictionary name on each access; a rename in
			// the dictionary breaks the lookup.
			return root.Dictionary.Procedures["IR_Create_eDM_Combined_Approvals_PostedPaid"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsPostedPaidProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_Combined_Approvals_PostedPaid</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmCombinedApprovalsPostedPaidProcedure _Instance {
			get {
				// The null check is unlocked, so concurrent first access could yield two wrappers.
				if (instance == null) {
					instance = new IrCreateEDmCombinedApprovalsPostedPaidProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this for each handler and passes the arguments of the current call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// The parameter list is empty, so no arguments are marshalled.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsPostedPaidProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsPostedPaidProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
