/*
 * Wraps a four-parameter dictionary procedure whose first and fourth arguments are returned to the
 * caller. The primitive overload turns its values into fields, calls the Field overload and casts
 * the results back. That overload packs the values into an Argument array in parameter order, runs
 * the script found by name and copies slots 0 and 3 out. Event handlers receive InvokeEventArgs
 * read from the same array and can change the two in/out values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps zalmeZo_sp_GetAccountDescription. Parameters 1 and 4 are in/out, and 2 and 3 are input
	/// only.
	/// </summary>
	[CLSCompliant(false)]
	public class ZalmeZoSpGetAccountDescriptionProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private ZalmeZoSpGetAccountDescriptionProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["zalmeZo_sp_GetAccountDescription"]; }
		}
		
		static ZalmeZoSpGetAccountDescriptionProcedure instance;
		[CLSCompliant(false)]
		public static ZalmeZoSpGetAccountDescriptionProcedure _Instance {
			get {
				if (instance == null) instance = new ZalmeZoSpGetAccountDescriptionProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<int> inParam3, ref Field<string> inoutParam4) {
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inoutParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Each in/out field is checked on its own. An anchored one keeps its value, while the
			// other still receives the procedure's result.
			if (!inoutParam4.IsAnchored)
				inoutParam4.Value = (string)args[3].Value;
			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (int)args[0].Value;
		}
		
		public void Invoke(ref int inoutParam1, string inParam2, int inParam3, ref string inoutParam4) {
			// Example: if the caller passes inoutParam1 = 1 and the procedure returns 2 in slot 0,
			// the caller sees 2 after the call, provided the temporary field is not anchored.
			// inoutParam4 follows the same path through slot 3.
			Field<int> _inoutParam1 = (Field<int>)inoutParam1;
			FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
			FieldReadOnly<int> _inParam3 = (FieldReadOnly<int>)inParam3;
			Field<string> _inoutParam4 = (Field<string>)inoutParam4;
			Invoke(ref _inoutParam1, _inParam2, _inParam3, ref _inoutParam4);
			inoutParam1 = (int)_inoutParam1;
			inoutParam4 = (string)_inoutParam4;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			int _inoutParam1;
			string _inParam2;
			int _inParam3;
			string _inoutParam4;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (int)args[2].Value;
				_inoutParam4 = (string)args[3].Value;
			}
			public virtual int inoutParam1 {
				get { return _inoutParam1; }
				// The setter updates both the cache and argument slot 0 of the base class.
				set { _arguments[0].Value = _inoutParam1 = value; }
			}
			public virtual string inParam2 {
				get { return _inParam2; }
			}
			public virtual int inParam3 {
				get { return _inParam3; }
			}
			public virtual string inoutParam4 {
				get { return _inoutParam4; }
				// Uses the same write-through as inoutParam1, into slot 3; inParam2 and inParam3
				// have no setters.
				set { _arguments[3].Value = _inoutParam4 = value; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
