namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class SDSGeneralRequest
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public partial class SDSGeneralRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate SDSGeneralRequest__initPre;
        public static XppPrePostDelegate SDSGeneralRequest__initPost;
        public static XppPrePostDelegate SDSGeneralRequest_changeDesignPledgePre;
        public static XppPrePostDelegate SDSGeneralRequest_changeDesignPledgePost;
        public static XppPrePostDelegate SDSGeneralRequest_changeDesignVisitorPre;
        public static XppPrePostDelegate SDSGeneralRequest_changeDesignVisitorPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocInvocationStatesTables;
        public SDSRequestGroup requestGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSGeneralRequest _SDSGeneralRequest;
        private SDSGeneralRequest_DataSource SDSGeneralRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSGeneralRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSGeneralRequest_qr;
        public FormStringControl DescriptionAr;
        public FormCheckBoxControl SDSGeneralRequest_ShowMRNNumber;
        public FormTabPageControl MedicalTab;
        public Form form;
        public SDSGeneralRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSGeneralRequest()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("SDSGeneralRequest");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
            this.requestGroup = new SDSRequestGroup();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralRequest()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSGeneralRequest");
                return;
            }
            catch (System.Exception e___1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e___1);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSGeneralRequestCoCHelper.initList.Count <= 0)
            {
                __init();
                return;
            }


            Stack<int> methodNumbers = null;
            try
            {
                methodNumbers = __getOrCreateInvocationCountingBuffer("init");
                methodNumbers.Push(0);
                SDSGeneralRequestCoCHelper.Invokeinit(this);
            }
            finally
            {
                methodNumbers.Pop();
                if (methodNumbers.Count <= 0)
                {
                    __freeInvocationCountingBuffer("init");
                }
            }
        }

        public void __init()
        {
            bool __esetting = false;
            XppPrePostArgs e = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::init", 18);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (SDSGeneralRequest__initPre != null || SDSGeneralRequest__initPost != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (SDSGeneralRequest__initPre != null)
                        {
                            SDSGeneralRequest__initPre(e);
                        }
                    }

                    base.init();
                    if (this.args().dataset() == SDSRequestGroup.__k_SDSRequestGroupId)
                    {
                        Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }

                        if (record.GetType() != typeof(Common))
                        {
                            this.requestGroup = (SDSRequestGroup)record.GetMapTable();
                        }
                        else
                        {
                            this.requestGroup = new SDSRequestGroup();
                            this.requestGroup.SetNullCursor();
                        }
                    }

                    if (SDSGeneralRequest__initPost != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSGeneralRequest__initPost(e);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::init", 18);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeDesignPledge()
        {
            if (SDSGeneralRequestCoCHelper.changeDesignPledgeList.Count <= 0)
            {
                __changeDesignPledge();
                return;
            }


            Stack<int> methodNumbers = null;
            try
            {
                methodNumbers = __getOrCreateInvocationCountingBuffer("changeDesignPledge");
                methodNumbers.Push(0);
                SDSGeneralRequestCoCHelper.InvokechangeDesignPledge(this);
            }
            finally
            {
                methodNumbers.Pop();
                if (methodNumbers.Count <= 0)
                {
                    __freeInvocationCountingBuffer("changeDesignPledge");
                }
            }
        }

        public void __changeDesignPledge()
        {
            bool __esetting = false;
            XppPrePostArgs e = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::changeDesignPledge", 46);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.changeDesignPledge", 1, "Brivanor");
                if (SDSGeneralRequest_changeDesignPledgePre != null || SDSGeneralRequest_changeDesignPledgePost != null)
                {
                    e = new XppPrePostArgs(this);
                    if (SDSGeneralRequest_changeDesignPledgePre != null)
                    {
                        SDSGeneralRequest_changeDesignPledgePre(e);
                    }
                }

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_PledgeNature_ID).visible(this.vclSDSGeneralRequest.GeneralNature == SDSGeneralNature.Pledge);
                if (this.vclSDSGeneralRequest.PledgeNature == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation || this.vclSDSGeneralRequest.PledgeNature == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation)
                {
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MandatoryAttachment_ID).visible(false);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_ReasonCode_ID).visible(false);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_LoanedItemValidity_ID).visible(false);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_IqamaValidity_ID).visible(false);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_NationalIdValidity_ID).visible(false);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_PassportValidity_ID).visible(false);
                }
                else
                {
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MandatoryAttachment_ID).visible(true);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_ReasonCode_ID).visible(true);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_LoanedItemValidity_ID).visible(true);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_IqamaValidity_ID).visible(true);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_NationalIdValidity_ID).visible(true);
                    SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_PassportValidity_ID).visible(true);
                }

                if (SDSGeneralRequest_changeDesignPledgePost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGeneralRequest_changeDesignPledgePost(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::changeDesignPledge", 46);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.changeDesignPledge", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeDesignVisitor()
        {
            if (SDSGeneralRequestCoCHelper.changeDesignVisitorList.Count <= 0)
            {
                __changeDesignVisitor();
                return;
            }


            Stack<int> methodNumbers = null;
            try
            {
                methodNumbers = __getOrCreateInvocationCountingBuffer("changeDesignVisitor");
                methodNumbers.Push(0);
                SDSGeneralRequestCoCHelper.InvokechangeDesignVisitor(this);
            }
            finally
            {
                methodNumbers.Pop();
                if (methodNumbers.Count <= 0)
                {
                    __freeInvocationCountingBuffer("changeDesignVisitor");
                }
            }
        }

        public void __changeDesignVisitor()
        {
            bool __esetting = false;

            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::changeDesignVisitor", 68);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.changeDesignVisitor", 1, "Brivanor");
                if (SDSGeneralRequest_changeDesignVisitorPre != null || SDSGeneralRequest_changeDesignVisitorPost != null)
                {
                    e = new XppPrePostArgs(this);
                    if (SDSGeneralRequest_changeDesignVisitorPre != null)
                    {
                        SDSGeneralRequest_changeDesignVisitorPre(e);
                    }
                }

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_ReasonCode_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_LoanedItemValidity_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_IqamaValidity_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_NationalIdValidity_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_PassportValidity_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_ServiceValue_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_PayrollAction_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MaxServiceValue_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_AllowEditServiceValue_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_SendLetterByEmail_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MandatoryConfirmation_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_OneTimeRequest_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MandatoryComment_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_MandatorySignature_ID).visible(this.vclSDSGeneralRequest.GeneralNature != SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_VisitorMailTemplate_ID).visible(this.vclSDSGeneralRequest.GeneralNature == SDSGeneralNature.OnSpotLoin);

                SDSGeneralRequest_ds.@object(Dynamics.AX.Application.SDSGeneralRequest.__k_DisableVisitorEmail_ID).visible(this.vclSDSGeneralRequest.GeneralNature == SDSGeneralNature.OnSpotLoin);

                if (SDSGeneralRequest_changeDesignVisitorPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSGeneralRequest_changeDesignVisitorPost(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::changeDesignVisitor", 68);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.changeDesignVisitor", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __esetting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitMember", 0);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.__InitMember", 1, "Brivanor");

                SDSGeneralRequest_ds = (SDSGeneralRequest_DataSource)this.dataSource("SDSGeneralRequest");

                DescriptionAr = (FormStringControl)this.control(this.controlId("DescriptionAr"));
                SDSGeneralRequest_ShowMRNNumber = (FormCheckBoxControl)this.control(this.controlId("SDSGeneralRequest_ShowMRNNumber"));
                MedicalTab = (FormTabPageControl)this.control(this.controlId("MedicalTab"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitMember", 0);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __esetting = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitDataMethods", 0);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("translateText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "SDSGeneralRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGeneralRequest", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSGeneralRequest");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitDataMethods", 0);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        Stack<int> __getOrCreateInvocationCountingBuffer(string funcName)
        {
            if (this.__cocInvocationStatesTables == null)
            {
                this.__cocInvocationStatesTables = new Dictionary<string, Stack<int>>();
            }


            Stack<int> paramMethodNumbers;
            if (this.__cocInvocationStatesTables.TryGetValue(funcName, out paramMethodNumbers))
            {
                return paramMethodNumbers;
            }


            paramMethodNumbers = new Stack<int>();
            this.__cocInvocationStatesTables.Add(funcName, paramMethodNumbers);
            return paramMethodNumbers;
        }

        void __freeInvocationCountingBuffer(string funcName)
        {
            this.__cocInvocationStatesTables.Remove(funcName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequest), this);
            }
        }

        private Dynamics.AX.Application.SDSGeneralRequest vclSDSGeneralRequest
        {
            get
            {
                if (this._SDSGeneralRequest == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSGeneralRequest");
                    if (dataSource == null) return new Dynamics.AX.Application.SDSGeneralRequest();
                    this._SDSGeneralRequest = dataSource.cursor() as Dynamics.AX.Application.SDSGeneralRequest;
                }


                return this._SDSGeneralRequest;
            }
            set
            {
                this._SDSGeneralRequest = value;
            }
        }

        private Query SDSGeneralRequest_q
        {
            get
            {
                if (this._SDSGeneralRequest_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSGeneralRequest");
                    this._SDSGeneralRequest_q = ((FormDataSource)dataSource).query() as Query;
                }


                return this._SDSGeneralRequest_q;
            }
            set
            {
                this._SDSGeneralRequest_q = value;
            }
        }

        private QueryRun SDSGeneralRequest_qr
        {
            get
            {
                if (this._SDSGeneralRequest_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSGeneralRequest");
                    this._SDSGeneralRequest_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }


                return this._SDSGeneralRequest_qr;
            }
            set
            {
                this._SDSGeneralRequest_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSGeneralRequest");
            }


            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.SDSGeneralRequest");
        }

        public SDSGeneralRequest(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __esetting = false;

            Form retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitializeExtDesign", 153);
                __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.__InitializeExtDesign", 1, "Brivanor");
                Form __form = formRun.form();
                FormBuildDesign __xpp_formDesign = null;
                FormBuildControl __xpp_parentNode = null;
                FormBuildDataSource __xpp_dataSourceBuild = null;
                QuickFilterControlBuild QuickFilterControl1 = null;
                __xpp_formDesign = __form.design();
                __xpp_dataSourceBuild = __form.dataSource("SDSGeneralRequest");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.GeneralNature");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("MedicalPledge", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.MedicalPledge");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("PolicyCode", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.PolicyCode");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("ReportID", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.ReportID");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("ThirdPartyReference", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.ThirdPartyReference");
                __xpp_dataSourceBuild.RegisterXppDataFieldILImplementation("TransWF", "Forms.SDSGeneralRequest+FormDataField.SDSGeneralRequest.TransWF");
                __xpp_parentNode = __xpp_formDesign.control("NavigationListGroup") as FormBuildControl;
                QuickFilterControl1 = (QuickFilterControlBuild)__xpp_parentNode.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                QuickFilterControl1.name("QuickFilterControl1");
                QuickFilterControl1.width(0, 3);
                QuickFilterControl1.targetControlName("Grid");
                retVal = __form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest::__InitializeExtDesign", 153);
                if (__esetting)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public class SDSGeneralRequestCoCHelper
        {

            public static List<init_Delegate> initList = new List<init_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            public static List<changeDesignPledge_Delegate> changeDesignPledgeList = new List<changeDesignPledge_Delegate>(4);
            public static List<Type> changeDesignPledgeTypeList = new List<Type>(4);

            public static List<changeDesignVisitor_Delegate> changeDesignVisitorList = new List<changeDesignVisitor_Delegate>(4);
            public static List<Type> changeDesignVisitorTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static void Invokeinit(SDSGeneralRequest instance)
            {
                Stack<int> methodNumbers = instance.__getOrCreateInvocationCountingBuffer("init");
                Stack<int> intStack = methodNumbers;
                if (methodNumbers != null && initList != null && intStack.Count != 0)
                {
                    int nextCoCMethodIndex;
                    if ((nextCoCMethodIndex = intStack.Peek()) < initList.Count)
                    {
                        while (nextCoCMethodIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[nextCoCMethodIndex]) || instance.GetType().IsSubclassOf(initTypeList[nextCoCMethodIndex])))
                        {
                            nextCoCMethodIndex++;
                        }
                        if (nextCoCMethodIndex < initList.Count)
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex + 1);
                            initList[nextCoCMethodIndex](instance);
                            return;
                        }
                        else
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex);
                        }
                    }
                }
                instance.__init();
            }

            [DebuggerHidden]
            public static void InvokechangeDesignPledge(SDSGeneralRequest instance)
            {
                Stack<int> methodNumbers = instance.__getOrCreateInvocationCountingBuffer("changeDesignPledge");
                Stack<int> intStack = methodNumbers;
                if (methodNumbers != null && changeDesignPledgeList != null && intStack.Count != 0)
                {
                    int nextCoCMethodIndex;
                    if ((nextCoCMethodIndex = intStack.Peek()) < changeDesignPledgeList.Count)
                    {
                        while (nextCoCMethodIndex < changeDesignPledgeTypeList.Count && !(instance.GetType().Equals(changeDesignPledgeTypeList[nextCoCMethodIndex]) || instance.GetType().IsSubclassOf(changeDesignPledgeTypeList[nextCoCMethodIndex])))
                        {
                            nextCoCMethodIndex++;
                        }
                        if (nextCoCMethodIndex < changeDesignPledgeList.Count)
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex + 1);
                            changeDesignPledgeList[nextCoCMethodIndex](instance);
                            return;
                        }
                        else
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex);
                        }
                    }
                }
                instance.__changeDesignPledge();
            }

            [DebuggerHidden]
            public static void InvokechangeDesignVisitor(SDSGeneralRequest instance)
            {
                Stack<int> methodNumbers = instance.__getOrCreateInvocationCountingBuffer("changeDesignVisitor");
                Stack<int> intStack = methodNumbers;
                if (methodNumbers != null && changeDesignVisitorList != null && intStack.Count != 0)
                {
                    int nextCoCMethodIndex;
                    if ((nextCoCMethodIndex = intStack.Peek()) < changeDesignVisitorList.Count)
                    {
                        while (nextCoCMethodIndex < changeDesignVisitorTypeList.Count && !(instance.GetType().Equals(changeDesignVisitorTypeList[nextCoCMethodIndex]) || instance.GetType().IsSubclassOf(changeDesignVisitorTypeList[nextCoCMethodIndex])))
                        {
                            nextCoCMethodIndex++;
                        }
                        if (nextCoCMethodIndex < changeDesignVisitorList.Count)
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex + 1);
                            changeDesignVisitorList[nextCoCMethodIndex](instance);
                            return;
                        }
                        else
                        {
                            intStack.Pop();
                            intStack.Push(nextCoCMethodIndex);
                        }
                    }
                }
                instance.__changeDesignVisitor();
            }
        }

        public delegate void changeDesignPledge_Delegate(SDSGeneralRequest formRun);
        public delegate void changeDesignVisitor_Delegate(SDSGeneralRequest formRun);
        public delegate void init_Delegate(SDSGeneralRequest formRun);

        private partial class SDSGeneralRequest_DataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public SDSGeneralRequest_DataSource(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public SDSGeneralRequest_DataSource() : base()
            {
            }

            public SDSGeneralRequest_DataSource(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSGeneralRequest", "SDSGeneralRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSGeneralRequest", "SDSGeneralRequest");


                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });

                    return;
                }


                __init();
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSGeneralRequest", "SDSGeneralRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSGeneralRequest", "SDSGeneralRequest");


                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }


                return __active();
            }

            public void __init()
            {
                base.init();
            }

            public int __active()
            {
                int ret = base.active();
                // The fields shown depend on the nature of the active request.
                this.element.changeDesignPledge();
                this.element.changeDesignVisitor();
                return ret;
            }
        }

        private class GeneralNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public GeneralNature(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public GeneralNature() : base()
            {
            }

            public GeneralNature(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }
        }

        /// <summary>
        /// Class MedicalPledge
        /// </summary>
        private class MedicalPledge : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MedicalPledge(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public MedicalPledge() : base()
            {
            }

            public MedicalPledge(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }
        }

        private class PolicyCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public PolicyCode(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public PolicyCode() : base()
            {
            }

            public PolicyCode(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __esetting = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+PolicyCode::lookup", 199);
                    __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                    Query _query = (Query)new Query().VerifyKernelClass();

                    QueryBuildDataSource queryBuildDataSource;
                    queryBuildDataSource = _query.addDataSource(Dynamics.AX.Application.DRABETROPolicies.__k_DRABETROPoliciesId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(Dynamics.AX.Application.SDSPolicyNature.Exclusion));
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyCode_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_PolicyNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROPolicies.__k_ViewOnApp_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+PolicyCode::lookup", 199);
                    if (__esetting)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Class ReportID
        /// </summary>
        private class ReportID : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ReportID(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public ReportID() : base()
            {
            }

            public ReportID(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __esetting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+ReportID::lookup", 237);
                    __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    Query _query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSReportTemplateSetup.__k_SDSReportTemplateSetupId, _formControl);
                    queryBuildDataSource = _query.addDataSource(Dynamics.AX.Application.SDSReportTemplateSetup.__k_SDSReportTemplateSetupId);
                    queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.SDSReportTemplateSetup.__k_SDSReportTypes_ID);
                    if (this.form.vclSDSGeneralRequest.GeneralNature == SDSGeneralNature.Pledge)
                        queryBuildRange.value(SysQuery.value(Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Pledge));
                    else
                        queryBuildRange.value(SysQuery.valueNot(Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Pledge));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSReportTemplateSetup.__k_ReportID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSReportTemplateSetup.__k_Description_ID);
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+ReportID::lookup", 237);
                    if (__esetting)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Class ThirdPartyReference
        /// </summary>
        private class ThirdPartyReference : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ThirdPartyReference(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public ThirdPartyReference() : base()
            {
            }

            public ThirdPartyReference(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __esetting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+ThirdPartyReference::lookup", 290);
                    __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    Query _query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, true);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID);
                    queryBuildDataSource = _query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    if (this.form.vclSDSGeneralRequest.TransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSTransReferenceType_Values.Deduction)
                        queryBuildRange.value(Global.queryValue(MPTransactionTypeWorker.Deduction));
                    else if (this.form.vclSDSGeneralRequest.TransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSTransReferenceType_Values.Addition)
                        queryBuildRange.value(Global.queryValue(MPTransactionTypeWorker.Addition));
                    else if (this.form.vclSDSGeneralRequest.TransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSTransReferenceType_Values.Cost)
                        queryBuildRange.value(Global.queryValue(MPTransactionTypeWorker.Cost));
                    else
                    {
                        queryBuildRange = queryBuildDataSource.addRange(65534);
                        queryBuildRange.value(Global.queryValue(0));
                    }
                    queryBuildRange.status((int)RangeStatus.Locked);
                    sysTableLookup.parmQuery(_query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+ThirdPartyReference::lookup", 290);
                    if (__esetting)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Class TransWF
        /// </summary>
        private class TransWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralRequest _element;

            private SDSGeneralRequest form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSGeneralRequest element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public TransWF(IntPtr _tableIDptr, object _formRef) : base(_tableIDptr)
            {
                this.form = (SDSGeneralRequest)_formRef;
                this.element = this.form;
            }

            public TransWF() : base()
            {
            }

            public TransWF(IntPtr _tableIDptr) : base(_tableIDptr)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool __esetting = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+TransWF::lookup", 306);
                    __esetting = ManagedSessionState.EnterPublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.SDS, NoYes.Yes, "SDSGeneralReqWF");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSGeneralRequest.xpp", "Dynamics.AX.Application.Forms.SDSGeneralRequest+TransWF::lookup", 306);
                    if (__esetting)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSGeneralRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
