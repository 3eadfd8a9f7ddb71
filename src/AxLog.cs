/*
 * Lists each message as a row in a details ListView with four columns: time, tool name, category
 * and message. The headers stay blank until Translate fills them from the current
 * TranslationStrings. AddData appends a row stamped with the local time and, when asked, also
 * writes the message to the console through App.Debug.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    /// <summary>The log panel: a row for each message, with its time, tool and category.</summary>
    public class AxLog : UserControl
    {
        private readonly ListView Grid = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };

        public AxLog()
        {
            // Translate sets the headers by index, so this column order must match the order of
            // the values AddData puts in each row.
            Grid.Columns.Add("", 130);
            Grid.Columns.Add("", 140);
            Grid.Columns.Add("", 80);
            Grid.Columns.Add("", 500);
            Controls.Add(Grid);
        }

        public void AddData(string toolName, string message, string category, bool addToDebug)
        {
            // Uses the same time format as the console line App.Debug writes.
            Grid.Items.Add(new ListViewItem(new[] { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), toolName, category, message }));
            if (addToDebug) App.Debug(message, category);
        }

        public void Translate()
        {
            var language = BaseConfig<TranslationStrings>.Current;
            Grid.Columns[0].Text = language.Time;
            Grid.Columns[1].Text = language.Tool;
            Grid.Columns[2].Text = language.Category;
            Grid.Columns[3].Text = language.Message;
        }
    }
}
