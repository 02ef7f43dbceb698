/*
 * Wraps one parameterless dictionary procedure behind a single shared object. Invoke looks the
 * script up by name and runs it with no arguments. Each handler subscribed to InvokeBeforeOriginal
 * or InvokeAfterOriginal is stored by the base class with its attach type and is then called
 * through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZo_GetUserAccounts. It takes no parameters, and handlers can be attached
	/// before or after it runs.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoGetUserAccountsProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same call serves both events.
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoGetUserAccountsProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_GetUserAccounts"]; }
		}
		
		static IrCreateZalmeZoGetUserAccountsProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoGetUserAccountsProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoGetUserAccountsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each firing builds fresh event arguments around the array it receives, with this
			// wrapper as sender.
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
