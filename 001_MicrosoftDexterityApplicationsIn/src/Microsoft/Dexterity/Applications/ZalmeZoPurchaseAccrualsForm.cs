/*
 * Lets .NET code call functions of the zalmeZo_Purchase_Accruals form script and attach handlers
 * that run before or after them. Most nested function classes are created once on first read of
 * _Instance, and their WrappedScript looks up the script function by form and function name on
 * every access. Invoke packs a bool return slot at index 0 and the parameters after it, calls the
 * script, then copies results back into each Field that is not anchored. Handlers registered
 * through InvokeBeforeOriginal or InvokeAfterOriginal get a typed InvokeEventArgs built by
 * FireInvokeEvent. In those args the return value travels separately and parameters start at index
 * 0, and setters write through to the underlying Argument so changes reach the script.
 */
using Console = System.Console;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace InvoiceApprovalsAndAccrualsDictionary {
		[OriginalNameAttribute("zalmeZo_Purchase_Accruals")]
		public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable {
			/// <summary>
			/// Wraps Check_Accrue_Account_Setup, a script function with no parameters that yields a
			/// bool.
			/// </summary>
			public class CheckAccrueAccountSetupFunction : FunctionBase {
			
				/// <summary>
				/// Created on the first read of _Instance and returned on every later read.
				/// </summary>
				private static CheckAccrueAccountSetupFunction instance;
			
			
				/// <summary>
				/// Typed view handed to Pre and Post handlers; the return value is read from
				/// returnValue, not from the argument array.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _result;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Unboxing cast: it throws if returnValue.Value does not hold a bool.
						_result = (bool)returnValue.Value;
					}
					
					public virtual bool result {
						get {
							return _result;
						}
						// Writes both the cached copy and _returnValue, so a handler's override
						// reaches the script call; without the second assignment only this getter
						// would change.
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
				}
				
				/// <summary>
				/// Every handler for this function must match this signature, because
				/// FireInvokeEvent casts to it.
				/// </summary>
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			
				
				/// <summary>
				/// Private, so instances can only come from _Instance.
				/// </summary>
				private CheckAccrueAccountSetupFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						// Looked up by name on each access rather than cached, so the names here
						// must match the dictionary exactly.
						return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Accrue_Account_Setup"];
					}
				}
				
				/// <summary>
				/// Marked not CLS-compliant because the property name starts with an underscore.
				/// </summary>
				[CLSCompliant(false)]
				public static CheckAccrueAccountSetupFunction _Instance {
					get {
						if (instance == null) {
							instance = new CheckAccrueAccountSetupFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// The stored delegate is cast back to InvokeEventHandler; a delegate of any other
				/// type would throw InvalidCastException here. A fresh InvokeEventArgs is built for
				/// each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				
				
				/// <summary>
				/// Handlers added here are registered with AttachType.Pre, so they run before the
				/// script function.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Pre);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				/// <summary>
				/// Handlers added here are registered with AttachType.Post, so they run after the
				/// script function.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.Post);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public bool Invoke() {
					// One slot only, because the function takes no parameters and the return value
					// occupies index 0.
					Argument[] args = new Argument[1];
					// Starts as false, so false is returned if the script leaves the slot
					// unchanged.
					Field<bool> _result = false;
					args[0] = root.PrimitiveToArgument(_result);
					WrappedScript.Invoke(args);
					// The script's result is copied back only when the Field is not anchored;
					// otherwise the Field keeps its own value.
					if (!_result.IsAnchored)
						_result.Value = (bool)args[0].Value;
					// Explicit conversion from Field<bool> to the plain bool returned to the
					// caller.
					return (bool) _result;
				}
			}

			/// <summary>
			/// Wraps Check_GLAccount, which takes one int input and yields a bool.
			/// </summary>
			public class CheckGlAccountFunction : FunctionBase {
			
				private static CheckGlAccountFunction instance;
			
			
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _result;
					private int _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool)returnValue.Value;
						// The event args index parameters from 0, so the first parameter is
						// args[0] here. In Invoke the same value sits at args[1] behind the return
						// slot.
						_inParam1 = (int)args[0].Value;
					}
					
					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// Only a getter: handlers can read the input but cannot change what the script
					/// receives.
					/// </summary>
					public virtual int inParam1 {
						get {
							return _inParam1;
						}
					}
				}
				
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			
				
				private CheckGlAccountFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_GLAccount"];
					}
				}
				
				[CLSCompliant(false)]
				public static CheckGlAccountFunction _Instance {
					get {
						if (instance == null) {
							instance = new CheckGlAccountFunction();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Pre);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.Post);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public bool Invoke(FieldReadOnly<int> inParam1) {
					// Two slots: index 0 for the return value and index 1 for inParam1.
					Argument[] args = new Argument[2];
					Field<bool> _result = false;
					args[0] = root.PrimitiveToArgument(_result);
					// FieldReadOnly is passed in as is, and it is never copied back after the
					// call.
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (!_result.IsAnchored)
						_result.Value = (bool)args[0].Value;
					return (bool) _result;
				}
			}

			/// <summary>
			/// Wraps Build_Batch_Project, which takes no parameters and returns nothing.
			/// </summary>
			public class BuildBatchProjectFunction : FunctionBase {
			
				private static BuildBatchProjectFunction instance;
			
			
				/// <summary>
				/// Carries no typed members, because the function has no parameters or result.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					}
				}
				
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			
				
				private BuildBatchProjectFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_Project"];
					}
				}
				
				[CLSCompliant(false)]
				public static BuildBatchProjectFunction _Instance {
					get {
						if (instance == null) {
							instance = new BuildBatchProjectFunction();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Pre);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.Post);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public void Invoke() {
					// An empty array, because the script function has neither parameters nor a
					// return slot.
					Argument[] args = new Argument[0];					WrappedScript.Invoke(args);
				}
			}

			public partial class BuildBatchPopFunction : FunctionBase {
			
			
				/// <summary>
				/// Typed view of the eleven parameters and the bool result of the Build_Batch_Pop
				/// script function, offered to handlers.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _result;
					private string _inoutParam1;
					private string _inParam2;
					private short _inParam3;
					private decimal _inoutParam4;
					private decimal _inoutParam5;
					private decimal _inoutParam6;
					private decimal _inoutParam7;
					private decimal _inoutParam8;
					private decimal _inoutParam9;
					private ZalmeZoApprovalsAccrualsTable _inParam10;
					private ZalmeZoAccrualsPrintTempTable _inoutParam11;
					
					/// <summary>
					/// Parameters are read from args[0] to args[10], one index lower than where the
					/// Field-based Invoke of the purchasing wrapper places them. For example,
					/// inoutParam4 is args[3] here and args[4] there.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool)returnValue.Value;
						_inoutParam1 = (string)args[0].Value;
						_inParam2 = (string)args[1].Value;
						_inParam3 = (short)args[2].Value;
						_inoutParam4 = (decimal)args[3].Value;
						_inoutParam5 = (decimal)args[4].Value;
						_inoutParam6 = (decimal)args[5].Value;
						_inoutParam7 = (decimal)args[6].Value;
						_inoutParam8 = (decimal)args[7].Value;
						_inoutParam9 = (decimal)args[8].Value;
						// The raw table reference is wrapped through the table class's shared
						// instance, so handlers work with a typed table object.
						_inParam10 = ZalmeZoApprovalsAccrualsTable._Instance.Clone((TableReferenceValue)args[9].Value);
						_inoutParam11 = ZalmeZoAccrualsPrintTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					}
					
					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual string inoutParam1 {
						get {
							return _inoutParam1;
						}
						set {
							_inoutParam1 = value;
							// Writes _arguments[0] as well as the cache, so a handler's new value
							// is what the script sees or returns; inParam2 and inParam3 have no
							// setters.
							_arguments[0].Value = value;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _inParam2;
						}
					}
					
					public virtual short inParam3 {
						get {
							return _inParam3;
						}
					}
					
					public virtual decimal inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual decimal inoutParam5 {
						get {
							return _inoutParam5;
						}
						set {
							_inoutParam5 = value;
							_arguments[4].Value = value;
						}
					}
					
					public virtual decimal inoutParam6 {
						get {
							return _inoutParam6;
						}
						set {
							_inoutParam6 = value;
							_arguments[5].Value = value;
						}
					}
					
					public virtual decimal inoutParam7 {
						get {
							return _inoutParam7;
						}
						set {
							_inoutParam7 = value;
							_arguments[6].Value = value;
						}
					}
					
					public virtual decimal inoutParam8 {
						get {
							return _inoutParam8;
						}
						set {
							_inoutParam8 = value;
							_arguments[7].Value = value;
						}
					}
					
					public virtual decimal inoutParam9 {
						get {
							return _inoutParam9;
						}
						set {
							_inoutParam9 = value;
							_arguments[8].Value = value;
						}
					}
					
					public virtual ZalmeZoApprovalsAccrualsTable inParam10 {
						get {
							return _inParam10;
						}
					}
					
					/// <summary>
					/// Only a getter: handlers get the cloned table wrapper but cannot swap in a
					/// different table.
					/// </summary>
					public virtual ZalmeZoAccrualsPrintTempTable inoutParam11 {
						get {
							return _inoutParam11;
						}
					}
				}
				
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			
				
				/// <summary>
				/// Converts plain values into Field wrappers, calls the Field-based overload, then
				/// unwraps the results.
				/// </summary>
				public bool Invoke(ref string inoutParam1, string inParam2, short inParam3, ref decimal inoutParam4, ref decimal inoutParam5, ref decimal inoutParam6, ref decimal inoutParam7, ref decimal inoutParam8, ref decimal inoutParam9, ZalmeZoApprovalsAccrualsTable inParam10, ZalmeZoAccrualsPrintTempTable inoutParam11) {
					Field<string> a1 = inoutParam1;
					FieldReadOnly<string> a2 = inParam2;
					FieldReadOnly<short> a3 = inParam3;
					Field<decimal> a4 = inoutParam4;
					Field<decimal> a5 = inoutParam5;
					Field<decimal> a6 = inoutParam6;
					Field<decimal> a7 = inoutParam7;
					Field<decimal> a8 = inoutParam8;
					Field<decimal> a9 = inoutParam9;
					ZalmeZoApprovalsAccrualsTable a10 = inParam10;
					ZalmeZoAccrualsPrintTempTable a11 = inoutParam11;
					bool returnValue = Invoke(ref a1, a2, a3, ref a4, ref a5, ref a6, ref a7, ref a8, ref a9, a10, a11);
					// Only the ref parameters are copied back; a2, a3, a10 and a11 are inputs and
					// any change to them is dropped.
					inoutParam1 = (string)a1;
					inoutParam4 = (decimal)a4;
					inoutParam5 = (decimal)a5;
					inoutParam6 = (decimal)a6;
					inoutParam7 = (decimal)a7;
					inoutParam8 = (decimal)a8;
					inoutParam9 = (decimal)a9;
					return returnValue;
				}
			}

			/// <summary>
			/// Wraps Build_Batch_Purchasing; its parameter list and event args match the
			/// Build_Batch_Pop wrapper one for one.
			/// </summary>
			public class BuildBatchPurchasingFunction : FunctionBase {
			
				private static BuildBatchPurchasingFunction instance;
			
			
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _result;
					private string _inoutParam1;
					private string _inParam2;
					private short _inParam3;
					private decimal _inoutParam4;
					private decimal _inoutParam5;
					private decimal _inoutParam6;
					private decimal _inoutParam7;
					private decimal _inoutParam8;
					private decimal _inoutParam9;
					private ZalmeZoApprovalsAccrualsTable _inParam10;
					private ZalmeZoAccrualsPrintTempTable _inoutParam11;
					
					/// <summary>
					/// As in the Build_Batch_Pop args, parameters start at index 0 and the result
					/// comes from returnValue.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (bool)returnValue.Value;
						_inoutParam1 = (string)args[0].Value;
						_inParam2 = (string)args[1].Value;
						_inParam3 = (short)args[2].Value;
						_inoutParam4 = (decimal)args[3].Value;
						_inoutParam5 = (decimal)args[4].Value;
						_inoutParam6 = (decimal)args[5].Value;
						_inoutParam7 = (decimal)args[6].Value;
						_inoutParam8 = (decimal)args[7].Value;
						_inoutParam9 = (decimal)args[8].Value;
						// Both tables are cloned from their TableReferenceValue. inParam10 and
						// inoutParam11 expose getters only.
						_inParam10 = ZalmeZoApprovalsAccrualsTable._Instance.Clone((TableReferenceValue)args[9].Value);
						_inoutParam11 = ZalmeZoAccrualsPrintTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					}
					
					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual string inoutParam1 {
						get {
							return _inoutParam1;
						}
						set {
							_inoutParam1 = value;
							_arguments[0].Value = value;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _inParam2;
						}
					}
					
					public virtual short inParam3 {
						get {
							return _inParam3;
						}
					}
					
					public virtual decimal inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual decimal inoutParam5 {
						get {
							return _inoutParam5;
						}
						set {
							_inoutParam5 = value;
							_arguments[4].Value = value;
						}
					}
					
					public virtual decimal inoutParam6 {
						get {
							return _inoutParam6;
						}
						set {
							_inoutParam6 = value;
							_arguments[5].Value = value;
						}
					}
					
					public virtual decimal inoutParam7 {
						get {
							return _inoutParam7;
						}
						set {
							_inoutParam7 = value;
							_arguments[6].Value = value;
						}
					}
					
					public virtual decimal inoutParam8 {
						get {
							return _inoutParam8;
						}
						set {
							_inoutParam8 = value;
							_arguments[7].Value = value;
						}
					}
					
					public virtual decimal inoutParam9 {
						get {
							return _inoutParam9;
						}
						set {
							_inoutParam9 = value;
							_arguments[8].Value = value;
						}
					}
					
					public virtual ZalmeZoApprovalsAccrualsTable inParam10 {
						get {
							return _inParam10;
						}
					}
					
					public virtual ZalmeZoAccrualsPrintTempTable inoutParam11 {
						get {
							return _inoutParam11;
						}
					}
				}
				
				public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			
				
				private BuildBatchPurchasingFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Build_Batch_Purchasing"];
					}
				}
				
				[CLSCompliant(false)]
				public static BuildBatchPurchasingFunction _Instance {
					get {
						if (instance == null) {
							instance = new BuildBatchPurchasingFunction();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Pre);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.Post);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				public bool Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, ref Field<decimal> inoutParam4, ref Field<decimal> inoutParam5, ref Field<decimal> inoutParam6, ref Field<decimal> inoutParam7, ref Field<decimal> inoutParam8, ref Field<decimal> inoutParam9, ZalmeZoApprovalsAccrualsTable inParam10, ZalmeZoAccrualsPrintTempTable inoutParam11) {
					// Twelve slots: index 0 is the result, 1 to 9 are the scalar parameters in
					// declaration order, and 10 and 11 are the tables.
					Argument[] args = new Argument[12];
					Field<bool> _result = false;
					args[0] = root.PrimitiveToArgument(_result);
					args[1] = root.PrimitiveToArgument(inoutParam1);
					args[2] = root.PrimitiveToArgument(inParam2);
					args[3] = root.PrimitiveToArgument(inParam3);
					args[4] = root.PrimitiveToArgument(inoutParam4);
					args[5] = root.PrimitiveToArgument(inoutParam5);
					args[6] = root.PrimitiveToArgument(inoutParam6);
					args[7] = root.PrimitiveToArgument(inoutParam7);
					args[8] = root.PrimitiveToArgument(inoutParam8);
					args[9] = root.PrimitiveToArgument(inoutParam9);
					// Tables are passed with their own ToArgument rather than PrimitiveToArgument,
					// and are not copied back after the call.
					args[10] = inParam10.ToArgument();
					args[11] = inoutParam11.ToArgument();
					WrappedScript.Invoke(args);
					// Copy-back runs from the last scalar to the first, and each Field is updated
					// independently, so the order has no effect. Each skips anchored Fields. For
					// example, inoutParam4 takes (decimal)args[4].Value, which throws if the
					// script leaves a non-decimal there.
					if (!inoutParam9.IsAnchored)
						inoutParam9.Value = (decimal)args[9].Value;
					if (!inoutParam8.IsAnchored)
						inoutParam8.Value = (decimal)args[8].Value;
					if (!inoutParam7.IsAnchored)
						inoutParam7.Value = (decimal)args[7].Value;
					if (!inoutParam6.IsAnchored)
						inoutParam6.Value = (decimal)args[6].Value;
					if (!inoutParam5.IsAnchored)
						inoutParam5.Value = (decimal)args[5].Value;
					if (!inoutParam4.IsAnchored)
						inoutParam4.Value = (decimal)args[4].Value;
					// inParam2 and inParam3 are FieldReadOnly and are never copied back.
					if (!inoutParam1.IsAnchored)
						inoutParam1.Value = (string)args[1].Value;
					// The result is restored last, from slot 0, and starts as false if the script
					// does not set it.
					if (!_result.IsAnchored)
						_result.Value = (bool)args[0].Value;
					return (bool) _result;
				}
				
				/// <summary>
				/// Plain-value overload: it wraps each value in a Field or FieldReadOnly and calls
				/// the Field-based Invoke above.
				/// </summary>
				public bool Invoke(ref string inoutParam1, string inParam2, short inParam3, ref decimal inoutParam4, ref decimal inoutParam5, ref decimal inoutParam6, ref decimal inoutParam7, ref decimal inoutParam8, ref decimal inoutParam9, ZalmeZoApprovalsAccrualsTable inParam10, ZalmeZoAccrualsPrintTempTable inoutParam11) {
					Field<string> a1 = inoutParam1;
					FieldReadOnly<string> a2 = inParam2;
					FieldReadOnly<short> a3 = inParam3;
					Field<decimal> a4 = inoutParam4;
					Field<decimal> a5 = inoutParam5;
					Field<decimal> a6 = inoutParam6;
					Field<decimal> a7 = inoutParam7;
					Field<decimal> a8 = inoutParam8;
					Field<decimal> a9 = inoutParam9;
					ZalmeZoApprovalsAccrualsTable a10 = inParam10;
					ZalmeZoAccrualsPrintTempTable a11 = inoutParam11;
					// The ref locals let the inner Invoke write back into a1 and a4 to a9, and
					// their values are then unwrapped into the caller's ref parameters.
					bool returnValue = Invoke(ref a1, a2, a3, ref a4, ref a5, ref a6, ref a7, ref a8, ref a9, a10, a11);
					// Each conversion reads the Field's value after the call: the script's output
					// when not anchored, otherwise the Field's own value.
					inoutParam1 = (string)a1;
					inoutParam4 = (decimal)a4;
					inoutParam5 = (decimal)a5;
					inoutParam6 = (decimal)a6;
					inoutParam7 = (decimal)a7;
					inoutParam8 = (decimal)a8;
					inoutParam9 = (decimal)a9;
					return returnValue;
				}
			}

			public partial class CheckPostingAccountsFunction : FunctionBase {
			
				/// <summary>
				/// Holds the single CheckPostingAccountsFunction, which wraps
				/// Check_Posting_Accounts; it is created lazily by _Instance.
				/// </summary>
				private static CheckPostingAccountsFunction instance;
			
			

				
				/// <summary>
				/// Private, so _Instance is the only way to obtain this wrapper.
				/// </summary>
				private CheckPostingAccountsFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						// Resolved by name on each access, like the other wrappers.
						return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Posting_Accounts"];
					}
				}
				
				[CLSCompliant(false)]
				public static CheckPostingAccountsFunction _Instance {
					get {
						if (instance == null) {
							instance = new CheckPostingAccountsFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Casts the registered delegate to this class's InvokeEventHandler and builds a
				/// new InvokeEventArgs for each call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				
				
				/// <summary>
				/// Registers the handler to run before Check_Posting_Accounts.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Pre);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			
				
				/// <summary>
				/// Registers the handler to run after Check_Posting_Accounts.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.Post);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			}

		}
	}
}
