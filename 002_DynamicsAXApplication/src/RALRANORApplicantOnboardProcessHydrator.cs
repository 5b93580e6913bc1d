namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class RALRANORApplicantOnboardProcessHydrator : BusinessProcessHydrator
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantOnboardProcessHydratorId;

        private long applicantRecId;
        private string applicationId;
        private long employmentRecId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardProcessHydrator()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantOnboardProcessHydrator");
                __k_RALRANORApplicantOnboardProcessHydratorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantOnboardProcessHydrator");
            }
            catch (System.Exception onex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", onex);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORApplicantOnboardProcessHydrator()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
            applicationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantOnboardProcessHydratorId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator);
        }

        public delegate Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator rd(BusinessProcessTemplateHeader p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, BusinessProcessITaskDueDateCalculator p2, long p3, string p4);

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator construct([System.Runtime.InteropServices.In()] BusinessProcessTemplateHeader _templateHeader, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate, [System.Runtime.InteropServices.In()] BusinessProcessITaskDueDateCalculator _taskDueDateCalculator, [System.Runtime.InteropServices.In()] long _applicantRecId, [System.Runtime.InteropServices.In()] string _applicationid)
        {
            if (Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (dmk() == null)
                    {
                        dml(new System.Collections.Generic.Stack<int>());
                    }
                    dmk().Push(0);
                    return Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.jil(null, _templateHeader, _targetDate, _taskDueDateCalculator, _applicantRecId, _applicationid);
                }
                finally
                {
                    dmk().Pop();
                    if (dmk().Count <= 0)
                    {
                        dml(default(System.Collections.Generic.Stack<int>));
                    }
                }
            }
            return dmf(_templateHeader, _targetDate, _taskDueDateCalculator, _applicantRecId, _applicationid);
        }

        public static Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator dmf([System.Runtime.InteropServices.In()] BusinessProcessTemplateHeader _templateHeader, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _targetDate, [System.Runtime.InteropServices.In()] BusinessProcessITaskDueDateCalculator _taskDueDateCalculator, [System.Runtime.InteropServices.In()] long _applicantRecId, [System.Runtime.InteropServices.In()] string _applicationid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre;
            bool __xpp_profiler_is_active = default;
            Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::construct", 40);
                __xpp_profiler_is_active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardProcessHydrator.construct", 1, "Brivanor");
                __pre = null;
                if (dly != null || dlz != null)
                {
                    __pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (dly != null)
                    {
                        __pre.addArg("_templateHeader", _templateHeader);
                        __pre.addArg("_targetDate", _targetDate);
                        __pre.addArg("_taskDueDateCalculator", _taskDueDateCalculator);
                        __pre.addArg("_applicantRecId", _applicantRecId);
                        __pre.addArg("_applicationid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationid, @"HrmApplicationId"));
                        dly(__pre);
                        object __tmp_cast_id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pre.getArg("_templateHeader"));
                        if (__tmp_cast_id != null && __tmp_cast_id.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && (__tmp_cast_id as Microsoft.Dynamics.Ax.Xpp.Common) != null)
                        {
                            _templateHeader = (BusinessProcessTemplateHeader)(__tmp_cast_id as Microsoft.Dynamics.Ax.Xpp.Common).GetMapTable();
                        }
                        else
                        {
                            _templateHeader = new BusinessProcessTemplateHeader();
                            _templateHeader.SetNullCursor();
                        }
                        _targetDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__pre.getArg("_targetDate"));
                        _taskDueDateCalculator = ((BusinessProcessITaskDueDateCalculator)__pre.getArg("_taskDueDateCalculator"));
                        _applicantRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__pre.getArg("_applicantRecId"));
                        _applicationid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__pre.getArg("_applicationid"));
                    }
                }
                _applicationid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationid, @"HrmApplicationId");
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_templateHeader) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((XppObjectBase)_taskDueDateCalculator, (XppObjectBase)null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_applicantRecId, 0))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction(@"RALRANORApplicantOnboardProcessHydrator::construct")));
                }
                Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator hydrator = new Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator();
                hydrator.initialize(_templateHeader.RecId, _targetDate, _taskDueDateCalculator);
                hydrator.applicantRecId = _applicantRecId;
                hydrator.applicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationid, @"HrmApplicationId");
                __result = hydrator;
                if (dlz != null)
                {
                    __pre.setArg("_templateHeader", _templateHeader);
                    __pre.setArg("_targetDate", _targetDate);
                    __pre.setArg("_taskDueDateCalculator", _taskDueDateCalculator);
                    __pre.setArg("_applicantRecId", _applicantRecId);
                    __pre.setArg("_applicationid", _applicationid);
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pre.setReturnValue(__result);
                    dlz(__pre);
                    __result = (Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator)(__pre.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::construct", 40);
                if (__xpp_profiler_is_active)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardProcessHydrator.construct", 1, "Brivanor");
                }
            }
        }

        public class RALRANORApplicantOnboardProcessHydratorCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rd> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rd>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator jil(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator instance, BusinessProcessTemplateHeader arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, BusinessProcessITaskDueDateCalculator arg2, long arg3, string arg4)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.dmk();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = 0;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rd next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                return Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.dmf(arg0, arg1, arg2, arg3, arg4);
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.re> createProcessHeaderList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.re>(4);
            public static System.Collections.Generic.List<System.Type> createProcessHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static BusinessProcessHeader jim(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.dmi("createProcessHeader");
                if (callStack != null && createProcessHeaderList != null && callStack.Count != 0)
                {
                    int index = 0;
                    if ((index = callStack.Peek()) < createProcessHeaderList.Count)
                    {
                        while (index < createProcessHeaderTypeList.Count
                            && !(instance.GetType().Equals(createProcessHeaderTypeList[index]) || instance.GetType().IsSubclassOf(createProcessHeaderTypeList[index])))
                        {
                            index += 1;
                        }
                        if (index < createProcessHeaderList.Count)
                        {
                            Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.re next = createProcessHeaderList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.dmg();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rf> createProcessTasksList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rf>(4);
            public static System.Collections.Generic.List<System.Type> createProcessTasksTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void jin(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.dmi("createProcessTasks");
                if (callStack != null && createProcessTasksList != null && callStack.Count != 0)
                {
                    int index = 0;
                    if ((index = callStack.Peek()) < createProcessTasksList.Count)
                    {
                        while (index < createProcessTasksTypeList.Count
                            && !(instance.GetType().Equals(createProcessTasksTypeList[index]) || instance.GetType().IsSubclassOf(createProcessTasksTypeList[index])))
                        {
                            index += 1;
                        }
                        if (index < createProcessTasksList.Count)
                        {
                            Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.rf next = createProcessTasksList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.dmh();
            }
        }

        public delegate BusinessProcessHeader re(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator p0);

        [System.Diagnostics.DebuggerHidden()]
        protected override BusinessProcessHeader createProcessHeader()
        {
            if (Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.createProcessHeaderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = dmi("createProcessHeader");
                    callStack.Push(0);
                    return Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.jim(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dmj("createProcessHeader");
                    }
                }
            }
            return dmg();
        }

        protected BusinessProcessHeader dmg()
        {
            bool __xpp_profiler_is_active = default;
            BusinessProcessHeader __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::createProcessHeader", 61);
                __xpp_profiler_is_active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardProcessHydrator.createProcessHeader", 1, "Brivanor");
                BusinessProcessHeader header = base.createProcessHeader();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                header.Status = BusinessProcessHeaderStatus.InProcess;
                header.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                RALRANORApplicantOnboardProcessHeader onboardPRocessHeader = new RALRANORApplicantOnboardProcessHeader();
                onboardPRocessHeader.ProcessHeader = header.RecId;
                onboardPRocessHeader.OnboardedApplicant = this.applicantRecId;
                onboardPRocessHeader.ApplicationId = this.applicationId;
                onboardPRocessHeader.Insert();
                __result = header;
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::createProcessHeader", 61);
                if (__xpp_profiler_is_active)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardProcessHydrator.createProcessHeader", 1, "Brivanor");
                }
            }
        }

        public delegate void rf(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator p0);

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dma;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmb;

        [System.Diagnostics.DebuggerHidden()]
        public override void createProcessTasks()
        {
            if (Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.createProcessTasksList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = dmi("createProcessTasks");
                    callStack.Push(0);
                    Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.RALRANORApplicantOnboardProcessHydratorCoCHelper.jin(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dmj("createProcessTasks");
                    }
                }
            }
            dmh();
        }

        public void dmh()
        {
            bool __xpp_profiler_is_active = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::createProcessTasks", 71);
                __xpp_profiler_is_active = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantOnboardProcessHydrator.createProcessTasks", 1, "Brivanor");
                if (dma != null || dmb != null)
                {
                    __pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dma != null)
                    {
                        dma(__pre);
                    }
                }
                base.createProcessTasks();
                if (this.businessProcessHeader.ProcessType == Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding)
                {
                    if (dmd == false)
                    {
                        this.onApplicantBoardingProcessHydrated += dmc;
                        this.dmd = true;
                    }
                    if (this.onApplicantBoardingProcessHydrated != null)
                    {
                        this.onApplicantBoardingProcessHydrated(this.businessProcessHeader);
                    }
                }
                if (dmb != null)
                {
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dmb(__pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantOnboardProcessHydrator.xpp", "Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator::createProcessTasks", 71);
                if (__xpp_profiler_is_active)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantOnboardProcessHydrator.createProcessTasks", 1, "Brivanor");
                }
            }
        }

        public delegate void onApplicantBoardingProcessHydratedType(BusinessProcessHeader p0);
        
        public onApplicantBoardingProcessHydratedType onApplicantBoardingProcessHydrated;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static onApplicantBoardingProcessHydratedType dmc;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool dmd;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dme;

        private System.Collections.Generic.Stack<int> dmi(string e)
        {
            if (dme == default(System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>))
            {
                dme = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (dme.TryGetValue(e, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            dme.Add(e, s);
            return s;
        }

        private void dmj(string e)
        {
            dme.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> dmk()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void dml(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator).TypeHandle.Value, 1), e);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator), this);
            }
        }
    }
}
