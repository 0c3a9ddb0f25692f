/*
 * Holds the showroom address of a business seller, reached through OlxUserData.showroom_address.
 * All eight values are strings, stored and returned unchanged by their properties.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Obsalin
{
    public class OlxShowroomAddress
	{
        /// <summary>
        /// The only property here that starts with a capital letter. Newtonsoft.Json matches names
        /// case-insensitively by default, so it still binds a lowercase key to this property, while
        /// a case-sensitive serializer would not.
        /// </summary>
        public string Pincode
        {
            [CompilerGenerated]
            get
            {
                return this._pincode;
            }
            [CompilerGenerated]
            set
            {
                this._pincode = value;
            }
        }

        /// <summary>
        /// addressLine1 and addressLine2 are kept separately. Joining them for display, and
        /// skipping a null second line, is left to the reader.
        /// </summary>
        public string addressLine1
        {
            [CompilerGenerated]
            get
            {
                return this._addressLine1;
            }
            [CompilerGenerated]
            set
            {
                this._addressLine1 = value;
            }
        }

        public string addressLine2
        {
            [CompilerGenerated]
            get
            {
                return this._addressLine2;
            }
            [CompilerGenerated]
            set
            {
                this._addressLine2 = value;
            }
        }

        public string locality
        {
            [CompilerGenerated]
            get
            {
                return this._locality;
            }
            [CompilerGenerated]
            set
            {
                this._locality = value;
            }
        }

        public string city
        {
            [CompilerGenerated]
            get
            {
                return this._city;
            }
            [CompilerGenerated]
            set
            {
                this._city = value;
            }
        }

        public string state
        {
            [CompilerGenerated]
            get
            {
                return this._state;
            }
            [CompilerGenerated]
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Coordinates are strings rather than numbers, so a caller must parse them. Parsing with
        /// the current culture can misread the decimal point on machines whose culture uses a
        /// comma, so 31.95 may not come back as the intended value.
        /// </summary>
        public string latitude
        {
            [CompilerGenerated]
            get
            {
                return this._latitude;
            }
            [CompilerGenerated]
            set
            {
                this._latitude = value;
            }
        }

        public string longitude
        {
            [CompilerGenerated]
            get
            {
                return this._longitude;
            }
            [CompilerGenerated]
            set
            {
                this._longitude = value;
            }
        }

        /// <summary>
        /// Backing fields are hidden from debugger views so each value appears once, under its
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pincode;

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
	}
}
