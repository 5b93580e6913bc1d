using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Attendance shift history")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Attendance shift history")]
    public partial class DRABETROAttendanceShiftHistoryDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceShiftHistoryDCId;
        public Date transDate;
        public string strNoHrs;
        public int noOfHoursInSec;
        public string account;
        public string address;
        public string checkin;
        public string checkOut;
        public string lat_lon;
        public MPLocationType locationType;
        public string netWorkingHours;
        public int key;
        public MPInOut mpInOut;
        public MPAttStatus attStatus;
        public bool allowTimeCorrectionIn;
        public bool allowTimeCorrectionOut;
        public DRABETROWorkflowState WFStatusIn;
        public DRABETROWorkflowState WFStatusOut;
        public DRABETROWorkflowState mPunchWFStatus;
        public string correctedTimeIn;
        public string correctedTimeOut;
        public bool correctedInVal;
        public bool correctedOutVal;
        public bool missingPunchVal;
        public static XppPrePostDelegate parmKeyPre;
        public static XppPrePostDelegate parmKeyPost;
        public static XppPrePostDelegate parmMPInOutPre;
        public static XppPrePostDelegate parmMPInOutPost;
        public static XppPrePostDelegate newFromTableShiftHistoryPre;
        public static XppPrePostDelegate newFromTableShiftHistoryPost;
        public static XppPrePostDelegate newFromTableShiftHistoryDetailPre;
        public static XppPrePostDelegate newFromTableShiftHistoryDetailPost;
        public static XppPrePostDelegate parmLocationTypePre;
        public static XppPrePostDelegate parmLocationTypePost;
        public static XppPrePostDelegate parmTransDatePre;
        public static XppPrePostDelegate parmTransDatePost;
        public static XppPrePostDelegate parmlat_lonPre;
        public static XppPrePostDelegate parmlat_lonPost;
        public static XppPrePostDelegate parmstrNoHrsPre;
        public static XppPrePostDelegate parmstrNoHrsPost;
        public static XppPrePostDelegate parmAccountPre;
        public static XppPrePostDelegate parmAccountPost;
        public static XppPrePostDelegate parmCheckinPre;
        public static XppPrePostDelegate parmCheckinPost;
        public static XppPrePostDelegate parmCheckoutPre;
        public static XppPrePostDelegate parmCheckoutPost;
        public static XppPrePostDelegate parmAddressPre;
        public static XppPrePostDelegate parmAddressPost;
        public static XppPrePostDelegate parmNetWorkingHrsPre;
        public static XppPrePostDelegate parmNetWorkingHrsPost;
        public static XppPrePostDelegate parmnoOfHoursInSecPre;
        public static XppPrePostDelegate parmnoOfHoursInSecPost;
        public static XppPrePostDelegate parmAttStatusPre;
        public static XppPrePostDelegate parmAttStatusPost;
        public static XppPrePostDelegate parmAllowTimeCorrectionInPre;
        public static XppPrePostDelegate parmAllowTimeCorrectionInPost;
        public static XppPrePostDelegate parmAllowTimeCorrectionOutPre;
        public static XppPrePostDelegate parmAllowTimeCorrectionOutPost;
        public static XppPrePostDelegate parmWFStatusInPre;
        public static XppPrePostDelegate parmWFStatusInPost;
        public static XppPrePostDelegate parmWFStatusOutPre;
        public static XppPrePostDelegate parmWFStatusOutPost;
        public static XppPrePostDelegate parmMPunchWFStatusPre;
        public static XppPrePostDelegate parmMPunchWFStatusPost;
        public static XppPrePostDelegate parmCorrectedTimeInPre;
        public static XppPrePostDelegate parmCorrectedTimeInPost;
        public static XppPrePostDelegate parmCorrectedTimeOutPre;
        public static XppPrePostDelegate parmCorrectedTimeOutPost;
        public static XppPrePostDelegate parmCorrectedInValPre;
        public static XppPrePostDelegate parmCorrectedInValPost;
        public static XppPrePostDelegate parmcorrectedOutValPre;
        public static XppPrePostDelegate parmcorrectedOutValPost;
        public static XppPrePostDelegate parmmissingPunchValPre;
        public static XppPrePostDelegate parmmissingPunchValPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        protected DRABETROAttendanceShiftHistoryDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (DRABETROAttendanceShiftHistoryDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttendanceShiftHistoryDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttendanceShiftHistoryDC");
                DRABETROAttendanceShiftHistoryDC.__k_DRABETROAttendanceShiftHistoryDCId = PredefinedFunctions.ClassName2Id("DRABETROAttendanceShiftHistoryDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.strNoHrs = PredefinedFunctions.GetNullString();
            this.account = PredefinedFunctions.GetNullString();
            this.address = PredefinedFunctions.GetNullString();
            this.checkin = PredefinedFunctions.GetNullString();
            this.checkOut = PredefinedFunctions.GetNullString();
            this.lat_lon = PredefinedFunctions.GetNullString();
            this.netWorkingHours = PredefinedFunctions.GetNullString();
            this.correctedTimeIn = PredefinedFunctions.GetNullString();
            this.correctedTimeOut = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROAttendanceShiftHistoryDC.__k_DRABETROAttendanceShiftHistoryDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return ((object) e) == typeof (DRABETROAttendanceShiftHistoryDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::new", 25U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::new", 25U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.new", 1, "Brivanor");
            }
        }

        private static DRABETROAttendanceShiftHistoryDC construct()
        {
            DRABETROAttendanceShiftHistoryDC drabetroAttendanceShiftHistoryDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::construct", 30U);
                drabetroAttendanceShiftHistoryDc = new DRABETROAttendanceShiftHistoryDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::construct", 30U);
            }
            return drabetroAttendanceShiftHistoryDc;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Key")]
        public virtual int parmKey([In] int _key, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _key = this.key;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmKeyList.Count <= 0)
                return this.__Original_parmKey(_key, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmKey");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmKeyNext(this, _key, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmKey");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int __Original_parmKey([In] int _key, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmKey", 37U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmKey", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmKeyPre != null || DRABETROAttendanceShiftHistoryDC.parmKeyPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmKeyPre != null)
                    {
                        prePostArgs.addArg("_key", (object) _key);
                        DRABETROAttendanceShiftHistoryDC.parmKeyPre(prePostArgs);
                        _key = CastHelper.ObjectToInt(prePostArgs.getArg("_key"));
                    }
                }
                this.key = _key;
                num = this.key;
                if (DRABETROAttendanceShiftHistoryDC.parmKeyPost != null)
                {
                    prePostArgs.setArg("_key", (object) _key);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) num);
                    DRABETROAttendanceShiftHistoryDC.parmKeyPost(prePostArgs);
                    num = CastHelper.ObjectToInt((object) prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmKey", 37U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmKey", 1, "Brivanor");
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPInOut")]
        public virtual MPInOut parmMPInOut([In] MPInOut _mpInOut, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _mpInOut = this.mpInOut;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPInOutList.Count <= 0)
                return this.__Original_parmMPInOut(_mpInOut, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmMPInOut");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPInOutNext(this, _mpInOut, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmMPInOut");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPInOut __Original_parmMPInOut([In] MPInOut _mpInOut, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            MPInOut mpInOut;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPInOut", 44U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPInOut", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmMPInOutPre != null || DRABETROAttendanceShiftHistoryDC.parmMPInOutPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmMPInOutPre != null)
                    {
                        prePostArgs.addArg("_mpInOut", (object) _mpInOut);
                        DRABETROAttendanceShiftHistoryDC.parmMPInOutPre(prePostArgs);
                        _mpInOut = (MPInOut) CastHelper.ObjectToInt(prePostArgs.getArg("_mpInOut"));
                    }
                }
                this.mpInOut = _mpInOut;
                mpInOut = this.mpInOut;
                if (DRABETROAttendanceShiftHistoryDC.parmMPInOutPost != null)
                {
                    prePostArgs.setArg("_mpInOut", (object) _mpInOut);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) mpInOut);
                    DRABETROAttendanceShiftHistoryDC.parmMPInOutPost(prePostArgs);
                    mpInOut = (MPInOut) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPInOut", 44U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPInOut", 1, "Brivanor");
            }
            return mpInOut;
        }

        [DebuggerHidden]
        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistory([In] Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _netWorkingours, [In] string _minCheckIn, [In] string _maxCheckOut)
        {
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryList.Count <= 0)
                return DRABETROAttendanceShiftHistoryDC.__Original_newFromTableShiftHistory(_transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
            try
            {
                if (DRABETROAttendanceShiftHistoryDC.StaticStack == null)
                    DRABETROAttendanceShiftHistoryDC.StaticStack = new Stack<int>();
                DRABETROAttendanceShiftHistoryDC.StaticStack.Push(0);
                return DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryNext((DRABETROAttendanceShiftHistoryDC) null, _transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
            }
            finally
            {
                DRABETROAttendanceShiftHistoryDC.StaticStack.Pop();
                if (DRABETROAttendanceShiftHistoryDC.StaticStack.Count <= 0)
                    DRABETROAttendanceShiftHistoryDC.StaticStack = (Stack<int>) null;
            }
        }

        public static DRABETROAttendanceShiftHistoryDC __Original_newFromTableShiftHistory([In] Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _netWorkingours, [In] string _minCheckIn, [In] string _maxCheckOut)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            DRABETROAttendanceShiftHistoryDC attendanceShiftHistoryDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistory", 63U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPre != null || DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) null);
                    if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPre != null)
                    {
                        prePostArgs.addArg("_transDate", (object) _transDate);
                        prePostArgs.addArg("_strNoHrs", (object) _strNoHrs);
                        prePostArgs.addArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                        prePostArgs.addArg("_netWorkingours", (object) _netWorkingours);
                        prePostArgs.addArg("_minCheckIn", (object) _minCheckIn);
                        prePostArgs.addArg("_maxCheckOut", (object) _maxCheckOut);
                        DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPre(prePostArgs);
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _strNoHrs = CastHelper.ObjectToString(prePostArgs.getArg("_strNoHrs"));
                        _noOfHoursInSec = CastHelper.ObjectToInt(prePostArgs.getArg("_noOfHoursInSec"));
                        _netWorkingours = CastHelper.ObjectToString(prePostArgs.getArg("_netWorkingours"));
                        _minCheckIn = CastHelper.ObjectToString(prePostArgs.getArg("_minCheckIn"));
                        _maxCheckOut = CastHelper.ObjectToString(prePostArgs.getArg("_maxCheckOut"));
                    }
                }
                DRABETROAttendanceShiftHistoryDC attendanceShiftHistoryDc1 = DRABETROAttendanceShiftHistoryDC.construct();
                attendanceShiftHistoryDc1.parmTransDate(_transDate);
                attendanceShiftHistoryDc1.parmstrNoHrs(_strNoHrs);
                attendanceShiftHistoryDc1.parmnoOfHoursInSec(_noOfHoursInSec);
                attendanceShiftHistoryDc1.parmNetWorkingHrs(_netWorkingours);
                attendanceShiftHistoryDc1.parmCheckin(_minCheckIn);
                attendanceShiftHistoryDc1.parmCheckout(_maxCheckOut);
                attendanceShiftHistoryDc = attendanceShiftHistoryDc1;
                if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPost != null)
                {
                    prePostArgs.setArg("_transDate", (object) _transDate);
                    prePostArgs.setArg("_strNoHrs", (object) _strNoHrs);
                    prePostArgs.setArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                    prePostArgs.setArg("_netWorkingours", (object) _netWorkingours);
                    prePostArgs.setArg("_minCheckIn", (object) _minCheckIn);
                    prePostArgs.setArg("_maxCheckOut", (object) _maxCheckOut);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) attendanceShiftHistoryDc);
                    DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryPost(prePostArgs);
                    attendanceShiftHistoryDc = (DRABETROAttendanceShiftHistoryDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistory", 63U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory", 1, "Brivanor");
            }
            return attendanceShiftHistoryDc;
        }

        [DebuggerHidden]
        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryDetail([In] Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _checkinTime, [In] string _checkOutTime, [In] string _account, [In] string _address, [In] string _lat_lon, [In] MPLocationType _locationType)
        {
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryDetailList.Count <= 0)
                return DRABETROAttendanceShiftHistoryDC.__Original_newFromTableShiftHistoryDetail(_transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
            try
            {
                if (DRABETROAttendanceShiftHistoryDC.StaticStack2 == null)
                    DRABETROAttendanceShiftHistoryDC.StaticStack2 = new Stack<int>();
                DRABETROAttendanceShiftHistoryDC.StaticStack2.Push(0);
                return DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryDetailNext((DRABETROAttendanceShiftHistoryDC) null, _transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
            }
            finally
            {
                DRABETROAttendanceShiftHistoryDC.StaticStack2.Pop();
                if (DRABETROAttendanceShiftHistoryDC.StaticStack2.Count <= 0)
                    DRABETROAttendanceShiftHistoryDC.StaticStack2 = (Stack<int>) null;
            }
        }

        public static DRABETROAttendanceShiftHistoryDC __Original_newFromTableShiftHistoryDetail([In] Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _checkinTime, [In] string _checkOutTime, [In] string _account, [In] string _address, [In] string _lat_lon, [In] MPLocationType _locationType)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            DRABETROAttendanceShiftHistoryDC attendanceShiftHistoryDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistoryDetail", 88U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPre != null || DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) null);
                    if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPre != null)
                    {
                        prePostArgs.addArg("_transDate", (object) _transDate);
                        prePostArgs.addArg("_strNoHrs", (object) _strNoHrs);
                        prePostArgs.addArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                        prePostArgs.addArg("_checkinTime", (object) _checkinTime);
                        prePostArgs.addArg("_checkOutTime", (object) _checkOutTime);
                        prePostArgs.addArg("_account", (object) _account);
                        prePostArgs.addArg("_address", (object) _address);
                        prePostArgs.addArg("_lat_lon", (object) _lat_lon);
                        prePostArgs.addArg("_locationType", (object) _locationType);
                        DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPre(prePostArgs);
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _strNoHrs = CastHelper.ObjectToString(prePostArgs.getArg("_strNoHrs"));
                        _noOfHoursInSec = CastHelper.ObjectToInt(prePostArgs.getArg("_noOfHoursInSec"));
                        _checkinTime = CastHelper.ObjectToString(prePostArgs.getArg("_checkinTime"));
                        _checkOutTime = CastHelper.ObjectToString(prePostArgs.getArg("_checkOutTime"));
                        _account = CastHelper.ObjectToString(prePostArgs.getArg("_account"));
                        _address = CastHelper.ObjectToString(prePostArgs.getArg("_address"));
                        _lat_lon = CastHelper.ObjectToString(prePostArgs.getArg("_lat_lon"));
                        _locationType = (MPLocationType) CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
                    }
                }
                DRABETROAttendanceShiftHistoryDC attendanceShiftHistoryDc1 = DRABETROAttendanceShiftHistoryDC.construct();
                attendanceShiftHistoryDc1.parmTransDate(_transDate);
                attendanceShiftHistoryDc1.parmstrNoHrs(_strNoHrs);
                attendanceShiftHistoryDc1.parmnoOfHoursInSec(_noOfHoursInSec);
                attendanceShiftHistoryDc1.parmAccount(_account);
                attendanceShiftHistoryDc1.parmAddress(_address);
                attendanceShiftHistoryDc1.parmCheckin(_checkinTime);
                attendanceShiftHistoryDc1.parmCheckout(_checkOutTime);
                attendanceShiftHistoryDc1.parmlat_lon(_lat_lon);
                attendanceShiftHistoryDc1.parmLocationType(_locationType);
                attendanceShiftHistoryDc = attendanceShiftHistoryDc1;
                if (DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPost != null)
                {
                    prePostArgs.setArg("_transDate", (object) _transDate);
                    prePostArgs.setArg("_strNoHrs", (object) _strNoHrs);
                    prePostArgs.setArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                    prePostArgs.setArg("_checkinTime", (object) _checkinTime);
                    prePostArgs.setArg("_checkOutTime", (object) _checkOutTime);
                    prePostArgs.setArg("_account", (object) _account);
                    prePostArgs.setArg("_address", (object) _address);
                    prePostArgs.setArg("_lat_lon", (object) _lat_lon);
                    prePostArgs.setArg("_locationType", (object) _locationType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) attendanceShiftHistoryDc);
                    DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailPost(prePostArgs);
                    attendanceShiftHistoryDc = (DRABETROAttendanceShiftHistoryDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistoryDetail", 88U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail", 1, "Brivanor");
            }
            return attendanceShiftHistoryDc;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LocationType")]
        public virtual MPLocationType parmLocationType([In] MPLocationType _locationType, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _locationType = this.locationType;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmLocationTypeList.Count <= 0)
                return this.__Original_parmLocationType(_locationType, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmLocationType");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmLocationTypeNext(this, _locationType, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmLocationType");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPLocationType __Original_parmLocationType([In] MPLocationType _locationType, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            MPLocationType mpLocationType;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmLocationType", 96U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmLocationType", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmLocationTypePre != null || DRABETROAttendanceShiftHistoryDC.parmLocationTypePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmLocationTypePre != null)
                    {
                        prePostArgs.addArg("_locationType", (object) _locationType);
                        DRABETROAttendanceShiftHistoryDC.parmLocationTypePre(prePostArgs);
                        _locationType = (MPLocationType) CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
                    }
                }
                this.locationType = _locationType;
                mpLocationType = this.locationType;
                if (DRABETROAttendanceShiftHistoryDC.parmLocationTypePost != null)
                {
                    prePostArgs.setArg("_locationType", (object) _locationType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) mpLocationType);
                    DRABETROAttendanceShiftHistoryDC.parmLocationTypePost(prePostArgs);
                    mpLocationType = (MPLocationType) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmLocationType", 96U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmLocationType", 1, "Brivanor");
            }
            return mpLocationType;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Date parmTransDate([In] Date _transDate, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _transDate = this.transDate;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmTransDateList.Count <= 0)
                return this.__Original_parmTransDate(_transDate, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmTransDate");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmTransDateNext(this, _transDate, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmTransDate");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date __Original_parmTransDate([In] Date _transDate, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            Date date;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmTransDate", 104U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmTransDate", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmTransDatePre != null || DRABETROAttendanceShiftHistoryDC.parmTransDatePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmTransDatePre != null)
                    {
                        prePostArgs.addArg("_transDate", (object) _transDate);
                        DRABETROAttendanceShiftHistoryDC.parmTransDatePre(prePostArgs);
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                date = this.transDate;
                if (DRABETROAttendanceShiftHistoryDC.parmTransDatePost != null)
                {
                    prePostArgs.setArg("_transDate", (object) _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) date);
                    DRABETROAttendanceShiftHistoryDC.parmTransDatePost(prePostArgs);
                    date = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmTransDate", 104U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmTransDate", 1, "Brivanor");
            }
            return date;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lat_long")]
        public virtual string parmlat_lon([In] string _lat_lon, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _lat_lon = this.lat_lon;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmlat_lonList.Count <= 0)
                return this.__Original_parmlat_lon(_lat_lon, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmlat_lon");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmlat_lonNext(this, _lat_lon, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmlat_lon");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmlat_lon([In] string _lat_lon, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmlat_lon", 112U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmlat_lon", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmlat_lonPre != null || DRABETROAttendanceShiftHistoryDC.parmlat_lonPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmlat_lonPre != null)
                    {
                        prePostArgs.addArg("_lat_lon", (object) _lat_lon);
                        DRABETROAttendanceShiftHistoryDC.parmlat_lonPre(prePostArgs);
                        _lat_lon = CastHelper.ObjectToString(prePostArgs.getArg("_lat_lon"));
                    }
                }
                this.lat_lon = _lat_lon;
                str = this.lat_lon;
                if (DRABETROAttendanceShiftHistoryDC.parmlat_lonPost != null)
                {
                    prePostArgs.setArg("_lat_lon", (object) _lat_lon);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmlat_lonPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmlat_lon", 112U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmlat_lon", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("strNoHrs")]
        public virtual string parmstrNoHrs([In] string _strNoHrs, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _strNoHrs = this.strNoHrs;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmstrNoHrsList.Count <= 0)
                return this.__Original_parmstrNoHrs(_strNoHrs, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmstrNoHrsNext(this, _strNoHrs, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmstrNoHrs([In] string _strNoHrs, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmstrNoHrs", 120U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmstrNoHrs", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPre != null || DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPre != null)
                    {
                        prePostArgs.addArg("_strNoHrs", (object) _strNoHrs);
                        DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPre(prePostArgs);
                        _strNoHrs = CastHelper.ObjectToString(prePostArgs.getArg("_strNoHrs"));
                    }
                }
                this.strNoHrs = _strNoHrs;
                str = this.strNoHrs;
                if (DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPost != null)
                {
                    prePostArgs.setArg("_strNoHrs", (object) _strNoHrs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmstrNoHrsPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmstrNoHrs", 120U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmstrNoHrs", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("account")]
        public virtual string parmAccount([In] string _account, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _account = this.account;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmAccountList.Count <= 0)
                return this.__Original_parmAccount(_account, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmAccount");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAccountNext(this, _account, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmAccount");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmAccount([In] string _account, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAccount", 128U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAccount", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmAccountPre != null || DRABETROAttendanceShiftHistoryDC.parmAccountPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmAccountPre != null)
                    {
                        prePostArgs.addArg("_account", (object) _account);
                        DRABETROAttendanceShiftHistoryDC.parmAccountPre(prePostArgs);
                        _account = CastHelper.ObjectToString(prePostArgs.getArg("_account"));
                    }
                }
                this.account = _account;
                str = this.account;
                if (DRABETROAttendanceShiftHistoryDC.parmAccountPost != null)
                {
                    prePostArgs.setArg("_account", (object) _account);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmAccountPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAccount", 128U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAccount", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("checkin")]
        public virtual string parmCheckin([In] string _checkin, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _checkin = this.checkin;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckinList.Count <= 0)
                return this.__Original_parmCheckin(_checkin, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmCheckin");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckinNext(this, _checkin, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmCheckin");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmCheckin([In] string _checkin, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckin", 136U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckin", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmCheckinPre != null || DRABETROAttendanceShiftHistoryDC.parmCheckinPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmCheckinPre != null)
                    {
                        prePostArgs.addArg("_checkin", (object) _checkin);
                        DRABETROAttendanceShiftHistoryDC.parmCheckinPre(prePostArgs);
                        _checkin = CastHelper.ObjectToString(prePostArgs.getArg("_checkin"));
                    }
                }
                this.checkin = _checkin;
                str = this.checkin;
                if (DRABETROAttendanceShiftHistoryDC.parmCheckinPost != null)
                {
                    prePostArgs.setArg("_checkin", (object) _checkin);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmCheckinPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckin", 136U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckin", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("checkout")]
        public virtual string parmCheckout([In] string _checkout, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _checkout = this.checkOut;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckoutList.Count <= 0)
                return this.__Original_parmCheckout(_checkout, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmCheckout");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckoutNext(this, _checkout, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmCheckout");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmCheckout([In] string _checkout, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckout", 144U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckout", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmCheckoutPre != null || DRABETROAttendanceShiftHistoryDC.parmCheckoutPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmCheckoutPre != null)
                    {
                        prePostArgs.addArg("_checkout", (object) _checkout);
                        DRABETROAttendanceShiftHistoryDC.parmCheckoutPre(prePostArgs);
                        _checkout = CastHelper.ObjectToString(prePostArgs.getArg("_checkout"));
                    }
                }
                this.checkOut = _checkout;
                str = this.checkOut;
                if (DRABETROAttendanceShiftHistoryDC.parmCheckoutPost != null)
                {
                    prePostArgs.setArg("_checkout", (object) _checkout);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmCheckoutPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckout", 144U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckout", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("address")]
        public virtual string parmAddress([In] string _address, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _address = this.address;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmAddressList.Count <= 0)
                return this.__Original_parmAddress(_address, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmAddress");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAddressNext(this, _address, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmAddress");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmAddress([In] string _address, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAddress", 152U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAddress", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmAddressPre != null || DRABETROAttendanceShiftHistoryDC.parmAddressPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmAddressPre != null)
                    {
                        prePostArgs.addArg("_address", (object) _address);
                        DRABETROAttendanceShiftHistoryDC.parmAddressPre(prePostArgs);
                        _address = CastHelper.ObjectToString(prePostArgs.getArg("_address"));
                    }
                }
                this.address = _address;
                str = this.address;
                if (DRABETROAttendanceShiftHistoryDC.parmAddressPost != null)
                {
                    prePostArgs.setArg("_address", (object) _address);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmAddressPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAddress", 152U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAddress", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Net working hours")]
        public virtual string parmNetWorkingHrs([In] string _netWorkingHours, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _netWorkingHours = this.netWorkingHours;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmNetWorkingHrsList.Count <= 0)
                return this.__Original_parmNetWorkingHrs(_netWorkingHours, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmNetWorkingHrs");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmNetWorkingHrsNext(this, _netWorkingHours, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmNetWorkingHrs");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmNetWorkingHrs([In] string _netWorkingHours, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmNetWorkingHrs", 160U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrs", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPre != null || DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPre != null)
                    {
                        prePostArgs.addArg("_netWorkingHours", (object) _netWorkingHours);
                        DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPre(prePostArgs);
                        _netWorkingHours = CastHelper.ObjectToString(prePostArgs.getArg("_netWorkingHours"));
                    }
                }
                this.netWorkingHours = _netWorkingHours;
                str = this.netWorkingHours;
                if (DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPost != null)
                {
                    prePostArgs.setArg("_netWorkingHours", (object) _netWorkingHours);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrsPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmNetWorkingHrs", 160U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrs", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoHrsinSec")]
        public virtual int parmnoOfHoursInSec([In] int _noOfHoursInSec, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _noOfHoursInSec = this.noOfHoursInSec;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmnoOfHoursInSecList.Count <= 0)
                return this.__Original_parmnoOfHoursInSec(_noOfHoursInSec, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmnoOfHoursInSec");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmnoOfHoursInSecNext(this, _noOfHoursInSec, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmnoOfHoursInSec");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int __Original_parmnoOfHoursInSec([In] int _noOfHoursInSec, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmnoOfHoursInSec", 168U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSec", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPre != null || DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPre != null)
                    {
                        prePostArgs.addArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                        DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPre(prePostArgs);
                        _noOfHoursInSec = CastHelper.ObjectToInt(prePostArgs.getArg("_noOfHoursInSec"));
                    }
                }
                this.noOfHoursInSec = _noOfHoursInSec;
                num = this.noOfHoursInSec;
                if (DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPost != null)
                {
                    prePostArgs.setArg("_noOfHoursInSec", (object) _noOfHoursInSec);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) num);
                    DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSecPost(prePostArgs);
                    num = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmnoOfHoursInSec", 168U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSec", 1, "Brivanor");
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttStatus")]
        public virtual MPAttStatus parmAttStatus([In] MPAttStatus _attStatus, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _attStatus = this.attStatus;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmAttStatusList.Count <= 0)
                return this.__Original_parmAttStatus(_attStatus, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmAttStatus");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAttStatusNext(this, _attStatus, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmAttStatus");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAttStatus __Original_parmAttStatus([In] MPAttStatus _attStatus, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            MPAttStatus mpAttStatus;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAttStatus", 176U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAttStatus", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmAttStatusPre != null || DRABETROAttendanceShiftHistoryDC.parmAttStatusPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmAttStatusPre != null)
                    {
                        prePostArgs.addArg("_attStatus", (object) _attStatus);
                        DRABETROAttendanceShiftHistoryDC.parmAttStatusPre(prePostArgs);
                        _attStatus = (MPAttStatus) CastHelper.ObjectToInt(prePostArgs.getArg("_attStatus"));
                    }
                }
                this.attStatus = _attStatus;
                mpAttStatus = this.attStatus;
                if (DRABETROAttendanceShiftHistoryDC.parmAttStatusPost != null)
                {
                    prePostArgs.setArg("_attStatus", (object) _attStatus);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) mpAttStatus);
                    DRABETROAttendanceShiftHistoryDC.parmAttStatusPost(prePostArgs);
                    mpAttStatus = (MPAttStatus) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAttStatus", 176U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAttStatus", 1, "Brivanor");
            }
            return mpAttStatus;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowTimeCorrectionIn")]
        public virtual bool parmAllowTimeCorrectionIn([In] bool _allowTimeCorrectionIn, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _allowTimeCorrectionIn = this.allowTimeCorrectionIn;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmAllowTimeCorrectionInList.Count <= 0)
                return this.__Original_parmAllowTimeCorrectionIn(_allowTimeCorrectionIn, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmAllowTimeCorrectionIn");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAllowTimeCorrectionInNext(this, _allowTimeCorrectionIn, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmAllowTimeCorrectionIn");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __Original_parmAllowTimeCorrectionIn([In] bool _allowTimeCorrectionIn, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAllowTimeCorrectionIn", 184U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionIn", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPre != null || DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPre != null)
                    {
                        prePostArgs.addArg("_allowTimeCorrectionIn", (object) _allowTimeCorrectionIn);
                        DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPre(prePostArgs);
                        _allowTimeCorrectionIn = CastHelper.ToBoolean(prePostArgs.getArg("_allowTimeCorrectionIn"));
                    }
                }
                this.allowTimeCorrectionIn = _allowTimeCorrectionIn;
                flag2 = this.allowTimeCorrectionIn;
                if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPost != null)
                {
                    prePostArgs.setArg("_allowTimeCorrectionIn", (object) _allowTimeCorrectionIn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) flag2);
                    DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionInPost(prePostArgs);
                    flag2 = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAllowTimeCorrectionIn", 184U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionIn", 1, "Brivanor");
            }
            return flag2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowTimeCorrectionOut")]
        public virtual bool parmAllowTimeCorrectionOut([In] bool _allowTimeCorrectionOut, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _allowTimeCorrectionOut = this.allowTimeCorrectionOut;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmAllowTimeCorrectionOutList.Count <= 0)
                return this.__Original_parmAllowTimeCorrectionOut(_allowTimeCorrectionOut, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmAllowTimeCorrectionOut");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAllowTimeCorrectionOutNext(this, _allowTimeCorrectionOut, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmAllowTimeCorrectionOut");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __Original_parmAllowTimeCorrectionOut([In] bool _allowTimeCorrectionOut, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAllowTimeCorrectionOut", 192U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOut", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPre != null || DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPre != null)
                    {
                        prePostArgs.addArg("_allowTimeCorrectionOut", (object) _allowTimeCorrectionOut);
                        DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPre(prePostArgs);
                        _allowTimeCorrectionOut = CastHelper.ToBoolean(prePostArgs.getArg("_allowTimeCorrectionOut"));
                    }
                }
                this.allowTimeCorrectionOut = _allowTimeCorrectionOut;
                flag2 = this.allowTimeCorrectionOut;
                if (DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPost != null)
                {
                    prePostArgs.setArg("_allowTimeCorrectionOut", (object) _allowTimeCorrectionOut);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) flag2);
                    DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOutPost(prePostArgs);
                    flag2 = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAllowTimeCorrectionOut", 192U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAllowTimeCorrectionOut", 1, "Brivanor");
            }
            return flag2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WFStatusIn")]
        public virtual DRABETROWorkflowState parmWFStatusIn([In] DRABETROWorkflowState _WFStatusIn, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _WFStatusIn = this.WFStatusIn;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmWFStatusInList.Count <= 0)
                return this.__Original_parmWFStatusIn(_WFStatusIn, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmWFStatusIn");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmWFStatusInNext(this, _WFStatusIn, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmWFStatusIn");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState __Original_parmWFStatusIn([In] DRABETROWorkflowState _WFStatusIn, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            DRABETROWorkflowState drabetroWorkflowState;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmWFStatusIn", 200U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmWFStatusIn", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmWFStatusInPre != null || DRABETROAttendanceShiftHistoryDC.parmWFStatusInPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmWFStatusInPre != null)
                    {
                        prePostArgs.addArg("_WFStatusIn", (object) _WFStatusIn);
                        DRABETROAttendanceShiftHistoryDC.parmWFStatusInPre(prePostArgs);
                        _WFStatusIn = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getArg("_WFStatusIn"));
                    }
                }
                this.WFStatusIn = _WFStatusIn;
                drabetroWorkflowState = this.WFStatusIn;
                if (DRABETROAttendanceShiftHistoryDC.parmWFStatusInPost != null)
                {
                    prePostArgs.setArg("_WFStatusIn", (object) _WFStatusIn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) drabetroWorkflowState);
                    DRABETROAttendanceShiftHistoryDC.parmWFStatusInPost(prePostArgs);
                    drabetroWorkflowState = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmWFStatusIn", 200U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmWFStatusIn", 1, "Brivanor");
            }
            return drabetroWorkflowState;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WFStatusOut")]
        public virtual DRABETROWorkflowState parmWFStatusOut([In] DRABETROWorkflowState _WFStatusOut, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _WFStatusOut = this.WFStatusOut;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmWFStatusOutList.Count <= 0)
                return this.__Original_parmWFStatusOut(_WFStatusOut, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmWFStatusOut");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmWFStatusOutNext(this, _WFStatusOut, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmWFStatusOut");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState __Original_parmWFStatusOut([In] DRABETROWorkflowState _WFStatusOut, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            DRABETROWorkflowState drabetroWorkflowState;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmWFStatusOut", 208U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmWFStatusOut", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPre != null || DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPre != null)
                    {
                        prePostArgs.addArg("_WFStatusOut", (object) _WFStatusOut);
                        DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPre(prePostArgs);
                        _WFStatusOut = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getArg("_WFStatusOut"));
                    }
                }
                this.WFStatusOut = _WFStatusOut;
                drabetroWorkflowState = this.WFStatusOut;
                if (DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPost != null)
                {
                    prePostArgs.setArg("_WFStatusOut", (object) _WFStatusOut);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) drabetroWorkflowState);
                    DRABETROAttendanceShiftHistoryDC.parmWFStatusOutPost(prePostArgs);
                    drabetroWorkflowState = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmWFStatusOut", 208U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmWFStatusOut", 1, "Brivanor");
            }
            return drabetroWorkflowState;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPunchWFStatus")]
        public virtual DRABETROWorkflowState parmMPunchWFStatus([In] DRABETROWorkflowState _mPunchWFStatus, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _mPunchWFStatus = this.mPunchWFStatus;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPunchWFStatusList.Count <= 0)
                return this.__Original_parmMPunchWFStatus(_mPunchWFStatus, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmMPunchWFStatus");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPunchWFStatusNext(this, _mPunchWFStatus, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmMPunchWFStatus");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState __Original_parmMPunchWFStatus([In] DRABETROWorkflowState _mPunchWFStatus, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            DRABETROWorkflowState drabetroWorkflowState;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPunchWFStatus", 216U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatus", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPre != null || DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPre != null)
                    {
                        prePostArgs.addArg("_mPunchWFStatus", (object) _mPunchWFStatus);
                        DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPre(prePostArgs);
                        _mPunchWFStatus = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getArg("_mPunchWFStatus"));
                    }
                }
                this.mPunchWFStatus = _mPunchWFStatus;
                drabetroWorkflowState = this.mPunchWFStatus;
                if (DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPost != null)
                {
                    prePostArgs.setArg("_mPunchWFStatus", (object) _mPunchWFStatus);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) drabetroWorkflowState);
                    DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatusPost(prePostArgs);
                    drabetroWorkflowState = (DRABETROWorkflowState) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPunchWFStatus", 216U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPunchWFStatus", 1, "Brivanor");
            }
            return drabetroWorkflowState;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CorrectedTimeIn")]
        public virtual string parmCorrectedTimeIn([In] string _correctedTimeIn, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _correctedTimeIn = this.correctedTimeIn;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedTimeInList.Count <= 0)
                return this.__Original_parmCorrectedTimeIn(_correctedTimeIn, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmCorrectedTimeIn");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedTimeInNext(this, _correctedTimeIn, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmCorrectedTimeIn");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmCorrectedTimeIn([In] string _correctedTimeIn, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedTimeIn", 224U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeIn", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPre != null || DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPre != null)
                    {
                        prePostArgs.addArg("_correctedTimeIn", (object) _correctedTimeIn);
                        DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPre(prePostArgs);
                        _correctedTimeIn = CastHelper.ObjectToString(prePostArgs.getArg("_correctedTimeIn"));
                    }
                }
                this.correctedTimeIn = _correctedTimeIn;
                str = this.correctedTimeIn;
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPost != null)
                {
                    prePostArgs.setArg("_correctedTimeIn", (object) _correctedTimeIn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeInPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedTimeIn", 224U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeIn", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CorrectedTimeOut")]
        public virtual string parmCorrectedTimeOut([In] string _correctedTimeOut, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _correctedTimeOut = this.correctedTimeOut;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedTimeOutList.Count <= 0)
                return this.__Original_parmCorrectedTimeOut(_correctedTimeOut, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmCorrectedTimeOut");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedTimeOutNext(this, _correctedTimeOut, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmCorrectedTimeOut");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __Original_parmCorrectedTimeOut([In] string _correctedTimeOut, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedTimeOut", 232U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOut", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPre != null || DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPre != null)
                    {
                        prePostArgs.addArg("_correctedTimeOut", (object) _correctedTimeOut);
                        DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPre(prePostArgs);
                        _correctedTimeOut = CastHelper.ObjectToString(prePostArgs.getArg("_correctedTimeOut"));
                    }
                }
                this.correctedTimeOut = _correctedTimeOut;
                str = this.correctedTimeOut;
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPost != null)
                {
                    prePostArgs.setArg("_correctedTimeOut", (object) _correctedTimeOut);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) str);
                    DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOutPost(prePostArgs);
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedTimeOut", 232U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedTimeOut", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CorrectedInVal")]
        public virtual bool parmCorrectedInVal([In] bool _correctedInVal, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _correctedInVal = this.correctedInVal;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedInValList.Count <= 0)
                return this.__Original_parmCorrectedInVal(_correctedInVal, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmCorrectedInVal");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCorrectedInValNext(this, _correctedInVal, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmCorrectedInVal");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __Original_parmCorrectedInVal([In] bool _correctedInVal, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedInVal", 240U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedInVal", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPre != null || DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPre != null)
                    {
                        prePostArgs.addArg("_correctedInVal", (object) _correctedInVal);
                        DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPre(prePostArgs);
                        _correctedInVal = CastHelper.ToBoolean(prePostArgs.getArg("_correctedInVal"));
                    }
                }
                this.correctedInVal = _correctedInVal;
                flag2 = this.correctedInVal;
                if (DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPost != null)
                {
                    prePostArgs.setArg("_correctedInVal", (object) _correctedInVal);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) flag2);
                    DRABETROAttendanceShiftHistoryDC.parmCorrectedInValPost(prePostArgs);
                    flag2 = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCorrectedInVal", 240U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCorrectedInVal", 1, "Brivanor");
            }
            return flag2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CorrectedOutVal")]
        public virtual bool parmcorrectedOutVal([In] bool _correctedOutVal, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _correctedOutVal = this.correctedOutVal;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmcorrectedOutValList.Count <= 0)
                return this.__Original_parmcorrectedOutVal(_correctedOutVal, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmcorrectedOutVal");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmcorrectedOutValNext(this, _correctedOutVal, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmcorrectedOutVal");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __Original_parmcorrectedOutVal([In] bool _correctedOutVal, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmcorrectedOutVal", 248U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmcorrectedOutVal", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPre != null || DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPre != null)
                    {
                        prePostArgs.addArg("_correctedOutVal", (object) _correctedOutVal);
                        DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPre(prePostArgs);
                        _correctedOutVal = CastHelper.ToBoolean(prePostArgs.getArg("_correctedOutVal"));
                    }
                }
                this.correctedOutVal = _correctedOutVal;
                flag2 = this.correctedOutVal;
                if (DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPost != null)
                {
                    prePostArgs.setArg("_correctedOutVal", (object) _correctedOutVal);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) flag2);
                    DRABETROAttendanceShiftHistoryDC.parmcorrectedOutValPost(prePostArgs);
                    flag2 = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmcorrectedOutVal", 248U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmcorrectedOutVal", 1, "Brivanor");
            }
            return flag2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MissingPunchVal")]
        public virtual bool parmmissingPunchVal([In] bool _missingPunchVal, [In] [DefaultParameterValue(true)] bool set)
        {
            if (set)
                _missingPunchVal = this.missingPunchVal;
            if (DRABETROAttendanceShiftHistoryDC.DRABETROAttendanceShiftHistoryDCCoCHelper.parmmissingPunchValList.Count <= 0)
                return this.__Original_parmmissingPunchVal(_missingPunchVal, set);
            Stack<int> intStack = (Stack<int>) null;
            try
            {
                intStack = this.getStack("parmmissingPunchVal");
                intStack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmmissingPunchValNext(this, _missingPunchVal, set);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeStack("parmmissingPunchVal");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __Original_parmmissingPunchVal([In] bool _missingPunchVal, [In] [DefaultParameterValue(true)] bool set)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmmissingPunchVal", 256U);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmmissingPunchVal", 1, "Brivanor");
                if (DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPre != null || DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object) this);
                    if (DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPre != null)
                    {
                        prePostArgs.addArg("_missingPunchVal", (object) _missingPunchVal);
                        DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPre(prePostArgs);
                        _missingPunchVal = CastHelper.ToBoolean(prePostArgs.getArg("_missingPunchVal"));
                    }
                }
                this.missingPunchVal = _missingPunchVal;
                flag2 = this.missingPunchVal;
                if (DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPost != null)
                {
                    prePostArgs.setArg("_missingPunchVal", (object) _missingPunchVal);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) flag2);
                    DRABETROAttendanceShiftHistoryDC.parmmissingPunchValPost(prePostArgs);
                    flag2 = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmmissingPunchVal", 256U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmmissingPunchVal", 1, "Brivanor");
            }
            return flag2;
        }

        private Stack<int> getStack(string method)
        {
            if (this.methodStacks == null)
                this.methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> intStack;
            if (this.methodStacks.TryGetValue(method, out intStack))
                return intStack;
            intStack = new Stack<int>();
            this.methodStacks.Add(method, intStack);
            return intStack;
        }

        private void removeStack(string method)
        {
            this.methodStacks.Remove(method);
        }

        public static Stack<int> StaticStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 1), (object) value);
            }
        }

        public static Stack<int> StaticStack2
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 2), (object) value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROAttendanceShiftHistoryDC), (object) this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __xpp_InitializeCommonFields(StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Key")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmKey
        {
            get
            {
                return this.parmKey();
            }
            set
            {
                this.parmKey(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPInOut")]
        public virtual MPInOut __k_parmMPInOut
        {
            get
            {
                return this.parmMPInOut();
            }
            set
            {
                this.parmMPInOut(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LocationType")]
        public virtual MPLocationType __k_parmLocationType
        {
            get
            {
                return this.parmLocationType();
            }
            set
            {
                this.parmLocationType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                this.parmTransDate(new Date() { DateValue = value });
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lat_long")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmlat_lon
        {
            get
            {
                return this.parmlat_lon();
            }
            set
            {
                this.parmlat_lon(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "strNoHrs")]
        public virtual string __k_parmstrNoHrs
        {
            get
            {
                return this.parmstrNoHrs();
            }
            set
            {
                this.parmstrNoHrs(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "account")]
        public virtual string __k_parmAccount
        {
            get
            {
                return this.parmAccount();
            }
            set
            {
                this.parmAccount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "checkin")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckin
        {
            get
            {
                return this.parmCheckin();
            }
            set
            {
                this.parmCheckin(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "checkout")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckout
        {
            get
            {
                return this.parmCheckout();
            }
            set
            {
                this.parmCheckout(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "address")]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Net working hours")]
        public virtual string __k_parmNetWorkingHrs
        {
            get
            {
                return this.parmNetWorkingHrs();
            }
            set
            {
                this.parmNetWorkingHrs(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoHrsinSec")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmnoOfHoursInSec
        {
            get
            {
                return this.parmnoOfHoursInSec();
            }
            set
            {
                this.parmnoOfHoursInSec(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AttStatus")]
        public virtual MPAttStatus __k_parmAttStatus
        {
            get
            {
                return this.parmAttStatus();
            }
            set
            {
                this.parmAttStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowTimeCorrectionIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAllowTimeCorrectionIn
        {
            get
            {
                return this.parmAllowTimeCorrectionIn();
            }
            set
            {
                this.parmAllowTimeCorrectionIn(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowTimeCorrectionOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAllowTimeCorrectionOut
        {
            get
            {
                return this.parmAllowTimeCorrectionOut();
            }
            set
            {
                this.parmAllowTimeCorrectionOut(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WFStatusIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWFStatusIn
        {
            get
            {
                return this.parmWFStatusIn();
            }
            set
            {
                this.parmWFStatusIn(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WFStatusOut")]
        public virtual DRABETROWorkflowState __k_parmWFStatusOut
        {
            get
            {
                return this.parmWFStatusOut();
            }
            set
            {
                this.parmWFStatusOut(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPunchWFStatus")]
        public virtual DRABETROWorkflowState __k_parmMPunchWFStatus
        {
            get
            {
                return this.parmMPunchWFStatus();
            }
            set
            {
                this.parmMPunchWFStatus(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CorrectedTimeIn")]
        public virtual string __k_parmCorrectedTimeIn
        {
            get
            {
                return this.parmCorrectedTimeIn();
            }
            set
            {
                this.parmCorrectedTimeIn(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CorrectedTimeOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCorrectedTimeOut
        {
            get
            {
                return this.parmCorrectedTimeOut();
            }
            set
            {
                this.parmCorrectedTimeOut(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CorrectedInVal")]
        public virtual bool __k_parmCorrectedInVal
        {
            get
            {
                return this.parmCorrectedInVal();
            }
            set
            {
                this.parmCorrectedInVal(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CorrectedOutVal")]
        public virtual bool __k_parmcorrectedOutVal
        {
            get
            {
                return this.parmcorrectedOutVal();
            }
            set
            {
                this.parmcorrectedOutVal(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MissingPunchVal")]
        public virtual bool __k_parmmissingPunchVal
        {
            get
            {
                return this.parmmissingPunchVal();
            }
            set
            {
                this.parmmissingPunchVal(value);
            }
        }

        public class DRABETROAttendanceShiftHistoryDCCoCHelper
        {
            public static List<DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDelegate> newFromTableShiftHistoryList = new List<DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDelegate>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDetailDelegate> newFromTableShiftHistoryDetailList = new List<DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDetailDelegate>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmLocationTypeDelegate> parmLocationTypeList = new List<DRABETROAttendanceShiftHistoryDC.ParmLocationTypeDelegate>(4);
            public static List<Type> parmLocationTypeTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmTransDateDelegate> parmTransDateList = new List<DRABETROAttendanceShiftHistoryDC.ParmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmLatLonDelegate> parmlat_lonList = new List<DRABETROAttendanceShiftHistoryDC.ParmLatLonDelegate>(4);
            public static List<Type> parmlat_lonTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmStrNoHrsDelegate> parmstrNoHrsList = new List<DRABETROAttendanceShiftHistoryDC.ParmStrNoHrsDelegate>(4);
            public static List<Type> parmstrNoHrsTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmAccountDelegate> parmAccountList = new List<DRABETROAttendanceShiftHistoryDC.ParmAccountDelegate>(4);
            public static List<Type> parmAccountTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCheckinDelegate> parmCheckinList = new List<DRABETROAttendanceShiftHistoryDC.ParmCheckinDelegate>(4);
            public static List<Type> parmCheckinTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCheckoutDelegate> parmCheckoutList = new List<DRABETROAttendanceShiftHistoryDC.ParmCheckoutDelegate>(4);
            public static List<Type> parmCheckoutTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmAddressDelegate> parmAddressList = new List<DRABETROAttendanceShiftHistoryDC.ParmAddressDelegate>(4);
            public static List<Type> parmAddressTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmNetWorkingHrsDelegate> parmNetWorkingHrsList = new List<DRABETROAttendanceShiftHistoryDC.ParmNetWorkingHrsDelegate>(4);
            public static List<Type> parmNetWorkingHrsTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmNoOfHoursInSecDelegate> parmnoOfHoursInSecList = new List<DRABETROAttendanceShiftHistoryDC.ParmNoOfHoursInSecDelegate>(4);
            public static List<Type> parmnoOfHoursInSecTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmAttStatusDelegate> parmAttStatusList = new List<DRABETROAttendanceShiftHistoryDC.ParmAttStatusDelegate>(4);
            public static List<Type> parmAttStatusTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionInDelegate> parmAllowTimeCorrectionInList = new List<DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionInDelegate>(4);
            public static List<Type> parmAllowTimeCorrectionInTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionOutDelegate> parmAllowTimeCorrectionOutList = new List<DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionOutDelegate>(4);
            public static List<Type> parmAllowTimeCorrectionOutTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmWFStatusInDelegate> parmWFStatusInList = new List<DRABETROAttendanceShiftHistoryDC.ParmWFStatusInDelegate>(4);
            public static List<Type> parmWFStatusInTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmWFStatusOutDelegate> parmWFStatusOutList = new List<DRABETROAttendanceShiftHistoryDC.ParmWFStatusOutDelegate>(4);
            public static List<Type> parmWFStatusOutTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmMPunchWFStatusDelegate> parmMPunchWFStatusList = new List<DRABETROAttendanceShiftHistoryDC.ParmMPunchWFStatusDelegate>(4);
            public static List<Type> parmMPunchWFStatusTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeInDelegate> parmCorrectedTimeInList = new List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeInDelegate>(4);
            public static List<Type> parmCorrectedTimeInTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeOutDelegate> parmCorrectedTimeOutList = new List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeOutDelegate>(4);
            public static List<Type> parmCorrectedTimeOutTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedInValDelegate> parmCorrectedInValList = new List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedInValDelegate>(4);
            public static List<Type> parmCorrectedInValTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedOutValDelegate> parmcorrectedOutValList = new List<DRABETROAttendanceShiftHistoryDC.ParmCorrectedOutValDelegate>(4);
            public static List<Type> parmcorrectedOutValTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmMissingPunchValDelegate> parmmissingPunchValList = new List<DRABETROAttendanceShiftHistoryDC.ParmMissingPunchValDelegate>(4);
            public static List<Type> parmmissingPunchValTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmKeyDelegate> parmKeyList = new List<DRABETROAttendanceShiftHistoryDC.ParmKeyDelegate>(4);
            public static List<Type> parmKeyTypeList = new List<Type>(4);
            public static List<DRABETROAttendanceShiftHistoryDC.ParmMPInOutDelegate> parmMPInOutList = new List<DRABETROAttendanceShiftHistoryDC.ParmMPInOutDelegate>(4);
            public static List<Type> parmMPInOutTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int parmKeyNext(DRABETROAttendanceShiftHistoryDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmKey");
                if (stack != null && parmKeyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmKeyList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmKeyTypeList.Count && !type.Equals(parmKeyTypeList[index]) && !type.IsSubclassOf(parmKeyTypeList[index]))
                            ++index;
                        if (index < parmKeyList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmKeyDelegate next = parmKeyList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmKey(arg0, e);
            }

            [DebuggerHidden]
            public static MPInOut parmMPInOutNext(DRABETROAttendanceShiftHistoryDC instance, MPInOut arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmMPInOut");
                if (stack != null && parmMPInOutList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMPInOutList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmMPInOutTypeList.Count && !type.Equals(parmMPInOutTypeList[index]) && !type.IsSubclassOf(parmMPInOutTypeList[index]))
                            ++index;
                        if (index < parmMPInOutList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmMPInOutDelegate next = parmMPInOutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmMPInOut(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryNext(DRABETROAttendanceShiftHistoryDC instance, Date arg0, string arg1, int arg2, string arg3, string arg4, string arg5)
            {
                Stack<int> stack = DRABETROAttendanceShiftHistoryDC.StaticStack;
                if (stack != null && newFromTableShiftHistoryList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newFromTableShiftHistoryList.Count)
                    {
                        DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDelegate next = newFromTableShiftHistoryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                return DRABETROAttendanceShiftHistoryDC.__Original_newFromTableShiftHistory(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryDetailNext(DRABETROAttendanceShiftHistoryDC instance, Date arg0, string arg1, int arg2, string arg3, string arg4, string arg5, string arg6, string arg7, MPLocationType arg8)
            {
                Stack<int> stack = DRABETROAttendanceShiftHistoryDC.StaticStack2;
                if (stack != null && newFromTableShiftHistoryDetailList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newFromTableShiftHistoryDetailList.Count)
                    {
                        DRABETROAttendanceShiftHistoryDC.NewFromTableShiftHistoryDetailDelegate next = newFromTableShiftHistoryDetailList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
                    }
                }
                return DRABETROAttendanceShiftHistoryDC.__Original_newFromTableShiftHistoryDetail(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }

            [DebuggerHidden]
            public static MPLocationType parmLocationTypeNext(DRABETROAttendanceShiftHistoryDC instance, MPLocationType arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmLocationType");
                if (stack != null && parmLocationTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmLocationTypeList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmLocationTypeTypeList.Count && !type.Equals(parmLocationTypeTypeList[index]) && !type.IsSubclassOf(parmLocationTypeTypeList[index]))
                            ++index;
                        if (index < parmLocationTypeList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmLocationTypeDelegate next = parmLocationTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmLocationType(arg0, e);
            }

            [DebuggerHidden]
            public static Date parmTransDateNext(DRABETROAttendanceShiftHistoryDC instance, Date arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmTransDateList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmTransDateTypeList.Count && !type.Equals(parmTransDateTypeList[index]) && !type.IsSubclassOf(parmTransDateTypeList[index]))
                            ++index;
                        if (index < parmTransDateList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmTransDateDelegate next = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmTransDate(arg0, e);
            }

            [DebuggerHidden]
            public static string parmlat_lonNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmlat_lon");
                if (stack != null && parmlat_lonList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmlat_lonList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmlat_lonTypeList.Count && !type.Equals(parmlat_lonTypeList[index]) && !type.IsSubclassOf(parmlat_lonTypeList[index]))
                            ++index;
                        if (index < parmlat_lonList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmLatLonDelegate next = parmlat_lonList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmlat_lon(arg0, e);
            }

            [DebuggerHidden]
            public static string parmstrNoHrsNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("");
                if (stack != null && parmstrNoHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmstrNoHrsList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmstrNoHrsTypeList.Count && !type.Equals(parmstrNoHrsTypeList[index]) && !type.IsSubclassOf(parmstrNoHrsTypeList[index]))
                            ++index;
                        if (index < parmstrNoHrsList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmStrNoHrsDelegate next = parmstrNoHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmstrNoHrs(arg0, e);
            }

            [DebuggerHidden]
            public static string parmAccountNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmAccount");
                if (stack != null && parmAccountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAccountList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmAccountTypeList.Count && !type.Equals(parmAccountTypeList[index]) && !type.IsSubclassOf(parmAccountTypeList[index]))
                            ++index;
                        if (index < parmAccountList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmAccountDelegate next = parmAccountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmAccount(arg0, e);
            }

            [DebuggerHidden]
            public static string parmCheckinNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmCheckin");
                if (stack != null && parmCheckinList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCheckinList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmCheckinTypeList.Count && !type.Equals(parmCheckinTypeList[index]) && !type.IsSubclassOf(parmCheckinTypeList[index]))
                            ++index;
                        if (index < parmCheckinList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCheckinDelegate next = parmCheckinList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmCheckin(arg0, e);
            }

            [DebuggerHidden]
            public static string parmCheckoutNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmCheckout");
                if (stack != null && parmCheckoutList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCheckoutList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmCheckoutTypeList.Count && !type.Equals(parmCheckoutTypeList[index]) && !type.IsSubclassOf(parmCheckoutTypeList[index]))
                            ++index;
                        if (index < parmCheckoutList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCheckoutDelegate next = parmCheckoutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmCheckout(arg0, e);
            }

            [DebuggerHidden]
            public static string parmAddressNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmAddress");
                if (stack != null && parmAddressList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAddressList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmAddressTypeList.Count && !type.Equals(parmAddressTypeList[index]) && !type.IsSubclassOf(parmAddressTypeList[index]))
                            ++index;
                        if (index < parmAddressList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmAddressDelegate next = parmAddressList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmAddress(arg0, e);
            }

            [DebuggerHidden]
            public static string parmNetWorkingHrsNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmNetWorkingHrs");
                if (stack != null && parmNetWorkingHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNetWorkingHrsList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmNetWorkingHrsTypeList.Count && !type.Equals(parmNetWorkingHrsTypeList[index]) && !type.IsSubclassOf(parmNetWorkingHrsTypeList[index]))
                            ++index;
                        if (index < parmNetWorkingHrsList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmNetWorkingHrsDelegate next = parmNetWorkingHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmNetWorkingHrs(arg0, e);
            }

            [DebuggerHidden]
            public static int parmnoOfHoursInSecNext(DRABETROAttendanceShiftHistoryDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmnoOfHoursInSec");
                if (stack != null && parmnoOfHoursInSecList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmnoOfHoursInSecList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmnoOfHoursInSecTypeList.Count && !type.Equals(parmnoOfHoursInSecTypeList[index]) && !type.IsSubclassOf(parmnoOfHoursInSecTypeList[index]))
                            ++index;
                        if (index < parmnoOfHoursInSecList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmNoOfHoursInSecDelegate next = parmnoOfHoursInSecList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmnoOfHoursInSec(arg0, e);
            }

            [DebuggerHidden]
            public static MPAttStatus parmAttStatusNext(DRABETROAttendanceShiftHistoryDC instance, MPAttStatus arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmAttStatus");
                if (stack != null && parmAttStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttStatusList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmAttStatusTypeList.Count && !type.Equals(parmAttStatusTypeList[index]) && !type.IsSubclassOf(parmAttStatusTypeList[index]))
                            ++index;
                        if (index < parmAttStatusList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmAttStatusDelegate next = parmAttStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmAttStatus(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmAllowTimeCorrectionInNext(DRABETROAttendanceShiftHistoryDC instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmAllowTimeCorrectionIn");
                if (stack != null && parmAllowTimeCorrectionInList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowTimeCorrectionInList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmAllowTimeCorrectionInTypeList.Count && !type.Equals(parmAllowTimeCorrectionInTypeList[index]) && !type.IsSubclassOf(parmAllowTimeCorrectionInTypeList[index]))
                            ++index;
                        if (index < parmAllowTimeCorrectionInList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionInDelegate next = parmAllowTimeCorrectionInList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmAllowTimeCorrectionIn(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmAllowTimeCorrectionOutNext(DRABETROAttendanceShiftHistoryDC instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmAllowTimeCorrectionOut");
                if (stack != null && parmAllowTimeCorrectionOutList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowTimeCorrectionOutList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmAllowTimeCorrectionOutTypeList.Count && !type.Equals(parmAllowTimeCorrectionOutTypeList[index]) && !type.IsSubclassOf(parmAllowTimeCorrectionOutTypeList[index]))
                            ++index;
                        if (index < parmAllowTimeCorrectionOutList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmAllowTimeCorrectionOutDelegate next = parmAllowTimeCorrectionOutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmAllowTimeCorrectionOut(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState parmWFStatusInNext(DRABETROAttendanceShiftHistoryDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmWFStatusIn");
                if (stack != null && parmWFStatusInList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWFStatusInList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmWFStatusInTypeList.Count && !type.Equals(parmWFStatusInTypeList[index]) && !type.IsSubclassOf(parmWFStatusInTypeList[index]))
                            ++index;
                        if (index < parmWFStatusInList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmWFStatusInDelegate next = parmWFStatusInList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmWFStatusIn(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState parmWFStatusOutNext(DRABETROAttendanceShiftHistoryDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmWFStatusOut");
                if (stack != null && parmWFStatusOutList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWFStatusOutList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmWFStatusOutTypeList.Count && !type.Equals(parmWFStatusOutTypeList[index]) && !type.IsSubclassOf(parmWFStatusOutTypeList[index]))
                            ++index;
                        if (index < parmWFStatusOutList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmWFStatusOutDelegate next = parmWFStatusOutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmWFStatusOut(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState parmMPunchWFStatusNext(DRABETROAttendanceShiftHistoryDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmMPunchWFStatus");
                if (stack != null && parmMPunchWFStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMPunchWFStatusList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmMPunchWFStatusTypeList.Count && !type.Equals(parmMPunchWFStatusTypeList[index]) && !type.IsSubclassOf(parmMPunchWFStatusTypeList[index]))
                            ++index;
                        if (index < parmMPunchWFStatusList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmMPunchWFStatusDelegate next = parmMPunchWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmMPunchWFStatus(arg0, e);
            }

            [DebuggerHidden]
            public static string parmCorrectedTimeInNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmCorrectedTimeIn");
                if (stack != null && parmCorrectedTimeInList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCorrectedTimeInList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmCorrectedTimeInTypeList.Count && !type.Equals(parmCorrectedTimeInTypeList[index]) && !type.IsSubclassOf(parmCorrectedTimeInTypeList[index]))
                            ++index;
                        if (index < parmCorrectedTimeInList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeInDelegate next = parmCorrectedTimeInList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmCorrectedTimeIn(arg0, e);
            }

            [DebuggerHidden]
            public static string parmCorrectedTimeOutNext(DRABETROAttendanceShiftHistoryDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmCorrectedTimeOut");
                if (stack != null && parmCorrectedTimeOutList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCorrectedTimeOutList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmCorrectedTimeOutTypeList.Count && !type.Equals(parmCorrectedTimeOutTypeList[index]) && !type.IsSubclassOf(parmCorrectedTimeOutTypeList[index]))
                            ++index;
                        if (index < parmCorrectedTimeOutList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCorrectedTimeOutDelegate next = parmCorrectedTimeOutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmCorrectedTimeOut(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmCorrectedInValNext(DRABETROAttendanceShiftHistoryDC instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmCorrectedInVal");
                if (stack != null && parmCorrectedInValList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCorrectedInValList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmCorrectedInValTypeList.Count && !type.Equals(parmCorrectedInValTypeList[index]) && !type.IsSubclassOf(parmCorrectedInValTypeList[index]))
                            ++index;
                        if (index < parmCorrectedInValList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCorrectedInValDelegate next = parmCorrectedInValList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmCorrectedInVal(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmcorrectedOutValNext(DRABETROAttendanceShiftHistoryDC instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmcorrectedOutVal");
                if (stack != null && parmcorrectedOutValList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmcorrectedOutValList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmcorrectedOutValTypeList.Count && !type.Equals(parmcorrectedOutValTypeList[index]) && !type.IsSubclassOf(parmcorrectedOutValTypeList[index]))
                            ++index;
                        if (index < parmcorrectedOutValList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmCorrectedOutValDelegate next = parmcorrectedOutValList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmcorrectedOutVal(arg0, e);
            }

            [DebuggerHidden]
            public static bool parmmissingPunchValNext(DRABETROAttendanceShiftHistoryDC instance, bool arg0, bool e)
            {
                Stack<int> stack = instance.getStack("parmmissingPunchVal");
                if (stack != null && parmmissingPunchValList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmmissingPunchValList.Count)
                    {
                        Type type = instance.GetType();
                        while (index < parmmissingPunchValTypeList.Count && !type.Equals(parmmissingPunchValTypeList[index]) && !type.IsSubclassOf(parmmissingPunchValTypeList[index]))
                            ++index;
                        if (index < parmmissingPunchValList.Count)
                        {
                            DRABETROAttendanceShiftHistoryDC.ParmMissingPunchValDelegate next = parmmissingPunchValList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__Original_parmmissingPunchVal(arg0, e);
            }
        }

        public delegate DRABETROAttendanceShiftHistoryDC NewFromTableShiftHistoryDelegate(Date p0, string p1, int p2, string p3, string p4, string p5);

        public delegate DRABETROAttendanceShiftHistoryDC NewFromTableShiftHistoryDetailDelegate(Date p0, string p1, int p2, string p3, string p4, string p5, string p6, string p7, MPLocationType p8);

        public delegate string ParmAccountDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate string ParmAddressDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate bool ParmAllowTimeCorrectionInDelegate(DRABETROAttendanceShiftHistoryDC p0, bool p1);

        public delegate bool ParmAllowTimeCorrectionOutDelegate(DRABETROAttendanceShiftHistoryDC p0, bool p1);

        public delegate MPAttStatus ParmAttStatusDelegate(DRABETROAttendanceShiftHistoryDC p0, MPAttStatus p1);

        public delegate string ParmCheckinDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate string ParmCheckoutDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate bool ParmCorrectedInValDelegate(DRABETROAttendanceShiftHistoryDC p0, bool p1);

        public delegate string ParmCorrectedTimeInDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate string ParmCorrectedTimeOutDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate int ParmKeyDelegate(DRABETROAttendanceShiftHistoryDC p0, int p1);

        public delegate MPLocationType ParmLocationTypeDelegate(DRABETROAttendanceShiftHistoryDC p0, MPLocationType p1);

        public delegate MPInOut ParmMPInOutDelegate(DRABETROAttendanceShiftHistoryDC p0, MPInOut p1);

        public delegate DRABETROWorkflowState ParmMPunchWFStatusDelegate(DRABETROAttendanceShiftHistoryDC p0, DRABETROWorkflowState p1);

        public delegate string ParmNetWorkingHrsDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate Date ParmTransDateDelegate(DRABETROAttendanceShiftHistoryDC p0, Date p1);

        public delegate DRABETROWorkflowState ParmWFStatusInDelegate(DRABETROAttendanceShiftHistoryDC p0, DRABETROWorkflowState p1);

        public delegate DRABETROWorkflowState ParmWFStatusOutDelegate(DRABETROAttendanceShiftHistoryDC p0, DRABETROWorkflowState p1);

        public delegate bool ParmCorrectedOutValDelegate(DRABETROAttendanceShiftHistoryDC p0, bool p1);

        public delegate string ParmLatLonDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);

        public delegate bool ParmMissingPunchValDelegate(DRABETROAttendanceShiftHistoryDC p0, bool p1);

        public delegate int ParmNoOfHoursInSecDelegate(DRABETROAttendanceShiftHistoryDC p0, int p1);

        public delegate string ParmStrNoHrsDelegate(DRABETROAttendanceShiftHistoryDC p0, string p1);
    }
}
