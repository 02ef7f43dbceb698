using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	/// <summary>
	/// Provides access to the IR_Create_zalmeZo30004_INSERT2 Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZALMEZO30004InserT2Procedure : ProcedureBase
	{
		/// <summary>
		/// This holds the single instance, created on first read of _Instance and kept for the life
		/// of the process.
		/// </summary>
		private static IrCreateZALMEZO30004InserT2Procedure instance;
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain this wrapper.
		/// </summary>
		private IrCreateZALMEZO30004InserT2Procedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on every access. The string must match the
			// dictionary name exactly or the lookup fails.
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo30004_INSERT2"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here attach as Pre, so they run before the procedure itself.
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here attach as Post, so they run after the procedure. Removal takes
			// no attach type, so the same remove call serves both events.
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		/// <summary>
		/// The name begins with an underscore, which is not CLS-compliant, so the attribute is
		/// needed for the member to compile cleanly in a CLS-compliant assembly.
		/// </summary>
		[CLSCompliant(false)]
		public static IrCreateZALMEZO30004InserT2Procedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZALMEZO30004InserT2Procedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the handler was registered through the InvokeBeforeOriginal or
			// InvokeAfterOriginal events of this class. A delegate of another type would throw
			// here.
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the zalmeZo_ActOnPayablesActionError Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class ZalmeZoActOnPayablesActionErrorProcedure : ProcedureBase
	{
		private static ZalmeZoActOnPayablesActionErrorProcedure instance;
		
		private ZalmeZoActOnPayablesActionErrorProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on every access. The string must match the
			// dictionary name exactly or the lookup fails.
			get { return root.Dictionary.Procedures["zalmeZo_ActOnPayablesActionError"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here attach as Pre, so they run before the procedure itself.
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here attach as Post, so they run after the procedure. Removal takes
			// no attach type, so the same remove call serves both events.
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.Int16"/> value.</param>
		/// <param name="inParam2">A <see cref="System.Int16"/> value.</param>
		/// <param name="inParam3">A <see cref="System.Int32"/> value.</param>
		/// <param name="inParam4">A <see cref="System.Int32"/> value.</param>
		/// <param name="inParam5">A <see cref="System.String"/> value.</param>
		/// <param name="inParam6">A <see cref="ListStatusLineUserDefDataCompositeReadOnly"/> value.</param>
		public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int32> inParam3, FieldReadOnly<Int32> inParam4, FieldReadOnly<String> inParam5, DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6)
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(inParam3),
					root.PrimitiveToArgument(inParam4),
					root.PrimitiveToArgument(inParam5),
					inParam6.ToArgument()};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields are snapshots taken in the constructor. All six are read-only to
			/// listeners; none has a setter that writes back.
			/// </summary>
			private Int16 _inParam1;
			private Int16 _inParam2;
			private Int32 _inParam3;
			private Int32 _inParam4;
			private String _inParam5;
			private DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _inParam6;
	
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Indexes and casts must match the order and types used to build the array in
				// Invoke. A reordered or retyped parameter makes this cast throw
				// InvalidCastException when a listener fires.
				_inParam1 = (Int16)args[0].Value;
				_inParam2 = (Int16)args[1].Value;
				_inParam3 = (Int32)args[2].Value;
				_inParam4 = (Int32)args[3].Value;
				_inParam5 = (String)args[4].Value;
				// The sixth argument is expected to hold a ComponentValueCollection, which is
				// wrapped in a read-only composite. Any other value type makes the cast throw.
				_inParam6 = new DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection)args[5].Value);
			}
			
			/// <summary>
			/// A Int16 value.
			/// </summary>
			public virtual Int16 inParam1
			{
				get { return _inParam1; }
			}
			
			/// <summary>
			/// A Int16 value.
			/// </summary>
			public virtual Int16 inParam2
			{
				get { return _inParam2; }
			}
			
			/// <summary>
			/// A Int32 value.
			/// </summary>
			public virtual Int32 inParam3
			{
				get { return _inParam3; }
			}
			
			/// <summary>
			/// A Int32 value.
			/// </summary>
			public virtual Int32 inParam4
			{
				get { return _inParam4; }
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam5
			{
				get { return _inParam5; }
			}
			
			/// <summary>
			/// A ListStatusLineUserDefDataCompositeReadOnly value.
			/// </summary>
			public virtual DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6
			{
				get { return _inParam6; }
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoActOnPayablesActionErrorProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new ZalmeZoActOnPayablesActionErrorProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			// The cast assumes the handler was registered through the InvokeBeforeOriginal or
			// InvokeAfterOriginal events of this class. A delegate of another type would throw
			// here.
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the zalmeZo_CallfromPurchaseBatchActions Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class ZalmeZoCallfromPurchaseBatchActionsProcedure : ProcedureBase
	{
		private static ZalmeZoCallfromPurchaseBatchActionsProcedure instance;
		
		private ZalmeZoCallfromPurchaseBatchActionsProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_CallfromPurchaseBatchActions"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.String"/> value.</param>
		/// <param name="inParam2">A <see cref="System.String"/> value.</param>
		public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2)};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}
		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields are snapshots taken in the constructor and are exposed read-only to
			/// listeners.
			/// </summary>
			private String _inParam1;
			private String _inParam2;
	
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Index order mirrors the two strings passed by Invoke. Both casts accept null, so
				// a null string reaches the listener unchanged.
				_inParam1 = (String)args[0].Value;
				_inParam2 = (String)args[1].Value;
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam1
			{
				get { return _inParam1; }
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam2
			{
				get { return _inParam2; }
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmeZoCallfromPurchaseBatchActionsProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new ZalmeZoCallfromPurchaseBatchActionsProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			// The cast assumes the handler was registered through the InvokeBeforeOriginal or
			// InvokeAfterOriginal events of this class. A delegate of another type would throw
			// here.
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the IR_Create_zalmezoEnterUserNamesDeleteButton Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZalmezoEnterUserNamesDeleteButtonProcedure : ProcedureBase
	{
		private static IrCreateZalmezoEnterUserNamesDeleteButtonProcedure instance;
		
		private IrCreateZalmezoEnterUserNamesDeleteButtonProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmezoEnterUserNamesDeleteButton"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmezoEnterUserNamesDeleteButtonProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZalmezoEnterUserNamesDeleteButtonProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the IR_Create_zalmezoAddLogin Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZalmezoAddLoginProcedure : ProcedureBase
	{
		private static IrCreateZalmezoAddLoginProcedure instance;
		
		private IrCreateZalmezoAddLoginProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmezoAddLogin"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmezoAddLoginProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZalmezoAddLoginProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the zalmezoAddLogin Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class ZalmezoAddLoginProcedure : ProcedureBase
	{
		private static ZalmezoAddLoginProcedure instance;
		
		private ZalmezoAddLoginProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on every access. The string must match the
			// dictionary name exactly or the lookup fails.
			get { return root.Dictionary.Procedures["zalmezoAddLogin"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.String"/> value.</param>
		/// <param name="inParam2">A <see cref="System.String"/> value.</param>
		/// <param name="outParam3">A <see cref="System.Int32"/> value.</param>
		public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> outParam3)
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(outParam3)};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
			// The result is copied back only when the field is not anchored. An anchored field is
			// left as it is after the call, so callers passing one must not rely on this line to
			// update it.
			if (!outParam3.IsAnchored) outParam3.Value = (Int32)dxArgs[2].Value;
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.String"/> value.</param>
		/// <param name="inParam2">A <see cref="System.String"/> value.</param>
		/// <param name="outParam3">A <see cref="System.Int32"/> value.</param>
		public void Invoke(string inParam1, string inParam2, out Int32 outParam3)
		{
			FieldReadOnly<String> _inParam1 = inParam1;
			FieldReadOnly<String> _inParam2 = inParam2;
			// The out value starts at zero, so the procedure always receives 0 in the third slot
			// from this overload, whatever the caller's variable held before.
			Field<Int32> _outParam3 = (Int32)0;
			
			// This delegates to the field-based overload, so both overloads share one argument
			// order and one copy-back rule.
			Invoke(_inParam1, _inParam2, ref _outParam3);
			
			// The value is read from the local field after the call. Because that field was
			// created here, the copy-back above has already written the procedure's result into
			// it.
			outParam3 = _outParam3;
		}
		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The two inputs are read-only. Only _outParam3 can be written back, through its
			/// setter.
			/// </summary>
			private String _inParam1;
			private String _inParam2;
			private Int32 _outParam3;
	
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Index order mirrors Invoke: two strings, then the Int32 result at index 2, which
				// the outParam3 setter also writes.
				_inParam1 = (String)args[0].Value;
				_inParam2 = (String)args[1].Value;
				// The value is cached once when the args are built. The getter returns this copy,
				// so changes made to the argument elsewhere after construction are not seen
				// through it.
				_outParam3 = (Int32)args[2].Value;
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam1
			{
				get { return _inParam1; }
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam2
			{
				get { return _inParam2; }
			}
			
			/// <summary>
			/// A Int32 value.
			/// </summary>
			public virtual Int32 outParam3
			{
				get { return _outParam3; }
				// The setter updates both the cached copy and the shared argument at index 2, so a
				// listener's change reaches the argument array. Only this parameter can be
				// changed; the input parameters have getters only.
				set { _outParam3 = value; _arguments[2].Value = value; }
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoAddLoginProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new ZalmezoAddLoginProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			// A new args object is built for each handler call, so cached values are read from the
			// arguments as they are when that handler runs.
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the IR_Create_zalmezoAlterLogin Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZalmezoAlterLoginProcedure : ProcedureBase
	{
		private static IrCreateZalmezoAlterLoginProcedure instance;
		
		private IrCreateZalmezoAlterLoginProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmezoAlterLogin"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmezoAlterLoginProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZalmezoAlterLoginProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the zalmezoAlterLogin Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class ZalmezoAlterLoginProcedure : ProcedureBase
	{
		private static ZalmezoAlterLoginProcedure instance;
		
		private ZalmezoAlterLoginProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on every access. The string must match the
			// dictionary name exactly or the lookup fails.
			get { return root.Dictionary.Procedures["zalmezoAlterLogin"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.String"/> value.</param>
		/// <param name="inParam2">A <see cref="System.String"/> value.</param>
		/// <param name="outParam3">A <see cref="System.Int32"/> value.</param>
		public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> outParam3)
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(outParam3)};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
			// The result is copied back only when the field is not anchored. An anchored field is
			// left as it is after the call, so callers passing one must not rely on this line to
			// update it.
			if (!outParam3.IsAnchored) outParam3.Value = (Int32)dxArgs[2].Value;
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		/// <param name="inParam1">A <see cref="System.String"/> value.</param>
		/// <param name="inParam2">A <see cref="System.String"/> value.</param>
		/// <param name="outParam3">A <see cref="System.Int32"/> value.</param>
		public void Invoke(string inParam1, string inParam2, out Int32 outParam3)
		{
			FieldReadOnly<String> _inParam1 = inParam1;
			FieldReadOnly<String> _inParam2 = inParam2;
			// The out value starts at zero, so the procedure always receives 0 in the third slot
			// from this overload, whatever the caller's variable held before.
			Field<Int32> _outParam3 = (Int32)0;
			
			// This delegates to the field-based overload, so both overloads share one argument
			// order and one copy-back rule.
			Invoke(_inParam1, _inParam2, ref _outParam3);
			
			// The value is read from the local field after the call. Because that field was
			// created here, the copy-back above has already written the procedure's result into
			// it.
			outParam3 = _outParam3;
		}
		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The two inputs are read-only. Only _outParam3 can be written back, through its
			/// setter.
			/// </summary>
			private String _inParam1;
			private String _inParam2;
			private Int32 _outParam3;
	
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Index order mirrors Invoke: two strings, then the Int32 result at index 2, which
				// the outParam3 setter also writes.
				_inParam1 = (String)args[0].Value;
				_inParam2 = (String)args[1].Value;
				// The value is cached once when the args are built. The getter returns this copy,
				// so changes made to the argument elsewhere after construction are not seen
				// through it.
				_outParam3 = (Int32)args[2].Value;
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam1
			{
				get { return _inParam1; }
			}
			
			/// <summary>
			/// A System.String value.
			/// </summary>
			public virtual String inParam2
			{
				get { return _inParam2; }
			}
			
			/// <summary>
			/// A Int32 value.
			/// </summary>
			public virtual Int32 outParam3
			{
				get { return _outParam3; }
				// The setter updates both the cached copy and the shared argument at index 2, so a
				// listener's change reaches the argument array. Only this parameter can be
				// changed; the input parameters have getters only.
				set { _outParam3 = value; _arguments[2].Value = value; }
			}
		}
		
		[CLSCompliant(false)]
		public static ZalmezoAlterLoginProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new ZalmezoAlterLoginProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			// A new args object is built for each handler call, so cached values are read from the
			// arguments as they are when that handler runs.
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the IR_Create_zalmeZo_Combined_Approvals_Select Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoCombinedApprovalsSelectProcedure instance;
		
		private IrCreateZalmeZoCombinedApprovalsSelectProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZalmeZoCombinedApprovalsSelectProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	

	/// <summary>
	/// Provides access to the IR_Create_zalmeZo_Combined_Approvals_Select_Detail Procedure in the
	/// Invoice Approvals and Accruals dictionary.
	/// </summary>
	public class IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure : ProcedureBase
	{
		private static IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure instance;
		
		private IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure()
		{
		}

		/// <summary>
		/// Wrapped script property.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail"]; }
		}

		/// <summary>
		/// InvokeBeforeOriginal event fires elements before this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Pre); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// InvokeAfterOriginal event fires elements after this procedure is invoked by Dynamics.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.Post); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Invoke method.
		/// </summary>
		public void Invoke()
		{
			// declare extra arguments
			Argument[] dxArgs = new Argument[] {
			};
			
			// invoke script
			WrappedScript.Invoke(dxArgs);
		}

		/// <summary>
		/// Event delegate type for Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event arguments for Invoke events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// This procedure takes no parameters, so the args expose nothing beyond the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		[CLSCompliant(false)]
		public static IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. No lock is taken around the null
				// check.
				if (instance == null) instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailProcedure();
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}
	}
	
}
