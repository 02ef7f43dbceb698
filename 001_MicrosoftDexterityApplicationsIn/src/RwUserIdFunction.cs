/*
 * Wraps the dictionary function "RW_User_ID" for .NET callers: Invoke passes one string and
 * returns a string, and handlers can be attached to run before or after the script. _Instance
 * builds the one object on first access and returns it on every later access. Invoke sends the
 * result slot and the input as an argument array and reads the result back. FireInvokeEvent wraps
 * each callback's data in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class RwUserIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
    
        /// <summary>
        /// Holds the object made by _Instance and stays null until then.
        /// </summary>
        static RwUserIdFunction instance;
        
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
        
        RwUserIdFunction() 
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_User_ID"]; }
        }
        
        [System.CLSCompliant(false)]
        public static RwUserIdFunction _Instance
        {
            get 
            {
                if (instance == null) {
                    instance = new RwUserIdFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> inParam1)
        {
            // Result in slot 0 and input in slot 1, so Invoke("U") sends [null, "U"].
            var args = new Argument[2];
            Field<string> _ = default(string);
            args[0] = root.PrimitiveToArgument(_);
            args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Skipped for an anchored field; otherwise slot 0's string, possibly null, becomes the
            // return value.
            if ((_.IsAnchored == false)) {
            _.Value = ((string)(args[0].Value));
            }
            return ((string)(_));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            string _result;
            
            string _inParam1;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Both are string casts, so null values pass through while another type throws
                // InvalidCastException.
                _result = ((string)(returnValue.Value));
                _inParam1 = ((string)(args[0].Value));
            }
            
            public virtual string result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Writes the inherited return-value argument along with the cached copy.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: handlers can change the result but not the input.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._inParam1; }
            }
        }
    }
}
