using System;
using System.Linq;
using System.Windows.Forms;

namespace ADF4355.Tests
{
    /// <summary>
    /// Answers the modal dialogs an action opens, as a user would: a file dialog gets the given
    /// path, a message box its Yes or OK.
    /// </summary>
    static class Dialogs
    {
        public static void Answer(string path, Action action)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The newest dialog is answered; the click is queued, so a dialog it opens in turn
                // is answered on a later tick.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle != ComboBoxStyle.DropDownList);
                if (fileName != null)
                    fileName.Text = path;
                Button answer = dialog.Controls.OfType<Button>().First(b => new[] { "Save", "Open", "Yes", "OK" }.Contains(b.Text));
                dialog.BeginInvoke(new Action(answer.PerformClick));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }
    }
}
