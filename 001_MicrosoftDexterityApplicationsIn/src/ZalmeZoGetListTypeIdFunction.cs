/*
 * Exposes zalmeZo_Get_List_Type_ID, which takes a string and two Int16 inputs and returns an
 * Int16, through a single shared wrapper. Invoke builds a four-slot argument array with a zero
 * result at slot 0, runs the named dictionary script, and copies slot 0 back unless the result
 * field is anchored. Handlers registered through the before and after events reach
 * FireInvokeEvent, which gives each one an InvokeEventArgs. Handlers can change the returned id
 * but not the inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Get_List_Type_ID, which takes a string and two Int16 inputs and returns an Int16
    /// id.
    /// </summary>
    public class ZalmeZoGetListTypeIdFunction : FunctionBase
    {
        #region ZalmeZoGetListTypeIdFunction
        /// <summary>
        /// Holds the single shared wrapper, created the first time _Instance is read.
        /// </summary>
        private static ZalmeZoGetListTypeIdFunction instance;
         
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal uses no attach type, unlike the add accessors.
            remove { RemoveEventHandler(value); }
        }
        
        private ZalmeZoGetListTypeIdFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is fetched by name from the dictionary's function table each time.
            get { return root.Dictionary.Functions["zalmeZo_Get_List_Type_ID"]; }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetListTypeIdFunction _Instance
        {
            get
            {
                // The wrapper is created on first access and returned unchanged on every later
                // one.
                if (instance==null)
                    instance = new ZalmeZoGetListTypeIdFunction();
            
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, 
            Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // A new event-args object is built for each handler call from the current arguments.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Int16 Invoke(FieldReadOnly<string> inParam1, 
            FieldReadOnly<Int16> inParam2, 
            FieldReadOnly<Int16> inParam3)
        {
            // The array has one result slot plus three inputs: the Int16 result at 0, the string
            // at 1, and the two Int16 values at 2 and 3.
            Argument[] args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<Int16> result = (Int16)0;
            args[0] = root.PrimitiveToArgument<Int16>(result);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            args[2] = root.PrimitiveToArgument<Int16>(inParam2);
            args[3] = root.PrimitiveToArgument<Int16>(inParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result is not overwritten; otherwise slot 0 is cast to Int16 and stored.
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
            
            private string _inParam1;
            
            private Int16 _inParam2;
            
            private Int16 _inParam3;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Reads the id from returnValue and the three inputs from args positions 0 to 2.
                _result = (Int16)returnValue.Value;
                _inParam1 = (string)args[0].Value;
                _inParam2 = (Int16)args[1].Value;
                _inParam3 = (Int16)args[2].Value;
            }
            
            public virtual Int16 result
            {
                get { return _result; }
                // Updates the cached id and the base class's return-value argument together.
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
            public virtual Int16 inParam3
            {
                get { return _inParam3; }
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
