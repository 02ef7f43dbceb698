/*
 * Wraps one named dictionary procedure so .NET code can call it with typed arguments and attach
 * handlers that run before or after it. A lazily created shared object is reached through
 * _Instance. Its Invoke overloads pack one in-out boolean and four read-only shorts into a
 * five-slot Argument array, run the script found by name, and copy the boolean back to the caller.
 * FireInvokeEvent gives each attached handler an InvokeEventArgs built over that argument array,
 * so the handler can read all five values and change the boolean.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Provides access to the Explorer_Get_Default_Display IDU procedure.
    /// </summary>
    public class ExplorerGetDefaultDisplayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ExplorerGetDefaultDisplayProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before, so the base class
            // attaches them ahead of the wrapped procedure.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal passes no attach type, so this call is the same for this event and for
            // InvokeAfterOriginal.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name in the dictionary's Procedures collection on
            // every access, not cached, so each Invoke repeats the lookup.
            get { return root.Dictionary.Procedures["Explorer_Get_Default_Display"]; }
        }

        /// <summary>
        /// Private, so the object can only be created through _Instance.
        /// </summary>
        private ExplorerGetDefaultDisplayProcedure()
        { 
        }

        [System.CLSCompliant(false)]
        public static ExplorerGetDefaultDisplayProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: the first read builds the object and later reads
                // return the stored one.
                if (instance == null)
                {
                    instance = new ExplorerGetDefaultDisplayProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The base class hands handlers over as Delegate; the cast holds for handlers added
            // through the two events above, which are typed as InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh event-args object is built for each handler call, and it reads its values
            // from the argument array as it stands at that moment.
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke( ref Field<bool> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5 )
        {
            // @args and args name the same local; the @ is only C# verbatim-identifier syntax.
            // Slot order must match the procedure's parameters: slot 0 is the in-out boolean and
            // slots 1 to 4 are the shorts.
            Microsoft.Dexterity.Bridge.Argument[] @args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(@args);
            // Only the in-out boolean is read back from slot 0, and only into a field that is not
            // anchored; an anchored field is not assigned here.
            if(!inoutParam1.IsAnchored)
                inoutParam1.Value = (bool)@args[0].Value;
        }
        
        /// <summary>
        /// Overload for plain values: it casts each value into a Field wrapper, lets the Field
        /// overload make the call, then casts the boolean back. For example, if the caller passes
        /// false and the procedure leaves true in slot 0, the wrapper receives true and the
        /// caller's variable ends as true.
        /// </summary>
        public void Invoke( ref bool inoutParam1, short inParam2, short inParam3, short inParam4, short inParam5 )
        {
            Field<bool> _inoutParam1 = (Field<bool>)inoutParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            FieldReadOnly<short> _inParam3 = (FieldReadOnly<short>)inParam3;
            FieldReadOnly<short> _inParam4 = (FieldReadOnly<short>)inParam4;
            FieldReadOnly<short> _inParam5 = (FieldReadOnly<short>)inParam5;
            Invoke( ref _inoutParam1, _inParam2, _inParam3, _inParam4, _inParam5 );
            // Without this copy the caller's ref bool would keep its input value, because the
            // Field overload updates only the local wrapper.
            inoutParam1 = (bool)_inoutParam1;
        }
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    
        /// <summary>
        /// Snapshot of the five arguments, taken when the object is built; only the in-out boolean
        /// can be pushed back through a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            bool _inoutParam1;
            short _inParam2;
            short _inParam3;
            short _inParam4;
            short _inParam5;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _inoutParam1 = (bool)args[0].Value; 
                _inParam2 = (short)args[1].Value; 
                _inParam3 = (short)args[2].Value; 
                _inParam4 = (short)args[3].Value; 
                _inParam5 = (short)args[4].Value; 
            }
            
            public virtual bool inoutParam1 
            {
                get { return _inoutParam1; }
                // Writes both the cached copy and slot 0 of the base class's argument array, so
                // the change reaches the array and not just this object.
                set { _inoutParam1 = value; _arguments[0].Value = value; }
            }
            
            /// <summary>
            /// The four shorts have getters only, so a handler can read them but cannot change them
            /// through this class.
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
            
        }
    }
}
