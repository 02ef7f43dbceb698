// Stand-in for the host's field API (Microsoft.Dexterity.Bridge): window, scrolling-window, table and global
// fields, and free field values. A field keeps the value last set. The runtime reads no dictionary, so a field's
// type is known only from the cast the caller writes after the lookup: the Fields[...] lookup reads that cast
// from the caller's IL (ldstr name; call get_Item; castclass/isinst T) and hands out the object of that type.
// Written from the callers only.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The storage of one named field, shared by every typed object that stands for it.</summary>
    internal sealed class FieldCell
    {
        internal readonly bool Anchored;
        internal readonly Dictionary<Type, FieldBase> Views = new Dictionary<Type, FieldBase>();
        internal object Value;

        internal FieldCell(bool anchored, object value)
        {
            Anchored = anchored;
            Value = value;
        }

        internal object Get(Type type)
        {
            if (Value == null) return type == typeof(string) ? "" : (type.IsValueType ? Activator.CreateInstance(type) : null);
            if (type.IsInstanceOfType(Value)) return Value;
            return Convert.ChangeType(Value, type, CultureInfo.InvariantCulture);
        }

        internal FieldBase View(Type type)
        {
            FieldBase view;
            if (!Views.TryGetValue(type, out view))
            {
                view = (FieldBase)Activator.CreateInstance(type, true);
                view.Cell = this;
                Views.Add(type, view);
            }
            return view;
        }
    }

    /// <summary>
    /// The fields of a window, scrolling window, table, or the globals. A lookup whose caller names no cast
    /// (the host's own code, which has the name in a variable) gets the field's one typed object if there is one.
    /// </summary>
    public class FieldCollection : BaseNamedCollection<FieldBase>
    {
        /// <summary>The type each lookup site asks for, read once from its IL.</summary>
        private static readonly Dictionary<Tuple<MethodBase, int, string>, Type> requestedTypes = new Dictionary<Tuple<MethodBase, int, string>, Type>();

        private readonly Dictionary<string, FieldCell> cells = new Dictionary<string, FieldCell>(StringComparer.OrdinalIgnoreCase);

        internal FieldCollection() : base(null)
        {
        }

        public override FieldBase this[string name]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var cell = Cell(name);
                var frame = new StackFrame(1, false);
                var site = Tuple.Create(frame.GetMethod(), frame.GetILOffset(), name);
                Type type;
                if (!requestedTypes.TryGetValue(site, out type))
                {
                    requestedTypes.Add(site, type = RequestedType(name, site.Item1, site.Item2));
                }
                if (type == null && cell.Views.Count == 1) foreach (var view in cell.Views.Values) return view;
                return cell.View(type ?? typeof(FieldBase));
            }
        }

        internal FieldCell Cell(string name)
        {
            FieldCell cell;
            if (!cells.TryGetValue(name, out cell))
            {
                cell = new FieldCell(true, null);
                cells.Add(name, cell);
            }
            return cell;
        }

        /// <summary>A new collection holding a copy of every value.</summary>
        internal FieldCollection Copy()
        {
            var copy = new FieldCollection();
            foreach (var pair in cells) copy.Cell(pair.Key).Value = pair.Value.Value;
            return copy;
        }

        /// <summary>
        /// The type of the last cast that follows "ldstr name; call get_Item" in the caller: the first one at or
        /// after the IL offset the runtime reports for the caller (the start of its statement), else the first.
        /// </summary>
        private static Type RequestedType(string name, MethodBase caller, int offset)
        {
            var body = caller == null ? null : caller.GetMethodBody();
            if (body == null) return null;
            byte[] il = body.GetILAsByteArray();
            var module = caller.Module;
            Type[] typeArgs = caller.DeclaringType != null && caller.DeclaringType.IsGenericType ? caller.DeclaringType.GetGenericArguments() : null;
            Type[] methodArgs = caller.IsGenericMethod ? caller.GetGenericArguments() : null;
            Type first = null;
            for (int i = 0; i + 10 <= il.Length; i++)
            {
                if (il[i] != 0x72 || il[i + 4] != 0x70 || (il[i + 5] != 0x6F && il[i + 5] != 0x28)) continue;
                string text;
                try { text = module.ResolveString(BitConverter.ToInt32(il, i + 1)); }
                catch (ArgumentException) { continue; }
                if (text != name) continue;
                Type found = null;
                for (int j = i + 10; j + 5 <= il.Length && (il[j] == 0x74 || il[j] == 0x75); j += 5)
                {
                    found = module.ResolveType(BitConverter.ToInt32(il, j + 1), typeArgs, methodArgs);
                }
                if (found == null || !typeof(FieldBase).IsAssignableFrom(found)) continue;
                if (offset >= 0 && i >= offset) return found;
                first = first ?? found;
            }
            return first;
        }
    }

    public class FieldBase
    {
        internal FieldCell Cell;

        internal FieldBase()
        {
        }

        public bool IsAnchored
        {
            get { return Cell.Anchored; }
        }

        /// <summary>Sets the field's value as the host's user would type it; typed reads convert it.</summary>
        public void SetValue(object value)
        {
            Cell.Value = value;
        }
    }

    public class FieldReadOnly<T> : FieldBase
    {
        internal FieldReadOnly()
        {
        }

        public T Value
        {
            get { return (T)Cell.Get(typeof(T)); }
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new Field<T>(value);
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field.Value;
        }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        internal FieldReadWrite()
        {
        }

        public new T Value
        {
            get { return base.Value; }
            set { Cell.Value = value; }
        }
    }

    /// <summary>A field value: free when made from a value, anchored when it came from a lookup.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        internal Field()
        {
        }

        public Field(T value)
        {
            Cell = new FieldCell(false, value);
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }
    }

    public class FieldWithEvents : FieldBase
    {
        internal FieldWithEvents()
        {
        }
    }

    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        internal FieldWithEvents()
        {
        }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList()
        {
        }
    }

    /// <summary>An array field: its elements are fields of their own.</summary>
    public class ArrayField : FieldBase
    {
        internal readonly List<FieldCell> Elements = new List<FieldCell>();

        internal ArrayField()
        {
        }

        /// <summary>Sets every element, as the host does when it loads the array.</summary>
        public void SetValues(params object[] values)
        {
            Elements.Clear();
            foreach (var value in values) Elements.Add(new FieldCell(Cell.Anchored, value));
        }
    }

    public class FieldArrayReadOnly<T>
    {
        internal readonly List<FieldCell> Elements;

        public FieldArrayReadOnly(ArrayField field)
        {
            Elements = field.Elements;
            IsAnchored = true;
        }

        internal FieldArrayReadOnly(T[] values)
        {
            Elements = new List<FieldCell>();
            foreach (var value in values) Elements.Add(new FieldCell(false, value));
        }

        public bool IsAnchored { get; private set; }

        public int Length
        {
            get { return Elements.Count; }
        }

        internal Field<T> Element(int index)
        {
            return (Field<T>)Elements[index].View(typeof(Field<T>));
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values)
        {
            return new FieldArrayReadOnly<T>(values);
        }
    }

    public class FieldArray<T> : FieldArrayReadOnly<T>
    {
        internal FieldArray(T[] values) : base(values)
        {
        }

        public Field<T> this[int index]
        {
            get { return Element(index); }
        }

        public static implicit operator FieldArray<T>(T[] values)
        {
            return new FieldArray<T>(values);
        }

        public static implicit operator T[](FieldArray<T> array)
        {
            var values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array.Element(i).Value;
            return values;
        }
    }

    /// <summary>The array a script hands to a handler, read element by element.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements)
        {
            this.elements = elements;
        }

        public ReadOnlyCollection<T> AsReadOnly()
        {
            return Array.AsReadOnly(Array.ConvertAll(elements, e => (T)e.Value));
        }
    }
}
