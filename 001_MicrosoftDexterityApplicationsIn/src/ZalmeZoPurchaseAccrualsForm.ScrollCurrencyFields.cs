/*
 * Exposes the fields of the Accruals_Scroll scrolling window as typed properties on a nested
 * partial class; that scrolling window sits in the zalmeZo_Purchase_Accruals window of the form
 * with the same name. Every getter follows the same lookup path from root.Dictionary through
 * Forms, Windows, ScrollingWindows and Fields, using string keys, and then casts the result to a
 * typed field wrapper. Nothing is cached here, so each property read repeats the whole lookup, and
 * the only shared state the getters use is root. The attribute on each property holds the exact
 * dictionary name that its getter uses as the Fields key.
 */
using System;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// This file contains properties and methods specific to the Scrolling Window.
	/// </summary>
	public partial class ZalmeZoPurchaseAccrualsForm {
		/// <summary>
		/// This partial class contains generated properties that are specific to the Accruals_Scroll window.
		/// </summary>
		public partial class AccrualsScrollScrollingWindow {
			#region Accessors
			#region Field Accessors
			#region Time
			/// <summary>
			/// Keep this attribute string equal to the Fields key in the getter below; the property
			/// name is free to differ, and only these two strings tie the property to the
			/// dictionary field.
			/// </summary>
			[OriginalNameAttribute("Time")]
			public FieldWithEvents<DateTime> Time {  
			  // There is no backing field, so every access repeats four indexer lookups; a caller
			  // that needs the field several times can keep the returned reference instead of
			  // reading the property again.
			  get{
			    // The cast is explicit and is checked only at run time: if the field stored under
			    // "Time" is not a FieldWithEvents<DateTime>, reading this property throws
			    // InvalidCastException. DateTime here is the same type that later getters write as
			    // System.DateTime.
			    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Time"]));
			}
			}
			#endregion
			
			#region Decimal_Places_Currency
			/// <summary>
			/// This is one of the two properties in this class typed as SingleSelectList instead of
			/// FieldWithEvents, and the getter's cast must use that same wrapper type.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency {  
			  get{
			    // The Int16 type argument fixes the value type to short, so values assigned
			    // through this wrapper must fit in 16 bits.
			    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Decimal Places Currency"]));
			}
			}
			#endregion
			
			#region Rate_Calculation_Method
			/// <summary>
			/// This getter casts to FieldWithEvents&lt;Int16&gt; while CalculationMethod below
			/// casts to SingleSelectList&lt;Int16&gt;, so the wrapper type is set per field and
			/// cannot be inferred from a similar name.
			/// </summary>
			[OriginalNameAttribute("Rate Calculation Method")]
			public FieldWithEvents<System.Int16> RateCalculationMethod {  
			  get{
			    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Rate Calculation Method"]));
			}
			}
			#endregion
			
			#region Calculation_Method
			/// <summary>
			/// This is the second SingleSelectList property; if the cast type is changed, the
			/// declared property type must change with it, or the getter will not compile.
			/// </summary>
			[OriginalNameAttribute("Calculation Method")]
			public SingleSelectList<System.Int16> CalculationMethod {  
			  get{
			    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Calculation Method"]));
			}
			}
			#endregion
			
			#region L__DebitDocCurrencyType
			/// <summary>
			/// The key contains parentheses and spaces, which cannot appear in a C# identifier, so
			/// the property has its own name and the quoted string is the only link back to the
			/// dictionary field.
			/// </summary>
			[OriginalNameAttribute("(L) DebitDocCurrencyType")]
			public FieldWithEvents<System.Int16> LocalDebitDocCurrencyType {  
			  get{
			    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) DebitDocCurrencyType"]));
			}
			}
			#endregion
			
			#region Originating_Document_Amount
			/// <summary>
			/// Amount fields such as this one are typed System.Decimal, so arithmetic on their
			/// values stays in decimal and does not go through binary floating point.
			/// </summary>
			[OriginalNameAttribute("Originating Document Amount")]
			public FieldWithEvents<System.Decimal> OriginatingDocumentAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Document Amount"]));
			}
			}
			#endregion
			
			#region Document_Amount
			[OriginalNameAttribute("Document Amount")]
			public FieldWithEvents<System.Decimal> DocumentAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Document Amount"]));
			}
			}
			#endregion
			
			#region L__Document_Type
			/// <summary>
			/// The string key must match the dictionary name character for character, including the
			/// parentheses and the space after them; a mismatch surfaces only when the property is
			/// read.
			/// </summary>
			[OriginalNameAttribute("(L) Document Type")]
			public FieldWithEvents<System.String> LocalDocumentType {  
			  get{
			    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Document Type"]));
			}
			}
			#endregion
			
			#region L__Origin
			[OriginalNameAttribute("(L) Origin")]
			public FieldWithEvents<System.String> LocalOrigin {  
			  get{
			    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Origin"]));
			}
			}
			#endregion
			
			#region L__Compatible_Currency
			/// <summary>
			/// This is the only Boolean field exposed by this class; every other accessor wraps a
			/// date, a short, a decimal or a string.
			/// </summary>
			[OriginalNameAttribute("(L) Compatible Currency")]
			public FieldWithEvents<System.Boolean> LocalCompatibleCurrency {  
			  get{
			    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Compatible Currency"]));
			}
			}
			#endregion
			
			#region Transaction_Description
			[OriginalNameAttribute("Transaction Description")]
			public FieldWithEvents<System.String> TransactionDescription {  
			  get{
			    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Transaction Description"]));
			}
			}
			#endregion
			
			#region GL_Posting_Date
			/// <summary>
			/// Like Time and LocalDebitDocRevalDate, this accessor wraps a date value and differs
			/// from them only in its key.
			/// </summary>
			[OriginalNameAttribute("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate {  
			  get{
			    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["GL Posting Date"]));
			}
			}
			#endregion
			
			#region Denomination_Exchange_Rate
			[OriginalNameAttribute("Denomination Exchange Rate")]
			public FieldWithEvents<System.Decimal> DenominationExchangeRate {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Denomination Exchange Rate"]));
			}
			}
			#endregion
			
			#region MC_Transaction_State
			/// <summary>
			/// This is another Int16 field, read through FieldWithEvents rather than
			/// SingleSelectList, so it does not share the wrapper type of DecimalPlacesCurrency or
			/// CalculationMethod.
			/// </summary>
			[OriginalNameAttribute("MC Transaction State")]
			public FieldWithEvents<System.Int16> McTransactionState {  
			  get{
			    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["MC Transaction State"]));
			}
			}
			#endregion
			
			#region Exchange_Rate_String
			/// <summary>
			/// This accessor is typed String, unlike DenominationExchangeRate above, which is
			/// Decimal; callers that need a number must read that other field or parse this value
			/// themselves.
			/// </summary>
			[OriginalNameAttribute("Exchange Rate String")]
			public FieldWithEvents<System.String> ExchangeRateString {  
			  get{
			    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Exchange Rate String"]));
			}
			}
			#endregion
			
			#region L__DebitDocRevalDate
			[OriginalNameAttribute("(L) DebitDocRevalDate")]
			public FieldWithEvents<System.DateTime> LocalDebitDocRevalDate {  
			  get{
			    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) DebitDocRevalDate"]));
			}
			}
			#endregion
			
			#region Originating_Apply_From_Round_Amount
			/// <summary>
			/// The three "Originating Apply ... Round ..." keys that start here differ by a single
			/// word each, so the attribute and the Fields key must be edited together when one of
			/// them is copied or renamed.
			/// </summary>
			[OriginalNameAttribute("Originating Apply From Round Amount")]
			public FieldWithEvents<System.Decimal> OriginatingApplyFromRoundAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply From Round Amount"]));
			}
			}
			#endregion
			
			#region Originating_Apply_To_Round_Amount
			[OriginalNameAttribute("Originating Apply To Round Amount")]
			public FieldWithEvents<System.Decimal> OriginatingApplyToRoundAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply To Round Amount"]));
			}
			}
			#endregion
			
			#region Originating_Apply_To_Round_Discount
			[OriginalNameAttribute("Originating Apply To Round Discount")]
			public FieldWithEvents<System.Decimal> OriginatingApplyToRoundDiscount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply To Round Discount"]));
			}
			}
			#endregion
			
			#region Actual_Apply_To_Amount
			/// <summary>
			/// This accessor starts a run of four "Actual ..." decimal fields that share the same
			/// lookup chain and differ only in their key strings.
			/// </summary>
			[OriginalNameAttribute("Actual Apply To Amount")]
			public FieldWithEvents<System.Decimal> ActualApplyToAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Apply To Amount"]));
			}
			}
			#endregion
			
			#region Actual_Discount_Available_Taken
			[OriginalNameAttribute("Actual Discount Available Taken")]
			public FieldWithEvents<System.Decimal> ActualDiscountAvailableTaken {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Discount Available Taken"]));
			}
			}
			#endregion
			
			#region Actual_Discount_Taken_Amount
			/// <summary>
			/// The keys "Actual Discount Taken Amount" and "Actual Discount Available Taken" above
			/// are close in wording; each property resolves only the field whose name matches its
			/// own string exactly.
			/// </summary>
			[OriginalNameAttribute("Actual Discount Taken Amount")]
			public FieldWithEvents<System.Decimal> ActualDiscountTakenAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Discount Taken Amount"]));
			}
			}
			#endregion
			
			#region Actual_Write_Off_Amount
			[OriginalNameAttribute("Actual Write Off Amount")]
			public FieldWithEvents<System.Decimal> ActualWriteOffAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Write Off Amount"]));
			}
			}
			#endregion
			
			#region L__Display_Current_Trx_Amount
			/// <summary>
			/// This accessor starts a run of three "(L) Display ..." decimal fields, each reached
			/// through the same form, window and scrolling-window keys as every other property
			/// here.
			/// </summary>
			[OriginalNameAttribute("(L) Display Current Trx Amount")]
			public FieldWithEvents<System.Decimal> LocalDisplayCurrentTrxAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Current Trx Amount"]));
			}
			}
			#endregion
			
			#region L__Display_Disc_Avail_Amount
			[OriginalNameAttribute("(L) Display Disc Avail Amount")]
			public FieldWithEvents<System.Decimal> LocalDisplayDiscAvailAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Disc Avail Amount"]));
			}
			}
			#endregion
			
			#region L__Display_Document_Amount
			[OriginalNameAttribute("(L) Display Document Amount")]
			public FieldWithEvents<System.Decimal> LocalDisplayDocumentAmount {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Document Amount"]));
			}
			}
			#endregion
			
			#region L__Process_Currency_Index
			/// <summary>
			/// This accessor wraps an Int16 value, not a decimal like its neighbours, so its cast
			/// and property type must both stay FieldWithEvents&lt;System.Int16&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) Process Currency Index")]
			public FieldWithEvents<System.Int16> LocalProcessCurrencyIndex {  
			  get{
			    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Process Currency Index"]));
			}
			}
			#endregion
			
			#region L__Open_Open_Orig_Applied
			/// <summary>
			/// The three keys from here to the end repeat the word "Open" twice, and the doubled
			/// word is part of the name that the Fields lookup must match.
			/// </summary>
			[OriginalNameAttribute("(L) Open Open Orig Applied")]
			public FieldWithEvents<System.Decimal> LocalOpenOpenOrigApplied {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Applied"]));
			}
			}
			#endregion
			
			#region L__Open_Open_Orig_Disc_Avail_Taken
			[OriginalNameAttribute("(L) Open Open Orig Disc Avail Taken")]
			public FieldWithEvents<System.Decimal> LocalOpenOpenOrigDiscAvailTaken {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Disc Avail Taken"]));
			}
			}
			#endregion
			
			#region L__Open_Open_Orig_Disc_Taken
			/// <summary>
			/// This is the last accessor; its closing braces also close the nested field-accessor
			/// and accessor regions, which do not affect compilation.
			/// </summary>
			[OriginalNameAttribute("(L) Open Open Orig Disc Taken")]
			public FieldWithEvents<System.Decimal> LocalOpenOpenOrigDiscTaken {  
			  get{
			    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Disc Taken"]));
			}
			}
			#endregion
			#endregion
			
			#endregion
		}
	}
}
