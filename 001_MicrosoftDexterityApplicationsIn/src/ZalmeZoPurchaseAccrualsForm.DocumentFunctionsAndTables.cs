/*
 * Exposes scripts and tables of the zalmeZo_Purchase_Accruals Dexterity form to .NET code as typed
 * wrappers. Each function wrapper looks up its script by form and script name and packs a result
 * slot plus the inputs into an Argument array. It runs the script and reads the result back from
 * slot 0. Function wrappers are lazy static singletons reached through FormFunctions, and their
 * InvokeBeforeOriginal and InvokeAfterOriginal events pass handlers typed event args whose result
 * setter also writes the script's return Argument. FormTables instead keeps its own lazily built
 * table objects per instance, each bound to the same form name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable
	{
		public partial class NumberPostingsFunction : FunctionBase
		{
			/// <summary>
			/// Runs the script with the short result in slot 0 and the string input in slot 1, so
			/// the array is one longer than the parameter list. After the call, the short the
			/// script left in args[0] is copied into result unless result is anchored; either way
			/// the field's value is what gets returned.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1)
			{
				var args = new Argument[2];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// Only an unanchored field needs the value copied back out of the Argument; an
				// anchored one is returned as it stands.
				if (!result.IsAnchored)
					result.Value = (short)args[0].Value;
				return (short)result;
			}

			/// <summary>
			/// Typed view of one call, built for handlers of this function's invoke events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)returnValue.Value;
					// The return value arrives as its own returnValue Argument, so the first entry
					// of args is read as the string input here; in Invoke the same string sat at
					// index 1, behind the result.
					_inParam1 = (string)args[0].Value;
				}

				/// <summary>
				/// The getter gives the value captured when these args were built. The setter also
				/// writes the return Argument, so a new value reaches that shared Argument and not
				/// only this copy.
				/// </summary>
				public virtual short result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Read-only, so a handler can inspect the input but cannot change it through this
				/// property.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}

			/// <summary>
			/// Signature a handler must match to subscribe to this function's invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the Return_Source_Doc script of zalmeZo_Purchase_Accruals. It takes no parameters and
		/// returns a string.
		/// </summary>
		public class ReturnSourceDocFunction : FunctionBase
		{
			/// <summary>
			/// Evaluated on every access. The form is found by name in the dictionary's Forms
			/// collection, then the script by name in that form's Functions collection.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Functions)["Return_Source_Doc"]; }
			}

			/// <summary>
			/// Backing store for _Instance; null until the first read, then the one object shared
			/// by every caller.
			/// </summary>
			private static ReturnSourceDocFunction instance;

			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private ReturnSourceDocFunction()
			{
				;
			}

			[CLSCompliant(false)]
			public static ReturnSourceDocFunction _Instance
			{
				// Creates the wrapper on the first read and returns that same object on later
				// reads, so every caller attaches handlers to one instance.
				get
				{
					if (instance == null)
					{
						instance = new ReturnSourceDocFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Turns a stored handler into a typed call with fresh event args. The cast means a
			/// delegate of any other type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// With no inputs, the array holds only the result slot. result starts as an empty
			/// string; after the call, the string the script left in args[0] replaces it unless
			/// result is anchored.
			/// </summary>
			public string Invoke()
			{
				var args = new Argument[1];
				Field<string> result = "";
				args[0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!result.IsAnchored)
					result.Value = (string)args[0].Value;
				return (string)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Only the return value is captured, since this script takes no parameters.
					_result = (string)returnValue.Value;
				}

				public virtual string result
				{
					get { return _result; }
					// Writing here updates both the cached copy and the return Argument, as in the
					// other event args classes.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Both events remove through the same
			/// RemoveEventHandler call, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}

		/// <summary>
		/// Wraps the Some_Ticked script of zalmeZo_Purchase_Accruals. It takes no parameters and
		/// returns a bool.
		/// </summary>
		public class SomeTickedFunction : FunctionBase
		{
			/// <summary>
			/// Same lookup path as the other wrappers, with Some_Ticked as the script name.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Functions)["Some_Ticked"]; }
			}

			private static SomeTickedFunction instance;

			private SomeTickedFunction()
			{
				;
			}

			[CLSCompliant(false)]
			public static SomeTickedFunction _Instance
			{
				// Lazily created singleton, built the same way as
				// ReturnSourceDocFunction._Instance.
				get
				{
					if (instance == null)
					{
						instance = new SomeTickedFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// result starts as false. After the script runs, the bool in args[0] replaces it
			/// unless result is anchored, so a script that sets nothing is read back through the
			/// Argument rather than defaulting to false here.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args, default(InvokeOptions));
				if (!result.IsAnchored)
					result.Value = (bool)args[0].Value;
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Captures only the bool return value; there are no inputs to read.
					_result = (bool)returnValue.Value;
				}

				public virtual bool result
				{
					get { return _result; }
					// Setting result pushes the new bool into the return Argument as well as the
					// cached field.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Before and after handlers share one delegate type and one event args type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}

		/// <summary>
		/// Wraps the Valid_Document_Number script of zalmeZo_Purchase_Accruals. It takes a string and
		/// two shorts and returns a bool.
		/// </summary>
		public class ValidDocumentNumberFunction : FunctionBase
		{
			/// <summary>
			/// The script is looked up by its name, Valid_Document_Number, each time the property
			/// is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Functions)["Valid_Document_Number"]; }
			}

			private static ValidDocumentNumberFunction instance;

			private ValidDocumentNumberFunction()
			{
				;
			}

			[CLSCompliant(false)]
			public static ValidDocumentNumberFunction _Instance
			{
				// Returns the single shared wrapper, creating it on first use.
				get
				{
					if (instance == null)
					{
						instance = new ValidDocumentNumberFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds four slots: the bool result at 0, then the string and the two shorts in call
			/// order. For inputs s, a and b the array is [result, s, a, b], and the bool the script
			/// writes to slot 0 is returned.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3)
			{
				var args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// The copy-back happens only after the script has run, so the value read from
				// args[0] is the script's output, not the false set above.
				if (!result.IsAnchored)
					result.Value = (bool)args[0].Value;
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)returnValue.Value;
					// Inputs are read from args[0] to args[2] and the result from returnValue, so
					// each index here is one lower than the matching index in Invoke.
					_inParam1 = (string)args[0].Value;
					_inParam2 = (short)args[1].Value;
					_inParam3 = (short)args[2].Value;
				}

				/// <summary>
				/// The only writable member: changing it also updates the return Argument.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// The two short inputs keep their call order: inParam2 came from args[1] and
				/// inParam3 from args[2].
				/// </summary>
				public virtual short inParam2
				{
					get { return _inParam2; }
				}

				public virtual short inParam3
				{
					get { return _inParam3; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers attach with AttachType.Before here and AttachType.After on the event below.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}

		/// <summary>
		/// Entry point to the form's function wrappers. Each property returns the shared static
		/// singleton, so every FormFunctions instance hands out the same objects, and handlers
		/// attached through one are seen through all of them.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// protected internal, so instances come from this assembly or from derived classes.
			/// </summary>
			protected internal FormFunctions()
			{
				;
			}

			/// <summary>
			/// OriginalName records the Dexterity function name that each .NET property stands for.
			/// </summary>
			[OriginalName("Accruals_Copy_Hist")]
			public AccrualsCopyHistFunction AccrualsCopyHist
			{
				get { return AccrualsCopyHistFunction._Instance; }
			}

			[OriginalName("Accrue_Amount")]
			public AccrueAmountFunction AccrueAmount
			{
				get { return AccrueAmountFunction._Instance; }
			}

			[OriginalName("Build_Batch_POP")]
			public BuildBatchPopFunction BuildBatchPop
			{
				get { return BuildBatchPopFunction._Instance; }
			}

			[OriginalName("Build_Batch_Project")]
			public BuildBatchProjectFunction BuildBatchProject
			{
				get { return BuildBatchProjectFunction._Instance; }
			}

			[OriginalName("Build_Batch_Purchasing")]
			public BuildBatchPurchasingFunction BuildBatchPurchasing
			{
				get { return BuildBatchPurchasingFunction._Instance; }
			}

			[OriginalName("Check_Accrue_Account_Setup")]
			public CheckAccrueAccountSetupFunction CheckAccrueAccountSetup
			{
				get { return CheckAccrueAccountSetupFunction._Instance; }
			}

			[OriginalName("Check_GLAccount")]
			public CheckGlAccountFunction CheckGlAccount
			{
				get { return CheckGlAccountFunction._Instance; }
			}

			[OriginalName("Check_Posting_Accounts")]
			public CheckPostingAccountsFunction CheckPostingAccounts
			{
				get { return CheckPostingAccountsFunction._Instance; }
			}

			[OriginalName("Check_Valid_Acount")]
			public CheckValidAcountFunction CheckValidAcount
			{
				get { return CheckValidAcountFunction._Instance; }
			}

			[OriginalName("Check_accounts_type6")]
			public CheckAccountsType6Function CheckAccountsType6
			{
				get { return CheckAccountsType6Function._Instance; }
			}

			[OriginalName("Fill_Dates")]
			public FillDatesFunction FillDates
			{
				get { return FillDatesFunction._Instance; }
			}

			[OriginalName("Get_Source_Doc_Number")]
			public GetSourceDocNumberFunction GetSourceDocNumber
			{
				get { return GetSourceDocNumberFunction._Instance; }
			}

			[OriginalName("IN_Range")]
			public InRangeFunction InRange
			{
				get { return InRangeFunction._Instance; }
			}

			[OriginalName("Next_Sequence_Number")]
			public NextSequenceNumberFunction NextSequenceNumber
			{
				get { return NextSequenceNumberFunction._Instance; }
			}

			/// <summary>
			/// Returns NumberPostingsFunction's shared instance, like the other properties here.
			/// </summary>
			[OriginalName("Number_Postings")]
			public NumberPostingsFunction NumberPostings
			{
				get { return NumberPostingsFunction._Instance; }
			}

			[OriginalName("Return_Source_Doc")]
			public ReturnSourceDocFunction ReturnSourceDoc
			{
				get { return ReturnSourceDocFunction._Instance; }
			}

			[OriginalName("Some_Ticked")]
			public SomeTickedFunction SomeTicked
			{
				get { return SomeTickedFunction._Instance; }
			}

			[OriginalName("Valid_Document_Number")]
			public ValidDocumentNumberFunction ValidDocumentNumber
			{
				get { return ValidDocumentNumberFunction._Instance; }
			}
		}

		public partial class FormTables
		{
			/// <summary>
			/// Unlike FormFunctions, this class caches table objects per instance, so two
			/// FormTables instances build and hold separate table wrappers.
			/// </summary>
			protected internal FormTables()
			{
				;
			}

			/// <summary>
			/// Null until the property below is first read.
			/// </summary>
			private ZalmeZoAccrualsPrintTempTable _ZalmeZoAccrualsPrintTemp;

			[OriginalName("zalmeZo_Accruals_Print_TEMP")]
			public ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp
			{
				// Built on the first read with the owning form's name and reused for every later
				// read through this FormTables instance.
				get
				{
					if (_ZalmeZoAccrualsPrintTemp == null)
					{
						_ZalmeZoAccrualsPrintTemp = new ZalmeZoAccrualsPrintTempTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoAccrualsPrintTemp;
				}
			}

			/// <summary>
			/// Each table field below follows the same pattern: it starts null and is filled by its
			/// property on first access.
			/// </summary>
			private PopReceiptTable _PopReceipt;

			[OriginalName("POP_Receipt")]
			public PopReceiptTable PopReceipt
			{
				get
				{
					if (_PopReceipt == null)
					{
						_PopReceipt = new PopReceiptTable("zalmeZo_Purchase_Accruals");
					}
					return _PopReceipt;
				}
			}

			private PopDistributionTable _PopDistribution;

			[OriginalName("POP_Distribution")]
			public PopDistributionTable PopDistribution
			{
				get
				{
					if (_PopDistribution == null)
					{
						_PopDistribution = new PopDistributionTable("zalmeZo_Purchase_Accruals");
					}
					return _PopDistribution;
				}
			}

			private ZalmeZoCombinedApprovalsTempTable _ZalmeZoCombinedApprovalsTemp;

			[OriginalName("zalmeZo_Combined_Approvals_Temp")]
			public ZalmeZoCombinedApprovalsTempTable ZalmeZoCombinedApprovalsTemp
			{
				get
				{
					if (_ZalmeZoCombinedApprovalsTemp == null)
					{
						_ZalmeZoCombinedApprovalsTemp = new ZalmeZoCombinedApprovalsTempTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoCombinedApprovalsTemp;
				}
			}

			private ZalmeZoAccrualsSetupTable _ZalmeZoAccrualsSetup;

			[OriginalName("zalmeZo_Accruals_Setup")]
			public ZalmeZoAccrualsSetupTable ZalmeZoAccrualsSetup
			{
				get
				{
					if (_ZalmeZoAccrualsSetup == null)
					{
						_ZalmeZoAccrualsSetup = new ZalmeZoAccrualsSetupTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoAccrualsSetup;
				}
			}

			private ZalmeZoAccrualHistTable _ZalmeZoAccrualHist;

			[OriginalName("zalmeZo_Accrual_HIST")]
			public ZalmeZoAccrualHistTable ZalmeZoAccrualHist
			{
				get
				{
					if (_ZalmeZoAccrualHist == null)
					{
						_ZalmeZoAccrualHist = new ZalmeZoAccrualHistTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoAccrualHist;
				}
			}

			private ZalmeZoSetupTable _ZalmeZoSetup;

			[OriginalName("zalmeZo_Setup")]
			public ZalmeZoSetupTable ZalmeZoSetup
			{
				get
				{
					if (_ZalmeZoSetup == null)
					{
						_ZalmeZoSetup = new ZalmeZoSetupTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoSetup;
				}
			}

			private InDexImportSourceMstrTable _InDexImportSourceMstr;

			[OriginalName("InDex_Import_Source_MSTR")]
			public InDexImportSourceMstrTable InDexImportSourceMstr
			{
				get
				{
					if (_InDexImportSourceMstr == null)
					{
						_InDexImportSourceMstr = new InDexImportSourceMstrTable("zalmeZo_Purchase_Accruals");
					}
					return _InDexImportSourceMstr;
				}
			}

			private ZalmeZoAccrualLineTable _ZalmeZoAccrualLine;

			/// <summary>
			/// The string passed to each table constructor is always the form name, never the table
			/// name; the table's own name appears only in OriginalName.
			/// </summary>
			[OriginalName("zalmeZo_Accrual_LINE")]
			public ZalmeZoAccrualLineTable ZalmeZoAccrualLine
			{
				get
				{
					if (_ZalmeZoAccrualLine == null)
					{
						_ZalmeZoAccrualLine = new ZalmeZoAccrualLineTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoAccrualLine;
				}
			}

			private InDexImportTrxLineTable _InDexImportTrxLine;

			[OriginalName("InDex_Import_TRX_Line")]
			public InDexImportTrxLineTable InDexImportTrxLine
			{
				get
				{
					if (_InDexImportTrxLine == null)
					{
						_InDexImportTrxLine = new InDexImportTrxLineTable("zalmeZo_Purchase_Accruals");
					}
					return _InDexImportTrxLine;
				}
			}

			private ZalmeZoAccrualHdrTable _ZalmeZoAccrualHdr;

			[OriginalName("zalmeZo_Accrual_HDR")]
			public ZalmeZoAccrualHdrTable ZalmeZoAccrualHdr
			{
				get
				{
					if (_ZalmeZoAccrualHdr == null)
					{
						_ZalmeZoAccrualHdr = new ZalmeZoAccrualHdrTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoAccrualHdr;
				}
			}

			private InDexImportTrxHdrTable _InDexImportTrxHdr;

			[OriginalName("InDex_Import_TRX_HDR")]
			public InDexImportTrxHdrTable InDexImportTrxHdr
			{
				get
				{
					if (_InDexImportTrxHdr == null)
					{
						_InDexImportTrxHdr = new InDexImportTrxHdrTable("zalmeZo_Purchase_Accruals");
					}
					return _InDexImportTrxHdr;
				}
			}

			private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;

			[OriginalName("zalmeZo_Approvals_Outstanding")]
			public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding
			{
				get
				{
					if (_ZalmeZoApprovalsOutstanding == null)
					{
						_ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoApprovalsOutstanding;
				}
			}

			private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;

			[OriginalName("zalmeZo_Approvals_Outstanding_POP")]
			public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop
			{
				get
				{
					if (_ZalmeZoApprovalsOutstandingPop == null)
					{
						_ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoApprovalsOutstandingPop;
				}
			}

			private PmDistributionWorkOpenTable _PmDistributionWorkOpen;

			[OriginalName("PM_Distribution_WORK_OPEN")]
			public PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					if (_PmDistributionWorkOpen == null)
					{
						_PmDistributionWorkOpen = new PmDistributionWorkOpenTable("zalmeZo_Purchase_Accruals");
					}
					return _PmDistributionWorkOpen;
				}
			}

			private GlAccountMstrTable _GlAccountMstr;

			/// <summary>
			/// The same lazy pattern applies here: the first read constructs the table for
			/// zalmeZo_Purchase_Accruals.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("zalmeZo_Purchase_Accruals");
					}
					return _GlAccountMstr;
				}
			}

			private ZalmeZoApprovalsAccrualsTable _ZalmeZoApprovalsAccruals;

			[OriginalName("zalmeZo_Approvals_Accruals")]
			public ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals
			{
				get
				{
					if (_ZalmeZoApprovalsAccruals == null)
					{
						_ZalmeZoApprovalsAccruals = new ZalmeZoApprovalsAccrualsTable("zalmeZo_Purchase_Accruals");
					}
					return _ZalmeZoApprovalsAccruals;
				}
			}

			private SyBatchActivityMstrTable _SyBatchActivityMstr;

			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (_SyBatchActivityMstr == null)
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("zalmeZo_Purchase_Accruals");
					}
					return _SyBatchActivityMstr;
				}
			}

			private SySourceDocumentMstrTable _SySourceDocumentMstr;

			[OriginalName("SY_Source_Document_MSTR")]
			public SySourceDocumentMstrTable SySourceDocumentMstr
			{
				get
				{
					if (_SySourceDocumentMstr == null)
					{
						_SySourceDocumentMstr = new SySourceDocumentMstrTable("zalmeZo_Purchase_Accruals");
					}
					return _SySourceDocumentMstr;
				}
			}

			private GlTrxHdrWorkTable _GlTrxHdrWork;

			[OriginalName("GL_TRX_HDR_WORK")]
			public GlTrxHdrWorkTable GlTrxHdrWork
			{
				get
				{
					if (_GlTrxHdrWork == null)
					{
						_GlTrxHdrWork = new GlTrxHdrWorkTable("zalmeZo_Purchase_Accruals");
					}
					return _GlTrxHdrWork;
				}
			}

			private McPmRevaluationTable _McPmRevaluation;

			[OriginalName("MC_PM_Revaluation")]
			public McPmRevaluationTable McPmRevaluation
			{
				get
				{
					if (_McPmRevaluation == null)
					{
						_McPmRevaluation = new McPmRevaluationTable("zalmeZo_Purchase_Accruals");
					}
					return _McPmRevaluation;
				}
			}

			private McPmTransactionsTable _McPmTransactions;

			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{
				get
				{
					if (_McPmTransactions == null)
					{
						_McPmTransactions = new McPmTransactionsTable("zalmeZo_Purchase_Accruals");
					}
					return _McPmTransactions;
				}
			}

			private PmTransactionWorkTable _PmTransactionWork;

			[OriginalName("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork
			{
				get
				{
					if (_PmTransactionWork == null)
					{
						_PmTransactionWork = new PmTransactionWorkTable("zalmeZo_Purchase_Accruals");
					}
					return _PmTransactionWork;
				}
			}

			private PmKeyMstrTable _PmKeyMstr;

			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr
			{
				get
				{
					if (_PmKeyMstr == null)
					{
						_PmKeyMstr = new PmKeyMstrTable("zalmeZo_Purchase_Accruals");
					}
					return _PmKeyMstr;
				}
			}

			private McCurrencySetpTable _McCurrencySetp;

			/// <summary>
			/// The last table in this class that has a lazy property; the fields after it have
			/// none.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					if (_McCurrencySetp == null)
					{
						_McCurrencySetp = new McCurrencySetpTable("zalmeZo_Purchase_Accruals");
					}
					return _McCurrencySetp;
				}
			}

			/// <summary>
			/// These eight table fields start null and, unlike the fields above, have no lazy
			/// property beside them.
			/// </summary>
			private SyPostingJournalDestinationTable _SyPostingJournalDestination;

			private McSetpTable _McSetp;

			private SyPeriodHdrTable _SyPeriodHdr;

			private SyPeriodSetpTable _SyPeriodSetp;

			private PmSetpTable _PmSetp;

			private BatchHeadersTable _BatchHeaders;

			private SyPostingJournalSettingsTable _SyPostingJournalSettings;

			private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
		}
	}
}
