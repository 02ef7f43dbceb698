namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_Email_SQL_Job_Reminder</c>.
	/// </summary>
	public class IrCreateEDmEmailSqlJobReminderProcedure : ProcedureBase {

		/// <summary>
		/// The wrapper is created lazily and shared, so event registrations made through it are
		/// global to the add-in.
		/// </summary>
		private static IrCreateEDmEmailSqlJobReminderProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Email_SQL_Job_Reminder</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the job reminder script executes.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_Email_SQL_Job_Reminder</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the script has finished.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmEmailSqlJobReminderProcedure</c>.
		/// </summary>
		private IrCreateEDmEmailSqlJobReminderProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The dictionary lookup uses the exact procedure name and is repeated on each access.
			return root.Dictionary.Procedures["IR_Create_eDM_Email_SQL_Job_Reminder"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobReminderProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_Email_SQL_Job_Reminder</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmEmailSqlJobReminderProcedure _Instance {
			get {
				// There is no synchronization, so concurrent first calls could construct more than
				// one wrapper.
				if (instance == null) {
					instance = new IrCreateEDmEmailSqlJobReminderProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this once for each registered handler when the procedure runs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// No parameters are declared, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobReminderProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobReminderProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
