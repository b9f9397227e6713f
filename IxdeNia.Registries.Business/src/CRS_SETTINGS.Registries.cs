namespace IxdeNia.Registries.Business
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 2.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class TBI_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 0 (the default).
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class BOGUS_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 1.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class EFR_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 3.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class DVEIR_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 4.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class VITAS_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 5.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class POLYTRAUMA_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 6.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class MSSR_SETTING : CRS_SETTINGS
	{
	}

	/// <summary>
	/// The CRS_SETTINGS rows of one registry: STD_REGISTRY_ID 7.
	/// </summary>
	[Serializable]
	[DataContract]
	public partial class BCCCR_SETTING : CRS_SETTINGS
	{
	}
}
