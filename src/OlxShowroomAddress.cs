using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Every member is a string, including the coordinates, and nothing here parses or range-checks
    /// them. Pincode is capitalised unlike the other keys. Newtonsoft matches names
    /// case-insensitively when reading, but writes it back as "Pincode".
    /// </summary>
    public class OlxShowroomAddress
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pf;

        // properties
        public string Pincode { get => oy; set => oy = value; }
        public string addressLine1 { get => oz; set => oz = value; }
        public string addressLine2 { get => pa; set => pa = value; }
        public string locality { get => pb; set => pb = value; }
        public string city { get => pc; set => pc = value; }
        public string state { get => pd; set => pd = value; }
        public string latitude { get => pe; set => pe = value; }
        public string longitude { get => pf; set => pf = value; }
        #endregion
    }
}
