/*
 * Bridges .NET code to the dictionary function "RW_Get_Test_Valid_Document_POP", which takes a
 * string and returns a bool; handlers can also be attached before or after it. One object, created
 * lazily by _Instance, holds both the calls and the subscriptions. Invoke places the result slot
 * ahead of the input and reads it back after the script runs. FireInvokeEvent gives each raised
 * callback a typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class RwGetTestValidDocumentPopFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
    
        static RwGetTestValidDocumentPopFunction instance;
        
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
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        RwGetTestValidDocumentPopFunction() 
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_Get_Test_Valid_Document_POP"]; }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetTestValidDocumentPopFunction _Instance
        {
            get 
            {
                if (instance == null) {
                    instance = new RwGetTestValidDocumentPopFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> inParam1)
        {
            var args = new Argument[2];
            // Starts false and fills slot 0, so Invoke("P2") sends [false, "P2"].
            Field<bool> _ = false;
            args[0] = root.PrimitiveToArgument(_);
            args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field takes slot 0's value; an anchored one keeps its own, and
            // the field is returned in both cases.
            if ((_.IsAnchored == false)) {
            _.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            bool _result;
            
            string _inParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Unboxing to bool throws if the return value holds null or another type; the
                // string cast passes null through.
                _result = ((bool)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
            }
            
            public virtual bool result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // The inherited return-value argument is updated together with the cached
                    // result.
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
