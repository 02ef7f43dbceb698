/*
 * Runs zalmeZo_Check_Deferrals_Exists from .NET code and reports four in/out values back to the
 * caller. Invoke packs eight values into an Argument array by position, runs the script, then
 * copies the in/out positions back into the caller's fields. Handlers attached through the before
 * and after events receive InvokeEventArgs, which unpacks the same array by the same positions.
 * The constructor, the setters and Invoke must all agree on these indexes; moving one without the
 * others would pair values with the wrong parameters.
 */
namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Check_Deferrals_Exists, which takes eight parameters in a fixed order: four in/out
    /// (positions 0, 5, 6 and 7) and four input only (positions 1 to 4).
    /// </summary>
    public class ZalmeZoCheckDeferralsExistsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// These fields are copies taken when the event args are built; only the setters of the
            /// in/out properties also update the underlying array.
            /// </summary>
            private int _inoutParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            private string _inParam4;
            
            private System.DateTime _inParam5;
            
            private bool _inoutParam6;
            
            private decimal _inoutParam7;
            
            private int _inoutParam8;
            /// <summary>
            /// Each cast unboxes the value at a fixed index, so if an argument's runtime type does
            /// not match the target type exactly, InvalidCastException is thrown; for example, an
            /// int at index 1 would fail the cast to short.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                this._inoutParam1 = ((int)(args[0].Value));
                this._inParam2 = ((short)(args[1].Value));
                this._inParam3 = ((short)(args[2].Value));
                // A null value passes through this cast as a null string, whereas a null at any of
                // the value-type positions would fail when unboxed.
                this._inParam4 = ((string)(args[3].Value));
                this._inParam5 = ((System.DateTime)(args[4].Value));
                this._inoutParam6 = ((bool)(args[5].Value));
                this._inoutParam7 = ((decimal)(args[6].Value));
                this._inoutParam8 = ((int)(args[7].Value));
            }
            
            /// <summary>
            /// In/out value at index 0. Its setter changes both the cached copy and
            /// _arguments[0].Value, so a handler's new value is kept in the argument array and not
            /// only in this object.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only values have no setter, so a handler can read them but cannot change them
            /// through this class.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
            
            public virtual System.DateTime inParam5
            {
                get
                {
                    return _inParam5;
                }
            }
            
            /// <summary>
            /// In/out at index 5; the setter keeps the cached copy and _arguments[5] in step, just
            /// as inoutParam1 does.
            /// </summary>
            public virtual bool inoutParam6
            {
                get
                {
                    return _inoutParam6;
                }
                set
                {
                    _inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// In/out at index 6. For example, setting it to 12.5 stores 12.5 in both _inoutParam7
            /// and _arguments[6].Value.
            /// </summary>
            public virtual decimal inoutParam7
            {
                get
                {
                    return _inoutParam7;
                }
                set
                {
                    _inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Last in/out value, index 7; the setter writes through to the array in the same way.
            /// </summary>
            public virtual int inoutParam8
            {
                get
                {
                    return _inoutParam8;
                }
                set
                {
                    _inoutParam8 = value;
                    _arguments[7].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Single shared wrapper, built by _Instance on its first read.
        /// </summary>
        private static ZalmeZoCheckDeferralsExistsProcedure instance = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name every time this property is read.
                return root.Dictionary.Procedures["zalmeZo_Check_Deferrals_Exists"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper once and returns the same object afterwards; the private constructor
        /// leaves no other way to get one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoCheckDeferralsExistsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoCheckDeferralsExistsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through this class's events, which accept only
            // InvokeEventHandler; the new args object unpacks all eight positions before the
            // handler runs.
            InvokeEventHandler converted_handler = ((InvokeEventHandler)(handler));
            converted_handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-based overload and the one that does the work; the plain-value overload below
        /// delegates to it.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam5, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam7, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam8)
        {
            // The array indexes follow the parameter order; the event args constructor reads the
            // values back at the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = root.PrimitiveToArgument<int>(inoutParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);
            args[2] = root.PrimitiveToArgument<short>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            args[4] = root.PrimitiveToArgument<System.DateTime>(inParam5);
            args[5] = root.PrimitiveToArgument<bool>(inoutParam6);
            args[6] = root.PrimitiveToArgument<decimal>(inoutParam7);
            args[7] = root.PrimitiveToArgument<int>(inoutParam8);
            WrappedScript.Invoke(args);
            // Copies back in reverse order of position (7, 6, 5, then 0) and skips any field whose
            // IsAnchored is true. Positions 1 to 4 are input only and are never read back. For
            // example, if inoutParam7 goes in as 10 and args[6] holds 12 after the call, an
            // unanchored inoutParam7 ends up as 12.
            if ((inoutParam8.IsAnchored == false))
            {
                inoutParam8.Value = ((int)(args[7].Value));
            }
            if ((inoutParam7.IsAnchored == false))
            {
                inoutParam7.Value = ((decimal)(args[6].Value));
            }
            if ((inoutParam6.IsAnchored == false))
            {
                inoutParam6.Value = ((bool)(args[5].Value));
            }
            if ((inoutParam1.IsAnchored == false))
            {
                inoutParam1.Value = ((int)(args[0].Value));
            }
            return;
        }
        
        /// <summary>
        /// Plain-value overload: it converts each value to a Field or FieldReadOnly wrapper with an
        /// explicit cast, runs the Field overload, and then casts the four in/out wrappers back
        /// into the caller's ref variables.
        /// </summary>
        public void Invoke(ref int inoutParam1, short inParam2, short inParam3, string inParam4, System.DateTime inParam5, ref bool inoutParam6, ref decimal inoutParam7, ref int inoutParam8)
        {
            Microsoft.Dexterity.Bridge.Field<int> inoutParam1Field=((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Field=((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3Field=((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4Field=((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam5Field=((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inParam5));
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam6Field=((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam6));
            Microsoft.Dexterity.Bridge.Field<decimal> inoutParam7Field=((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam7));
            Microsoft.Dexterity.Bridge.Field<int> inoutParam8Field=((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam8));
            // The wrappers are passed by ref, so whatever the Field overload writes back to them
            // can be read on the following lines.
            Invoke(ref inoutParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, ref inoutParam6Field, ref inoutParam7Field, ref inoutParam8Field);
            // Only the in/out values are copied back; inParam2 to inParam5 are passed by value, so
            // the caller's copies are never changed.
            inoutParam1 = ((int)(inoutParam1Field));
            inoutParam6 = ((bool)(inoutParam6Field));
            inoutParam7 = ((decimal)(inoutParam7Field));
            inoutParam8 = ((int)(inoutParam8Field));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // No attach type is passed on removal, so the same call removes a handler from
                // either event.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this type.
        /// </summary>
        private ZalmeZoCheckDeferralsExistsProcedure()
        {
        }
    }
}
