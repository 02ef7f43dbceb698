/*
 * Exposes one parameterless dictionary procedure as a single shared object. _Instance creates the
 * wrapper on first read. Invoke runs the procedure through WrappedScript with an empty argument
 * list. The two events register handlers to run before or after it, and the base class later
 * passes each registered handler to FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Attach_Approvers_Transactions_Delete_Pre so the add-in can run it or attach
	/// handlers before or after it runs.
	/// </summary>
	public class ZalmeZoAttachApproversTransactionsDeletePreProcedure : dex.ProcedureBase
	{
		/// <summary>
		/// Set by _Instance on its first read and returned unchanged on every later read.
		/// </summary>
		private static ZalmeZoAttachApproversTransactionsDeletePreProcedure instance;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private ZalmeZoAttachApproversTransactionsDeletePreProcedure() { }
		/// <summary>
		/// The procedure is looked up by name in the dictionary on every read of this property; the
		/// result is not cached here.
		/// </summary>
		protected override dex.Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_Delete_Pre"]; } }
		[CLSCompliant(false)]
		public static ZalmeZoAttachApproversTransactionsDeletePreProcedure _Instance { get { return instance == null ? instance = new ZalmeZoAttachApproversTransactionsDeletePreProcedure() : instance; } }
		protected override void FireInvokeEvent(dex.Argument[] args, Delegate handler) { InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args)); }
		public void Invoke() { var args = new dex.Argument[] { }; WrappedScript.Invoke(args, dex.InvokeOptions.None); }
		public class InvokeEventArgs : dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(dex.Argument[] args) : base(args) { }
		}
	}
}
