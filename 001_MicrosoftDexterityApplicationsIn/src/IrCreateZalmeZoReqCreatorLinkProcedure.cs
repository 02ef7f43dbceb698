/*
 * Runs a parameterless dictionary procedure from .NET and lets subscribers hook its execution. The
 * wrapper is a lazily created singleton, and the target script is resolved by name on each read of
 * WrappedScript. The base class routes subscribed handlers back through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps the dictionary procedure IR_Create_zalmeZo_ReqCreatorLink so add-in code can call it or
	/// attach handlers that run before or after it.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoReqCreatorLinkProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoReqCreatorLinkProcedure() { }
		
		protected override Script WrappedScript {
			// The cast assumes the entry found under this name is a Script.
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_ReqCreatorLink"]; }
		}
		
		static IrCreateZalmeZoReqCreatorLinkProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoReqCreatorLinkProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoReqCreatorLinkProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			// The array has zero length because the procedure declares no parameters.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Adds no properties, since there are no parameters to expose, so handlers get only
			/// what ProcedureEventArgs provides.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
