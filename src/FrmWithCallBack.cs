using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>The base of the tool windows: their name and the count of new messages.</summary>
    public class FrmWithCallBack : Form
    {
        public string ToolName { get; set; }
        public int CountNewMessage { get; set; }
    }
}
