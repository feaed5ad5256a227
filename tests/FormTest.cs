/*
 * Base class for the xUnit form tests. Each test gets its own shown Main_Form, because xUnit
 * builds a new class instance for every test and disposes it afterwards. Helpers find controls by
 * name, bring their tab page to the front and set values the way a user would. Board captures what
 * the simulated boards print to the console, and Answer dismisses modal dialogs from a timer that
 * ticks inside their message loop. Call reaches private form methods by reflection. Parallel runs
 * are turned off because Console.Out and Application.OpenForms are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADF4150_Family.Tests
{
    /// <summary>
    /// Shows the program's own form, as Program does, and works it through its controls.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Built anew for each test, so no control state carries over from one test to the next.
        /// </summary>
        protected readonly Main_Form Form = new Main_Form();

        protected FormTest()
        {
            // Show creates the window handles, and DoEvents lets Load and any queued messages run
            // before the test acts.
            Form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Runs after every test, including one that has already closed the form through Exit.
            Form.Dispose();
        }

        protected T Get<T>(string name) where T : Control
        {
            // Searching all children reaches controls inside group boxes and tab pages; Single
            // fails the test when a name matches no control or matches more than one.
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected ToolStripItem Item(string name)
        {
            // Menu and status items are ToolStripItems, not Controls, so Controls.Find cannot see
            // them and both strips are searched instead.
            return Items(Get<MenuStrip>("MainFormMenu").Items).Concat(Items(Get<StatusStrip>("MainFormStatusBar").Items))
                .Single(item => item.Name == name);
        }

        /// <summary>
        /// Depth-first walk that yields each item before its drop-down children.
        /// </summary>
        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                // Only menu items carry a DropDownItems collection.
                if (item is ToolStripMenuItem)
                {
                    foreach (ToolStripItem child in Items(((ToolStripMenuItem)item).DropDownItems))
                    {
                        yield return child;
                    }
                }
            }
        }

        /// <summary>
        /// Brings up the tab page that holds the control, as a user would before using it.
        /// </summary>
        protected T Show<T>(string name) where T : Control
        {
            T control = Get<T>(name);
            // Walks up the parent chain, so a control nested in group boxes still finds its tab
            // page.
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage)
                {
                    Get<TabControl>("TabControl").SelectedTab = (TabPage)c;
                }
            }
            // A control on a tab page that is not in front reports Visible as false, and a button
            // there cannot be clicked, so the switch is pumped through before the control is
            // returned.
            Application.DoEvents();
            return control;
        }

        protected void Click(string button)
        {
            // PerformClick raises Click only when the button can be selected, which needs its tab
            // shown. DoEvents then runs whatever the click queued.
            Show<Button>(button).PerformClick();
            Application.DoEvents();
        }

        protected void Type(string box, string text)
        {
            // TextChanged fires only when the new text differs from the old.
            Show<TextBox>(box).Text = text;
        }

        protected void Pick(string comboBox, int index)
        {
            Show<ComboBox>(comboBox).SelectedIndex = index;
        }

        protected void Choose(string radioButton)
        {
            Show<RadioButton>(radioButton).Checked = true;
        }

        protected string[] Words()
        {
            // Index n holds the hex word of register n, R0 to R5.
            return Enumerable.Range(0, 6).Select(n => Get<TextBox>("R" + n + "Box").Text).ToArray();
        }

        protected string Log()
        {
            return Get<TextBox>("EventLog").Text;
        }

        /// <summary>
        /// What a stand-in board printed while the action ran.
        /// </summary>
        protected static string[] Board(Action action)
        {
            // Console.Out is swapped for a buffer and restored in finally, even when the action
            // throws.
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            // Splitting on both CR and LF with empty entries removed turns each CRLF line end into
            // exactly one line.
            return printed.ToString().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Answers each box and dialog that the action opens, and gives their titles. A file dialog
        /// gets the file name typed in and its Save or Open button pressed; without a file name it
        /// is closed, as Cancel does.
        /// </summary>
        protected List<string> Answer(Action action, string fileName = null)
        {
            List<string> titles = new List<string>();
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, including
            // inside a modal dialog's loop, so it can answer a dialog while the action is blocked
            // on it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The list is copied first because closing a form changes OpenForms during the
                // loop; the main form is left alone.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    titles.Add(box.Text);
                    // The file-name field is recognised as the combo box with an editable DropDown
                    // style.
                    ComboBox nameBox = box.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (nameBox != null && fileName != null)
                    {
                        nameBox.Text = fileName;
                        ((Button)box.AcceptButton).PerformClick();
                    }
                    else
                    {
                        box.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stops the timer so it cannot answer dialogs opened by later steps of the test.
                timer.Dispose();
            }
            return titles;
        }

        /// <summary>
        /// After the given delay, clicks the button from the event loop that a running job pumps.
        /// </summary>
        protected void ClickLater(string button, int milliseconds)
        {
            // Fires once: the tick disposes the timer before clicking. It only runs while
            // something pumps messages, such as a sweep or hop loop.
            Timer timer = new Timer { Interval = milliseconds };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                // Get, not Show, leaves the tab pages alone while the job runs; the target must
                // already be on the tab in front.
                Get<Button>(button).PerformClick();
            };
            timer.Start();
        }

        protected void ConnectUsbBoard()
        {
            // The USB connection method must be chosen before Connect is clicked.
            Choose("USBselector");
            Click("ConnectDeviceButton");
        }

        protected object Call(string method, params object[] arguments)
        {
            try
            {
                // Finds the private instance method by name and invokes it on this test's form.
                return typeof(Main_Form).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, arguments);
            }
            catch (TargetInvocationException e)
            {
                // Unwraps the reflection wrapper so a test sees the method's own exception type.
                throw e.InnerException;
            }
        }
    }
}
