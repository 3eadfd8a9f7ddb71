/*
 * Carries one user's profile as flat get/set properties over private fields, with an image array
 * and a nested showroom address as the only structured parts. The lowercase, snake_case names
 * carry no rename attributes, so a serializer using default naming reads and writes these exact
 * names. No setter validates or links values, so has_phone and is_phone_visible can disagree with
 * phone.
 */
using Newtonsoft.Json;
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserData
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        /// <summary>
        /// Typed as object, so any shape fits; Newtonsoft.Json fills such a property with a JToken
        /// like a JArray or JObject, which callers must inspect themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        // properties
        public string about { get => _about; set => _about = value; }
        public bool anonymous { get => _anonymous; set => _anonymous = value; }
        public bool has_phone { get => _hasPhone; set => _hasPhone = value; }
        /// <summary>
        /// An int, unlike the long id on each image, so a JSON number above 2147483647 cannot be
        /// read into it.
        /// </summary>
        public int id { get => _id; set => _id = value; }
        /// <summary>
        /// Null until assigned, and an absent images key leaves it null rather than empty, so check
        /// for null before looping.
        /// </summary>
        public OlxUserImages[] images { get => _images; set => _images = value; }
        public bool is_banned { get => _isBanned; set => _isBanned = value; }
        public bool is_business { get => _isBusiness; set => _isBusiness = value; }
        public bool is_phone_visible { get => _isPhoneVisible; set => _isPhoneVisible = value; }
        public string lang { get => _lang; set => _lang = value; }
        public object locations { get => _locations; set => _locations = value; }
        public string name { get => _name; set => _name = value; }
        public bool name_provided { get => _nameProvided; set => _nameProvided = value; }
        public string phone { get => _phone; set => _phone = value; }
        public OlxShowroomAddress showroom_address { get => _showroomAddress; set => _showroomAddress = value; }
        public string verification_status { get => _verificationStatus; set => _verificationStatus = value; }
        #endregion
    }
}
