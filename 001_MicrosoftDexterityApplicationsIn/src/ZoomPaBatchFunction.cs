/*
 * Lets .NET code run the dictionary function "ZoomPABatch", which takes no arguments and returns
 * nothing, and attach handlers before or after it. The single object comes from _Instance, created
 * on first read. Invoke runs the script with an empty argument array. FireInvokeEvent hands each
 * callback to the handler with InvokeEventArgs that add no members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    public class ZoomPaBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
    
        static ZoomPaBatchFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Subscribes with AttachType.Before; removal does not take an attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so all access goes through _Instance.
        /// </summary>
        ZoomPaBatchFunction() 
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name each time the script is needed.
            get { return root.Dictionary.Functions["ZoomPABatch"]; }
        }
        
        [System.CLSCompliant(false)]
        public static ZoomPaBatchFunction _Instance
        {
            get 
            {
                if (instance == null) {
                    instance = new ZoomPaBatchFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public void Invoke()
        {
            // No inputs and no result slot, so the array is empty and nothing is read back.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
            }
        }
    }
}
