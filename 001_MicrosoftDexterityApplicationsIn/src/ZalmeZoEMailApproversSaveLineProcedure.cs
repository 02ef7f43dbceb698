namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Same as the save procedure but with one more string argument, making seven input-only
	/// arguments and no values copied back.
	/// </summary>
	public class ZalmeZoEMailApproversSaveLineProcedure : ProcedureBase {
		
		private static ZalmeZoEMailApproversSaveLineProcedure instance;
		
		private ZalmeZoEMailApproversSaveLineProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmeZo_eMail_Approvers_Save_Line"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZalmeZoEMailApproversSaveLineProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoEMailApproversSaveLineProcedure();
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
		/// Invokes the Procedure zalmeZo_eMail_Approvers_Save_Line.
		/// </summary>
		public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<short> inParam7) {
			// Order is short, short, four strings, short; it must match both the procedure and the
			// indexes read in InvokeEventArgs.
			Argument[] arguments = new Argument[7];
			arguments[0] = root.PrimitiveToArgument<short>(inParam1);
			arguments[1] = root.PrimitiveToArgument<short>(inParam2);
			arguments[2] = root.PrimitiveToArgument<string>(inParam3);
			arguments[3] = root.PrimitiveToArgument<string>(inParam4);
			arguments[4] = root.PrimitiveToArgument<string>(inParam5);
			arguments[5] = root.PrimitiveToArgument<string>(inParam6);
			arguments[6] = root.PrimitiveToArgument<short>(inParam7);
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Provides data for the Procedure's Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _inParam1;

			private short _inParam2;

			private string _inParam3;

			private string _inParam4;

			private string _inParam5;

			private string _inParam6;

			private short _inParam7;

			/// <summary>
			/// Each cast assumes the argument at that index holds the type the procedure declares,
			/// so a reordered signature fails here with an invalid cast.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._inParam1 = ((short)(args[0].Value));
				this._inParam2 = ((short)(args[1].Value));
				this._inParam3 = ((string)(args[2].Value));
				this._inParam4 = ((string)(args[3].Value));
				this._inParam5 = ((string)(args[4].Value));
				this._inParam6 = ((string)(args[5].Value));
				this._inParam7 = ((short)(args[6].Value));
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam1' parameter.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam2' parameter.
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam3' parameter.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam4' parameter.
			/// </summary>
			public virtual string inParam4 {
				get {
					return this._inParam4;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam5' parameter.
			/// </summary>
			public virtual string inParam5 {
				get {
					return this._inParam5;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam6' parameter.
			/// </summary>
			public virtual string inParam6 {
				get {
					return this._inParam6;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam7' parameter.
			/// </summary>
			public virtual short inParam7 {
				get {
					return this._inParam7;
				}
			}
		}

		/// <summary>
		/// Defines the delegate that handles the Procedure's Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
