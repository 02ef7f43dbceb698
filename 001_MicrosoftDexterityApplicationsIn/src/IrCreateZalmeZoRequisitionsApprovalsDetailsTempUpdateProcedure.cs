/*
 * Lets callers run a parameterless dictionary procedure and attach handlers to it. The wrapper is
 * a singleton created on first access to _Instance. Invoke fetches the script by name and runs it
 * with an empty argument array. Subscriptions to the two events go to the base class tagged Before
 * or After, and the base class hands them back through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	[CLSCompliant(false)]
	public class IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure() { }
		
		protected override Script WrappedScript {
			// The lookup happens on every read; the result is not cached in a field.
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_RequisitionsApprovalsDetails_TEMP_UPDATE"]; }
		}
		
		static IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure _Instance {
			get {
				if (instance == null) instance = new IrCreateZalmeZoRequisitionsApprovalsDetailsTempUpdateProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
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
