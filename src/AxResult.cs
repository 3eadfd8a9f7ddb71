/*
 * A one-column details grid for the listings found; its header stays blank until Translate sets it
 * to the current language's Name text.
 */
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    /// <summary>The results panel: a grid of the listings found.</summary>
    public class AxResult : UserControl
    {
        private readonly ListView Grid = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };

        public AxResult()
        {
            Grid.Columns.Add("", 500);
            Controls.Add(Grid);
        }

        public void Translate()
        {
            Grid.Columns[0].Text = BaseConfig<TranslationStrings>.Current.Name;
        }
    }
}
