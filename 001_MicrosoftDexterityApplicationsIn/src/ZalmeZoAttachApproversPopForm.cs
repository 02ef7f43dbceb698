/*
 * Exposes one dictionary form to C# as typed members, each found by name through
 * root.Dictionary.Forms: the form, its main window, the window's scrolling window, the form's
 * procedures and functions, and the tables it opens. Instance builds the form proxy once. From it,
 * callers reach the window, whose field properties look the field up again on every read, and the
 * Procedures, Functions, Tables and Commands collections. Each script wrapper is a static
 * singleton that packs its parameters into an Argument array, runs the script, and for functions
 * copies return and out values back. Dispose removes the form from the dictionary's collection and
 * clears the singleton.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// The class and every member resolve dictionary objects by string at run time. The names in
	/// the OriginalName attributes and in the lookups must therefore keep matching the dictionary.
	/// A renamed form, window, field or script shows up only when the member using it is first run,
	/// not at compile time. The constructor is protected, so outside code obtains the proxy only
	/// through Instance.
	/// </summary>
	[OriginalName("zalmeZo_Attach_Approvers_POP")]
	public class ZalmeZoAttachApproversPopForm  : FormProxy,  IDisposable  {
		#region Members
		/// <summary>
		/// The single proxy handed out by Instance. It stays null until the first Instance read,
		/// and Dispose sets it back to null. The read after a Dispose therefore builds a new proxy
		/// and repeats the dictionary lookup in the constructor.
		/// </summary>
		private static ZalmeZoAttachApproversPopForm instance = null;
		/// <summary>
		/// Set by Dispose through Disposed_, and it is what makes a second Dispose call on the same
		/// object do nothing. A proxy built after a Dispose starts with its own flag at false.
		/// </summary>
		private           bool                    disposed;
		#endregion

		#region Public Methods
		/// <summary>
		/// Public entry point of the dispose pattern. It always passes true, so the removal below
		/// runs on the first call.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Runs only when managedResources is true; a false call returns before touching anything.
		/// The steps run in order: remove the form from root.Dictionary.Forms, mark this object
		/// disposed, then clear the static instance. For example, calling Dispose twice on the same
		/// proxy removes the form once, because the second call finds Disposed_ already true. Code
		/// that still holds this object after Dispose keeps a proxy whose form was removed; only a
		/// fresh Instance read gives a new one.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) { return; }
			if (!this.Disposed_) {
				// The form is fetched again by name here rather than kept from the constructor, so
				// the lookup must still succeed at dispose time.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Attach_Approvers_POP"]);
				this.Disposed_ = true;
				// Only the form singleton is reset. The procedure and function wrappers keep their
				// own static instances, which survive this call and are reused by the next form
				// proxy.
				ZalmeZoAttachApproversPopForm.instance = null;
			}
		}
		#endregion

		#region Forms Collections
		/// <summary>
		/// Built with each form proxy. FormProcedures and FormFunctions hold no state of their own
		/// and forward to the static script singletons. FormTables caches its table objects per
		/// instance, so a form proxy built after Dispose also gets new table objects. FormCommands
		/// has no members.
		/// </summary>
		private FormProcedures  procedures  = new  FormProcedures();
		private FormFunctions   functions   = new  FormFunctions();
		private FormTables      tables      = new  FormTables();
		private FormCommands    commands    = new  FormCommands();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The base constructor receives the form fetched by name at construction time, which
		/// happens on the first Instance read.
		/// </summary>
		protected ZalmeZoAttachApproversPopForm() : base(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"]) {}
		#endregion

		#region Instance
		/// <summary>
		/// Creates the proxy on the first read and returns that same object on every later read
		/// until Dispose clears it. The property is internal, so only code in this assembly can
		/// reach it.
		/// </summary>
		internal static ZalmeZoAttachApproversPopForm Instance {
			get {
				if (ZalmeZoAttachApproversPopForm.instance == null) {
					ZalmeZoAttachApproversPopForm.instance = new ZalmeZoAttachApproversPopForm();
				}
				return ZalmeZoAttachApproversPopForm.instance;
			}
		}
		#endregion

		#region Disposed
		/// <summary>
		/// Private accessor over the disposed field; Dispose reads and writes the flag only through
		/// it.
		/// </summary>
		private bool Disposed_ {
			get {
				 return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion

		#region Windows
		/// <summary>
		/// Window proxy cached per form proxy and created on the first read of the property below.
		/// </summary>
		private ZalmeZoAttachApproversPopWindow  _ZalmeZoAttachApproversPop;
		
		[OriginalName("zalmeZo_Attach_Approvers_POP")]
		public ZalmeZoAttachApproversPopWindow ZalmeZoAttachApproversPop {
			get {
				// The window constructor does its dictionary lookup only when the window is first
				// asked for, not when the form proxy is built.
				if (this._ZalmeZoAttachApproversPop == null) {
					this._ZalmeZoAttachApproversPop = new ZalmeZoAttachApproversPopWindow();
				}
				return this._ZalmeZoAttachApproversPop;
			}
		}
		
		/// <summary>
		/// Main window of the form; the constructor looks the window up inside the form of the same
		/// name. Each field property below walks form, window and field by name on every read and
		/// casts the result to the declared wrapper type. Nothing is cached. A declared type that
		/// does not match the object the dictionary returns makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[OriginalName("zalmeZo_Attach_Approvers_POP")]
		public class ZalmeZoAttachApproversPopWindow  : WindowProxy {
			protected internal ZalmeZoAttachApproversPopWindow() : base(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"]) {}
			
			/// <summary>
			/// Scrolling window wrapper, built on the first Scroll read and then reused for the
			/// life of this window proxy.
			/// </summary>
			private ScrollScrollingWindow  _Scroll;
			
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll {
				get {
					if (this._Scroll == null) {
						_Scroll = new ScrollScrollingWindow();
					}
					return this._Scroll;
				}
			}
			
			/// <summary>
			/// Field reads return a FieldWithEvents wrapper rather than the value itself; the
			/// generic argument gives the C# type of the value, string here. Two reads of the same
			/// property each do a fresh lookup.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Document Number"]));
				}
			}
			[OriginalName("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Voucher Number"]));
				}
			}
			/// <summary>
			/// The (L) prefix is part of the dictionary field name, and the C# property spells it
			/// Local. LocalZalmeZoPath therefore reads the field named (L) zalmeZo Path; the same
			/// rule holds for every Local property on this window and in the scroll.
			/// </summary>
			[OriginalName("(L) zalmeZo Path")]
			public FieldWithEvents<string> LocalZalmeZoPath  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) zalmeZo Path"]));
				}
			}
			/// <summary>
			/// A single-select list exposed with Int16, so the selection is handled as a 16-bit
			/// number rather than as item text.
			/// </summary>
			[OriginalName("zalmeZo Image Type")]
			public SingleSelectList<Int16> ZalmeZoImageType  { 
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"zalmeZo Image Type"]));
				}
			}
			/// <summary>
			/// This property reads the main window's own zalmeZo List ID. The scrolling window has
			/// a field with the same name, reached through Scroll.ZalmeZoListId.
			/// </summary>
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"zalmeZo List ID"]));
				}
			}
			/// <summary>
			/// Push buttons are exposed as PushButton with no value type parameter, unlike the data
			/// fields.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Lookup Button 1"]));
				}
			}
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Lookup Button 2"]));
				}
			}
			[OriginalName("Save Button")]
			public PushButton SaveButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Save Button"]));
				}
			}
			[OriginalName("Clear Button")]
			public PushButton ClearButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Clear Button"]));
				}
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"WindowHelp"]));
				}
			}
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Note Absent Button - Toolbar"]));
				}
			}
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Note Present Button - Toolbar"]));
				}
			}
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide  { 
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Dummy Note Show Hide"]));
				}
			}
			/// <summary>
			/// Save Record is both a Boolean field here and a procedure of the same name in
			/// FormProcedures. The field is looked up in Fields and the script in Procedures, so
			/// the two names do not collide.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord  { 
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Save Record"]));
				}
			}
			/// <summary>
			/// The bracketed index is part of the lookup string, so this binds the element of the
			/// Path Button array whose index is 1. The C# name drops the brackets.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Path Button[1]"]));
				}
			}
			[OriginalName("(L) Extract Path")]
			public FieldWithEvents<string> LocalExtractPath  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Extract Path"]));
				}
			}
			[OriginalName("(L) Extract File")]
			public FieldWithEvents<string> LocalExtractFile  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Extract File"]));
				}
			}
			[OriginalName("(L) Fill Window")]
			public FieldWithEvents<string> LocalFillWindow  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Fill Window"]));
				}
			}
			[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Vendor ID"]));
				}
			}
			/// <summary>
			/// Note Index is bound as decimal, the same type as the single parameter of the
			/// SetNoteComment procedure.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex  { 
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Note Index"]));
				}
			}
			[OriginalName("zalmeZo List Order List")]
			public FieldWithEvents<Int16> ZalmeZoListOrderList  { 
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"zalmeZo List Order List"]));
				}
			}
			/// <summary>
			/// Document Type and Series are single-select lists read as Int16. Which number stands
			/// for which choice is defined in the dictionary, not here.
			/// </summary>
			[OriginalName("Document Type")]
			public SingleSelectList<Int16> DocumentType  { 
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Document Type"]));
				}
			}
			[OriginalName("Series")]
			public SingleSelectList<Int16> Series  { 
				get {
					return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Series"]));
				}
			}
			/// <summary>
			/// Bound as DateTime, the same type the GetDate function returns.
			/// </summary>
			[OriginalName("Document Date")]
			public FieldWithEvents<DateTime> DocumentDate  { 
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Document Date"]));
				}
			}
			/// <summary>
			/// Top, Up, Down and Bottom are plain push buttons. This proxy only exposes them and
			/// holds no logic of its own for them.
			/// </summary>
			[OriginalName("(L) Top")]
			public PushButton LocalTop  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Top"]));
				}
			}
			[OriginalName("(L) Up")]
			public PushButton LocalUp  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Up"]));
				}
			}
			[OriginalName("(L) Down")]
			public PushButton LocalDown  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Down"]));
				}
			}
			[OriginalName("(L) Bottom")]
			public PushButton LocalBottom  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Bottom"]));
				}
			}
			[OriginalName("Add Button")]
			public PushButton AddButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Add Button"]));
				}
			}
			[OriginalName("Remove Button")]
			public PushButton RemoveButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Remove Button"]));
				}
			}
			/// <summary>
			/// Two separate fields whose names differ only in the case of "lists". They are looked
			/// up with different strings and bound to separate properties. The second property
			/// takes a trailing underscore so the C# names stay distinct. Pick the property whose
			/// lookup string matches the field the code means.
			/// </summary>
			[OriginalName("(L) Number of lists")]
			public FieldWithEvents<Int16> LocalNumberOfLists  { 
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Number of lists"]));
				}
			}
			[OriginalName("(L) Number of Lists")]
			public FieldWithEvents<Int16> LocalNumberOfLists_  { 
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Number of Lists"]));
				}
			}
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Zoom Button"]));
				}
			}
			[OriginalName("(L) Is Refilled")]
			public FieldWithEvents<Boolean> LocalIsRefilled  { 
				get {
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Is Refilled"]));
				}
			}
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Zoom Button 2"]));
				}
			}
			/// <summary>
			/// POP Receipt Number is a window field. The POP_Receipt table in FormTables is a
			/// separate object, and nothing in this class moves values between them.
			/// </summary>
			[OriginalName("POP Receipt Number")]
			public FieldWithEvents<string> PopReceiptNumber  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"POP Receipt Number"]));
				}
			}
			[OriginalName("(L) Search Status")]
			public FieldWithEvents<string> LocalSearchStatus  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Search Status"]));
				}
			}
			/// <summary>
			/// File_Ext elements 1 through 10 are bound one property each, with element 11 further
			/// down. The bracketed number in each lookup string selects the array element, so
			/// adding an element means adding another property with its own string.
			/// </summary>
			[OriginalName("(L) File_Ext[1]")]
			public FieldWithEvents<string> LocalFileExt1  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[1]"]));
				}
			}
			[OriginalName("(L) File_Ext[2]")]
			public FieldWithEvents<string> LocalFileExt2  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[2]"]));
				}
			}
			[OriginalName("(L) File_Ext[3]")]
			public FieldWithEvents<string> LocalFileExt3  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[3]"]));
				}
			}
			[OriginalName("(L) File_Ext[4]")]
			public FieldWithEvents<string> LocalFileExt4  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[4]"]));
				}
			}
			[OriginalName("(L) File_Ext[5]")]
			public FieldWithEvents<string> LocalFileExt5  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[5]"]));
				}
			}
			[OriginalName("(L) File_Ext[6]")]
			public FieldWithEvents<string> LocalFileExt6  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[6]"]));
				}
			}
			[OriginalName("(L) File_Ext[7]")]
			public FieldWithEvents<string> LocalFileExt7  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[7]"]));
				}
			}
			[OriginalName("(L) File_Ext[8]")]
			public FieldWithEvents<string> LocalFileExt8  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[8]"]));
				}
			}
			[OriginalName("(L) File_Ext[9]")]
			public FieldWithEvents<string> LocalFileExt9  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[9]"]));
				}
			}
			[OriginalName("(L) File_Ext[10]")]
			public FieldWithEvents<string> LocalFileExt10  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[10]"]));
				}
			}
			/// <summary>
			/// Int16 field, the same width as the values returned by the CheckEmailed and
			/// CheckEmailedLocked functions.
			/// </summary>
			[OriginalName("(L) Check emailed flag")]
			public FieldWithEvents<Int16> LocalCheckEmailedFlag  { 
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Check emailed flag"]));
				}
			}
			[OriginalName("(L) Search Text")]
			public FieldWithEvents<string> LocalSearchText  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Search Text"]));
				}
			}
			[OriginalName("(L) Scan Text")]
			public FieldWithEvents<string> LocalScanText  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) Scan Text"]));
				}
			}
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Zoom Buttons[1]"]));
				}
			}
			[OriginalName("zalmeZo Resubmit Button")]
			public PushButton ZalmeZoResubmitButton  { 
				get {
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"zalmeZo Resubmit Button"]));
				}
			}
			/// <summary>
			/// Batch Number and Batch Source are strings, matching the string return and string out
			/// parameter of the GetBatch function.
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Batch Number"]));
				}
			}
			[OriginalName("Batch Source")]
			public FieldWithEvents<string> BatchSource  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"Batch Source"]));
				}
			}
			/// <summary>
			/// The eleventh extension element is declared after the batch fields rather than next
			/// to elements 1 to 10. Its lookup string follows the same bracket pattern.
			/// </summary>
			[OriginalName("(L) File_Ext[11]")]
			public FieldWithEvents<string> LocalFileExt11  { 
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].Fields[@"(L) File_Ext[11]"]));
				}
			}
		}
		#endregion

		#region Scrolling Windows
		/// <summary>
		/// Wraps the scrolling window named Scroll inside the main window. It has no base class and
		/// no fields. Every member goes through the private scroll property, which looks the
		/// scrolling window up again on each use.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow {
			protected internal ScrollScrollingWindow() {
			}
			/// <summary>
			/// Resolved from the dictionary on every access and cast to ScrollingWindow. The
			/// events, IsChanged and every field property below call it.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return ((ScrollingWindow)(root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Windows[@"zalmeZo_Attach_Approvers_POP"].ScrollingWindows[@"Scroll"]));
				}
			}
			
			/// <summary>
			/// Each Before event uses CancelEventHandler, so handlers receive a CancelEventArgs and
			/// can set its Cancel flag. Add and remove forward the handler to the scrolling window
			/// fetched at that moment.
			/// </summary>
			public event CancelEventHandler  LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use plain EventHandler and carry no cancel flag. Each pairs with
			/// the Before event of the same line action.
			/// </summary>
			public event EventHandler  LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler  LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler  LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill, Change, Delete, Insert, Leave and Enter each have one Before and one After
			/// event, twelve in all, all forwarded the same way.
			/// </summary>
			public event CancelEventHandler  LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler  LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler  LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler  LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler  LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler  LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler  LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler  LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight to the scrolling window object, so setting IsChanged
			/// here sets that object's flag.
			/// </summary>
			public bool IsChanged { 
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			[OriginalName("(L) List Type DDL")]
			public FieldWithEvents<string> LocalListTypeDdl  { 
				get {
					// Scroll fields are resolved inside the scrolling window. Names such as
					// Document Number or zalmeZo List ID therefore refer to the row's copy, not the
					// same-named field on the main window.
					return ((FieldWithEvents<string>)(this.scroll.Fields[@"(L) List Type DDL"]));
				}
			}
			[OriginalName("zalmeZo List ID")]
			public FieldWithEvents<string> ZalmeZoListId  { 
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields[@"zalmeZo List ID"]));
				}
			}
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1  { 
				get {
					return ((PushButton)(this.scroll.Fields[@"Lookup Button 1"]));
				}
			}
			[OriginalName("Description")]
			public FieldWithEvents<string> Description  { 
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields[@"Description"]));
				}
			}
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber  { 
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields[@"Document Number"]));
				}
			}
			[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId  { 
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields[@"Vendor ID"]));
				}
			}
			/// <summary>
			/// This row field has the same name and Int16 type as the main window's field, so
			/// values move between them without conversion.
			/// </summary>
			[OriginalName("zalmeZo List Order List")]
			public FieldWithEvents<Int16> ZalmeZoListOrderList  { 
				get {
					return ((FieldWithEvents<Int16>)(this.scroll.Fields[@"zalmeZo List Order List"]));
				}
			}
			/// <summary>
			/// vs_Left and vs_Right are single-select lists read as Int16 per row. Their item
			/// numbering is defined in the dictionary.
			/// </summary>
			[OriginalName("(L) vs_Left")]
			public SingleSelectList<Int16> LocalVsLeft  { 
				get {
					return ((SingleSelectList<Int16>)(this.scroll.Fields[@"(L) vs_Left"]));
				}
			}
			[OriginalName("(L) vs_Right")]
			public SingleSelectList<Int16> LocalVsRight  { 
				get {
					return ((SingleSelectList<Int16>)(this.scroll.Fields[@"(L) vs_Right"]));
				}
			}
			/// <summary>
			/// Each row has two list-type fields: "(L) List Type DDL", bound above as a string
			/// field, and "zalmeZo List Type DDL", bound here as an Int16 single-select list. They
			/// are separate dictionary fields with different types, so reading one never gives the
			/// other.
			/// </summary>
			[OriginalName("zalmeZo List Type DDL")]
			public SingleSelectList<Int16> ZalmeZoListTypeDdl  { 
				get {
					return ((SingleSelectList<Int16>)(this.scroll.Fields[@"zalmeZo List Type DDL"]));
				}
			}
		}
		#endregion

		
		#region Procedures
		/// <summary>
		/// Wrapper for the form procedure Change_List_ID_POP, which takes three strings and an
		/// Int16. Invoke runs the script. InvokeBeforeOriginal and InvokeAfterOriginal register
		/// handlers with AttachType.Before or AttachType.After, and handlers receive the four
		/// values in InvokeEventArgs. Only _Instance creates the wrapper, so all callers share one
		/// object and one set of attached handlers.
		/// </summary>
		public class ChangeListIdPopProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			/// <summary>
			/// Copies the four argument values out of the Argument array once, when the args object
			/// is built. Each is cast to its declared type in the order String, String, String,
			/// Int16; a value of another type makes its cast throw. The properties have no setters,
			/// so handlers can read the inputs but not change them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
					_inParam3 = (System.String)(args[2].Value);
					_inParam4 = (System.Int16)(args[3].Value);
				}

				#region Public Properties
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				private System.String _inParam3;
				
				public virtual System.String inParam3 {
					get { 
						return this._inParam3;
					}
				}
				private System.Int16 _inParam4;
				
				public virtual System.Int16 inParam4 {
					get { 
						return this._inParam4;
					}
				}
				#endregion
			}

			/// <summary>
			/// Removal passes only the delegate, without the attach type, for both the Before and
			/// the After event.
			/// </summary>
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
			/// <summary>
			/// Receives one handler at a time as System.Delegate and casts it back to this class's
			/// InvokeEventHandler. A new InvokeEventArgs is built from the arguments for each call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// Fills the array in parameter order, index 0 to 3, converting each field through
			/// root.PrimitiveToArgument, and runs the script with default InvokeOptions. Procedures
			/// have no return slot, and nothing is read back from the array afterwards. The
			/// FieldReadOnly parameters are only passed in.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<Int16> inParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private ChangeListIdPopProcedure() {
			}
			#endregion

			#region WrappedScript
			/// <summary>
			/// Looked up by form and procedure name on every access, including each Invoke, rather
			/// than cached.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"Change_List_ID_POP"];
				}
			}
			#endregion

			#region Instance
			/// <summary>
			/// Static, so one wrapper per procedure serves every form proxy, and it is not reset
			/// when the form is disposed.
			/// </summary>
			private static ChangeListIdPopProcedure  instance = null;
			
			/// <summary>
			/// Identifiers that begin with an underscore are not CLS-compliant, which is why this
			/// property carries CLSCompliant(false).
			/// </summary>
			[System.CLSCompliant(false)]
			public static ChangeListIdPopProcedure _Instance {
				get {
					if (ChangeListIdPopProcedure.instance == null) {
						ChangeListIdPopProcedure.instance = new ChangeListIdPopProcedure();
					}
					return ChangeListIdPopProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region Procedures
		/// <summary>
		/// Wrapper for Remove_Complete_List, with two string parameters. It follows the same
		/// singleton, event and invoke pattern as ChangeListIdPopProcedure.
		/// </summary>
		public class RemoveCompleteListProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
				}

				#region Public Properties
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// Example: Invoke(a, b) fills args[0] from a and args[1] from b, runs the script, and
			/// reads nothing back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			private RemoveCompleteListProcedure() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"Remove_Complete_List"];
				}
			}
			#endregion

			#region Instance
			private static RemoveCompleteListProcedure  instance = null;
			
			[System.CLSCompliant(false)]
			public static RemoveCompleteListProcedure _Instance {
				get {
					if (RemoveCompleteListProcedure.instance == null) {
						RemoveCompleteListProcedure.instance = new RemoveCompleteListProcedure();
					}
					return RemoveCompleteListProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region Procedures
		/// <summary>
		/// Wrapper for the parameterless procedure Save Record. Its event args carry only what the
		/// ProcedureEventArgs base holds, since there are no parameters to copy.
		/// </summary>
		public class SaveRecordProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			public void Invoke() {
				// With no parameters, an empty array rather than null is passed to the script.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			private SaveRecordProcedure() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// This procedure name contains a space, unlike the underscore-joined names of
					// the other scripts, and the lookup string must keep it.
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"Save Record"];
				}
			}
			#endregion

			#region Instance
			private static SaveRecordProcedure  instance = null;
			
			[System.CLSCompliant(false)]
			public static SaveRecordProcedure _Instance {
				get {
					if (SaveRecordProcedure.instance == null) {
						SaveRecordProcedure.instance = new SaveRecordProcedure();
					}
					return SaveRecordProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region Procedures
		/// <summary>
		/// Wrapper for the parameterless procedure Search_for_Image, built like
		/// SaveRecordProcedure. It is a separate script from the Search_Image function in
		/// FormFunctions, which takes parameters and returns a Boolean.
		/// </summary>
		public class SearchForImageProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			private SearchForImageProcedure() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"Search_for_Image"];
				}
			}
			#endregion

			#region Instance
			private static SearchForImageProcedure  instance = null;
			
			[System.CLSCompliant(false)]
			public static SearchForImageProcedure _Instance {
				get {
					if (SearchForImageProcedure.instance == null) {
						SearchForImageProcedure.instance = new SearchForImageProcedure();
					}
					return SearchForImageProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region Procedures
		/// <summary>
		/// Wrapper for Set_Note_Comment, which takes one decimal parameter. The event args expose
		/// it as inParam1, unboxed from args[0] as Decimal.
		/// </summary>
		public class SetNoteCommentProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_inParam1 = (System.Decimal)(args[0].Value);
				}

				#region Public Properties
				private System.Decimal _inParam1;
				
				public virtual System.Decimal inParam1 {
					get { 
						return this._inParam1;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// One-element array: args[0] holds the decimal, and nothing is read back after the
			/// call.
			/// </summary>
			public void Invoke(FieldReadOnly<decimal> inParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			private SetNoteCommentProcedure() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"Set_Note_Comment"];
				}
			}
			#endregion

			#region Instance
			private static SetNoteCommentProcedure  instance = null;
			
			[System.CLSCompliant(false)]
			public static SetNoteCommentProcedure _Instance {
				get {
					if (SetNoteCommentProcedure.instance == null) {
						SetNoteCommentProcedure.instance = new SetNoteCommentProcedure();
					}
					return SetNoteCommentProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region Procedures
		/// <summary>
		/// Wrapper for the parameterless procedure zalmeZo_Attach_Approvers_Transactions_Save_POP,
		/// built like the other parameterless procedures.
		/// </summary>
		public class ZalmeZoAttachApproversTransactionsSavePopProcedure  : ProcedureBase {
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args));
			}
			#endregion

			#region Invoke
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			#endregion
			
			#region Constructors
			private ZalmeZoAttachApproversTransactionsSavePopProcedure() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Procedures[@"zalmeZo_Attach_Approvers_Transactions_Save_POP"];
				}
			}
			#endregion

			#region Instance
			private static ZalmeZoAttachApproversTransactionsSavePopProcedure  instance = null;
			
			[System.CLSCompliant(false)]
			public static ZalmeZoAttachApproversTransactionsSavePopProcedure _Instance {
				get {
					if (ZalmeZoAttachApproversTransactionsSavePopProcedure.instance == null) {
						ZalmeZoAttachApproversTransactionsSavePopProcedure.instance = new ZalmeZoAttachApproversTransactionsSavePopProcedure();
					}
					return ZalmeZoAttachApproversTransactionsSavePopProcedure.instance;
				}
			}
			#endregion

		}
		#endregion

		#region FormProceduresCollection
		/// <summary>
		/// Exposes the six procedure wrappers by name. Every property returns the static _Instance
		/// of its class, so two FormProcedures objects hand out the same wrappers. The casts repeat
		/// the type _Instance already has.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			[OriginalName("Change_List_ID_POP")]
			public ChangeListIdPopProcedure  ChangeListIdPop  {
				get {
					return ((ChangeListIdPopProcedure)(ChangeListIdPopProcedure._Instance));
				}
			}
			[OriginalName("Remove_Complete_List")]
			public RemoveCompleteListProcedure  RemoveCompleteList  {
				get {
					return ((RemoveCompleteListProcedure)(RemoveCompleteListProcedure._Instance));
				}
			}
			[OriginalName("Save Record")]
			public SaveRecordProcedure  SaveRecord  {
				get {
					return ((SaveRecordProcedure)(SaveRecordProcedure._Instance));
				}
			}
			[OriginalName("Search_for_Image")]
			public SearchForImageProcedure  SearchForImage  {
				get {
					return ((SearchForImageProcedure)(SearchForImageProcedure._Instance));
				}
			}
			[OriginalName("Set_Note_Comment")]
			public SetNoteCommentProcedure  SetNoteComment  {
				get {
					return ((SetNoteCommentProcedure)(SetNoteCommentProcedure._Instance));
				}
			}
			[OriginalName("zalmeZo_Attach_Approvers_Transactions_Save_POP")]
			public ZalmeZoAttachApproversTransactionsSavePopProcedure  ZalmeZoAttachApproversTransactionsSavePop  {
				get {
					return ((ZalmeZoAttachApproversTransactionsSavePopProcedure)(ZalmeZoAttachApproversTransactionsSavePopProcedure._Instance));
				}
			}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for the function Check_Emailed_Locked: one string in, Int16 out. Functions lay
		/// out their arrays differently from procedures. Invoke reserves slot 0 for the return
		/// value and shifts the inputs up by one. The event args see the inputs from index 0 and
		/// the return as a separate Argument.
		/// </summary>
		public class CheckEmailedLockedFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Reads the return value and the input once, at construction. Example: Invoke("A")
				/// puts the return field in args[0] and "A" in args[1]. Here the same "A" is read
				/// from args[0], because the arguments handed to the event leave out the return
				/// slot.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.Int16)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
				}
				#region Public Properties
				private System.Int16 _result;
				
				/// <summary>
				/// The setter writes both the cached _result and _returnValue.Value, so a handler
				/// that sets result changes the Argument's value as well as this object's copy.
				/// </summary>
				public virtual System.Int16 result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				#endregion
			}

			/// <summary>
			/// The wrapper is a static singleton, so handlers attached here fire for every caller
			/// of this function, whichever form proxy they came through.
			/// </summary>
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
			/// <summary>
			/// Function variant of the dispatcher. It also receives the return value as its own
			/// Argument and hands it to the event args, where handlers can read or set it through
			/// result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			public Int16 Invoke(FieldReadOnly<string> inParam1) {
				// Two slots: args[0] for the return value and args[1] for the string input.
				Argument[] args = new Argument[2];
				// The return field starts at 0 and is converted into slot 0 before the call.
				Field<Int16> returns = (short) 0;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// After the call, the value in slot 0 is copied back into the field only when the
				// field is not anchored; an anchored field is returned without this copy. Because
				// the method returns an Int16, an implicit conversion turns the Field<Int16> into
				// the returned number.
				if (!returns.IsAnchored) {returns.Value = (System.Int16)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private CheckEmailedLockedFunction() {
			}
			#endregion

			#region WrappedScript
			/// <summary>
			/// Resolved from the form's Functions collection rather than Procedures, on every
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Check_Emailed_Locked"];
				}
			}
			#endregion

			#region Instance
			private static CheckEmailedLockedFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static CheckEmailedLockedFunction _Instance {
				get {
					if (CheckEmailedLockedFunction.instance == null) {
						CheckEmailedLockedFunction.instance = new CheckEmailedLockedFunction();
					}
					return CheckEmailedLockedFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Check_emailed: two strings in, Int16 out. Invoke places the return in slot 0
		/// and the inputs in slots 1 and 2; the event args read the inputs at indexes 0 and 1.
		/// </summary>
		public class CheckEmailedFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.Int16)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
				}
				#region Public Properties
				private System.Int16 _result;
				
				public virtual System.Int16 result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// Example: Invoke(a, b) builds a three-slot array [return, a, b], runs the script, and
			/// returns slot 0 as an Int16 unless the return field is anchored.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[3];
				Field<Int16> returns = (short) 0;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.Int16)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private CheckEmailedFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Check_emailed"];
				}
			}
			#endregion

			#region Instance
			private static CheckEmailedFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static CheckEmailedFunction _Instance {
				get {
					if (CheckEmailedFunction.instance == null) {
						CheckEmailedFunction.instance = new CheckEmailedFunction();
					}
					return CheckEmailedFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Find_Existing_Path: two strings in, string out, with the same slot layout as
		/// CheckEmailedFunction.
		/// </summary>
		public class FindExistingPathFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.String)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
				}
				#region Public Properties
				private System.String _result;
				
				public virtual System.String result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			public String Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[3];
				// The string return starts as null before the call. The value read back from slot
				// 0 replaces it unless the field is anchored.
				Field<String> returns = (string) null;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.String)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private FindExistingPathFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Find_Existing_Path"];
				}
			}
			#endregion

			#region Instance
			private static FindExistingPathFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static FindExistingPathFunction _Instance {
				get {
					if (FindExistingPathFunction.instance == null) {
						FindExistingPathFunction.instance = new FindExistingPathFunction();
					}
					return FindExistingPathFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Get_Batch: one string in, one string out, and a string returned. The out
		/// value travels through a ref Field&lt;string&gt;, so the script's write can be copied
		/// back after the call.
		/// </summary>
		public class GetBatchFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.String)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					// The out parameter sits at index 1 here but at slot 2 in Invoke, one lower
					// because the event arguments leave out the return.
					_outParam2 = (System.String)(args[1].Value);
				}
				#region Public Properties
				private System.String _result;
				
				public virtual System.String result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _outParam2;
				
				/// <summary>
				/// Unlike the inputs, the out value has a setter. A handler can replace it, and the
				/// setter also writes _arguments[1].Value so the Argument carries the new value.
				/// </summary>
				public virtual System.String outParam2 {
					get { 
						return this._outParam2;
					}
					set {
						this._outParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// Slot layout: args[0] return, args[1] input, args[2] out value. The out field's
			/// current value is also sent in.
			/// </summary>
			public String Invoke(FieldReadOnly<string> inParam1, ref Field<string> outParam2) {
				Argument[] args = new Argument[3];
				Field<String> returns = (string) null;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(outParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// Copy-back runs the out value first, then the return, and each is skipped if its
				// field is anchored.
				if (!outParam2.IsAnchored) {outParam2.Value = (System.String)(args[2].Value);}
				if (!returns.IsAnchored) {returns.Value = (System.String)(args[0].Value);}
				return returns;
			}
			
			/// <summary>
			/// Convenience overload for plain strings. It wraps the input in a FieldReadOnly, seeds
			/// the out field with string.Empty, calls the field overload, and casts the field back
			/// to a string for the caller.
			/// </summary>
			public String Invoke(string inParam1, out string outParam2) {
				FieldReadOnly<string> inField1 = (FieldReadOnly<string>)inParam1;
				Field<string> outField2 = (Field<string>)string.Empty;
				String result = this.Invoke(inField1, ref outField2);
				outParam2 = (string)outField2;
				return result;
			}
			#endregion
			
			#region Constructors
			private GetBatchFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Get_Batch"];
				}
			}
			#endregion

			#region Instance
			private static GetBatchFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static GetBatchFunction _Instance {
				get {
					if (GetBatchFunction.instance == null) {
						GetBatchFunction.instance = new GetBatchFunction();
					}
					return GetBatchFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Get_Date: one string in, DateTime out.
		/// </summary>
		public class GetDateFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.DateTime)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
				}
				#region Public Properties
				private System.DateTime _result;
				
				public virtual System.DateTime result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			public DateTime Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[2];
				// The return field starts at default(DateTime), which is DateTime.MinValue, before
				// the call.
				Field<DateTime> returns = (DateTime) default(DateTime);
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.DateTime)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private GetDateFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Get_Date"];
				}
			}
			#endregion

			#region Instance
			private static GetDateFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static GetDateFunction _Instance {
				get {
					if (GetDateFunction.instance == null) {
						GetDateFunction.instance = new GetDateFunction();
					}
					return GetDateFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Get_email_Address: one string in, string out. It uses the same two-slot
		/// layout as CheckEmailedLockedFunction, but with a string return that starts as null.
		/// </summary>
		public class GetEmailAddressFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.String)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
				}
				#region Public Properties
				private System.String _result;
				
				public virtual System.String result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			public String Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[2];
				Field<String> returns = (string) null;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.String)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private GetEmailAddressFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Get_email_Address"];
				}
			}
			#endregion

			#region Instance
			private static GetEmailAddressFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static GetEmailAddressFunction _Instance {
				get {
					if (GetEmailAddressFunction.instance == null) {
						GetEmailAddressFunction.instance = new GetEmailAddressFunction();
					}
					return GetEmailAddressFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for ReturnType, the only function in this form with an Int16 input; it returns a
		/// string. The event args unbox the input from args[0] as Int16.
		/// </summary>
		public class ReturnTypeFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.String)(returnValue.Value);
					_inParam1 = (System.Int16)(args[0].Value);
				}
				#region Public Properties
				private System.String _result;
				
				public virtual System.String result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.Int16 _inParam1;
				
				public virtual System.Int16 inParam1 {
					get { 
						return this._inParam1;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			public String Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] args = new Argument[2];
				Field<String> returns = (string) null;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.String)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private ReturnTypeFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"ReturnType"];
				}
			}
			#endregion

			#region Instance
			private static ReturnTypeFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static ReturnTypeFunction _Instance {
				get {
					if (ReturnTypeFunction.instance == null) {
						ReturnTypeFunction.instance = new ReturnTypeFunction();
					}
					return ReturnTypeFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wrapper for Search_Image: a string in, a string passed both in and out, and a Boolean
		/// returned.
		/// </summary>
		public class SearchImageFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.Boolean)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					_inoutParam2 = (System.String)(args[1].Value);
				}
				#region Public Properties
				private System.Boolean _result;
				
				public virtual System.Boolean result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inoutParam2;
				
				/// <summary>
				/// A handler can reassign the in-out value, and the setter pushes it into
				/// _arguments[1] as well as the cached field.
				/// </summary>
				public virtual System.String inoutParam2 {
					get { 
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// The in-out field carries the caller's own value into the script at slot 2. After the
			/// call, the string comes back from slot 2 and the Boolean from slot 0, each only for a
			/// field that is not anchored.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
				Argument[] args = new Argument[3];
				// The Boolean return starts as false before the call.
				Field<Boolean> returns = (bool) false;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inoutParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!inoutParam2.IsAnchored) {inoutParam2.Value = (System.String)(args[2].Value);}
				if (!returns.IsAnchored) {returns.Value = (System.Boolean)(args[0].Value);}
				return returns;
			}
			
			/// <summary>
			/// Plain-string overload. It wraps the caller's string in a Field so the script sees
			/// it, then writes the possibly changed value back to the caller's ref variable.
			/// </summary>
			public Boolean Invoke(string inParam1, ref string inoutParam2) {
				FieldReadOnly<string> inField1 = (FieldReadOnly<string>)inParam1;
				Field<string> inoutField2 = (Field<string>)inoutParam2;
				Boolean result = this.Invoke(inField1, ref inoutField2);
				inoutParam2 = (string)inoutField2;
				return result;
			}
			#endregion
			
			#region Constructors
			private SearchImageFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"Search_Image"];
				}
			}
			#endregion

			#region Instance
			private static SearchImageFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static SearchImageFunction _Instance {
				get {
					if (SearchImageFunction.instance == null) {
						SearchImageFunction.instance = new SearchImageFunction();
					}
					return SearchImageFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wraps zalmeZo_Get_Quantity, which takes two strings and returns an Int16, 0 if the script
		/// does not set it.
		/// </summary>
		public class ZalmeZoGetQuantityFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.Int16)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
				}
				#region Public Properties
				private System.Int16 _result;
				
				public virtual System.Int16 result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// Same three-slot layout as CheckEmailedFunction: [return, first string, second
			/// string].
			/// </summary>
			public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[3];
				Field<Int16> returns = (short) 0;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!returns.IsAnchored) {returns.Value = (System.Int16)(args[0].Value);}
				return returns;
			}
			#endregion
			
			#region Constructors
			private ZalmeZoGetQuantityFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"zalmeZo_Get_Quantity"];
				}
			}
			#endregion

			#region Instance
			private static ZalmeZoGetQuantityFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static ZalmeZoGetQuantityFunction _Instance {
				get {
					if (ZalmeZoGetQuantityFunction.instance == null) {
						ZalmeZoGetQuantityFunction.instance = new ZalmeZoGetQuantityFunction();
					}
					return ZalmeZoGetQuantityFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region Functions
		/// <summary>
		/// Wraps zalmeZo_Get_Voucher, which has two inputs and two outputs. In the event args the
		/// outputs are indexes 2 and 3. In Invoke they are slots 3 and 4, after the return in slot
		/// 0.
		/// </summary>
		public class ZalmeZoGetVoucherFunction  : FunctionBase { 
			public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region InvokeEvents
			/// <summary>
			/// The five values are copied once, at construction. Only result, outParam3 and
			/// outParam4 have setters, and those also write to _returnValue and to _arguments[2]
			/// and [3].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._result = (System.String)(returnValue.Value);
					_inParam1 = (System.String)(args[0].Value);
					_inParam2 = (System.String)(args[1].Value);
					_outParam3 = (System.String)(args[2].Value);
					_outParam4 = (System.String)(args[3].Value);
				}
				#region Public Properties
				private System.String _result;
				
				public virtual System.String result {
					get { 
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				private System.String _inParam1;
				
				public virtual System.String inParam1 {
					get { 
						return this._inParam1;
					}
				}
				private System.String _inParam2;
				
				public virtual System.String inParam2 {
					get { 
						return this._inParam2;
					}
				}
				private System.String _outParam3;
				
				public virtual System.String outParam3 {
					get { 
						return this._outParam3;
					}
					set {
						this._outParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				private System.String _outParam4;
				
				public virtual System.String outParam4 {
					get { 
						return this._outParam4;
					}
					set {
						this._outParam4 = value;
						this._arguments[3].Value = value;
					}
				}
				#endregion
			}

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
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				var x = ((InvokeEventHandler)handler);
				x(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region Invoke
			/// <summary>
			/// The out fields' current values are sent in at slots 3 and 4. Copy-back then runs in
			/// the order outParam4, outParam3, return, and each step is skipped for an anchored
			/// field.
			/// </summary>
			public String Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outParam3, ref Field<string> outParam4) {
				Argument[] args = new Argument[5];
				Field<String> returns = (string) null;
				args[0] = root.PrimitiveToArgument(returns);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(outParam3);
				args[4] = root.PrimitiveToArgument(outParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if (!outParam4.IsAnchored) {outParam4.Value = (System.String)(args[4].Value);}
				if (!outParam3.IsAnchored) {outParam3.Value = (System.String)(args[3].Value);}
				if (!returns.IsAnchored) {returns.Value = (System.String)(args[0].Value);}
				return returns;
			}
			
			/// <summary>
			/// Plain-string overload. It seeds both out fields with string.Empty, calls the field
			/// overload, and assigns both outs before returning the result.
			/// </summary>
			public String Invoke(string inParam1, string inParam2, out string outParam3, out string outParam4) {
				FieldReadOnly<string> inField1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> inField2 = (FieldReadOnly<string>)inParam2;
				Field<string> outField3 = (Field<string>)string.Empty;
				Field<string> outField4 = (Field<string>)string.Empty;
				String result = this.Invoke(inField1, inField2, ref outField3, ref outField4);
				outParam3 = (string)outField3;
				outParam4 = (string)outField4;
				return result;
			}
			#endregion
			
			#region Constructors
			private ZalmeZoGetVoucherFunction() {
			}
			#endregion

			#region WrappedScript
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zalmeZo_Attach_Approvers_POP"].Functions[@"zalmeZo_Get_Voucher"];
				}
			}
			#endregion

			#region Instance
			private static ZalmeZoGetVoucherFunction  instance = null;
			
			[System.CLSCompliant(false)]
			public static ZalmeZoGetVoucherFunction _Instance {
				get {
					if (ZalmeZoGetVoucherFunction.instance == null) {
						ZalmeZoGetVoucherFunction.instance = new ZalmeZoGetVoucherFunction();
					}
					return ZalmeZoGetVoucherFunction.instance;
				}
			}
			#endregion

			}
		#endregion

		#region FormFunctionsCollection
		/// <summary>
		/// Exposes the ten function wrappers by name. As in FormProcedures, every property returns
		/// a static singleton, so the same wrapper and its attached handlers are shared by every
		/// form proxy.
		/// </summary>
		public class FormFunctions { 
			protected internal FormFunctions() {
			}
			[OriginalName("Check_Emailed_Locked")]
			public CheckEmailedLockedFunction  CheckEmailedLocked  {
				get {
					return ((CheckEmailedLockedFunction)(CheckEmailedLockedFunction._Instance));
				}
			}
			[OriginalName("Check_emailed")]
			public CheckEmailedFunction  CheckEmailed  {
				get {
					return ((CheckEmailedFunction)(CheckEmailedFunction._Instance));
				}
			}
			[OriginalName("Find_Existing_Path")]
			public FindExistingPathFunction  FindExistingPath  {
				get {
					return ((FindExistingPathFunction)(FindExistingPathFunction._Instance));
				}
			}
			[OriginalName("Get_Batch")]
			public GetBatchFunction  GetBatch  {
				get {
					return ((GetBatchFunction)(GetBatchFunction._Instance));
				}
			}
			[OriginalName("Get_Date")]
			public GetDateFunction  GetDate  {
				get {
					return ((GetDateFunction)(GetDateFunction._Instance));
				}
			}
			[OriginalName("Get_email_Address")]
			public GetEmailAddressFunction  GetEmailAddress  {
				get {
					return ((GetEmailAddressFunction)(GetEmailAddressFunction._Instance));
				}
			}
			[OriginalName("ReturnType")]
			public ReturnTypeFunction  ReturnType  {
				get {
					return ((ReturnTypeFunction)(ReturnTypeFunction._Instance));
				}
			}
			[OriginalName("Search_Image")]
			public SearchImageFunction  SearchImage  {
				get {
					return ((SearchImageFunction)(SearchImageFunction._Instance));
				}
			}
			[OriginalName("zalmeZo_Get_Quantity")]
			public ZalmeZoGetQuantityFunction  ZalmeZoGetQuantity  {
				get {
					return ((ZalmeZoGetQuantityFunction)(ZalmeZoGetQuantityFunction._Instance));
				}
			}
			[OriginalName("zalmeZo_Get_Voucher")]
			public ZalmeZoGetVoucherFunction  ZalmeZoGetVoucher  {
				get {
					return ((ZalmeZoGetVoucherFunction)(ZalmeZoGetVoucherFunction._Instance));
				}
			}
		}
		#endregion

		#region Tables

		#region FormTablesCollection
		/// <summary>
		/// Each table object is created on first read and cached in this collection object. It
		/// receives the form's name, the same string the other lookups use. FormTables is created
		/// per form proxy, so a proxy built after Dispose starts with no cached tables.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {
			}
			private ZalmeZoCompanyOptionSetupTable  _ZalmeZoCompanyOptionSetup;
			
			[OriginalName("zalmeZo_Company_Option_Setup")]
			public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup {
				get {
					if (this._ZalmeZoCompanyOptionSetup == null) {
						this._ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoCompanyOptionSetup;
				}
			}
			private ZalmeZoCompanyWebSetupTable  _ZalmeZoCompanyWebSetup;
			
			[OriginalName("zalmeZo_Company_Web_Setup")]
			public ZalmeZoCompanyWebSetupTable ZalmeZoCompanyWebSetup {
				get {
					if (this._ZalmeZoCompanyWebSetup == null) {
						this._ZalmeZoCompanyWebSetup = new ZalmeZoCompanyWebSetupTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoCompanyWebSetup;
				}
			}
			private ZalmeZoApproversExplorerTable  _ZalmeZoApproversExplorer;
			
			[OriginalName("zalmeZo_Approvers_Explorer")]
			public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
				get {
					if (this._ZalmeZoApproversExplorer == null) {
						this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApproversExplorer;
				}
			}
			private ZalmeZoSetupDocumentManagementTable  _ZalmeZoSetupDocumentManagement;
			
			[OriginalName("zalmeZo_Setup_Document_Management")]
			public ZalmeZoSetupDocumentManagementTable ZalmeZoSetupDocumentManagement {
				get {
					if (this._ZalmeZoSetupDocumentManagement == null) {
						this._ZalmeZoSetupDocumentManagement = new ZalmeZoSetupDocumentManagementTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoSetupDocumentManagement;
				}
			}
			/// <summary>
			/// Each table property keeps its own backing field, so reading one table never creates
			/// another.
			/// </summary>
			private PopReceiptTable  _PopReceipt;
			
			[OriginalName("POP_Receipt")]
			public PopReceiptTable PopReceipt {
				get {
					if (this._PopReceipt == null) {
						this._PopReceipt = new PopReceiptTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._PopReceipt;
				}
			}
			private ZalmeZoApproversTable  _ZalmeZoApprovers;
			
			[OriginalName("zalmeZo_Approvers")]
			public ZalmeZoApproversTable ZalmeZoApprovers {
				get {
					if (this._ZalmeZoApprovers == null) {
						this._ZalmeZoApprovers = new ZalmeZoApproversTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApprovers;
				}
			}
			private SyRecordNotesMstrTable  _SyRecordNotesMstr;
			
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if (this._SyRecordNotesMstr == null) {
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._SyRecordNotesMstr;
				}
			}
			private PmTransactionWorkTable  _PmTransactionWork;
			
			[OriginalName("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork {
				get {
					if (this._PmTransactionWork == null) {
						this._PmTransactionWork = new PmTransactionWorkTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._PmTransactionWork;
				}
			}
			private ZalmeZoSetupTable  _ZalmeZoSetup;
			
			[OriginalName("zalmeZo_Setup")]
			public ZalmeZoSetupTable ZalmeZoSetup {
				get {
					if (this._ZalmeZoSetup == null) {
						this._ZalmeZoSetup = new ZalmeZoSetupTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoSetup;
				}
			}
			private ZalmeZoApproversListTable  _ZalmeZoApproversList;
			
			[OriginalName("zalmeZo_Approvers_List")]
			public ZalmeZoApproversListTable ZalmeZoApproversList {
				get {
					if (this._ZalmeZoApproversList == null) {
						this._ZalmeZoApproversList = new ZalmeZoApproversListTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApproversList;
				}
			}
			private ZalmeZoApprovalsListKeyPopTable  _ZalmeZoApprovalsListKeyPop;
			
			[OriginalName("zalmeZo_Approvals_List_Key_POP")]
			public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop {
				get {
					if (this._ZalmeZoApprovalsListKeyPop == null) {
						this._ZalmeZoApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApprovalsListKeyPop;
				}
			}
			private ZalmeZoApproversOrderTable  _ZalmeZoApproversOrder;
			
			[OriginalName("zalmeZo_Approvers_Order")]
			public ZalmeZoApproversOrderTable ZalmeZoApproversOrder {
				get {
					if (this._ZalmeZoApproversOrder == null) {
						this._ZalmeZoApproversOrder = new ZalmeZoApproversOrderTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApproversOrder;
				}
			}
			private ZalmeZoApprovalsOutstandingPopTable  _ZalmeZoApprovalsOutstandingPop;
			
			[OriginalName("zalmeZo_Approvals_Outstanding_POP")]
			public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
				get {
					if (this._ZalmeZoApprovalsOutstandingPop == null) {
						this._ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable(@"zalmeZo_Attach_Approvers_POP");
					}
					return this._ZalmeZoApprovalsOutstandingPop;
				}
			}
		}
		#endregion

		#endregion

		#region FormCommands
		/// <summary>
		/// Has no members, so no commands are reachable through this proxy. Commands still returns
		/// an instance of it.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion

	}
}
