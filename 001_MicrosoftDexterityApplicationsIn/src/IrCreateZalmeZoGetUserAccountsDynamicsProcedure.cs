/*
 * Lets add-in code run a parameterless dictionary procedure and hook it. _Instance lazily builds
 * the single wrapper, and Invoke passes an empty argument list to the script found by name. Event
 * subscriptions are forwarded to the base class, which calls FireInvokeEvent to give each handler
 * the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps IR_Create_zalmeZo_GetUserAccountsDynamics, which takes no parameters.
	/// </summary>
	[CLSCompliant(false)]
	public class IrCreateZalmeZoGetUserAccountsDynamicsProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private IrCreateZalmeZoGetUserAccountsDynamicsProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["IR_Create_zalmeZo_GetUserAccountsDynamics"]; }
		}
		
		static IrCreateZalmeZoGetUserAccountsDynamicsProcedure instance;
		[CLSCompliant(false)]
		public static IrCreateZalmeZoGetUserAccountsDynamicsProcedure _Instance {
			get {
				// The private constructor makes this property the only way to get the wrapper, so
				// every caller shares one instance.
				if (instance == null) instance = new IrCreateZalmeZoGetUserAccountsDynamicsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The base class stores handlers as plain Delegate, so casting back lets the handler
			// be called with its typed arguments.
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
