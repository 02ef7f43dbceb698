namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to procedure <c>OLD_IR_Create_eDMDeleteeDM00044Grp</c>.
	/// </summary>
	public class OldIrCreateEDmDeleteeDM00044GrpProcedure : ProcedureBase {

		/// <summary>
		/// The single shared wrapper is created on first access and kept for the life of the
		/// add-in; the constructor is private so no second wrapper can be made.
		/// </summary>
		private static OldIrCreateEDmDeleteeDM00044GrpProcedure instance;

		/// <summary>
		/// Provides attachment points for procedure <c>OLD_IR_Create_eDMDeleteeDM00044Grp</c>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the procedure's own script; each one is registered
			// with the base class under the Before attach type.
			add    { base.AddEventHandler(value, AttachType.Before); }
			// Removal passes only the handler, so the base class finds the registration by
			// delegate regardless of whether it was attached before or after.
			remove { base.RemoveEventHandler(value);                 }
		}

		/// <summary>
		/// Provides attachment points for procedure <c>OLD_IR_Create_eDMDeleteeDM00044Grp</c>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value);                }
		}

		/// <summary>
		/// Declares constructor for class <c>OldIrCreateEDmDeleteeDM00044GrpProcedure</c>.
		/// </summary>
		private OldIrCreateEDmDeleteeDM00044GrpProcedure() {
		}

		/// <summary>
		/// Provides handle to wrapped script under host dictionary.
		/// </summary>
		protected override Script WrappedScript { get {
			// The procedure is looked up by its exact name in the host dictionary on each access,
			// so the name must match the dictionary entry character for character.
			return root.Dictionary.Procedures["OLD_IR_Create_eDMDeleteeDM00044Grp"];
		} }

		/// <summary>
		/// Gets the singleton instance of class 
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044GrpProcedure"/>
		/// for accessing procedure <c>OLD_IR_Create_eDMDeleteeDM00044Grp</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static OldIrCreateEDmDeleteeDM00044GrpProcedure _Instance {
			get {
				// The null check is not locked, so two threads reaching it at once could each
				// build a wrapper.
				if (instance == null) {
					instance = new OldIrCreateEDmDeleteeDM00044GrpProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class calls this once for each attached handler, passing the live argument
		/// array so the handler sees the values of this call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes this procedure.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Provides data for the events of procedure
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044GrpProcedure"/>.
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
		/// <see cref="Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.OldIrCreateEDmDeleteeDM00044GrpProcedure"/>.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}

}
