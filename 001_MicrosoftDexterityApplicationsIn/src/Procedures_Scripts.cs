/*
 * Wraps eleven procedures of the invoice approvals dictionary as .NET classes, one class per
 * procedure, and every class has the same shape. A caller reads _Instance to get the single lazily
 * created wrapper, then calls Invoke. Invoke packs the parameters into an Argument array and runs
 * the script that WrappedScript looks up by name in root.Dictionary.Procedures. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * AttachType.Before or AttachType.After. The base class hands each one back through
 * FireInvokeEvent, which casts it to the class's own delegate and wraps the arguments in the
 * class's InvokeEventArgs. Ten procedures take no parameters;
 * IR_Create_eDM_sp_SubmitApprovalsSelection_II takes one in-out string.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary {
	/// <summary>
	/// Wraps the DELETE procedure named in WrappedScript. It takes no arguments, so Invoke passes
	/// an empty array, and the event args expose only what ProcedureEventArgs itself provides.
	/// </summary>
	public class IrCreateEDmEDM30400DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Holds the one object that _Instance hands out. It stays null until the first read of
		/// that property, and this class never resets it afterward.
		/// </summary>
		private static IrCreateEDmEDM30400DeleteProcedure instance;

		/// <summary>
		/// Adding a handler passes it to the base class with AttachType.Before. The event only
		/// accepts this class's InvokeEventHandler, and that guarantee is what lets FireInvokeEvent
		/// cast the stored delegate back safely.
		/// </summary>
		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, with no attach type, so the same base call
				// serves both the Before and the After event.
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Identical to InvokeBeforeOriginal except that the handler is registered under
		/// AttachType.After.
		/// </summary>
		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The constructor is private, so no outside code can create a second wrapper. _Instance is
		/// the only way in, which keeps every subscriber attached to the same object.
		/// </summary>
		private IrCreateEDmEDM30400DeleteProcedure() {
		}

		/// <summary>
		/// The procedure is looked up by name on every read and never cached, so each Invoke asks
		/// root.Dictionary.Procedures again. The string must name the procedure exactly as the
		/// dictionary knows it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["IR_Create_eDM_eDM30400_DELETE"];
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the public property name begins with an underscore,
		/// which the CLS naming rules do not allow.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure _Instance {
			get {
				// The wrapper is created on first access only. Later reads return the same object,
				// so two reads give reference-equal results, and handlers added through one
				// reference fire for the other.
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The base class passes in each registered handler. The cast succeeds because the events
		/// accept nothing but this class's InvokeEventHandler; a delegate of any other type would
		/// throw InvalidCastException here. Each handler call gets a new InvokeEventArgs built over
		/// the same args array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Runs the wrapped procedure and returns nothing, so the caller sees no result from the
		/// script itself.
		/// </summary>
		public void Invoke() {
			// A zero-length array is built because this procedure takes no parameters, and the
			// same empty array then travels through the script call.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		/// <summary>
		/// Adds nothing to ProcedureEventArgs because there are no parameters to expose. The
		/// internal constructor means only code in this assembly, such as FireInvokeEvent, can
		/// create one.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// One signature serves both events. The sender is the wrapper itself, as FireInvokeEvent
		/// passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30400DeleteProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Follows the same singleton and event pattern as the class above, bound to the eDM30402
	/// INSERT procedure. It also takes no parameters.
	/// </summary>
	public class IrCreateEDmEDM30402InsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// This field is separate from the other classes' instance fields, so each wrapper type
		/// keeps its own singleton.
		/// </summary>
		private static IrCreateEDmEDM30402InsertProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmEDM30402InsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This lookup name is the only thing that ties the class to its procedure.
				// Changing it rebinds the wrapper without any other edit.
				return root.Dictionary.Procedures["IR_Create_eDM_eDM30402_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure _Instance {
			get {
				// Lazy creation happens on first read only, exactly as in the other wrappers.
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure.InvokeEventHandler)handler;
			// The cast relies on the event accessors having accepted only this class's delegate
			// type.
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The empty argument array matches this procedure's lack of parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30402InsertProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the eDM30401 DELETE procedure with the same parameterless pattern.
	/// </summary>
	public class IrCreateEDmEDM30401DeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmEDM30401DeleteProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmEDM30401DeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved by this name on each access to WrappedScript.
				return root.Dictionary.Procedures["IR_Create_eDM_eDM30401_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure _Instance {
			get {
				if (instance == null) {
					// Creates the singleton on first use; later calls reuse it.
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure.InvokeEventHandler)handler;
			// Each handler receives this wrapper as sender, plus event args built over the
			// arguments the base class supplies.
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// No parameters, so an empty Argument array is passed.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEDM30401DeleteProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the Combined_Approvals_Restore procedure, which takes no arguments. It behaves the
	/// same way as the DELETE wrappers above.
	/// </summary>
	public class IrCreateEDmCombinedApprovalsRestoreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmCombinedApprovalsRestoreProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmCombinedApprovalsRestoreProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is looked up on every access, so nothing is cached between calls.
				return root.Dictionary.Procedures["IR_Create_eDM_Combined_Approvals_Restore"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure _Instance {
			get {
				if (instance == null) {
					// Same lazy single-instance creation as the other wrappers.
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The empty array reflects that the restore procedure takes no parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsRestoreProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the RequisitionsPOPLink INSERT procedure, which takes no parameters.
	/// </summary>
	public class IrCreateEDmRequisitionsPopLinkInsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmRequisitionsPopLinkInsertProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmRequisitionsPopLinkInsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This name pairs with the DELETE wrapper below, which differs only in its suffix.
				return root.Dictionary.Procedures["IR_Create_eDM_RequisitionsPOPLink_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure.InvokeEventHandler)handler;
			// The handler is cast back to this class's own delegate type before it is called.
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkInsertProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the RequisitionsPOPLink DELETE procedure with the same parameterless shape as its
	/// INSERT counterpart.
	/// </summary>
	public class IrCreateEDmRequisitionsPopLinkDeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmRequisitionsPopLinkDeleteProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmRequisitionsPopLinkDeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name string is the only difference from the INSERT wrapper's lookup.
				return root.Dictionary.Procedures["IR_Create_eDM_RequisitionsPOPLink_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// No parameters are sent, so the Argument array is empty.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsPopLinkDeleteProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps sp_GetListType. Although the name suggests a lookup, the wrapper passes no arguments
	/// and returns nothing.
	/// </summary>
	public class IrCreateEDmSpGetListTypeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmSpGetListTypeProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmSpGetListTypeProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved by name each time WrappedScript is read.
				return root.Dictionary.Procedures["IR_Create_eDM_sp_GetListType"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// An empty Argument array is passed, and Invoke has no return value.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpGetListTypeProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// This is the only wrapper here with a parameter. It takes one string that goes into the
	/// procedure and may come back changed, and both Invoke overloads and the event args carry that
	/// value.
	/// </summary>
	public class IrCreateEDmSpSubmitApprovalsSelectionIiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmSpSubmitApprovalsSelectionIiProcedure instance;

		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1)
		{
			// A one-element array holds the single in-out parameter at index 0. The event args and
			// the write-back both read that same slot.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The base root converts the field's current string into a bridge Argument. For
			// example, a field holding "A" yields an argument whose value starts as "A".
			args[0] = this.root.PrimitiveToArgument<string>(inoutParam1);
			// After this call args[0].Value holds whatever the procedure left in its parameter,
			// which the next step may copy back.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
			// The copy is skipped when the field reports IsAnchored. Otherwise the string left in
			// args[0] after the call replaces the field's Value.
			if (!inoutParam1.IsAnchored)
			{
				// Continuing the example, if the script changed the argument to "B", an unanchored
				// field now holds "B".
				inoutParam1.Value = (string)args[0].Value;
			}
		}

		/// <summary>
		/// This overload is for callers holding a plain string. It wraps the string in a
		/// Field&lt;string&gt; so the main overload's write-back logic is reused.
		/// </summary>
		public void Invoke(ref string inoutParam1)
		{
			// This line depends on an implicit conversion from string to Field<string> that the
			// bridge type defines.
			Microsoft.Dexterity.Bridge.Field<string> proxyParam1 = inoutParam1;
			// The proxy is passed by ref, so any value the main overload writes back reaches
			// proxyParam1.
			Invoke(ref proxyParam1);
			// Converting back to string hands the caller the updated value, so "A" passed in comes
			// back as "B" if the script changed it.
			inoutParam1 = proxyParam1;
		}

		/// <summary>
		/// Before-handlers receive InvokeEventArgs that expose the parameter as inoutParam1 rather
		/// than only the raw argument array.
		/// </summary>
		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmSpSubmitApprovalsSelectionIiProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup name must refer to a procedure that takes exactly one string
				// parameter, because the code reads args[0] and casts it to string.
				return root.Dictionary.Procedures["IR_Create_eDM_sp_SubmitApprovalsSelection_II"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Each handler gets a new InvokeEventArgs, so the constructor takes a fresh snapshot
			// of args[0] for every handler call.
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Exposes the single string parameter to handlers and lets them read and change it.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Takes a snapshot of the parameter when the args object is built. The cast to
				// string requires args to hold at least one element whose value is a string or
				// null.
				this._inoutParam1 = (string)args[0].Value;
			}


			/// <summary>
			/// This cached copy is what the getter returns. A change made to _arguments[0] by other
			/// means is not reflected here.
			/// </summary>
			private string _inoutParam1;

			/// <summary>
			/// The property is virtual, so derived args types can override how the parameter is
			/// read or written.
			/// </summary>
			public virtual string inoutParam1 {
				get {
					return this._inoutParam1;
				}
				// The setter updates both the cached copy and the underlying argument, which keeps
				// the two in step after a handler assigns a new value.
				set {
					this._inoutParam1 = value;
					// Writing into _arguments[0], which the base ProcedureEventArgs holds, is how
					// a handler's new value reaches the argument list and not just this object.
					this._arguments[0].Value = value;
				}
			}
		}

		/// <summary>
		/// Handlers declared with this delegate can read and set e.inoutParam1.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpSubmitApprovalsSelectionIiProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps sp_ChangeToLastStatus as a parameterless procedure, using the same singleton and event
	/// wiring as the other wrappers.
	/// </summary>
	public class IrCreateEDmSpChangeToLastStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmSpChangeToLastStatusProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmSpChangeToLastStatusProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is resolved against the dictionary on every read.
				return root.Dictionary.Procedures["IR_Create_eDM_sp_ChangeToLastStatus"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure _Instance {
			get {
				if (instance == null) {
					// The single instance is created on the first read of _Instance.
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// No arguments go to the procedure, so the array is empty.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmSpChangeToLastStatusProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the RequisitionsApprovalsDetails TEMP INSERT procedure, which takes no parameters.
	/// </summary>
	public class IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This name differs from the TEMP DELETE wrapper's only in its last word.
				return root.Dictionary.Procedures["IR_Create_eDM_RequisitionsApprovalsDetails_TEMP_INSERT"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure.InvokeEventHandler)handler;
			// The handler is invoked with this wrapper as sender and event args built over the
			// supplied arguments.
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The empty array matches the procedure taking no parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempInsertProcedure.InvokeEventArgs e);

	}

	/// <summary>
	/// Wraps the RequisitionsApprovalsDetails TEMP DELETE procedure, the counterpart to the TEMP
	/// INSERT wrapper above.
	/// </summary>
	public class IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		private static IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure instance;

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by this name each time WrappedScript is read.
				return root.Dictionary.Procedures["IR_Create_eDM_RequisitionsApprovalsDetails_TEMP_DELETE"];
			}
		}

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure _Instance {
			get {
				if (instance == null) {
					// Creates this wrapper's own singleton on first access, separate from the TEMP
					// INSERT wrapper's.
					instance = new Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.InvokeEventHandler castHandler = (Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.InvokeEventHandler)handler;
			castHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// No parameters are passed; Invoke just runs the script with the default options.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
			}
		}

		/// <summary>
		/// This delegate type is the only one the two events above accept, which keeps the cast in
		/// FireInvokeEvent valid.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRequisitionsApprovalsDetailsTempDeleteProcedure.InvokeEventArgs e);

	}

}
