using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MELRATORWorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate preLastValueDataAreaId;

        public static XppPrePostDelegate postLastValueDataAreaId;

        public static XppPrePostDelegate preInitParmDefault;

        public static XppPrePostDelegate postInitParmDefault;

        public static XppPrePostDelegate prePack;

        public static XppPrePostDelegate postPack;

        public static XppPrePostDelegate preUnpack;

        public static XppPrePostDelegate postUnpack;

        public static XppPrePostDelegate preClose;

        public static XppPrePostDelegate postClose;

        public static XppPrePostDelegate preRegisterDatasourceOnQueryingEvent;

        public static XppPrePostDelegate postRegisterDatasourceOnQueryingEvent;

        public static XppPrePostDelegate preDisplayDimensionControls2;

        public static XppPrePostDelegate postDisplayDimensionControls2;

        public static XppPrePostDelegate preDisplayDimensionNameControls2;

        public static XppPrePostDelegate postDisplayDimensionNameControls2;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public static XppPrePostDelegate preRun;

        public static XppPrePostDelegate postRun;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        private ShowDimension showDimensionControl;

        private ShowDimensionName showDimensionNameControl;

        public bool showDimensionCtrlValue;

        public bool showDimensionNameCtrlValue;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORWorkerBasicDetails _MELRATORWorkerBasicDetails;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORWorkerBasicDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORWorkerBasicDetails_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORFinDimensionDisplayTmp _MELRATORFinDimensionDisplayTmp2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORFinDimensionDisplayTmp2_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORFinDimensionDisplayTmp2_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonPrivateDetails _HcmPersonPrivateDetailsBasic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonPrivateDetailsBasic_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonPrivateDetailsBasic_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonIdentificationNumber _HcmPersonIdentificationNumber;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonIdentificationNumber_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonIdentificationNumber_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPManagerLineReportingPositionsView _MELRATORManagerLineReportingPositionsView;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORManagerLineReportingPositionsView_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORManagerLineReportingPositionsView_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPersonBasicDetails;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPersonBasicDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPersonBasicDetails_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPartyTable _FormDataSourceReferenced1Copy1;

        public FormDataSource FormDataSourceReferenced1Copy1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _FormDataSourceReferenced1Copy1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _FormDataSourceReferenced1Copy1_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonDetails _DirWorkerBasicPersonDetails;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirWorkerBasicPersonDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirWorkerBasicPersonDetails_qr;

        public FormGridControl TmpGrid;

        public Form form;

        public MELRATORWorkerBasicDetailsListPage element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORWorkerBasicDetailsListPage()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MELRATORWorkerBasicDetailsListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            fromDateTime = PredefinedFunctions.GetNullDateTime();
            toDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORWorkerBasicDetailsListPage()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORWorkerBasicDetailsListPage");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return lastValueDataAreaIdImpl();
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("lastValueDataAreaId");

                stack.Push(0);
                return MELRATORWorkerBasicDetailsListPageCoCHelper.nextLastValueDataAreaId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("lastValueDataAreaId");
                }
            }
        }

        public string lastValueDataAreaIdImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            bool managedSessionEventListenerEntered = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueDataAreaId", 19u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.lastValueDataAreaId", 1, "Brivanor");
                if (preLastValueDataAreaId != null || postLastValueDataAreaId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLastValueDataAreaId != null)
                    {
                        preLastValueDataAreaId(xppPrePostArgs);
                    }
                }
                result = PredefinedFunctions.curext();
                if (postLastValueDataAreaId != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postLastValueDataAreaId(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueDataAreaId", 19u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return result;
        }

        private string lastValueUserId()
        {
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueUserId", 24u);
                result = PredefinedFunctions.curusrid();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueUserId", 24u);
            }
            return result;
        }

        private UtilElementType lastValueType()
        {
            UtilElementType result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueType", 29u);
                result = UtilElementType.Form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueType", 29u);
            }
            return result;
        }

        private string lastValueElementName()
        {
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueElementName", 34u);
                result = name();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueElementName", 34u);
            }
            return result;
        }

        private string lastValueDesignName()
        {
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueDesignName", 39u);
                result = args().menuItemName();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::lastValueDesignName", 39u);
            }
            return result;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("initParmDefault");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::initParmDefault", 44u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.initParmDefault", 1, "Brivanor");
                if (preInitParmDefault != null || postInitParmDefault != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInitParmDefault != null)
                    {
                        preInitParmDefault(xppPrePostArgs);
                    }
                }
                showDimensionCtrlValue = false;
                if (postInitParmDefault != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitParmDefault(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::initParmDefault", 44u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("pack");

                stack.Push(0);
                return MELRATORWorkerBasicDetailsListPageCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            bool managedSessionEventListenerEntered = false;
            object[] result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::pack", 49u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.pack", 1, "Brivanor");
                if (prePack != null || postPack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack(xppPrePostArgs);
                    }
                }
                int value = 2;
                bool value2 = showDimensionCtrlValue;
                bool value3 = showDimensionNameCtrlValue;
                object[] container = new object[3];
                PredefinedFunctions.AddToContainer(value3, 2, container);
                PredefinedFunctions.AddToContainer(value2, 1, container);
                PredefinedFunctions.AddToContainer(value, 0, container);
                result = container;
                if (postPack != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postPack(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::pack", 49u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack(object[] _packed)
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(_packed);
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("unpack");

                stack.Push(0);
                return MELRATORWorkerBasicDetailsListPageCoCHelper.nextUnpack(this, _packed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("unpack");
                }
            }
        }

        public bool unpackImpl(object[] _packed)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            bool managedSessionEventListenerEntered = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::unpack", 66u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        xppPrePostArgs.addArg("_packed", _packed);
                        preUnpack(xppPrePostArgs);
                        _packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
                    }
                }
                int version = Runbase.getVersion(_packed);
                if (!EqualHelper.Equal(version, 2))
                {
                    result = false;
                }
                else
                {
                    object[] container = _packed;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 1));
                    showDimensionCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(container, 2));
                    showDimensionNameCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(container, 3));
                    result = true;
                }
                if (postUnpack != null)
                {
                    xppPrePostArgs.setArg("_packed", _packed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postUnpack(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::unpack", 66u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.closeList.Count <= 0)
            {
                closeImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("close");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("close");
                }
            }
        }

        public void closeImpl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::close", 75u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.close", 1, "Brivanor");
                if (preClose != null || postClose != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preClose != null)
                    {
                        preClose(xppPrePostArgs);
                    }
                }
                base.close();
                showDimensionCtrlValue = showDimensionControl.@checked();
                showDimensionNameCtrlValue = showDimensionNameControl.@checked();
                xSysLastValue.saveLast(this);
                if (postClose != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postClose(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::close", 75u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                registerDatasourceOnQueryingEventImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("registerDatasourceOnQueryingEvent");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextRegisterDatasourceOnQueryingEvent(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("registerDatasourceOnQueryingEvent");
                }
            }
        }

        public void registerDatasourceOnQueryingEventImpl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::registerDatasourceOnQueryingEvent", 80u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if (preRegisterDatasourceOnQueryingEvent != null || postRegisterDatasourceOnQueryingEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preRegisterDatasourceOnQueryingEvent != null)
                    {
                        preRegisterDatasourceOnQueryingEvent(xppPrePostArgs);
                    }
                }
                if (postRegisterDatasourceOnQueryingEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRegisterDatasourceOnQueryingEvent(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::registerDatasourceOnQueryingEvent", 80u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void displayDimensionControls2()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.displayDimensionControls2List.Count <= 0)
            {
                displayDimensionControls2Impl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("displayDimensionControls2");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextDisplayDimensionControls2(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("displayDimensionControls2");
                }
            }
        }

        public void displayDimensionControls2Impl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::displayDimensionControls2", 127u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.displayDimensionControls2", 1, "Brivanor");
                if (preDisplayDimensionControls2 != null || postDisplayDimensionControls2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preDisplayDimensionControls2 != null)
                    {
                        preDisplayDimensionControls2(xppPrePostArgs);
                    }
                }
                FormStringControl formStringControl = null;
                Common common = global::Dynamics.AX.Application.MELRATORParameters.find();
                for (int i = 1; i <= 8; i++)
                {
                    bool value = showDimensionControl.@checked() ? TrueFalseHelper.TrueFalse(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i))))) : false;
                    formStringControl = (FormStringControl)design().controlName(PlusHelper.Plus("MPFinDimensionDisplayTmp2_DimensionValue", PredefinedFunctions.ObjectToString(i)));
                    formStringControl.label(CastHelper.ObjectToString(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i))))));
                    formStringControl.visible(value);
                }
                FormGridControl formGridControl = (FormGridControl)design().controlName("TmpGrid");
                QuickFilterControl quickFilterControl = (QuickFilterControl)design().controlName("QuickFilterControl1");
                List list = new List(Types.String);
                List list2 = new List(Types.String);
                for (int j = 1; j <= formGridControl.controlCount(); j++)
                {
                    FormControl formControl = formGridControl.controlNum(j);
                    if (formControl.visible())
                    {
                        list.addEnd(formControl.name());
                        list2.addEnd(formControl.labelText());
                    }
                }
                quickFilterControl.parmFieldList(list);
                quickFilterControl.parmFieldLabels(list2);
                if (postDisplayDimensionControls2 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDisplayDimensionControls2(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::displayDimensionControls2", 127u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.displayDimensionControls2", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void displayDimensionNameControls2()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.displayDimensionNameControls2List.Count <= 0)
            {
                displayDimensionNameControls2Impl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("displayDimensionNameControls2");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextDisplayDimensionNameControls2(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("displayDimensionNameControls2");
                }
            }
        }

        public void displayDimensionNameControls2Impl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::displayDimensionNameControls2", 174u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.displayDimensionNameControls2", 1, "Brivanor");
                if (preDisplayDimensionNameControls2 != null || postDisplayDimensionNameControls2 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preDisplayDimensionNameControls2 != null)
                    {
                        preDisplayDimensionNameControls2(xppPrePostArgs);
                    }
                }
                FormStringControl formStringControl = null;
                Common common = global::Dynamics.AX.Application.MELRATORParameters.find();
                for (int i = 1; i <= 8; i++)
                {
                    bool value = showDimensionNameControl.@checked() ? TrueFalseHelper.TrueFalse(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i))))) : false;
                    formStringControl = (FormStringControl)design().controlName(PlusHelper.Plus(PlusHelper.Plus("MPFinDimensionDisplayTmp2_DimensionValue", PredefinedFunctions.ObjectToString(i)), "Name"));
                    formStringControl.label(CastHelper.ObjectToString(PlusHelper.Plus(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i)))), "Name")));
                    formStringControl.visible(value);
                }
                FormGridControl formGridControl = (FormGridControl)design().controlName("TmpGrid");
                QuickFilterControl quickFilterControl = (QuickFilterControl)design().controlName("QuickFilterControl1");
                List list = new List(Types.String);
                List list2 = new List(Types.String);
                for (int j = 1; j <= formGridControl.controlCount(); j++)
                {
                    FormControl formControl = formGridControl.controlNum(j);
                    if (formControl.visible())
                    {
                        list.addEnd(formControl.name());
                        list2.addEnd(formControl.labelText());
                    }
                }
                quickFilterControl.parmFieldList(list);
                quickFilterControl.parmFieldLabels(list2);
                if (postDisplayDimensionNameControls2 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDisplayDimensionNameControls2(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::displayDimensionNameControls2", 174u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.displayDimensionNameControls2", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.initList.Count <= 0)
            {
                initImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("init");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::init", 187u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInit != null || postInit != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(xppPrePostArgs);
                        }
                    }
                    base.init();
                    TmpGrid.visible(true);
                    displayDimensionControls2();
                    if (postInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::init", 187u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORWorkerBasicDetailsListPageCoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("run");

                stack.Push(0);
                MELRATORWorkerBasicDetailsListPageCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("run");
                }
            }
        }

        public void runImpl()
        {
            bool managedSessionEventListenerEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::run", 203u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (preRun != null || postRun != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preRun != null)
                        {
                            preRun(xppPrePostArgs);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.run();
                    showDimensionControl.@checked(showDimensionCtrlValue);
                    showDimensionNameControl.@checked(showDimensionNameCtrlValue);
                    displayDimensionControls2();
                    displayDimensionNameControls2();
                    base.run();
                    if (postRun != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRun(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::run", 203u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.run", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionEventListenerEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitMember", 0u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitMember", 1, "Brivanor");
                MELRATORWorkerBasicDetails_ds = (MELRATORWorkerBasicDetailsDataSource)dataSource("MELRATORWorkerBasicDetails");
                MELRATORFinDimensionDisplayTmp2_ds = (MELRATORFinDimensionDisplayTmp2DataSource)dataSource("MELRATORFinDimensionDisplayTmp2");
                HcmPersonPrivateDetailsBasic_ds = (HcmPersonPrivateDetailsBasicDataSource)dataSource("HcmPersonPrivateDetailsBasic");
                HcmPersonIdentificationNumber_ds = (HcmPersonIdentificationNumberDataSource)dataSource("HcmPersonIdentificationNumber");
                MELRATORManagerLineReportingPositionsView_ds = (MELRATORManagerLineReportingPositionsViewDataSource)dataSource("MELRATORManagerLineReportingPositionsView");
                DirPersonBasicDetails_ds = (DirPersonBasicDetailsDataSource)dataSource("DirPersonBasicDetails");
                FormDataSourceReferenced1Copy1_ds = (FormDataSource)dataSource("FormDataSourceReferenced1Copy1");
                DirWorkerBasicPersonDetails_ds = (DirWorkerBasicPersonDetailsDataSource)dataSource("DirWorkerBasicPersonDetails");
                int num = controlId("ShowDimension");
                ShowDimension showDimension = (ShowDimension)control(num);
                showDimensionControl = showDimension;
                int num2 = controlId("ShowDimensionName");
                ShowDimensionName showDimensionName = (ShowDimensionName)control(num2);
                showDimensionNameControl = showDimensionName;
                int num3 = controlId("TmpGrid");
                FormGridControl formGridControl = (FormGridControl)control(num3);
                TmpGrid = formGridControl;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitMember", 0u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionEventListenerEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitDataMethods", 0u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("grossSalary", 1, 2, 0, 0, "MELRATORWorkerBasicDetails", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MELRATORWorkerBasicDetails", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORWorkerBasicDetails", true);
                addDisplayMethod("EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id("ValidFromDate"), MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
                addDisplayMethod("EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id("ValidToDate"), MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
                addDisplayMethod("grossSalary", 3, 2, 0, MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
                addDisplayMethod("Allowances", 3, 2, 0, MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
                addDisplayMethod("basicSalary", 3, 2, 0, MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "MELRATORWorkerBasicDetails", false);
                addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonPrivateDetailsBasic", true);
                addDisplayMethod("displayIdentificationNumber", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("editIdentificationNumber", 2, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("MPPersonIdentification_Extension.name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonIdentificationNumber", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORManagerLineReportingPositionsView", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPersonBasicDetails", true);
                addDisplayMethod("type", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("image", 1, 7, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPersonBasicDetails", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("type", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("image", 1, 7, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "FormDataSourceReferenced1Copy1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirWorkerBasicPersonDetails", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORWorkerBasicDetailsListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitDataMethods", 0u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void releaseCoCStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORWorkerBasicDetailsListPage), this);
            }
        }

        private MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails
        {
            get
            {
                if (_MELRATORWorkerBasicDetails == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORWorkerBasicDetails");
                    if (formObjectSet == null)
                    {
                        return new MELRATORWorkerBasicDetails();
                    }
                    _MELRATORWorkerBasicDetails = (formObjectSet.cursor() as MELRATORWorkerBasicDetails);
                }
                return _MELRATORWorkerBasicDetails;
            }
            set
            {
                _MELRATORWorkerBasicDetails = value;
            }
        }

        private Query MELRATORWorkerBasicDetails_q
        {
            get
            {
                if (_MELRATORWorkerBasicDetails_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORWorkerBasicDetails");
                    _MELRATORWorkerBasicDetails_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _MELRATORWorkerBasicDetails_q;
            }
            set
            {
                _MELRATORWorkerBasicDetails_q = value;
            }
        }

        private QueryRun MELRATORWorkerBasicDetails_qr
        {
            get
            {
                if (_MELRATORWorkerBasicDetails_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORWorkerBasicDetails");
                    _MELRATORWorkerBasicDetails_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _MELRATORWorkerBasicDetails_qr;
            }
            set
            {
                _MELRATORWorkerBasicDetails_qr = value;
            }
        }

        private MELRATORFinDimensionDisplayTmp MELRATORFinDimensionDisplayTmp2
        {
            get
            {
                if (_MELRATORFinDimensionDisplayTmp2 == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORFinDimensionDisplayTmp2");
                    if (formObjectSet == null)
                    {
                        return new MELRATORFinDimensionDisplayTmp();
                    }
                    _MELRATORFinDimensionDisplayTmp2 = (formObjectSet.cursor() as MELRATORFinDimensionDisplayTmp);
                }
                return _MELRATORFinDimensionDisplayTmp2;
            }
            set
            {
                _MELRATORFinDimensionDisplayTmp2 = value;
            }
        }

        private Query MELRATORFinDimensionDisplayTmp2_q
        {
            get
            {
                if (_MELRATORFinDimensionDisplayTmp2_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORFinDimensionDisplayTmp2");
                    _MELRATORFinDimensionDisplayTmp2_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _MELRATORFinDimensionDisplayTmp2_q;
            }
            set
            {
                _MELRATORFinDimensionDisplayTmp2_q = value;
            }
        }

        private QueryRun MELRATORFinDimensionDisplayTmp2_qr
        {
            get
            {
                if (_MELRATORFinDimensionDisplayTmp2_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORFinDimensionDisplayTmp2");
                    _MELRATORFinDimensionDisplayTmp2_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _MELRATORFinDimensionDisplayTmp2_qr;
            }
            set
            {
                _MELRATORFinDimensionDisplayTmp2_qr = value;
            }
        }

        private HcmPersonPrivateDetails HcmPersonPrivateDetailsBasic
        {
            get
            {
                if (_HcmPersonPrivateDetailsBasic == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonPrivateDetailsBasic");
                    if (formObjectSet == null)
                    {
                        return new HcmPersonPrivateDetails();
                    }
                    _HcmPersonPrivateDetailsBasic = (formObjectSet.cursor() as HcmPersonPrivateDetails);
                }
                return _HcmPersonPrivateDetailsBasic;
            }
            set
            {
                _HcmPersonPrivateDetailsBasic = value;
            }
        }

        private Query HcmPersonPrivateDetailsBasic_q
        {
            get
            {
                if (_HcmPersonPrivateDetailsBasic_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonPrivateDetailsBasic");
                    _HcmPersonPrivateDetailsBasic_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _HcmPersonPrivateDetailsBasic_q;
            }
            set
            {
                _HcmPersonPrivateDetailsBasic_q = value;
            }
        }

        private QueryRun HcmPersonPrivateDetailsBasic_qr
        {
            get
            {
                if (_HcmPersonPrivateDetailsBasic_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonPrivateDetailsBasic");
                    _HcmPersonPrivateDetailsBasic_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _HcmPersonPrivateDetailsBasic_qr;
            }
            set
            {
                _HcmPersonPrivateDetailsBasic_qr = value;
            }
        }

        private HcmPersonIdentificationNumber HcmPersonIdentificationNumber
        {
            get
            {
                if (_HcmPersonIdentificationNumber == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonIdentificationNumber");
                    if (formObjectSet == null)
                    {
                        return new HcmPersonIdentificationNumber();
                    }
                    _HcmPersonIdentificationNumber = (formObjectSet.cursor() as HcmPersonIdentificationNumber);
                }
                return _HcmPersonIdentificationNumber;
            }
            set
            {
                _HcmPersonIdentificationNumber = value;
            }
        }

        private Query HcmPersonIdentificationNumber_q
        {
            get
            {
                if (_HcmPersonIdentificationNumber_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonIdentificationNumber");
                    _HcmPersonIdentificationNumber_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _HcmPersonIdentificationNumber_q;
            }
            set
            {
                _HcmPersonIdentificationNumber_q = value;
            }
        }

        private QueryRun HcmPersonIdentificationNumber_qr
        {
            get
            {
                if (_HcmPersonIdentificationNumber_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("HcmPersonIdentificationNumber");
                    _HcmPersonIdentificationNumber_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _HcmPersonIdentificationNumber_qr;
            }
            set
            {
                _HcmPersonIdentificationNumber_qr = value;
            }
        }

        private MPManagerLineReportingPositionsView MPManagerLineReportingPositionsView
        {
            get
            {
                if (_MELRATORManagerLineReportingPositionsView == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORManagerLineReportingPositionsView");
                    if (formObjectSet == null)
                    {
                        return new MPManagerLineReportingPositionsView();
                    }
                    _MELRATORManagerLineReportingPositionsView = (formObjectSet.cursor() as MPManagerLineReportingPositionsView);
                }
                return _MELRATORManagerLineReportingPositionsView;
            }
            set
            {
                _MELRATORManagerLineReportingPositionsView = value;
            }
        }

        private Query MELRATORManagerLineReportingPositionsView_q
        {
            get
            {
                if (_MELRATORManagerLineReportingPositionsView_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORManagerLineReportingPositionsView");
                    _MELRATORManagerLineReportingPositionsView_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _MELRATORManagerLineReportingPositionsView_q;
            }
            set
            {
                _MELRATORManagerLineReportingPositionsView_q = value;
            }
        }

        private QueryRun MELRATORManagerLineReportingPositionsView_qr
        {
            get
            {
                if (_MELRATORManagerLineReportingPositionsView_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MELRATORManagerLineReportingPositionsView");
                    _MELRATORManagerLineReportingPositionsView_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _MELRATORManagerLineReportingPositionsView_qr;
            }
            set
            {
                _MELRATORManagerLineReportingPositionsView_qr = value;
            }
        }

        private DirPerson DirPersonBasicDetails
        {
            get
            {
                if (_DirPersonBasicDetails == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirPersonBasicDetails");
                    if (formObjectSet == null)
                    {
                        return new DirPerson();
                    }
                    _DirPersonBasicDetails = (formObjectSet.cursor() as DirPerson);
                }
                return _DirPersonBasicDetails;
            }
            set
            {
                _DirPersonBasicDetails = value;
            }
        }

        private Query DirPersonBasicDetails_q
        {
            get
            {
                if (_DirPersonBasicDetails_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirPersonBasicDetails");
                    _DirPersonBasicDetails_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _DirPersonBasicDetails_q;
            }
            set
            {
                _DirPersonBasicDetails_q = value;
            }
        }

        private QueryRun DirPersonBasicDetails_qr
        {
            get
            {
                if (_DirPersonBasicDetails_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirPersonBasicDetails");
                    _DirPersonBasicDetails_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _DirPersonBasicDetails_qr;
            }
            set
            {
                _DirPersonBasicDetails_qr = value;
            }
        }

        private DirPartyTable FormDataSourceReferenced1Copy1
        {
            get
            {
                if (_FormDataSourceReferenced1Copy1 == null)
                {
                    FormObjectSet formObjectSet = dataSource("FormDataSourceReferenced1Copy1");
                    if (formObjectSet == null)
                    {
                        return new DirPartyTable();
                    }
                    _FormDataSourceReferenced1Copy1 = (formObjectSet.cursor() as DirPartyTable);
                }
                return _FormDataSourceReferenced1Copy1;
            }
            set
            {
                _FormDataSourceReferenced1Copy1 = value;
            }
        }

        private Query FormDataSourceReferenced1Copy1_q
        {
            get
            {
                if (_FormDataSourceReferenced1Copy1_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("FormDataSourceReferenced1Copy1");
                    _FormDataSourceReferenced1Copy1_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _FormDataSourceReferenced1Copy1_q;
            }
            set
            {
                _FormDataSourceReferenced1Copy1_q = value;
            }
        }

        private QueryRun FormDataSourceReferenced1Copy1_qr
        {
            get
            {
                if (_FormDataSourceReferenced1Copy1_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("FormDataSourceReferenced1Copy1");
                    _FormDataSourceReferenced1Copy1_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _FormDataSourceReferenced1Copy1_qr;
            }
            set
            {
                _FormDataSourceReferenced1Copy1_qr = value;
            }
        }

        private HcmPersonDetails DirWorkerBasicPersonDetails
        {
            get
            {
                if (_DirWorkerBasicPersonDetails == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirWorkerBasicPersonDetails");
                    if (formObjectSet == null)
                    {
                        return new HcmPersonDetails();
                    }
                    _DirWorkerBasicPersonDetails = (formObjectSet.cursor() as HcmPersonDetails);
                }
                return _DirWorkerBasicPersonDetails;
            }
            set
            {
                _DirWorkerBasicPersonDetails = value;
            }
        }

        private Query DirWorkerBasicPersonDetails_q
        {
            get
            {
                if (_DirWorkerBasicPersonDetails_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirWorkerBasicPersonDetails");
                    _DirWorkerBasicPersonDetails_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return _DirWorkerBasicPersonDetails_q;
            }
            set
            {
                _DirWorkerBasicPersonDetails_q = value;
            }
        }

        private QueryRun DirWorkerBasicPersonDetails_qr
        {
            get
            {
                if (_DirWorkerBasicPersonDetails_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("DirWorkerBasicPersonDetails");
                    _DirWorkerBasicPersonDetails_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return _DirWorkerBasicPersonDetails_qr;
            }
            set
            {
                _DirWorkerBasicPersonDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs p_xArgs)
        {
            xArgs = p_xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("MELRATORWorkerBasicDetailsListPage");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MELRATORWorkerBasicDetailsListPage");
        }

        public MELRATORWorkerBasicDetailsListPage(xArgs p_xArgs)
        {
            __InitFields();
            __SetupArgs(p_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool managedSessionEventListenerEntered = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitializeExtDesign", 131u);
                managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = form.design();
                FormBuildControl groupControl = design.control((object)"FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage::__InitializeExtDesign", 131u);
                if (managedSessionEventListenerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class MELRATORWorkerBasicDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public MELRATORWorkerBasicDetailsDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public MELRATORWorkerBasicDetailsDataSource()
            {
            }

            public MELRATORWorkerBasicDetailsDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::init", 232u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    QueryBuildDataSource queryBuildDataSource = null;
                    MELRATORDiscussionDefaultQuestionLine melraTorDiscussionDefaultQuestionLine = new MELRATORDiscussionDefaultQuestionLine();
                    base.init();
                    if (element.args().dataset() == MELRATORDiscussionDefaultQuestionLine.__k_MELRATORDiscussionDefaultQuestionLineId)
                    {
                        Common common = element.args().@record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        MELRATORDiscussionDefaultQuestionLine melraTorDiscussionDefaultQuestionLine2;
                        if (!(((object)common).GetType() == typeof(Common)))
                        {
                            melraTorDiscussionDefaultQuestionLine2 = (MELRATORDiscussionDefaultQuestionLine)common.GetMapTable();
                        }
                        else
                        {
                            melraTorDiscussionDefaultQuestionLine2 = new MELRATORDiscussionDefaultQuestionLine();
                            ((Common)melraTorDiscussionDefaultQuestionLine2).SetNullCursor();
                        }
                        melraTorDiscussionDefaultQuestionLine = melraTorDiscussionDefaultQuestionLine2;
                        form.MELRATORWorkerBasicDetails = MELRATORWorkerBasicDetails.populateTempTable(form.MELRATORWorkerBasicDetails, true, melraTorDiscussionDefaultQuestionLine.getWorkers());
                    }
                    else
                    {
                        form.MELRATORWorkerBasicDetails = MELRATORWorkerBasicDetails.populateTempTable(form.MELRATORWorkerBasicDetails);
                    }
                    queryBuildDataSource = form.MELRATORWorkerBasicDetails_ds.query().dataSourceName("MELRATORWorkerBasicDetails");
                    queryBuildDataSource.addSortField(MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID, SortOrder.Ascending);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::init", 232u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::executeQuery", 240u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::executeQuery", 240u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public Date EmplValidFromDate([In]MELRATORWorkerBasicDetails _emp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", new object[]
                    {
                        this,
                        _emp
                    }));
                }
                return __n8fad03c538319bf938ef7934(_emp);
            }

            public Date __n8fad03c538319bf938ef7934([In]MELRATORWorkerBasicDetails _emp)
            {
                bool managedSessionEventListenerEntered = false;
                Date result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::EmplValidFromDate", 251u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");
                    if (EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
                    {
                        result = Global.dateNull();
                    }
                    else
                    {
                        result = DateTimeUtil.date(_emp.ValidFrom);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::EmplValidFromDate", 251u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public Date EmplValidToDate([In]MELRATORWorkerBasicDetails _emp)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", new object[]
                    {
                        this,
                        _emp
                    }));
                }
                return __na941d2636c46a39b2990c5d5(_emp);
            }

            public Date __na941d2636c46a39b2990c5d5([In]MELRATORWorkerBasicDetails _emp)
            {
                bool managedSessionEventListenerEntered = false;
                Date result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::EmplValidToDate", 259u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");
                    if (EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
                    {
                        result = Global.dateMax();
                    }
                    else
                    {
                        result = DateTimeUtil.date(_emp.ValidTo);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::EmplValidToDate", 259u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public decimal grossSalary([In]MELRATORWorkerBasicDetails _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", new object[]
                    {
                        this,
                        _worker
                    }));
                }
                return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
            }

            public decimal __n1ba4efc5fa86e52d5f2c7c1a([In]MELRATORWorkerBasicDetails _worker)
            {
                bool managedSessionEventListenerEntered = false;
                decimal result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::grossSalary", 269u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");
                    decimal num = 0m;
                    result = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::grossSalary", 269u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public decimal Allowances([In]MELRATORWorkerBasicDetails _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", new object[]
                    {
                        this,
                        _worker
                    }));
                }
                return __n8fda55ef1c54cd6960cec028(_worker);
            }

            public decimal __n8fda55ef1c54cd6960cec028([In]MELRATORWorkerBasicDetails _worker)
            {
                bool managedSessionEventListenerEntered = false;
                decimal result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::Allowances", 275u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.Allowances", 1, "Brivanor");
                    decimal num = 0m;
                    result = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::Allowances", 275u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.Allowances", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public decimal basicSalary([In]MELRATORWorkerBasicDetails _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("basicSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "basicSalary", "MELRATORWorkerBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("basicSalary", new object[]
                    {
                        this,
                        _worker
                    }));
                }
                return __na5b56a4d4e96e10a8fde0125(_worker);
            }

            public decimal __na5b56a4d4e96e10a8fde0125([In]MELRATORWorkerBasicDetails _worker)
            {
                bool managedSessionEventListenerEntered = false;
                decimal result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::basicSalary", 281u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.basicSalary", 1, "Brivanor");
                    decimal num = 0m;
                    result = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORWorkerBasicDetails::basicSalary", 281u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.basicSalary", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class MELRATORFinDimensionDisplayTmp2DataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public MELRATORFinDimensionDisplayTmp2DataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public MELRATORFinDimensionDisplayTmp2DataSource()
            {
            }

            public MELRATORFinDimensionDisplayTmp2DataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORFinDimensionDisplayTmp2", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORFinDimensionDisplayTmp2", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORFinDimensionDisplayTmp2::init", 304u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbds = queryBuildDataSource();
                    if (!EqualHelper.Equal((XppObjectBase)qbds, (XppObjectBase)null))
                    {
                        queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Worker_ID, MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                        MELRATORFinDimensionDisplayTmp melraTorFinDimensionDisplayTmp = form.MELRATORFinDimensionDisplayTmp2;
                        ((Common)melraTorFinDimensionDisplayTmp).Find(melraTorFinDimensionDisplayTmp.__tablehandle());
                        ((Common)melraTorFinDimensionDisplayTmp).DeleteAll();
                        melraTorFinDimensionDisplayTmp.populateTable();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORFinDimensionDisplayTmp2::init", 304u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmPersonPrivateDetailsBasicDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public HcmPersonPrivateDetailsBasicDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public HcmPersonPrivateDetailsBasicDataSource()
            {
            }

            public HcmPersonPrivateDetailsBasicDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::init", 320u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().joinMode(1);
                    queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Person_ID, HcmPersonPrivateDetails.__k_Person_ID);
                    queryBuildDataSource().fetchMode(0);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::init", 320u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
                    {
                        this
                    }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool managedSessionEventListenerEntered = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::validateWrite", 333u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    bool flag = true;
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::validateWrite", 333u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonPrivateDetailsBasic", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
                    {
                        this
                    });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::write", 341u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.write", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonPrivateDetailsBasic::write", 341u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.write", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmPersonIdentificationNumberDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public HcmPersonIdentificationNumberDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public HcmPersonIdentificationNumberDataSource()
            {
            }

            public HcmPersonIdentificationNumberDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::init", 358u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Person_ID, HcmPersonIdentificationNumber.__k_Person_ID);
                    queryBuildDataSource().joinMode(1);
                    queryBuildDataSource().addRange(HcmPersonIdentificationNumber.__k_IsPrimary_ID).value(Global.queryValue(NoYes.Yes));
                    queryBuildDataSource().fetchMode(0);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::init", 358u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
                    {
                        this
                    }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool managedSessionEventListenerEntered = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::validateWrite", 371u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    bool flag = true;
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::validateWrite", 371u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonIdentificationNumber", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
                    {
                        this
                    });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::write", 379u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.write", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+HcmPersonIdentificationNumber::write", 379u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.write", 1, "Brivanor");
                    }
                }
            }
        }

        private class MELRATORManagerLineReportingPositionsViewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public MELRATORManagerLineReportingPositionsViewDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public MELRATORManagerLineReportingPositionsViewDataSource()
            {
            }

            public MELRATORManagerLineReportingPositionsViewDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORManagerLineReportingPositionsView::init", 395u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Position_ID, MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                    queryBuildDataSource().fetchMode(0);
                    MPManagerLineReportingPositionsView.applyAsOfDateTimeQueryRange(queryBuildDataSource(), DateTimeUtil.utcNow());
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORManagerLineReportingPositionsView::init", 395u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORManagerLineReportingPositionsView", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORManagerLineReportingPositionsView::executeQuery", 400u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+MELRATORManagerLineReportingPositionsView::executeQuery", 400u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class DirPersonBasicDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public DirPersonBasicDetailsDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public DirPersonBasicDetailsDataSource()
            {
            }

            public DirPersonBasicDetailsDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPersonBasicDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPersonBasicDetails", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+DirPersonBasicDetails::init", 412u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Person_ID, 65534);
                    queryBuildDataSource().fetchMode(0);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+DirPersonBasicDetails::init", 412u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class DirWorkerBasicPersonDetailsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public DirWorkerBasicPersonDetailsDataSource(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public DirWorkerBasicPersonDetailsDataSource()
            {
            }

            public DirWorkerBasicPersonDetailsDataSource(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirWorkerBasicPersonDetails", "MELRATORWorkerBasicDetailsListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirWorkerBasicPersonDetails", "MELRATORWorkerBasicDetailsListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool managedSessionEventListenerEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+DirWorkerBasicPersonDetails::init", 424u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addLink(MELRATORWorkerBasicDetails.__k_Person_ID, HcmPersonDetails.__k_Person_ID);
                    queryBuildDataSource().fetchMode(0);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+DirWorkerBasicPersonDetails::init", 424u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowDimension : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public ShowDimension()
            {
            }

            public ShowDimension(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public ShowDimension(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            public override bool modified()
            {
                bool managedSessionEventListenerEntered = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+ShowDimension::modified", 444u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    bool flag = base.modified();
                    element.displayDimensionControls2();
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+ShowDimension::modified", 444u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ShowDimensionName : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORWorkerBasicDetailsListPage _element;

            private MELRATORWorkerBasicDetailsListPage form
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

            private MELRATORWorkerBasicDetailsListPage element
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

            public ShowDimensionName()
            {
            }

            public ShowDimensionName(IntPtr nativeHandle, object owner) : base(nativeHandle)
            {
                form = (MELRATORWorkerBasicDetailsListPage)owner;
                element = form;
            }

            public ShowDimensionName(IntPtr nativeHandle) : base(nativeHandle)
            {
            }

            public override bool modified()
            {
                bool managedSessionEventListenerEntered = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+ShowDimensionName::modified", 463u);
                    managedSessionEventListenerEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    bool flag = base.modified();
                    element.displayDimensionNameControls2();
                    result = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MELRATORWorkerBasicDetailsListPage+ShowDimensionName::modified", 463u);
                    if (managedSessionEventListenerEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORWorkerBasicDetailsListPage.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        public class MELRATORWorkerBasicDetailsListPageCoCHelper
        {

            public static System.Collections.Generic.List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<LastValueDataAreaIdDelegate>(4);

            public static System.Collections.Generic.List<Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<InitParmDefaultDelegate>(4);

            public static System.Collections.Generic.List<Type> initParmDefaultTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);

            public static System.Collections.Generic.List<Type> packTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);

            public static System.Collections.Generic.List<Type> unpackTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);

            public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<RegisterDatasourceOnQueryingEventDelegate>(4);

            public static System.Collections.Generic.List<Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DisplayDimensionControls2Delegate> displayDimensionControls2List = new System.Collections.Generic.List<DisplayDimensionControls2Delegate>(4);

            public static System.Collections.Generic.List<Type> displayDimensionControls2TypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DisplayDimensionNameControls2Delegate> displayDimensionNameControls2List = new System.Collections.Generic.List<DisplayDimensionNameControls2Delegate>(4);

            public static System.Collections.Generic.List<Type> displayDimensionNameControls2TypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);

            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static string nextLastValueDataAreaId(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("lastValueDataAreaId");
                if (stack != null && null != lastValueDataAreaIdList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < lastValueDataAreaIdList.Count)
                    {
                        while (i < lastValueDataAreaIdTypeList.Count
                            && !(instance.GetType().Equals(lastValueDataAreaIdTypeList[i]) || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < lastValueDataAreaIdList.Count)
                        {
                            LastValueDataAreaIdDelegate next = lastValueDataAreaIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lastValueDataAreaIdImpl();
            }

            [DebuggerHidden]
            public static void nextInitParmDefault(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("initParmDefault");
                if (stack != null && null != initParmDefaultList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initParmDefaultList.Count)
                    {
                        while (i < initParmDefaultTypeList.Count
                            && !(instance.GetType().Equals(initParmDefaultTypeList[i]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initParmDefaultList.Count)
                        {
                            InitParmDefaultDelegate next = initParmDefaultList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initParmDefaultImpl();
            }

            [DebuggerHidden]
            public static object[] nextPack(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("pack");
                if (stack != null && null != packList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count
                            && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i])))
                        {
                            i++;
                        }
                        if (i < packList.Count)
                        {
                            PackDelegate next = packList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MELRATORWorkerBasicDetailsListPage instance, object[] packed)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("unpack");
                if (stack != null && null != unpackList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count
                            && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i])))
                        {
                            i++;
                        }
                        if (i < unpackList.Count)
                        {
                            UnpackDelegate next = unpackList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance, packed);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.unpackImpl(packed);
            }

            [DebuggerHidden]
            public static void nextClose(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && null != closeList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < closeList.Count)
                    {
                        while (i < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < closeList.Count)
                        {
                            CloseDelegate next = closeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.closeImpl();
            }

            [DebuggerHidden]
            public static void nextRegisterDatasourceOnQueryingEvent(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("registerDatasourceOnQueryingEvent");
                if (stack != null && null != registerDatasourceOnQueryingEventList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (i < registerDatasourceOnQueryingEventTypeList.Count
                            && !(instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i])))
                        {
                            i++;
                        }
                        if (i < registerDatasourceOnQueryingEventList.Count)
                        {
                            RegisterDatasourceOnQueryingEventDelegate next = registerDatasourceOnQueryingEventList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.registerDatasourceOnQueryingEventImpl();
            }

            [DebuggerHidden]
            public static void nextDisplayDimensionControls2(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("displayDimensionControls2");
                if (stack != null && null != displayDimensionControls2List && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < displayDimensionControls2List.Count)
                    {
                        while (i < displayDimensionControls2TypeList.Count
                            && !(instance.GetType().Equals(displayDimensionControls2TypeList[i]) || instance.GetType().IsSubclassOf(displayDimensionControls2TypeList[i])))
                        {
                            i++;
                        }
                        if (i < displayDimensionControls2List.Count)
                        {
                            DisplayDimensionControls2Delegate next = displayDimensionControls2List[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.displayDimensionControls2Impl();
            }

            [DebuggerHidden]
            public static void nextDisplayDimensionNameControls2(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("displayDimensionNameControls2");
                if (stack != null && null != displayDimensionNameControls2List && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < displayDimensionNameControls2List.Count)
                    {
                        while (i < displayDimensionNameControls2TypeList.Count
                            && !(instance.GetType().Equals(displayDimensionNameControls2TypeList[i]) || instance.GetType().IsSubclassOf(displayDimensionNameControls2TypeList[i])))
                        {
                            i++;
                        }
                        if (i < displayDimensionNameControls2List.Count)
                        {
                            DisplayDimensionNameControls2Delegate next = displayDimensionNameControls2List[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.displayDimensionNameControls2Impl();
            }

            [DebuggerHidden]
            public static void nextInit(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && null != initList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            InitDelegate next = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static void nextRun(MELRATORWorkerBasicDetailsListPage instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("run");
                if (stack != null && null != runList && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i])))
                        {
                            i++;
                        }
                        if (i < runList.Count)
                        {
                            RunDelegate next = runList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.runImpl();
            }

        }
        public delegate void CloseDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void DisplayDimensionControls2Delegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void DisplayDimensionNameControls2Delegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void InitDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void InitParmDefaultDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate string LastValueDataAreaIdDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate object[] PackDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void RegisterDatasourceOnQueryingEventDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate void RunDelegate(MELRATORWorkerBasicDetailsListPage p0);

        public delegate bool UnpackDelegate(MELRATORWorkerBasicDetailsListPage p0, object[] p1);
    }
}
