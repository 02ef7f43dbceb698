// Stand-in for the host program's part for add-ins (the host is on no machine here). It sets the logged-in
// user's globals, loads the add-in assemblies named on its command line, creates each IDexterityAddIn class and
// calls Initialize, then carries out the user's actions given on the command line, in order, inside a Windows
// Forms message loop so that the add-in's dialogs show. It prints what it did.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace GpHost
{
    public static class Program
    {
        private const string Usage =
            "usage: GpHost.exe ADDIN.dll... [--global NAME=VALUE] [--open FORM] [--set FORM/WINDOW/FIELD=VALUE]\n" +
            "                  [--click FORM/WINDOW/BUTTON] [--close-dialogs]\n" +
            "Actions run in the order given. --close-dialogs closes each dialog the add-in shows, after printing it.";

        [STAThread]
        public static int Main(string[] args)
        {
            var addIns = new List<string>();
            var actions = new List<KeyValuePair<string, string>>();
            bool closeDialogs = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--close-dialogs") closeDialogs = true;
                else if (args[i].StartsWith("--") && i + 1 < args.Length) actions.Add(new KeyValuePair<string, string>(args[i], args[++i]));
                else if (args[i].EndsWith(".dll", StringComparison.OrdinalIgnoreCase)) addIns.Add(args[i]);
                else { Console.Error.WriteLine(Usage); return 2; }
            }
            if (addIns.Count == 0) { Console.Error.WriteLine(Usage); return 2; }

            SetGlobal("Intercompany ID", "TWO");
            SetGlobal("SQL Data Source Name", "GP");
            SetGlobal("User ID", "sa");
            SetGlobal("SQL Password", "");
            foreach (var path in addIns) Initialize(Assembly.LoadFrom(Path.GetFullPath(path)));

            if (closeDialogs)
            {
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) => CloseDialogs(dialog => Console.WriteLine("dialog \"" + dialog.Text + "\": " + DialogText(dialog)));
                timer.Start();
            }
            Application.Idle += RunOnce(() =>
            {
                foreach (var action in actions) Run(action.Key, action.Value);
                Console.WriteLine("done");
                Application.Exit();
            });
            Application.Run();
            return 0;
        }

        /// <summary>Creates each add-in class of the assembly and calls its Initialize, as the host does.</summary>
        public static void Initialize(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
            {
                if (!type.IsClass || type.IsAbstract || !typeof(IDexterityAddIn).IsAssignableFrom(type)) continue;
                ((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
                Console.WriteLine("initialized " + type.FullName);
            }
        }

        /// <summary>Carries out one user action: --global, --open, --set or --click.</summary>
        public static void Run(string action, string argument)
        {
            string target = argument, value = null;
            int equals = argument.IndexOf('=');
            if (equals >= 0 && action != "--open" && action != "--click")
            {
                target = argument.Substring(0, equals);
                value = argument.Substring(equals + 1);
            }
            string[] path = target.Split('/');
            var forms = Runtime.Current.Dictionary.Forms;
            if (action == "--global" && value != null) SetGlobal(target, value);
            else if (action == "--open") forms[target].Open();
            else if (action == "--set" && value != null && path.Length == 3) forms[path[0]].Windows[path[1]].Fields[path[2]].SetValue(value);
            else if (action == "--click" && path.Length == 3)
            {
                // A button no code has asked for yet has no handler to run.
                var button = forms[path[0]].Windows[path[1]].Fields[path[2]] as PushButton;
                if (button != null) button.Click();
            }
            else throw new ArgumentException("cannot do " + action + " " + argument + "\n" + Usage);
            Console.WriteLine(action.Substring(2) + " " + argument);
        }

        private static void SetGlobal(string name, string value)
        {
            Runtime.Current.Dictionary.Globals[name].SetValue(value);
        }

        /// <summary>Hands every open modal dialog to <paramref name="seen"/>, then closes it.</summary>
        public static void CloseDialogs(Action<Form> seen)
        {
            var open = new List<Form>();
            foreach (Form form in Application.OpenForms) if (form.Modal) open.Add(form);
            foreach (var form in open)
            {
                seen(form);
                form.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>The message of a dialog: a label on it, or the text Mono's message box keeps in a field.</summary>
        public static string DialogText(Form dialog)
        {
            foreach (Control child in dialog.Controls) if (child is Label) return child.Text;
            var field = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? "" : (string)field.GetValue(dialog);
        }

        private static EventHandler RunOnce(Action action)
        {
            EventHandler handler = null;
            handler = (s, e) => { Application.Idle -= handler; action(); };
            return handler;
        }
    }
}
