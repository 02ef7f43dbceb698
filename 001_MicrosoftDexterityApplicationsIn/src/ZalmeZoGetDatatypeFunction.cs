/*
 * Wraps zalmeZo_Get_Datatype, which takes one Int16 input and returns an Int16, as a shared
 * wrapper created on first use. Invoke puts a zero-initialised result in slot 0 and the input in
 * slot 1, runs the named script, then copies slot 0 back. Handlers added through the before and
 * after events are fired by the base class through FireInvokeEvent, and each receives an
 * InvokeEventArgs built from the current arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps the dictionary function zalmeZo_Get_Datatype and lets handlers run before or after it.
    /// </summary>
    public class ZalmeZoGetDatatypeFunction : FunctionBase
    {
        #region ZalmeZoGetDatatypeFunction
        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoGetDatatypeFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not name an attach type, unlike adding.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetDatatypeFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is resolved by name from the dictionary's function table each time it is
            // used.
            get { return root.Dictionary.Functions["zalmeZo_Get_Datatype"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetDatatypeFunction _Instance
        {
            get
            {
                // The object is created only on the first read and reused after that.
                if (instance==null)
                    instance = new ZalmeZoGetDatatypeFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // A new event-args object is built for each handler call, so each handler reads the
            // argument values as they are at that moment.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Int16 Invoke(FieldReadOnly<Int16> inParam1)
        {
            // The array has two slots: the Int16 result at 0 and the single input at 1.
            Argument[] args = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<Int16> result = (Int16)0;
            args[0] = root.PrimitiveToArgument<Int16>(result);
            args[1] = root.PrimitiveToArgument<Int16>(inParam1);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result is left unchanged; otherwise the value the script put in slot 0
            // is copied into it.
            if (!result.IsAnchored)
                result.Value = (Int16)args[0].Value;

            return result;
        }
        #endregion
        
        #region InvokeEventArgs
        #region class InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _result;
            
            private Int16 _inParam1;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Takes the return value from returnValue and the input from args position 0.
                _result = (Int16)returnValue.Value;
                _inParam1 = (Int16)args[0].Value;
            }
            
            public virtual Int16 result
            {
                get { return _result; }
                // Updates both the cached copy and the underlying return-value argument, so the
                // new value reaches the function's outcome.
                set
                {
                    _result = value;
                    _returnValue.Value = value;                
                }
            }
            public virtual Int16 inParam1
            {
                get { return _inParam1; }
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
