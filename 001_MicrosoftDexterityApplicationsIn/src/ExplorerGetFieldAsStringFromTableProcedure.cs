/*
 * Exposes a named dictionary procedure with twelve parameters to .NET callers. Six parameters flow
 * both ways: a string, a short, an int, two dates and a decimal. Four shorts, a boolean and a
 * string flow in only. Callers use the shared object from _Instance and either Invoke overload.
 * The Field overload builds a twelve-slot Argument array, runs the script looked up by name, then
 * copies each in-out slot back into its Field. Handlers attached before or after the procedure
 * receive an InvokeEventArgs that snapshots all twelve values and lets them overwrite the in-out
 * ones in the argument array.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Provides access to the Explorer_Get_Field_As_String_From_Table IDU procedure.
    /// </summary>
    public class ExplorerGetFieldAsStringFromTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ExplorerGetFieldAsStringFromTableProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before, so these handlers are attached ahead of the
            // wrapped procedure.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so it is the same call for both events.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered with AttachType.After, the counterpart of InvokeBeforeOriginal.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every access, so each Invoke repeats the dictionary lookup.
            get { return root.Dictionary.Procedures["Explorer_Get_Field_As_String_From_Table"]; }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ExplorerGetFieldAsStringFromTableProcedure()
        { 
        }

        [System.CLSCompliant(false)]
        public static ExplorerGetFieldAsStringFromTableProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: the first read stores the object and later reads
                // return it.
                if (instance == null)
                {
                    instance = new ExplorerGetFieldAsStringFromTableProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast holds for handlers added through the two events above, which only accept
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new event-args object is built for each handler call from the current contents of
            // the argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke( ref Field<string> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<bool> inParam6, FieldReadOnly<string> inParam7, ref Field<short> inoutParam8, ref Field<int> inoutParam9, ref Field<DateTime> inoutParam10, ref Field<decimal> inoutParam11, ref Field<DateTime> inoutParam12 )
        {
            // Slots follow the procedure's parameter order exactly: 0 is the in-out string, 1 to 4
            // are shorts, 5 is the boolean, 6 is the input string, and 7 to 11 are the in-out
            // short, int, date, decimal and date. Swapping two of these lines would send values to
            // the wrong parameters.
            Microsoft.Dexterity.Bridge.Argument[] @args = new Microsoft.Dexterity.Bridge.Argument[12];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = root.PrimitiveToArgument(inParam7);
            args[7] = root.PrimitiveToArgument(inoutParam8);
            args[8] = root.PrimitiveToArgument(inoutParam9);
            args[9] = root.PrimitiveToArgument(inoutParam10);
            args[10] = root.PrimitiveToArgument(inoutParam11);
            args[11] = root.PrimitiveToArgument(inoutParam12);
            WrappedScript.Invoke(@args);
            // The six in-out slots are read back from the last to the first. Each Field is
            // assigned only when it is not anchored, and each cast must match its slot's type: 11
            // and 9 are DateTime, 10 is decimal, 8 is int and 7 is short.
            if(!inoutParam12.IsAnchored)
                inoutParam12.Value = (DateTime)@args[11].Value;
            if(!inoutParam11.IsAnchored)
                inoutParam11.Value = (decimal)@args[10].Value;
            if(!inoutParam10.IsAnchored)
                inoutParam10.Value = (DateTime)@args[9].Value;
            if(!inoutParam9.IsAnchored)
                inoutParam9.Value = (int)@args[8].Value;
            if(!inoutParam8.IsAnchored)
                inoutParam8.Value = (short)@args[7].Value;
            // The string result in slot 0 is copied back last.
            if(!inoutParam1.IsAnchored)
                inoutParam1.Value = (string)@args[0].Value;
        }
        
        /// <summary>
        /// Overload for plain values: it wraps each argument in a Field or FieldReadOnly by
        /// explicit cast, calls the Field overload, then unwraps the six in-out values. For
        /// example, if the caller passes inoutParam9 = 0 and the procedure leaves 42 in slot 8, the
        /// Field overload stores 42 in _inoutParam9 and the cast below sets the caller's int to 42.
        /// </summary>
        public void Invoke( ref string inoutParam1, short inParam2, short inParam3, short inParam4, short inParam5, bool inParam6, string inParam7, ref short inoutParam8, ref int inoutParam9, ref DateTime inoutParam10, ref decimal inoutParam11, ref DateTime inoutParam12 )
        {
            Field<string> _inoutParam1 = (Field<string>)inoutParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            FieldReadOnly<short> _inParam3 = (FieldReadOnly<short>)inParam3;
            FieldReadOnly<short> _inParam4 = (FieldReadOnly<short>)inParam4;
            FieldReadOnly<short> _inParam5 = (FieldReadOnly<short>)inParam5;
            FieldReadOnly<bool> _inParam6 = (FieldReadOnly<bool>)inParam6;
            FieldReadOnly<string> _inParam7 = (FieldReadOnly<string>)inParam7;
            Field<short> _inoutParam8 = (Field<short>)inoutParam8;
            Field<int> _inoutParam9 = (Field<int>)inoutParam9;
            Field<DateTime> _inoutParam10 = (Field<DateTime>)inoutParam10;
            Field<decimal> _inoutParam11 = (Field<decimal>)inoutParam11;
            Field<DateTime> _inoutParam12 = (Field<DateTime>)inoutParam12;
            // The six input wrappers are passed by value; only the six Field wrappers go by ref,
            // because only those receive results.
            Invoke( ref _inoutParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, ref _inoutParam8, ref _inoutParam9, ref _inoutParam10, ref _inoutParam11, ref _inoutParam12 );
            // These casts carry the results into the caller's ref variables. Dropping any one of
            // them leaves that variable at its input value.
            inoutParam1 = (string)_inoutParam1;
            inoutParam8 = (short)_inoutParam8;
            inoutParam9 = (int)_inoutParam9;
            inoutParam10 = (DateTime)_inoutParam10;
            inoutParam11 = (decimal)_inoutParam11;
            inoutParam12 = (DateTime)_inoutParam12;
        }
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    
        /// <summary>
        /// Event payload. The constructor copies each slot into a private field, so a getter
        /// returns the value from the time the object was built unless a setter here has changed
        /// it.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            string _inoutParam1;
            short _inParam2;
            short _inParam3;
            short _inParam4;
            short _inParam5;
            bool _inParam6;
            string _inParam7;
            short _inoutParam8;
            int _inoutParam9;
            DateTime _inoutParam10;
            decimal _inoutParam11;
            DateTime _inoutParam12;
            
            /// <summary>
            /// The casts expect each slot to hold the type Invoke put there, which is the slot
            /// order listed for the argument array above.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _inoutParam1 = (string)args[0].Value; 
                _inParam2 = (short)args[1].Value; 
                _inParam3 = (short)args[2].Value; 
                _inParam4 = (short)args[3].Value; 
                _inParam5 = (short)args[4].Value; 
                _inParam6 = (bool)args[5].Value; 
                _inParam7 = (string)args[6].Value; 
                _inoutParam8 = (short)args[7].Value; 
                _inoutParam9 = (int)args[8].Value; 
                _inoutParam10 = (DateTime)args[9].Value; 
                _inoutParam11 = (decimal)args[10].Value; 
                _inoutParam12 = (DateTime)args[11].Value; 
            }
            
            public virtual string inoutParam1 
            {
                get { return _inoutParam1; }
                // Each in-out setter updates both the cached field and the base class's _arguments
                // entry at the same index (0, 7, 8, 9, 10 or 11), keeping the two in step.
                set { _inoutParam1 = value; _arguments[0].Value = value; }
            }
            
            /// <summary>
            /// Parameters 2 to 7 are inputs and have getters only.
            /// </summary>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }
            
            public virtual short inParam3
            {
                get { return _inParam3; }
            }
            
            public virtual short inParam4
            {
                get { return _inParam4; }
            }
            
            public virtual short inParam5
            {
                get { return _inParam5; }
            }
            
            public virtual bool inParam6
            {
                get { return _inParam6; }
            }
            
            public virtual string inParam7
            {
                get { return _inParam7; }
            }
            
            public virtual short inoutParam8 
            {
                get { return _inoutParam8; }
                set { _inoutParam8 = value; _arguments[7].Value = value; }
            }
            
            public virtual int inoutParam9 
            {
                get { return _inoutParam9; }
                set { _inoutParam9 = value; _arguments[8].Value = value; }
            }
            
            public virtual DateTime inoutParam10 
            {
                get { return _inoutParam10; }
                set { _inoutParam10 = value; _arguments[9].Value = value; }
            }
            
            public virtual decimal inoutParam11 
            {
                get { return _inoutParam11; }
                set { _inoutParam11 = value; _arguments[10].Value = value; }
            }
            
            public virtual DateTime inoutParam12 
            {
                get { return _inoutParam12; }
                set { _inoutParam12 = value; _arguments[11].Value = value; }
            }
        }
    }
}
