/*
 * Exposes one parameterless Dexterity procedure to .NET code through a single shared wrapper.
 * Callers get it from _Instance and run the procedure with Invoke. They can also attach handlers
 * through the two events, which register with the base class as before or after handlers.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless procedure IR_Change_zalmeZo_Changekey3oneDM0004 for direct calls and
	/// before or after hooks.
	/// </summary>
	public class IrChangeZalmeZoChangekey3oneDM0004Procedure : ProcedureBase {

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

		private IrChangeZalmeZoChangekey3oneDM0004Procedure() {}

        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary on each access rather than stored in a
                // field.
                return root.Dictionary.Procedures["IR_Change_zalmeZo_Changekey3oneDM0004"];
            }
        }

		private static IrChangeZalmeZoChangekey3oneDM0004Procedure instance;
		[CLSCompliant(false)]
		public static IrChangeZalmeZoChangekey3oneDM0004Procedure _Instance {
			get {
				// Created on first access and then reused; the private constructor makes this the
				// only source of an instance.
				if (instance == null) {
					instance = new IrChangeZalmeZoChangekey3oneDM0004Procedure();
				}
                return instance;
            }
        }
        
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast expects an InvokeEventHandler, the type both events register; any other
			// delegate type would throw InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] procedureArguments = new Argument[0];
			WrappedScript.Invoke(procedureArguments, InvokeOptions.Original);
		}
	}
}
