using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeEmployeeDataDCId;
        public new string id;
        public string emp_code;
        public string firstName;
        public string lastName;
        public string nickName;
        public string devicePassword;
        public string cardNo;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hireDate;
        public string gender;
        public string birthday;
        public int verifyMode;
        public int empType;
        public string contactTel;
        public string officeTel;
        public string mobile;
        public string national;
        public string city;
        public string address;
        public string postcode;
        public string email;
        public string enrollSN;
        public string ssn;
        public string religion;
        public bool enableAtt;
        public bool enableOvertime;
        public bool enableHoliday;
        public int devPrivilege;
        public string selfPassword;
        public int appStatus;
        public int appRole;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updateTime;
        public string fingerprint;
        public string face;
        public string palm;
        public string vlFace;
        public List employeeDeptList;
        public List employeePosList;
        public List employeeFlowRoleList;
        public List employeeAreaList;
        public static XppPrePostDelegate parmIdPreHandler;
        public static XppPrePostDelegate parmIdPostHandler;
        public static XppPrePostDelegate parmEmpCodePreHandler;
        public static XppPrePostDelegate parmEmpCodePostHandler;
        public static XppPrePostDelegate parmFirstNamePreHandler;
        public static XppPrePostDelegate parmFirstNamePostHandler;
        public static XppPrePostDelegate parmLastNamePreHandler;
        public static XppPrePostDelegate parmLastNamePostHandler;
        public static XppPrePostDelegate dod;
        public static XppPrePostDelegate doe;
        public static XppPrePostDelegate dof;
        public static XppPrePostDelegate dog;
        public static XppPrePostDelegate doh;
        public static XppPrePostDelegate doi;
        public static XppPrePostDelegate doj;
        public static XppPrePostDelegate dok;
        public static XppPrePostDelegate dol;
        public static XppPrePostDelegate dom;
        public static XppPrePostDelegate don;
        public static XppPrePostDelegate doo;
        public static XppPrePostDelegate dop;
        public static XppPrePostDelegate doq;
        public static XppPrePostDelegate dor;
        public static XppPrePostDelegate dos;
        public static XppPrePostDelegate dot;
        public static XppPrePostDelegate dou;
        public static XppPrePostDelegate dov;
        public static XppPrePostDelegate dow;
        public static XppPrePostDelegate dox;
        public static XppPrePostDelegate doy;
        public static XppPrePostDelegate doz;
        public static XppPrePostDelegate dpa;
        public static XppPrePostDelegate dpb;
        public static XppPrePostDelegate dpc;
        public static XppPrePostDelegate dpd;
        public static XppPrePostDelegate dpe;
        public static XppPrePostDelegate dpf;
        public static XppPrePostDelegate dpg;
        public static XppPrePostDelegate dph;
        public static XppPrePostDelegate dpi;
        public static XppPrePostDelegate dpj;
        public static XppPrePostDelegate dpk;
        public static XppPrePostDelegate dpl;
        public static XppPrePostDelegate dpm;
        public static XppPrePostDelegate dpn;
        public static XppPrePostDelegate dpo;
        public static XppPrePostDelegate dpp;
        public static XppPrePostDelegate dpq;
        public static XppPrePostDelegate dpr;
        public static XppPrePostDelegate dps;
        public static XppPrePostDelegate dpt;
        public static XppPrePostDelegate dpu;
        public static XppPrePostDelegate dpv;
        public static XppPrePostDelegate dpw;
        public static XppPrePostDelegate dpx;
        public static XppPrePostDelegate dpy;
        public static XppPrePostDelegate dpz;
        public static XppPrePostDelegate dqa;
        public static XppPrePostDelegate dqb;
        public static XppPrePostDelegate dqc;
        public static XppPrePostDelegate dqd;
        public static XppPrePostDelegate dqe;
        public static XppPrePostDelegate dqf;
        public static XppPrePostDelegate dqg;
        public static XppPrePostDelegate dqh;
        public static XppPrePostDelegate dqi;
        public static XppPrePostDelegate dqj;
        public static XppPrePostDelegate dqk;
        public static XppPrePostDelegate dql;
        public static XppPrePostDelegate dqm;
        public static XppPrePostDelegate dqn;
        public static XppPrePostDelegate dqo;
        public static XppPrePostDelegate dqp;
        public static XppPrePostDelegate dqq;
        public static XppPrePostDelegate dqr;
        public static XppPrePostDelegate dqs;
        public static XppPrePostDelegate dqt;
        public static XppPrePostDelegate dqu;
        public static XppPrePostDelegate dqv;
        public static XppPrePostDelegate dqw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dqx;

        [DebuggerHidden]
        protected MPBiotimeEmployeeDataDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPBiotimeEmployeeDataDC)))
            {
                this.@new();
            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBiotimeEmployeeDataDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeEmployeeDataDC");
                MPBiotimeEmployeeDataDC.__k_MPBiotimeEmployeeDataDCId = PredefinedFunctions.ClassName2Id("MPBiotimeEmployeeDataDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            this.id = PredefinedFunctions.GetNullString();
            this.emp_code = PredefinedFunctions.GetNullString();
            this.firstName = PredefinedFunctions.GetNullString();
            this.lastName = PredefinedFunctions.GetNullString();
            this.nickName = PredefinedFunctions.GetNullString();
            this.devicePassword = PredefinedFunctions.GetNullString();
            this.cardNo = PredefinedFunctions.GetNullString();
            this.hireDate = PredefinedFunctions.GetNullDate();
            this.gender = PredefinedFunctions.GetNullString();
            this.birthday = PredefinedFunctions.GetNullString();
            this.contactTel = PredefinedFunctions.GetNullString();
            this.officeTel = PredefinedFunctions.GetNullString();
            this.mobile = PredefinedFunctions.GetNullString();
            this.national = PredefinedFunctions.GetNullString();
            this.city = PredefinedFunctions.GetNullString();
            this.address = PredefinedFunctions.GetNullString();
            this.postcode = PredefinedFunctions.GetNullString();
            this.email = PredefinedFunctions.GetNullString();
            this.enrollSN = PredefinedFunctions.GetNullString();
            this.ssn = PredefinedFunctions.GetNullString();
            this.religion = PredefinedFunctions.GetNullString();
            this.selfPassword = PredefinedFunctions.GetNullString();
            this.updateTime = PredefinedFunctions.GetNullDateTime();
            this.fingerprint = PredefinedFunctions.GetNullString();
            this.face = PredefinedFunctions.GetNullString();
            this.palm = PredefinedFunctions.GetNullString();
            this.vlFace = PredefinedFunctions.GetNullString();
        }


        public override int handle()
        {
            return MPBiotimeEmployeeDataDC.__k_MPBiotimeEmployeeDataDCId;
        }


        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPBiotimeEmployeeDataDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool e = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::new", 46u);
                e = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.new", 1, "Brivanor");
                this.employeeDeptList = new List(Types.String);
                this.employeePosList = new List(Types.String);
                this.employeeFlowRoleList = new List(Types.String);
                this.employeeAreaList = new List(Types.String);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::new", 46u);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmId()
        {
            return this.parmId(default(string), true);
        }

        public string parmId(string _id)
        {
            return this.parmId(_id, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("id")]
        public virtual string parmId([In] string _id, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _id = this.id;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmIdList.Count <= 0)
            {
                return this.dqy(_id, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.dsm("parmId");
                callStack.Push(0);
                return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqh(this, _id, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.dsn("parmId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dqy([In] string _id, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs prepostArg = null;
            bool flag = false;
            string _id2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmId", 54u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmId", 1, "Brivanor");
                if (MPBiotimeEmployeeDataDC.parmIdPreHandler != null || MPBiotimeEmployeeDataDC.parmIdPostHandler != null)
                {
                    prepostArg = new XppPrePostArgs(this);
                    if (MPBiotimeEmployeeDataDC.parmIdPreHandler != null)
                    {
                        prepostArg.addArg("_id", _id);
                        MPBiotimeEmployeeDataDC.parmIdPreHandler(prepostArg);
                        _id = CastHelper.ObjectToString(prepostArg.getArg("_id"));
                    }
                }
                this.id = _id;
                _id2 = this.id;
                if (MPBiotimeEmployeeDataDC.parmIdPostHandler != null)
                {
                    prepostArg.setArg("_id", _id);
                    prepostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArg.setReturnValue(_id2);
                    MPBiotimeEmployeeDataDC.parmIdPostHandler(prepostArg);
                    _id2 = CastHelper.ObjectToString(prepostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmId", 54u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmId", 1, "Brivanor");
                }
            }
            return _id2;
        }

        public string parmEmpCode()
        {
            return this.parmEmpCode(default(string), true);
        }

        public string parmEmpCode(string _emp_code)
        {
            return this.parmEmpCode(_emp_code, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("emp_code")]
        public virtual string parmEmpCode([In] string _emp_code, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _emp_code = this.emp_code;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmEmpCodeList.Count <= 0)
            {
                return this.dqz(_emp_code, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.dsm("parmEmpCode");
                callStack.Push(0);
                return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqi(this, _emp_code, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.dsn("parmEmpCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dqz([In] string _emp_code, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs prepostArg = null;
            bool flag = false;
            string _emp_code2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmpCode", 62u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmpCode", 1, "Brivanor");
                if (MPBiotimeEmployeeDataDC.parmEmpCodePreHandler != null || MPBiotimeEmployeeDataDC.parmEmpCodePostHandler != null)
                {
                    prepostArg = new XppPrePostArgs(this);
                    if (MPBiotimeEmployeeDataDC.parmEmpCodePreHandler != null)
                    {
                        prepostArg.addArg("_emp_code", _emp_code);
                        MPBiotimeEmployeeDataDC.parmEmpCodePreHandler(prepostArg);
                        _emp_code = CastHelper.ObjectToString(prepostArg.getArg("_emp_code"));
                    }
                }
                this.emp_code = _emp_code;
                _emp_code2 = this.emp_code;
                if (MPBiotimeEmployeeDataDC.parmEmpCodePostHandler != null)
                {
                    prepostArg.setArg("_emp_code", _emp_code);
                    prepostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArg.setReturnValue(_emp_code2);
                    MPBiotimeEmployeeDataDC.parmEmpCodePostHandler(prepostArg);
                    _emp_code2 = CastHelper.ObjectToString(prepostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmpCode", 62u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmpCode", 1, "Brivanor");
                }
            }
            return _emp_code2;
        }

        public string parmFirstName()
        {
            return this.parmFirstName(default(string), true);
        }

        public string parmFirstName(string _firstName)
        {
            return this.parmFirstName(_firstName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("first_name")]
        public virtual string parmFirstName([In] string _firstName, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _firstName = this.firstName;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmFirstNameList.Count <= 0)
            {
                return this.dra(_firstName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.dsm("parmFirstName");
                callStack.Push(0);
                return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqj(this, _firstName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.dsn("parmFirstName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string dra([In] string _firstName, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs prepostArg = null;
            bool flag = false;
            string _firstName2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFirstName", 70u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmFirstName", 1, "Brivanor");
                if (MPBiotimeEmployeeDataDC.parmFirstNamePreHandler != null || MPBiotimeEmployeeDataDC.parmFirstNamePostHandler != null)
                {
                    prepostArg = new XppPrePostArgs(this);
                    if (MPBiotimeEmployeeDataDC.parmFirstNamePreHandler != null)
                    {
                        prepostArg.addArg("_firstName", _firstName);
                        MPBiotimeEmployeeDataDC.parmFirstNamePreHandler(prepostArg);
                        _firstName = CastHelper.ObjectToString(prepostArg.getArg("_firstName"));
                    }
                }
                this.firstName = _firstName;
                _firstName2 = this.firstName;
                if (MPBiotimeEmployeeDataDC.parmFirstNamePostHandler != null)
                {
                    prepostArg.setArg("_firstName", _firstName);
                    prepostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArg.setReturnValue(_firstName2);
                    MPBiotimeEmployeeDataDC.parmFirstNamePostHandler(prepostArg);
                    _firstName2 = CastHelper.ObjectToString(prepostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFirstName", 70u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmFirstName", 1, "Brivanor");
                }
            }
            return _firstName2;
        }

        public string parmLastName()
        {
            return this.parmLastName(default(string), true);
        }

        public string parmLastName(string _lastName)
        {
            return this.parmLastName(_lastName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("last_name")]
        public virtual string parmLastName([In] string _lastName, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _lastName = this.lastName;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmLastNameList.Count <= 0)
            {
                return this.drb(_lastName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.dsm("parmLastName");
                callStack.Push(0);
                return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hqk(this, _lastName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.dsn("parmLastName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string drb([In] string _lastName, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs prepostArg = null;
            bool flag = false;
            string _lastName2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmLastName", 78u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmLastName", 1, "Brivanor");
                if (MPBiotimeEmployeeDataDC.parmLastNamePreHandler != null || MPBiotimeEmployeeDataDC.parmLastNamePostHandler != null)
                {
                    prepostArg = new XppPrePostArgs(this);
                    if (MPBiotimeEmployeeDataDC.parmLastNamePreHandler != null)
                    {
                        prepostArg.addArg("_lastName", _lastName);
                        MPBiotimeEmployeeDataDC.parmLastNamePreHandler(prepostArg);
                        _lastName = CastHelper.ObjectToString(prepostArg.getArg("_lastName"));
                    }
                }
                this.lastName = _lastName;
                _lastName2 = this.lastName;
                if (MPBiotimeEmployeeDataDC.parmLastNamePostHandler != null)
                {
                    prepostArg.setArg("_lastName", _lastName);
                    prepostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArg.setReturnValue(_lastName2);
                    MPBiotimeEmployeeDataDC.parmLastNamePostHandler(prepostArg);
                    _lastName2 = CastHelper.ObjectToString(prepostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmLastName", 78u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmLastName", 1, "Brivanor");
                }
            }
            return _lastName2;
        }

        public string parmNickName()
        {
            return this.parmNickName(default(string), true);
        }

        public string parmNickName(string _nickName)
        {
            return this.parmNickName(_nickName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("nick_name")]
        public virtual string parmNickName([In] string _nickName, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _nickName = this.nickName;
            }
            if (MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.parmNickNameList.Count <= 0)
            {
                return this.drc(_nickName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.dsm("parmNickName");
                callStack.Push(0);
                return MPBiotimeEmployeeDataDC.MPBiotimeEmployeeDataDCCoCHelper.hql(this, _nickName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.dsn("parmNickName");
                }
            }
        }

    }
}
