/*
 * Gives typed access to fields of the Accruals_Scroll scrolling window on the
 * zalmeZo_Purchase_Accruals form, and wraps several of that form's procedures as singleton proxy
 * classes. Each field property looks the field up by its dictionary name through root.Dictionary
 * on every read and casts it to a typed field object. Each procedure proxy finds its script by
 * name in WrappedScript, packs the caller's values into an Argument array for Invoke, and raises
 * before and after events whose args are built from that same array. GetKeySource is the only
 * proxy here that copies a value back to the caller, and FillTempTables passes a table reference
 * instead of primitives.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable
	{
		public partial class AccrualsScrollScrollingWindow
		{
			/// <summary>
			/// Nothing is cached: each get walks form, window, scrolling window and field by name.
			/// The string must match the dictionary name exactly, and the cast type must match the
			/// field's data type, or the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("(L) Open Open Orig Writeoff")]
			public FieldWithEvents<decimal> LocalOpenOpenOrigWriteoff
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Writeoff"];
				}
			}

			/// <summary>
			/// Typed as DateTime, so callers read and write the posting date as a .NET date rather
			/// than as text.
			/// </summary>
			[OriginalName("(L) Apply GL Posting Date")]
			public FieldWithEvents<DateTime> LocalApplyGlPostingDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Apply GL Posting Date"];
				}
			}

			/// <summary>
			/// Int16 matches the dictionary's integer storage, so callers must narrow any larger
			/// value before assigning it here.
			/// </summary>
			[OriginalName("Originating Currency Index")]
			public FieldWithEvents<Int16> OriginatingCurrencyIndex
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Currency Index"];
				}
			}

			/// <summary>
			/// The (L) prefix in the dictionary name is used exactly as shown in the lookup string;
			/// the C# name drops it and uses Local instead.
			/// </summary>
			[OriginalName("(L) fChanged")]
			public FieldWithEvents<bool> LocalFChanged
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) fChanged"];
				}
			}

			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Batch Number"];
				}
			}

			[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Vendor ID"];
				}
			}

			[OriginalName("zalmeZo Last Accrued")]
			public FieldWithEvents<DateTime> ZalmeZoLastAccrued
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Last Accrued"];
				}
			}

			[OriginalName("zalmeZo Last Reversed")]
			public FieldWithEvents<DateTime> ZalmeZoLastReversed
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Last Reversed"];
				}
			}

			[OriginalName("zalmeZo Postings")]
			public FieldWithEvents<Int16> ZalmeZoPostings
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Postings"];
				}
			}

			[OriginalName("Purchases Amount")]
			public FieldWithEvents<decimal> PurchasesAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Purchases Amount"];
				}
			}

			/// <summary>
			/// Typed as Int16 like OriginatingCurrencyIndex and ZalmeZoPostings, so the same
			/// narrowing applies when setting it.
			/// </summary>
			[OriginalName("Control Type")]
			public FieldWithEvents<Int16> ControlType
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Control Type"];
				}
			}

			/// <summary>
			/// Unlike its neighbours, Series is cast to SingleSelectList&lt;Int16&gt;, so code
			/// using it gets list members rather than a plain FieldWithEvents.
			/// </summary>
			[OriginalName("Series")]
			public SingleSelectList<Int16> Series
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Series"];
				}
			}

			[OriginalName("PA Vendor Invoice Document No.")]
			public FieldWithEvents<string> PaVendorInvoiceDocumentNo
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["PA Vendor Invoice Document No."];
				}
			}
		}

		/// <summary>
		/// Proxy for the form's Build_Batch procedure, which takes no parameters. Obtain it through
		/// _Instance, call Invoke to run the script, and attach handlers to the events to run code
		/// around it.
		/// </summary>
		public class BuildBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// AddEventHandler with AttachType.Before registers the handler to run ahead of the
			/// wrapped script, and AttachType.After on the next event registers it to run
			/// afterwards. Removal passes only the handler, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private BuildBatchProcedure()
			{
			}

			/// <summary>
			/// Resolved by procedure name on each access, and used by Invoke to run the script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Build_Batch"];
				}
			}

			/// <summary>
			/// Created on the first read of _Instance and reused after that. The private
			/// constructor means _Instance is the only way to get an object.
			/// </summary>
			private static BuildBatchProcedure instance;
			[CLSCompliant(false)]
			public static BuildBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BuildBatchProcedure();
					}
					return instance;

				}
			}
			/// <summary>
			/// Receives the raw argument array and one registered delegate. It casts the delegate
			/// to this class's InvokeEventHandler, which the typed events guarantee, and wraps the
			/// arguments in this class's InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// A zero-length array matches a script with no parameters, so nothing is read back
			/// after the call.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <summary>
		/// Same shape as BuildBatchProcedure, but it wraps Check_Valid_Source_Doc. It takes no
		/// arguments and returns nothing to the caller.
		/// </summary>
		public class CheckValidSourceDocProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CheckValidSourceDocProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Check_Valid_Source_Doc"];
				}
			}

			private static CheckValidSourceDocProcedure instance;
			[CLSCompliant(false)]
			public static CheckValidSourceDocProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckValidSourceDocProcedure();
					}
					return instance;

				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <summary>
		/// Same shape as BuildBatchProcedure, but it wraps Fill_InDex_Import_Table with no
		/// arguments.
		/// </summary>
		public class FillInDexImportTableProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private FillInDexImportTableProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Fill_InDex_Import_Table"];
				}
			}

			private static FillInDexImportTableProcedure instance;
			[CLSCompliant(false)]
			public static FillInDexImportTableProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillInDexImportTableProcedure();
					}
					return instance;

				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <summary>
		/// Proxy for Fill_Temp_Tables, whose single parameter is a
		/// ZalmeZoCombinedApprovalsTempTable.
		/// </summary>
		public class FillTempTablesProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private FillTempTablesProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Fill_Temp_Tables"];
				}
			}

			private static FillTempTablesProcedure instance;
			[CLSCompliant(false)]
			public static FillTempTablesProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillTempTablesProcedure();
					}
					return instance;

				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// ToArgument turns the table object into one Argument, so the script gets the table
			/// itself rather than field values copied out of it. Nothing is copied back after the
			/// call.
			/// </summary>
			public void Invoke(ZalmeZoCombinedApprovalsTempTable inoutParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args);
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private ZalmeZoCombinedApprovalsTempTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Handlers get a table object rebuilt from the TableReferenceValue in args[0].
					// It is cloned from the class singleton, so the handler's object is bound to
					// the same table reference the script receives.
					this._inoutParam1 = ZalmeZoCombinedApprovalsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);

				}
				public virtual ZalmeZoCombinedApprovalsTempTable inoutParam1 { get { return _inoutParam1; } }
			}
		}

		/// <summary>
		/// Proxy for GetKeySource, which takes one in/out string and two input values, a string and
		/// an Int16.
		/// </summary>
		public class GetKeySourceProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private GetKeySourceProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["GetKeySource"];
				}
			}

			private static GetKeySourceProcedure instance;
			[CLSCompliant(false)]
			public static GetKeySourceProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetKeySourceProcedure();
					}
					return instance;

				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Field-based overload. Each value is converted with root.PrimitiveToArgument in
			/// parameter order, and after the script runs, slot 0 holds the in/out result.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(args);
				// The result in args[0] is written into inoutParam1.Value only when the field is
				// not anchored. When IsAnchored is true, this write-back is skipped.
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)args[0].Value;
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a field type through
			/// casts, delegates to the field-based overload, then casts the field back to string.
			/// For example, a caller passing key "K1", "X" and 3 gets key replaced by whatever
			/// string the script left in slot 0.
			/// </summary>
			public void Invoke(ref string inoutParam1, string inParam2, Int16 inParam3)
			{
				Field<string> inoutParam1_pd = (Field<string>)inoutParam1;
				FieldReadOnly<string> inParam2_pd = (FieldReadOnly<string>)inParam2;
				FieldReadOnly<Int16> inParam3_pd = (FieldReadOnly<Int16>)inParam3;
				this.Invoke(ref inoutParam1_pd, inParam2_pd, inParam3_pd);
				inoutParam1 = (string)inoutParam1_pd;

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// These fields capture the argument values once, when the event args are built.
				/// Later changes to the Argument array are not reflected in them.
				/// </summary>
				private string _inoutParam1;

				private string _inParam2;

				private Int16 _inParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inoutParam1 = (string)args[0].Value;

					this._inParam2 = (string)args[1].Value;

					// An explicit unbox to Int16 is used, so args[2].Value must actually hold an
					// Int16. Any other boxed numeric type throws.
					this._inParam3 = (Int16)args[2].Value;

				}
				/// <summary>
				/// The setter updates both the cached copy and _arguments[0].Value, so a handler
				/// can change the in/out string in the argument array. The other two parameters
				/// have no setter and stay read-only for handlers.
				/// </summary>
				public virtual string inoutParam1 { get { return _inoutParam1; } set { _arguments[0].Value = _inoutParam1 = value; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual Int16 inParam3 { get { return _inParam3; } }
			}
		}

		public partial class InitializePostingDateProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers attach around the form's InitializePostingDate procedure in the same way as
			/// the other proxies.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private InitializePostingDateProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time it is accessed, like the other proxies.
					return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["InitializePostingDate"];
				}
			}

			/// <summary>
			/// Same lazy singleton as the other proxies: created on the first read of _Instance and
			/// reused afterwards.
			/// </summary>
			private static InitializePostingDateProcedure instance;
			[CLSCompliant(false)]
			public static InitializePostingDateProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializePostingDateProcedure();
					}
					return instance;

				}
			}
		}
	}
}
