using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonContact_AddressDCId;
        public HcmApprovalStatus approvalStatus;
        public string Address;
        public string city;
        public string county;
        public string countryRegionCode;
        public string countryRegionId;
        public string description;
        public LogisticsElectronicAddressMethodType type;
        public string locator;
        public string locatorExtension;
        public NoYes isParimary;
        public NoYes isPrivate;
        public NoYes instantMessage;
        public NoYes isMobilePhone;
        public string purpose;
        public string relationshipTypeId;
        public long selfParty;
        public long electronicAddressRecId;
        public Guid workItemInstanceId;
        public int tableId;
        public long recid;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public NoYes allowCancel;
        public string assingedTo;
        public SDSSourceRequest sourceType;
        public long workerRecid;
        public string middleNameAr;
        public string lastNameAr;
        public string firstNameAr;
        public string lastName;
        public string middleName;
        public string firstName;
        public string lastNamePrefix;
        public string zipCodeId;
        public string streetNumber;
        public string buildingCompliment;
        public string addressPostBox;
        public string districtName;
        public string locationId;
        public string street;
        public string stateId;
        public long partyRecid;
        public MPPersonalInfoEssRecordType personalRecordType;
        public long locationRecId;
        public static XppPrePostDelegate hnw;
        public static XppPrePostDelegate hnx;
        public static XppPrePostDelegate hny;
        public static XppPrePostDelegate hnz;
        public static XppPrePostDelegate hoa;
        public static XppPrePostDelegate hob;
        public static XppPrePostDelegate hoc;
        public static XppPrePostDelegate hod;
        public static XppPrePostDelegate hoe;
        public static XppPrePostDelegate hof;
        public static XppPrePostDelegate hog;
        public static XppPrePostDelegate hoh;
        public static XppPrePostDelegate hoi;
        public static XppPrePostDelegate hoj;
        public static XppPrePostDelegate hok;
        public static XppPrePostDelegate hol;
        public static XppPrePostDelegate hom;
        public static XppPrePostDelegate hon;
        public static XppPrePostDelegate hoo;
        public static XppPrePostDelegate hop;
        public static XppPrePostDelegate hoq;
        public static XppPrePostDelegate hor;
        public static XppPrePostDelegate hos;
        public static XppPrePostDelegate hot;
        public static XppPrePostDelegate hou;
        public static XppPrePostDelegate hov;
        public static XppPrePostDelegate how;
        public static XppPrePostDelegate hox;
        public static XppPrePostDelegate hoy;
        public static XppPrePostDelegate hoz;
        public static XppPrePostDelegate hpa;
        public static XppPrePostDelegate hpb;
        public static XppPrePostDelegate hpc;
        public static XppPrePostDelegate hpd;
        public static XppPrePostDelegate hpe;
        public static XppPrePostDelegate hpf;
        public static XppPrePostDelegate hpg;
        public static XppPrePostDelegate hph;
        public static XppPrePostDelegate hpi;
        public static XppPrePostDelegate hpj;
        public static XppPrePostDelegate hpk;
        public static XppPrePostDelegate hpl;
        public static XppPrePostDelegate hpm;
        public static XppPrePostDelegate hpn;
        public static XppPrePostDelegate hpo;
        public static XppPrePostDelegate hpp;
        public static XppPrePostDelegate hpq;
        public static XppPrePostDelegate hpr;
        public static XppPrePostDelegate hps;
        public static XppPrePostDelegate hpt;
        public static XppPrePostDelegate hpu;
        public static XppPrePostDelegate hpv;
        public static XppPrePostDelegate hpw;
        public static XppPrePostDelegate hpx;
        public static XppPrePostDelegate hpy;
        public static XppPrePostDelegate hpz;
        public static XppPrePostDelegate hqa;
        public static XppPrePostDelegate hqb;
        public static XppPrePostDelegate hqc;
        public static XppPrePostDelegate hqd;
        public static XppPrePostDelegate hqe;
        public static XppPrePostDelegate hqf;
        public static XppPrePostDelegate hqg;
        public static XppPrePostDelegate hqh;
        public static XppPrePostDelegate hqi;
        public static XppPrePostDelegate hqj;
        public static XppPrePostDelegate hqk;
        public static XppPrePostDelegate hql;
        public static XppPrePostDelegate hqm;
        public static XppPrePostDelegate hqn;
        public static XppPrePostDelegate hqo;
        public static XppPrePostDelegate hqp;
        public static XppPrePostDelegate hqq;
        public static XppPrePostDelegate hqr;
        public static XppPrePostDelegate hqs;
        public static XppPrePostDelegate hqt;
        public static XppPrePostDelegate hqu;
        public static XppPrePostDelegate hqv;
        public static XppPrePostDelegate hqw;
        public static XppPrePostDelegate hqx;
        public static XppPrePostDelegate hqy;
        public static XppPrePostDelegate hqz;
        public static XppPrePostDelegate hra;
        public static XppPrePostDelegate hrb;
        public static XppPrePostDelegate hrc;
        public static XppPrePostDelegate hrd;
        public static XppPrePostDelegate hre;
        public static XppPrePostDelegate hrf;
        public static XppPrePostDelegate hrg;
        public static XppPrePostDelegate hrh;
        public static XppPrePostDelegate hri;
        public static XppPrePostDelegate hrj;
        public static XppPrePostDelegate hrk;
        public static XppPrePostDelegate hrl;
        public static XppPrePostDelegate hrm;
        public static XppPrePostDelegate hrn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hro;

        [DebuggerHidden]
        protected SDSPersonContact_AddressDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSPersonContact_AddressDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPersonContact_AddressDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonContact_AddressDC");
                __k_SDSPersonContact_AddressDCId = PredefinedFunctions.ClassName2Id("SDSPersonContact_AddressDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.Address = PredefinedFunctions.GetNullString();
            this.city = PredefinedFunctions.GetNullString();
            this.county = PredefinedFunctions.GetNullString();
            this.middleNameAr = PredefinedFunctions.GetNullString();
            this.lastNameAr = PredefinedFunctions.GetNullString();
            this.firstNameAr = PredefinedFunctions.GetNullString();
            this.lastName = PredefinedFunctions.GetNullString();
            this.middleName = PredefinedFunctions.GetNullString();
            this.firstName = PredefinedFunctions.GetNullString();
            this.lastNamePrefix = PredefinedFunctions.GetNullString();
            this.countryRegionId = PredefinedFunctions.GetNullString();
            this.zipCodeId = PredefinedFunctions.GetNullString();
            this.streetNumber = PredefinedFunctions.GetNullString();
            this.buildingCompliment = PredefinedFunctions.GetNullString();
            this.addressPostBox = PredefinedFunctions.GetNullString();
            this.districtName = PredefinedFunctions.GetNullString();
            this.locationId = PredefinedFunctions.GetNullString();
            this.street = PredefinedFunctions.GetNullString();
            this.stateId = PredefinedFunctions.GetNullString();
            this.countryRegionCode = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.locator = PredefinedFunctions.GetNullString();
            this.locatorExtension = PredefinedFunctions.GetNullString();
            this.purpose = PredefinedFunctions.GetNullString();
            this.relationshipTypeId = PredefinedFunctions.GetNullString();
            this.assingedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSPersonContact_AddressDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSPersonContact_AddressDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::new", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::new", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmAddress()
        {
            return parmAddress(default(string), true);
        }

        [DebuggerHidden]
        public string parmAddress(string _Address)
        {
            return parmAddress(_Address, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Address")]
        public virtual string parmAddress(string _Address, [DefaultParameterValue(true)] bool _Address_selector)
        {
            Stack<int> stack = null;
            if (_Address_selector)
            {
                _Address = this.Address;
            }
            if (SDSPersonContact_AddressDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.hrp(_Address, _Address_selector);
            }
            try
            {
                stack = this.htl("parmAddress");
                stack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.noa(this, _Address, _Address_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmAddress");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hrp(string _Address, [DefaultParameterValue(true)] bool _Address_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAddress", 0x45);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmAddress", 1, "Brivanor");
                if ((hnw != null) || (hnx != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hnw != null)
                    {
                        _parms.addArg("_Address", EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing"));
                        hnw(_parms);
                        _Address = CastHelper.ObjectToString(_parms.getArg("_Address"));
                    }
                }
                _Address = EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing");
                this.Address = EdtHelper.GetEdtStringTruncated(_Address, "LogisticsAddressing");
                result = this.Address;
                if (hnx != null)
                {
                    _parms.setArg("_Address", _Address);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(result);
                    hnx(_parms);
                    result = CastHelper.ObjectToString(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmAddress", 0x45);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmAddress", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus, [DefaultParameterValue(true)] bool _approvalStatus_selector)
        {
            Stack<int> stack = null;
            if (_approvalStatus_selector)
            {
                _approvalStatus = this.approvalStatus;
            }
            if (SDSPersonContact_AddressDCCoCHelper.parmApprovalStatusList.Count <= 0)
            {
                return this.hrq(_approvalStatus, _approvalStatus_selector);
            }
            try
            {
                stack = this.htl("parmApprovalStatus");
                stack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.nob(this, _approvalStatus, _approvalStatus_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmApprovalStatus");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public HcmApprovalStatus hrq(HcmApprovalStatus _approvalStatus, [DefaultParameterValue(true)] bool _approvalStatus_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            HcmApprovalStatus status;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmApprovalStatus", 0x4d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmApprovalStatus", 1, "Brivanor");
                if ((hny != null) || (hnz != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hny != null)
                    {
                        _parms.addArg("_approvalStatus", _approvalStatus);
                        hny(_parms);
                        _approvalStatus = (HcmApprovalStatus) CastHelper.ObjectToInt(_parms.getArg("_approvalStatus"));
                    }
                }
                this.approvalStatus = _approvalStatus;
                status = this.approvalStatus;
                if (hnz != null)
                {
                    _parms.setArg("_approvalStatus", _approvalStatus);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(status);
                    hnz(_parms);
                    status = (HcmApprovalStatus) CastHelper.ObjectToInt(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmApprovalStatus", 0x4d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return status;
        }

        [DebuggerHidden]
        public string parmCity()
        {
            return parmCity(default(string), true);
        }

        [DebuggerHidden]
        public string parmCity(string _city)
        {
            return parmCity(_city, false);
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("city")]
        public virtual string parmCity(string _city, [DefaultParameterValue(true)] bool _city_selector)
        {
            Stack<int> stack = null;
            if (_city_selector)
            {
                _city = this.city;
            }
            if (SDSPersonContact_AddressDCCoCHelper.parmCityList.Count <= 0)
            {
                return this.hrr(_city, _city_selector);
            }
            try
            {
                stack = this.htl("parmCity");
                stack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.noc(this, _city, _city_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmCity");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string hrr(string _city, [DefaultParameterValue(true)] bool _city_selector)
        {
            XppPrePostArgs _parms = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCity", 0x55);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressDC.parmCity", 1, "Brivanor");
                if ((hoa != null) || (hob != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (hoa != null)
                    {
                        _parms.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        hoa(_parms);
                        _city = CastHelper.ObjectToString(_parms.getArg("_city"));
                    }
                }
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                this.city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                result = this.city;
                if (hob != null)
                {
                    _parms.setArg("_city", _city);
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(result);
                    hob(_parms);
                    result = CastHelper.ObjectToString(_parms.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressDC.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressDC::parmCity", 0x55);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string parmCounty()
        {
            return parmCounty(default(string), true);
        }

        [DebuggerHidden]
        public string parmCounty(string _county)
        {
            return parmCounty(_county, false);
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("county"), OptionalParameterGeneratedMethod]
        public virtual string parmCounty(string _county, [DefaultParameterValue(true)] bool _county_selector)
        {
            Stack<int> stack = null;
            if (_county_selector)
            {
                _county = this.county;
            }
            if (SDSPersonContact_AddressDCCoCHelper.parmCountyList.Count <= 0)
            {
                return this.hrs(_county, _county_selector);
            }
            try
            {
                stack = this.htl("parmCounty");
                stack.Push(0);
                return SDSPersonContact_AddressDCCoCHelper.nod(this, _county, _county_selector);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.htm("parmCounty");
                }
            }
        }
    }
}
