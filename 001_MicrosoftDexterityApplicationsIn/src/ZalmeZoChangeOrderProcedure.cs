/*
 * Wraps a dictionary procedure with five inputs (string, Int16, string, Int16, Int16) and one
 * Int16 output in the sixth position. The field-based Invoke builds a six-slot argument array,
 * runs the script and copies slot 5 back into the output field. The value-based Invoke converts
 * plain values to fields, starts the output at 0 and delegates to the field-based overload.
 * Handlers attached before or after the call receive an InvokeEventArgs through FireInvokeEvent.
 * Its outParam6 can be set, and setting it also writes into the shared argument array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Wraps zalmeZo_Change_Order: five inputs (string, short, string, short, short) and one short
	/// output in the sixth position.
	/// </summary>
	public class ZalmeZoChangeOrderProcedure : dex.ProcedureBase
	{
		/// <summary>
		/// Created by _Instance on its first read; the private constructor keeps it the only
		/// instance.
		/// </summary>
		private static ZalmeZoChangeOrderProcedure instance;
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
		private ZalmeZoChangeOrderProcedure() { }
		protected override dex.Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Change_Order"]; } }
		[CLSCompliant(false)]
		public static ZalmeZoChangeOrderProcedure _Instance { get { return instance == null ? instance = new ZalmeZoChangeOrderProcedure() : instance; } }
		protected override void FireInvokeEvent(dex.Argument[] args, Delegate handler) { InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args)); }
		/// <summary>
		/// The output field goes into the array at index 5 like the inputs, so its current value is
		/// passed in. After the call, args[5].Value is copied back into outParam6 only when the
		/// field is not anchored; an anchored field is not written by this method.
		/// </summary>
		public void Invoke( dex.FieldReadOnly<string> inParam1, dex.FieldReadOnly<System.Int16> inParam2, dex.FieldReadOnly<string> inParam3, dex.FieldReadOnly<System.Int16> inParam4, dex.FieldReadOnly<System.Int16> inParam5, ref dex.Field<System.Int16> outParam6) { var args = new dex.Argument[] { root.PrimitiveToArgument<string>(inParam1), root.PrimitiveToArgument<System.Int16>(inParam2), root.PrimitiveToArgument<string>(inParam3), root.PrimitiveToArgument<System.Int16>(inParam4), root.PrimitiveToArgument<System.Int16>(inParam5), root.PrimitiveToArgument<System.Int16>(outParam6) }; WrappedScript.Invoke(args, dex.InvokeOptions.None); if (!((dex.FieldReadOnly<System.Int16>)outParam6).IsAnchored) ((dex.FieldReadWrite<System.Int16>)outParam6).Value = (System.Int16)args[5].Value; }
		/// <summary>
		/// Each plain value is cast to a read-only field, and the output starts as a field built
		/// from 0. It is then cast back to Int16 after the call. If the procedure or a handler
		/// leaves args[5] at 0, outParam6 comes out as 0. If args[5] ends as 7 and the field-based
		/// overload writes it back, outParam6 comes out as 7.
		/// </summary>
		public void Invoke(string inParam1, System.Int16 inParam2, string inParam3, System.Int16 inParam4, System.Int16 inParam5, out System.Int16 outParam6) { dex.FieldReadOnly<string> _inParam1 = (dex.FieldReadOnly<string>)inParam1; dex.FieldReadOnly<System.Int16> _inParam2 = (dex.FieldReadOnly<System.Int16>)inParam2; dex.FieldReadOnly<string> _inParam3 = (dex.FieldReadOnly<string>)inParam3; dex.FieldReadOnly<System.Int16> _inParam4 = (dex.FieldReadOnly<System.Int16>)inParam4; dex.FieldReadOnly<System.Int16> _inParam5 = (dex.FieldReadOnly<System.Int16>)inParam5; var _outParam6 = (dex.Field<System.Int16>)(System.Int16)0;  Invoke( _inParam1, _inParam2, _inParam3, _inParam4, _inParam5, ref _outParam6); outParam6 = (System.Int16)_outParam6;}
		public class InvokeEventArgs : dex.ProcedureEventArgs
		{
			private string _inParam1;
			private System.Int16 _inParam2;
			private string _inParam3;
			private System.Int16 _inParam4;
			private System.Int16 _inParam5;
			private System.Int16 _outParam6;
			/// <summary>
			/// Snapshots all six slots, including the output's current value at index 5. Casts by
			/// position, so a slot of the wrong boxed type throws InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(dex.Argument[] args) : base(args) { _inParam1 = (string)args[0].Value; _inParam2 = (System.Int16)args[1].Value; _inParam3 = (string)args[2].Value; _inParam4 = (System.Int16)args[3].Value; _inParam5 = (System.Int16)args[4].Value; _outParam6 = (System.Int16)args[5].Value; }
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual System.Int16 inParam2 { get { return _inParam2; } }
			public virtual string inParam3 { get { return _inParam3; } }
			public virtual System.Int16 inParam4 { get { return _inParam4; } }
			public virtual System.Int16 inParam5 { get { return _inParam5; } }
			/// <summary>
			/// The setter updates both the cached copy and _arguments[5]. A handler that sets
			/// outParam6 therefore changes the argument array itself, not only what later reads of
			/// this property return.
			/// </summary>
			public virtual System.Int16 outParam6 { get { return _outParam6; } set { _outParam6 = value; _arguments[5].Value = (object)value; } }
		}
	}
}
