namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over one dictionary procedure, so callers pass typed tables and fields instead
	/// of raw Argument arrays and can hook the procedure with before and after handlers.
	/// </summary>
	public class ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure : ProcedureBase {
		
		private static ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure instance;
		
		private ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access, so the string must match the dictionary
				// procedure exactly or the lookup fails at call time.
				return root.Dictionary.Procedures["zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Handlers are stored as plain Delegate by the base class; the cast assumes every one was
		/// added through the typed events below.
		/// </summary>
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
		/// Invokes the Procedure zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST.
		/// </summary>
		public void Invoke(PmTransactionWorkTable inoutParam1, McPmTransactionsTable inoutParam2, Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable inoutParam3, ref FieldArray<bool> inoutParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6) {
			Argument[] arguments = new Argument[6];
			arguments[0] = inoutParam1.ToArgument();
			arguments[1] = inoutParam2.ToArgument();
			arguments[2] = inoutParam3.ToArgument();
			// The procedure takes a twenty-element boolean array, so any other length is rejected
			// before any argument is sent.
			if ((inoutParam4.Length != 20)) {
				throw new global::System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam4", "20"), "inoutParam4");
			}
			arguments[3] = root.ArrayOfPrimitivesToArgument<bool>(inoutParam4);
			arguments[4] = root.PrimitiveToArgument<short>(inParam5);
			arguments[5] = root.PrimitiveToArgument<short>(inParam6);
			this.WrappedScript.Invoke(arguments);
			// An anchored array is taken to be bound to the procedure's own storage, so only an
			// unanchored array needs its values copied back by hand.
			if ((inoutParam4.IsAnchored == false)) {
				// Copies all twenty results back, index 19 down to 0, from the nested Argument
				// array the procedure filled.
				for (int i = 19; (i >= 0); i = (i - 1)) {
					inoutParam4[i].Value = ((bool)(((Argument[])(arguments[3].Value))[i].Value));
				}
			}
		}

		/// <summary>
		/// Invokes the Procedure zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST.
		/// </summary>
		public void Invoke(PmTransactionWorkTable inoutParam1, McPmTransactionsTable inoutParam2, Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable inoutParam3, ref bool[] inoutParam4, short inParam5, short inParam6) {
			// Convenience overload for plain CLR values; wraps them in field types, calls the
			// typed overload, then unwraps the array so its ref result reaches the caller.
			var local1 = inoutParam1;
			var local2 = inoutParam2;
			var local3 = inoutParam3;
			var local4 = ((FieldArray<bool>)(inoutParam4));
			var local5 = ((FieldReadOnly<short>)(inParam5));
			var local6 = ((FieldReadOnly<short>)(inParam6));
			this.Invoke(local1, local2, local3, ref local4, local5, local6);
			inoutParam4 = ((bool[])(local4));
		}
		
		/// <summary>
		/// Provides data for the Procedure's Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private PmTransactionWorkTable _inoutParam1;

			private McPmTransactionsTable _inoutParam2;

			private Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable _inoutParam3;

			private SanScriptArray<bool> _inoutParam4;

			private short _inParam5;

			private short _inParam6;

			/// <summary>
			/// Argument positions must match the order the Invoke overload builds them in; the
			/// three table arguments are cloned from their table references.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._inoutParam1 = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._inoutParam2 = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._inoutParam3 = Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._inoutParam4 = new SanScriptArray<bool>(((Argument[])(args[3].Value)));
				this._inParam5 = ((short)(args[4].Value));
				this._inParam6 = ((short)(args[5].Value));
			}

			/// <summary>
			/// Gets the value passed to the 'inoutParam1' parameter.
			/// </summary>
			public virtual PmTransactionWorkTable inoutParam1 {
				get {
					return this._inoutParam1;
				}
			}

			/// <summary>
			/// Gets the value passed to the 'inoutParam2' parameter.
			/// </summary>
			public virtual McPmTransactionsTable inoutParam2 {
				get {
					return this._inoutParam2;
				}
			}

			/// <summary>
			/// Gets the value passed to the 'inoutParam3' parameter.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable inoutParam3 {
				get {
					return this._inoutParam3;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inoutParam4' parameter.
			/// </summary>
			public virtual SanScriptArray<bool> inoutParam4 {
				get {
					return this._inoutParam4;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam5' parameter.
			/// </summary>
			public virtual short inParam5 {
				get {
					return this._inParam5;
				}
			}
			
			/// <summary>
			/// Gets the value passed to the 'inParam6' parameter.
			/// </summary>
			public virtual short inParam6 {
				get {
					return this._inParam6;
				}
			}
		}

		/// <summary>
		/// Defines the delegate that handles the Procedure's Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
