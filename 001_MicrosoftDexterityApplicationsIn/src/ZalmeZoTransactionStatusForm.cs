/*
 * Gives typed access to one dictionary form, its window and five of that window's fields. Instance
 * lazily creates one shared form proxy, and that proxy in turn lazily creates and keeps its window
 * proxy. The window's field properties do not cache anything: each call walks from the dictionary
 * to the form, the window and then the field by name, and casts the result to a typed wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Proxy for the transaction status form, with the window fields the add-in reads. Use one
	/// shared copy through Instance.
	/// </summary>
	[OriginalName("zalmeZo_Transaction_Status")]
	public class ZalmeZoTransactionStatusForm : FormProxy {
		private static ZalmeZoTransactionStatusForm instance = null;

		/// <summary>
		/// Being protected, the constructor can only be reached through Instance or a subclass; it
		/// binds the proxy to the dictionary form by its exact name.
		/// </summary>
		protected ZalmeZoTransactionStatusForm() : base(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"]) {}

		internal static ZalmeZoTransactionStatusForm Instance {
			get {
				// The first read creates the proxy, and every later read returns that same object.
				if (ZalmeZoTransactionStatusForm.instance == null) {
					ZalmeZoTransactionStatusForm.instance = new ZalmeZoTransactionStatusForm();
				}
				return ZalmeZoTransactionStatusForm.instance;
			}
		}

		private ZalmeZoTransactionStatusWindow _ZalmeZoTransactionStatus;

		[OriginalName("zalmeZo_Transaction_Status")]
		public ZalmeZoTransactionStatusWindow ZalmeZoTransactionStatus {
			get {
				// Created on first use and then kept for the life of this form proxy.
				if (this._ZalmeZoTransactionStatus == null) {
					this._ZalmeZoTransactionStatus = new ZalmeZoTransactionStatusWindow();
				}
				return this._ZalmeZoTransactionStatus;
			}
		}

		[OriginalName("zalmeZo_Transaction_Status")]
		public class ZalmeZoTransactionStatusWindow : WindowProxy {
			protected internal ZalmeZoTransactionStatusWindow() : base(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"]) {}

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get {
					// The field is fetched by name on every call, and the cast throws
					// InvalidCastException if the dictionary field is not of this type.
					return ((PushButton)(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"].Fields[@"Zoom Button"]));
				}
			}
			[OriginalName("Series")]
			public FieldWithEvents<Int16> Series {
				get {
					// Series and Status are read as 16-bit integer fields, so their wrappers use
					// Int16.
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"].Fields[@"Series"]));
				}
			}
			[OriginalName("Status")]
			public FieldWithEvents<Int16> Status {
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"].Fields[@"Status"]));
				}
			}
			[OriginalName("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"].Fields[@"Voucher Number"]));
				}
			}
			[OriginalName("POP Receipt Number")]
			public FieldWithEvents<string> PopReceiptNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zalmeZo_Transaction_Status"].Windows[@"zalmeZo_Transaction_Status"].Fields[@"POP Receipt Number"]));
				}
			}
		}
	}
}
