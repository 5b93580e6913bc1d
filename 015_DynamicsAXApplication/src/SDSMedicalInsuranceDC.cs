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

    [InternalUseOnly, System.Runtime.Serialization.DataContract(Name = "MedicalInsurance"), DataContract("MedicalInsurance")]
    public partial class SDSMedicalInsuranceDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSMedicalInsuranceDCId;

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
        public string dependentId;
        public MPDependentRelationShip relationShip;
        public string insuranceCardNum;
        public NoYes hasAttachment;
        public int noofAttachment;
        public long recId;
        public int refTableId;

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
        public static XppPrePostDelegate fxl;
        public static XppPrePostDelegate fxm;
        public static XppPrePostDelegate fxn;
        public static XppPrePostDelegate fxo;
        public static XppPrePostDelegate fxp;
        public static XppPrePostDelegate fxq;
        public static XppPrePostDelegate fxr;
        public static XppPrePostDelegate fxs;
        public static XppPrePostDelegate fxt;
        public static XppPrePostDelegate fxu;
        public static XppPrePostDelegate fxv;
        public static XppPrePostDelegate fxw;
        public static XppPrePostDelegate fxx;
        public static XppPrePostDelegate fxy;
        public static XppPrePostDelegate fxz;
        public static XppPrePostDelegate fya;
        public static XppPrePostDelegate fyb;
        public static XppPrePostDelegate fyc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fyd;

        [DebuggerHidden]
        protected SDSMedicalInsuranceDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSMedicalInsuranceDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSMedicalInsuranceDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSMedicalInsuranceDC");
                SDSMedicalInsuranceDC.__k_SDSMedicalInsuranceDCId = PredefinedFunctions.ClassName2Id("SDSMedicalInsuranceDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.FromDateTime = PredefinedFunctions.GetNullDateTime();
            this.Level = PredefinedFunctions.GetNullString();
            this.MembershipId = PredefinedFunctions.GetNullString();
            this.PolicyFor = PredefinedFunctions.GetNullString();
            this.PolicyNumber = PredefinedFunctions.GetNullString();
            this.Room = PredefinedFunctions.GetNullString();
            this.ToDateTime = PredefinedFunctions.GetNullDateTime();
            this.WorkerName = PredefinedFunctions.GetNullString();
            this.DependentNameEn = PredefinedFunctions.GetNullString();
            this.DependentNameAr = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.todate = PredefinedFunctions.GetNullDate();
            this.dependentId = PredefinedFunctions.GetNullString();
            this.insuranceCardNum = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return SDSMedicalInsuranceDC.__k_SDSMedicalInsuranceDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSMedicalInsuranceDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool num2 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::new", 35);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::new", 35);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.new", 1, "Brivanor");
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
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDentalLimitList.Count <= 0)
            {
                return this.fye(_dentalLimit, _dentalLimit_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDentalLimit");
                num.Push(0);
                return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDentalLimit(this, _dentalLimit, _dentalLimit_IsEmpty);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDentalLimit", 43);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmDentalLimit", 1, "Brivanor");
                if (SDSMedicalInsuranceDC.fvx != null || SDSMedicalInsuranceDC.fvy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSMedicalInsuranceDC.fvx != null)
                    {
                        args.addArg("_dentalLimit", _dentalLimit);
                        SDSMedicalInsuranceDC.fvx(args);
                        _dentalLimit = CastHelper.ObjectToReal(args.getArg("_dentalLimit"));
                    }
                }
                this.DentalLimit = _dentalLimit;
                num4 = this.DentalLimit;
                if (SDSMedicalInsuranceDC.fvy != null)
                {
                    args.setArg("_dentalLimit", _dentalLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    SDSMedicalInsuranceDC.fvy(args);
                    num4 = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDentalLimit", 43);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmDentalLimit", 1, "Brivanor");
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
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependentList.Count <= 0)
            {
                return this.fyf(_dependent, _dependent_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependent");
                num.Push(0);
                return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependent(this, _dependent, _dependent_IsEmpty);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependent", 51);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmDependent", 1, "Brivanor");
                if (SDSMedicalInsuranceDC.fvz != null || SDSMedicalInsuranceDC.fwa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSMedicalInsuranceDC.fvz != null)
                    {
                        args.addArg("_dependent", _dependent);
                        SDSMedicalInsuranceDC.fvz(args);
                        _dependent = CastHelper.ObjectToInt64(args.getArg("_dependent"));
                    }
                }
                this.Dependent = _dependent;
                num4 = this.Dependent;
                if (SDSMedicalInsuranceDC.fwa != null)
                {
                    args.setArg("_dependent", _dependent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    SDSMedicalInsuranceDC.fwa(args);
                    num4 = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependent", 51);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmDependent", 1, "Brivanor");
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
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependentNameArList.Count <= 0)
            {
                return this.fyg(_dependentNameAr, _dependentNameAr_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependentNameAr");
                num.Push(0);
                return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependentNameAr(this, _dependentNameAr, _dependentNameAr_IsEmpty);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentNameAr", 59);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmDependentNameAr", 1, "Brivanor");
                if (SDSMedicalInsuranceDC.fwb != null || SDSMedicalInsuranceDC.fwc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSMedicalInsuranceDC.fwb != null)
                    {
                        args.addArg("_dependentNameAr", EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name"));
                        SDSMedicalInsuranceDC.fwb(args);
                        _dependentNameAr = CastHelper.ObjectToString(args.getArg("_dependentNameAr"));
                    }
                }
                _dependentNameAr = EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name");
                this.DependentNameAr = EdtHelper.GetEdtStringTruncated(_dependentNameAr, "Name");
                str2 = this.DependentNameAr;
                if (SDSMedicalInsuranceDC.fwc != null)
                {
                    args.setArg("_dependentNameAr", _dependentNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    SDSMedicalInsuranceDC.fwc(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentNameAr", 59);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmDependentNameAr", 1, "Brivanor");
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
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependentNameEnList.Count <= 0)
            {
                return this.fyh(_dependentNameEn, _dependentNameEn_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmDependentNameEn");
                num.Push(0);
                return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmDependentNameEn(this, _dependentNameEn, _dependentNameEn_IsEmpty);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentNameEn", 67);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmDependentNameEn", 1, "Brivanor");
                if (SDSMedicalInsuranceDC.fwd != null || SDSMedicalInsuranceDC.fwe != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSMedicalInsuranceDC.fwd != null)
                    {
                        args.addArg("_dependentNameEn", EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name"));
                        SDSMedicalInsuranceDC.fwd(args);
                        _dependentNameEn = CastHelper.ObjectToString(args.getArg("_dependentNameEn"));
                    }
                }
                _dependentNameEn = EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name");
                this.DependentNameEn = EdtHelper.GetEdtStringTruncated(_dependentNameEn, "Name");
                str2 = this.DependentNameEn;
                if (SDSMedicalInsuranceDC.fwe != null)
                {
                    args.setArg("_dependentNameEn", _dependentNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    SDSMedicalInsuranceDC.fwe(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentNameEn", 67);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmDependentNameEn", 1, "Brivanor");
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
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmEnduranceList.Count <= 0)
            {
                return this.fyi(_endurance, _endurance_IsEmpty);
            }
            Stack<int> num = default(Stack<int>);
            try
            {
                num = this.fzh("parmEndurance");
                num.Push(0);
                return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmEndurance(this, _endurance, _endurance_IsEmpty);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmEndurance", 75);
                num2 = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmEndurance", 1, "Brivanor");
                if (SDSMedicalInsuranceDC.fwf != null || SDSMedicalInsuranceDC.fwg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSMedicalInsuranceDC.fwf != null)
                    {
                        args.addArg("_endurance", _endurance);
                        SDSMedicalInsuranceDC.fwf(args);
                        _endurance = CastHelper.ObjectToReal(args.getArg("_endurance"));
                    }
                }
                this.Endurance = _endurance;
                num4 = this.Endurance;
                if (SDSMedicalInsuranceDC.fwg != null)
                {
                    args.setArg("_endurance", _endurance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num4);
                    SDSMedicalInsuranceDC.fwg(args);
                    num4 = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMedicalInsuranceDC.xpp", "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmEndurance", 75);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmEndurance", 1, "Brivanor");
                }
            }
            return num4;
        }
    }
}
