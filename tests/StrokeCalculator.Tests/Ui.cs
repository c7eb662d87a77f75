using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using StrokeCalculator.UserInterface;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StrokeCalculator.Tests
{
    /// <summary>
    /// Drives forms the way a user does: steps run one after another from a timer on the UI
    /// thread, so they also run inside modal dialogs. A step returns false while what it waits
    /// for is not there yet.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Set when the last script ran out of time and closed the forms itself.
        /// </summary>
        public static bool TimedOut;

        /// <summary>
        /// Runs Program.Main, as a start of the program does.
        /// </summary>
        public static void StartProgram()
        {
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
        }

        /// <summary>
        /// A step that answers the open save dialog with the path and presses Save.
        /// </summary>
        public static Func<bool> SaveAs(string path)
        {
            return () =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Controls.OfType<Button>().Any(b => b.Text == "Save"));
                if (dialog == null) return false;
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Click(dialog.Controls.OfType<Button>().First(b => b.Text == "Save"));
                return true;
            };
        }

        internal static string NewFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// Starts the program, types a trial with age, BMI, sex and pyrexia reported, calculates,
        /// then runs the steps on the main window with its results.
        /// </summary>
        internal static void CalculateInMainWindow(params Func<MainForm, bool>[] steps)
        {
            StrokeCalculator.Properties.Settings.Default.LicenseAccepted = true;
            MainForm main = null;
            List<Func<bool>> script = new List<Func<bool>>
            {
                () =>
                {
                    main = Open<MainForm>();
                    if (main == null) return false;
                    TrialCharacteristicsInput input = Get<TrialCharacteristicsInput>(main, "input");
                    Get<NumericUpDown>(input, "AgeNInput2").Value = 100;
                    Get<NumericUpDown>(input, "AgeMeanInput2").Value = 66;
                    Get<NumericUpDown>(input, "AgeSDInput2").Value = 12;
                    Get<NumericUpDown>(input, "BMINInput").Value = 100;
                    Get<NumericUpDown>(input, "BMIMeanInput").Value = 27;
                    Get<NumericUpDown>(input, "BMISDInput").Value = 5;
                    Get<NumericUpDown>(input, "SexNInput").Value = 100;
                    Get<NumericUpDown>(input, "SexPropInput").Value = 0.45m;
                    Get<CheckBox>(input, "PyrexiaYN").Checked = true;
                    Get<NumericUpDown>(input, "KnownPyrexia").Value = 150;
                    Click(main, "calculateButton");
                    return true;
                },
                () => Get<TabControl>(main, "mainTabs").TabPages.Count > 1
            };
            script.AddRange(steps.Select(step => (Func<bool>)(() => step(main))));
            script.Add(() => { main.Close(); return true; });
            using (Script(script.ToArray()))
                StartProgram();
            Assert.False(TimedOut);
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        /// <summary>
        /// Clicks after the current step has returned: a timer does not tick again while its
        /// own handler runs, so a dialog opened from inside a step would stop the script.
        /// </summary>
        public static void Click(Button button)
        {
            button.BeginInvoke(new Action(button.PerformClick));
        }

        public static void Click(object owner, string button)
        {
            Click(Get<Button>(owner, button));
        }

        /// <summary>
        /// Starts the steps; they run once the calling thread pumps messages. After 30 seconds
        /// the open forms are closed so that a stuck test fails instead of hanging. Disposing
        /// the timer stops what is left.
        /// </summary>
        public static Timer Script(params Func<bool>[] steps)
        {
            int next = 0, ticks = 0;
            TimedOut = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                if (++ticks > 600)
                {
                    timer.Stop();
                    TimedOut = true;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                        form.Close();
                    return;
                }
                int step = next++;
                if (!steps[step]() && next == step + 1)
                    next = step;
                if (next >= steps.Length)
                    timer.Stop();
            };
            timer.Start();
            return timer;
        }
    }
}
