/*
 * Lets .NET code call a named dictionary procedure that takes two short inputs and returns a
 * string through an in-out parameter. Callers go through the lazily created object from _Instance.
 * Invoke puts the three values into an Argument array in parameter order, runs the script found by
 * name, and copies the string from the last slot back to the caller. Handlers attached before or
 * after the procedure receive an InvokeEventArgs whose two shorts are read-only and whose string
 * can be replaced in the argument array.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Provides access to the Explorer_Get_Object_Name IDU procedure.
    /// </summary>
    public class ExplorerGetObjectNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ExplorerGetObjectNameProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before, ahead of the wrapped procedure.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type and is the same for both events.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every access, not cached.
            get { return root.Dictionary.Procedures["Explorer_Get_Object_Name"]; }
        }

        private ExplorerGetObjectNameProcedure()
        { 
        }

        [System.CLSCompliant(false)]
        public static ExplorerGetObjectNameProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: the first read builds the object and later reads
                // reuse it.
                if (instance == null)
                {
                    instance = new ExplorerGetObjectNameProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call from the current argument
            // array.
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke( FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3 )
        {
            // Slot 2 holds the in-out string, after the two shorts in slots 0 and 1; the
            // write-back and the setter below both use that index.
            Microsoft.Dexterity.Bridge.Argument[] @args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inoutParam3);
            WrappedScript.Invoke(@args);
            // The string is copied back only when the field is not anchored.
            if(!inoutParam3.IsAnchored)
                inoutParam3.Value = (string)@args[2].Value;
        }
        
        /// <summary>
        /// Plain-value overload: it wraps the three values, calls the Field overload, and casts the
        /// string back. For example, passing an empty string leaves the caller holding whatever
        /// string the procedure put in slot 2.
        /// </summary>
        public void Invoke( short inParam1, short inParam2, ref string inoutParam3 )
        {
            FieldReadOnly<short> _inParam1 = (FieldReadOnly<short>)inParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            Field<string> _inoutParam3 = (Field<string>)inoutParam3;
            Invoke( _inParam1, _inParam2, ref _inoutParam3 );
            // Without this assignment the caller's ref string would keep its input value.
            inoutParam3 = (string)_inoutParam3;
        }
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            short _inParam1;
            short _inParam2;
            string _inoutParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _inParam1 = (short)args[0].Value; 
                _inParam2 = (short)args[1].Value; 
                _inoutParam3 = (string)args[2].Value; 
            }
            
            public virtual short inParam1
            {
                get { return _inParam1; }
            }
            
            public virtual short inParam2
            {
                get { return _inParam2; }
            }
            
            public virtual string inoutParam3 
            {
                get { return _inoutParam3; }
                // Sets both the cached string and slot 2 of the base class's argument array.
                set { _inoutParam3 = value; _arguments[2].Value = value; }
            }
        }
    }
}
