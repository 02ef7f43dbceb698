namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>eDM_Lock_Notes_Window</c>.
	/// </summary>
	public class EDmLockNotesWindowProcedure : ProcedureBase {

		/// <summary>
		/// One shared wrapper per procedure, created on first use, holds all handler registrations.
		/// </summary>
		private static EDmLockNotesWindowProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>eDM_Lock_Notes_Window</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the notes window locking script runs.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>eDM_Lock_Notes_Window</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run once the script has returned.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>EDmLockNotesWindowProcedure</c>.
		/// </summary>
		private EDmLockNotesWindowProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The script is fetched by its exact name from the host dictionary each time.
			return root.Dictionary.Procedures["eDM_Lock_Notes_Window"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmLockNotesWindowProcedure"/>
		/// for accessing procedure <c>eDM_Lock_Notes_Window</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static EDmLockNotesWindowProcedure _Instance {
			get {
				// The lazy creation is unsynchronized; it assumes first access happens on a single
				// thread.
				if (instance == null) {
					instance = new EDmLockNotesWindowProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The cast holds because only InvokeEventHandler delegates can be added through the
		/// events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// An empty argument array matches the procedure's empty parameter list.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmLockNotesWindowProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.EDmLockNotesWindowProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
