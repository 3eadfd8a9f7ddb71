using Newtonsoft.Json;
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Property names double as the JSON keys, since no JsonProperty attributes are set, so
    /// renaming one stops it from being filled. Backing fields are hidden from the debugger so that
    /// only these properties show.
    /// </summary>
    public class OlxUserData
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string od;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool oe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool of;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int og;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] oh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool oi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool oj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool ok;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ol;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object om;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool op;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress os;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ot;

        // properties
        public string about { get => od; set => od = value; }
        public bool anonymous { get => oe; set => oe = value; }
        public bool has_phone { get => of; set => of = value; }
        /// <summary>
        /// Declared as int, so an id beyond the int range makes deserialization fail.
        /// </summary>
        public int id { get => og; set => og = value; }
        /// <summary>
        /// Left null, not an empty array, when the key is absent.
        /// </summary>
        public OlxUserImages[] images { get => oh; set => oh = value; }
        public bool is_banned { get => oi; set => oi = value; }
        public bool is_business { get => oj; set => oj = value; }
        public bool is_phone_visible { get => ok; set => ok = value; }
        public string lang { get => ol; set => ol = value; }
        /// <summary>
        /// Typed as object, so Newtonsoft leaves any array or object value here as a JToken.
        /// </summary>
        public object locations { get => om; set => om = value; }
        public string name { get => oo; set => oo = value; }
        public bool name_provided { get => op; set => op = value; }
        public string phone { get => oq; set => oq = value; }
        public OlxShowroomAddress showroom_address { get => os; set => os = value; }
        public string verification_status { get => ot; set => ot = value; }
        #endregion
    }
}
