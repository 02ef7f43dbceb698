/*
 * Exposes the Accruals_Scroll scrolling window of the zalmeZo_Purchase_Accruals form as typed C#
 * members. The five line events and IsChanged have no logic of their own. Each accessor hands
 * straight through to the scroll object, so subscriptions and the changed flag live there. Every
 * field property rebuilds the same lookup chain on each read, from root.Dictionary.Forms down to
 * one named field, and casts the result to a typed field object. Nothing is cached in this class,
 * so each read reflects whatever the dictionary collections return at that moment.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	partial class ZalmeZoPurchaseAccrualsForm
	{
		public partial class AccrualsScrollScrollingWindow
				{
			/// <summary>
			/// Subscriptions are stored on the scroll object, not on this wrapper. A handler added
			/// here stays attached for as long as scroll holds it. The -= path only detaches it
			/// when given the same delegate, or one equal to it. This is a plain EventHandler, so
			/// handlers get only EventArgs and have no Cancel flag to set.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Unlike the After events, this one uses CancelEventHandler, so each handler gets a
			/// CancelEventArgs whose Cancel flag it may set. What happens once a handler sets it is
			/// decided by scroll, not by this class. Add and remove forward unchanged, in the same
			/// one-line style as the other four events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Pairs with LineLeaveBeforeOriginal. The Before event carries a cancellable argument,
			/// while this After event carries only EventArgs. Both subscribe on the same scroll
			/// object, so a handler on either side sees the same underlying line.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Cancellable counterpart of LineEnterAfterOriginal, so handlers may set
			/// CancelEventArgs.Cancel. The event name is passed unchanged to the scroll member of
			/// the same name. Renaming it here without matching scroll would break the forwarding
			/// at compile time.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Non-cancellable After event for line entry, forwarded like the rest. All five events
			/// end in Original and map one-to-one onto the scroll members of identical name and
			/// delegate type.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Both accessors read and write scroll.IsChanged directly. Setting it through this
			/// property changes the flag that any other code holding scroll will see. There is no
			/// local copy to keep in step, and no check on the value assigned.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Every field property below follows one pattern. Each nested collection is cast to
			/// BaseNamedCollection&lt;T&gt; so that a string indexer can select by name. The path
			/// is form "zalmeZo_Purchase_Accruals", its window of the same name, scrolling window
			/// "Accruals_Scroll", and then the field named here. The final cast is explicit, so if
			/// the field under that name has a different runtime type, the getter throws
			/// InvalidCastException. The OriginalName argument and the indexer key are the same
			/// string and must be changed together.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Apply Select")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApplySelect { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["(L) Apply Select"]; } }
			/// <summary>
			/// Same lookup chain as LocalApplySelect, typed as decimal. The key keeps the "(L) "
			/// prefix while the property name uses Local. A text search for one spelling will not
			/// find the other, so search by the key when tracing where the field is used.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Originating Applied Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingAppliedAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["(L) Originating Applied Amount"]; } }
			/// <summary>
			/// Decimal field keyed "Originating Discount Taken Amount". Each read repeats all four
			/// collection lookups. Code that reads it many times in a loop can keep the returned
			/// field object in a local instead of calling the getter again.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Originating Discount Taken Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountTakenAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Originating Discount Taken Amount"]; } }
			/// <summary>
			/// Decimal field whose key and property name differ only by spaces. The lookup uses the
			/// spaced string in the indexer, not the property name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Originating Write Off Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingWriteOffAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Originating Write Off Amount"]; } }
			/// <summary>
			/// Decimal field keyed "(L) Applied Amount". It and LocalOriginatingAppliedAmount are
			/// separate fields with separate keys, and reading one never touches the other.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Applied Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["(L) Applied Amount"]; } }
			/// <summary>
			/// Decimal field "Discount Taken Amount". Its key is distinct from "Originating
			/// Discount Taken Amount". The two getters share only the path above the Fields
			/// collection and return different field objects.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Discount Taken Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountTakenAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Discount Taken Amount"]; } }
			/// <summary>
			/// Decimal field "Write Off Amount", the unprefixed partner of
			/// OriginatingWriteOffAmount. Both are found in the same Fields collection, by
			/// different keys.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Write Off Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WriteOffAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Write Off Amount"]; } }
			/// <summary>
			/// Decimal field keyed "Originating Discount Amount Available". Its word order differs
			/// from "Originating Discount Available Taken" further down. The keys must match the
			/// dictionary exactly, so copy them from OriginalName rather than retyping them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Originating Discount Amount Available")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountAmountAvailable { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Originating Discount Amount Available"]; } }
			/// <summary>
			/// Decimal field "Originating Current Trx Amount". "Trx" is kept as written in both the
			/// key and the property name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Originating Current Trx Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingCurrentTrxAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Originating Current Trx Amount"]; } }
			/// <summary>
			/// String-typed field, so the final cast is to FieldWithEvents&lt;string&gt;. A
			/// mismatch with the field's real type shows up only when this getter runs, never at
			/// compile time.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Document Number"]; } }
			/// <summary>
			/// DateTime-typed field keyed "Due Date". As with every getter here, the property
			/// returns the field object, not the date it holds.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Due Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DueDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Due Date"]; } }
			/// <summary>
			/// Decimal field "Current Trx Amount", the unprefixed partner of "Originating Current
			/// Trx Amount". Both resolve in the same Fields collection by different keys.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Current Trx Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CurrentTrxAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Current Trx Amount"]; } }
			/// <summary>
			/// DateTime field keyed "Discount Date". The cast target is
			/// FieldWithEvents&lt;System.DateTime&gt;, written with the full namespace like the
			/// other date properties.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Discount Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DiscountDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Discount Date"]; } }
			/// <summary>
			/// Decimal field "Discount Amount Available". It is separate from
			/// OriginatingDiscountAmountAvailable, which uses the same words with an "Originating "
			/// prefix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Discount Amount Available")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountAmountAvailable { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Discount Amount Available"]; } }
			/// <summary>
			/// String field keyed "Voucher Number". The path above the Fields indexer is identical
			/// to every other property in this class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Voucher Number"]; } }
			/// <summary>
			/// String field keyed "Tax Detail ID". The property spells it TaxDetailId, but the
			/// lookup uses upper-case ID and spaces. The key text must not be altered to match the
			/// property name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Tax Detail ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaxDetailId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Tax Detail ID"]; } }
			/// <summary>
			/// DateTime field "Document Date", one of four DateTime fields here along with Due
			/// Date, Discount Date and Exchange Date.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Document Date"]; } }
			/// <summary>
			/// The only property here whose target type is SingleSelectList&lt;short&gt; rather
			/// than FieldWithEvents&lt;T&gt;. The explicit cast requires the dictionary field under
			/// "Document Type" to be that list type with a short value. Changing the cast to
			/// FieldWithEvents&lt;short&gt; would change the member type that callers compile
			/// against.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Document Type"]; } }
			/// <summary>
			/// Bool field keyed "Hold". It and LocalApplySelect are the only two bool-typed fields
			/// in this class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Hold")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Hold { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Hold"]; } }
			/// <summary>
			/// String field keyed "Currency ID". The property name, CurrencyId, uses different
			/// casing from the key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Currency ID"]; } }
			/// <summary>
			/// Decimal field keyed "Exchange Rate", read through the same four-step lookup as the
			/// amount fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Exchange Rate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExchangeRate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Exchange Rate"]; } }
			/// <summary>
			/// Decimal field whose key, "Realized Gain-Loss Amount", contains a hyphen that the
			/// property name drops. The hyphen must stay in both the OriginalName and the indexer
			/// string for the lookup to match.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Realized Gain-Loss Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> RealizedGainLossAmount { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Realized Gain-Loss Amount"]; } }
			/// <summary>
			/// Short-typed field keyed "Currency Index", cast to FieldWithEvents&lt;short&gt;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Currency Index"]; } }
			/// <summary>
			/// Short-typed field "Functional Currency Index". It and CurrencyIndex are the two
			/// short-typed FieldWithEvents properties in this class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Functional Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FunctionalCurrencyIndex { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Functional Currency Index"]; } }
			/// <summary>
			/// String-typed field keyed "(L) Exchange Method", with the same "(L) " and Local
			/// mismatch as the other Local properties.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Exchange Method")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExchangeMethod { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["(L) Exchange Method"]; } }
			/// <summary>
			/// Decimal field keyed "Originating Discount Available Taken". Its words are ordered
			/// differently from OriginatingDiscountAmountAvailable, so the two keys are easy to
			/// confuse when edited.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Originating Discount Available Taken")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountAvailableTaken { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Originating Discount Available Taken"]; } }
			/// <summary>
			/// String field keyed "Exchange Table ID", mapped to the property ExchangeTableId.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Exchange Table ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExchangeTableId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Exchange Table ID"]; } }
			/// <summary>
			/// String field keyed "Rate Type ID". Like the other ID keys, it keeps upper-case ID,
			/// while the property name uses Id.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RateTypeId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Rate Type ID"]; } }
			/// <summary>
			/// DateTime field keyed "Exchange Date", the last of the four DateTime properties, all
			/// reached through the same Accruals_Scroll path.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Exchange Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExchangeDate { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zalmeZo_Purchase_Accruals"].Windows)["zalmeZo_Purchase_Accruals"].ScrollingWindows)["Accruals_Scroll"].Fields)["Exchange Date"]; } }
		}
	}
}
