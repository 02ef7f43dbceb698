/*
 * Lets .NET code run the dictionary function "Reject_Install" with a short and get a bool back,
 * and lets handlers run before or after it. One shared instance, made on the first read of
 * _Instance, holds the subscriptions. Invoke packs a result slot and the input into an argument
 * array, runs the script and reads slot 0 back. FireInvokeEvent wraps each callback's arguments as
 * InvokeEventArgs for the handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class RejectInstallFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
    
        /// <summary>
        /// Null until _Instance is first read; that object is then reused, so every subscription
        /// lives on it.
        /// </summary>
        static RejectInstallFunction instance;
        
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
        
        RejectInstallFunction() 
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on each access rather than cached.
            get { return root.Dictionary.Functions["Reject_Install"]; }
        }
        
        [System.CLSCompliant(false)]
        public static RejectInstallFunction _Instance
        {
            get 
            {
                if (instance == null) {
                    instance = new RejectInstallFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the result and slot 1 the input, so Invoke(3) sends [false, 3].
        /// </summary>
        public bool Invoke(FieldReadOnly<short> inParam1)
        {
            var args = new Argument[2];
            Field<bool> _ = false;
            args[0] = root.PrimitiveToArgument(_);
            args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 0 is copied into the field only when the field is not anchored; either way the
            // field's value is returned.
            if ((_.IsAnchored == false)) {
            _.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            bool _result;
            
            short _inParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Captured once, so the getters report the values present when the event was
                // raised.
                _result = ((bool)(returnValue.Value));
                _inParam1 = ((short)(args[0].Value));
            }
            
            public virtual bool result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1
            {
                get { return this._inParam1; }
            }
        }
    }
}
