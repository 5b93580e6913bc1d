using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Axapta.Run.Xpp;
using Microsoft.Dynamics.Framework.BusinessProcess.Proxy;
using Dynamics.AX.Application;
using Dynamics.AX.ApplicationCommon;
using Dynamics.AX.ApplicationPlatform;
using Dynamics.AX.ApplicationSuite;
using Dynamics.AX.BusinessProcess;
using Dynamics.AX.Currency;
using Dynamics.AX.Directory;
using Dynamics.AX.Ledger;
using Dynamics.AX.MPayroll;
using Dynamics.AX.PersonnelCore;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.AX.Xpp.Support;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROExcuseRequest : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitDataMethods", 0U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("noOfHours", 1, 2, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("utilizedExcuseTimes", 1, 17, PredefinedFunctions.Typename2id("TimeHour24"), 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExcuseRequest", true);

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);

                addDisplayMethod("dispNettOverTime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispOvertime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispAllowedOvertime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispPermissibleOvertime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispStandardHrs", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispWorkingHrs", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispDelayHrs", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispTotalHrs", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispElHours", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("dispCalculatedOverTime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "DRABETROExcuseRequestOvertimeLines", true);

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExcuseRequestOvertimeLines", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROExcuseRequest");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitDataMethods", 0U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> bua(string key)
        {
            if (chainOfCommandDepths == null)
            {
                chainOfCommandDepths = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainOfCommandDepths.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainOfCommandDepths.Add(key, stack);
            return stack;
        }

        private void bub(string key)
        {
            chainOfCommandDepths.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseRequest), this);
            }
        }

        private Dynamics.AX.Application.DRABETROExcuseRequest fjl
        {
            get
            {
                if ((object)_DRABETROExcuseRequest == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
                    if ((object)formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROExcuseRequest();
                    }

                    _DRABETROExcuseRequest = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROExcuseRequest;
                }

                return _DRABETROExcuseRequest;
            }

            set
            {
                _DRABETROExcuseRequest = value;
            }
        }

        private Query DRABETROExcuseRequest_q
        {
            get
            {
                if ((object)_DRABETROExcuseRequest_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
                    _DRABETROExcuseRequest_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _DRABETROExcuseRequest_q;
            }

            set
            {
                _DRABETROExcuseRequest_q = value;
            }
        }

        private QueryRun DRABETROExcuseRequest_qr
        {
            get
            {
                if ((object)_DRABETROExcuseRequest_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
                    _DRABETROExcuseRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _DRABETROExcuseRequest_qr;
            }

            set
            {
                _DRABETROExcuseRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if ((object)_MPWFPendingNameTmp == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
                    if ((object)formObjectSet == null)
                    {
                        return new MPWFPendingNameTmp();
                    }

                    _MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
                }

                return _MPWFPendingNameTmp;
            }

            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if ((object)_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPWFPendingNameTmp_q;
            }

            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if ((object)_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPWFPendingNameTmp_qr;
            }

            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private SDSExcuseRequestOvertimeLines SDSExcuseRequestOvertimeLines
        {
            get
            {
                if ((object)_DRABETROExcuseRequestOvertimeLines == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequestOvertimeLines");
                    if ((object)formObjectSet == null)
                    {
                        return new SDSExcuseRequestOvertimeLines();
                    }

                    _DRABETROExcuseRequestOvertimeLines = formObjectSet.cursor() as SDSExcuseRequestOvertimeLines;
                }

                return _DRABETROExcuseRequestOvertimeLines;
            }

            set
            {
                _DRABETROExcuseRequestOvertimeLines = value;
            }
        }

        private Query DRABETROExcuseRequestOvertimeLines_q
        {
            get
            {
                if ((object)_DRABETROExcuseRequestOvertimeLines_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequestOvertimeLines");
                    _DRABETROExcuseRequestOvertimeLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _DRABETROExcuseRequestOvertimeLines_q;
            }

            set
            {
                _DRABETROExcuseRequestOvertimeLines_q = value;
            }
        }

        private QueryRun DRABETROExcuseRequestOvertimeLines_qr
        {
            get
            {
                if ((object)_DRABETROExcuseRequestOvertimeLines_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequestOvertimeLines");
                    _DRABETROExcuseRequestOvertimeLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _DRABETROExcuseRequestOvertimeLines_qr;
            }

            set
            {
                _DRABETROExcuseRequestOvertimeLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROExcuseRequest");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROExcuseRequest");
        }

        public DRABETROExcuseRequest(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitializeExtDesign", 429U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = form.dataSource("DRABETROExcuseRequest");
                formBuildDataSource.RegisterXppDataFieldILImplementation("AttendanceShiftRecId", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.AttendanceShiftRecId");
                formBuildDataSource.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.ExcuseId");
                formBuildDataSource.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.ExcuseNature");
                formBuildDataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.FromDate");
                formBuildDataSource.RegisterXppDataFieldILImplementation("FromTime", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.FromTime");
                formBuildDataSource.RegisterXppDataFieldILImplementation("IsCompensatory", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.IsCompensatory");
                formBuildDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.ReasonCode");
                formBuildDataSource.RegisterXppDataFieldILImplementation("TrainingFromDate", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.TrainingFromDate");
                formBuildDataSource.RegisterXppDataFieldILImplementation("TrainingToDate", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.TrainingToDate");
                formBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROExcuseRequest+FormDataField.DRABETROExcuseRequest.Worker");
                FormBuildDataSource formBuildDataSource2 = form.dataSource("MPWFPendingNameTmp");
                FormBuildDataSource formBuildDataSource3 = form.dataSource("DRABETROExcuseRequestOvertimeLines");
                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)((FormBuildControl)formBuildControl).addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild2 = (QuickFilterControlBuild)((FormBuildControl)formBuildControl).addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
                ((FormBuildControl)quickFilterControlBuild2).name("QuickFilterControl11");
                FormBuildTabControl formBuildTabControl = (FormBuildTabControl)(object)(formBuildDesign.control("Tab") as FormBuildControl);
                FormBuildPartReferenceControl formBuildPartReferenceControl = (FormBuildPartReferenceControl)(object)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", (FormBuildControl)formBuildTabControl);
                ((FormBuildContainerControl)formBuildPartReferenceControl).name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                ((FormBuildContainerControl)(object)formBuildPartReferenceControl).name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                formBuildPartReferenceControl.targetName("DRABETROEmployeeInfoFormPart");
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl.datasource("DRABETROExcuseRequest");
                formBuildPartReferenceControl.datasourceRelation("DRABETROExcuseRequest.HcmWorker");
                formBuildPartReferenceControl = (FormBuildPartReferenceControl)(object)(formBuildDesign.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart") as FormBuildControl);
                FormBuildPartReferenceControl formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)(object)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", (FormBuildControl)(object)formBuildPartReferenceControl);
                ((FormBuildContainerControl)formBuildPartReferenceControl2).name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                ((FormBuildContainerControl)(object)formBuildPartReferenceControl2).name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                formBuildPartReferenceControl2.targetName("DRABETROWorkerPositionFormPart");
                formBuildPartReferenceControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl2.datasource("DRABETROExcuseRequest");
                formBuildPartReferenceControl2.datasourceRelation("DRABETROExcuseRequest.HcmWorker");
                formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)(object)(formBuildDesign.control("__Generated_FormPart_DRABETROWorkerPositionFormPart") as FormBuildControl);
                FormBuildPartReferenceControl formBuildPartReferenceControl3 = (FormBuildPartReferenceControl)(object)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)(object)formBuildPartReferenceControl2);
                ((FormBuildContainerControl)formBuildPartReferenceControl3).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildContainerControl)(object)formBuildPartReferenceControl3).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                formBuildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
                formBuildPartReferenceControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl3.datasource("DRABETROExcuseRequest");
                formBuildPartReferenceControl3.datasourceRelation("DRABETROExcuseRequest.HcmWorker");
                result = form;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitializeExtDesign", 429U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        private partial class DRABETROExcuseRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.DRABETROExcuseRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.DRABETROExcuseRequest _element;

            private Dynamics.AX.Application.Forms.DRABETROExcuseRequest form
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

            private Dynamics.AX.Application.Forms.DRABETROExcuseRequest element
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

            public DRABETROExcuseRequestDataSource(nint handle, object owner)
                : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest)owner;
                element = form;
            }

            public DRABETROExcuseRequestDataSource()
            {
            }

            public DRABETROExcuseRequestDataSource(nint handle)
                : base(handle)
            {
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool defaulted)
            {
                if (defaulted)
                {
                    _append = false;
                }

                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, defaulted);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool defaulted)
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::create", 508U);

                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();

                    base.create(_append);

                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::create", 508U);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::write", 522U);

                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.write", 1, "Brivanor");
                    bool flag = EqualHelper.Equal((object)form.fjl.RecId, 0);

                    base.write();
                    if (flag)
                    {
                        element.populateOvertimeLines();
                    }

                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::write", 522U);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.write", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
