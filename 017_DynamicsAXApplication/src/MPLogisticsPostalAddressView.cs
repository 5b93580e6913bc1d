using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPLogisticsPostalAddressView.MPLogisticsPostalAddressViewDebuggerProxy))]
	public class MPLogisticsPostalAddressView : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLogisticsPostalAddressViewId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Address_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Apartment_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Building_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BuildingCompliment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_City_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CityKana_JP_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CityRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CountryRegionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_County_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DEL_AddressWithoutCountryRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_District_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DistrictName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FlatId_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HouseId_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsPrivate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Latitude_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Location_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Longitude_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ModifiedBy1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ModifiedDateTime1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Partition1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PostBox_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PrivateForParty_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecVersion1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_State_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SteadId_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Street_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StreetId_RU_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StreetKana_JP_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StreetNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TimeZone_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ZipCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ZipCodeRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DunsNumberRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsPostalAddress_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LocationId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentLocation_ID;

		public MPLogisticsPostalAddressView() : 
				base(__k_MPLogisticsPostalAddressViewId)
		{
		}
		#pragma warning disable
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPLogisticsPostalAddressView()
		{
			try 
			{
				__k_MPLogisticsPostalAddressViewId = PredefinedFunctions.Tablename2id("MPLogisticsPostalAddressView");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPLogisticsPostalAddressView");
				__k_Address_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Address");
				__k_Apartment_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Apartment_RU");
				__k_Building_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Building_RU");
				__k_BuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "BuildingCompliment");
				__k_City_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "City");
				__k_CityKana_JP_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "CityKana_JP");
				__k_CityRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "CityRecId");
				__k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "CountryRegionId");
				__k_County_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "County");
				__k_DEL_AddressWithoutCountryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "DEL_AddressWithoutCountryRecId");
				__k_District_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "District");
				__k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "DistrictName");
				__k_FlatId_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "FlatId_RU");
				__k_HouseId_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "HouseId_RU");
				__k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "IsPrivate");
				__k_Latitude_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Latitude");
				__k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Location");
				__k_Longitude_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Longitude");
				__k_ModifiedBy1_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ModifiedBy1");
				__k_ModifiedDateTime1_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ModifiedDateTime1");
				__k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Partition1");
				__k_PostBox_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "PostBox");
				__k_PrivateForParty_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "PrivateForParty");
				__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "RecId1");
				__k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "RecVersion1");
				__k_State_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "State");
				__k_SteadId_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "SteadId_RU");
				__k_Street_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Street");
				__k_StreetId_RU_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "StreetId_RU");
				__k_StreetKana_JP_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "StreetKana_JP");
				__k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "StreetNumber");
				__k_TimeZone_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "TimeZone");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ValidTo");
				__k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ZipCode");
				__k_ZipCodeRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ZipCodeRecId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "Description");
				__k_DunsNumberRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "DunsNumberRecId");
				__k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "IsPostalAddress");
				__k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "LocationId");
				__k_ParentLocation_ID = PredefinedFunctions.Fieldname2id(__k_MPLogisticsPostalAddressViewId, "ParentLocation");
			}
			catch (Exception ex) 
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		#pragma warning restore
		public MPLogisticsPostalAddressView(int _tablehandle) : 
				base(_tablehandle)
		{
		}
		public MPLogisticsPostalAddressView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new MPLogisticsPostalAddressView();
		}
		#region Fields

		public string Address
		{
			get
			{
				return (string) Field(__k_Address_ID);
			}
			set
			{
				FieldSet(value, __k_Address_ID);
			}
		}
		public string Apartment_RU
		{
			get
			{
				return (string) Field(__k_Apartment_RU_ID);
			}
			set
			{
				FieldSet(value, __k_Apartment_RU_ID);
			}
		}
		public string Building_RU
		{
			get
			{
				return (string) Field(__k_Building_RU_ID);
			}
			set
			{
				FieldSet(value, __k_Building_RU_ID);
			}
		}
		public string BuildingCompliment
		{
			get
			{
				return (string) Field(__k_BuildingCompliment_ID);
			}
			set
			{
				FieldSet(value, __k_BuildingCompliment_ID);
			}
		}
		public string City
		{
			get
			{
				return (string) Field(__k_City_ID);
			}
			set
			{
				FieldSet(value, __k_City_ID);
			}
		}
		public string CityKana_JP
		{
			get
			{
				return (string) Field(__k_CityKana_JP_ID);
			}
			set
			{
				FieldSet(value, __k_CityKana_JP_ID);
			}
		}
		public long CityRecId
		{
			get
			{
				return (long) Field(__k_CityRecId_ID);
			}
			set
			{
				FieldSet(value, __k_CityRecId_ID);
			}
		}
		public string CountryRegionId
		{
			get
			{
				return (string) Field(__k_CountryRegionId_ID);
			}
			set
			{
				FieldSet(value, __k_CountryRegionId_ID);
			}
		}
		public string County
		{
			get
			{
				return (string) Field(__k_County_ID);
			}
			set
			{
				FieldSet(value, __k_County_ID);
			}
		}
		public long DEL_AddressWithoutCountryRecId
		{
			get
			{
				return (long) Field(__k_DEL_AddressWithoutCountryRecId_ID);
			}
			set
			{
				FieldSet(value, __k_DEL_AddressWithoutCountryRecId_ID);
			}
		}
		public long District
		{
			get
			{
				return (long) Field(__k_District_ID);
			}
			set
			{
				FieldSet(value, __k_District_ID);
			}
		}
		public string DistrictName
		{
			get
			{
				return (string) Field(__k_DistrictName_ID);
			}
			set
			{
				FieldSet(value, __k_DistrictName_ID);
			}
		}
		public long FlatId_RU
		{
			get
			{
				return (long) Field(__k_FlatId_RU_ID);
			}
			set
			{
				FieldSet(value, __k_FlatId_RU_ID);
			}
		}
		public long HouseId_RU
		{
			get
			{
				return (long) Field(__k_HouseId_RU_ID);
			}
			set
			{
				FieldSet(value, __k_HouseId_RU_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes IsPrivate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes) Field(__k_IsPrivate_ID);
			}
			set
			{
				FieldSet(value, __k_IsPrivate_ID);
			}
		}
		public decimal Latitude
		{
			get
			{
				return (decimal) Field(__k_Latitude_ID);
			}
			set
			{
				FieldSet(value, __k_Latitude_ID);
			}
		}
		public long Location
		{
			get
			{
				return (long) Field(__k_Location_ID);
			}
			set
			{
				FieldSet(value, __k_Location_ID);
			}
		}
		public decimal Longitude
		{
			get
			{
				return (decimal) Field(__k_Longitude_ID);
			}
			set
			{
				FieldSet(value, __k_Longitude_ID);
			}
		}
		public string ModifiedBy1
		{
			get
			{
				return (string) Field(__k_ModifiedBy1_ID);
			}
			set
			{
				FieldSet(value, __k_ModifiedBy1_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ModifiedDateTime1
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) Field(__k_ModifiedDateTime1_ID);
			}
			set
			{
				FieldSet(value, __k_ModifiedDateTime1_ID);
			}
		}
		public long Partition1
		{
			get
			{
				return (long) Field(__k_Partition1_ID);
			}
			set
			{
				FieldSet(value, __k_Partition1_ID);
			}
		}
		public string PostBox
		{
			get
			{
				return (string) Field(__k_PostBox_ID);
			}
			set
			{
				FieldSet(value, __k_PostBox_ID);
			}
		}
		public long PrivateForParty
		{
			get
			{
				return (long) Field(__k_PrivateForParty_ID);
			}
			set
			{
				FieldSet(value, __k_PrivateForParty_ID);
			}
		}
		public long RecId1
		{
			get
			{
				return (long) Field(__k_RecId1_ID);
			}
			set
			{
				FieldSet(value, __k_RecId1_ID);
			}
		}
		public int RecVersion1
		{
			get
			{
				return (int) Field(__k_RecVersion1_ID);
			}
			set
			{
				FieldSet(value, __k_RecVersion1_ID);
			}
		}
		public string State
		{
			get
			{
				return (string) Field(__k_State_ID);
			}
			set
			{
				FieldSet(value, __k_State_ID);
			}
		}
		public long SteadId_RU
		{
			get
			{
				return (long) Field(__k_SteadId_RU_ID);
			}
			set
			{
				FieldSet(value, __k_SteadId_RU_ID);
			}
		}
		public string Street
		{
			get
			{
				return (string) Field(__k_Street_ID);
			}
			set
			{
				FieldSet(value, __k_Street_ID);
			}
		}
		public long StreetId_RU
		{
			get
			{
				return (long) Field(__k_StreetId_RU_ID);
			}
			set
			{
				FieldSet(value, __k_StreetId_RU_ID);
			}
		}
		public string StreetKana_JP
		{
			get
			{
				return (string) Field(__k_StreetKana_JP_ID);
			}
			set
			{
				FieldSet(value, __k_StreetKana_JP_ID);
			}
		}
		public string StreetNumber
		{
			get
			{
				return (string) Field(__k_StreetNumber_ID);
			}
			set
			{
				FieldSet(value, __k_StreetNumber_ID);
			}
		}
		public Timezone TimeZone
		{
			get
			{
				return (Timezone) Field(__k_TimeZone_ID);
			}
			set
			{
				FieldSet(value, __k_TimeZone_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) Field(__k_ValidFrom_ID);
			}
			set
			{
				FieldSet(value, __k_ValidFrom_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) Field(__k_ValidTo_ID);
			}
			set
			{
				FieldSet(value, __k_ValidTo_ID);
			}
		}
		public string ZipCode
		{
			get
			{
				return (string) Field(__k_ZipCode_ID);
			}
			set
			{
				FieldSet(value, __k_ZipCode_ID);
			}
		}
		public long ZipCodeRecId
		{
			get
			{
				return (long) Field(__k_ZipCodeRecId_ID);
			}
			set
			{
				FieldSet(value, __k_ZipCodeRecId_ID);
			}
		}
		public string Description
		{
			get
			{
				return (string) Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}
		public long DunsNumberRecId
		{
			get
			{
				return (long) Field(__k_DunsNumberRecId_ID);
			}
			set
			{
				FieldSet(value, __k_DunsNumberRecId_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes IsPostalAddress
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes) Field(__k_IsPostalAddress_ID);
			}
			set
			{
				FieldSet(value, __k_IsPostalAddress_ID);
			}
		}
		public string LocationId
		{
			get
			{
				return (string) Field(__k_LocationId_ID);
			}
			set
			{
				FieldSet(value, __k_LocationId_ID);
			}
		}
		public long ParentLocation
		{
			get
			{
				return (long) Field(__k_ParentLocation_ID);
			}
			set
			{
				FieldSet(value, __k_ParentLocation_ID);
			}
		}

		#endregion
		public override int __tablehandle()
		{
			return __k_MPLogisticsPostalAddressViewId;
		}
		public MPLogisticsPostalAddressView @orig()
		{
			Common backingRecord = base.orig();
			if ((object) backingRecord.GetType() != typeof(Common))
			{
				return (MPLogisticsPostalAddressView) backingRecord.GetMapTable();
			}
			var record = new MPLogisticsPostalAddressView();
			record.SetNullCursor();
			return record;
		}
		public MPLogisticsPostalAddressView @data()
		{
			Common backingRecord = base.data();
			if ((object) backingRecord.GetType() != typeof(Common))
			{
				return (MPLogisticsPostalAddressView) backingRecord.GetMapTable();
			}
			var record = new MPLogisticsPostalAddressView();
			record.SetNullCursor();
			return record;
		}
		public MPLogisticsPostalAddressView @data(Common _record)
		{
			Common backingRecord = base.data(_record);
			if ((object) backingRecord.GetType() != typeof(Common))
			{
				return (MPLogisticsPostalAddressView) backingRecord.GetMapTable();
			}
			var record = new MPLogisticsPostalAddressView();
			record.SetNullCursor();
			return record;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLogisticsPostalAddressView), this);
			}
		}

		public class MPLogisticsPostalAddressViewCoCHelper
		{
			static MPLogisticsPostalAddressViewCoCHelper()
			{
			}
		}

		public class MPLogisticsPostalAddressViewDebuggerProxy
		{
			private MPLogisticsPostalAddressView debuggedObject;
			public MPLogisticsPostalAddressViewDebuggerProxy(MPLogisticsPostalAddressView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string Address
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Address");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Address", value);
				}
			}
			public string Apartment_RU
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Apartment_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Apartment_RU", value);
				}
			}
			public string Building_RU
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Building_RU");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Building_RU", value);
				}
			}
			public string BuildingCompliment
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("BuildingCompliment");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BuildingCompliment", value);
				}
			}
			public string City
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("City");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("City", value);
				}
			}
			public string CityKana_JP
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("CityKana_JP");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CityKana_JP", value);
				}
			}
			public object CityRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("CityRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("CityRecId", value);
				}
			}
			public string CountryRegionId
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("CountryRegionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CountryRegionId", value);
				}
			}
			public string County
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("County");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("County", value);
				}
			}
			public object DEL_AddressWithoutCountryRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DEL_AddressWithoutCountryRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DEL_AddressWithoutCountryRecId", value);
				}
			}
			public object District
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("District");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("District", value);
				}
			}
			public string DistrictName
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("DistrictName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DistrictName", value);
				}
			}
			public object FlatId_RU
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("FlatId_RU");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("FlatId_RU", value);
				}
			}
			public object HouseId_RU
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HouseId_RU");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("HouseId_RU", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrivate
			{
				get
				{
					object temp = debuggedObject.GetDebuggerDisplay("IsPrivate");
					Microsoft.Dynamics.Ax.Xpp.NoYes? returnResult;
					if (temp != null) // if valid value
					{
						returnResult = (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((int) temp);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? temp2;
						temp2 = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
						returnResult = temp2;
					}
					return returnResult;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsPrivate", value);
				}
			}
			public decimal? Latitude
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("Latitude");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Latitude", value);
				}
			}
			public object Location
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Location");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Location", value);
				}
			}
			public decimal? Longitude
			{
				get
				{
					return (decimal?) debuggedObject.GetDebuggerDisplay("Longitude");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Longitude", value);
				}
			}
			public string ModifiedBy1
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("ModifiedBy1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ModifiedBy1", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ModifiedDateTime1
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay("ModifiedDateTime1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ModifiedDateTime1", value);
				}
			}
			public object Partition1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Partition1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Partition1", value);
				}
			}
			public string PostBox
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("PostBox");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostBox", value);
				}
			}
			public object PrivateForParty
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("PrivateForParty");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PrivateForParty", value);
				}
			}
			public object RecId1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RecId1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RecId1", value);
				}
			}
			public int? RecVersion1
			{
				get
				{
					return (int?) debuggedObject.GetDebuggerDisplay("RecVersion1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RecVersion1", value);
				}
			}
			public string State
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("State");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("State", value);
				}
			}
			public object SteadId_RU
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SteadId_RU");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SteadId_RU", value);
				}
			}
			public string Street
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Street");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Street", value);
				}
			}
			public object StreetId_RU
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("StreetId_RU");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("StreetId_RU", value);
				}
			}
			public string StreetKana_JP
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("StreetKana_JP");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("StreetKana_JP", value);
				}
			}
			public string StreetNumber
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("StreetNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("StreetNumber", value);
				}
			}
			public Timezone? TimeZone
			{
				get
				{
					object temp = debuggedObject.GetDebuggerDisplay("TimeZone");
					Timezone? returnResult;
					if (temp != null) // if valid value
					{
						returnResult = (Timezone?) ((int) temp);
					}
					else
					{
						Timezone? temp2;
						temp2 = default(Timezone?);
						returnResult = temp2;
					}
					return returnResult;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TimeZone", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidFrom
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidTo
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}
			public string ZipCode
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("ZipCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ZipCode", value);
				}
			}
			public object ZipCodeRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ZipCodeRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ZipCodeRecId", value);
				}
			}
			public string Description
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			public object DunsNumberRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DunsNumberRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DunsNumberRecId", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPostalAddress
			{
				get
				{
					object temp = debuggedObject.GetDebuggerDisplay("IsPostalAddress");
					Microsoft.Dynamics.Ax.Xpp.NoYes? returnResult;
					if (temp != null) // if valid value
					{
						returnResult = (Microsoft.Dynamics.Ax.Xpp.NoYes?) ((int) temp);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? temp2;
						temp2 = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
						returnResult = temp2;
					}
					return returnResult;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsPostalAddress", value);
				}
			}
			public string LocationId
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("LocationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LocationId", value);
				}
			}
			public object ParentLocation
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ParentLocation");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ParentLocation", value);
				}
			}
			public object Base_Fields
			{
				get
				{	
					var temp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return temp;
				}
			}
			public object Extension_Fields
			{
				get
				{	
					var temp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return temp;
				}
			}
		}
	}
}
