using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"WorkerAllowedAttendanceLocations")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("WorkerAllowedAttendanceLocations")]
    public partial class MPAttendanceAllowedLocationDC : XppObjectBase
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPAttendanceAllowedLocationDC.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceAllowedLocationDCId;

        public string locationId;
        public string accountNum;
        public string name;
        public string locationName;
        public string address;
        public decimal latitude;
        public decimal longitude;
        public MPLocationType locationType;
        public NoYes autoCheckOut;
        public decimal checkOutRange;
        public NoYes autoCheckIn;
        public decimal checkInRange;
        public NoYes primaryCheckin;

        public static XppPrePostDelegate preParmlocationType;
        public static XppPrePostDelegate postParmlocationType;
        public static XppPrePostDelegate preParmLocationId;
        public static XppPrePostDelegate postParmLocationId;
        public static XppPrePostDelegate preParmAccountNum;
        public static XppPrePostDelegate postParmAccountNum;
        public static XppPrePostDelegate preParmName;
        public static XppPrePostDelegate postParmName;
        public static XppPrePostDelegate preParmLocationName;
        public static XppPrePostDelegate postParmLocationName;
        public static XppPrePostDelegate preParmLatitude;
        public static XppPrePostDelegate postParmLatitude;
        public static XppPrePostDelegate preParmLongitude;
        public static XppPrePostDelegate postParmLongitude;
        public static XppPrePostDelegate preParmLogisticsAddressing;
        public static XppPrePostDelegate postParmLogisticsAddressing;
        public static XppPrePostDelegate preParmAutoCheckOut;
        public static XppPrePostDelegate postParmAutoCheckOut;
        public static XppPrePostDelegate preParmCheckOutRange;
        public static XppPrePostDelegate postParmCheckOutRange;
        public static XppPrePostDelegate preParmAutoCheckIn;
        public static XppPrePostDelegate postParmAutoCheckIn;
        public static XppPrePostDelegate preParmCheckInRange;
        public static XppPrePostDelegate postParmCheckInRange;
        public static XppPrePostDelegate preNewFromTableRecord;
        public static XppPrePostDelegate postNewFromTableRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected MPAttendanceAllowedLocationDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPAttendanceAllowedLocationDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceAllowedLocationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceAllowedLocationDC");
                __k_MPAttendanceAllowedLocationDCId = PredefinedFunctions.ClassName2Id("MPAttendanceAllowedLocationDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            locationId = PredefinedFunctions.GetNullString();
            accountNum = PredefinedFunctions.GetNullString();
            name = PredefinedFunctions.GetNullString();
            locationName = PredefinedFunctions.GetNullString();
            address = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPAttendanceAllowedLocationDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPAttendanceAllowedLocationDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::new", 31u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.new", 1, Publisher);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::new", 31u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.new", 1, Publisher);
                }
            }
        }

        private static MPAttendanceAllowedLocationDC construct()
        {
            MPAttendanceAllowedLocationDC contract;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::construct", 36u);
                contract = new MPAttendanceAllowedLocationDC();
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::construct", 36u);
            }
            return contract;
        }

        public MPLocationType parmlocationType() { return this.parmlocationType(default(MPLocationType), true); }
        public MPLocationType parmlocationType(MPLocationType _locationType) { return this.parmlocationType(_locationType, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LocationType")]
        public virtual MPLocationType parmlocationType([In] MPLocationType _locationType, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _locationType = locationType;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmlocationTypeList.Count <= 0)
            {
                return parmlocationTypeCore(_locationType, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmlocationType");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmlocationType(this, _locationType, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmlocationType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPLocationType parmlocationTypeCore([In] MPLocationType _locationType, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPLocationType ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmlocationType", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmlocationType", 1, Publisher);
                if (preParmlocationType != null || postParmlocationType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmlocationType != null)
                    {
                        args.addArg("_locationType", _locationType);
                        preParmlocationType.Invoke(args);
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(args.getArg("_locationType"));
                    }
                }
                locationType = _locationType;
                ret = locationType;
                if (postParmlocationType != null)
                {
                    args.setArg("_locationType", _locationType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmlocationType.Invoke(args);
                    ret = (MPLocationType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmlocationType", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmlocationType", 1, Publisher);
                }
            }
            return ret;
        }

        public string parmLocationId() { return this.parmLocationId(default(string), true); }

        public string parmLocationId(string _locationId) { return this.parmLocationId(_locationId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LocationId")]
        public virtual string parmLocationId([In] string _locationId, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _locationId = locationId;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmLocationIdList.Count <= 0)
            {
                return parmLocationIdCore(_locationId, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLocationId");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmLocationId(this, _locationId, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLocationId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmLocationIdCore([In] string _locationId, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLocationId", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmLocationId", 1, Publisher);
                if (preParmLocationId != null || postParmLocationId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLocationId != null)
                    {
                        args.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        preParmLocationId.Invoke(args);
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                    }
                }
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                ret = locationId;
                if (postParmLocationId != null)
                {
                    args.setArg("_locationId", _locationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmLocationId.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLocationId", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmLocationId", 1, Publisher);
                }
            }
            return ret;
        }

        public string parmAccountNum() { return this.parmAccountNum(default(string), true); }
        public string parmAccountNum(string _accountNum) { return this.parmAccountNum(_accountNum, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AccountNum")]
        public virtual string parmAccountNum([In] string _accountNum, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _accountNum = accountNum;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmAccountNumList.Count <= 0)
            {
                return parmAccountNumCore(_accountNum, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmAccountNum");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmAccountNum(this, _accountNum, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmAccountNum");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAccountNumCore([In] string _accountNum, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAccountNum", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmAccountNum", 1, Publisher);
                if (preParmAccountNum != null || postParmAccountNum != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAccountNum != null)
                    {
                        args.addArg("_accountNum", _accountNum);
                        preParmAccountNum.Invoke(args);
                        _accountNum = CastHelper.ObjectToString(args.getArg("_accountNum"));
                    }
                }
                accountNum = _accountNum;
                ret = accountNum;
                if (postParmAccountNum != null)
                {
                    args.setArg("_accountNum", _accountNum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAccountNum.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAccountNum", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmAccountNum", 1, Publisher);
                }
            }
            return ret;
        }

        public string parmName() { return this.parmName(default(string), true); }
        public string parmName(string _name) { return this.parmName(_name, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AccountName")]
        public virtual string parmName([In] string _name, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _name = name;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmNameList.Count <= 0)
            {
                return parmNameCore(_name, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmName");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmName(this, _name, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNameCore([In] string _name, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmName", 68u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmName", 1, Publisher);
                if (preParmName != null || postParmName != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmName != null)
                    {
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        preParmName.Invoke(args);
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                    }
                }
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                ret = name;
                if (postParmName != null)
                {
                    args.setArg("_name", _name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmName.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmName", 68u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmName", 1, Publisher);
                }
            }
            return ret;
        }

        public string parmLocationName() { return this.parmLocationName(default(string), true); }
        public string parmLocationName(string _Locationname) { return this.parmLocationName(_Locationname, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LocationName")]
        public virtual string parmLocationName([In] string _Locationname, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _Locationname = locationName;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmLocationNameList.Count <= 0)
            {
                return parmLocationNameCore(_Locationname, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLocationName");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmLocationName(this, _Locationname, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLocationName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmLocationNameCore([In] string _Locationname, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLocationName", 76u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmLocationName", 1, Publisher);
                if (preParmLocationName != null || postParmLocationName != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLocationName != null)
                    {
                        args.addArg("_Locationname", EdtHelper.GetEdtStringTruncated(_Locationname, "Name"));
                        preParmLocationName.Invoke(args);
                        _Locationname = CastHelper.ObjectToString(args.getArg("_Locationname"));
                    }
                }
                _Locationname = EdtHelper.GetEdtStringTruncated(_Locationname, "Name");
                locationName = EdtHelper.GetEdtStringTruncated(_Locationname, "Name");
                ret = locationName;
                if (postParmLocationName != null)
                {
                    args.setArg("_Locationname", _Locationname);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmLocationName.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLocationName", 76u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmLocationName", 1, Publisher);
                }
            }
            return ret;
        }

        public decimal parmLatitude() { return this.parmLatitude(default(decimal), true); }
        public decimal parmLatitude(decimal _latitude) { return this.parmLatitude(_latitude, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Latitude")]
        public virtual decimal parmLatitude([In] decimal _latitude, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _latitude = latitude;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmLatitudeList.Count <= 0)
            {
                return parmLatitudeCore(_latitude, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLatitude");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmLatitude(this, _latitude, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLatitude");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmLatitudeCore([In] decimal _latitude, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLatitude", 84u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmLatitude", 1, Publisher);
                if (preParmLatitude != null || postParmLatitude != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLatitude != null)
                    {
                        args.addArg("_latitude", _latitude);
                        preParmLatitude.Invoke(args);
                        _latitude = CastHelper.ObjectToReal(args.getArg("_latitude"));
                    }
                }
                latitude = _latitude;
                ret = latitude;
                if (postParmLatitude != null)
                {
                    args.setArg("_latitude", _latitude);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmLatitude.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLatitude", 84u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmLatitude", 1, Publisher);
                }
            }
            return ret;
        }

        public decimal parmLongitude() { return this.parmLongitude(default(decimal), true); }
        public decimal parmLongitude(decimal _longitude) { return this.parmLongitude(_longitude, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Longitude")]
        public virtual decimal parmLongitude([In] decimal _longitude, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _longitude = longitude;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmLongitudeList.Count <= 0)
            {
                return parmLongitudeCore(_longitude, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLongitude");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmLongitude(this, _longitude, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLongitude");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmLongitudeCore([In] decimal _longitude, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLongitude", 92u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmLongitude", 1, Publisher);
                if (preParmLongitude != null || postParmLongitude != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLongitude != null)
                    {
                        args.addArg("_longitude", _longitude);
                        preParmLongitude.Invoke(args);
                        _longitude = CastHelper.ObjectToReal(args.getArg("_longitude"));
                    }
                }
                longitude = _longitude;
                ret = longitude;
                if (postParmLongitude != null)
                {
                    args.setArg("_longitude", _longitude);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmLongitude.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLongitude", 92u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmLongitude", 1, Publisher);
                }
            }
            return ret;
        }

        public string parmLogisticsAddressing() { return this.parmLogisticsAddressing(default(string), true); }
        public string parmLogisticsAddressing(string _address) { return this.parmLogisticsAddressing(_address, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Address")]
        public virtual string parmLogisticsAddressing([In] string _address, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _address = address;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmLogisticsAddressingList.Count <= 0)
            {
                return parmLogisticsAddressingCore(_address, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLogisticsAddressing");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmLogisticsAddressing(this, _address, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLogisticsAddressing");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmLogisticsAddressingCore([In] string _address, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLogisticsAddressing", 100u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmLogisticsAddressing", 1, Publisher);
                if (preParmLogisticsAddressing != null || postParmLogisticsAddressing != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLogisticsAddressing != null)
                    {
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        preParmLogisticsAddressing.Invoke(args);
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                ret = address;
                if (postParmLogisticsAddressing != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmLogisticsAddressing.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmLogisticsAddressing", 100u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmLogisticsAddressing", 1, Publisher);
                }
            }
            return ret;
        }

        public NoYes parmAutoCheckOut() { return this.parmAutoCheckOut(default(NoYes), true); }
        public NoYes parmAutoCheckOut(NoYes _autoCheckOut) { return this.parmAutoCheckOut(_autoCheckOut, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AutoCheckOut")]
        public virtual NoYes parmAutoCheckOut([In] NoYes _autoCheckOut, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _autoCheckOut = autoCheckOut;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmAutoCheckOutList.Count <= 0)
            {
                return parmAutoCheckOutCore(_autoCheckOut, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmAutoCheckOut");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmAutoCheckOut(this, _autoCheckOut, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmAutoCheckOut");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAutoCheckOutCore([In] NoYes _autoCheckOut, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAutoCheckOut", 108u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmAutoCheckOut", 1, Publisher);
                if (preParmAutoCheckOut != null || postParmAutoCheckOut != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAutoCheckOut != null)
                    {
                        args.addArg("_autoCheckOut", _autoCheckOut);
                        preParmAutoCheckOut.Invoke(args);
                        _autoCheckOut = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckOut"));
                    }
                }
                autoCheckOut = _autoCheckOut;
                ret = autoCheckOut;
                if (postParmAutoCheckOut != null)
                {
                    args.setArg("_autoCheckOut", _autoCheckOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAutoCheckOut.Invoke(args);
                    ret = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAutoCheckOut", 108u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmAutoCheckOut", 1, Publisher);
                }
            }
            return ret;
        }

        public decimal parmCheckOutRange() { return this.parmCheckOutRange(default(decimal), true); }
        public decimal parmCheckOutRange(decimal _checkOutRange) { return this.parmCheckOutRange(_checkOutRange, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AutoCheckOutRange")]
        public virtual decimal parmCheckOutRange([In] decimal _checkOutRange, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _checkOutRange = checkOutRange;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmCheckOutRangeList.Count <= 0)
            {
                return parmCheckOutRangeCore(_checkOutRange, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmCheckOutRange");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmCheckOutRange(this, _checkOutRange, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmCheckOutRange");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmCheckOutRangeCore([In] decimal _checkOutRange, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmCheckOutRange", 116u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmCheckOutRange", 1, Publisher);
                if (preParmCheckOutRange != null || postParmCheckOutRange != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCheckOutRange != null)
                    {
                        args.addArg("_checkOutRange", _checkOutRange);
                        preParmCheckOutRange.Invoke(args);
                        _checkOutRange = CastHelper.ObjectToReal(args.getArg("_checkOutRange"));
                    }
                }
                checkOutRange = _checkOutRange;
                ret = checkOutRange;
                if (postParmCheckOutRange != null)
                {
                    args.setArg("_checkOutRange", _checkOutRange);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmCheckOutRange.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmCheckOutRange", 116u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmCheckOutRange", 1, Publisher);
                }
            }
            return ret;
        }

        public NoYes parmAutoCheckIn() { return this.parmAutoCheckIn(default(NoYes), true); }
        public NoYes parmAutoCheckIn(NoYes _autoCheckIn) { return this.parmAutoCheckIn(_autoCheckIn, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("autoCheckIn")]
        public virtual NoYes parmAutoCheckIn([In] NoYes _autoCheckIn, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _autoCheckIn = autoCheckIn;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmAutoCheckInList.Count <= 0)
            {
                return parmAutoCheckInCore(_autoCheckIn, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmAutoCheckIn");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmAutoCheckIn(this, _autoCheckIn, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmAutoCheckIn");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAutoCheckInCore([In] NoYes _autoCheckIn, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAutoCheckIn", 124u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmAutoCheckIn", 1, Publisher);
                if (preParmAutoCheckIn != null || postParmAutoCheckIn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAutoCheckIn != null)
                    {
                        args.addArg("_autoCheckIn", _autoCheckIn);
                        preParmAutoCheckIn.Invoke(args);
                        _autoCheckIn = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
                    }
                }
                autoCheckIn = _autoCheckIn;
                ret = autoCheckIn;
                if (postParmAutoCheckIn != null)
                {
                    args.setArg("_autoCheckIn", _autoCheckIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAutoCheckIn.Invoke(args);
                    ret = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmAutoCheckIn", 124u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmAutoCheckIn", 1, Publisher);
                }
            }
            return ret;
        }

        public decimal parmCheckInRange() { return this.parmCheckInRange(default(decimal), true); }
        public decimal parmCheckInRange(decimal _checkInRange) { return this.parmCheckInRange(_checkInRange, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("checkInRange")]
        public virtual decimal parmCheckInRange([In] decimal _checkInRange, [In][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _checkInRange = checkInRange;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.parmCheckInRangeList.Count <= 0)
            {
                return parmCheckInRangeCore(_checkInRange, isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmCheckInRange");
                stack.Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextParmCheckInRange(this, _checkInRange, isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmCheckInRange");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmCheckInRangeCore([In] decimal _checkInRange, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmCheckInRange", 132u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.parmCheckInRange", 1, Publisher);
                if (preParmCheckInRange != null || postParmCheckInRange != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCheckInRange != null)
                    {
                        args.addArg("_checkInRange", _checkInRange);
                        preParmCheckInRange.Invoke(args);
                        _checkInRange = CastHelper.ObjectToReal(args.getArg("_checkInRange"));
                    }
                }
                checkInRange = _checkInRange;
                ret = checkInRange;
                if (postParmCheckInRange != null)
                {
                    args.setArg("_checkInRange", _checkInRange);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmCheckInRange.Invoke(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::parmCheckInRange", 132u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.parmCheckInRange", 1, Publisher);
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange, [In] NoYes _autoCheckIn, [In] decimal _checkInRange, [In] NoYes _primaryCheckin, [In][DefaultParameterValue(true)] bool autoCheckOutIsDefault, [In][DefaultParameterValue(true)] bool checkOutRangeIsDefault, [In][DefaultParameterValue(true)] bool autoCheckInIsDefault, [In][DefaultParameterValue(true)] bool checkInRangeIsDefault, [In][DefaultParameterValue(true)] bool primaryCheckinIsDefault)
        {
            if (autoCheckOutIsDefault)
            {
                _autoCheckOut = NoYes.No;
            }
            if (checkOutRangeIsDefault)
            {
                _checkOutRange = 0;
            }
            if (autoCheckInIsDefault)
            {
                _autoCheckIn = NoYes.No;
            }
            if (checkInRangeIsDefault)
            {
                _checkInRange = 0;
            }
            if (primaryCheckinIsDefault)
            {
                _primaryCheckin = NoYes.No;
            }
            if (MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordCore(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, _primaryCheckin, autoCheckOutIsDefault, checkOutRangeIsDefault, autoCheckInIsDefault, checkInRangeIsDefault, primaryCheckinIsDefault);
            }
            try
            {
                if (getStaticChainStack() == null)
                {
                    setStaticChainStack(new Stack<int>());
                }
                getStaticChainStack().Push(0);
                return MPAttendanceAllowedLocationDC.MPAttendanceAllowedLocationDCCoCHelper.callNextNewFromTableRecord(null, _locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, _primaryCheckin, autoCheckOutIsDefault, checkOutRangeIsDefault, autoCheckInIsDefault, checkInRangeIsDefault, primaryCheckinIsDefault);
            }
            finally
            {
                getStaticChainStack().Pop();
                if (getStaticChainStack().Count <= 0)
                {
                    setStaticChainStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, NoYes.No, 0, NoYes.No, 0, NoYes.No, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, 0, NoYes.No, 0, NoYes.No, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, NoYes.No, 0, NoYes.No, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange, [In] NoYes _autoCheckIn)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, 0, NoYes.No, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange, [In] NoYes _autoCheckIn, [In] decimal _checkInRange)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, NoYes.No, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecord([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange, [In] NoYes _autoCheckIn, [In] decimal _checkInRange, [In] NoYes _primaryCheckin)
        {
            return newFromTableRecord(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, _primaryCheckin, false, false, false, false, false);
        }
        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecordCore(string _locationId, string _accountNum, string _name, string _address, decimal _latitude, decimal _longitude, MPLocationType _locationType, string _locationName)
        {
            return newFromTableRecordCore(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, default(NoYes), default(decimal), default(NoYes), default(decimal), default(NoYes), true, true, true, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceAllowedLocationDC newFromTableRecordCore(string _locationId, string _accountNum, string _name, string _address, decimal _latitude, decimal _longitude, MPLocationType _locationType, string _locationName, NoYes _autoCheckOut, decimal _checkOutRange, NoYes _autoCheckIn, decimal _checkInRange)
        {
            return newFromTableRecordCore(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, default(NoYes), false, false, false, false, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MPAttendanceAllowedLocationDC newFromTableRecordCore([In] string _locationId, [In] string _accountNum, [In] string _name, [In] string _address, [In] decimal _latitude, [In] decimal _longitude, [In] MPLocationType _locationType, [In] string _locationName, [In] NoYes _autoCheckOut, [In] decimal _checkOutRange, [In] NoYes _autoCheckIn, [In] decimal _checkInRange, [In] NoYes _primaryCheckin, [In][DefaultParameterValue(true)] bool autoCheckOutIsDefault, [In][DefaultParameterValue(true)] bool checkOutRangeIsDefault, [In][DefaultParameterValue(true)] bool autoCheckInIsDefault, [In][DefaultParameterValue(true)] bool checkInRangeIsDefault, [In][DefaultParameterValue(true)] bool primaryCheckinIsDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPAttendanceAllowedLocationDC ret;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::newFromTableRecord", 165u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceAllowedLocationDC.newFromTableRecord", 1, Publisher);
                if (preNewFromTableRecord != null || postNewFromTableRecord != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (preNewFromTableRecord != null)
                    {
                        args.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId"));
                        args.addArg("_accountNum", _accountNum);
                        args.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        args.addArg("_latitude", _latitude);
                        args.addArg("_longitude", _longitude);
                        args.addArg("_locationType", _locationType);
                        args.addArg("_locationName", EdtHelper.GetEdtStringTruncated(_locationName, "Name"));
                        args.addArg("_autoCheckOut", _autoCheckOut);
                        args.addArg("_checkOutRange", _checkOutRange);
                        args.addArg("_autoCheckIn", _autoCheckIn);
                        args.addArg("_checkInRange", _checkInRange);
                        args.addArg("_primaryCheckin", _primaryCheckin);
                        preNewFromTableRecord.Invoke(args);
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                        _accountNum = CastHelper.ObjectToString(args.getArg("_accountNum"));
                        _name = CastHelper.ObjectToString(args.getArg("_name"));
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                        _latitude = CastHelper.ObjectToReal(args.getArg("_latitude"));
                        _longitude = CastHelper.ObjectToReal(args.getArg("_longitude"));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(args.getArg("_locationType"));
                        _locationName = CastHelper.ObjectToString(args.getArg("_locationName"));
                        _autoCheckOut = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckOut"));
                        _checkOutRange = CastHelper.ObjectToReal(args.getArg("_checkOutRange"));
                        _autoCheckIn = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
                        _checkInRange = CastHelper.ObjectToReal(args.getArg("_checkInRange"));
                        _primaryCheckin = (NoYes)CastHelper.ObjectToInt(args.getArg("_primaryCheckin"));
                    }
                }
                MPAttendanceAllowedLocationDC contract = construct();
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                _locationName = EdtHelper.GetEdtStringTruncated(_locationName, "Name");
                contract.parmLocationId(_locationId);
                contract.parmAccountNum(_accountNum);
                contract.parmName(_name);
                contract.parmLogisticsAddressing(_address);
                contract.parmLatitude(_latitude);
                contract.parmLongitude(_longitude);
                contract.parmlocationType(_locationType);
                contract.parmLocationName(_locationName);
                contract.parmAutoCheckOut(_autoCheckOut);
                contract.parmCheckOutRange(_checkOutRange);
                contract.parmAutoCheckIn(_autoCheckIn);
                contract.parmCheckInRange(_checkInRange);
                ret = contract;
                if (postNewFromTableRecord != null)
                {
                    args.setArg("_locationId", _locationId);
                    args.setArg("_accountNum", _accountNum);
                    args.setArg("_name", _name);
                    args.setArg("_address", _address);
                    args.setArg("_latitude", _latitude);
                    args.setArg("_longitude", _longitude);
                    args.setArg("_locationType", _locationType);
                    args.setArg("_locationName", _locationName);
                    args.setArg("_autoCheckOut", _autoCheckOut);
                    args.setArg("_checkOutRange", _checkOutRange);
                    args.setArg("_autoCheckIn", _autoCheckIn);
                    args.setArg("_checkInRange", _checkInRange);
                    args.setArg("_primaryCheckin", _primaryCheckin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postNewFromTableRecord.Invoke(args);
                    ret = (MPAttendanceAllowedLocationDC)args.getReturnValue();
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPAttendanceAllowedLocationDC::newFromTableRecord", 165u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceAllowedLocationDC.newFromTableRecord", 1, Publisher);
                }
            }
            return ret;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceAllowedLocationDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LocationType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPLocationType __k_parmlocationType
        {
            get { return parmlocationType(); }
            set { parmlocationType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LocationId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationId
        {
            get { return parmLocationId(); }
            set { parmLocationId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AccountNum")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccountNum
        {
            get { return parmAccountNum(); }
            set { parmAccountNum(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AccountName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get { return parmName(); }
            set { parmName(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LocationName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationName
        {
            get { return parmLocationName(); }
            set { parmLocationName(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Latitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLatitude
        {
            get { return parmLatitude(); }
            set { parmLatitude(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Longitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLongitude
        {
            get { return parmLongitude(); }
            set { parmLongitude(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Address")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogisticsAddressing
        {
            get { return parmLogisticsAddressing(); }
            set { parmLogisticsAddressing(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AutoCheckOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAutoCheckOut
        {
            get { return parmAutoCheckOut(); }
            set { parmAutoCheckOut(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AutoCheckOutRange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCheckOutRange
        {
            get { return parmCheckOutRange(); }
            set { parmCheckOutRange(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "autoCheckIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAutoCheckIn
        {
            get { return parmAutoCheckIn(); }
            set { parmAutoCheckIn(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "checkInRange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCheckInRange
        {
            get { return parmCheckInRange(); }
            set { parmCheckInRange(value); }
        }

        public class MPAttendanceAllowedLocationDCCoCHelper
        {
            public static List<MPAttendanceAllowedLocationDC.parmlocationTypeDelegate> parmlocationTypeList = new List<MPAttendanceAllowedLocationDC.parmlocationTypeDelegate>(4);
            public static List<System.Type> parmlocationTypeTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmLocationIdDelegate> parmLocationIdList = new List<MPAttendanceAllowedLocationDC.parmLocationIdDelegate>(4);
            public static List<System.Type> parmLocationIdTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmAccountNumDelegate> parmAccountNumList = new List<MPAttendanceAllowedLocationDC.parmAccountNumDelegate>(4);
            public static List<System.Type> parmAccountNumTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmNameDelegate> parmNameList = new List<MPAttendanceAllowedLocationDC.parmNameDelegate>(4);
            public static List<System.Type> parmNameTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmLocationNameDelegate> parmLocationNameList = new List<MPAttendanceAllowedLocationDC.parmLocationNameDelegate>(4);
            public static List<System.Type> parmLocationNameTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmLatitudeDelegate> parmLatitudeList = new List<MPAttendanceAllowedLocationDC.parmLatitudeDelegate>(4);
            public static List<System.Type> parmLatitudeTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmLongitudeDelegate> parmLongitudeList = new List<MPAttendanceAllowedLocationDC.parmLongitudeDelegate>(4);
            public static List<System.Type> parmLongitudeTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmLogisticsAddressingDelegate> parmLogisticsAddressingList = new List<MPAttendanceAllowedLocationDC.parmLogisticsAddressingDelegate>(4);
            public static List<System.Type> parmLogisticsAddressingTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmAutoCheckOutDelegate> parmAutoCheckOutList = new List<MPAttendanceAllowedLocationDC.parmAutoCheckOutDelegate>(4);
            public static List<System.Type> parmAutoCheckOutTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmCheckOutRangeDelegate> parmCheckOutRangeList = new List<MPAttendanceAllowedLocationDC.parmCheckOutRangeDelegate>(4);
            public static List<System.Type> parmCheckOutRangeTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmAutoCheckInDelegate> parmAutoCheckInList = new List<MPAttendanceAllowedLocationDC.parmAutoCheckInDelegate>(4);
            public static List<System.Type> parmAutoCheckInTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.parmCheckInRangeDelegate> parmCheckInRangeList = new List<MPAttendanceAllowedLocationDC.parmCheckInRangeDelegate>(4);
            public static List<System.Type> parmCheckInRangeTypeList = new List<System.Type>(4);
            public static List<MPAttendanceAllowedLocationDC.newFromTableRecordDelegate> newFromTableRecordList = new List<MPAttendanceAllowedLocationDC.newFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static MPLocationType callNextParmlocationType(MPAttendanceAllowedLocationDC instance, MPLocationType _locationType, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmlocationType");
                if (stack != null && parmlocationTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmlocationTypeList.Count)
                    {
                        while (index < parmlocationTypeTypeList.Count
                            && !(instance.GetType().Equals(parmlocationTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmlocationTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmlocationTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmlocationTypeList[index].Invoke(instance, _locationType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmlocationTypeCore(_locationType, isDefault);
            }

            [DebuggerHidden]
            public static string callNextParmLocationId(MPAttendanceAllowedLocationDC instance, string _locationId, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmLocationId");
                if (stack != null && parmLocationIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLocationIdList.Count)
                    {
                        while (index < parmLocationIdTypeList.Count
                            && !(instance.GetType().Equals(parmLocationIdTypeList[index]) || instance.GetType().IsSubclassOf(parmLocationIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLocationIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLocationIdList[index].Invoke(instance, _locationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLocationIdCore(_locationId, isDefault);
            }

            [DebuggerHidden]
            public static string callNextParmAccountNum(MPAttendanceAllowedLocationDC instance, string _accountNum, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAccountNum");
                if (stack != null && parmAccountNumList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAccountNumList.Count)
                    {
                        while (index < parmAccountNumTypeList.Count
                            && !(instance.GetType().Equals(parmAccountNumTypeList[index]) || instance.GetType().IsSubclassOf(parmAccountNumTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAccountNumList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAccountNumList[index].Invoke(instance, _accountNum);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAccountNumCore(_accountNum, isDefault);
            }

            [DebuggerHidden]
            public static string callNextParmName(MPAttendanceAllowedLocationDC instance, string _name, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmName");
                if (stack != null && parmNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNameList.Count)
                    {
                        while (index < parmNameTypeList.Count
                            && !(instance.GetType().Equals(parmNameTypeList[index]) || instance.GetType().IsSubclassOf(parmNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmNameList[index].Invoke(instance, _name);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNameCore(_name, isDefault);
            }

            [DebuggerHidden]
            public static string callNextParmLocationName(MPAttendanceAllowedLocationDC instance, string _Locationname, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmLocationName");
                if (stack != null && parmLocationNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLocationNameList.Count)
                    {
                        while (index < parmLocationNameTypeList.Count
                            && !(instance.GetType().Equals(parmLocationNameTypeList[index]) || instance.GetType().IsSubclassOf(parmLocationNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLocationNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLocationNameList[index].Invoke(instance, _Locationname);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLocationNameCore(_Locationname, isDefault);
            }

            [DebuggerHidden]
            public static decimal callNextParmLatitude(MPAttendanceAllowedLocationDC instance, decimal _latitude, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmLatitude");
                if (stack != null && parmLatitudeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLatitudeList.Count)
                    {
                        while (index < parmLatitudeTypeList.Count
                            && !(instance.GetType().Equals(parmLatitudeTypeList[index]) || instance.GetType().IsSubclassOf(parmLatitudeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLatitudeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLatitudeList[index].Invoke(instance, _latitude);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLatitudeCore(_latitude, isDefault);
            }

            [DebuggerHidden]
            public static decimal callNextParmLongitude(MPAttendanceAllowedLocationDC instance, decimal _longitude, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmLongitude");
                if (stack != null && parmLongitudeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLongitudeList.Count)
                    {
                        while (index < parmLongitudeTypeList.Count
                            && !(instance.GetType().Equals(parmLongitudeTypeList[index]) || instance.GetType().IsSubclassOf(parmLongitudeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLongitudeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLongitudeList[index].Invoke(instance, _longitude);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLongitudeCore(_longitude, isDefault);
            }

            [DebuggerHidden]
            public static string callNextParmLogisticsAddressing(MPAttendanceAllowedLocationDC instance, string _address, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmLogisticsAddressing");
                if (stack != null && parmLogisticsAddressingList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLogisticsAddressingList.Count)
                    {
                        while (index < parmLogisticsAddressingTypeList.Count
                            && !(instance.GetType().Equals(parmLogisticsAddressingTypeList[index]) || instance.GetType().IsSubclassOf(parmLogisticsAddressingTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLogisticsAddressingList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLogisticsAddressingList[index].Invoke(instance, _address);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLogisticsAddressingCore(_address, isDefault);
            }

            [DebuggerHidden]
            public static NoYes callNextParmAutoCheckOut(MPAttendanceAllowedLocationDC instance, NoYes _autoCheckOut, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAutoCheckOut");
                if (stack != null && parmAutoCheckOutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAutoCheckOutList.Count)
                    {
                        while (index < parmAutoCheckOutTypeList.Count
                            && !(instance.GetType().Equals(parmAutoCheckOutTypeList[index]) || instance.GetType().IsSubclassOf(parmAutoCheckOutTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAutoCheckOutList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAutoCheckOutList[index].Invoke(instance, _autoCheckOut);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAutoCheckOutCore(_autoCheckOut, isDefault);
            }

            [DebuggerHidden]
            public static decimal callNextParmCheckOutRange(MPAttendanceAllowedLocationDC instance, decimal _checkOutRange, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmCheckOutRange");
                if (stack != null && parmCheckOutRangeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCheckOutRangeList.Count)
                    {
                        while (index < parmCheckOutRangeTypeList.Count
                            && !(instance.GetType().Equals(parmCheckOutRangeTypeList[index]) || instance.GetType().IsSubclassOf(parmCheckOutRangeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCheckOutRangeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCheckOutRangeList[index].Invoke(instance, _checkOutRange);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckOutRangeCore(_checkOutRange, isDefault);
            }

            [DebuggerHidden]
            public static NoYes callNextParmAutoCheckIn(MPAttendanceAllowedLocationDC instance, NoYes _autoCheckIn, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAutoCheckIn");
                if (stack != null && parmAutoCheckInList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAutoCheckInList.Count)
                    {
                        while (index < parmAutoCheckInTypeList.Count
                            && !(instance.GetType().Equals(parmAutoCheckInTypeList[index]) || instance.GetType().IsSubclassOf(parmAutoCheckInTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAutoCheckInList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAutoCheckInList[index].Invoke(instance, _autoCheckIn);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAutoCheckInCore(_autoCheckIn, isDefault);
            }

            [DebuggerHidden]
            public static decimal callNextParmCheckInRange(MPAttendanceAllowedLocationDC instance, decimal _checkInRange, bool isDefault)
            {
                Stack<int> stack = instance.getChainStack("parmCheckInRange");
                if (stack != null && parmCheckInRangeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCheckInRangeList.Count)
                    {
                        while (index < parmCheckInRangeTypeList.Count
                            && !(instance.GetType().Equals(parmCheckInRangeTypeList[index]) || instance.GetType().IsSubclassOf(parmCheckInRangeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCheckInRangeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCheckInRangeList[index].Invoke(instance, _checkInRange);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckInRangeCore(_checkInRange, isDefault);
            }

            [DebuggerHidden]
            public static MPAttendanceAllowedLocationDC callNextNewFromTableRecord(MPAttendanceAllowedLocationDC instance, string _locationId, string _accountNum, string _name, string _address, decimal _latitude, decimal _longitude, MPLocationType _locationType, string _locationName, NoYes _autoCheckOut, decimal _checkOutRange, NoYes _autoCheckIn, decimal _checkInRange, NoYes _primaryCheckin, bool autoCheckOutIsDefault, bool checkOutRangeIsDefault, bool autoCheckInIsDefault, bool checkInRangeIsDefault, bool primaryCheckinIsDefault)
            {
                Stack<int> stack = MPAttendanceAllowedLocationDC.getStaticChainStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        MPAttendanceAllowedLocationDC.newFromTableRecordDelegate next = newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, _primaryCheckin);
                    }
                }
                return MPAttendanceAllowedLocationDC.newFromTableRecordCore(_locationId, _accountNum, _name, _address, _latitude, _longitude, _locationType, _locationName, _autoCheckOut, _checkOutRange, _autoCheckIn, _checkInRange, _primaryCheckin, autoCheckOutIsDefault, checkOutRangeIsDefault, autoCheckInIsDefault, checkInRangeIsDefault, primaryCheckinIsDefault);
            }
        }

        public delegate MPAttendanceAllowedLocationDC newFromTableRecordDelegate(string _locationId, string _accountNum, string _name, string _address, decimal _latitude, decimal _longitude, MPLocationType _locationType, string _locationName, NoYes _autoCheckOut, decimal _checkOutRange, NoYes _autoCheckIn, decimal _checkInRange, NoYes _primaryCheckin);
        public delegate string parmAccountNumDelegate(MPAttendanceAllowedLocationDC instance, string _accountNum);
        public delegate NoYes parmAutoCheckInDelegate(MPAttendanceAllowedLocationDC instance, NoYes _autoCheckIn);
        public delegate NoYes parmAutoCheckOutDelegate(MPAttendanceAllowedLocationDC instance, NoYes _autoCheckOut);
        public delegate decimal parmCheckInRangeDelegate(MPAttendanceAllowedLocationDC instance, decimal _checkInRange);
        public delegate decimal parmCheckOutRangeDelegate(MPAttendanceAllowedLocationDC instance, decimal _checkOutRange);
        public delegate decimal parmLatitudeDelegate(MPAttendanceAllowedLocationDC instance, decimal _latitude);
        public delegate string parmLocationIdDelegate(MPAttendanceAllowedLocationDC instance, string _locationId);
        public delegate string parmLocationNameDelegate(MPAttendanceAllowedLocationDC instance, string _Locationname);
        public delegate string parmLogisticsAddressingDelegate(MPAttendanceAllowedLocationDC instance, string _address);
        public delegate decimal parmLongitudeDelegate(MPAttendanceAllowedLocationDC instance, decimal _longitude);
        public delegate string parmNameDelegate(MPAttendanceAllowedLocationDC instance, string _name);
        public delegate MPLocationType parmlocationTypeDelegate(MPAttendanceAllowedLocationDC instance, MPLocationType _locationType);
    }
}
