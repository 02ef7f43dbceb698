/*
 * Wraps scripts of the zalmeZo_Purchase_Accruals form, found in root.Dictionary, as typed .NET
 * classes so callers can run them and hook their calls. Each wrapper keeps one lazily created
 * instance behind _Instance and resolves its script by name through WrappedScript. Its Invoke
 * method packs typed values into an Argument array before calling Script.Invoke. Functions reserve
 * slot zero of that array for the return value, and after the call they copy that value and any
 * unanchored in/out fields back. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent, which wraps the raw arguments in a per-class
 * InvokeEventArgs, and FormProcedures hands out the shared procedure instances.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable {
		
		public partial class ZalmeZoLineSaveProcedure : ProcedureBase {
			
			/// <summary>
			/// Handler signature used by this procedure's Before and After invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the zalmeZo_Line_Save_Functional procedure, which takes thirteen read-only values
		/// and returns nothing. Callers reach it through _Instance or
		/// FormProcedures.ZalmeZoLineSaveFunctional.
		/// </summary>
		public class ZalmeZoLineSaveFunctionalProcedure : ProcedureBase {
			
			/// <summary>
			/// Shared instance, created on the first read of _Instance and reused on every later
			/// read, so handlers attached to its events stay attached for all callers.
			/// </summary>
			private static ZalmeZoLineSaveFunctionalProcedure instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal uses the same
			/// RemoveEventHandler call as the After event and passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object of this class.
			/// </summary>
			private ZalmeZoLineSaveFunctionalProcedure() {
			}
			
			/// <summary>
			/// Looks the script up by form name and procedure name each time it is read, so no
			/// Script object is cached here and the names must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Line_Save_Functional"];
				}
			}
			
			/// <summary>
			/// The new modifier hides the base class's static _Instance so that this property
			/// returns the derived type.
			/// </summary>
			[CLSCompliant(false)]
            public new static ZalmeZoLineSaveFunctionalProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ZalmeZoLineSaveFunctionalProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler, the type both events accept. A
			/// fresh InvokeEventArgs is built from the arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes thirteen read-only values to zalmeZo_Line_Save_Functional in this exact position
			/// order. The script reads its parameters by position, so reordering these lines would
			/// feed values into the wrong parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<decimal> inParam4, FieldReadOnly<decimal> inParam5, FieldReadOnly<decimal> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<DateTime> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<short> inParam11, FieldReadOnly<string> inParam12, FieldReadOnly<string> inParam13) {
				// Parameter n goes into slot n-1, each converted by PrimitiveToArgument. For
				// example, inParam8's DateTime lands in args[7].
				Argument[] args = new Argument[13];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = root.PrimitiveToArgument(inParam7);
				args[7] = root.PrimitiveToArgument(inParam8);
				args[8] = root.PrimitiveToArgument(inParam9);
				args[9] = root.PrimitiveToArgument(inParam10);
				args[10] = root.PrimitiveToArgument(inParam11);
				args[11] = root.PrimitiveToArgument(inParam12);
				args[12] = root.PrimitiveToArgument(inParam13);
				// Nothing is read back after the call, because all thirteen parameters are
				// read-only.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Snapshot of the thirteen arguments, taken when a handler fires. The properties have
			/// only getters, so handlers can inspect these values but not change them here.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private int _inParam1;
				
				private int _inParam2;
				
				private decimal _inParam3;
				
				private decimal _inParam4;
				
				private decimal _inParam5;
				
				private decimal _inParam6;
				
				private string _inParam7;
				
				private System.DateTime _inParam8;
				
				private string _inParam9;
				
				private string _inParam10;
				
				private short _inParam11;
				
				private string _inParam12;
				
				private string _inParam13;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Unboxing casts need the boxed type to match exactly; a boxed short in
					// args[0] would throw InvalidCastException rather than widen to int. The
					// indices mirror the order that Invoke uses.
					this._inParam1 = ((int)(args[0].Value));
					this._inParam2 = ((int)(args[1].Value));
					this._inParam3 = ((decimal)(args[2].Value));
					this._inParam4 = ((decimal)(args[3].Value));
					this._inParam5 = ((decimal)(args[4].Value));
					this._inParam6 = ((decimal)(args[5].Value));
					this._inParam7 = ((string)(args[6].Value));
					this._inParam8 = ((System.DateTime)(args[7].Value));
					this._inParam9 = ((string)(args[8].Value));
					this._inParam10 = ((string)(args[9].Value));
					this._inParam11 = ((short)(args[10].Value));
					this._inParam12 = ((string)(args[11].Value));
					this._inParam13 = ((string)(args[12].Value));
				}
				
				/// <summary>
				/// Each getter returns the value captured in the constructor, a value type or
				/// string, so later changes to the Argument array do not show up here.
				/// </summary>
				public virtual int inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual int inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual decimal inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual decimal inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual decimal inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual decimal inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual System.DateTime inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual string inParam9 {
					get {
						return this._inParam9;
					}
				}
				
				public virtual string inParam10 {
					get {
						return this._inParam10;
					}
				}
				
				public virtual short inParam11 {
					get {
						return this._inParam11;
					}
				}
				
				public virtual string inParam12 {
					get {
						return this._inParam12;
					}
				}
				
				public virtual string inParam13 {
					get {
						return this._inParam13;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the OLD_Build_Batch procedure with the same singleton, event and lookup pattern,
		/// but with no parameters.
		/// </summary>
		public class OldBuildBatchProcedure : ProcedureBase {
			
			private static OldBuildBatchProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OldBuildBatchProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["OLD_Build_Batch"];
				}
			}
			
			[CLSCompliant(false)]
            public new static OldBuildBatchProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OldBuildBatchProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke() {
				// The array is empty because the script takes no parameters and there is no return
				// value to copy back.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Carries only what ProcedureEventArgs holds, since there are no parameters to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Groups the form's procedures. Every property returns its class's shared _Instance, so
		/// repeated reads yield the same object, and a handler attached through one read is seen
		/// through the next.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// protected internal keeps code outside the assembly and its subclasses from creating
			/// this object directly.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// OriginalNameAttribute records the dictionary name of each procedure next to its .NET
			/// property name.
			/// </summary>
			[OriginalNameAttribute("Build_Batch")]
			public BuildBatchProcedure BuildBatch {
				get {
					return BuildBatchProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Check_Valid_Source_Doc")]
			public CheckValidSourceDocProcedure CheckValidSourceDoc {
				get {
					return CheckValidSourceDocProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Fill_InDex_Import_Table")]
			public FillInDexImportTableProcedure FillInDexImportTable {
				get {
					return FillInDexImportTableProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Fill_Temp_Tables")]
			public FillTempTablesProcedure FillTempTables {
				get {
					return FillTempTablesProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("GetKeySource")]
			public GetKeySourceProcedure GetKeySource {
				get {
					return GetKeySourceProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializePostingDate")]
			public InitializePostingDateProcedure InitializePostingDate {
				get {
					return InitializePostingDateProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Initialize_Sort_By_GB")]
			public InitializeSortByGbProcedure InitializeSortByGb {
				get {
					return InitializeSortByGbProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("POST_Out_GL_Trxs")]
			public PostOutGlTrxsProcedure PostOutGlTrxs {
				get {
					return PostOutGlTrxsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Scroll_Fill_Script_Get_Multicurrency_Info")]
			public ScrollFillScriptGetMulticurrencyInfoProcedure ScrollFillScriptGetMulticurrencyInfo {
				get {
					return ScrollFillScriptGetMulticurrencyInfoProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Temp_Control_Number")]
			public TempControlNumberProcedure TempControlNumber {
				get {
					return TempControlNumberProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateBatchFrequency")]
			public ValidateBatchFrequencyProcedure ValidateBatchFrequency {
				get {
					return ValidateBatchFrequencyProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("zalmeZo_Hdr_Save")]
			public ZalmeZoHdrSaveProcedure ZalmeZoHdrSave {
				get {
					return ZalmeZoHdrSaveProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("zalmeZo_Hdr_Save_Functional")]
			public ZalmeZoHdrSaveFunctionalProcedure ZalmeZoHdrSaveFunctional {
				get {
					return ZalmeZoHdrSaveFunctionalProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("zalmeZo_Line_Save")]
			public ZalmeZoLineSaveProcedure ZalmeZoLineSave {
				get {
					return ZalmeZoLineSaveProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute's name matches the procedure name that
			/// ZalmeZoLineSaveFunctionalProcedure.WrappedScript looks up.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Line_Save_Functional")]
			public ZalmeZoLineSaveFunctionalProcedure ZalmeZoLineSaveFunctional {
				get {
					return ZalmeZoLineSaveFunctionalProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute's name matches the procedure name that
			/// OldBuildBatchProcedure.WrappedScript looks up.
			/// </summary>
			[OriginalNameAttribute("OLD_Build_Batch")]
			public OldBuildBatchProcedure OldBuildBatch {
				get {
					return OldBuildBatchProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the Accruals_Copy_Hist function, which takes a ZalmeZoAccrualHdrTable and returns
		/// a short.
		/// </summary>
		public class AccrualsCopyHistFunction : FunctionBase {
			
			private static AccrualsCopyHistFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private AccrualsCopyHistFunction() {
			}
			
			/// <summary>
			/// Looked up in Functions rather than Procedures, because this script returns a value.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Accruals_Copy_Hist"];
				}
			}
			
			[CLSCompliant(false)]
            public new static AccrualsCopyHistFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new AccrualsCopyHistFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Functions receive the return argument separately from the parameters, and both are
			/// handed on to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(ZalmeZoAccrualHdrTable inoutParam1) {
				// Two slots: args[0] carries the return value and args[1] the table, so parameter
				// n sits at index n.
				Argument[] args = new Argument[2];
				// The result starts at 0, through Field's conversion from short.
				Field<short> returnValue = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument(returnValue);
				// The table goes in through its own ToArgument and, unlike the return value, has
				// no copy-back step after the call.
				args[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's result is read back from args[0] unless the Field is anchored, in
				// which case it is left as it is.
				if (!returnValue.IsAnchored) returnValue.Value = ((short)(args[0].Value));
				// The cast turns the Field back into a plain short for the caller.
				return ((short)(returnValue));
			}
			
			/// <summary>
			/// The handler's view of the call: the constructor reads parameters from args starting
			/// at index 0, and reads the result from the separate returnValue argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _result;
				
				private ZalmeZoAccrualHdrTable _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((short)(returnValue.Value));
					// Builds the table object with Clone on ZalmeZoAccrualHdrTable's shared
					// instance, from the table reference held in the argument.
					this._inoutParam1 = ZalmeZoAccrualHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				
				public virtual short result {
					get {
						return this._result;
					}
					// Updates both the cached copy and the base class's _returnValue argument, so
					// a handler's new value reaches the argument that carries the function's
					// result.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual ZalmeZoAccrualHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Accrue_Amount function, which takes two shorts and returns a decimal.
		/// </summary>
		public class AccrueAmountFunction : FunctionBase {
			
			private static AccrueAmountFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private AccrueAmountFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Accrue_Amount"];
				}
			}
			
			[CLSCompliant(false)]
            public new static AccrueAmountFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new AccrueAmountFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public decimal Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
				// Three slots: args[0] holds the decimal result, and inParam1 and inParam2 sit at
				// indices 1 and 2.
				Argument[] args = new Argument[3];
				Field<decimal> returnValue = ((Field<decimal>)(((decimal)(0))));
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the result is read back, because both shorts are read-only inputs.
				if (!returnValue.IsAnchored) returnValue.Value = ((decimal)(args[0].Value));
				return ((decimal)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private decimal _result;
				
				private short _inParam1;
				
				private short _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Parameters come from args[0] and args[1] here, because the result arrives
					// separately in returnValue.
					this._result = ((decimal)(returnValue.Value));
					this._inParam1 = ((short)(args[0].Value));
					this._inParam2 = ((short)(args[1].Value));
				}
				
				public virtual decimal result {
					get {
						return this._result;
					}
					// Writes through to _returnValue in the same way as the Accruals_Copy_Hist
					// result setter.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._inParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class BuildBatchPopFunction : FunctionBase {
			
			/// <summary>
			/// Shared instance for the Build_Batch_POP wrapper, created on the first read of
			/// _Instance.
			/// </summary>
			private static BuildBatchPopFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private BuildBatchPopFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_POP"];
				}
			}
			
			[CLSCompliant(false)]
            public new static BuildBatchPopFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new BuildBatchPopFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs Build_Batch_POP with a string and six decimal in/out fields passed by ref, two
			/// read-only inputs and two tables, and returns the script's bool result.
			/// </summary>
			public bool Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, ref Field<decimal> inoutParam4, ref Field<decimal> inoutParam5, ref Field<decimal> inoutParam6, ref Field<decimal> inoutParam7, ref Field<decimal> inoutParam8, ref Field<decimal> inoutParam9, ZalmeZoApprovalsAccrualsTable inParam10, ZalmeZoAccrualsPrintTempTable inoutParam11) {
				// Twelve slots: args[0] for the bool result, then parameter n at args[n]. For
				// example, inoutParam4 is at args[4] and the two tables are at args[10] and
				// args[11].
				Argument[] args = new Argument[12];
				// The result starts as false.
				Field<bool> returnValue = ((Field<bool>)(false));
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inoutParam4);
				args[5] = root.PrimitiveToArgument(inoutParam5);
				args[6] = root.PrimitiveToArgument(inoutParam6);
				args[7] = root.PrimitiveToArgument(inoutParam7);
				args[8] = root.PrimitiveToArgument(inoutParam8);
				args[9] = root.PrimitiveToArgument(inoutParam9);
				args[10] = inParam10.ToArgument();
				args[11] = inoutParam11.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				// After the call, each unanchored in/out field is refreshed from its own slot;
				// inParam2, inParam3 and both tables have no copy-back line. Because each
				// assignment reads a different slot, their order does not change the outcome.
				if (!inoutParam9.IsAnchored) inoutParam9.Value = ((decimal)(args[9].Value));
				if (!inoutParam8.IsAnchored) inoutParam8.Value = ((decimal)(args[8].Value));
				if (!inoutParam7.IsAnchored) inoutParam7.Value = ((decimal)(args[7].Value));
				if (!inoutParam6.IsAnchored) inoutParam6.Value = ((decimal)(args[6].Value));
				if (!inoutParam5.IsAnchored) inoutParam5.Value = ((decimal)(args[5].Value));
				if (!inoutParam4.IsAnchored) inoutParam4.Value = ((decimal)(args[4].Value));
				if (!inoutParam1.IsAnchored) inoutParam1.Value = ((string)(args[1].Value));
				// The return value is read back last, under the same anchoring rule as the in/out
				// fields.
				if (!returnValue.IsAnchored) returnValue.Value = ((bool)(args[0].Value));
				return ((bool)(returnValue));
			}
		}
	}
}
