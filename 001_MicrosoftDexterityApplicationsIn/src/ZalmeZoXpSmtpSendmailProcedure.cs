/*
 * Makes one host procedure, looked up by name in the application dictionary, callable and hookable
 * from .NET. Invoke packs an int and a string into a two-slot argument array in that order and
 * runs the procedure. Unless the int field is anchored, Invoke then copies slot 0 back to the
 * caller. Handlers added through either event are registered with the matching attach type. Each
 * one receives a new InvokeEventArgs over that run's arguments, through which it can read both
 * values and replace the int.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the host procedure zalmeZo_xp_smtp_sendmail so the add-in can call it and attach handlers
	/// that run before or after it.
	/// </summary>
	public class ZalmeZoXpSmtpSendmailProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _inoutParam1;
			
			private string _inParam2;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Positions are fixed: slot 0 is unboxed as an int and slot 1 cast to string, so a
				// wrong type in either slot throws here.
				this._inoutParam1 = ((int)(args[0].Value));
				this._inParam2 = ((string)(args[1].Value));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				set {
					this._inoutParam1 = value;
					// Writing slot 0 as well as the cached field keeps the getter's value and the
					// argument array in step.
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._inParam2;
				}
			}
		}
		
		private static ZalmeZoXpSmtpSendmailProcedure instance;
		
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

		private ZalmeZoXpSmtpSendmailProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["zalmeZo_xp_smtp_sendmail"];
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoXpSmtpSendmailProcedure _Instance {
			get {
				// Created on first access and reused afterwards; the private constructor leaves
				// this property as the only way to get an instance.
				if ((instance == null)) {
					instance = new ZalmeZoXpSmtpSendmailProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args);
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((int)(args[0].Value));
			}
		}
		
		public void Invoke(ref int inoutParam1, string inParam2) {
			Field<int> param1 = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> param2 = ((FieldReadOnly<string>)(inParam2));
			this.Invoke(ref param1, param2);
			inoutParam1 = ((int)(param1));
		}
	}
}
