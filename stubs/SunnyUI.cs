// Stand-in for the Sunny.UI control library, which no registry here serves for net48: its controls
// are plain WinForms controls, BaseConfig keeps one settings object a type, and StringEx holds the
// two string extensions that the forms call.
using System;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }
    public class UISymbolButton : Button { }

    /// <summary>A dialog with OK and Cancel buttons on a bottom strip that close it.</summary>
    public class UIEditForm : Form
    {
        protected Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
        protected Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };

        public UIEditForm()
        {
            var strip = new Panel { Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(6) };
            strip.Controls.Add(btnOK);
            strip.Controls.Add(btnCancel);
            Controls.Add(strip);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig current;

        public static TConfig Current => current ?? (current = new TConfig());
    }

    public static class StringEx
    {
        public static string Left(this string s, int length) => s.Substring(0, Math.Min(length, s.Length));

        public static string Right(this string s, int length) => s.Substring(s.Length - Math.Min(length, s.Length));
    }
}
