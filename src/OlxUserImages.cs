/*
 * Describes one user image by ids, height and url in debugger-hidden fields behind unchecked
 * get/set properties. An array of these fills OlxUserData.images.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        // properties
        public string external_id { get => _externalId; set => _externalId = value; }
        public int height { get => _height; set => _height = value; }
        /// <summary>
        /// A long, so image ids may exceed the int range of the user id.
        /// </summary>
        public long id { get => _id; set => _id = value; }
        public string url { get => _url; set => _url = value; }
        #endregion
    }
}
