/*
 * Helpers that run Form1 inside the test process. Driver reaches the form's private controls by
 * reflection, clicks them and collects the texts of any message boxes that appear. Servers hosts
 * the replacement web services once for all tests. Tests run one at a time because they share the
 * BIOPLUG_FINGER environment variable the scanner reads and the static servers, so in parallel one
 * test's print would leak into another's scans.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Services;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VelreZa.Tests
{
    // Drives Form1 as a user does: shows it, clicks its buttons and reads its boxes and message boxes.
    sealed class Driver : IDisposable
    {
        /// <summary>
        /// GetField with these flags finds only private or other non-public instance fields, so a
        /// public field would not be found.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form = new Form1();

        static Driver()
        {
            // As Program.Main does.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public Driver()
        {
            // Clears any print left by an earlier test, so the scanner of every new Driver reads
            // the default print.
            Environment.SetEnvironmentVariable("BIOPLUG_FINGER", null);
            Form.Show();
        }

        public static T Field<T>(object owner, string name)
        {
            // A misspelled name makes GetField return null, and the call then throws
            // NullReferenceException instead of a clear message.
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        public T Get<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public void Type(string box, string text)
        {
            Get<TextBox>(box).Text = text;
        }

        public void ClickBox(string box)
        {
            // TextBox has no public way to raise Click, so this calls the protected
            // Control.OnClick, which runs the form's Click handlers on that box.
            typeof(Control).GetMethod("OnClick", Private).Invoke(Get<TextBox>(box), new object[] { EventArgs.Empty });
        }

        // Clicks the button and returns the texts of the message boxes it showed, closing each.
        public List<string> Click(string button)
        {
            List<string> shown = new List<string>();
            // A message box blocks the click handler in its own modal loop. That loop still
            // dispatches this Windows Forms timer, whose ticks every 20 ms record and close each
            // open box, so PerformClick can return. Boxes are found by their type name and read
            // through a private field.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                // ToList takes a copy first, because closing a form removes it from
                // Application.OpenForms while it is being enumerated.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown.Add(Field<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            Button clicked = Get<Button>(button);
            // A button on a tab page that is not shown is not visible, and PerformClick does
            // nothing for a control that cannot be selected, so the page is selected first.
            // Parent.Parent expects the button to sit in exactly one container on the page.
            if (clicked.Parent.Parent is TabPage)
                Get<TabControl>("tabControl1").SelectedTab = (TabPage)clicked.Parent.Parent;
            timer.Start();
            try
            {
                clicked.PerformClick();
            }
            finally
            {
                // Disposing stops the timer, so it cannot catch message boxes from a later click.
                timer.Dispose();
            }
            return shown;
        }

        public string ClickOne(string button)
        {
            // Fails the test unless exactly one message box appeared, and returns its text.
            return Assert.Single(Click(button));
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    // The replacement servers, hosted once in the test process at the addresses of src/App.config.
    static class Servers
    {
        /// <summary>
        /// One instance of each, shared by every test, so Entries and Templates grow across tests;
        /// tests therefore compare counts or use ids that no other test uses.
        /// </summary>
        public static readonly AttendanceService Attendance = new AttendanceService();
        public static readonly BioPluginService BioPlugin = new BioPluginService();

        /// <summary>
        /// The static constructor runs on first use of Servers, so a test whose clicks reach the
        /// services touches Servers before those clicks.
        /// </summary>
        static Servers()
        {
            Program.Host(Attendance, typeof(IAttendanceService), "AttendanceEntry.IAttendanceService");
            Program.Host(BioPlugin, typeof(BioPluginServiceSoap), "remotebioplugservicereference.BioPluginServiceSoap");
        }
    }
}
