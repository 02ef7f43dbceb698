/*
 * Wraps a parameterless dictionary procedure so .NET code can run it or hook its execution. One
 * instance, built on the first read of _Instance, serves all callers. Invoke fetches the script by
 * name and runs it with no arguments. The base class stores event handlers with a Before or After
 * attach type and later calls them through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZo_sp_GetVendorByLocation, which takes no parameters.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoSpGetVendorByLocationProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoSpGetVendorByLocationProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_sp_GetVendorByLocation"]; }
		}
		
		static IrCreateZalmeZoSpGetVendorByLocationProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoSpGetVendorByLocationProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoSpGetVendorByLocationProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// The cast matches the delegate type that both event accessors register.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Has no extra properties: with no parameters there is nothing to expose.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
