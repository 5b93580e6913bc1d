using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
#pragma warning disable
    [DataContract(Name = @"DashBoard MyTeam"),
     Dynamics.AX.Application.Attributes.DataContractAttribute(@"DashBoard MyTeam")]
    public partial class TalteLor_DashBoard_MyTeamDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_DashBoard_MyTeamDCId;

        [DebuggerHidden]
        protected  TalteLor_DashBoard_MyTeamDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC))) this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_DashBoard_MyTeamDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_DashBoard_MyTeamDC");
                __k_TalteLor_DashBoard_MyTeamDCId = PredefinedFunctions.ClassName2Id("TalteLor_DashBoard_MyTeamDC");
            }
            catch (System.Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_DashBoard_MyTeamDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callerPushedContextObject = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::new", 14U);
                callerPushedContextObject = ManagedSessionState.EnterPublisherScope("class:" +                 @"TalteLor_DashBoard_MyTeamDC" + "." + @"new", MethodDispatchType.Static, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::new", 14U);
                if (callerPushedContextObject)
                {
                    ManagedSessionState.LeavePublisherScope("class:" +                     @"TalteLor_DashBoard_MyTeamDC" + "." + @"new", MethodDispatchType.Static, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public int parmTotalMemberTeam()
        {
            return parmTotalMemberTeam(default(int), true);
        }

        [DebuggerHidden]
        public int parmTotalMemberTeam(int _totalMemberTeam)
        {
            return parmTotalMemberTeam(_totalMemberTeam, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod,
         DebuggerHidden,
         Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalMemberTeam")]
        public virtual int parmTotalMemberTeam([In] int _totalMemberTeam, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _totalMemberTeam = totalMemberTeam;
            if ((TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmTotalMemberTeamList.Count <= 0))
            {
                return this.parmTotalMemberTeamInner(_totalMemberTeam, useDefault);
            }
            Stack<int> scopeStack = null;
            try
            {
                scopeStack = this.GetPrePostStack("parmTotalMemberTeam");
                scopeStack.Push(0);
                return TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmTotalMemberTeamNext(this, _totalMemberTeam, useDefault);
            }
            finally
            {
                scopeStack.Pop();
                if ((scopeStack.Count <= 0))
                {
                    this.RemovePrePostStack("parmTotalMemberTeam");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public int parmTotalMemberTeamInner([In] int _totalMemberTeam, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool callerPushedContextObject = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmTotalMemberTeam", 22U);
                callerPushedContextObject = ManagedSessionState.EnterPublisherScope("class:" +                 @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmTotalMemberTeam", MethodDispatchType.Static, "Brivanor");
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Pre_Wrapper != null || TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Post_Wrapper != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Pre_Wrapper != null)
                    {
                        prePostArgs.addArg("_totalMemberTeam", _totalMemberTeam);
                        TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Pre_Wrapper(prePostArgs);
                        _totalMemberTeam = CastHelper.ObjectToInt(prePostArgs.getArg("_totalMemberTeam"));
                    }
                }
                this.totalMemberTeam = _totalMemberTeam;
                result = this.totalMemberTeam;
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Post_Wrapper != null)
                {
                    prePostArgs.setArg("_totalMemberTeam", _totalMemberTeam);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Post_Wrapper(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmTotalMemberTeam", 22U);
                if (callerPushedContextObject)
                {
                    ManagedSessionState.LeavePublisherScope("class:" +                     @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmTotalMemberTeam", MethodDispatchType.Static, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmTotalPendingRequestTeam()
        {
            return parmTotalPendingRequestTeam(default(int), true);
        }

        [DebuggerHidden]
        public int parmTotalPendingRequestTeam(int _totalPendingRequestTeam)
        {
            return parmTotalPendingRequestTeam(_totalPendingRequestTeam, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod,
         DebuggerHidden,
         Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalPendingRequestTeam")]
        public virtual int parmTotalPendingRequestTeam([In] int _totalPendingRequestTeam, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _totalPendingRequestTeam = totalPendingRequestTeam;
            if ((TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmTotalPendingRequestTeamList.Count <= 0))
            {
                return this.parmTotalPendingRequestTeamInner(_totalPendingRequestTeam, useDefault);
            }
            Stack<int> scopeStack = null;
            try
            {
                scopeStack = this.GetPrePostStack("parmTotalPendingRequestTeam");
                scopeStack.Push(0);
                return TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmTotalPendingRequestTeamNext(this, _totalPendingRequestTeam, useDefault);
            }
            finally
            {
                scopeStack.Pop();
                if ((scopeStack.Count <= 0))
                {
                    this.RemovePrePostStack("parmTotalPendingRequestTeam");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public int parmTotalPendingRequestTeamInner([In] int _totalPendingRequestTeam, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool callerPushedContextObject = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmTotalPendingRequestTeam", 30U);
                callerPushedContextObject = ManagedSessionState.EnterPublisherScope("class:" +                 @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmTotalPendingRequestTeam", MethodDispatchType.Static, "Brivanor");
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Pre_Wrapper != null || TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Post_Wrapper != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Pre_Wrapper != null)
                    {
                        prePostArgs.addArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                        TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Pre_Wrapper(prePostArgs);
                        _totalPendingRequestTeam = CastHelper.ObjectToInt(prePostArgs.getArg("_totalPendingRequestTeam"));
                    }
                }
                this.totalPendingRequestTeam = _totalPendingRequestTeam;
                result = this.totalPendingRequestTeam;
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Post_Wrapper != null)
                {
                    prePostArgs.setArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Post_Wrapper(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmTotalPendingRequestTeam", 30U);
                if (callerPushedContextObject)
                {
                    ManagedSessionState.LeavePublisherScope("class:" +                     @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmTotalPendingRequestTeam", MethodDispatchType.Static, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public TalteLor_DashBoard_MyTeamImageListDC parmMyTeamImageListDC()
        {
            return parmMyTeamImageListDC(default(TalteLor_DashBoard_MyTeamImageListDC), true);
        }

        [DebuggerHidden]
        public TalteLor_DashBoard_MyTeamImageListDC parmMyTeamImageListDC(TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC)
        {
            return parmMyTeamImageListDC(_myTeamImageListDC, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod,
         DebuggerHidden,
         Dynamics.AX.Application.Attributes.DataMemberAttribute("MyTeamImageList")]
        public virtual TalteLor_DashBoard_MyTeamImageListDC parmMyTeamImageListDC([In] TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault) _myTeamImageListDC = myTeamImageListDC;
            if ((TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmMyTeamImageListDCList.Count <= 0))
            {
                return this.parmMyTeamImageListDCInner(_myTeamImageListDC, useDefault);
            }
            Stack<int> scopeStack = null;
            try
            {
                scopeStack = this.GetPrePostStack("parmMyTeamImageListDC");
                scopeStack.Push(0);
                return TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.parmMyTeamImageListDCNext(this, _myTeamImageListDC, useDefault);
            }
            finally
            {
                scopeStack.Pop();
                if ((scopeStack.Count <= 0))
                {
                    this.RemovePrePostStack("parmMyTeamImageListDC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public TalteLor_DashBoard_MyTeamImageListDC parmMyTeamImageListDCInner([In] TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool callerPushedContextObject = false;
            TalteLor_DashBoard_MyTeamImageListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmMyTeamImageListDC", 38U);
                callerPushedContextObject = ManagedSessionState.EnterPublisherScope("class:" +                 @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmMyTeamImageListDC", MethodDispatchType.Static, "Brivanor");
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Pre_Wrapper != null || TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Post_Wrapper != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Pre_Wrapper != null)
                    {
                        prePostArgs.addArg("_myTeamImageListDC", _myTeamImageListDC);
                        TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Pre_Wrapper(prePostArgs);
                        _myTeamImageListDC = (TalteLor_DashBoard_MyTeamImageListDC) prePostArgs.getArg("_myTeamImageListDC");
                    }
                }
                this.myTeamImageListDC = _myTeamImageListDC;
                result = this.myTeamImageListDC;
                if (TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Post_Wrapper != null)
                {
                    prePostArgs.setArg("_myTeamImageListDC", _myTeamImageListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Post_Wrapper(prePostArgs);
                    result = (TalteLor_DashBoard_MyTeamImageListDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::parmMyTeamImageListDC", 38U);
                if (callerPushedContextObject)
                {
                    ManagedSessionState.LeavePublisherScope("class:" +                     @"TalteLor_DashBoard_MyTeamDC" + "." + @"parmMyTeamImageListDC", MethodDispatchType.Static, "Brivanor");
                }
            }
            return result;
        }

        private static TalteLor_DashBoard_MyTeamDC construct()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::construct", 43U);
                return new Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::construct", 43U);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod,
         DebuggerHidden]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboard([In] int      _totalMemberTeam, [In] int      _totalPendingRequestTeam, [In] TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC, [In, DefaultParameterValue(true)] bool useDefaultTotalMemberTeam, [In, DefaultParameterValue(true)] bool useDefaultTotalPendingRequestTeam, [In, DefaultParameterValue(true)] bool useDefaultMyTeamImageListDC)
        {
            if (useDefaultTotalMemberTeam) _totalMemberTeam = 0;
            if (useDefaultTotalPendingRequestTeam) _totalPendingRequestTeam = 0;
            if (useDefaultMyTeamImageListDC) _myTeamImageListDC = null;
            if ((TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.getMyTeamDashboardList.Count <= 0))
            {
                return TalteLor_DashBoard_MyTeamDC.getMyTeamDashboardInner(_totalMemberTeam, _totalPendingRequestTeam, _myTeamImageListDC, useDefaultTotalMemberTeam, useDefaultTotalPendingRequestTeam, useDefaultMyTeamImageListDC);
            }
            Stack<int> scopeStack = null;
            try
            {
                scopeStack = interceptorScopeStack;
                if ((scopeStack == null))
                {
                    scopeStack = new Stack<int>();
                    interceptorScopeStack = scopeStack;
                }
                scopeStack.Push(0);
                return TalteLor_DashBoard_MyTeamDC.TalteLor_DashBoard_MyTeamDCCoCHelper.getMyTeamDashboardNext(null, _totalMemberTeam, _totalPendingRequestTeam, _myTeamImageListDC, useDefaultTotalMemberTeam, useDefaultTotalPendingRequestTeam, useDefaultMyTeamImageListDC);
            }
            finally
            {
                scopeStack.Pop();
                if ((scopeStack.Count <= 0))
                {
                    interceptorScopeStack = null;
                }
            }
        }

        [DebuggerHidden]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboard()
        {
            return TalteLor_DashBoard_MyTeamDC.getMyTeamDashboard(0, 0, null, true, true, true);
        }

        [DebuggerHidden]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboard([In] int      _totalMemberTeam)
        {
            return TalteLor_DashBoard_MyTeamDC.getMyTeamDashboard(_totalMemberTeam, 0, null, false, true, true);
        }

        [DebuggerHidden]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboard([In] int      _totalMemberTeam, [In] int      _totalPendingRequestTeam)
        {
            return TalteLor_DashBoard_MyTeamDC.getMyTeamDashboard(_totalMemberTeam, _totalPendingRequestTeam, null, false, false, true);
        }

        [DebuggerHidden]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboard([In] int      _totalMemberTeam, [In] int      _totalPendingRequestTeam, [In] TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC)
        {
            return TalteLor_DashBoard_MyTeamDC.getMyTeamDashboard(_totalMemberTeam, _totalPendingRequestTeam, _myTeamImageListDC, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod]
        public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboardInner([In] int      _totalMemberTeam, [In] int      _totalPendingRequestTeam, [In] TalteLor_DashBoard_MyTeamImageListDC _myTeamImageListDC, [In, DefaultParameterValue(true)] bool useDefaultTotalMemberTeam, [In, DefaultParameterValue(true)] bool useDefaultTotalPendingRequestTeam, [In, DefaultParameterValue(true)] bool useDefaultMyTeamImageListDC)
        {
            XppPrePostArgs prePostArgs = null;
            bool callerPushedContextObject = false;
            TalteLor_DashBoard_MyTeamDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::getMyTeamDashboard", 58U);
                callerPushedContextObject = ManagedSessionState.EnterPublisherScope("class:" +                 @"TalteLor_DashBoard_MyTeamDC" + "." + @"getMyTeamDashboard", MethodDispatchType.Static, "Brivanor");
                if (TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Pre_Wrapper != null || TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Post_Wrapper != null)
                {
                    prePostArgs = new XppPrePostArgs((object) null);
                    if (TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Pre_Wrapper != null)
                    {
                        prePostArgs.addArg("_totalMemberTeam", _totalMemberTeam);
                        prePostArgs.addArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                        prePostArgs.addArg("_myTeamImageListDC", _myTeamImageListDC);
                        TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Pre_Wrapper(prePostArgs);
                        _totalMemberTeam = CastHelper.ObjectToInt(prePostArgs.getArg("_totalMemberTeam"));
                        _totalPendingRequestTeam = CastHelper.ObjectToInt(prePostArgs.getArg("_totalPendingRequestTeam"));
                        _myTeamImageListDC = (TalteLor_DashBoard_MyTeamImageListDC) prePostArgs.getArg("_myTeamImageListDC");
                    }
                }
                TalteLor_DashBoard_MyTeamDC dashboard = construct();
                dashboard.parmTotalMemberTeam(_totalMemberTeam);
                dashboard.parmTotalPendingRequestTeam(_totalPendingRequestTeam);
                dashboard.parmMyTeamImageListDC(_myTeamImageListDC);
                result = dashboard;
                if (TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Post_Wrapper != null)
                {
                    prePostArgs.setArg("_totalMemberTeam", _totalMemberTeam);
                    prePostArgs.setArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                    prePostArgs.setArg("_myTeamImageListDC", _myTeamImageListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Post_Wrapper(prePostArgs);
                    result = (TalteLor_DashBoard_MyTeamDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoard_MyTeamDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC::getMyTeamDashboard", 58U);
                if (callerPushedContextObject)
                {
                    ManagedSessionState.LeavePublisherScope("class:" +                     @"TalteLor_DashBoard_MyTeamDC" + "." + @"getMyTeamDashboard", MethodDispatchType.Static, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> GetPrePostStack(string key)
        {
            if (interceptorScopeLevels == null)
            {
                interceptorScopeLevels = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (interceptorScopeLevels.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            interceptorScopeLevels.Add(key, stack);
            return stack;
        }

        private void RemovePrePostStack(string key)
        {
            interceptorScopeLevels.Remove(key);
        }

        public static Stack<int> interceptorScopeStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoard_MyTeamDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoard_MyTeamDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_DashBoard_MyTeamDC), (object) this);
            }
        }

        [OnDeserializing]
        private void _OnDeserializing(StreamingContext _)
        {
            this.__InitFields();
        }

        [DataMember(Name = @"TotalMemberTeam"),
         DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTotalMemberTeam
        {
            get
            {
                return this.parmTotalMemberTeam();
            }
            set
            {
                this.parmTotalMemberTeam(value);
            }
        }

        [DataMember(Name = @"TotalPendingRequestTeam"),
         DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTotalPendingRequestTeam
        {
            get
            {
                return this.parmTotalPendingRequestTeam();
            }
            set
            {
                this.parmTotalPendingRequestTeam(value);
            }
        }

        [DataMember(Name = @"MyTeamImageList"),
         DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual TalteLor_DashBoard_MyTeamImageListDC __k_parmMyTeamImageListDC
        {
            get
            {
                return this.parmMyTeamImageListDC();
            }
            set
            {
                this.parmMyTeamImageListDC(value);
            }
        }

        public class TalteLor_DashBoard_MyTeamDCCoCHelper
        {
            public static List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalMemberTeam> parmTotalMemberTeamList = new List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalMemberTeam>(4);
            public static List<Type> parmTotalMemberTeamTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalPendingRequestTeam> parmTotalPendingRequestTeamList = new List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalPendingRequestTeam>(4);
            public static List<Type> parmTotalPendingRequestTeamTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmMyTeamImageListDC> parmMyTeamImageListDCList = new List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmMyTeamImageListDC>(4);
            public static List<Type> parmMyTeamImageListDCTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_getMyTeamDashboard> getMyTeamDashboardList = new List<Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_getMyTeamDashboard>(4);

            [DebuggerHidden]
            public static int parmTotalMemberTeamNext(TalteLor_DashBoard_MyTeamDC instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.GetPrePostStack("parmTotalMemberTeam");
                if (stack != null && parmTotalMemberTeamList != null && stack.Count != 0)
                {
                    int topEntry = stack.Peek();
                    if (topEntry < parmTotalMemberTeamList.Count)
                    {
                        while (topEntry < parmTotalMemberTeamTypeList.Count
                            && !instance.GetType().Equals(parmTotalMemberTeamTypeList[topEntry])
                            && !instance.GetType().IsSubclassOf(parmTotalMemberTeamTypeList[topEntry]))
                        {
                            topEntry++;
                        }

                        stack.Pop();
                        if (topEntry < parmTotalMemberTeamList.Count)
                        {
                            Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalMemberTeam del = parmTotalMemberTeamList[topEntry];
                            stack.Push(topEntry + 1);
                            return del(instance, arg0);
                        }
                        stack.Push(topEntry);
                    }
                }
                return instance.parmTotalMemberTeamInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int parmTotalPendingRequestTeamNext(TalteLor_DashBoard_MyTeamDC instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.GetPrePostStack("parmTotalPendingRequestTeam");
                if (stack != null && parmTotalPendingRequestTeamList != null && stack.Count != 0)
                {
                    int topEntry = stack.Peek();
                    if (topEntry < parmTotalPendingRequestTeamList.Count)
                    {
                        while (topEntry < parmTotalPendingRequestTeamTypeList.Count
                            && !instance.GetType().Equals(parmTotalPendingRequestTeamTypeList[topEntry])
                            && !instance.GetType().IsSubclassOf(parmTotalPendingRequestTeamTypeList[topEntry]))
                        {
                            topEntry++;
                        }

                        stack.Pop();
                        if (topEntry < parmTotalPendingRequestTeamList.Count)
                        {
                            Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmTotalPendingRequestTeam del = parmTotalPendingRequestTeamList[topEntry];
                            stack.Push(topEntry + 1);
                            return del(instance, arg0);
                        }
                        stack.Push(topEntry);
                    }
                }
                return instance.parmTotalPendingRequestTeamInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static TalteLor_DashBoard_MyTeamImageListDC parmMyTeamImageListDCNext(TalteLor_DashBoard_MyTeamDC instance, TalteLor_DashBoard_MyTeamImageListDC arg0, bool useDefault)
            {
                Stack<int> stack = instance.GetPrePostStack("parmMyTeamImageListDC");
                if (stack != null && parmMyTeamImageListDCList != null && stack.Count != 0)
                {
                    int topEntry = stack.Peek();
                    if (topEntry < parmMyTeamImageListDCList.Count)
                    {
                        while (topEntry < parmMyTeamImageListDCTypeList.Count
                            && !instance.GetType().Equals(parmMyTeamImageListDCTypeList[topEntry])
                            && !instance.GetType().IsSubclassOf(parmMyTeamImageListDCTypeList[topEntry]))
                        {
                            topEntry++;
                        }

                        stack.Pop();
                        if (topEntry < parmMyTeamImageListDCList.Count)
                        {
                            Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_parmMyTeamImageListDC del = parmMyTeamImageListDCList[topEntry];
                            stack.Push(topEntry + 1);
                            return del(instance, arg0);
                        }
                        stack.Push(topEntry);
                    }
                }
                return instance.parmMyTeamImageListDCInner(arg0, useDefault);
            }

            [DebuggerHidden]
            public static TalteLor_DashBoard_MyTeamDC getMyTeamDashboardNext(TalteLor_DashBoard_MyTeamDC instance, int arg0, int arg1, TalteLor_DashBoard_MyTeamImageListDC arg2, bool useDefaultTotalMemberTeam, bool useDefaultTotalPendingRequestTeam, bool useDefaultMyTeamImageListDC)
            {
                Stack<int> stack = TalteLor_DashBoard_MyTeamDC.interceptorScopeStack;
                if (stack != null && getMyTeamDashboardList != null && stack.Count != 0)
                {
                    int topEntry = stack.Peek();
                    if (topEntry < getMyTeamDashboardList.Count)
                    {
                        Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.del_getMyTeamDashboard del = getMyTeamDashboardList[topEntry];
                        stack.Pop();
                        stack.Push(topEntry + 1);
                        return del(arg0, arg1, arg2);
                    }
                }
                return Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDC.getMyTeamDashboardInner(arg0, arg1, arg2, useDefaultTotalMemberTeam, useDefaultTotalPendingRequestTeam, useDefaultMyTeamImageListDC);
            }
        }

        public delegate TalteLor_DashBoard_MyTeamDC del_getMyTeamDashboard(int p0, int p1, TalteLor_DashBoard_MyTeamImageListDC p2);
        public delegate TalteLor_DashBoard_MyTeamImageListDC del_parmMyTeamImageListDC(TalteLor_DashBoard_MyTeamDC p0, TalteLor_DashBoard_MyTeamImageListDC p1);
        public delegate int del_parmTotalMemberTeam(TalteLor_DashBoard_MyTeamDC p0, int p1);
        public delegate int del_parmTotalPendingRequestTeam(TalteLor_DashBoard_MyTeamDC p0, int p1);
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Pre_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_getMyTeamDashboard_Post_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Pre_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmMyTeamImageListDC_Post_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Pre_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmTotalMemberTeam_Post_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Pre_Wrapper;
        public static XppPrePostDelegate TalteLor_DashBoard_MyTeamDC_Extension_parmTotalPendingRequestTeam_Post_Wrapper;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> interceptorScopeLevels;
        public int totalMemberTeam;
        public int totalPendingRequestTeam;
        public TalteLor_DashBoard_MyTeamImageListDC myTeamImageListDC;
    }
#pragma warning restore
}
