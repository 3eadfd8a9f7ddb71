using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Unlike the user id, this id is a long, so image ids beyond the int range still deserialize.
    /// Missing keys leave null or zero.
    /// </summary>
    public class OlxUserImages
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ou;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ov;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long ow;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ox;

        // properties
        public string external_id { get => ou; set => ou = value; }
        public int height { get => ov; set => ov = value; }
        public long id { get => ow; set => ow = value; }
        public string url { get => ox; set => ox = value; }
        #endregion
    }
}
