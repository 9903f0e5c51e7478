/*
 * Base for the window tests: each test gets a new main window, shown and with its pending messages
 * processed, and the window is disposed after the test. Private fields and methods are reached by
 * name through reflection, so a renamed member fails at run time with a null reference rather than
 * at compile time. Click, ChoosePart, Text and Registers all read a member through Get, and
 * ConnectSdp selects SDP and then connects.
 */
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using sdpApi1;

[assembly: Apartment(ApartmentState.STA)]

namespace ADF4355.Tests
{
    /// <summary>
    /// Opens the program's main window as the program does, and reaches its private members.
    /// </summary>
    public abstract class FormTest
    {
        protected Main_Form form;

        [SetUp]
        public void OpenForm()
        {
            form = new Main_Form();
            form.Show();
            // DoEvents runs the messages queued while the window opened, before the test body
            // starts.
            Application.DoEvents();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        protected T Get<T>(string name)
        {
            return (T)typeof(Main_Form).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected object Call(string method, params object[] args)
        {
            return typeof(Main_Form).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }

        protected void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        protected void ChoosePart(string radio)
        {
            Get<RadioButton>(radio).Checked = true;
        }

        protected string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        protected uint[] Registers()
        {
            // The form's array itself is returned, not a copy, so a caller that wants a snapshot
            // must copy it with ToArray.
            return Get<uint[]>("Reg");
        }

        /// <summary>Connects to the SDP board stand-in and returns its SPI session.</summary>
        protected SpiSession ConnectSdp()
        {
            Get<RadioButton>("SDPSelector").Checked = true;
            Call("ConnectDeviceButton_Click", null, System.EventArgs.Empty);
            return Get<SpiSession>("session");
        }
    }
}
