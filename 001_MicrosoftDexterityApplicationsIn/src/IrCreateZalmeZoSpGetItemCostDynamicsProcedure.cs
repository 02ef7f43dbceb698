/*
 * Provides one shared, lazily built wrapper around a parameterless dictionary procedure. Calling
 * Invoke runs the script named in WrappedScript with no arguments. The two events register
 * handlers with the base class as Before or After, and the base class later passes each one to
 * FireInvokeEvent along with the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetItemCostDynamics, which takes no parameters.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoSpGetItemCostDynamicsProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoSpGetItemCostDynamicsProcedure() { }
		
		protected override Script WrappedScript {
			// The name must match the dictionary entry exactly, and the result is cast to Script
			// so Invoke can be called on it.
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemCostDynamics"]; }
		}
		
		static IrCreateZalmeZoSpGetItemCostDynamicsProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetItemCostDynamicsProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoSpGetItemCostDynamicsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			// Empty because the procedure has no parameters.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
