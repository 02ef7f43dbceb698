// Stand-in for the host's form, window and table API (Microsoft.Dexterity.Bridge) in the in-memory dictionary.
// Opening a form marks its windows open and raises its open events; a click on a push button raises its click
// events; the line events of a scrolling window run their before handlers, and the after handlers only when
// no before handler cancelled. The members that only the host's user triggers (Open, Click, the Line... calls)
// are what the host's part (stubs/GpHost) and the tests call. Written from the callers only.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Base of the generated form, window and table wrappers: gives them <c>root</c>.</summary>
    public abstract class Proxy
    {
        protected static Runtime root
        {
            get { return Runtime.Current; }
        }
    }

    public abstract class FormProxy : Proxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form)
        {
            this.form = form;
        }

        public event EventHandler OpenAfterOriginal
        {
            add { form.OpenAfterOriginal += value; }
            remove { form.OpenAfterOriginal -= value; }
        }
    }

    public abstract class WindowProxy : Proxy
    {
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
        }

        public bool IsOpen
        {
            get { return window.IsOpen; }
        }
    }

    public abstract class TableProxy : Proxy
    {
        protected virtual Table WrappedTable
        {
            get { return null; }
        }
    }

    public class DictionaryForm
    {
        internal DictionaryForm()
        {
            Windows = new BaseNamedCollection<Window>(w => new Window(this));
            Procedures = new BaseNamedCollection<Script>(p => new Script());
            Functions = new BaseNamedCollection<Script>(f => new Script());
            Tables = new BaseNamedCollection<Table>(t => new Table());
        }

        public bool IsOpen { get; private set; }
        public BaseNamedCollection<Window> Windows { get; private set; }
        public BaseNamedCollection<Script> Procedures { get; private set; }
        public BaseNamedCollection<Script> Functions { get; private set; }
        public BaseNamedCollection<Table> Tables { get; private set; }

        public event EventHandler OpenAfterOriginal;

        /// <summary>Opens the form, and so its windows, as the host's user would; then its open events run.</summary>
        public void Open()
        {
            IsOpen = true;
            if (OpenAfterOriginal != null) OpenAfterOriginal(this, EventArgs.Empty);
        }

        public void Close()
        {
            IsOpen = false;
        }
    }

    public class Window
    {
        private readonly DictionaryForm form;

        internal Window(DictionaryForm form)
        {
            this.form = form;
            Fields = new FieldCollection();
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(s => new ScrollingWindow());
        }

        /// <summary>A window is open while its form is.</summary>
        public bool IsOpen
        {
            get { return form.IsOpen; }
        }

        public FieldCollection Fields { get; private set; }
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; private set; }
    }

    public class ScrollingWindow
    {
        internal ScrollingWindow()
        {
            Fields = new FieldCollection();
        }

        public FieldCollection Fields { get; private set; }
        public bool IsChanged { get; set; }

        public event CancelEventHandler LineChangeBeforeOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event CancelEventHandler LineFillBeforeOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event EventHandler LineEnterAfterOriginal;

        public bool LineChange() { return Raise(LineChangeBeforeOriginal, LineChangeAfterOriginal); }
        public bool LineDelete() { return Raise(LineDeleteBeforeOriginal, LineDeleteAfterOriginal); }
        public bool LineFill() { return Raise(LineFillBeforeOriginal, LineFillAfterOriginal); }
        public bool LineInsert() { return Raise(LineInsertBeforeOriginal, LineInsertAfterOriginal); }
        public bool LineLeave() { return Raise(LineLeaveBeforeOriginal, LineLeaveAfterOriginal); }
        public bool LineEnter() { return Raise(LineEnterBeforeOriginal, LineEnterAfterOriginal); }

        /// <summary>Runs the before handlers, then the after handlers unless one cancelled; false when cancelled.</summary>
        private bool Raise(CancelEventHandler before, EventHandler after)
        {
            var args = new CancelEventArgs();
            if (before != null) before(this, args);
            if (args.Cancel) return false;
            if (after != null) after(this, EventArgs.Empty);
            return true;
        }
    }

    public class PushButton : FieldWithEvents
    {
        internal PushButton()
        {
        }

        public event EventHandler ClickAfterOriginal;

        /// <summary>Clicks the button as the host's user would.</summary>
        public void Click()
        {
            if (ClickAfterOriginal != null) ClickAfterOriginal(this, EventArgs.Empty);
        }
    }

    public class CompositeField : FieldBase
    {
        internal CompositeField()
        {
        }
    }

    /// <summary>The component values of a composite that a script hands over.</summary>
    public class ComponentValueCollection
    {
    }

    /// <summary>A table: a named buffer of fields.</summary>
    public class Table
    {
        internal Table()
            : this(new FieldCollection())
        {
        }

        private Table(FieldCollection fields)
        {
            Fields = fields;
        }

        public FieldCollection Fields { get; private set; }

        /// <summary>A table with a buffer of its own, holding a copy of this one's values.</summary>
        public Table Clone()
        {
            return new Table(Fields.Copy());
        }

        /// <summary>A table that shares the buffer of the table the reference points to.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            return new Table(reference.Table.Fields);
        }

        public Argument ToArgument()
        {
            return new Argument(new TableReferenceValue(this));
        }
    }

    /// <summary>A table as a script argument.</summary>
    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table)
        {
            Table = table;
        }

        internal Table Table { get; private set; }
    }
}
