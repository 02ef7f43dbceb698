namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_CDOSYS_TimedMail_Reminders</c>.
	/// </summary>
	public class IrCreateEDmCdosysTimedMailRemindersProcedure : ProcedureBase {

		/// <summary>
		/// The single wrapper is created on first access and reused, so attached handlers persist
		/// for every call.
		/// </summary>
		private static IrCreateEDmCdosysTimedMailRemindersProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_CDOSYS_TimedMail_Reminders</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the reminder procedure's script; all handlers are
			// tracked by the base class.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_CDOSYS_TimedMail_Reminders</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the script completes, so they see its effects.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmCdosysTimedMailRemindersProcedure</c>.
		/// </summary>
		private IrCreateEDmCdosysTimedMailRemindersProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The procedure is resolved by its exact dictionary name each time; a mismatched name
			// fails the lookup.
			return root.Dictionary.Procedures["IR_Create_eDM_CDOSYS_TimedMail_Reminders"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysTimedMailRemindersProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_CDOSYS_TimedMail_Reminders</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmCdosysTimedMailRemindersProcedure _Instance {
			get {
				// The check has no lock, so simultaneous first access could create two instances.
				if (instance == null) {
					instance = new IrCreateEDmCdosysTimedMailRemindersProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this for each handler and passes the current arguments, which are
		/// empty for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysTimedMailRemindersProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysTimedMailRemindersProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
