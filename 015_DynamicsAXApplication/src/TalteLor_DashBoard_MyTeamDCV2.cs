namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashBoard MyTeam")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard MyTeam")]
    public partial class TalteLor_DashBoard_MyTeamDCV2 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_DashBoard_MyTeamDCV2Id;
        
        public int totalMemberTeam;
        
        public int totalPendingRequestTeam;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalMemberTeamPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalMemberTeamPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalPendingRequestTeamPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalPendingRequestTeamPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMyTeamDashboardPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMyTeamDashboardPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocLevelStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected TalteLor_DashBoard_MyTeamDCV2()
        {
			__InitFields();
            if (__shouldCallNew(typeof(TalteLor_DashBoard_MyTeamDCV2)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TalteLor_DashBoard_MyTeamDCV2()
        {
            try
            {
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_DashBoard_MyTeamDCV2");
                __k_TalteLor_DashBoard_MyTeamDCV2Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_DashBoard_MyTeamDCV2");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_TalteLor_DashBoard_MyTeamDCV2Id;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(TalteLor_DashBoard_MyTeamDCV2);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean enterSuccess = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::new", 12U);
                enterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::new", 12U);
                if (enterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.new", 1, "Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalMemberTeam")]
        public virtual int parmTotalMemberTeam(int _totalMemberTeam, bool _bpa_arg0 = true)
        {
            if (_bpa_arg0)
            {
                _totalMemberTeam = totalMemberTeam;
            }
            if (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.parmTotalMemberTeamList.Count > 0)
            {
                Stack<int> cocLevelStack = null;
                try
                {
                    cocLevelStack = __get_or_create_coc_level_stack("parmTotalMemberTeam");
                    cocLevelStack.Push(0);
                    return Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.nextParmTotalMemberTeam(this, _totalMemberTeam, _bpa_arg0);
                }
                finally
                {
                    cocLevelStack.Pop();
                    if (cocLevelStack.Count <= 0)
                    {
                        __remove_coc_level_stack("parmTotalMemberTeam");
                    }
                }
            }
            else
            {
                return this.parmTotalMemberTeamInner(_totalMemberTeam, _bpa_arg0);
            }
        }

        public int parmTotalMemberTeam() { return this.parmTotalMemberTeam(default(int), true); }
        public int parmTotalMemberTeam(int _totalMemberTeam) { return this.parmTotalMemberTeam(_totalMemberTeam, false); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmTotalMemberTeamInner(int _totalMemberTeam, bool _bpa_arg0 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enterSuccess = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::parmTotalMemberTeam", 20U);
                enterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.parmTotalMemberTeam", 1, "Brivanor");
                if ((parmTotalMemberTeamPreHandler != null) || (parmTotalMemberTeamPostHandler != null))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmTotalMemberTeamPreHandler != null))
                    {
                        e.addArg("_totalMemberTeam", _totalMemberTeam);
                        parmTotalMemberTeamPreHandler(e);
                        _totalMemberTeam = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_totalMemberTeam"));
                    }
                }
                totalMemberTeam = _totalMemberTeam;
                returnValue = totalMemberTeam;
                if ((parmTotalMemberTeamPostHandler != null))
                {
                    e.setArg("_totalMemberTeam", _totalMemberTeam);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    parmTotalMemberTeamPostHandler(e);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::parmTotalMemberTeam", 20U);
                if (enterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.parmTotalMemberTeam", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalPendingRequestTeam")]
        public virtual int parmTotalPendingRequestTeam(int _totalPendingRequestTeam, bool _bpa_arg0 = true)
        {
            if (_bpa_arg0)
            {
                _totalPendingRequestTeam = totalPendingRequestTeam;
            }
            if (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.parmTotalPendingRequestTeamList.Count > 0)
            {
                Stack<int> cocLevelStack = null;
                try
                {
                    cocLevelStack = __get_or_create_coc_level_stack("parmTotalPendingRequestTeam");
                    cocLevelStack.Push(0);
                    return Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.nextParmTotalPendingRequestTeam(this, _totalPendingRequestTeam, _bpa_arg0);
                }
                finally
                {
                    cocLevelStack.Pop();
                    if (cocLevelStack.Count <= 0)
                    {
                        __remove_coc_level_stack("parmTotalPendingRequestTeam");
                    }
                }
            }
            else
            {
                return this.parmTotalPendingRequestTeamInner(_totalPendingRequestTeam, _bpa_arg0);
            }
        }

        public int parmTotalPendingRequestTeam() { return this.parmTotalPendingRequestTeam(default(int), true); }
        public int parmTotalPendingRequestTeam(int _totalPendingRequestTeam) { return this.parmTotalPendingRequestTeam(_totalPendingRequestTeam, false); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmTotalPendingRequestTeamInner(int _totalPendingRequestTeam, bool _bpa_arg0 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enterSuccess = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::parmTotalPendingRequestTeam", 28U);
                enterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.parmTotalPendingRequestTeam", 1, "Brivanor");
                if ((parmTotalPendingRequestTeamPreHandler != null) || (parmTotalPendingRequestTeamPostHandler != null))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmTotalPendingRequestTeamPreHandler != null))
                    {
                        e.addArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                        parmTotalPendingRequestTeamPreHandler(e);
                        _totalPendingRequestTeam = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_totalPendingRequestTeam"));
                    }
                }
                totalPendingRequestTeam = _totalPendingRequestTeam;
                returnValue = totalPendingRequestTeam;
                if ((parmTotalPendingRequestTeamPostHandler != null))
                {
                    e.setArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    parmTotalPendingRequestTeamPostHandler(e);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::parmTotalPendingRequestTeam", 28U);
                if (enterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.parmTotalPendingRequestTeam", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private static TalteLor_DashBoard_MyTeamDCV2 construct()
        {
            TalteLor_DashBoard_MyTeamDCV2 returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::construct", 33U);
                returnValue = new TalteLor_DashBoard_MyTeamDCV2();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::construct", 33U);
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashboard(int _totalMemberTeam, int _totalPendingRequestTeam, bool _bpa_arg0 = true, bool _bpa_arg1 = true)
        {
            if (_bpa_arg0)
            {
                _totalMemberTeam = 0;
            }
            if (_bpa_arg1)
            {
                _totalPendingRequestTeam = 0;
            }
            if (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.getMyTeamDashboardList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack == null)
                    {
                        Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack = new Stack<int>();
                    }
                    Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack.Push(0);
                    return Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.TalteLor_DashBoard_MyTeamDCV2CoCHelper.nextGetMyTeamDashboard(null, _totalMemberTeam, _totalPendingRequestTeam, _bpa_arg0, _bpa_arg1);
                }
                finally
                {
                    Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack.Pop();
                    if (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack.Count <= 0)
                    {
                        Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack = null;
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardInner(_totalMemberTeam, _totalPendingRequestTeam, _bpa_arg0, _bpa_arg1);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashboardInner(int _totalMemberTeam, int _totalPendingRequestTeam, bool _bpa_arg0 = true, bool _bpa_arg1 = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enterSuccess = false;
            Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::getMyTeamDashboard", 48U);
                enterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboard", 1, "Brivanor");
                if ((getMyTeamDashboardPreHandler != null) || (getMyTeamDashboardPostHandler != null))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((getMyTeamDashboardPreHandler != null))
                    {
                        e.addArg("_totalMemberTeam", _totalMemberTeam);
                        e.addArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                        getMyTeamDashboardPreHandler(e);
                        _totalMemberTeam = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_totalMemberTeam"));
                        _totalPendingRequestTeam = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_totalPendingRequestTeam"));
                    }
                }
                Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 talteLor_DashBoard_MyTeamDCV2 = construct();
                talteLor_DashBoard_MyTeamDCV2.parmTotalMemberTeam(_totalMemberTeam);
                talteLor_DashBoard_MyTeamDCV2.parmTotalPendingRequestTeam(_totalPendingRequestTeam);
                returnValue = talteLor_DashBoard_MyTeamDCV2;
                if ((getMyTeamDashboardPostHandler != null))
                {
                    e.setArg("_totalMemberTeam", _totalMemberTeam);
                    e.setArg("_totalPendingRequestTeam", _totalPendingRequestTeam);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    getMyTeamDashboardPostHandler(e);
                    returnValue = (Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2)e.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2::getMyTeamDashboard", 48U);
                if (enterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboard", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashboard()
        {
            int _totalMemberTeam = default(int), _totalPendingRequestTeam = default(int);
            return getMyTeamDashboard(_totalMemberTeam, _totalPendingRequestTeam, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashboard(int _totalMemberTeam)
        {
            int _totalPendingRequestTeam = default(int);
            return getMyTeamDashboard(_totalMemberTeam, _totalPendingRequestTeam, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_DashBoard_MyTeamDCV2 getMyTeamDashboard(int _totalMemberTeam, int _totalPendingRequestTeam)
        {
            return getMyTeamDashboard(_totalMemberTeam, _totalPendingRequestTeam, false, false);
        }
        
        private System.Collections.Generic.Stack<int> __get_or_create_coc_level_stack(string key)
        {
            if (cocLevelStacks == null)
            {
                cocLevelStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> level;
            if (cocLevelStacks.TryGetValue(key, out level))
            {
                return level;
            }
            level = new System.Collections.Generic.Stack<int>();
            cocLevelStacks.Add(key, level);
            return level;
        }
        
        private void __remove_coc_level_stack(string key)
        {
            cocLevelStacks.Remove(key);
        }

        public static System.Collections.Generic.Stack<int> getMyTeamDashboardCocLevelStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoard_MyTeamDCV2).TypeHandle.Value, 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoard_MyTeamDCV2).TypeHandle.Value, 1), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __Create(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="TotalMemberTeam")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [System.Runtime.Serialization.DataMember(Name="TotalPendingRequestTeam")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        public class TalteLor_DashBoard_MyTeamDCV2CoCHelper
        {

            public static System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.ParmTotalMemberTeamDelegate> parmTotalMemberTeamList = new System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.ParmTotalMemberTeamDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalMemberTeamTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.ParmTotalPendingRequestTeamDelegate> parmTotalPendingRequestTeamList = new System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.ParmTotalPendingRequestTeamDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalPendingRequestTeamTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.GetMyTeamDashboardDelegate> getMyTeamDashboardList = new System.Collections.Generic.List<TalteLor_DashBoard_MyTeamDCV2.GetMyTeamDashboardDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static int nextParmTotalMemberTeam(TalteLor_DashBoard_MyTeamDCV2 instance, int arg0, bool _bpa_arg0)
            {
                System.Collections.Generic.Stack<int> cocLevelStack = instance.__get_or_create_coc_level_stack("parmTotalMemberTeam");
                if (cocLevelStack != null && parmTotalMemberTeamList != null && cocLevelStack.Count != 0)
                {
                    int level = cocLevelStack.Peek();
                    if (level < parmTotalMemberTeamList.Count)
                    {
                        while (level < parmTotalMemberTeamTypeList.Count
                            && !instance.GetType().Equals(parmTotalMemberTeamTypeList[level])
                            && !instance.GetType().IsSubclassOf(parmTotalMemberTeamTypeList[level]))
                        {
                            level++;
                        }
                        if (level < parmTotalMemberTeamList.Count)
                        {
                            TalteLor_DashBoard_MyTeamDCV2.ParmTotalMemberTeamDelegate next = parmTotalMemberTeamList[level];
                            cocLevelStack.Pop();
                            cocLevelStack.Push(level + 1);
                            return next(instance, arg0);
                        }
                        cocLevelStack.Pop();
                        cocLevelStack.Push(level);
                    }
                }
                return instance.parmTotalMemberTeamInner(arg0, _bpa_arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int nextParmTotalPendingRequestTeam(TalteLor_DashBoard_MyTeamDCV2 instance, int arg0, bool _bpa_arg0)
            {
                System.Collections.Generic.Stack<int> cocLevelStack = instance.__get_or_create_coc_level_stack("parmTotalPendingRequestTeam");
                if (cocLevelStack != null && parmTotalPendingRequestTeamList != null && cocLevelStack.Count != 0)
                {
                    int level = cocLevelStack.Peek();
                    if (level < parmTotalPendingRequestTeamList.Count)
                    {
                        while (level < parmTotalPendingRequestTeamTypeList.Count
                            && !instance.GetType().Equals(parmTotalPendingRequestTeamTypeList[level])
                            && !instance.GetType().IsSubclassOf(parmTotalPendingRequestTeamTypeList[level]))
                        {
                            level++;
                        }
                        if (level < parmTotalPendingRequestTeamList.Count)
                        {
                            TalteLor_DashBoard_MyTeamDCV2.ParmTotalPendingRequestTeamDelegate next = parmTotalPendingRequestTeamList[level];
                            cocLevelStack.Pop();
                            cocLevelStack.Push(level + 1);
                            return next(instance, arg0);
                        }
                        cocLevelStack.Pop();
                        cocLevelStack.Push(level);
                    }
                }
                return instance.parmTotalPendingRequestTeamInner(arg0, _bpa_arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static TalteLor_DashBoard_MyTeamDCV2 nextGetMyTeamDashboard(TalteLor_DashBoard_MyTeamDCV2 instance, int arg0, int arg1, bool _bpa_arg0, bool _bpa_arg1)
            {
                System.Collections.Generic.Stack<int> cocLevelStack = TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardCocLevelStack;
                if (cocLevelStack != null && getMyTeamDashboardList != null && cocLevelStack.Count != 0)
                {
                    int level = cocLevelStack.Peek();
                    if (level < getMyTeamDashboardList.Count)
                    {
                        TalteLor_DashBoard_MyTeamDCV2.GetMyTeamDashboardDelegate next = getMyTeamDashboardList[level];
                        cocLevelStack.Pop();
                        cocLevelStack.Push(level + 1);
                        return next(arg0, arg1);
                    }
                }
                return TalteLor_DashBoard_MyTeamDCV2.getMyTeamDashboardInner(arg0, arg1, _bpa_arg0, _bpa_arg1);
            }

        }

        public delegate Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 GetMyTeamDashboardDelegate(int p0, int p1);
        
        public delegate int ParmTotalMemberTeamDelegate(Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 p0, int p1);
        
        public delegate int ParmTotalPendingRequestTeamDelegate(Dynamics.AX.Application.TalteLor_DashBoard_MyTeamDCV2 p0, int p1);
    }
}
