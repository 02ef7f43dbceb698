/*
 * Each class here wraps one procedure in the host application's dictionary and exposes it to .NET
 * code through the Microsoft.Dexterity.Bridge base type ProcedureBase. A caller gets the single
 * lazily created object from _Instance and calls Invoke. Invoke packs the arguments into an
 * Argument array in the procedure's parameter order, runs the script found by name, and then
 * copies any in/out values back to the caller. Code can also hook the procedure through the
 * InvokeBeforeOriginal and InvokeAfterOriginal events. FireInvokeEvent passes each handler an
 * event-args object that reads the same argument array, and handlers can write back only through
 * the in/out properties.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the host procedure zalmeZo_Check_and_Save_Transaction: three input values and one Int16
	/// that the procedure can read and change.
	/// </summary>
	public class ZalmeZoCheckAndSaveTransactionProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object; it stays null until _Instance is first read.
		/// </summary>
		private static ZalmeZoCheckAndSaveTransactionProcedure instance;

        /// <summary>
        /// Handlers receive this wrapper as sender and a typed view of the procedure's arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZalmeZoCheckAndSaveTransactionProcedure.InvokeEventArgs e);
        /// <summary>
        /// Both events hand the handler to the same base method and differ only in the AttachType
        /// passed. Removal uses one RemoveEventHandler call, so which event a handler was removed
        /// through makes no difference to that call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain an object of this
		/// class.
		/// </summary>
		private ZalmeZoCheckAndSaveTransactionProcedure()
		{
		}

		protected override Script WrappedScript
		{
			// The procedure is looked up by its exact name each time this property is read; the
			// name must match the entry in the host dictionary.
			get { return root.Dictionary.Procedures["zalmeZo_Check_and_Save_Transaction"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCheckAndSaveTransactionProcedure _Instance
		{
            get
            {
                // Creates the wrapper on first access and returns the same object after that. The
                // check and the assignment are two separate steps with no lock around them.
                if (instance == null)
                    instance = new ZalmeZoCheckAndSaveTransactionProcedure();
                return ZalmeZoCheckAndSaveTransactionProcedure.instance;
            }
		}

        /// <summary>
        /// The stored delegate is cast to this class's own InvokeEventHandler, so a delegate of any
        /// other type raises InvalidCastException here. A fresh InvokeEventArgs is built for every
        /// handler call, but each one wraps the same args array that was passed in.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds the four host arguments, runs the procedure, and writes the procedure's value for
        /// the fourth argument back into the caller's field.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, ref Field<Int16> inoutParam4)
		{
			// The array index is the procedure's parameter position, so the order of the
			// assignments below must match the procedure's parameter list.
			Argument[] args = new Argument[4];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			// The in/out field is converted like the inputs; its value after the call is read back
			// from args[3] and not from the field.
			args[3] = root.PrimitiveToArgument(inoutParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The copy-back is skipped when the field reports IsAnchored. The cast unboxes, so
			// args[3].Value must hold a boxed Int16 or an InvalidCastException is thrown.
			if (!inoutParam4.IsAnchored)
				inoutParam4.Value = (Int16)args[3].Value;
		}

		/// <summary>
		/// Convenience overload for plain values. For example, if the caller passes inoutParam4 = 0
		/// and the procedure sets that argument to 1, the field overload copies 1 into
		/// pinoutParam4, and the last line hands 1 back through the ref parameter.
		/// </summary>
		public void Invoke(String inParam1, Int16 inParam2, Int16 inParam3, ref Int16 inoutParam4)
		{
			FieldReadOnly<string> pinParam1 = inParam1;
			FieldReadOnly<Int16> pinParam2 = inParam2;
			FieldReadOnly<Int16> pinParam3 = inParam3;
			// Plain values become Field and FieldReadOnly objects through assignment, which relies
			// on implicit conversions defined by those Bridge types.
			Field<Int16> pinoutParam4 = inoutParam4;
			Invoke(pinParam1, pinParam2, pinParam3, ref pinoutParam4);
			// Converts the field back to Int16 so the caller's ref variable gets the value left
			// after the call.
			inoutParam4 = pinoutParam4;
			return;
		}

        /// <summary>
        /// Typed view of the argument array for event handlers. The inputs are read-only, and the
        /// in/out value can be read and set.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private Int16 _inParam2;
            private Int16 _inParam3;
            private Int16 _inoutParam4;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Values are copied out once, when the object is built. A later change to the
                // argument array by other code is not seen by these getters, but a change made
                // through the setter below is.
                _inParam1 = (String)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
                _inoutParam4 = (Int16)args[3].Value;
            }

			public virtual string inParam1
			{
				get { return this._inParam1; }
			}
			public virtual Int16 inParam2
			{
				get { return this._inParam2; }
			}
			public virtual Int16 inParam3
			{
				get { return this._inParam3; }
			}
			public virtual Int16 inoutParam4
			{
				get { return this._inoutParam4; }
				// The setter updates both the cached copy and the shared argument at index 3.
				// Writing to the argument is what lets the handler's change reach the procedure
				// call.
				set { this._inoutParam4 = value; this._arguments[3].Value= value; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_CloseCommandForm, which takes no arguments, so handlers get an event object with
	/// nothing to read or set.
	/// </summary>
	public class ZalmeZoCloseCommandFormProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCloseCommandFormProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCloseCommandFormProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCloseCommandFormProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_CloseCommandForm"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCloseCommandFormProcedure _Instance
		{
            get
            {
                // Same lazy creation as the other wrappers: the first read creates the object and
                // later reads return it.
                if (instance == null)
                    instance = new ZalmeZoCloseCommandFormProcedure();
                return ZalmeZoCloseCommandFormProcedure.instance;
            }
		}

        /// <summary>
        /// The handler gets an event-args object with no typed properties, since this procedure has
        /// no arguments to expose.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The procedure takes no parameters, so an empty argument array is passed and nothing is
        /// copied back.
        /// </summary>
        public void Invoke()
		{
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards the empty array to the base class; there are no fields to fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }


	/// <summary>
	/// Wraps zalmeZo_CreateMenuItems; both arguments are inputs only, so handlers can read but not
	/// change them.
	/// </summary>
	public class ZalmeZoCreateMenuItemsProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateMenuItemsProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateMenuItemsProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateMenuItemsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_CreateMenuItems"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateMenuItemsProcedure _Instance
		{
            get
            {
                // Creates the wrapper on first access and returns the same object after that.
                if (instance == null)
                    instance = new ZalmeZoCreateMenuItemsProcedure();
                return ZalmeZoCreateMenuItemsProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Both values are always sent to the procedure, including the one named optional. Neither
        /// is in/out, so nothing is read back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<bool> inOptionalParam2)
		{
			Argument[] args = new Argument[2];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inOptionalParam2);
			// After this call the caller's fields are left as they were.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _inParam1;
            private bool _inOptionalParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The two unboxing casts require args[0] to hold an Int16 and args[1] a bool,
                // otherwise building the event args throws InvalidCastException.
                _inParam1 = (Int16)args[0].Value;
                _inOptionalParam2 = (bool)args[1].Value;
            }

			public virtual Int16 inParam1
			{
				get { return this._inParam1; }
			}
			/// <summary>
			/// There is no setter on either property, so handlers cannot change what this procedure
			/// receives.
			/// </summary>
			public virtual bool inOptionalParam2
			{
				get { return this._inOptionalParam2; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_Create_Iexplore: an input string and a string the procedure can rewrite.
	/// </summary>
	public class ZalmeZoCreateIexploreProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateIexploreProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateIexploreProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateIexploreProcedure()
		{
		}

		protected override Script WrappedScript
		{
			// The lookup name must match the host dictionary entry exactly; the three wrappers
			// below look up names that extend this one.
			get { return root.Dictionary.Procedures["zalmeZo_Create_Iexplore"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateIexploreProcedure _Instance
		{
            get
            {
                if (instance == null)
                    instance = new ZalmeZoCreateIexploreProcedure();
                return ZalmeZoCreateIexploreProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The first argument is input only. The second is sent in and its value after the call is
        /// copied back unless the field reports IsAnchored.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2)
		{
			Argument[] args = new Argument[2];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inoutParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// A cast to String of a null Value gives null and does not throw, so a null result is
			// passed on unchanged.
			if (!inoutParam2.IsAnchored)
				inoutParam2.Value = (String)args[1].Value;
		}

		/// <summary>
		/// Wraps the plain strings in fields, calls the field overload, and copies the second
		/// string back through the ref parameter.
		/// </summary>
		public void Invoke(String inParam1, ref String inoutParam2)
		{
			FieldReadOnly<string> pinParam1 = inParam1;
			Field<string> pinoutParam2 = inoutParam2;
			Invoke(pinParam1, ref pinoutParam2);
			inoutParam2 = pinoutParam2;
			return;
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private String _inoutParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Both strings are captured once, when the event args are built.
                _inParam1 = (String)args[0].Value;
                _inoutParam2 = (String)args[1].Value;
            }

			public virtual string inParam1
			{
				get { return this._inParam1; }
			}
			public virtual string inoutParam2
			{
				get { return this._inoutParam2; }
				// Updates the cached string and args[1] together, so the handler's value is what
				// the procedure receives.
				set { this._inoutParam2 = value; this._arguments[1].Value= value; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_Create_Iexplore_ImageN, with the same string in, string in/out shape as the other
	/// image views.
	/// </summary>
	public class ZalmeZoCreateIexploreImageNProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateIexploreImageNProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateIexploreImageNProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateIexploreImageNProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_Create_Iexplore_ImageN"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateIexploreImageNProcedure _Instance
		{
            get
            {
                // Lazy creation as in the other wrappers.
                if (instance == null)
                    instance = new ZalmeZoCreateIexploreImageNProcedure();
                return ZalmeZoCreateIexploreImageNProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Same flow as the plain Iexplore wrapper: one input, one in/out string read back from
        /// args[1] unless the field reports IsAnchored.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2)
		{
			Argument[] args = new Argument[2];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inoutParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!inoutParam2.IsAnchored)
				inoutParam2.Value = (String)args[1].Value;
		}

		public void Invoke(String inParam1, ref String inoutParam2)
		{
			FieldReadOnly<string> pinParam1 = inParam1;
			Field<string> pinoutParam2 = inoutParam2;
			// The field overload may rewrite pinoutParam2.Value; the next line carries that value
			// back to the caller.
			Invoke(pinParam1, ref pinoutParam2);
			inoutParam2 = pinoutParam2;
			return;
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private String _inoutParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
                _inoutParam2 = (String)args[1].Value;
            }

			public virtual string inParam1
			{
				get { return this._inParam1; }
			}
			public virtual string inoutParam2
			{
				get { return this._inoutParam2; }
				// Writing here replaces the second argument for the procedure as well as the
				// cached copy.
				set { this._inoutParam2 = value; this._arguments[1].Value= value; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_Create_Iexplore_ImageN_I, with the same argument shape as the ImageN wrapper but a
	/// different host procedure.
	/// </summary>
	public class ZalmeZoCreateIexploreImageNIProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateIexploreImageNIProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateIexploreImageNIProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateIexploreImageNIProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_Create_Iexplore_ImageN_I"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateIexploreImageNIProcedure _Instance
		{
            get
            {
                // Lazy creation as in the other wrappers.
                if (instance == null)
                    instance = new ZalmeZoCreateIexploreImageNIProcedure();
                return ZalmeZoCreateIexploreImageNIProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Sends the input string and the in/out string, then copies the in/out result from args[1]
        /// unless the field reports IsAnchored.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2)
		{
			Argument[] args = new Argument[2];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inoutParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!inoutParam2.IsAnchored)
				inoutParam2.Value = (String)args[1].Value;
		}

		public void Invoke(String inParam1, ref String inoutParam2)
		{
			FieldReadOnly<string> pinParam1 = inParam1;
			Field<string> pinoutParam2 = inoutParam2;
			// Calls the field overload, then hands the possibly rewritten string back through the
			// ref parameter.
			Invoke(pinParam1, ref pinoutParam2);
			inoutParam2 = pinoutParam2;
			return;
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private String _inoutParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (String)args[0].Value;
                _inoutParam2 = (String)args[1].Value;
            }

			public virtual string inParam1
			{
				get { return this._inParam1; }
			}
			public virtual string inoutParam2
			{
				get { return this._inoutParam2; }
				// Keeps the cached copy and the shared argument at index 1 in step.
				set { this._inoutParam2 = value; this._arguments[1].Value= value; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_Create_Iexplore_ImageN_II, where all three arguments are in/out, so handlers can
	/// change any of them.
	/// </summary>
	public class ZalmeZoCreateIexploreImageNIiProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateIexploreImageNIiProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateIexploreImageNIiProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateIexploreImageNIiProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_Create_Iexplore_ImageN_II"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateIexploreImageNIiProcedure _Instance
		{
            get
            {
                // Lazy creation as in the other wrappers.
                if (instance == null)
                    instance = new ZalmeZoCreateIexploreImageNIiProcedure();
                return ZalmeZoCreateIexploreImageNIiProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// All three parameters are in/out, so each is sent to the procedure and each is read back
        /// afterwards.
        /// </summary>
        public void Invoke(ref Field<Int16> inoutParam1, ref Field<Int32> inoutParam2, ref Field<string> inoutParam3)
		{
			Argument[] args = new Argument[3];

			args[0] = root.PrimitiveToArgument(inoutParam1);
			args[1] = root.PrimitiveToArgument(inoutParam2);
			args[2] = root.PrimitiveToArgument(inoutParam3);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Values are copied back from the last argument to the first. Each copy touches only
			// its own field and array slot, so the order does not change the result. Each field is
			// skipped when it reports IsAnchored.
			if (!inoutParam3.IsAnchored)
				inoutParam3.Value = (String)args[2].Value;
			if (!inoutParam2.IsAnchored)
				inoutParam2.Value = (Int32)args[1].Value;
			if (!inoutParam1.IsAnchored)
				inoutParam1.Value = (Int16)args[0].Value;
		}

		/// <summary>
		/// For example, passing 5, 100 and a string runs the procedure with those three values.
		/// Whatever the procedure leaves in the three arguments comes back through the three ref
		/// parameters.
		/// </summary>
		public void Invoke(ref Int16 inoutParam1, ref Int32 inoutParam2, ref String inoutParam3)
		{
			Field<Int16> pinoutParam1 = inoutParam1;
			Field<Int32> pinoutParam2 = inoutParam2;
			Field<string> pinoutParam3 = inoutParam3;
			Invoke(ref pinoutParam1, ref pinoutParam2, ref pinoutParam3);
			inoutParam1 = pinoutParam1;
			inoutParam2 = pinoutParam2;
			inoutParam3 = pinoutParam3;
			return;
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _inoutParam1;
            private Int32 _inoutParam2;
            private String _inoutParam3;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The casts fix the argument types at positions 0, 1 and 2 as Int16, Int32 and
                // String.
                _inoutParam1 = (Int16)args[0].Value;
                _inoutParam2 = (Int32)args[1].Value;
                _inoutParam3 = (String)args[2].Value;
            }

			public virtual Int16 inoutParam1
			{
				get { return this._inoutParam1; }
				// Each setter writes its own index in the shared array: 0, 1 or 2 for the first,
				// second and third property.
				set { this._inoutParam1 = value; this._arguments[0].Value= value; }
			}
			public virtual Int32 inoutParam2
			{
				get { return this._inoutParam2; }
				set { this._inoutParam2 = value; this._arguments[1].Value= value; }
			}
			public virtual string inoutParam3
			{
				get { return this._inoutParam3; }
				set { this._inoutParam3 = value; this._arguments[2].Value= value; }
			}
        }
    }


	/// <summary>
	/// Wraps zalmeZo_Create_Iexplore_dbArchive: a string and two Int16 inputs, plus a string the
	/// procedure can rewrite.
	/// </summary>
	public class ZalmeZoCreateIexploreDbArchiveProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object for this procedure; it stays null until _Instance is first
		/// read.
		/// </summary>
		private static ZalmeZoCreateIexploreDbArchiveProcedure instance;

        public delegate void InvokeEventHandler(object sender, ZalmeZoCreateIexploreDbArchiveProcedure.InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private ZalmeZoCreateIexploreDbArchiveProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["zalmeZo_Create_Iexplore_dbArchive"]; }
		}

		[CLSCompliant(false)]
		public static ZalmeZoCreateIexploreDbArchiveProcedure _Instance
		{
            get
            {
                // Lazy creation as in the other wrappers.
                if (instance == null)
                    instance = new ZalmeZoCreateIexploreDbArchiveProcedure();
                return ZalmeZoCreateIexploreDbArchiveProcedure.instance;
            }
		}

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;

            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This has the same layout as the Check_and_Save wrapper except that the fourth argument
        /// is a string. Only args[3] is read back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, ref Field<string> inoutParam4)
		{
			Argument[] args = new Argument[4];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inoutParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The copy-back is skipped when the field reports IsAnchored; a null Value is passed
			// on as null.
			if (!inoutParam4.IsAnchored)
				inoutParam4.Value = (String)args[3].Value;
		}

		/// <summary>
		/// Wraps the plain values, calls the field overload, and returns the fourth argument's
		/// final string through the ref parameter.
		/// </summary>
		public void Invoke(String inParam1, Int16 inParam2, Int16 inParam3, ref String inoutParam4)
		{
			FieldReadOnly<string> pinParam1 = inParam1;
			FieldReadOnly<Int16> pinParam2 = inParam2;
			FieldReadOnly<Int16> pinParam3 = inParam3;
			Field<string> pinoutParam4 = inoutParam4;
			Invoke(pinParam1, pinParam2, pinParam3, ref pinoutParam4);
			inoutParam4 = pinoutParam4;
			return;
		}

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private Int16 _inParam2;
            private Int16 _inParam3;
            private String _inoutParam4;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The positions and types of the captured values must match the field overload's
                // order: string, Int16, Int16, string.
                _inParam1 = (String)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
                _inoutParam4 = (String)args[3].Value;
            }

			public virtual string inParam1
			{
				get { return this._inParam1; }
			}
			public virtual Int16 inParam2
			{
				get { return this._inParam2; }
			}
			public virtual Int16 inParam3
			{
				get { return this._inParam3; }
			}
			public virtual string inoutParam4
			{
				get { return this._inoutParam4; }
				// Only the fourth argument can be changed by a handler. The setter updates the
				// cached value and args[3] together.
				set { this._inoutParam4 = value; this._arguments[3].Value= value; }
			}
        }
    }

}
