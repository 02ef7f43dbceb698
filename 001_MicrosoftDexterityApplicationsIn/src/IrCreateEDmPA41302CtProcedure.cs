namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDM_PA41302_CT</c>.
	/// </summary>
	public class IrCreateEDmPA41302CtProcedure : ProcedureBase {

		/// <summary>
		/// A single lazily created wrapper is shared so every caller uses the same handler
		/// registrations.
		/// </summary>
		private static IrCreateEDmPA41302CtProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_PA41302_CT</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the procedure's script.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDM_PA41302_CT</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the procedure's script.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmPA41302CtProcedure</c>.
		/// </summary>
		private IrCreateEDmPA41302CtProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The lookup depends on this exact dictionary name, including its case and
			// underscores.
			return root.Dictionary.Procedures["IR_Create_eDM_PA41302_CT"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPA41302CtProcedure"/>
		/// for accessing procedure <c>IR_Create_eDM_PA41302_CT</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmPA41302CtProcedure _Instance {
			get {
				// This is not thread-safe; racing first calls may build separate instances.
				if (instance == null) {
					instance = new IrCreateEDmPA41302CtProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this for each handler it has registered for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// The procedure takes no arguments.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPA41302CtProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPA41302CtProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
