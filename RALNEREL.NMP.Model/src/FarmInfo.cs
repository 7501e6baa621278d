/*
 * Holds a farm's identity, contact details, location and map-attachment flags as plain get/set
 * properties with no logic or validation. Strings default to empty, FarmManureType defaults to
 * Undefined and most flags default to false, so a fresh instance reads as a blank form.
 */
namespace RALNEREL.NMP.Model
{
	/// <summary>
	/// FarmPlan creates one of these in its constructor, so each new plan starts with an empty farm
	/// record.
	/// </summary>
	public class FarmInfo
	{
		public FarmInfo()
		{
		}


		#region " Properties "

		/// <summary>
		/// Latitude and longitude are separate strings, not numbers, so no parsing, range or format
		/// check happens here.
		/// </summary>
		private string _BuildingCoordinatesLatitude = "";
		public string BuildingCoordinatesLatitude
		{
			get { return _BuildingCoordinatesLatitude; }
			set { _BuildingCoordinatesLatitude = value; }
		}

		private string _BuildingCoordinatesLongitude = "";
		public string BuildingCoordinatesLongitude
		{
			get { return _BuildingCoordinatesLongitude; }
			set { _BuildingCoordinatesLongitude = value; }
		}

		private string _EmailAddress = "";
		public string EmailAddress
		{
			get { return _EmailAddress; }
			set { _EmailAddress = value; }
		}

		private string _FarmDescription = "";
		public string FarmDescription
		{
			get { return _FarmDescription; }
			set { _FarmDescription = value; }
		}

		/// <summary>
		/// This starts at Undefined, so a caller can tell that no manure type has been chosen yet.
		/// </summary>
		private FarmManureTypeEnum _FarmManureType = FarmManureTypeEnum.Undefined;
		public FarmManureTypeEnum FarmManureType
		{
			get { return _FarmManureType; }
			set { _FarmManureType = value; }
		}

		private string _FarmTitle = "";
		public string FarmTitle
		{
			get { return _FarmTitle; }
			set { _FarmTitle = value; }
		}

		/// <summary>
		/// This is the only flag here that defaults to true: a new record assumes surface-water
		/// access until a caller sets it to false.
		/// </summary>
		private bool _HasAccessToSurfaceWater = true;
		public bool HasAccessToSurfaceWater
		{
			get { return _HasAccessToSurfaceWater; }
			set { _HasAccessToSurfaceWater = value; }
		}

		/// <summary>
		/// Each map flag only records that a map is attached; this class holds no file or path for
		/// the map.
		/// </summary>
		private bool _HasAttachedFarmMap = false;
		public bool HasAttachedFarmMap
		{
			get { return _HasAttachedFarmMap; }
			set { _HasAttachedFarmMap = value; }
		}

		private bool _HasAttachedSiteLocationMap = false;
		public bool HasAttachedSiteLocationMap
		{
			get { return _HasAttachedSiteLocationMap; }
			set { _HasAttachedSiteLocationMap = value; }
		}

		private bool _HasAttachedSoilsMap = false;
		public bool HasAttachedSoilsMap
		{
			get { return _HasAttachedSoilsMap; }
			set { _HasAttachedSoilsMap = value; }
		}

		private bool _HasAttachedTopographicMap = false;
		public bool HasAttachedTopographicMap
		{
			get { return _HasAttachedTopographicMap; }
			set { _HasAttachedTopographicMap = value; }
		}

		private string _MailingAddress = "";
		public string MailingAddress
		{
			get { return _MailingAddress; }
			set { _MailingAddress = value; }
		}

		private string _Notes = "";
		public string Notes
		{
			get { return _Notes; }
			set { _Notes = value; }
		}

		private string _Owner = "";
		public string Owner
		{
			get { return _Owner; }
			set { _Owner = value; }
		}

		private string _PhoneNumber = "";
		public string PhoneNumber
		{
			get { return _PhoneNumber; }
			set { _PhoneNumber = value; }
		}

		private string _PhysicalAddress = "";
		public string PhysicalAddress
		{
			get { return _PhysicalAddress; }
			set { _PhysicalAddress = value; }
		}

		private string _SiteLocation = "";
		public string SiteLocation
		{
			get { return _SiteLocation; }
			set { _SiteLocation = value; }
		}

		#endregion

	}
}
