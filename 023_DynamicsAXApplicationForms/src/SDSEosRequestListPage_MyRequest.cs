using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.Ax.Xpp.Helpers;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSEosRequestListPage_MyRequest : FormRun
    {
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelHandle;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_init_handler0 = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_init_handler1 = null;

        public override int handle()
        {
            return (int)SDSEosRequestListPage_MyRequest.kernelHandle;
        }

        public override int kernelhandle()
        {
            return (int)SDSEosRequestListPage_MyRequest.kernelHandle;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEosRequestListPage_MyRequest()
        {
            try
            {
                SDSEosRequestListPage_MyRequest.kernelHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSEosRequestListPage_MyRequest");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (SDSEosRequestListPage_MyRequestCoCHelper.initList.Count > 0)
            {
                Stack<int> cocContext = null;
                try
                {
                    cocContext = GetCoCContext("init");
                    cocContext.Push(0);
                    SDSEosRequestListPage_MyRequestCoCHelper.CallNext(this);
                }
                finally
                {
                    cocContext.Pop();
                    if (cocContext.Count <= 0)
                    {
                        ReleaseCoCContext("init");
                    }
                }
            }
            else
            {
                this.co_init();
            }
        }

        public void co_init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::init", 13U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`" + "init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        SDSEosRequestListPage_MyRequest.__InitializeExtDesign((FormRun)this);
                    XppPrePostArgs xppPrePostArgs = null;
                    if (coc_init_handler0 != null || coc_init_handler1 != null)
                        xppPrePostArgs = new XppPrePostArgs((object)this);

                    XppPrePostDelegate handler0 = coc_init_handler0;
                    if (handler0 != null)
                    {
                        handler0(xppPrePostArgs);
                    }
                    base.init();
                    FormCommandButtonControl systemDefAdvFilterCtrl = (this.control(this.controlId("SystemDefinedAdvancedFilterButton"))) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)systemDefAdvFilterCtrl))
                    {
                        systemDefAdvFilterCtrl.enabled(false);
                    }
                    XppPrePostDelegate handler1 = coc_init_handler1;
                    if (handler1 != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        handler1(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`" + "init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::init", 13U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitMember", 0U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.__InitMember", 1, "Brivanor");
                SDSEosRequestListPage_MyRequest.SDSEosRequest_1DataSource sdsEosRequest1Ds = (SDSEosRequestListPage_MyRequest.SDSEosRequest_1DataSource)this.dataSource("SDSEosRequest_1");
                this.SDSEosRequest_1_ds = sdsEosRequest1Ds;
                int num1 = this.controlId("mbTemplatesButton");
                SDSEosRequestListPage_MyRequest.mbTemplatesButton formControl1 = (SDSEosRequestListPage_MyRequest.mbTemplatesButton)this.control(num1);
                this.mbTemplatesButtonControl = formControl1;
                int num2 = this.controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl actionPaneControl = (FormFunctionButtonControl)this.control(num2);
                this.DocuActionTemplateUndefined = actionPaneControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitMember", 0U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitDataMethods", 0U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getRejectedWorkflowComments", 1, (byte)16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSEosRequest_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "SDSEosRequest_1", true);

                if (createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEosRequestListPage_MyRequest");
                }
                createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitDataMethods", 0U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetCoCContext(string methodName)
        {
            if (cocContextDictionary == null)
            {
                cocContextDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocContextStack;
            if (cocContextDictionary.TryGetValue(methodName, out cocContextStack))
            {
                return cocContextStack;
            }

            cocContextStack = new Stack<int>();
            cocContextDictionary.Add(methodName, cocContextStack);

            return cocContextStack;
        }

        private void ReleaseCoCContext(string methodName)
        {
            cocContextDictionary.Remove(methodName);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestListPage_MyRequest), this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSEosRequest _SDSEosRequest_1;
        private Dynamics.AX.Application.SDSEosRequest SDSEosRequest_1
        {
            get
            {
                if (_SDSEosRequest_1 == null)
                {
                    FormObjectSet fds = this.dataSource("SDSEosRequest_1");
                    if (fds == null) return new Dynamics.AX.Application.SDSEosRequest();

                    Common c = fds.cursor();
                    _SDSEosRequest_1 = c as Dynamics.AX.Application.SDSEosRequest;
                }
                return _SDSEosRequest_1;
            }
            set
            {
                _SDSEosRequest_1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSEosRequest_1_q;
        private Query SDSEosRequest_1_q
        {
            get
            {
                if (_SDSEosRequest_1_q == null)
                {
                    FormObjectSet fos = this.dataSource("SDSEosRequest_1");
                    _SDSEosRequest_1_q = ((FormDataSource)fos).query() as Query;
                }
                return _SDSEosRequest_1_q;
            }
            set
            {
                _SDSEosRequest_1_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSEosRequest_1_qr;
        private QueryRun SDSEosRequest_1_qr
        {
            get
            {
                if (_SDSEosRequest_1_qr == null)
                {
                    FormObjectSet fos = this.dataSource("SDSEosRequest_1");
                    _SDSEosRequest_1_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _SDSEosRequest_1_qr;
            }
            set
            {
                _SDSEosRequest_1_qr = value;
            }
        }

        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public SDSEosRequestListPage_MyRequest element;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocContextDictionary;
        private xArgs xArgs;
        private static Action<xFormRun> createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSEosRequestListPage_MyRequest()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("SDSEosRequestListPage_MyRequest");

            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSEosRequestListPage_MyRequest");
            }
            element = this;
            this.@new(xArgs);
            form = this.form();
            RegisterXppILImplementation("Forms.SDSEosRequestListPage_MyRequest");
        }

        public SDSEosRequestListPage_MyRequest(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitializeExtDesign", 69U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                Form formDesign = ((xFormRun)formRun).form();
                FormBuildDesign design = formDesign.design();
                FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 0);
                quickFilter.targetControlName("ListPageGrid");
                result = formDesign;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest::__InitializeExtDesign", 69U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate void init_coc_hook_Delegate(SDSEosRequestListPage_MyRequest _SDSEosRequestListPage_MyRequest);

        public class SDSEosRequestListPage_MyRequestCoCHelper
        {
            public static List<init_coc_hook_Delegate> initList = new List<init_coc_hook_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void CallNext(SDSEosRequestListPage_MyRequest instance)
            {
                Stack<int> initCounterStack = instance.GetCoCContext("init");

                if (initCounterStack != null && initList != null)
                {
                    if (initCounterStack.Count > 0)
                    {
                        int countPointer = initCounterStack.Peek();
                        if (countPointer < initList.Count)
                        {
                            while (countPointer < initTypeList.Count && !(instance.GetType().Equals(initTypeList[countPointer]) || instance.GetType().IsSubclassOf(initTypeList[countPointer])))
                            {
                                ++countPointer;
                            }
                            if (countPointer < initList.Count)
                            {
                                initCounterStack.Pop();
                                initCounterStack.Push(countPointer + 1);
                                initList[countPointer](instance);
                                return;
                            }
                            initCounterStack.Pop();
                            initCounterStack.Push(countPointer);
                        }
                    }
                }

                instance.co_init();
            }
        }

        private class SDSEosRequest_1DataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage_MyRequest _element;
            private SDSEosRequestListPage_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSEosRequestListPage_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSEosRequest_1DataSource(IntPtr _wrapped, object _elementParm)
                : base(_wrapped)
            {
                this.form = (SDSEosRequestListPage_MyRequest)_elementParm;
                this.element = form;
            }
            
            public SDSEosRequest_1DataSource()
            {
            }

            public SDSEosRequest_1DataSource(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSEosRequest_1", "SDSEosRequestListPage_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSEosRequest_1", "SDSEosRequestListPage_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                this.co_SDSEosRequestListPage_MyRequest_SDSEosRequest_1_init();
            }

            public void co_SDSEosRequestListPage_MyRequest_SDSEosRequest_1_init()
            {
                bool inPublisherScope = false;
                QueryBuildDataSource qbds = null;
                QueryBuildRange qr2 = null;
                DirPersonUser user = null;
                DirPerson person = null;
                global::Dynamics.AX.Application.HcmWorker worker = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest+SDSEosRequest_1::init", 40U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.init", 1, "Brivanor");

                    user = new DirPersonUser();
                    person = new DirPerson();
                    worker = new global::Dynamics.AX.Application.HcmWorker();

                    base.init();

                    qbds = form.SDSEosRequest_1_ds.query().dataSourceName("SDSEosRequest_1");
                    qr2 = qbds.addRange(Dynamics.AX.Application.SDSEosRequest.__k_Worker_ID);
                    qr2.value(PredefinedFunctions.strfmt("%1", new object[] { HcmWorkerLookup.currentWorker() }));
                    qr2.status(RangeStatus.Hidden);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest+SDSEosRequest_1::init", 40U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.init", 1, "Brivanor");
                    }
                    ((Common)user)?.dispose();
                    ((Common)person)?.dispose();
                    ((Common)worker)?.dispose();
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEosRequestListPage_MyRequest _element;
            private SDSEosRequestListPage_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private SDSEosRequestListPage_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public mbTemplatesButton() : base()
            {
            }

            public mbTemplatesButton(IntPtr _wrapped, object _elementParm)
                : base(_wrapped)
            {
                this.form = (SDSEosRequestListPage_MyRequest)_elementParm;
                this.element = form;
            }

            public mbTemplatesButton(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest+mbTemplatesButton::mouseDown", 59U);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEosRequestListPage_MyRequest.mouseDown", 1, "Brivanor");

                    int ret = 0;

                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEosRequestListPage_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSEosRequestListPage_MyRequest+mbTemplatesButton::mouseDown", 59U);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEosRequestListPage_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
