// Stand-in for the host's Dexterity runtime as Microsoft.Dexterity.Bridge hands it to .NET code: an in-memory
// dictionary. Every resource asked for by name is made the first time and is the same object on every later
// lookup; no dictionary file is read and no dictionary script is run. Written from the callers only.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The object behind <c>root</c>: the running dictionary and the argument factories.</summary>
    public sealed class Runtime
    {
        public static readonly Runtime Current = new Runtime();

        private Runtime()
        {
            Dictionary = new Dictionary();
        }

        public Dictionary Dictionary { get; private set; }

        /// <summary>An anchored field gives an argument that reads and writes it; a free value is copied.</summary>
        public Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            return field.IsAnchored ? new Argument(field.Cell, typeof(T)) : new Argument(field.Value);
        }

        public Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            var elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = PrimitiveToArgument(array.Element(i));
            }
            return new Argument(elements);
        }
    }

    /// <summary>One product dictionary with its resources.</summary>
    public sealed class Dictionary
    {
        internal Dictionary()
        {
            Procedures = new BaseNamedCollection<Script>(name => new Script());
            Functions = new BaseNamedCollection<Script>(name => new Script());
            Forms = new BaseNamedCollection<DictionaryForm>(name => new DictionaryForm());
            Tables = new BaseNamedCollection<Table>(name => new Table());
            Globals = new FieldCollection();
        }

        public BaseNamedCollection<Script> Procedures { get; private set; }
        public BaseNamedCollection<Script> Functions { get; private set; }
        public BaseNamedCollection<DictionaryForm> Forms { get; private set; }
        public BaseNamedCollection<Table> Tables { get; private set; }
        public FieldCollection Globals { get; private set; }
    }

    /// <summary>Resources by name, each made on its first lookup.</summary>
    public class BaseNamedCollection<T>
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        public virtual T this[string name]
        {
            get
            {
                T item;
                if (!items.TryGetValue(name, out item))
                {
                    item = create(name);
                    items.Add(name, item);
                }
                return item;
            }
        }

        /// <summary>Drops the resource; the next lookup of its name makes a new one.</summary>
        public void Remove(T item)
        {
            foreach (var pair in items)
            {
                if (ReferenceEquals(pair.Value, item))
                {
                    items.Remove(pair.Key);
                    return;
                }
            }
        }
    }

    /// <summary>The host's add-in contract: it creates each such class and calls Initialize.</summary>
    public interface IDexterityAddIn
    {
        void Initialize();
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Event)]
    public sealed class EventInvokeBeforeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Event)]
    public sealed class EventInvokeAfterAttribute : Attribute
    {
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args);
        }
    }
}
