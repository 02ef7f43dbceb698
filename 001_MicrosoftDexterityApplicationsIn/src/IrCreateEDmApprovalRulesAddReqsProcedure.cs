namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {

	///<summary>
	///Wrapped procedure IR_Create_eDM_Approval_Rules_Add_Reqs.
	///</summary>
	public class IrCreateEDmApprovalRulesAddReqsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		///<summary>
		///Singleton instance support.
		///</summary>
		private static	IrCreateEDmApprovalRulesAddReqsProcedure	instance;

		///<summary>
		///Event arguments for procedure IrCreateEDmApprovalRulesAddReqsProcedure.Invoke()
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// Cached copy of the first argument, so handlers read it without unboxing the bridge
			/// argument each time.
			/// </summary>
			private	string	_inoutParam1;

			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base (args) {
				// The cast assumes the procedure's first argument is a string; any other type
				// throws here, before a handler runs.
				this._inoutParam1 = (string)args[0].Value;
			}

			public virtual string inoutParam1 {
				get { return _inoutParam1; }
				set {
					_inoutParam1 = value;
					// Writing the shared argument array is what lets a Before handler change the
					// value the procedure receives, and an After handler change what the caller
					// gets back.
					_arguments[0].Value = value;
				}
			}
		}

		///<summary>
		///Delegate custom code can implement by custom code.
		///</summary>
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		///<summary>
		///Used by customization code for adding event handlers for Invoke.inoutParam1.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before handlers run ahead of the wrapped procedure, so they see the caller's input
			// value.
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		///<summary>
		///Used by customization code for adding event handlers for Invoke.inoutParam1.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler (value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		///<summary>
		///Prevent creation -- singleton pattern.
		///</summary>
		private IrCreateEDmApprovalRulesAddReqsProcedure () {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The lookup is by the exact procedure name in the dictionary; a renamed procedure
			// breaks this at run time, not at compile time.
			get { return root.Dictionary.Procedures["IR_Create_eDM_Approval_Rules_Add_Reqs"]; }
		}

		///<summary>
		///Singleton instance of procedure.
		///</summary>
		[System.CLSCompliant (false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmApprovalRulesAddReqsProcedure _Instance {
			get {
				// Lazy creation with no lock; two threads racing here could each build an
				// instance, which is harmless only because the class holds no state of its own.
				if (instance == null) {
					instance = new IrCreateEDmApprovalRulesAddReqsProcedure ();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// The base class passes only delegates added through the events above, so this cast
			// holds.
			typedHandler (this, new InvokeEventArgs (args));
		}

		///<summary>
		///Wrapped procedure invoker.
		///</summary>
		///
		///<param name="inoutParam1">
		///Value is passed into the procedure and is allowed to be modified.
		///</param>
		public void Invoke ([System.ComponentModel.Description ("In/out.")] ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1) {
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// The argument wraps the caller's field, so an anchored field is written through by
			// the procedure itself.
			arguments[0] = root.PrimitiveToArgument (inoutParam1);

			WrappedScript.Invoke (arguments);

			// Only an unanchored field needs the result copied back; an anchored one already holds
			// it after the call.
			if (! inoutParam1.IsAnchored) {
				inoutParam1.Value = (string)arguments[0].Value;
			}
		}

		///<summary>
		///Wrapped procedure invoker, unanchored version of the method.
		///</summary>
		///
		///<param name="inoutParam1">
		///Value is passed into the procedure and is allowed to be modified.
		///</param>
		public void Invoke ([System.ComponentModel.Description ("In/out.")] ref string inoutParam1) {
			// Wrapping the string in an unanchored field reuses the field overload, and the copy
			// back returns any change the procedure made.
			Microsoft.Dexterity.Bridge.Field<string> anchoredInoutParam1 = inoutParam1;
			this.Invoke (ref anchoredInoutParam1);
			inoutParam1 = anchoredInoutParam1;
		}
	}
}
