/*
 * Exposes a dictionary procedure taking an Int16 followed by a string through one shared wrapper.
 * Invoke converts each field to an argument and runs the script found by WrappedScript. The before
 * and after events hand handlers to the base class. The base class calls FireInvokeEvent, which
 * unpacks the argument array into an InvokeEventArgs with get-only properties. Handlers can
 * therefore read the inputs but not replace them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Attach_Approvers_Transactions_Save_from_Batch, which takes a short integer and a
	/// string.
	/// </summary>
	public class ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure : dex.ProcedureBase
	{
		/// <summary>
		/// Created by _Instance on its first read and reused afterwards; the private constructor
		/// blocks any other creation.
		/// </summary>
		private static ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure instance;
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
		private ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure() { }
		protected override dex.Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Attach_Approvers_Transactions_Save_from_Batch"]; } }
		[CLSCompliant(false)]
		public static ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure _Instance { get { return instance == null ? instance = new ZalmeZoAttachApproversTransactionsSaveFromBatchProcedure() : instance; } }
		protected override void FireInvokeEvent(dex.Argument[] args, Delegate handler) { InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args)); }
		/// <summary>
		/// Array position matters: index 0 carries the Int16 and index 1 the string, matching the
		/// casts in InvokeEventArgs.
		/// </summary>
		public void Invoke(dex.FieldReadOnly<System.Int16> inParam1, dex.FieldReadOnly<string> inOptionalParam2) { var args = new dex.Argument[] { root.PrimitiveToArgument<System.Int16>(inParam1), root.PrimitiveToArgument<string>(inOptionalParam2) }; WrappedScript.Invoke(args, dex.InvokeOptions.None); }
		public class InvokeEventArgs : dex.ProcedureEventArgs
		{
			private System.Int16 _inParam1;
			private string _inOptionalParam2;
			/// <summary>
			/// Takes a snapshot of both arguments when the event args are built. A value of the
			/// wrong boxed type in either slot throws InvalidCastException here, before the handler
			/// runs.
			/// </summary>
			internal InvokeEventArgs(dex.Argument[] args) : base(args) { _inParam1 = (System.Int16)args[0].Value; _inOptionalParam2 = (string)args[1].Value; }
			public virtual System.Int16 inParam1 { get { return _inParam1; } }
			public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
		}
	}
}
