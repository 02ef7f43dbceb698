namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps a procedure that takes no arguments, so its event args carry nothing beyond the base
	/// class.
	/// </summary>
	public class ZalmeZoTransactionBatchCheckProcedure : ProcedureBase {
		
		private static ZalmeZoTransactionBatchCheckProcedure instance;
		
		private ZalmeZoTransactionBatchCheckProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmeZo_Transaction_Batch_Check"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZalmeZoTransactionBatchCheckProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoTransactionBatchCheckProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Fires before the Procedure is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Fires after the Procedure is finished being executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Invokes the Procedure zalmeZo_Transaction_Batch_Check.
		/// </summary>
		public void Invoke() {
			Argument[] arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Provides data for the Procedure's Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}

		/// <summary>
		/// Defines the delegate that handles the Procedure's Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
