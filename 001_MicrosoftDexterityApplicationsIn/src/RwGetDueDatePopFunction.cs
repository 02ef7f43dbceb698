/*
 * Exposes the dictionary function "RW_Get_Due_Date_POP" to .NET: Invoke sends a string and returns
 * a DateTime, and the two events let handlers be attached before or after the script runs.
 * _Instance creates the only object on first use and returns it afterwards, so event subscriptions
 * and calls share it. Each callback the base class raises reaches FireInvokeEvent, which builds
 * InvokeEventArgs from the argument array and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class RwGetDueDatePopFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
    
        static RwGetDueDatePopFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, leaving _Instance as the only way to get an object.
        /// </summary>
        RwGetDueDatePopFunction() 
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_Get_Due_Date_POP"]; }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetDueDatePopFunction _Instance
        {
            get 
            {
                if (instance == null) {
                    instance = new RwGetDueDatePopFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.DateTime Invoke(FieldReadOnly<string> inParam1)
        {
            var args = new Argument[2];
            // Starts at default(DateTime) and takes slot 0; the input follows in slot 1, so
            // Invoke("A1") sends [default(DateTime), "A1"].
            Field<System.DateTime> _ = default(System.DateTime);
            args[0] = root.PrimitiveToArgument(_);
            args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value; otherwise slot 0 is read back into it before it
            // is returned.
            if ((_.IsAnchored == false)) {
            _.Value = ((System.DateTime)(args[0].Value));
            }
            return ((System.DateTime)(_));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            System.DateTime _result;
            
            string _inParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Unboxing to DateTime throws if the return value's Value is null or of another
                // type.
                _result = ((System.DateTime)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
            }
            
            public virtual System.DateTime result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Also writes the inherited return-value argument, not only the cached field.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get { return this._inParam1; }
            }
        }
    }
}
