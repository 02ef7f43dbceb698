namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_Approval_OnHoldPayment_Insert</c>.
	/// </summary>
	public class IrCreateEDmApprovalOnHoldPaymentInsertProcedure : ProcedureBase {

		/// <summary>
		/// The shared wrapper is created lazily and holds every before and after registration for
		/// this procedure.
		/// </summary>
		private static IrCreateEDmApprovalOnHoldPaymentInsertProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure
		/// <c>IR_Create_eDM_Approval_OnHoldPayment_Insert</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run ahead of the on-hold payment insert script.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure
		/// <c>IR_Create_eDM_Approval_OnHoldPayment_Insert</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the insert script completes.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class
		/// <c>IrCreateEDmApprovalOnHoldPaymentInsertProcedure</c>.
		/// </summary>
		private IrCreateEDmApprovalOnHoldPaymentInsertProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// Each access resolves the script by its exact dictionary name.
			return root.Dictionary.Procedures["IR_Create_eDM_Approval_OnHoldPayment_Insert"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalOnHoldPaymentInsertProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_Approval_OnHoldPayment_Insert</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmApprovalOnHoldPaymentInsertProcedure _Instance {
			get {
				// Creation is unsynchronized, so two threads hitting this together may each
				// construct a wrapper.
				if (instance == null) {
					instance = new IrCreateEDmApprovalOnHoldPaymentInsertProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this per handler; the cast holds because only InvokeEventHandler
		/// delegates can be added through the events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// No parameters are passed because the procedure declares none.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalOnHoldPaymentInsertProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalOnHoldPaymentInsertProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
