namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps a procedure whose first argument is in-out, so a caller and a before handler can both
	/// change the value the procedure sees.
	/// </summary>
	public class ZalmeZoUpdateExplorerProcedure : ProcedureBase {
		
		private static ZalmeZoUpdateExplorerProcedure instance;
		
		private ZalmeZoUpdateExplorerProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmeZo_Update_Explorer"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZalmeZoUpdateExplorerProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoUpdateExplorerProcedure();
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
		/// Invokes the Procedure zalmeZo_Update_Explorer.
		/// </summary>
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3) {
			Argument[] arguments = new Argument[3];
			arguments[0] = root.PrimitiveToArgument<int>(inoutParam1);
			arguments[1] = root.PrimitiveToArgument<string>(inParam2);
			arguments[2] = root.PrimitiveToArgument<short>(inParam3);
			this.WrappedScript.Invoke(arguments);
			// An unanchored field is not tied to the procedure's storage, so the returned value is
			// copied back into it here.
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(arguments[0].Value));
			}
		}

		/// <summary>
		/// Invokes the Procedure zalmeZo_Update_Explorer.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2, short inParam3) {
			var local1 = ((Field<int>)(inoutParam1));
			var local2 = ((FieldReadOnly<string>)(inParam2));
			var local3 = ((FieldReadOnly<short>)(inParam3));
			this.Invoke(ref local1, local2, local3);
			inoutParam1 = ((int)(local1));
		}
		
		/// <summary>
		/// Provides data for the Procedure's Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private int _inoutParam1;

			private string _inParam2;

			private short _inParam3;

			/// <summary>
			/// Positions 0 to 2 must stay in step with the order Invoke fills the Argument array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
				this._inParam3 = ((short)(args[2].Value));
			}
			
			/// <summary>
			/// Gets or sets the value passed to the 'inoutParam1' parameter.
			/// </summary>
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				// Writes to the shared argument as well as the cached copy, so a before handler's
				// new value is what the procedure receives.
				set {
					this._inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam2' parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam3' parameter.
			/// </summary>
			public virtual short inParam3 {
				get {
					return this._inParam3;
				}
			}
		}

		/// <summary>
		/// Defines the delegate that handles the Procedure's Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
