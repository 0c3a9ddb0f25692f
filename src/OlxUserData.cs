/*
 * Holds one seller profile as a passive record of public get/set properties. Each property reads
 * and writes its own private backing field, with no validation, conversion or side effects. Nested
 * data lives in two companion types: an array of OlxUserImages for profile pictures and one
 * OlxShowroomAddress for a business location. Values come in through the setters, typically from a
 * deserializer, and are read back through the getters. No call order is required and no state is
 * shared between instances.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows;
using Obsalin;

namespace Obsalin
{
    /// <summary>
    /// No attribute renames any property, so a serializer that binds by name, such as
    /// Newtonsoft.Json, matches incoming keys to these exact property names. Renaming a property
    /// therefore silently leaves it at its default value.
    /// </summary>
    public class OlxUserData
	{
		public string about
        {
            [CompilerGenerated]
            get
            {
                return this._about;
            }
            [CompilerGenerated]
            set
            {
                this._about = value;
            }
        }

		/// <summary>
		/// Like the other bool flags here, this reads false whenever the source data omits it. As a
		/// result, false cannot tell "not anonymous" apart from "unknown".
		/// </summary>
		public bool anonymous
        {
            [CompilerGenerated]
            get
            {
                return this._anonymous;
            }
            [CompilerGenerated]
            set
            {
                this._anonymous = value;
            }
        }

		public bool has_phone
        {
            [CompilerGenerated]
            get
            {
                return this._hasPhone;
            }
            [CompilerGenerated]
            set
            {
                this._hasPhone = value;
            }
        }

		/// <summary>
		/// Stored as an int, so it holds ids only up to 2,147,483,647. The image id in
		/// OlxUserImages is a long.
		/// </summary>
		public int id
        {
            [CompilerGenerated]
            get
            {
                return this._id;
            }
            [CompilerGenerated]
            set
            {
                this._id = value;
            }
        }

		/// <summary>
		/// Null rather than an empty array when no images were supplied, so callers must check it
		/// before iterating.
		/// </summary>
		public OlxUserImages[] images
        {
            [CompilerGenerated]
            get
            {
                return this._images;
            }
            [CompilerGenerated]
            set
            {
                this._images = value;
            }
        }

		public bool is_banned
        {
            [CompilerGenerated]
            get
            {
                return this._isBanned;
            }
            [CompilerGenerated]
            set
            {
                this._isBanned = value;
            }
        }

		public bool is_business
        {
            [CompilerGenerated]
            get
            {
                return this._isBusiness;
            }
            [CompilerGenerated]
            set
            {
                this._isBusiness = value;
            }
        }

		/// <summary>
		/// has_phone and is_phone_visible are independent flags, and the setters never keep them
		/// consistent with each other or with the phone string.
		/// </summary>
		public bool is_phone_visible
        {
            [CompilerGenerated]
            get
            {
                return this._isPhoneVisible;
            }
            [CompilerGenerated]
            set
            {
                this._isPhoneVisible = value;
            }
        }

		public string lang
        {
            [CompilerGenerated]
            get
            {
                return this._lang;
            }
            [CompilerGenerated]
            set
            {
                this._lang = value;
            }
        }

		/// <summary>
		/// Typed as object, so any shape can be stored here. When Newtonsoft.Json fills it from a
		/// JSON array or object it holds a JToken, which readers must inspect or convert before
		/// use.
		/// </summary>
		public object locations
        {
            [CompilerGenerated]
            get
            {
                return this._locations;
            }
            [CompilerGenerated]
            set
            {
                this._locations = value;
            }
        }

		public string name
        {
            [CompilerGenerated]
            get
            {
                return this._name;
            }
            [CompilerGenerated]
            set
            {
                this._name = value;
            }
        }

		public bool name_provided
        {
            [CompilerGenerated]
            get
            {
                return this._nameProvided;
            }
            [CompilerGenerated]
            set
            {
                this._nameProvided = value;
            }
        }

		/// <summary>
		/// Kept as a raw string with no format check. It may be null even when has_phone is true,
		/// since nothing links the two.
		/// </summary>
		public string phone
        {
            [CompilerGenerated]
            get
            {
                return this._phone;
            }
            [CompilerGenerated]
            set
            {
                this._phone = value;
            }
        }

		/// <summary>
		/// Null when the source has no showroom, so readers must check it before reaching its
		/// fields.
		/// </summary>
		public OlxShowroomAddress showroom_address
        {
            [CompilerGenerated]
            get
            {
                return this._showroomAddress;
            }
            [CompilerGenerated]
            set
            {
                this._showroomAddress = value;
            }
        }

		/// <summary>
		/// A free-form string rather than an enum, so any value the source sends is kept unchanged.
		/// Comparisons must match its exact spelling.
		/// </summary>
		public string verification_status
        {
            [CompilerGenerated]
            get
            {
                return this._verificationStatus;
            }
            [CompilerGenerated]
            set
            {
                this._verificationStatus = value;
            }
        }

		/// <summary>
		/// Each backing field is hidden from the debugger's variable windows, so only its public
		/// property shows there. The fields do nothing beyond storing the property values.
		/// </summary>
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
	}
}
