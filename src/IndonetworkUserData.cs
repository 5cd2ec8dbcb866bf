/*
 * Carries one user's profile as plain properties with no checks or logic, each stored in a private
 * field. The public names use lowercase words joined by underscores, unlike the fields behind
 * them. The values are text fields, several booleans, an int id, an image array, a showroom
 * address object and an untyped locations value.
 */
namespace Obsalin
{
	public class IndonetworkUserData
	{
		private string aboutText;

		private bool isAnonymous;

		/// <summary>
		/// has_phone and phone are stored separately, and setting one never updates the other, so a
		/// true flag can sit beside a null number.
		/// </summary>
		private bool hasPhone;

		/// <summary>
		/// id defaults to 0 until set, so an unset id cannot be told apart from a real zero.
		/// </summary>
		private int userId;

		/// <summary>
		/// Null until set. Callers iterating images must handle both null and an empty array.
		/// </summary>
		private IndonetworkUserImages[] userImages;

		private bool isBanned;

		private bool isBusiness;

		private bool isPhoneVisible;

		private string language;

		/// <summary>
		/// Typed as object, so callers get no fixed shape for locations and must test its runtime
		/// type before using it.
		/// </summary>
		private object userLocations;

		private string userName;

		private bool nameProvided;

		/// <summary>
		/// phone is separate from is_phone_visible, so a stored number does not by itself say
		/// whether it is visible.
		/// </summary>
		private string phoneNumber;

		private IndonetworkShowroomAddress showroomAddress;

		private string verificationStatus;

		public string about
		{
			get
			{
				return aboutText;
			}
			set
			{
				aboutText = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return isAnonymous;
			}
			set
			{
				isAnonymous = value;
			}
		}

		public bool has_phone
		{
			get
			{
				return hasPhone;
			}
			set
			{
				hasPhone = value;
			}
		}

		public int id
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}

		public IndonetworkUserImages[] images
		{
			get
			{
				return userImages;
			}
			set
			{
				userImages = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return isBanned;
			}
			set
			{
				isBanned = value;
			}
		}

		public bool is_business
		{
			get
			{
				return isBusiness;
			}
			set
			{
				isBusiness = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return isPhoneVisible;
			}
			set
			{
				isPhoneVisible = value;
			}
		}

		public string lang
		{
			get
			{
				return language;
			}
			set
			{
				language = value;
			}
		}

		public object locations
		{
			get
			{
				return userLocations;
			}
			set
			{
				userLocations = value;
			}
		}

		public string name
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return nameProvided;
			}
			set
			{
				nameProvided = value;
			}
		}

		public string phone
		{
			get
			{
				return phoneNumber;
			}
			set
			{
				phoneNumber = value;
			}
		}

		public IndonetworkShowroomAddress showroom_address
		{
			get
			{
				return showroomAddress;
			}
			set
			{
				showroomAddress = value;
			}
		}

		public string verification_status
		{
			get
			{
				return verificationStatus;
			}
			set
			{
				verificationStatus = value;
			}
		}
	}
}
