/*
 * Wraps a dictionary procedure that takes an Int16, a string and an Int16, in that order. Invoke
 * converts the three fields into a positional argument array and runs the script found by name.
 * Handlers attached before or after the call receive, through FireInvokeEvent, an InvokeEventArgs.
 * That object copies the three values out of the same array by position.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps zalmeZo_CallfromPurchaseTrxActions, which takes a short integer, a string and a second
	/// short integer, in that order.
	/// </summary>
	public class ZalmeZoCallfromPurchaseTrxActionsProcedure : dex.ProcedureBase
	{
		/// <summary>
		/// Set by _Instance on first read and returned to every later caller.
		/// </summary>
		private static ZalmeZoCallfromPurchaseTrxActionsProcedure instance;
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
		private ZalmeZoCallfromPurchaseTrxActionsProcedure() { }
		protected override dex.Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_CallfromPurchaseTrxActions"]; } }
		[CLSCompliant(false)]
		public static ZalmeZoCallfromPurchaseTrxActionsProcedure _Instance { get { return instance == null ? instance = new ZalmeZoCallfromPurchaseTrxActionsProcedure() : instance; } }
		protected override void FireInvokeEvent(dex.Argument[] args, Delegate handler) { InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args)); }
		/// <summary>
		/// The order of the three converted arguments defines the indexes InvokeEventArgs reads: 0
		/// and 2 are Int16, and 1 is the string. Swapping inParam1 and inParam3 here would still
		/// cast cleanly but would hand handlers swapped values.
		/// </summary>
		public void Invoke(dex.FieldReadOnly<System.Int16> inParam1, dex.FieldReadOnly<string> inParam2, dex.FieldReadOnly<System.Int16> inParam3) { var args = new dex.Argument[] { root.PrimitiveToArgument<System.Int16>(inParam1), root.PrimitiveToArgument<string>(inParam2), root.PrimitiveToArgument<System.Int16>(inParam3) }; WrappedScript.Invoke(args, dex.InvokeOptions.None); }
		public class InvokeEventArgs : dex.ProcedureEventArgs
		{
			private System.Int16 _inParam1;
			private string _inParam2;
			private System.Int16 _inParam3;
			/// <summary>
			/// Unboxes args[0] and args[2] as Int16 and casts args[1] to string at construction. A
			/// boxed value of another type in any slot throws InvalidCastException. The get-only
			/// properties below expose only these copies.
			/// </summary>
			internal InvokeEventArgs(dex.Argument[] args) : base(args) { _inParam1 = (System.Int16)args[0].Value; _inParam2 = (string)args[1].Value; _inParam3 = (System.Int16)args[2].Value; }
			public virtual System.Int16 inParam1 { get { return _inParam1; } }
			public virtual string inParam2 { get { return _inParam2; } }
			public virtual System.Int16 inParam3 { get { return _inParam3; } }
		}
	}
}
