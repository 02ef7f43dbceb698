/*
 * Provides one shared wrapper for a dictionary procedure that takes no parameters. _Instance
 * builds the wrapper on first use. Invoke calls the script with an empty argument array. The
 * Before and After events register handlers with the base class, which delivers them through
 * FireInvokeEvent. Each handler gets this wrapper as sender and an InvokeEventArgs with no values
 * of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Attach_Approvers_Transactions_POP so the add-in can run it or hook before or after
	/// it.
	/// </summary>
	public class ZalmeZoAttachApproversTransactionsPopProcedure : dex.ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read; from then on, that same object is returned.
		/// </summary>
		private static ZalmeZoAttachApproversTransactionsPopProcedure instance;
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
		private ZalmeZoAttachApproversTransactionsPopProcedure() { }
		/// <summary>
		/// Resolved by name from root.Dictionary.Procedures each time it is read.
		/// </summary>
		protected override dex.Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_POP"]; } }
		[CLSCompliant(false)]
		public static ZalmeZoAttachApproversTransactionsPopProcedure _Instance { get { return instance == null ? instance = new ZalmeZoAttachApproversTransactionsPopProcedure() : instance; } }
		protected override void FireInvokeEvent(dex.Argument[] args, Delegate handler) { InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args)); }
		public void Invoke() { var args = new dex.Argument[] { }; WrappedScript.Invoke(args, dex.InvokeOptions.None); }
		public class InvokeEventArgs : dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(dex.Argument[] args) : base(args) { }
		}
	}
}
