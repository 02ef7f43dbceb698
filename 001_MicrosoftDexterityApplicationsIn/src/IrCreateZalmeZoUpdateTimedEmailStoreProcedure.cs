/*
 * Binds IR_Create_zalmeZo_Update_TimedEmailStore to a .NET wrapper with one direct call and two
 * hook points. Invoke passes no arguments, while InvokeBeforeOriginal and InvokeAfterOriginal add
 * handlers via AddEventHandler with Before or After. FireInvokeEvent later turns each stored
 * delegate back into an InvokeEventHandler call.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Create_zalmeZo_Update_TimedEmailStore for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrCreateZalmeZoUpdateTimedEmailStoreProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private IrCreateZalmeZoUpdateTimedEmailStoreProcedure() {}

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Update_TimedEmailStore"];
            }
        }

		/// <summary>
		/// Shared by all callers; null until the first read of _Instance.
		/// </summary>
		private static IrCreateZalmeZoUpdateTimedEmailStoreProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoUpdateTimedEmailStoreProcedure _Instance {
			get {
				if (instance == null) {
					instance = new IrCreateZalmeZoUpdateTimedEmailStoreProcedure();
				}
                return instance;
            }
        }
        
		/// <summary>
		/// Each handler call gets its own InvokeEventArgs object, though all wrap the array given
		/// here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] procedureArguments = new Argument[0];
			WrappedScript.Invoke(procedureArguments, InvokeOptions.Original);
		}
	}
}
