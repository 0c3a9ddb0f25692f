/*
 * Describes one profile image of a seller, referenced from the images array of OlxUserData. Each
 * property simply stores and returns its backing field.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Obsalin
{
    public class OlxUserImages
	{
        public string external_id
        {
            [CompilerGenerated]
            get
            {
                return this._externalId;
            }
            [CompilerGenerated]
            set
            {
                this._externalId = value;
            }
        }

        /// <summary>
        /// Only the height is kept and no width is recorded, so an aspect ratio cannot be derived
        /// from this object.
        /// </summary>
        public int height
        {
            [CompilerGenerated]
            get
            {
                return this._height;
            }
            [CompilerGenerated]
            set
            {
                this._height = value;
            }
        }

        /// <summary>
        /// A long, unlike the int user id, so image ids above 2,147,483,647 still fit.
        /// </summary>
        public long id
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
        /// Stored as given, with no check that it is a well-formed address. It is null if the
        /// source omits it.
        /// </summary>
        public string url
        {
            [CompilerGenerated]
            get
            {
                return this._url;
            }
            [CompilerGenerated]
            set
            {
                this._url = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _externalId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _height;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;
	}
}
