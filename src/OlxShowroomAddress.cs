/*
 * Holds one showroom address as plain strings, each in a private field behind a get/set property
 * that passes the value through unchanged. Nothing is checked or normalized, so every part stays
 * null until assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        #region Declarations
        // definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        /// <summary>
        /// Backing fields are hidden from the debugger so the watch window shows each value once,
        /// under its property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        // properties
        public string Pincode { get => _pincode; set => _pincode = value; }
        public string addressLine1 { get => _addressLine1; set => _addressLine1 = value; }
        public string addressLine2 { get => _addressLine2; set => _addressLine2 = value; }
        public string locality { get => _locality; set => _locality = value; }
        public string city { get => _city; set => _city = value; }
        public string state { get => _state; set => _state = value; }
        /// <summary>
        /// Coordinates are kept as text, not numbers, so a caller needing degrees must parse them
        /// and handle empty or malformed strings itself.
        /// </summary>
        public string latitude { get => _latitude; set => _latitude = value; }
        public string longitude { get => _longitude; set => _longitude = value; }
        #endregion
    }
}
