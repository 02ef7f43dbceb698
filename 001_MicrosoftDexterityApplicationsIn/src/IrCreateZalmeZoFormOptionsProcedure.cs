/*
 * Gives .NET code a handle on a parameterless dictionary procedure. One shared instance, created
 * on first use of _Instance, runs the procedure through Invoke. Handlers added to either event are
 * handed to the base class with a Before or After attach type, and come back through
 * FireInvokeEvent with the call's argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZoFormOptions, a procedure with no parameters.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoFormOptionsProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoFormOptionsProcedure() { }
		
		protected override Script WrappedScript {
			// Resolved by name from the dictionary's procedure collection each time it is read,
			// then cast to Script.
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZoFormOptions"]; }
		}
		
		static IrCreateZalmeZoFormOptionsProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoFormOptionsProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoFormOptionsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// No parameters, so the array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
