namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.MPayroll;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.FormsEngine.Page.Web;
    using Microsoft.Dynamics.Platform.Integration.Office.Windows.Common;
    using Dynamics.AX.Dimensions;
    using Dynamics.AX.GeneralLedger;
    using Dynamics.AX.BusinessProcess;
    using Dynamics.AX.PersonnelBusinessProcess;
    using Dynamics.AX.Ledger;
    using Dynamics.AX.PersonnelCore;
    using Dynamics.AX.PersonnelManagement;
    using Dynamics.AX.Directory;
    using Dynamics.AX.ApplicationSuite;
    using Dynamics.AX.ApplicationPlatform;
    using Dynamics.AX.ApplicationFoundation;
    using Dynamics.AX.ApplicationCommon;
    using Microsoft.Dynamics.AX.FormsEngine;
    using Microsoft.Dynamics.Server.Core;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORGradeBonusFactors : FormRun
    {
        private RALRANORGradeBonusFactors.RALRANORGradeBonusFactorsDataSource RALRANORGradeBonusFactors_ds;

        private RALRANORGradeBonusFactors.RALRANORGradeBonusFactorsLineDataSource RALRANORGradeBonusFactorsLine_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate updateDesignPreHandler;
        public static XppPrePostDelegate updateDesignPostHandler;
        public static XppPrePostDelegate parmHTMLContentPreHandler;
        public static XppPrePostDelegate parmHTMLContentPostHandler;
        public static XppPrePostDelegate refreshLinesDataPreHandler;
        public static XppPrePostDelegate refreshLinesDataPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public string htmlContent;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORGradeBonusFactors _RALRANORGradeBonusFactors;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _RALRANORGradeBonusFactors_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _RALRANORGradeBonusFactors_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORGradeBonusFactorsLine _RALRANORGradeBonusFactorsLine;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _RALRANORGradeBonusFactorsLine_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _RALRANORGradeBonusFactorsLine_qr;
        public FormTabPageControl BonusFactors;
        public Form form;
        public RALRANORGradeBonusFactors element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public RALRANORGradeBonusFactors()
        {
            this.__InitFields();
            global::Dynamics.AX.Application.Args args = new global::Dynamics.AX.Application.Args();
            ((xArgs)(args)).name("RALRANORGradeBonusFactors");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.htmlContent = "";
        }

        public override int handle()
        {
            return RALRANORGradeBonusFactors.formRunClassId;
        }

        public override int kernelhandle()
        {
            return RALRANORGradeBonusFactors.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGradeBonusFactors()
        {
            try
            {
                RALRANORGradeBonusFactors.formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORGradeBonusFactors");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHiddenAttribute()]
        public void updateDesign()
        {
            if (RALRANORGradeBonusFactorsCoCHelper.updateDesignList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCCallStack("updateDesign");
                    callStack.Push(0);
                    RALRANORGradeBonusFactorsCoCHelper.nextUpdateDesign(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCoCCallStack("updateDesign");
                    }
                }
            }
            this.updateDesignImpl();
        }

        public void updateDesignImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::updateDesign", 18);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.updateDesign", 1, "Brivanor");
                if (RALRANORGradeBonusFactors.updateDesignPreHandler != null || RALRANORGradeBonusFactors.updateDesignPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORGradeBonusFactors.updateDesignPreHandler != null)
                    {
                        RALRANORGradeBonusFactors.updateDesignPreHandler(prePostArgs);
                    }
                }
                this.RALRANORGradeBonusFactorsLine_ds.@object(Dynamics.AX.Application.RALRANORGradeBonusFactorsLine.__k_WorkerAssignmentValue_ID).enabled(this.RALRANORGradeBonusFactorsLine.WorkerAssignment != Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.All);
                this.RALRANORGradeBonusFactorsLine_ds.@object(Dynamics.AX.Application.RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID).enabled(this.RALRANORGradeBonusFactorsLine.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                if (RALRANORGradeBonusFactors.updateDesignPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORGradeBonusFactors.updateDesignPostHandler(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::updateDesign", 18);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.updateDesign", 1, "Brivanor");
                }
            }
        }

        private new void updateHTMLTemplates()
        {
            SysEmailMessageTable sysEmailMessageTable = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::updateHTMLTemplates", 27);
                sysEmailMessageTable = new SysEmailMessageTable();
                this.parmHTMLContent();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::updateHTMLTemplates", 27);
                sysEmailMessageTable?.dispose();
            }
        }
        [DebuggerHidden]
        public string parmHTMLContent()
        {
            return parmHTMLContent(default(string), true);
        }

        [DebuggerHidden]
        public string parmHTMLContent(string _htmlContent)
        {
            return parmHTMLContent(_htmlContent, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public string parmHTMLContent(string _htmlContent = "", bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _htmlContent = this.htmlContent;
            }
            if (RALRANORGradeBonusFactorsCoCHelper.parmHTMLContentList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCCallStack("parmHTMLContent");
                    callStack.Push(0);
                    return RALRANORGradeBonusFactorsCoCHelper.nextParmHTMLContent(this, _htmlContent, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCoCCallStack("parmHTMLContent");
                    }
                }
            }
            return this.parmHTMLContentImpl(_htmlContent, useCurrentValue);
        }

        public string parmHTMLContentImpl(string _htmlContent = "", bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::parmHTMLContent", 34);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.parmHTMLContent", 1, "Brivanor");
                if (RALRANORGradeBonusFactors.parmHTMLContentPreHandler != null || RALRANORGradeBonusFactors.parmHTMLContentPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORGradeBonusFactors.parmHTMLContentPreHandler != null)
                    {
                        prePostArgs.addArg("_htmlContent", _htmlContent);
                        RALRANORGradeBonusFactors.parmHTMLContentPreHandler(prePostArgs);
                        _htmlContent = CastHelper.ObjectToString(prePostArgs.getArg("_htmlContent"));
                    }
                }
                this.htmlContent = _htmlContent;
                result = this.htmlContent;
                if (RALRANORGradeBonusFactors.parmHTMLContentPostHandler != null)
                {
                    prePostArgs.setArg("_htmlContent", _htmlContent);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORGradeBonusFactors.parmHTMLContentPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::parmHTMLContent", 34);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.parmHTMLContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHiddenAttribute()]
        public void refreshLinesData()
        {
            if (RALRANORGradeBonusFactorsCoCHelper.refreshLinesDataList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCCallStack("refreshLinesData");
                    callStack.Push(0);
                    RALRANORGradeBonusFactorsCoCHelper.nextRefreshLinesData(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCoCCallStack("refreshLinesData");
                    }
                }
            }
            this.refreshLinesDataImpl();
        }

        public void refreshLinesDataImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::refreshLinesData", 42);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.refreshLinesData", 1, "Brivanor");
                if (RALRANORGradeBonusFactors.refreshLinesDataPreHandler != null || RALRANORGradeBonusFactors.refreshLinesDataPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORGradeBonusFactors.refreshLinesDataPreHandler != null)
                    {
                        RALRANORGradeBonusFactors.refreshLinesDataPreHandler(prePostArgs);
                    }
                }
                this.RALRANORGradeBonusFactors_ds.research(true);
                if (RALRANORGradeBonusFactors.refreshLinesDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORGradeBonusFactors.refreshLinesDataPostHandler(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::refreshLinesData", 42);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.refreshLinesData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public override void init()
        {
            if (RALRANORGradeBonusFactorsCoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCoCCallStack("init");
                    callStack.Push(0);
                    RALRANORGradeBonusFactorsCoCHelper.nextInit(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCoCCallStack("init");
                    }
                }
            }
            this.initImpl();
        }

        public void initImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::init", 54);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORGradeBonusFactors.__InitializeExtDesign(this);
                    }
                    if (RALRANORGradeBonusFactors.initPreHandler != null || RALRANORGradeBonusFactors.initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (RALRANORGradeBonusFactors.initPreHandler != null)
                        {
                            RALRANORGradeBonusFactors.initPreHandler(prePostArgs);
                        }
                    }
                    if (MPGlobal.checkBonusManagementSecurityRole())
                    {
                        this.close();
                    }
                    base.init();
                    if (RALRANORGradeBonusFactors.initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORGradeBonusFactors.initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::init", 54);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.__InitMember", 1, "Brivanor");
                this.RALRANORGradeBonusFactors_ds = ((RALRANORGradeBonusFactors.RALRANORGradeBonusFactorsDataSource)this.dataSource("RALRANORGradeBonusFactors"));
                this.RALRANORGradeBonusFactorsLine_ds = ((RALRANORGradeBonusFactors.RALRANORGradeBonusFactorsLineDataSource)this.dataSource("RALRANORGradeBonusFactorsLine"));
                int controlId = this.controlId("BonusFactors");
                this.BonusFactors = ((FormTabPageControl)this.control(controlId));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORGradeBonusFactors", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORGradeBonusFactorsLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORGradeBonusFactors");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeBonusFactors), this);
            }
        }

        private Dynamics.AX.Application.RALRANORGradeBonusFactors RALRANORGradeBonusFactorsRecord
        {
            get
            {
                if (this._RALRANORGradeBonusFactors == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactors");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORGradeBonusFactors();
                    }
                    this._RALRANORGradeBonusFactors = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORGradeBonusFactors;
                }
                return this._RALRANORGradeBonusFactors;
            }
            set
            {
                this._RALRANORGradeBonusFactors = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query RALRANORGradeBonusFactors_q
        {
            get
            {
                if (this._RALRANORGradeBonusFactors_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactors");
                    this._RALRANORGradeBonusFactors_q = ((FormDataSource)formObjectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._RALRANORGradeBonusFactors_q;
            }
            set
            {
                this._RALRANORGradeBonusFactors_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun RALRANORGradeBonusFactors_qr
        {
            get
            {
                if (this._RALRANORGradeBonusFactors_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactors");
                    this._RALRANORGradeBonusFactors_qr = ((FormDataSource)formObjectSet).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._RALRANORGradeBonusFactors_qr;
            }
            set
            {
                this._RALRANORGradeBonusFactors_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORGradeBonusFactorsLine RALRANORGradeBonusFactorsLine
        {
            get
            {
                if (this._RALRANORGradeBonusFactorsLine == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactorsLine");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORGradeBonusFactorsLine();
                    }
                    this._RALRANORGradeBonusFactorsLine = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORGradeBonusFactorsLine;
                }
                return this._RALRANORGradeBonusFactorsLine;
            }
            set
            {
                this._RALRANORGradeBonusFactorsLine = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query RALRANORGradeBonusFactorsLine_q
        {
            get
            {
                if (this._RALRANORGradeBonusFactorsLine_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactorsLine");
                    this._RALRANORGradeBonusFactorsLine_q = ((FormDataSource)formObjectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._RALRANORGradeBonusFactorsLine_q;
            }
            set
            {
                this._RALRANORGradeBonusFactorsLine_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun RALRANORGradeBonusFactorsLine_qr
        {
            get
            {
                if (this._RALRANORGradeBonusFactorsLine_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("RALRANORGradeBonusFactorsLine");
                    this._RALRANORGradeBonusFactorsLine_qr = ((FormDataSource)formObjectSet).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._RALRANORGradeBonusFactorsLine_qr;
            }
            set
            {
                this._RALRANORGradeBonusFactorsLine_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORGradeBonusFactors");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORGradeBonusFactors");
        }

        public RALRANORGradeBonusFactors(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitializeExtDesign", 95);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.__InitializeExtDesign", 1, "Brivanor");
                Form formDesign = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl groupControl = null;
                FormBuildDataSource headerDataSource = null;
                FormBuildDataSource lineDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = formDesign.design();
                headerDataSource = formDesign.dataSource("RALRANORGradeBonusFactors");
                lineDataSource = formDesign.dataSource("RALRANORGradeBonusFactorsLine");
                lineDataSource.RegisterXppDataFieldILImplementation("AllSelectedLegalEntity", "Forms.RALRANORGradeBonusFactors+FormDataField.RALRANORGradeBonusFactorsLine.AllSelectedLegalEntity");
                lineDataSource.RegisterXppDataFieldILImplementation("WorkerAssignment", "Forms.RALRANORGradeBonusFactors+FormDataField.RALRANORGradeBonusFactorsLine.WorkerAssignment");
                groupControl = design.control("FormGroupControl1") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                ((FormBuildControl)quickFilter).width(0, 3);
                result = formDesign;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors::__InitializeExtDesign", 95);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        private class RALRANORGradeBonusFactorsDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _element;
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors form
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
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors element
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
            public RALRANORGradeBonusFactorsDataSource(nint handle, object formRun)
                : base(handle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors)formRun;
                this.element = this.form;
            }

            public RALRANORGradeBonusFactorsDataSource()
            {
            }

            public RALRANORGradeBonusFactorsDataSource(nint handle)
                : base(handle)
            {
            }
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORGradeBonusFactors", "RALRANORGradeBonusFactors"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORGradeBonusFactors", "RALRANORGradeBonusFactors");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactors::active", 74);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.element.updateDesign();
                    this.form.RALRANORGradeBonusFactorsLine_ds.allowCreate(GreaterThanHelper.GreaterThan(this.form.RALRANORGradeBonusFactorsRecord.RecId, 0));
                    result = ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactors::active", 74);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class RALRANORGradeBonusFactorsLineDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _element;
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors form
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
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors element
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
            public RALRANORGradeBonusFactorsLineDataSource(nint handle, object formRun)
                : base(handle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors)formRun;
                this.element = this.form;
            }

            public RALRANORGradeBonusFactorsLineDataSource()
            {
            }

            public RALRANORGradeBonusFactorsLineDataSource(nint handle)
                : base(handle)
            {
            }
            [DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORGradeBonusFactorsLine", "RALRANORGradeBonusFactors"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORGradeBonusFactorsLine", "RALRANORGradeBonusFactors");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactorsLine::active", 95);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.element.updateHTMLTemplates();
                    this.element.updateDesign();
                    result = ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactorsLine::active", 95);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.active", 1, "Brivanor");
                    }
                }
                return result;
            }
            [DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORGradeBonusFactorsLine", "RALRANORGradeBonusFactors"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORGradeBonusFactorsLine", "RALRANORGradeBonusFactors");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactorsLine::init", 104);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORGradeBonusFactorsLine.__k_AllSelectedLegalEntity_ID);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+RALRANORGradeBonusFactorsLine::init", 104);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class AllSelectedLegalEntity : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _element;
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors form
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
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors element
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
            public AllSelectedLegalEntity(nint handle, object formRun)
                : base(handle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors)formRun;
                this.element = this.form;
            }

            public AllSelectedLegalEntity()
            {
            }

            public AllSelectedLegalEntity(nint handle)
                : base(handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+AllSelectedLegalEntity::modified", 118);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.modified", 1, "Brivanor");
                    base.modified();
                    this.form.RALRANORGradeBonusFactorsLine.SelectedDataArea = EdtHelper.GetEdtStringTruncated("", "DataAreaId");
                    this.element.updateDesign();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+AllSelectedLegalEntity::modified", 118);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class WorkerAssignment : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors _element;
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors form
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
            private Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors element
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
            public WorkerAssignment(nint handle, object formRun)
                : base(handle)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors)formRun;
                this.element = this.form;
            }

            public WorkerAssignment()
            {
            }

            public WorkerAssignment(nint handle)
                : base(handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+WorkerAssignment::modified", 134);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactors.modified", 1, "Brivanor");
                    base.modified();
                    this.form.RALRANORGradeBonusFactorsLine.WorkerAssignmentValue = "";
                    this.element.updateDesign();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactors.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors+WorkerAssignment::modified", 134);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactors.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORGradeBonusFactorsCoCHelper
        {
            public static List<RALRANORGradeBonusFactors.UpdateDesignDelegate> updateDesignList = new List<RALRANORGradeBonusFactors.UpdateDesignDelegate>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);
            public static List<RALRANORGradeBonusFactors.ParmHTMLContentDelegate> parmHTMLContentList = new List<RALRANORGradeBonusFactors.ParmHTMLContentDelegate>(4);
            public static List<Type> parmHTMLContentTypeList = new List<Type>(4);
            public static List<RALRANORGradeBonusFactors.RefreshLinesDataDelegate> refreshLinesDataList = new List<RALRANORGradeBonusFactors.RefreshLinesDataDelegate>(4);
            public static List<Type> refreshLinesDataTypeList = new List<Type>(4);
            public static List<RALRANORGradeBonusFactors.InitDelegate> initList = new List<RALRANORGradeBonusFactors.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            private static int findNextIndex(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors instance, List<Type> typeList, int index)
            {
                Type instanceType = instance.GetType();
                while (index < typeList.Count && !instanceType.Equals(typeList[index]) && !instanceType.IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHiddenAttribute()]
            public static void nextUpdateDesign(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("updateDesign");
                if (callStack != null && updateDesignList != null && callStack.Count > 0)
                {
                    int index = callStack.Peek();
                    if (index < updateDesignList.Count)
                    {
                        index = findNextIndex(instance, updateDesignTypeList, index);
                        callStack.Pop();
                        if (index < updateDesignList.Count)
                        {
                            callStack.Push(index + 1);
                            updateDesignList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.updateDesignImpl();
            }

            [DebuggerHiddenAttribute()]
            public static string nextParmHTMLContent(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors instance, string _htmlContent, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCoCCallStack("parmHTMLContent");
                if (callStack != null && parmHTMLContentList != null && callStack.Count > 0)
                {
                    int index = callStack.Peek();
                    if (index < parmHTMLContentList.Count)
                    {
                        index = findNextIndex(instance, parmHTMLContentTypeList, index);
                        callStack.Pop();
                        if (index < parmHTMLContentList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmHTMLContentList[index](instance, _htmlContent);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmHTMLContentImpl(_htmlContent, useCurrentValue);
            }

            [DebuggerHiddenAttribute()]
            public static void nextRefreshLinesData(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("refreshLinesData");
                if (callStack != null && refreshLinesDataList != null && callStack.Count > 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshLinesDataList.Count)
                    {
                        index = findNextIndex(instance, refreshLinesDataTypeList, index);
                        callStack.Pop();
                        if (index < refreshLinesDataList.Count)
                        {
                            callStack.Push(index + 1);
                            refreshLinesDataList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.refreshLinesDataImpl();
            }

            [DebuggerHiddenAttribute()]
            public static void nextInit(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("init");
                if (callStack != null && initList != null && callStack.Count > 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        index = findNextIndex(instance, initTypeList, index);
                        callStack.Pop();
                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.initImpl();
            }
        }

        public delegate void InitDelegate(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors formRun);

        public delegate string ParmHTMLContentDelegate(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors formRun, string htmlContent);

        public delegate void RefreshLinesDataDelegate(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors formRun);

        public delegate void UpdateDesignDelegate(Dynamics.AX.Application.Forms.RALRANORGradeBonusFactors formRun);
    }
}
