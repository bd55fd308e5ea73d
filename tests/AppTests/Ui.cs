using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeterToolTests
{
    /// <summary>
    /// Runs the program's forms on one UI thread and answers its modal screens: each expected
    /// screen gets a step that runs once the screen is up and must end by closing it.
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static readonly Queue<KeyValuePair<string, Action<Form>>> Steps = new Queue<KeyValuePair<string, Action<Form>>>();
        static readonly List<Form> SeenLastTick = new List<Form>();
        static Exception StepError;

        public static readonly string AppFolder = Path.GetDirectoryName(typeof(CD6SettingTool.AppData).Assembly.Location);

        static Ui()
        {
            var thread = new Thread(() =>
            {
                StartTimer();
                foreach (Action action in Work.GetConsumingEnumerable()) action();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Runs the action on the UI thread; every expected screen must have come up.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "the UI did not finish");
            Exception stepError = StepError;
            int left = Steps.Count;
            Steps.Clear();
            StepError = null;
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            if (stepError != null) ExceptionDispatchInfo.Capture(stepError).Throw();
            Assert.Equal(0, left);
        }

        /// <summary>When the screen named <paramref name="formName"/> is up, runs the step on it.</summary>
        public static void Expect(string formName, Action<Form> step)
        {
            Steps.Enqueue(new KeyValuePair<string, Action<Form>>(formName, step));
        }

        /// <summary>Mono ticks no timer while its own Tick runs: each step gets a new timer for the screens it opens.</summary>
        static void StartTimer()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => Tick(timer);
            timer.Start();
        }

        static void Tick(System.Windows.Forms.Timer timer)
        {
            if (Steps.Count == 0) return;
            // A screen is ready once Mono has raised its Shown event, after Load and its own dialogs.
            Form[] open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && (bool)typeof(Form).GetField("shown_raised", Members).GetValue(f)).ToArray();
            var step = Steps.Peek();
            Form form = open.LastOrDefault(f => f.Name == step.Key || f.GetType().Name == step.Key);
            bool ready = form != null && SeenLastTick.Contains(form);
            SeenLastTick.Clear();
            SeenLastTick.AddRange(open);
            if (!ready) return;
            Steps.Dequeue();
            timer.Dispose();
            StartTimer();
            try { step.Value(form); }
            catch (Exception e)
            {
                if (StepError == null) StepError = e;
                Console.Error.WriteLine(form.Name + ": " + e);
                form.Close();
            }
        }

        public static T Get<T>(object owner, string name) where T : Control
        {
            return (T)((Control)owner).Controls.Find(name, true).Single();
        }

        public static object Field(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Members) == null) type = type.BaseType;
            return type.GetField(name, Members).GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Raise(Get<Button>(form, button), "OnClick");
        }

        /// <summary>Raises a control's event (OnClick, OnLeave, ...) through the handlers wired to it.</summary>
        public static void Raise(Control control, string on, EventArgs args = null)
        {
            Call(control, on, args ?? EventArgs.Empty);
        }

        /// <summary>Calls a handler of the form as its control's event would.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(method, Members).Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Answers the message box with the code's texts; returns its caption and lines.</summary>
        public static void Answer(string button, List<string> shown = null)
        {
            Expect("frmMessageBox", box =>
            {
                if (shown != null) shown.Add(box.Text + "|" + Get<Label>(box, "lblMsg1").Text + "|" + Get<Label>(box, "lblMsg2").Text);
                Click(box, button);
            });
        }

        /// <summary>Types a path into Mono's file dialog and accepts it.</summary>
        public static void ChooseFile(string path)
        {
            Expect("DialogForm", form =>
            {
                FileDialog dialog = form.GetType().GetFields(Members).Select(f => f.GetValue(form)).OfType<FileDialog>().First();
                ((ComboBox)Field(dialog, "fileNameComboBox")).Text = path;
                ((Button)Field(dialog, "openSaveButton")).PerformClick();
            });
        }

        /// <summary>Starts the program's menu on an existing Setting.xml, as Program.Main does.</summary>
        public static Form StartMenu(Action<CD6SettingTool.t_Setting> settings = null)
        {
            var setting = new CD6SettingTool.t_Setting { Language = "Japanese", CD6_IF = false, DataRecSaveFolderName = AppFolder };
            if (settings != null) settings(setting);
            SaveSetting(setting);
            var menu = new CD6SettingTool.frmMenu();
            menu.Show();
            return menu;
        }

        public static void SaveSetting(CD6SettingTool.t_Setting setting)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(CD6SettingTool.t_Setting));
            using (var writer = new StreamWriter(Path.Combine(AppFolder, "Setting.xml"), false, System.Text.Encoding.GetEncoding("Shift_JIS")))
                serializer.Serialize(writer, setting);
        }
    }
}
