namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Framework.FormAdaptor.Metadata;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORDiscussionFinalScoreHistory : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventCounters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory _MELRATORDiscussionFinalScoreHistory;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORDiscussionFinalScoreHistory_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORDiscussionFinalScoreHistory_qr;
        public Form form;
        public MELRATORDiscussionFinalScoreHistory element;

        private xArgs xArgs;

        public MELRATORDiscussionFinalScoreHistory()
        {
            __InitFields();
            var args = new Args();
            args.name("MELRATORDiscussionFinalScoreHistory");
            __SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle( )
        {
            return  classId;
        }

        public override int kernelhandle( )
        {
            return  classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionFinalScoreHistory()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionFinalScoreHistory");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionFinalScoreHistoryCoCHelper.initList.Count > 0)
            {
                Stack<int> eventCounter = null;
                try
                {
                    eventCounter = getEventCounter("init");
                    eventCounter.Push(0);
                    MELRATORDiscussionFinalScoreHistoryCoCHelper.ApplyCoC_0(this);
                }
                finally
                {
                    eventCounter.Pop();
                    if (eventCounter.Count <= 0)
                        removeEventCounter("init");
                }
            }
            else
            {
                initOriginal();
            }
        }

        public void initOriginal()
        {
            var flag1 = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::init",
                        16u);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);

                    if (preInitHandler != null || postInitHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preInitHandler != null)
                            preInitHandler(xppPrePostArgs);
                    }
                    base.init();
                    if (!(args().dataset() == Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId))
                        throw XppExceptions.Throw((int)Global.error("Form wrongly called"));
                    if (postInitHandler == null)
                        return;

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(xppPrePostArgs);
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::init",
                        16u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.init", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            var flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitMember",
                        0u);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitMember", 1, "Brivanor");
                var historyDataSource = (MELRATORDiscussionFinalScoreHistoryDataSource)(object)base.dataSource("MELRATORDiscussionFinalScoreHistory");
                MELRATORDiscussionFinalScoreHistory_ds = historyDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitMember",
                        0u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            var flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitDataMethods",
                        0u);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORDiscussionFinalScoreHistory", true);
                addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory.__k_MELRATORDiscussionFinalScoreHistoryId, "MELRATORDiscussionFinalScoreHistory", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDiscussionFinalScoreHistory");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitDataMethods",
                        0u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitDataMethods", 1, "Brivanor");
            }
        }

        Stack<int> getEventCounter(string methodName)
        {
            if (eventCounters == null)
                eventCounters = new Dictionary<string, Stack<int>>();

            Stack<int> intStack;
            if (eventCounters.TryGetValue(methodName, out intStack))
                return intStack;
            intStack = new Stack<int>();
            eventCounters.Add(methodName, intStack);
            return intStack;
        }

        void removeEventCounter(string methodName)
        {
            eventCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionFinalScoreHistory), this);
            }
        }

        private Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory MELRATORDiscussionFinalScoreHistoryCursor
        {
            get
            {
                if (_MELRATORDiscussionFinalScoreHistory == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORDiscussionFinalScoreHistory");
                    if (dataSource == null)
                        return new Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory();
                    _MELRATORDiscussionFinalScoreHistory = dataSource.cursor() as Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory;
                }
                return _MELRATORDiscussionFinalScoreHistory;
            }
            set
            {
                _MELRATORDiscussionFinalScoreHistory = value;
            }
        }

        private Query MELRATORDiscussionFinalScoreHistory_q
        {
            get
            {
                if (_MELRATORDiscussionFinalScoreHistory_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORDiscussionFinalScoreHistory");
                    _MELRATORDiscussionFinalScoreHistory_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _MELRATORDiscussionFinalScoreHistory_q;
            }
            set
            {
                _MELRATORDiscussionFinalScoreHistory_q = value;
            }
        }

        private QueryRun MELRATORDiscussionFinalScoreHistory_qr
        {
            get
            {
                if (_MELRATORDiscussionFinalScoreHistory_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORDiscussionFinalScoreHistory");
                    _MELRATORDiscussionFinalScoreHistory_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _MELRATORDiscussionFinalScoreHistory_qr;
            }
            set
            {
                _MELRATORDiscussionFinalScoreHistory_qr = value;
            }
        }

        void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
                xArgs.name("MELRATORDiscussionFinalScoreHistory");
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORDiscussionFinalScoreHistory");

        }

        public MELRATORDiscussionFinalScoreHistory(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            var flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitializeExtDesign",
                        53u);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitializeExtDesign", 1, "Brivanor");
                var element = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = element.design();
                dataSource = element.dataSource("MELRATORDiscussionFinalScoreHistory");
                filterGroup = design.control("FilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.targetControlName("Grid");

                return element;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                        "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory::__InitializeExtDesign",
                        53u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        private class MELRATORDiscussionFinalScoreHistoryDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionFinalScoreHistory _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionFinalScoreHistory _element;

            private MELRATORDiscussionFinalScoreHistory form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            private MELRATORDiscussionFinalScoreHistory element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
            public MELRATORDiscussionFinalScoreHistoryDataSource(IntPtr _map, object _formRef)
            : base(_map)
            {
                form = (MELRATORDiscussionFinalScoreHistory)_formRef;
                element = form;
            }

            public MELRATORDiscussionFinalScoreHistoryDataSource()
            {
            }

            public MELRATORDiscussionFinalScoreHistoryDataSource(IntPtr _map)
            : base(_map)
            {
            }

            [DebuggerHidden]
            public object[] displayImage([In]Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory _history)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORDiscussionFinalScoreHistory", "MELRATORDiscussionFinalScoreHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORDiscussionFinalScoreHistory", "MELRATORDiscussionFinalScoreHistory");
                    return CastHelper.ObjectToContainer( FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new[]
                    {
                        (object) this,
                        _history
                    }));
                }
                return __n4f903b6da5d522234d9382a5(_history);
            }

            public object[] __n4f903b6da5d522234d9382a5([In]Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory _history)
            {
                var flag1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                            "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory+MELRATORDiscussionFinalScoreHistory::displayImage",
                            41u);
                    flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.displayImage", 1, "Brivanor");
                    object[] result = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_history.ActionBy).Person);
                    if (TrueFalseHelper.TrueFalse((Common)personImage) && TrueFalseHelper.TrueFalse(personImage.Image))
                    {
                        result = personImage.Image;
                    }
                    else
                    {
                        var imgReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        result = imgReference.pack();
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                            "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory+MELRATORDiscussionFinalScoreHistory::displayImage",
                            41u);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.displayImage", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORDiscussionFinalScoreHistory", "MELRATORDiscussionFinalScoreHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORDiscussionFinalScoreHistory", "MELRATORDiscussionFinalScoreHistory");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var flag1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                            "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory+MELRATORDiscussionFinalScoreHistory::init",
                            50u);
                    flag1 = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionFinalScoreHistory.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory.__k_RALRANORScoreType_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionFinalScoreHistory.xpp",
                            "Dynamics.AX.Application.Forms.MELRATORDiscussionFinalScoreHistory+MELRATORDiscussionFinalScoreHistory::init",
                            50u);
                    if (flag1)
                        ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionFinalScoreHistory.init", 1, "Brivanor");
                }
            }
        }

        public class MELRATORDiscussionFinalScoreHistoryCoCHelper
        {
            public static List<InitHandler> initList = new List<MELRATORDiscussionFinalScoreHistory.InitHandler>(4);
            public static List<System.Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void ApplyCoC_0(MELRATORDiscussionFinalScoreHistory instance)
            {
                var eventCounter1 = instance.getEventCounter("init");
                if (eventCounter1 != null && MELRATORDiscussionFinalScoreHistoryCoCHelper.initList != null && eventCounter1.Count != 0)
                {
                    int index1 = eventCounter1.Peek();
                    if (index1 < MELRATORDiscussionFinalScoreHistoryCoCHelper.initList.Count)
                    {
                        for (; index1 < MELRATORDiscussionFinalScoreHistoryCoCHelper.initTypeList.Count && !((object) instance).GetType().Equals(MELRATORDiscussionFinalScoreHistoryCoCHelper.initTypeList[index1]) && !((object) instance).GetType().IsSubclassOf(MELRATORDiscussionFinalScoreHistoryCoCHelper.initTypeList[index1]); ++index1)
                            ;
                        if (index1 >= MELRATORDiscussionFinalScoreHistoryCoCHelper.initList.Count)
                        {
                            eventCounter1.Pop();
                            eventCounter1.Push(index1);
                        }
                        else
                        {
                            MELRATORDiscussionFinalScoreHistory.InitHandler handler = MELRATORDiscussionFinalScoreHistoryCoCHelper.initList[index1];
                            MELRATORDiscussionFinalScoreHistory p0 = instance;
                            var eventCounter2 = eventCounter1;
                            eventCounter2.Pop();
                            eventCounter2.Push(index1 + 1);
                            handler(p0);
                            return;
                        }
                    }
                }
                instance.initOriginal();
            }
        }

        public delegate void InitHandler(MELRATORDiscussionFinalScoreHistory p0);
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
