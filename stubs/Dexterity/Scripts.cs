// Stand-in for the host's script API (Microsoft.Dexterity.Bridge): procedures and functions of the in-memory
// dictionary, their arguments and the .NET handlers attached to them. Invoking a script runs the before
// handlers in the order attached, then the original (which leaves the arguments as they are; no dictionary
// script runs here), then the after handlers. Written from the callers only.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public enum AttachType
    {
        Before = 0,
        After = 1,
        BeforeOriginal = Before,
        AfterOriginal = After,
        Pre = Before,
        Post = After,
        Intercept = Before,
        PostIntercept = After,
        InvokeBefore = Before,
        InvokeAfter = After,
        InvokeBeforeOriginal = Before,
        InvokeAfterOriginal = After,
    }

    /// <summary>Every call runs synchronously here, so the options change nothing.</summary>
    public enum InvokeOptions
    {
        None = 0,
        Default = None,
        Normal = None,
        NoOptions = None,
        InvokeDefault = None,
        StaticFrame = 1,
        Original = 2,
        ReplaceOriginal = 4,
        Explicit = 8,
        EmulateParameterTypes = 16,
        RunSynchronously = 32,
    }

    /// <summary>A value handed to a script: a copy, or a window, table or global field it reads and writes.</summary>
    public class Argument
    {
        private readonly FieldCell cell;
        private readonly Type type;
        private object value;

        internal Argument(object value)
        {
            this.value = value;
        }

        internal Argument(FieldCell cell, Type type)
        {
            this.cell = cell;
            this.type = type;
        }

        public object Value
        {
            get { return cell == null ? value : cell.Get(type); }
            set
            {
                if (cell == null) this.value = value;
                else cell.Value = value;
            }
        }
    }

    /// <summary>A procedure or function of the dictionary. For a function the first argument is its result.</summary>
    public class Script
    {
        private readonly List<KeyValuePair<Delegate, Action<Argument[]>>> before = new List<KeyValuePair<Delegate, Action<Argument[]>>>();
        private readonly List<KeyValuePair<Delegate, Action<Argument[]>>> after = new List<KeyValuePair<Delegate, Action<Argument[]>>>();

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            foreach (var handler in before.ToArray()) handler.Value(args);
            foreach (var handler in after.ToArray()) handler.Value(args);
        }

        internal void Attach(Delegate handler, AttachType type, Action<Argument[]> fire)
        {
            (type == AttachType.After ? after : before).Add(new KeyValuePair<Delegate, Action<Argument[]>>(handler, fire));
        }

        internal void Detach(Delegate handler)
        {
            before.RemoveAll(h => h.Key.Equals(handler));
            after.RemoveAll(h => h.Key.Equals(handler));
        }
    }

    /// <summary>What the procedure and function wrappers share: <c>root</c>, the wrapped script and its handlers.</summary>
    public abstract class ScriptProxy
    {
        internal ScriptProxy()
        {
        }

        protected Runtime root
        {
            get { return Runtime.Current; }
        }

        protected virtual Script WrappedScript
        {
            get { return null; }
        }

        protected void AddEventHandler(Delegate handler, AttachType type)
        {
            WrappedScript.Attach(handler, type, args => Fire(args, handler));
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        internal abstract void Fire(Argument[] args, Delegate handler);
    }

    /// <summary>Base of the generated procedure wrappers.</summary>
    public abstract class ProcedureBase : ScriptProxy
    {
        protected virtual void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        }

        internal override void Fire(Argument[] args, Delegate handler)
        {
            FireInvokeEvent(args, handler);
        }
    }

    /// <summary>Base of the generated function wrappers; the script's first argument is the result.</summary>
    public abstract class FunctionBase : ScriptProxy
    {
        protected virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
        }

        internal override void Fire(Argument[] args, Delegate handler)
        {
            var rest = new Argument[args.Length - 1];
            Array.Copy(args, 1, rest, 0, rest.Length);
            FireInvokeEvent(rest, args[0], handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        protected ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        protected FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }
}
