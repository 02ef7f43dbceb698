/*
 * Exposes a parameterless dictionary procedure as a singleton. Invoke resolves the script by name
 * and runs it with an empty argument array. Handlers added to either event are passed to the base
 * class with the matching attach type and are later called through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetItemCost, a procedure with no parameters.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoSpGetItemCostProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoSpGetItemCostProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetItemCost"]; }
		}
		
		static IrCreateZalmeZoSpGetItemCostProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetItemCostProcedure _Instance {
			get {
				// First access creates the wrapper, and later calls return the same object, so
				// handlers attached through one reference are seen through all of them.
				if (instance == null) instance = new IrCreateZalmeZoSpGetItemCostProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Wraps the incoming array in fresh event arguments for every handler call.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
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
