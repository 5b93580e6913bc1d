// Members of DRABETROMedicalInsuranceDC that no piece of the class holds, from the twin SDSMedicalInsuranceDC.
namespace Dynamics.AX.Application
{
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
    using System.Runtime.InteropServices;

    public partial class DRABETROMedicalInsuranceDC
    {
        public string dependentId;

        public MPDependentRelationShip relationShip;

        public string insuranceCardNum;

        public NoYes hasAttachment;

        public int noofAttachment;

        public long recId;

        public int refTableId;

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool num2 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::new", 35);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::new", 35);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal parmDentalLimit()
        {
            return parmDentalLimit(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmDentalLimit(decimal _dentalLimit)
        {
            return parmDentalLimit(_dentalLimit, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("DentalLimit")]
        public virtual decimal parmDentalLimit([In] decimal _dentalLimit, [In, DefaultParameterValue(true)] bool _dentalLimit_IsEmpty)
        {
            if (_dentalLimit_IsEmpty)
            {
                _dentalLimit = this.DentalLimit;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDentalLimitList.Count <= 0)
            {
                return this.fye(_dentalLimit, _dentalLimit_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDentalLimit");
                num.Push(0);
                return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDentalLimit(this, _dentalLimit, _dentalLimit_IsEmpty);
            }
            finally
            {
                num.Pop();
                if (num.Count <= 0)
                {
                    this.fzi("parmDentalLimit");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal fye([In] decimal _dentalLimit, [In, DefaultParameterValue(true)] bool _dentalLimit_IsEmpty)
        {
            XppPrePostArgs args = null;
            bool num2 = false;
            decimal num4;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDentalLimit", 43);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmDentalLimit", 1, "Brivanor");
                if (DRABETROMedicalInsuranceDC.fvx != null || DRABETROMedicalInsuranceDC.fvy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROMedicalInsuranceDC.fvx != null)
                    {
                        args.addArg("_dentalLimit", _dentalLimit);
                        DRABETROMedicalInsuranceDC.fvx(args);
                        _dentalLimit = CastHelper.ObjectToReal(args.getArg("_dentalLimit"));
                    }
                }
                this.DentalLimit = _dentalLimit;
                num4 = this.DentalLimit;
                if (DRABETROMedicalInsuranceDC.fvy != null)
                {
                    args.setArg("_dentalLimit", _dentalLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    DRABETROMedicalInsuranceDC.fvy(args);
                    num4 = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDentalLimit", 43);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmDentalLimit", 1, "Brivanor");
                }
            }
            return num4;
        }

        [DebuggerHidden]
        public long parmDependent()
        {
            return parmDependent(default(long), true);
        }

        [DebuggerHidden]
        public long parmDependent(long _dependent)
        {
            return parmDependent(_dependent, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("DependentRecId")]
        public virtual long parmDependent([In] long _dependent, [In, DefaultParameterValue(true)] bool _dependent_IsEmpty)
        {
            if (_dependent_IsEmpty)
            {
                _dependent = this.Dependent;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependentList.Count <= 0)
            {
                return this.fyf(_dependent, _dependent_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependent");
                num.Push(0);
                return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependent(this, _dependent, _dependent_IsEmpty);
            }
            finally
            {
                num.Pop();
                if (num.Count <= 0)
                {
                    this.fzi("parmDependent");
                }
            }
        }

        [DebuggerHidden]
        public long fyf()
        {
            return fyf(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long fyf([In] long _dependent, [In, DefaultParameterValue(true)] bool _dependent_IsEmpty)
        {
            XppPrePostArgs args = null;
            bool num2 = false;
            long num4;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependent", 51);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmDependent", 1, "Brivanor");
                if (DRABETROMedicalInsuranceDC.fvz != null || DRABETROMedicalInsuranceDC.fwa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROMedicalInsuranceDC.fvz != null)
                    {
                        args.addArg("_dependent", _dependent);
                        DRABETROMedicalInsuranceDC.fvz(args);
                        _dependent = CastHelper.ObjectToInt64(args.getArg("_dependent"));
                    }
                }
                this.Dependent = _dependent;
                num4 = this.Dependent;
                if (DRABETROMedicalInsuranceDC.fwa != null)
                {
                    args.setArg("_dependent", _dependent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    DRABETROMedicalInsuranceDC.fwa(args);
                    num4 = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependent", 51);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmDependent", 1, "Brivanor");
                }
            }
            return num4;
        }

        [DebuggerHidden]
        public string parmDependentNameAr()
        {
            return parmDependentNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmDependentNameAr(string _dependentNameAr)
        {
            return parmDependentNameAr(_dependentNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Dependent Name Ar")]
        public virtual string parmDependentNameAr([In] string _dependentNameAr, [In, DefaultParameterValue(true)] bool _dependentNameAr_IsEmpty)
        {
            if (_dependentNameAr_IsEmpty)
            {
                _dependentNameAr = this.DependentNameAr;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependentNameArList.Count <= 0)
            {
                return this.fyg(_dependentNameAr, _dependentNameAr_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependentNameAr");
                num.Push(0);
                return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependentNameAr(this, _dependentNameAr, _dependentNameAr_IsEmpty);
            }
            finally
            {
                num.Pop();
                if (num.Count <= 0)
                {
                    this.fzi("parmDependentNameAr");
                }
            }
        }

        [DebuggerHidden]
        public string fyg(string _dependentNameAr)
        {
            return fyg(_dependentNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fyg([In] string _dependentNameAr, [In, DefaultParameterValue(true)] bool _dependentNameAr_IsEmpty)
        {
            XppPrePostArgs args = null;
            bool num2 = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentNameAr", 59);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentNameAr", 1, "Brivanor");
                if (DRABETROMedicalInsuranceDC.fwb != null || DRABETROMedicalInsuranceDC.fwc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROMedicalInsuranceDC.fwb != null)
                    {
                        args.addArg("_dependentNameAr", EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name"));
                        DRABETROMedicalInsuranceDC.fwb(args);
                        _dependentNameAr = CastHelper.ObjectToString(args.getArg("_dependentNameAr"));
                    }
                }
                _dependentNameAr = EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name");
                this.DependentNameAr = EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name");
                str2 = this.DependentNameAr;
                if (DRABETROMedicalInsuranceDC.fwc != null)
                {
                    args.setArg("_dependentNameAr", _dependentNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    DRABETROMedicalInsuranceDC.fwc(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentNameAr", 59);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentNameAr", 1, "Brivanor");
                }
            }
            return str2;
        }

        [DebuggerHidden]
        public string parmDependentNameEn()
        {
            return parmDependentNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmDependentNameEn(string _dependentNameEn)
        {
            return parmDependentNameEn(_dependentNameEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Dependent Name En")]
        public virtual string parmDependentNameEn([In] string _dependentNameEn, [In, DefaultParameterValue(true)] bool _dependentNameEn_IsEmpty)
        {
            if (_dependentNameEn_IsEmpty)
            {
                _dependentNameEn = this.DependentNameEn;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependentNameEnList.Count <= 0)
            {
                return this.fyh(_dependentNameEn, _dependentNameEn_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependentNameEn");
                num.Push(0);
                return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmDependentNameEn(this, _dependentNameEn, _dependentNameEn_IsEmpty);
            }
            finally
            {
                num.Pop();
                if (num.Count <= 0)
                {
                    this.fzi("parmDependentNameEn");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fyh([In] string _dependentNameEn, [In, DefaultParameterValue(true)] bool _dependentNameEn_IsEmpty)
        {
            XppPrePostArgs args = null;
            bool num2 = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentNameEn", 67);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentNameEn", 1, "Brivanor");
                if (DRABETROMedicalInsuranceDC.fwd != null || DRABETROMedicalInsuranceDC.fwe != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROMedicalInsuranceDC.fwd != null)
                    {
                        args.addArg("_dependentNameEn", EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name"));
                        DRABETROMedicalInsuranceDC.fwd(args);
                        _dependentNameEn = CastHelper.ObjectToString(args.getArg("_dependentNameEn"));
                    }
                }
                _dependentNameEn = EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name");
                this.DependentNameEn = EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name");
                str2 = this.DependentNameEn;
                if (DRABETROMedicalInsuranceDC.fwe != null)
                {
                    args.setArg("_dependentNameEn", _dependentNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    DRABETROMedicalInsuranceDC.fwe(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentNameEn", 67);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentNameEn", 1, "Brivanor");
                }
            }
            return str2;
        }

        [DebuggerHidden]
        public decimal parmEndurance()
        {
            return parmEndurance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmEndurance(decimal _endurance)
        {
            return parmEndurance(_endurance, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Endurance")]
        public virtual decimal parmEndurance([In] decimal _endurance, [In, DefaultParameterValue(true)] bool _endurance_IsEmpty)
        {
            if (_endurance_IsEmpty)
            {
                _endurance = this.Endurance;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmEnduranceList.Count <= 0)
            {
                return this.fyi(_endurance, _endurance_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmEndurance");
                num.Push(0);
                return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmEndurance(this, _endurance, _endurance_IsEmpty);
            }
            finally
            {
                num.Pop();
                if (num.Count <= 0)
                {
                    this.fzi("parmEndurance");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal fyi([In] decimal _endurance, [In, DefaultParameterValue(true)] bool _endurance_IsEmpty)
        {
            XppPrePostArgs args = null;
            bool num2 = false;
            decimal num4;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmEndurance", 75);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmEndurance", 1, "Brivanor");
                if (DRABETROMedicalInsuranceDC.fwf != null || DRABETROMedicalInsuranceDC.fwg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROMedicalInsuranceDC.fwf != null)
                    {
                        args.addArg("_endurance", _endurance);
                        DRABETROMedicalInsuranceDC.fwf(args);
                        _endurance = CastHelper.ObjectToReal(args.getArg("_endurance"));
                    }
                }
                this.Endurance = _endurance;
                num4 = this.Endurance;
                if (DRABETROMedicalInsuranceDC.fwg != null)
                {
                    args.setArg("_endurance", _endurance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    DRABETROMedicalInsuranceDC.fwg(args);
                    num4 = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmEndurance", 75);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmEndurance", 1, "Brivanor");
                }
            }
            return num4;
        }

        public long Dependent;

        public long WorkerRecid;

        public decimal DentalLimit;

        public decimal Endurance;

        public utcdatetime FromDateTime;

        public string Level;

        public string MembershipId;

        public decimal OcularLimit;

        public string PolicyFor;

        public string PolicyNumber;

        public NoYes PregnancyCovered;

        public string Room;

        public utcdatetime ToDateTime;

        public decimal TotalLimit;

        public string WorkerName;

        public string DependentNameEn;

        public string DependentNameAr;

        public MPSelfDep selfDep;

        public Date fromDate;

        public Date todate;

        public static XppPrePostDelegate fvx;

        public static XppPrePostDelegate fvy;

        public static XppPrePostDelegate fvz;

        public static XppPrePostDelegate fwa;

        public static XppPrePostDelegate fwb;

        public static XppPrePostDelegate fwc;

        public static XppPrePostDelegate fwd;

        public static XppPrePostDelegate fwe;

        public static XppPrePostDelegate fwf;

        public static XppPrePostDelegate fwg;

        public static XppPrePostDelegate fwh;

        public static XppPrePostDelegate fwi;

        public static XppPrePostDelegate fwj;

        public static XppPrePostDelegate fwk;

        public static XppPrePostDelegate fwl;

        public static XppPrePostDelegate fwm;

        public static XppPrePostDelegate fwn;

        public static XppPrePostDelegate fwo;

        public static XppPrePostDelegate fwp;

        public static XppPrePostDelegate fwq;

        public static XppPrePostDelegate fwr;

        public static XppPrePostDelegate fws;

        public static XppPrePostDelegate fwt;

        public static XppPrePostDelegate fwu;

        public static XppPrePostDelegate fwv;

        public static XppPrePostDelegate fww;

        public static XppPrePostDelegate fwx;

        public static XppPrePostDelegate fwy;

        public static XppPrePostDelegate fwz;

        public static XppPrePostDelegate fxa;

        public static XppPrePostDelegate fxb;

        public static XppPrePostDelegate fxc;

        public static XppPrePostDelegate fxd;

        public static XppPrePostDelegate fxe;

        public static XppPrePostDelegate fxf;

        public static XppPrePostDelegate fxg;

        public static XppPrePostDelegate fxh;

        public static XppPrePostDelegate fxi;

        public static XppPrePostDelegate fxj;

        public static XppPrePostDelegate fxk;

        public static XppPrePostDelegate fxz;

        public static XppPrePostDelegate fya;

        public static XppPrePostDelegate fyb;

        public static XppPrePostDelegate fyc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fyd;

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROMedicalInsuranceDC
    {
    /// <summary>
    /// Builds the contract from an HR-module insurance record. It fills the limits, dates, level,
    /// policy, room, membership, dependent names and the worker. Pre and post handlers may replace
    /// the input record and the returned contract.
    /// </summary>
    public static DRABETROMedicalInsuranceDC newFromTableRecordInner([In] SDSMedicalInsurance _medicalInsurance)
    {
      XppPrePostArgs args = null;
      bool cleanup = false;
      DRABETROMedicalInsuranceDC result;
      try
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::newFromTableRecord", 280U);
        // The publisher scope is entered before the handlers run and is left in the finally block
        // only when this call opened it. The same holds if a handler or a lookup throws, so nested
        // calls never close a scope they did not open.
        cleanup = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.newFromTableRecord", 1, "Brivanor");
        if (fxz != null || fya != null)
        {
          args = new XppPrePostArgs((object) null);
          XppPrePostDelegate prePostDelegate = fxz;
          if (prePostDelegate != null)
          {
            args.addArg("_medicalInsurance", _medicalInsurance);
            prePostDelegate(args);
            object argValue = CastHelper.ObjectToCommon((object) args.getArg("_medicalInsurance"));
            // A plain Common, or a non-table value, is treated as if no record was returned. The
            // method then goes on with an empty null-cursor buffer and never throws.
            Common common = argValue != null && argValue.GetType() != typeof (Common) ? argValue as Common : null;
            if (common != null)
            {
              _medicalInsurance = (SDSMedicalInsurance) common.GetMapTable();
            }
            else
            {
              // Once a pre handler has run, this method never sees a null record. At worst it gets
              // a null-cursor buffer, so the field reads and lookups below see empty values.
              _medicalInsurance = new SDSMedicalInsurance();
              _medicalInsurance.SetNullCursor();
            }
          }
        }
        DRABETROMedicalInsuranceDC medicalInsuranceDc = DRABETROMedicalInsuranceDC.construct();
        // The dependent is looked up by the record's Dependent RecId. When that is zero or
        // unmatched, the names come from whatever buffer findRecId returns for no match.
        DRABETRODependentInfo sdsDependentInfo = DRABETRODependentInfo.findRecId(_medicalInsurance.Dependent);
        medicalInsuranceDc.parmDentalLimit(_medicalInsurance.DentalLimit);
        medicalInsuranceDc.parmDependent(_medicalInsurance.Dependent);
        medicalInsuranceDc.parmDependentNameAr(sdsDependentInfo.NameArabic);
        medicalInsuranceDc.parmDependentNameEn(sdsDependentInfo.NameEnglish);
        medicalInsuranceDc.parmFromDateTime(_medicalInsurance.FromDateTime);
        medicalInsuranceDc.parmEndurance(_medicalInsurance.Endurance);
        medicalInsuranceDc.parmLevel(_medicalInsurance.Level);
        medicalInsuranceDc.parmMembershipId(_medicalInsurance.MembershipId);
        medicalInsuranceDc.parmOcularLimit(_medicalInsurance.OcularLimit);
        // Enum fields are sent as their label text, not as numbers, so clients see a readable
        // value. A change to the enum's labels changes what goes on the wire.
        medicalInsuranceDc.parmPolicyFor(PredefinedFunctions.Enum2Str((object) _medicalInsurance.PolicyFor));
        medicalInsuranceDc.parmPolicyNumber(_medicalInsurance.PolicyNumber);
        medicalInsuranceDc.parmRoom(PredefinedFunctions.Enum2Str((object) _medicalInsurance.Room));
        medicalInsuranceDc.parmToDateTime(_medicalInsurance.ToDateTime);
        medicalInsuranceDc.parmTotalLimit(_medicalInsurance.TotalLimit);
        // The worker name is read again from HcmWorker on each call, not stored on the insurance
        // record. A missing worker gives the name of an empty worker buffer.
        medicalInsuranceDc.parmWorkerName(HcmWorker.find(_medicalInsurance.Worker).name());
        medicalInsuranceDc.parmWorkerRecid(_medicalInsurance.Worker);
        result = medicalInsuranceDc;
        // The args object exists here because fya being set was one of the conditions for building
        // it. If only the pre handler is set, this block is skipped.
        if (fya != null)
        {
          args.setArg("_medicalInsurance", _medicalInsurance);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          fya(args);
          // A post handler may swap in a different contract, or null, and that value is returned
          // as is. Callers must not assume the result is the object built above.
          result = (DRABETROMedicalInsuranceDC) args.getReturnValue();
        }
      }
      finally
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::newFromTableRecord", 280U);
        if (cleanup)
          ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.newFromTableRecord", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Entry point for payroll insurance cards. When chain-of-command extensions are registered, it
    /// goes through their chain; otherwise it calls the inner body directly.
    /// </summary>
    [DebuggerHidden]
    public static DRABETROMedicalInsuranceDC newFromTablePayroll(
      [In] MPInsuranceCards _medicalInsurance)
    {
      if (global::Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.newFromTablePayrollList.Count > 0)
      {
        try
        {
          if (DRABETROMedicalInsuranceDC.getNewFromTablePayrollStack() == null)
            DRABETROMedicalInsuranceDC.setNewFromTablePayrollStack(new Stack<int>());
          // A session-wide stack tracks nesting depth, so a recursive or nested call reuses one
          // stack. The stack is cleared only when the outermost call unwinds.
          DRABETROMedicalInsuranceDC.getNewFromTablePayrollStack().Push(0);
          return global::Dynamics.AX.Application.DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.lzh((DRABETROMedicalInsuranceDC) null, _medicalInsurance);
        }
        finally
        {
          DRABETROMedicalInsuranceDC.getNewFromTablePayrollStack().Pop();
          // The stack is dropped once it is empty, so no per-session object stays behind after the
          // last call returns.
          if (DRABETROMedicalInsuranceDC.getNewFromTablePayrollStack().Count <= 0)
            DRABETROMedicalInsuranceDC.setNewFromTablePayrollStack((Stack<int>) null);
        }
      }
      else
        return DRABETROMedicalInsuranceDC.newFromTablePayrollInner(_medicalInsurance);
    }

    /// <summary>
    /// Builds the contract from a payroll insurance card. Unlike the HR variant, it sets the card
    /// holder, relationship, card number, attachment info, RecId and table id. Those last two let
    /// clients refer back to this card.
    /// </summary>
    public static DRABETROMedicalInsuranceDC newFromTablePayrollInner([In] MPInsuranceCards _medicalInsurance)
    {
      XppPrePostArgs args = null;
      bool cleanup = false;
      DRABETROMedicalInsuranceDC result;
      try
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::newFromTablePayroll", 306U);
        cleanup = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.newFromTablePayroll", 1, "Brivanor");
        if (fyb != null || fyc != null)
        {
          args = new XppPrePostArgs((object) null);
          XppPrePostDelegate prePostDelegate = fyb;
          if (prePostDelegate != null)
          {
            args.addArg("_medicalInsurance", _medicalInsurance);
            prePostDelegate(args);
            object argValue = CastHelper.ObjectToCommon((object) args.getArg("_medicalInsurance"));
            Common common = argValue != null && argValue.GetType() != typeof (Common) ? argValue as Common : null;
            if (common != null)
            {
              _medicalInsurance = (MPInsuranceCards) common.GetMapTable();
            }
            else
            {
              _medicalInsurance = new MPInsuranceCards();
              ((Common) _medicalInsurance).SetNullCursor();
            }
          }
        }
        DRABETROMedicalInsuranceDC medicalInsuranceDc = DRABETROMedicalInsuranceDC.construct();
        // Dependents are found by their string DependentId here, not by RecId as on the HR path.
        // This is why the contract carries both DependentId and DependentRecId.
        MPDependents mpDependents = MPDependents.find(_medicalInsurance.DependentId);
        medicalInsuranceDc.parmDependentId(_medicalInsurance.DependentId);
        medicalInsuranceDc.parmDependentNameAr(mpDependents.NameArabic);
        medicalInsuranceDc.parmDependentNameEn(mpDependents.NameEnglish);
        medicalInsuranceDc.parmFromDate(_medicalInsurance.FromDate);
        medicalInsuranceDc.parmLevel(_medicalInsurance.MPInsuranceLevel);
        medicalInsuranceDc.parmPolicyNumber(_medicalInsurance.MPInsurancePolicy);
        medicalInsuranceDc.parmToDate(_medicalInsurance.ToDate);
        medicalInsuranceDc.parmCardHolder(_medicalInsurance.MPSelfDep);
        medicalInsuranceDc.parmWorkerName(HcmWorker.find(_medicalInsurance.Worker).name());
        medicalInsuranceDc.parmWorkerRecid(_medicalInsurance.Worker);
        medicalInsuranceDc.parmRelationShip(_medicalInsurance.dependentRelation());
        medicalInsuranceDc.parmInsuranceCardNum(_medicalInsurance.MPInsuranceCardNum);
        medicalInsuranceDc.parmHasAttachment(_medicalInsurance.hasAttachment() ? NoYes.Yes : NoYes.No);
        medicalInsuranceDc.parmNoOfAttachment(_medicalInsurance.noOfAttachments());
        medicalInsuranceDc.parmRecId(((Common) _medicalInsurance).RecId);
        // The table id is always MPInsuranceCards, whatever record a pre handler returned. It
        // pairs with RecId to identify the source record.
        medicalInsuranceDc.parmRefTableId(MPInsuranceCards.__k_MPInsuranceCardsId);
        result = medicalInsuranceDc;
        if (fyc != null)
        {
          args.setArg("_medicalInsurance", _medicalInsurance);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          fyc(args);
          result = (DRABETROMedicalInsuranceDC) args.getReturnValue();
        }
      }
      finally
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::newFromTablePayroll", 306U);
        if (cleanup)
          ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.newFromTablePayroll", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Gives one stack per method name per instance, creating the dictionary and the entry on first
    /// use. A repeated name returns the same stack.
    /// </summary>
    private Stack<int> fzh(string methodName)
    {
      if (this.fyd == null)
        this.fyd = new Dictionary<string, Stack<int>>();
      Stack<int> objectOut;
      if (this.fyd.TryGetValue(methodName, out objectOut))
        return objectOut;
      Stack<int> stack = new Stack<int>();
      this.fyd.Add(methodName, stack);
      return stack;
    }

    /// <summary>
    /// Assumes fzh has already created the dictionary; otherwise this call throws.
    /// </summary>
    private void fzi(string methodName)
    {
      this.fyd.Remove(methodName);
    }

    [SpecialName]
    public static Stack<int> getNewFromTableRecordStack()
    {
      // Key slot 1 belongs to newFromTableRecord and slot 2 to newFromTablePayroll. Reusing a slot
      // would merge the two methods' depth tracking.
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROMedicalInsuranceDC).TypeHandle.Value, 1L));
    }

    [SpecialName]
    public static void setNewFromTableRecordStack(Stack<int> stack)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROMedicalInsuranceDC).TypeHandle.Value, 1L), (object) stack);
    }

    [SpecialName]
    public static Stack<int> getNewFromTablePayrollStack()
    {
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROMedicalInsuranceDC).TypeHandle.Value, 2L));
    }

    [SpecialName]
    public static void setNewFromTablePayrollStack(Stack<int> stack)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (DRABETROMedicalInsuranceDC).TypeHandle.Value, 2L), (object) stack);
    }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROMedicalInsuranceDC
    {
        /// <summary>
        /// Setter body for the room value, run with optional pre and post handlers around the
        /// assignment. The e flag is accepted but never read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRoomImpl(
            [In] string _room, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Stays default unless at least one handler is attached. The post branch only reads it
            // when its own handler is non-null, and that same condition creates it.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRoom", 139U);
                // The result decides whether the matching LeavePublisherScope in the finally block
                // runs, so every enter is paired with exactly one leave.
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmRoom", 1, @"Brivanor");
                // When no handler is attached, no args object is allocated and the value goes
                // straight to the field.
                if ((null != fwv) || (null != fww))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwv)
                    {
                        args.addArg(@"_room", _room);
                        fwv(args);
                        // The pre handler may replace the argument. The field receives the
                        // handler's value, not the caller's.
                        _room = CastHelper.ObjectToString(args.getArg(@"_room"));
                    }
                }
                // The field is written before the post handler runs. A post handler can change
                // only what is returned, never what is stored.
                Room = _room;
                mcrReturnValue = Room;
                if (null != fww)
                {
                    args.setArg(@"_room", _room);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fww(args);
                    // From here the returned value can differ from the stored Room field if the
                    // post handler replaced it.
                    mcrReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written on every path, including when a handler throws, so
                // enter and exit events stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRoom", 139U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmRoom", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public utcdatetime parmToDateTime()
        {
            return parmToDateTime(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmToDateTime(utcdatetime _toDateTime)
        {
            return parmToDateTime(_toDateTime, false);
        }

        /// <summary>
        /// Public entry for the end date-time. With e true (the default), the argument is
        /// overwritten by the current ToDateTime, so the call only reads the value back and
        /// reassigns it unchanged. Only e false lets the caller's value reach the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("ToDateTime")]
        public virtual utcdatetime parmToDateTime(
            [In] utcdatetime _toDateTime, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _toDateTime = ToDateTime;
            }
            // With no entries registered for this method, the call goes straight to the Impl body
            // and skips the stack bookkeeping.
            if(DRABETROMedicalInsuranceDCCoCHelper.parmToDateTimeList.Count <= 0)
            {
                return parmToDateTimeImpl(_toDateTime, e);
            }
            // Starts null so the finally block can reach it.
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmToDateTime");
                // Each nested call for this method name pushes one entry. The matching Pop in
                // finally keeps the depth in step even when the chain throws.
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.parmToDateTime(this, _toDateTime, e);
            }
            finally
            {
                stack.Pop();
                // Only the outermost call, whose pop empties the stack, hands the method name to
                // fzi. Inner nested calls leave it in place.
                if(stack.Count <= 0)
                {
                    fzi(@"parmToDateTime");
                }
            }
        }

        /// <summary>
        /// Stores the end date-time, with the same pre-handler rewrite and post-handler return
        /// override as the other Impl setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmToDateTimeImpl(
            [In] utcdatetime _toDateTime, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            utcdatetime mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmToDateTime", 147U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmToDateTime", 1, @"Brivanor");
                if ((null != fwx) || (null != fwy))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwx)
                    {
                        args.addArg(@"_toDateTime", _toDateTime);
                        fwx(args);
                        // The handler's result goes back through ObjectToDateTime, so a handler
                        // must leave a value convertible to a date-time in the args.
                        _toDateTime = CastHelper.ObjectToDateTime(args.getArg(@"_toDateTime"));
                    }
                }
                ToDateTime = _toDateTime;
                mcrReturnValue = ToDateTime;
                if (null != fwy)
                {
                    args.setArg(@"_toDateTime", _toDateTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fwy(args);
                    mcrReturnValue = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmToDateTime", 147U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmToDateTime", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public decimal parmTotalLimit()
        {
            return parmTotalLimit(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalLimit(decimal _totalLimit)
        {
            return parmTotalLimit(_totalLimit, false);
        }

        /// <summary>
        /// Entry for the total limit. With e true it reads and rewrites the current TotalLimit.
        /// Nested calls are tracked per method name through the stack below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Total Limit")]
        public virtual decimal parmTotalLimit(
            [In] decimal _totalLimit, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _totalLimit = TotalLimit;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmTotalLimitList.Count <= 0)
            {
                return parmTotalLimitImpl(_totalLimit, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmTotalLimit");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.parmTotalLimit(this, _totalLimit, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmTotalLimit");
                }
            }
        }

        /// <summary>
        /// Stores the total limit as a decimal. Zero and negative values are stored as given,
        /// because nothing here checks the range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmTotalLimitImpl(
            [In] decimal _totalLimit, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            decimal mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmTotalLimit", 155U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmTotalLimit", 1, @"Brivanor");
                if ((null != fwz) || (null != fxa))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwz)
                    {
                        args.addArg(@"_totalLimit", _totalLimit);
                        fwz(args);
                        // Handler values are converted with ObjectToReal before being stored in
                        // the decimal field.
                        _totalLimit = CastHelper.ObjectToReal(args.getArg(@"_totalLimit"));
                    }
                }
                TotalLimit = _totalLimit;
                mcrReturnValue = TotalLimit;
                if (null != fxa)
                {
                    args.setArg(@"_totalLimit", _totalLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxa(args);
                    mcrReturnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmTotalLimit", 155U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmTotalLimit", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }

        /// <summary>
        /// Entry for the worker name. With e true the current WorkerName is passed on, so the value
        /// only runs through the truncation and handlers again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Worker Name")]
        public virtual string parmWorkerName(
            [In] string _workerName, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _workerName = WorkerName;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return parmWorkerNameImpl(_workerName, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmWorkerName");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lyu(this, _workerName, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmWorkerName");
                }
            }
        }

        /// <summary>
        /// Stores the worker name cut to the length of the Name type. Truncation is applied before
        /// and after the pre handler, so the field never holds a longer string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmWorkerNameImpl(
            [In] string _workerName, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmWorkerName", 163U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmWorkerName", 1, @"Brivanor");
                if ((null != fxb) || (null != fxc))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxb)
                    {
                        // The pre handler sees the already truncated value. For example, a name
                        // longer than the Name length reaches the handler only up to that length.
                        args.addArg(@"_workerName", EdtHelper.GetEdtStringTruncated(_workerName, @"Name"));
                        fxb(args);
                        _workerName = CastHelper.ObjectToString(args.getArg(@"_workerName"));
                    }
                }
                // Truncates again because the pre handler may have put back a longer string.
                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                // This truncation repeats the one on the line above and leaves the value
                // unchanged. Removing either one still leaves the field within the Name length.
                WorkerName = EdtHelper.GetEdtStringTruncated(_workerName, @"Name");
                mcrReturnValue = WorkerName;
                if (null != fxc)
                {
                    // The post handler receives the truncated name. Its returned string is not
                    // truncated, so the method can return more characters than the field holds.
                    args.setArg(@"_workerName", _workerName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxc(args);
                    mcrReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmWorkerName", 163U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmWorkerName", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        /// <summary>
        /// Entry for the worker record id. With e true it reads the current WorkerRecid and passes
        /// it back through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorkerRecid(
            [In] long _workerRecid, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _workerRecid = WorkerRecid;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return parmWorkerRecidImpl(_workerRecid, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmWorkerRecid");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lyv(this, _workerRecid, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmWorkerRecid");
                }
            }
        }

        /// <summary>
        /// Stores the record id as a long. Zero is stored as given, because nothing here checks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerRecidImpl(
            [In] long _workerRecid, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            long mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmWorkerRecid", 171U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmWorkerRecid", 1, @"Brivanor");
                if ((null != fxd) || (null != fxe))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxd)
                    {
                        args.addArg(@"_workerRecid", _workerRecid);
                        fxd(args);
                        // A handler may put back any value that ObjectToInt64 can convert. That
                        // value replaces the caller's id.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                    }
                }
                WorkerRecid = _workerRecid;
                mcrReturnValue = WorkerRecid;
                if (null != fxe)
                {
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxe(args);
                    mcrReturnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmWorkerRecid", 171U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmWorkerRecid", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public MPSelfDep parmCardHolder()
        {
            return parmCardHolder(default(MPSelfDep), true);
        }

        [DebuggerHidden]
        public MPSelfDep parmCardHolder(MPSelfDep _selfDep)
        {
            return parmCardHolder(_selfDep, false);
        }

        /// <summary>
        /// Entry for the card holder. It maps onto the field named selfDep, not a field called
        /// CardHolder, and is exposed under the data member name "Card holder".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Card holder")]
        public virtual MPSelfDep parmCardHolder(
            [In] MPSelfDep _selfDep, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _selfDep = selfDep;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmCardHolderList.Count <= 0)
            {
                return parmCardHolderImpl(_selfDep, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmCardHolder");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lyw(this, _selfDep, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmCardHolder");
                }
            }
        }

        /// <summary>
        /// Stores the card holder enum value with the usual pre and post handler hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPSelfDep parmCardHolderImpl(
            [In] MPSelfDep _selfDep, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            MPSelfDep mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmCardHolder", 179U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmCardHolder", 1, @"Brivanor");
                if ((null != fxf) || (null != fxg))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxf)
                    {
                        args.addArg(@"_selfDep", _selfDep);
                        fxf(args);
                        // The handler's value is read back as an int and cast to MPSelfDep. An int
                        // outside the enum's defined members is still stored, because the cast
                        // does not check it.
                        _selfDep = (MPSelfDep)CastHelper.ObjectToInt(args.getArg(@"_selfDep"));
                    }
                }
                selfDep = _selfDep;
                mcrReturnValue = selfDep;
                if (null != fxg)
                {
                    args.setArg(@"_selfDep", _selfDep);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxg(args);
                    // The post handler's return value goes through the same int cast, so the
                    // returned enum may differ from the stored selfDep.
                    mcrReturnValue = (MPSelfDep)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmCardHolder", 179U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmCardHolder", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        /// <summary>
        /// Entry for the cover start date. With e true it reads and reassigns the current fromDate.
        /// Nothing here orders it against the end date, so a start after the end is kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("FromDate")]
        public virtual Date parmFromDate(
            [In] Date _fromDate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _fromDate = fromDate;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateImpl(_fromDate, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmFromDate");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lyx(this, _fromDate, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmFromDate");
                }
            }
        }

        /// <summary>
        /// Stores the start date. The pre handler may move it, and the post handler may change only
        /// the returned date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmFromDateImpl(
            [In] Date _fromDate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            Date mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmFromDate", 187U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmFromDate", 1, @"Brivanor");
                if ((null != fxh) || (null != fxi))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxh)
                    {
                        args.addArg(@"_fromDate", _fromDate);
                        fxh(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg(@"_fromDate"));
                    }
                }
                fromDate = _fromDate;
                mcrReturnValue = fromDate;
                if (null != fxi)
                {
                    args.setArg(@"_fromDate", _fromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxi(args);
                    mcrReturnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmFromDate", 187U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmFromDate", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmToDate(Date _todate)
        {
            return parmToDate(_todate, false);
        }

        /// <summary>
        /// Entry for the cover end date, which is separate from ToDateTime. The two are stored and
        /// hooked independently, and nothing here keeps them consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("ToDate")]
        public virtual Date parmToDate(
            [In] Date _todate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
            {
                _todate = todate;
            }
            if(DRABETROMedicalInsuranceDCCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_todate, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = fzh(@"parmToDate");
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lyy(this, _todate, e);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                {
                    fzi(@"parmToDate");
                }
            }
        }

        /// <summary>
        /// Stores the end date into todate, with the same handler rules as the start date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmToDateImpl(
            [In] Date _todate, 
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool trace_session_0 = false;
            Date mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmToDate", 195U);
                trace_session_0 = ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmToDate", 1, @"Brivanor");
                if ((null != fxj) || (null != fxk))
                {
                    args = new XppPrePostArgs(this);
                    if (null != fxj)
                    {
                        args.addArg(@"_todate", _todate);
                        fxj(args);
                        _todate = CastHelper.ObjectToDate(args.getArg(@"_todate"));
                    }
                }
                todate = _todate;
                mcrReturnValue = todate;
                if (null != fxk)
                {
                    args.setArg(@"_todate", _todate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mcrReturnValue);
                    fxk(args);
                    // The returned date may differ from todate if the post handler replaced it.
                    // The field keeps the value assigned above.
                    mcrReturnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmToDate", 195U);
                if (trace_session_0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmToDate", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROMedicalInsuranceDC
    {
        [DebuggerHidden]
        public utcdatetime parmFromDateTime()
        {
            return parmFromDateTime(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmFromDateTime(utcdatetime _fromDateTime)
        {
            return parmFromDateTime(_fromDateTime, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromDateTime")]
        public virtual utcdatetime parmFromDateTime(
            [In] utcdatetime _fromDateTime, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _fromDateTime = this.FromDateTime;
            }
            // An empty extension list means nothing wraps this accessor, so the stack bookkeeping
            // is skipped and the body runs directly.
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmFromDateTimeList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmFromDateTime");
                    callStack.Push(0);
                    // When any chain-of-command extension is registered, the call goes to the
                    // helper instead of the inline body. The depth pushed here is what the finally
                    // block pops, so each nested or re-entrant call on the same method name adds
                    // exactly one level.
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmFromDateTime(this, _fromDateTime, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    // The call for this method name ends only when the outermost call unwinds and
                    // the stack is empty. Inner calls from extensions that call next leave it
                    // open.
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmFromDateTime");
                    }
                }
            }
            else
            {
                // This is the path with no extensions. It runs the body with its pre and post
                // event handlers.
                return this.fyj(_fromDateTime, _setValue);
            }
        }

        [DebuggerHidden]
        public utcdatetime fyj(utcdatetime _fromDateTime)
        {
            return fyj(_fromDateTime, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public utcdatetime fyj(
            [In] utcdatetime _fromDateTime, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmFromDateTime", 83U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmFromDateTime", 1, @"Brivanor");
                // The args object is built only when at least one handler is attached, so a plain
                // get or set allocates nothing. The post branch below relies on this check having
                // created args whenever fwi is set.
                if (null != fwh || null != fwi)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwh)
                    {
                        args.addArg(@"_fromDateTime", _fromDateTime);
                        // The pre handler may replace the argument. The value read back from args
                        // is what gets stored, not the value passed in.
                        fwh(args);
                        _fromDateTime = CastHelper.ObjectToDateTime(args.getArg(@"_fromDateTime"));
                    }
                }
                // The field is written before the post handler runs. A post handler that changes
                // the return value alters what the caller sees, but the stored FromDateTime keeps
                // the pre-handler value.
                this.FromDateTime = _fromDateTime;
                var @return =  
                this.FromDateTime;
                if (null != fwi)
                {
                    args.setArg(@"_fromDateTime", _fromDateTime);
                    // This marks the same args object as a post call. It still carries the
                    // argument the pre handler saw or changed, so both handlers share one context.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwi(args);
                    // A post handler may override the return value. The result is cast back from
                    // object, so a handler must leave a date-time there.
                    @return = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmFromDateTime", 83U);
                // Leave the publisher scope only if entering it succeeded, so a failed enter is
                // not paired with a leave. The trace exit above is written on every path,
                // including exceptions, and matches the enter event.
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmFromDateTime", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmLevel()
        {
            return parmLevel(default(string), true);
        }

        [DebuggerHidden]
        public string parmLevel(string _level)
        {
            return parmLevel(_level, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy level")]
        public virtual string parmLevel(
            [In] string _level, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _level = this.Level;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmLevelList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmLevel");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmLevel(this, _level, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmLevel");
                    }
                }
            }
            else
            {
                return this.fyk(_level, _setValue);
            }
        }

        [DebuggerHidden]
        public string fyk(string _level)
        {
            return fyk(_level, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyk(
            [In] string _level, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmLevel", 91U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmLevel", 1, @"Brivanor");
                if (null != fwj || null != fwk)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwj)
                    {
                        // The level is cut to the SDSPolicyLevel length before the pre handler
                        // sees it. The handler's result is not trusted to fit, so it is truncated
                        // again below.
                        args.addArg(@"_level", EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel"));
                        fwj(args);
                        _level = CastHelper.ObjectToString(args.getArg(@"_level"));
                    }
                }
                // A pre handler may return a longer string than the field allows. Truncating here
                // keeps Level within the SDSPolicyLevel limit whatever the handler did.
                _level = EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel");
                this.Level = EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel");
                var @return =  
                this.Level;
                if (null != fwk)
                {
                    args.setArg(@"_level", _level);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwk(args);
                    // The post handler's replacement return value is not truncated. It can exceed
                    // the SDSPolicyLevel length even though the stored Level cannot.
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmLevel", 91U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmLevel", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmMembershipId()
        {
            return parmMembershipId(default(string), true);
        }

        [DebuggerHidden]
        public string parmMembershipId(string _membershipId)
        {
            return parmMembershipId(_membershipId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Membership Id")]
        public virtual string parmMembershipId(
            [In] string _membershipId, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _membershipId = this.MembershipId;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmMembershipIdList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmMembershipId");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmMembershipId(this, _membershipId, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmMembershipId");
                    }
                }
            }
            else
            {
                return this.fyl(_membershipId, _setValue);
            }
        }

        [DebuggerHidden]
        public string fyl(string _membershipId)
        {
            return fyl(_membershipId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyl(
            [In] string _membershipId, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmMembershipId", 99U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmMembershipId", 1, @"Brivanor");
                if (null != fwl || null != fwm)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwl)
                    {
                        // This follows the same rule as the level: the value is truncated to
                        // SDSPolicyMembershipId before the handler, and again after, because the
                        // handler may lengthen it.
                        args.addArg(@"_membershipId", EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId"));
                        fwl(args);
                        _membershipId = CastHelper.ObjectToString(args.getArg(@"_membershipId"));
                    }
                }
                // MembershipId is always stored within the SDSPolicyMembershipId length. Only the
                // value returned after a post handler can go past it.
                _membershipId = EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId");
                this.MembershipId = EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId");
                var @return =  
                this.MembershipId;
                if (null != fwm)
                {
                    args.setArg(@"_membershipId", _membershipId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwm(args);
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmMembershipId", 99U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmMembershipId", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal parmOcularLimit()
        {
            return parmOcularLimit(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmOcularLimit(decimal _ocularLimit)
        {
            return parmOcularLimit(_ocularLimit, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Ocular Limir")]
        public virtual decimal parmOcularLimit(
            [In] decimal _ocularLimit, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _ocularLimit = this.OcularLimit;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmOcularLimitList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmOcularLimit");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmOcularLimit(this, _ocularLimit, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmOcularLimit");
                    }
                }
            }
            else
            {
                return this.fym(_ocularLimit, _setValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal fym(
            [In] decimal _ocularLimit, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmOcularLimit", 107U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmOcularLimit", 1, @"Brivanor");
                if (null != fwn || null != fwo)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwn)
                    {
                        args.addArg(@"_ocularLimit", _ocularLimit);
                        fwn(args);
                        // Handlers exchange the limit as an object. It is read back through the
                        // real-number cast, so a handler must leave a numeric value.
                        _ocularLimit = CastHelper.ObjectToReal(args.getArg(@"_ocularLimit"));
                    }
                }
                // There is no range check on the limit. Zero and negative values are stored as
                // given.
                this.OcularLimit = _ocularLimit;
                var @return =  
                this.OcularLimit;
                if (null != fwo)
                {
                    args.setArg(@"_ocularLimit", _ocularLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwo(args);
                    @return = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmOcularLimit", 107U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmOcularLimit", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmPolicyFor()
        {
            return parmPolicyFor(default(string), true);
        }

        [DebuggerHidden]
        public string parmPolicyFor(string _policyFor)
        {
            return parmPolicyFor(_policyFor, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy For")]
        public virtual string parmPolicyFor(
            [In] string _policyFor, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _policyFor = this.PolicyFor;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPolicyForList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPolicyFor");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPolicyFor(this, _policyFor, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmPolicyFor");
                    }
                }
            }
            else
            {
                return this.fyn(_policyFor, _setValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyn(
            [In] string _policyFor, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPolicyFor", 115U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPolicyFor", 1, @"Brivanor");
                if (null != fwp || null != fwq)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwp)
                    {
                        args.addArg(@"_policyFor", _policyFor);
                        fwp(args);
                        _policyFor = CastHelper.ObjectToString(args.getArg(@"_policyFor"));
                    }
                }
                // Unlike the policy number and level, PolicyFor is stored without truncation to
                // any extended data type length.
                this.PolicyFor = _policyFor;
                var @return =  
                this.PolicyFor;
                if (null != fwq)
                {
                    args.setArg(@"_policyFor", _policyFor);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwq(args);
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPolicyFor", 115U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPolicyFor", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmPolicyNumber()
        {
            return parmPolicyNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmPolicyNumber(string _policyNumber)
        {
            return parmPolicyNumber(_policyNumber, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy Number")]
        public virtual string parmPolicyNumber(
            [In] string _policyNumber, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _policyNumber = this.PolicyNumber;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPolicyNumberList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPolicyNumber");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPolicyNumber(this, _policyNumber, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmPolicyNumber");
                    }
                }
            }
            else
            {
                return this.fyo(_policyNumber, _setValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyo(
            [In] string _policyNumber, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPolicyNumber", 123U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPolicyNumber", 1, @"Brivanor");
                if (null != fwr || null != fws)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwr)
                    {
                        // The policy number is truncated to SDSPolicyNumber both before the pre
                        // handler and after it. The stored value therefore fits the field even if
                        // a handler returns something longer.
                        args.addArg(@"_policyNumber", EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber"));
                        fwr(args);
                        _policyNumber = CastHelper.ObjectToString(args.getArg(@"_policyNumber"));
                    }
                }
                _policyNumber = EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber");
                this.PolicyNumber = EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber");
                var @return =  
                this.PolicyNumber;
                if (null != fws)
                {
                    args.setArg(@"_policyNumber", _policyNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fws(args);
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPolicyNumber", 123U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPolicyNumber", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public NoYes parmPregnancyCovered()
        {
            return parmPregnancyCovered(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmPregnancyCovered(NoYes _pregnancyCovered)
        {
            return parmPregnancyCovered(_pregnancyCovered, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Pregnancy Covered")]
        public virtual NoYes parmPregnancyCovered(
            [In] NoYes _pregnancyCovered, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _pregnancyCovered = this.PregnancyCovered;
            }
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPregnancyCoveredList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPregnancyCovered");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmPregnancyCovered(this, _pregnancyCovered, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmPregnancyCovered");
                    }
                }
            }
            else
            {
                return this.fyp(_pregnancyCovered, _setValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes fyp(
            [In] NoYes _pregnancyCovered, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPregnancyCovered", 131U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPregnancyCovered", 1, @"Brivanor");
                if (null != fwt || null != fwu)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwt)
                    {
                        args.addArg(@"_pregnancyCovered", _pregnancyCovered);
                        fwt(args);
                        // NoYes travels through args as an integer and is cast back. Any integer a
                        // handler leaves there becomes a NoYes value, even one outside No and Yes.
                        _pregnancyCovered = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_pregnancyCovered"));
                    }
                }
                this.PregnancyCovered = _pregnancyCovered;
                var @return =  
                this.PregnancyCovered;
                if (null != fwu)
                {
                    args.setArg(@"_pregnancyCovered", _pregnancyCovered);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwu(args);
                    // The post handler's return value goes through the same integer-to-NoYes cast
                    // as the argument.
                    @return = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmPregnancyCovered", 131U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROMedicalInsuranceDC.parmPregnancyCovered", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmRoom()
        {
            return parmRoom(default(string), true);
        }

        [DebuggerHidden]
        public string parmRoom(string _room)
        {
            return parmRoom(_room, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Room")]
        public virtual string parmRoom(
            [In] string _room, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _room = this.Room;
            }
            // The room accessor uses the same dispatch: registered extensions go through the
            // helper, and otherwise the inline body runs.
            if (DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmRoomList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmRoom");
                    callStack.Push(0);
                    return DRABETROMedicalInsuranceDC.DRABETROMedicalInsuranceDCCoCHelper.parmRoom(this, _room, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmRoom");
                    }
                }
            }
            else
            {
                return this.parmRoomImpl(_room, _setValue);
            }
        }

    }
}
