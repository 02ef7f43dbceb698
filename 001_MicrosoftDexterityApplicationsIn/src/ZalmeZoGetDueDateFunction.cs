/*
 * Exposes zalmeZo_Get_Due_Date, which takes a string and an Int16 and returns a DateTime, through
 * one shared wrapper. Invoke fills a three-slot argument array, runs the dictionary script, and
 * converts slot 0 back to a DateTime. Handlers hooked through the before and after events receive
 * an InvokeEventArgs from FireInvokeEvent. A handler can replace the date, while the two inputs
 * are read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_Due_Date, which returns a DateTime for a string input and an Int16 input.
    /// </summary>
    public class ZalmeZoGetDueDateFunction : FunctionBase
    {
        #region ZalmeZoGetDueDateFunction
        /// <summary>
        /// Holds the shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoGetDueDateFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not say which attach type the handler was added with.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetDueDateFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is resolved by name from the dictionary on each access.
            get { return root.Dictionary.Functions["zalmeZo_Get_Due_Date"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetDueDateFunction _Instance
        {
            get
            {
                // The wrapper is created on first access and reused on every later one.
                if (instance==null)
                    instance = new ZalmeZoGetDueDateFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // Each handler call gets a new event-args object built from the current arguments.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public DateTime Invoke(FieldReadOnly<string> inParam1, 
            FieldReadOnly<Int16> inParam2)
        {
            // The array has three slots: the DateTime result at 0, the string input at 1 and the
            // Int16 input at 2.
            Argument[] args = new Argument[3];
            // The result starts at default(DateTime) before the script runs.
            Microsoft.Dexterity.Bridge.Field<DateTime> result = default(DateTime);
            args[0] = root.PrimitiveToArgument<DateTime>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            args[2] = root.PrimitiveToArgument<Int16>(inParam2);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored results are not overwritten; otherwise the value in slot 0 is cast to
            // DateTime and stored.
            if (!result.IsAnchored)
                result.Value = (DateTime)args[0].Value;

            return result;
        }
        #endregion
        
        #region InvokeEventArgs
        #region class InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs
        {
            private DateTime _result;
            
            private string _inParam1;
            
            private Int16 _inParam2;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Reads the date from returnValue and the two inputs from args positions 0 and 1.
                _result = (DateTime)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
            }
            
            public virtual DateTime result
            {
                get { return _result; }
                // Sets both the cached date and the base class's return-value argument.
                set
                {
                    _result = value;
                    _returnValue.Value = value;                
                }
            }
            public virtual string inParam1
            {
                get { return _inParam1; }
            }
            public virtual Int16 inParam2
            {
                get { return _inParam2; }
            }
        }
        #endregion
        #endregion
        
        #region InvokeEventHandler
        #region delegate InvokeEventHandler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #endregion
    }
}
