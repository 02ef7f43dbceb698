namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>IR_Create_eDMGetCostCatIDbyProject_Item</c>.
	/// </summary>
	public class IrCreateEDmGetCostCatIDbyProjectItemProcedure : ProcedureBase {

		/// <summary>
		/// One wrapper per procedure is created on first use and shared, so its handler
		/// registrations apply to every caller.
		/// </summary>
		private static IrCreateEDmGetCostCatIDbyProjectItemProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDMGetCostCatIDbyProject_Item</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the cost category lookup script runs.
			add    { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>IR_Create_eDMGetCostCatIDbyProject_Item</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the script has returned.
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>IrCreateEDmGetCostCatIDbyProjectItemProcedure</c>.
		/// </summary>
		private IrCreateEDmGetCostCatIDbyProjectItemProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The script is located by its exact dictionary name each time it is requested.
			return root.Dictionary.Procedures["IR_Create_eDMGetCostCatIDbyProject_Item"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure"/>
		/// for accessing procedure <c>IR_Create_eDMGetCostCatIDbyProject_Item</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateEDmGetCostCatIDbyProjectItemProcedure _Instance {
			get {
				// The lazy check is not thread-safe; concurrent first access can produce duplicate
				// instances.
				if (instance == null) {
					instance = new IrCreateEDmGetCostCatIDbyProjectItemProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this once for each registered handler when the procedure is
		/// invoked.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// The procedure has no parameters, so an empty array is supplied.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmGetCostCatIDbyProjectItemProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
