/*
 * Wraps a four-parameter dictionary procedure whose first argument comes back to the caller. The
 * primitive overload converts its values to fields and calls the Field overload. That overload
 * packs them into an Argument array in parameter order, runs the script found by name and copies
 * slot 0 back out. Handlers on the two events get InvokeEventArgs built from that array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	
	/// <summary>
	/// Wraps zalmeZo_GetUserAccountsDynamics. Its first parameter is in/out, and the other three are
	/// input only.
	/// </summary>
	[CLSCompliant(false)]
	public class ZalmeZoGetUserAccountsDynamicsProcedure : ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private ZalmeZoGetUserAccountsDynamicsProcedure() { }
		
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["zalmeZo_GetUserAccountsDynamics"]; }
		}
		
		static ZalmeZoGetUserAccountsDynamicsProcedure instance;
		[CLSCompliant(false)]
		public static ZalmeZoGetUserAccountsDynamicsProcedure _Instance {
			get {
				if (instance == null) instance = new ZalmeZoGetUserAccountsDynamicsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inParam4) {
			// Slot order must match the procedure's parameters, and InvokeEventArgs reads the same
			// slots.
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied back only when the field is not anchored.
			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (int)args[0].Value;
		}
		
		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, bool inParam4) {
			// Converts each primitive to a field, calls the Field overload, then converts back.
			// For example, if the caller passes 5 and the procedure returns 7, inoutParam1 ends at
			// 7, provided the temporary field was not anchored.
			Field<int> _inoutParam1 = (Field<int>)inoutParam1;
			FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
			FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
			FieldReadOnly<bool> _inParam4 = (FieldReadOnly<bool>)inParam4;
			Invoke(ref _inoutParam1, _inParam2, _inParam3, _inParam4);
			inoutParam1 = (int)_inoutParam1;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			int _inoutParam1;
			string _inParam2;
			string _inParam3;
			bool _inParam4;
			/// <summary>
			/// Values are read once here, so the getters return this snapshot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_inoutParam1 = (int)args[0].Value;
				_inParam2 = (string)args[1].Value;
				_inParam3 = (string)args[2].Value;
				_inParam4 = (bool)args[3].Value;
			}
			public virtual int inoutParam1 {
				get { return _inoutParam1; }
				// Also writes into the base class's argument slot 0, not only into the cached
				// copy.
				set { _arguments[0].Value = _inoutParam1 = value; }
			}
			public virtual string inParam2 {
				get { return _inParam2; }
			}
			public virtual string inParam3 {
				get { return _inParam3; }
			}
			public virtual bool inParam4 {
				get { return _inParam4; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
