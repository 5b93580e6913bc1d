using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
  [System.Serializable]
  [System.Diagnostics.DebuggerTypeProxy(typeof(MPDirPartyPostalAddressView.MPDirPartyPostalAddressViewDebuggerProxy))]
  public class MPDirPartyPostalAddressView : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPDirPartyPostalAddressViewId;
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
    public static readonly int __k_CityRecId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CountryCurrencyCode_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CountryRegionId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_County_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_District_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DistrictName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FlatId_RU_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HouseId_RU_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsLocationOwner_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ISOcode_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsPrimary_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsPrimaryTaxRegistration_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsPrivate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Latitude_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Location_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_LocationName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Longitude_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Party_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PartyLocation_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PostalAddress_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PostBox_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PrivateForParty_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_State_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Street_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_StreetId_RU_ID;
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
    public static readonly int __k_LocationId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsPostalAddress_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DunsNumberRecId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ParentLocation_ID;

    public MPDirPartyPostalAddressView() : base(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPDirPartyPostalAddressView()
    {
      try
      {
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPDirPartyPostalAddressView");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDirPartyPostalAddressView");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Address_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Address");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Apartment_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Apartment_RU");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Building_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Building_RU");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_BuildingCompliment_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"BuildingCompliment");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_City_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"City");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CityRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"CityRecId");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryCurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"CountryCurrencyCode");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryRegionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"CountryRegionId");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_County_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"County");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_District_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"District");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DistrictName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"DistrictName");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_FlatId_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"FlatId_RU");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_HouseId_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"HouseId_RU");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsLocationOwner_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"IsLocationOwner");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ISOcode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"ISOcode");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimary_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"IsPrimary");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimaryTaxRegistration_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"IsPrimaryTaxRegistration");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrivate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"IsPrivate");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Latitude_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Latitude");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Location_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Location");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"LocationName");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Longitude_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Longitude");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Party_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Party");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PartyLocation_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"PartyLocation");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostalAddress_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"PostalAddress");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostBox_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"PostBox");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PrivateForParty_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"PrivateForParty");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_State_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"State");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Street_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Street");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetId_RU_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"StreetId_RU");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"StreetNumber");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_TimeZone_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"TimeZone");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidFrom_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"ValidFrom");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidTo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"ValidTo");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ZipCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"ZipCode");

        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"LocationId");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"Description");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPostalAddress_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"IsPostalAddress");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DunsNumberRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"DunsNumberRecId");
        Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ParentLocation_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, @"ParentLocation");
      }
      catch (System.Exception ex)
      {
        System.String msg = "InvalidObjectIDAssignment: No ID could be assigned by runtime";
        throw new System.ApplicationException(msg, ex);
      }
    }

    public MPDirPartyPostalAddressView(int _record) : base(_record)
    {
    }

    public MPDirPartyPostalAddressView(ICursor _cursor) : base(_cursor)
    {
    }

    public override Common makeRecord()
    {
      return new Dynamics.AX.Application.MPDirPartyPostalAddressView();
    }

    public System.String Address
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Address_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Address_ID);
      }
    }

    public System.String Apartment_RU
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Apartment_RU_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Apartment_RU_ID);
      }
    }

    public System.String Building_RU
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Building_RU_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Building_RU_ID);
      }
    }

    public System.String BuildingCompliment
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_BuildingCompliment_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_BuildingCompliment_ID);
      }
    }

    public System.String City
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_City_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_City_ID);
      }
    }

    public System.Int64 CityRecId
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CityRecId_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CityRecId_ID);
      }
    }

    public System.String CountryCurrencyCode
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryCurrencyCode_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryCurrencyCode_ID);
      }
    }

    public System.String CountryRegionId
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryRegionId_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_CountryRegionId_ID);
      }
    }

    public System.String County
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_County_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_County_ID);
      }
    }

    public System.Int64 District
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_District_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_District_ID);
      }
    }

    public System.String DistrictName
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DistrictName_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DistrictName_ID);
      }
    }

    public System.Int64 FlatId_RU
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_FlatId_RU_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_FlatId_RU_ID);
      }
    }

    public System.Int64 HouseId_RU
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_HouseId_RU_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_HouseId_RU_ID);
      }
    }

    public NoYes IsLocationOwner
    {
      get
      {
        return (NoYes)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsLocationOwner_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsLocationOwner_ID);
      }
    }

    public System.String ISOcode
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ISOcode_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ISOcode_ID);
      }
    }

    public NoYes IsPrimary
    {
      get
      {
        return (NoYes)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimary_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimary_ID);
      }
    }

    public NoYes IsPrimaryTaxRegistration
    {
      get
      {
        return (NoYes)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimaryTaxRegistration_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrimaryTaxRegistration_ID);
      }
    }

    public NoYes IsPrivate
    {
      get
      {
        return (NoYes)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrivate_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPrivate_ID);
      }
    }

    public System.Decimal Latitude
    {
      get
      {
        return (System.Decimal)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Latitude_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Latitude_ID);
      }
    }

    public System.Int64 Location
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Location_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Location_ID);
      }
    }

    public System.String LocationName
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationName_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationName_ID);
      }
    }

    public System.Decimal Longitude
    {
      get
      {
        return (System.Decimal)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Longitude_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Longitude_ID);
      }
    }

    public System.Int64 Party
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Party_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Party_ID);
      }
    }

    public System.Int64 PartyLocation
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PartyLocation_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PartyLocation_ID);
      }
    }

    public System.Int64 PostalAddress
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostalAddress_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostalAddress_ID);
      }
    }

    public System.String PostBox
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostBox_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PostBox_ID);
      }
    }

    public System.Int64 PrivateForParty
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PrivateForParty_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_PrivateForParty_ID);
      }
    }

    public System.String State
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_State_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_State_ID);
      }
    }

    public System.String Street
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Street_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Street_ID);
      }
    }

    public System.Int64 StreetId_RU
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetId_RU_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetId_RU_ID);
      }
    }

    public System.String StreetNumber
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetNumber_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_StreetNumber_ID);
      }
    }

    public Timezone TimeZone
    {
      get
      {
        return (Timezone)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_TimeZone_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_TimeZone_ID);
      }
    }

    public utcdatetime ValidFrom
    {
      get
      {
        return (utcdatetime)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidFrom_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidFrom_ID);
      }
    }

    public utcdatetime ValidTo
    {
      get
      {
        return (utcdatetime)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidTo_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ValidTo_ID);
      }
    }

    public System.String ZipCode
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ZipCode_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ZipCode_ID);
      }
    }

    public System.String LocationId
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationId_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_LocationId_ID);
      }
    }

    public System.String Description
    {
      get
      {
        return (System.String)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Description_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_Description_ID);
      }
    }

    public NoYes IsPostalAddress
    {
      get
      {
        return (NoYes)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPostalAddress_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_IsPostalAddress_ID);
      }
    }

    public System.Int64 DunsNumberRecId
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DunsNumberRecId_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_DunsNumberRecId_ID);
      }
    }

    public System.Int64 ParentLocation
    {
      get
      {
        return (System.Int64)this.Field(Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ParentLocation_ID);
      }
      set
      {
        this.FieldSet(value, Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_ParentLocation_ID);
      }
    }

    public override int __tablehandle()
    {
      return Dynamics.AX.Application.MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId;
    }

    public MPDirPartyPostalAddressView orig()
    {
      Common __orig = base.orig();
      Dynamics.AX.Application.MPDirPartyPostalAddressView __origpv;
      if (__orig.GetType() != typeof(Common))
      {
        __origpv = (Dynamics.AX.Application.MPDirPartyPostalAddressView)__orig.GetMapTable();
      }
      else
      {
        __origpv = new Dynamics.AX.Application.MPDirPartyPostalAddressView();
        __origpv.SetNullCursor();
      }
      return __origpv;
    }

    public MPDirPartyPostalAddressView data()
    {
      Common __data = base.data();
      Dynamics.AX.Application.MPDirPartyPostalAddressView __datapv;
      if (__data.GetType() != typeof(Common))
      {
        __datapv = (Dynamics.AX.Application.MPDirPartyPostalAddressView)__data.GetMapTable();
      }
      else
      {
        __datapv = new Dynamics.AX.Application.MPDirPartyPostalAddressView();
        __datapv.SetNullCursor();
      }
      return __datapv;
    }

    public MPDirPartyPostalAddressView data(Common _rec)
    {
      System.Object __result;
      __result = base.data(_rec);

      Common __data = (Common)__result;

      Dynamics.AX.Application.MPDirPartyPostalAddressView __datapv;
      if (__data.GetType() != typeof(Common))
      {
        __datapv = (Dynamics.AX.Application.MPDirPartyPostalAddressView)__data.GetMapTable();
      }
      else
      {
        __datapv = new Dynamics.AX.Application.MPDirPartyPostalAddressView();
        __datapv.SetNullCursor();
      }
      return __datapv;
    }
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal System.Object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDirPartyPostalAddressView), this);
      }
    }

    public class MPDirPartyPostalAddressViewCoCHelper
    {
      static MPDirPartyPostalAddressViewCoCHelper()
      {
      }
    }

    public class MPDirPartyPostalAddressViewDebuggerProxy
    {
      private MPDirPartyPostalAddressView debuggedObject;

      public MPDirPartyPostalAddressViewDebuggerProxy(MPDirPartyPostalAddressView debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }

      public System.String Address
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("Address");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Address", value);
        }
      }

      public System.String Apartment_RU
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("Apartment_RU");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Apartment_RU", value);
        }
      }

      public System.String Building_RU
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("Building_RU");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Building_RU", value);
        }
      }

      public System.String BuildingCompliment
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("BuildingCompliment");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("BuildingCompliment", value);
        }
      }

      public System.String City
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("City");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("City", value);
        }
      }

      public System.Object CityRecId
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

      public System.String CountryCurrencyCode
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("CountryCurrencyCode");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("CountryCurrencyCode", value);
        }
      }

      public System.String CountryRegionId
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("CountryRegionId");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("CountryRegionId", value);
        }
      }

      public System.String County
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("County");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("County", value);
        }
      }

      public System.Object District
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

      public System.String DistrictName
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("DistrictName");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("DistrictName", value);
        }
      }

      public System.Object FlatId_RU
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

      public System.Object HouseId_RU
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

      public Microsoft.Dynamics.Ax.Xpp.NoYes? IsLocationOwner
      {
        get
        {
          System.Object display = debuggedObject.GetDebuggerDisplay("IsLocationOwner");
          return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("IsLocationOwner", value);
        }
      }

      public System.String ISOcode
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("ISOcode");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ISOcode", value);
        }
      }

      public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrimary
      {
        get
        {
          System.Object display = debuggedObject.GetDebuggerDisplay("IsPrimary");
          return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("IsPrimary", value);
        }
      }

      public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrimaryTaxRegistration
      {
        get
        {
          System.Object display = debuggedObject.GetDebuggerDisplay("IsPrimaryTaxRegistration");
          return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("IsPrimaryTaxRegistration", value);
        }
      }

      public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrivate
      {
        get
        {
          System.Object display = debuggedObject.GetDebuggerDisplay("IsPrivate");
          return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("IsPrivate", value);
        }
      }

      public System.Decimal? Latitude
      {
        get
        {
          return (System.Decimal?)debuggedObject.GetDebuggerDisplay("Latitude");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Latitude", value);
        }
      }

      public System.Object Location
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

      public System.String LocationName
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("LocationName");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("LocationName", value);
        }
      }

      public System.Decimal? Longitude
      {
        get
        {
          return (System.Decimal?)debuggedObject.GetDebuggerDisplay("Longitude");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Longitude", value);
        }
      }

      public System.Object Party
      {
        get
        {
          return debuggedObject.GetDebuggerDisplay("Party");
        }
        set
        {
          debuggedObject.SetInt64FieldValue("Party", value);
        }
      }

      public System.Object PartyLocation
      {
        get
        {
          return debuggedObject.GetDebuggerDisplay("PartyLocation");
        }
        set
        {
          debuggedObject.SetInt64FieldValue("PartyLocation", value);
        }
      }

      public System.Object PostalAddress
      {
        get
        {
          return debuggedObject.GetDebuggerDisplay("PostalAddress");
        }
        set
        {
          debuggedObject.SetInt64FieldValue("PostalAddress", value);
        }
      }

      public System.String PostBox
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("PostBox");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("PostBox", value);
        }
      }

      public System.Object PrivateForParty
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

      public System.String State
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("State");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("State", value);
        }
      }

      public System.String Street
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("Street");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Street", value);
        }
      }

      public System.Object StreetId_RU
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

      public System.String StreetNumber
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("StreetNumber");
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
          System.Object display = debuggedObject.GetDebuggerDisplay("TimeZone");
          return display != null ? (Timezone?)(Timezone)(int)display : null;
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
          return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom");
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
          return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ValidTo", value);
        }
      }

      public System.String ZipCode
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("ZipCode");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("ZipCode", value);
        }
      }

      public System.String LocationId
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("LocationId");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("LocationId", value);
        }
      }

      public System.String Description
      {
        get
        {
          return (System.String)debuggedObject.GetDebuggerDisplay("Description");
        }
        set
        {
          debuggedObject.SetNullableFieldValue("Description", value);
        }
      }

      public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPostalAddress
      {
        get
        {
          System.Object display = debuggedObject.GetDebuggerDisplay("IsPostalAddress");
          return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : null;
        }
        set
        {
          debuggedObject.SetNullableFieldValue("IsPostalAddress", value);
        }
      }

      public System.Object DunsNumberRecId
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

      public System.Object ParentLocation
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

      public System.Object Base_Fields
      {
        get
        {
          TableSystemFields fields = new TableSystemFields(debuggedObject);

          return fields;
        }
      }

      public System.Object Extension_Fields
      {
        get
        {
          TableExtensionFields extFields = new TableExtensionFields(debuggedObject);

          return extFields;
        }
      }
    }
  }
}
