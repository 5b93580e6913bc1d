using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    public class SDSPeriodicExcuse_MyRequestV2 : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicExcuse_MyRequestV2()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSPeriodicExcuse_MyRequestV2");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("canSubmitToWorkflow");
                callStackRegion.Push(0);
                try
                {
                    return SDSPeriodicExcuse_MyRequestV2CoCHelper.callCanSubmitToWorkflow(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return doCanSubmitToWorkflow(
                    );
            }
        }

        public bool doCanSubmitToWorkflow(
            )
        {
            XppPrePostArgs xArgs = null;
            bool ret;
            bool ManagedStackTraceWasPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::canSubmitToWorkflow", 20);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.canSubmitToWorkflow", 1, @"Brivanor");

                if (canSubmitToWorkflowSD != null || canSubmitToWorkflowPostSD != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowSD != null)
                    {
                        canSubmitToWorkflowSD(xArgs);
                    }
                }
                Boolean mdsRetVal = false;
                mdsRetVal = base.canSubmitToWorkflow();
                ret = mdsRetVal;

                if (canSubmitToWorkflowPostSD != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                    xArgs.setReturnValue((Object)(ret));
                    canSubmitToWorkflowPostSD(xArgs);
                    ret = CastHelper.ToBoolean(xArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::canSubmitToWorkflow", 20);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.closeList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("close");
                callStackRegion.Push(0);
                try
                {
                    SDSPeriodicExcuse_MyRequestV2CoCHelper.callClose(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("close");
                    }
                }
            }
            else
            {
                doClose(
                    );
            }
        }

        public void doClose(
            )
        {
            bool ManagedStackTraceWasPushed = false;
            XppPrePostArgs xArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::close", 30);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.close", 1, @"Brivanor");

                if (closeSD != null || closePostSD != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (closeSD != null)
                    {
                        closeSD(xArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(formNumberSeqHandler))
                {
                    formNumberSeqHandler.formMethodClose();
                }
                base.close();
                if (closePostSD != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                    closePostSD(xArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::close", 30);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.close", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("numberSeqFormHandler");
                callStackRegion.Push(0);
                try
                {
                    return SDSPeriodicExcuse_MyRequestV2CoCHelper.callNumberSeqFormHandler(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return doNumberSeqFormHandler(
                    );
            }
        }

        public NumberSeqFormHandler doNumberSeqFormHandler(
            )
        {
            XppPrePostArgs xArgs = null;
            NumberSeqFormHandler ret;
            bool ManagedStackTraceWasPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::numberSeqFormHandler", 45);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.numberSeqFormHandler", 1, @"Brivanor");

                if (numberSeqFormHandlerSD != null || numberSeqFormHandlerPostSD != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerSD != null)
                    {
                        numberSeqFormHandlerSD(xArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(formNumberSeqHandler))
                {
                    formNumberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSExcuseReqId")).NumberSequenceId,this,SDSExcuseRequest_ds,Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID);
                }
                ret = formNumberSeqHandler;

                if (numberSeqFormHandlerPostSD != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                    xArgs.setReturnValue((Object)(ret));
                    numberSeqFormHandlerPostSD(xArgs);
                    ret = (NumberSeqFormHandler)xArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::numberSeqFormHandler", 45);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.numberSeqFormHandler", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.showImageList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("showImage");
                callStackRegion.Push(0);
                try
                {
                    SDSPeriodicExcuse_MyRequestV2CoCHelper.callShowImage(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("showImage");
                    }
                }
            }
            else
            {
                doShowImage(
                    );
            }
        }

        public void doShowImage(
            )
        {
            bool ManagedStackTraceWasPushed = false;
            XppPrePostArgs xArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::showImage", 78);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.showImage", 1, @"Brivanor");

                if (showImageSD != null || showImagePostSD != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (showImageSD != null)
                    {
                        showImageSD(xArgs);
                    }
                }
                if (showImagePostSD != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                    showImagePostSD(xArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::showImage", 78);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.showImage", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.runList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("run");
                callStackRegion.Push(0);
                try
                {
                    SDSPeriodicExcuse_MyRequestV2CoCHelper.callRun(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("run");
                    }
                }
            }
            else
            {
                doRun(
                    );
            }
        }

        public void doRun(
            )
        {
            bool ManagedStackTraceWasPushed = false;
            XppPrePostArgs xArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::run", 87);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.run", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

                try
                {
                    if (runSD != null || runPostSD != null)
                    {
                        xArgs = new XppPrePostArgs(this);
                        if (runSD != null)
                        {
                            runSD(xArgs);
                        }
                    }
                    myReqTypeControl.visible(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? teamMembers > 1 : false);
                    base.run();
                    if (runPostSD != null)
                    {
                        xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                        runPostSD(xArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::run", 87);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.run", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.initList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("init");
                callStackRegion.Push(0);
                try
                {
                    SDSPeriodicExcuse_MyRequestV2CoCHelper.callInit(this);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("init");
                    }
                }
            }
            else
            {
                doInit(
                    );
            }
        }

        public void doInit(
            )
        {
            bool ManagedStackTraceWasPushed = false;
            XppPrePostArgs xArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::init", 149);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initSD != null || initPostSD != null)
                    {
                        xArgs = new XppPrePostArgs(this);
                        if (initSD != null)
                        {
                            initSD(xArgs);
                        }
                    }
                    base.init();


                    FormCommandButtonControl buttonAdvancedFilter = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(buttonAdvancedFilter))
                    {
                        buttonAdvancedFilter.enabled(false); // disable Advanced Filter/Sort
                    }
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    const int recIdFieldId = 65534;
                    QueryBuildRange qbr = null;
                    Query q = workerLookup.updateQuery();
                    QueryBuildDataSource  qds = q.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);

                    teamWorkers=(Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam));
                    qbr = qds.addRange(recIdFieldId);
                    qbr.value(Global.queryValue(0));
                    qbr.status(RangeStatus.Hidden);
                    for (ListIterator _teamWorkersIterator = new ListIterator(teamWorkers); _teamWorkersIterator.More();_teamWorkersIterator.Next())
                    {
                        qbr = qds.addRange(recIdFieldId);
                        qbr.value(Global.queryValue(_teamWorkersIterator.Value()));
                        qbr.status(RangeStatus.Hidden);
                    }

                    if (EqualHelper.Equal(args().parm(), "MyRequest"))
                    {
                        myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
                    {
                        myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
                    {
                        myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                    }

                    teamMembers=(Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements());
                    if (!(teamMembers > 1))
                    {
                        myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    if (initPostSD != null)
                    {
                        xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                        initPostSD(xArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::init", 149);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool isWorkerTeamMember(
            [In]
            long _selectedWorker)
        {
            if (SDSPeriodicExcuse_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                var callStackRegion = getMethodCallStack("isWorkerTeamMember");
                callStackRegion.Push(0);
                try
                {
                    return SDSPeriodicExcuse_MyRequestV2CoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    callStackRegion.Pop();
                    if (callStackRegion.Count <= 0)
                    {
                        releaseMethodCallStack("isWorkerTeamMember");
                    }
                }
            }
            else
            {
                return doIsWorkerTeamMember(
                    _selectedWorker);
            }
        }

        public bool doIsWorkerTeamMember(
            [In]
            long _selectedWorker)
        {
            XppPrePostArgs xArgs = null;
            bool ret;
            bool ManagedStackTraceWasPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::isWorkerTeamMember", 171);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.isWorkerTeamMember", 1, @"Brivanor");

                if (isWorkerTeamMemberSD != null || isWorkerTeamMemberPostSD != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (isWorkerTeamMemberSD != null)
                    {
                        xArgs.addArg("_selectedWorker", _selectedWorker);
                        isWorkerTeamMemberSD(xArgs);
                        _selectedWorker = CastHelper.ObjectToInt64(xArgs.getArg("_selectedWorker"));
                    }
                }

                ret = false;
                for (ListIterator teamWorkersIterator = new ListIterator(teamWorkers); teamWorkersIterator.More();teamWorkersIterator.Next())
                {
                    if (EqualHelper.Equal(teamWorkersIterator.Value(),_selectedWorker))
                        {
                            ret=true;
                            break;
                        }
                }

                if (isWorkerTeamMemberPostSD != null)
                {
                    xArgs.setArg("_selectedWorker", _selectedWorker);
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); //Indicates that this is post event method
                    xArgs.setReturnValue((Object)(ret));
                    isWorkerTeamMemberPostSD(xArgs);
                    ret = CastHelper.ToBoolean(xArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::isWorkerTeamMember", 171);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.isWorkerTeamMember", 1, @"Brivanor");
                }
            }
            return ret;
        }

        private void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::initializeQuery", 195);

                QueryBuildRange qbr = null;
                QueryBuildRange excuseNature = null;

                qbr = SDSExcuseRequest_ds.query().
                    dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID);
                qbr.value(SysQuery.value(SDSExcuseNature.PeriodicExcuse));
                qbr.status(RangeStatus.Hidden);

                if (myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                {
                    excuseNature = SDSExcuseRequest_ds.query().
                    dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_WorkerOnBehalfOf_ID);
                    excuseNature.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    excuseNature.status(RangeStatus.Hidden);
                }
                else
                {
                    excuseNature = SDSExcuseRequest_ds.query().
                    dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    excuseNature.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    excuseNature.status(RangeStatus.Hidden);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::initializeQuery", 195);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ManagedStackTraceWasPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitMember", 0);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.__InitMember", 1, @"Brivanor");

                SDSExcuseRequest_ds = (SDSExcuseRequestDataSource)base.dataSource(@"SDSExcuseRequest");
                if (SDSExcuseRequest_ds!= null)
                {
                    FormDataObject objType = SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_OnBehalfOf_ID);
                    if(objType!=null)
                    {
                        objType.visible(false);
                    }
                }
                MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource(@"MPWFPendingNameTmp");
                {
                    EditRecordButton = (FormCommandButtonControl)base.control(controlId("EditRecordButton"));
                    EditDetailsButton = (FormFunctionButtonControl)base.control(controlId("EditDetailsButton"));
                    ListGroup = (FormButtonGroupControl)base.control(controlId("ListGroup"));
                    templatesButtonControl = (mbTemplatesButton)base.control(controlId("mbTemplatesButton"));
                    DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(controlId("DocuActionTemplateUndefined"));
                    TabPageDetails = (FormTabPageControl)base.control(controlId("TabPageDetails"));
                    OverTime = (FormGroupControl)base.control(controlId("OverTime"));
                    NoOfHours = (FormRealControl)base.control(controlId("NoOfHours"));
                    SDSExcuseRequest_NoOfHours = (FormRealControl)base.control(controlId("SDSExcuseRequest_NoOfHours"));
                    ConfirmationGroup = (FormGroupControl)base.control(controlId("ConfirmationGroup"));
                    TrainingTab = (FormTabPageControl)base.control(controlId("TrainingTab"));
                    AttachementBtnGrp = (FormButtonGroupControl)base.control(controlId("AttachementBtnGrp"));
                    this.Image = (FormWindowControl)base.control(controlId("Image"));
                    tabPageGridControl = (TabPageGrid)base.control(controlId("TabPageGrid"));
                    myReqTypeControl = (SDSMyReqType)base.control(controlId("SDSMyReqType"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitMember", 0);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ManagedStackTraceWasPushed = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitDataMethods", 0);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.__InitDataMethods", 1, @"Brivanor");

                {
                    this.addDisplayMethod(@"NoOfHousStr", 1, 0
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"noOfHours", 1, 2
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"noOfHours_Shift", 1, 2
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"utilizedExcuseHrs", 1, 2
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"utilizedExcuseTimes", 1, 17
                        , PredefinedFunctions.Typename2id("TimeHour24"), 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"utilizedExcuseTimesStr", 1, 0
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"getRejectedWorkflowComments", 1, 16
                        , PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"dispRemainingMonthlyOT", 1, 2
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"dispRemainingYearlyOT", 1, 2
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0
                        , 0, 0, "SDSExcuseRequest", true);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0
                        , 0, 0, "MPWFPendingNameTmp", true);
                }
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSPeriodicExcuse_MyRequestV2");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitDataMethods", 0);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImageSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImagePostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberSD;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMemberPostSD;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> methodCallStacks;

        private System.Collections.Generic.Stack<Int32> getMethodCallStack(string _methodStackKey)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();
            }
            System.Collections.Generic.Stack<Int32> callCountStack;
            if (methodCallStacks.TryGetValue(_methodStackKey, out callCountStack))
            {
                return callCountStack;
            }
            callCountStack = new System.Collections.Generic.Stack<Int32>();
            methodCallStacks.Add(_methodStackKey, callCountStack);
            return callCountStack;
        }

        private void releaseMethodCallStack(string _methodStackKey)
        {
            methodCallStacks.Remove(_methodStackKey);
        }
        public NumberSeqFormHandler formNumberSeqHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicExcuse_MyRequestV2), this);
            }
        }

        private Dynamics.AX.Application.SDSExcuseRequest SDSExcuseRequest
        {
            
            get
            {
                if (_SDSExcuseRequest == null)
                {
                    FormObjectSet dummy = this.dataSource(@"SDSExcuseRequest");
                    if (dummy == null)
                    {
                        return new Dynamics.AX.Application.SDSExcuseRequest();
                    }
                    _SDSExcuseRequest = dummy.cursor() as Dynamics.AX.Application.SDSExcuseRequest;
                }
                return _SDSExcuseRequest;
            }
            set
            {
                _SDSExcuseRequest = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSExcuseRequest _SDSExcuseRequest;

        private Query SDSExcuseRequest_q
        {
            
            get
            {
                if (_SDSExcuseRequest_q == null)
                {
                    FormObjectSet dummy = this.dataSource(@"SDSExcuseRequest");
                    _SDSExcuseRequest_q = ((FormDataSource)dummy).query() as Query;
                }
                return _SDSExcuseRequest_q;
            }
            set
            {
                _SDSExcuseRequest_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSExcuseRequest_q;

        private QueryRun SDSExcuseRequest_qr
        {
            
            get
            {
                if (_SDSExcuseRequest_qr == null)
                {
                    FormObjectSet dummy = this.dataSource(@"SDSExcuseRequest");
                    _SDSExcuseRequest_qr = ((FormDataSource)dummy).queryRun() as QueryRun;
                }
                return _SDSExcuseRequest_qr;
            }
            set
            {
                _SDSExcuseRequest_qr = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSExcuseRequest_qr;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public List teamWorkers;
        public Int32 teamMembers;

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dummy = this.dataSource(@"MPWFPendingNameTmp");
                    if (dummy == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = dummy.cursor() as MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        private Query MPWFPendingNameTmp_q
        {
            
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet dummy = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)dummy).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        private QueryRun MPWFPendingNameTmp_qr
        {
            
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet dummy = this.dataSource(@"MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)dummy).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        private SDSExcuseRequestDataSource SDSExcuseRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton templatesButtonControl;
        private TabPageGrid tabPageGridControl;
        private SDSMyReqType myReqTypeControl;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormGroupControl OverTime;
        public FormRealControl NoOfHours;
        public FormRealControl SDSExcuseRequest_NoOfHours;
        public FormGroupControl ConfirmationGroup;
        public FormTabPageControl TrainingTab;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public Form form;
        public SDSPeriodicExcuse_MyRequestV2 element;
        private xArgs xArgs;

        public SDSPeriodicExcuse_MyRequestV2()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"SDSPeriodicExcuse_MyRequestV2");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
        }
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSPeriodicExcuse_MyRequestV2");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSPeriodicExcuse_MyRequestV2");
        }
        public SDSPeriodicExcuse_MyRequestV2(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(
            [In]
            FormRun formRun)
        {
            bool ManagedStackTraceWasPushed = false;
            Form ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitializeExtDesign", 271);
                ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.__InitializeExtDesign", 1, @"Brivanor");

                Form extForm = formRun.form();
                FormBuildDesign design = extForm.design();

                FormBuildDataSource excuseRequestDataSource = extForm.dataSource("SDSExcuseRequest");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseId");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseNature");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("FromTime", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.FromTime");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.OnBehalfOf");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.ReasonCode");
                excuseRequestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSPeriodicExcuse_MyRequestV2+FormDataField.SDSExcuseRequest.Worker");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                FormBuildControl quickFilter = (FormBuildControl)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                FormBuildControl customQuickFilter = (FormBuildControl)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
                customQuickFilter.name("QuickFilterControl11");
                customQuickFilter.width(0, 0);

                FormBuildControl tabControl = design.control("Tab") as FormBuildControl;
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", tabControl);
                employeeInfoPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                employeeInfoPart.targetName("SDSEmployeeInfoFormPart");
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("SDSExcuseRequest");
                employeeInfoPart.datasourceRelation("SelfLink");

                FormBuildControl employeeInfoControl = design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl;
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", employeeInfoControl);
                workerPositionPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                workerPositionPart.targetName("SDSWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("SDSExcuseRequest");
                workerPositionPart.datasourceRelation("SelfLink");

                FormBuildControl workerPositionControl = design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl;
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionControl);
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("SDSExcuseRequest");
                workerDimensionPart.datasourceRelation("SDSExcuseRequest.HcmWorker");

                ret = extForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2::__InitializeExtDesign", 271);
                if (ManagedStackTraceWasPushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return ret;
        }
        #region SDSExcuseRequest Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 datasource SDSExcuseRequest
        /// </summary>
        private class SDSExcuseRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public SDSExcuseRequestDataSource(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public SDSExcuseRequestDataSource()
            {
            }
            public SDSExcuseRequestDataSource(IntPtr _h)
                : base(_h)
            {
            }
            [DebuggerHidden]
            public override void create(
                [In]
            bool _append, 
                [In]
            bool _doLink = true)
            {
                if (_doLink)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _doLink);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510(
                [In]
            bool _append, 
                [In]
            bool _doLink = true)
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::create", 207);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.create", 1, @"Brivanor");

                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);

                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::create", 207);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.create", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::write", 214);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.write", 1, @"Brivanor");

                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::write", 214);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.write", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }
                else
                {
                    return __na49bab703ea80748792ed031();
                }
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool ManagedStackTraceWasPushed = false;
                bool ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::validateWrite", 225);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.validateWrite", 1, @"Brivanor");

                    bool validateWrite = false;
                    validateWrite = base.validateWrite();

                    validateWrite = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(validateWrite) && validateWrite);

                    ret = validateWrite;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::validateWrite", 225);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.validateWrite", 1, @"Brivanor");
                    }
                }
                return ret;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::delete", 234);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.delete", 1, @"Brivanor");

                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::delete", 234);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.delete", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::linkActive", 241);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.linkActive", 1, @"Brivanor");

                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::linkActive", 241);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.linkActive", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ManagedStackTraceWasPushed = false;
                int ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::active", 290);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.active", 1, @"Brivanor");

                    int result = 0;
                    Boolean  allowEdit,allowDelete ;

                    result = base.active();
                     allowEdit = form.SDSExcuseRequest.allowEdit();
                     allowDelete = form.SDSExcuseRequest.allowDelete();
                    form.SDSExcuseRequest_ds.allowEdit(allowEdit);
                    form.SDSExcuseRequest_ds.allowDelete(allowDelete);
                    form.TrainingTab.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.HrTraining);
                    form.OverTime.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    form.SDSExcuseRequest_NoOfHours.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PermissionOrFollow);

                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).allowEdit(form.SDSExcuseRequest.OnBehalfOf != NoYes.No);
                    form.AttachementBtnGrp.enabled(allowEdit);

                    if (TrueFalseHelper.TrueFalse(form.SDSExcuseRequest.Attachment))
                    {
                        form.imageContainer = form.SDSExcuseRequest.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    }
                    element.showImage();

                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID).mandatory(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PermissionOrFollow);
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_FromTime_ID).mandatory((form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PermissionOrFollow) || (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PeriodicExcuse));
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_ToTime_ID).mandatory((form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PermissionOrFollow) || (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PeriodicExcuse));
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_NoOfHours_ID).mandatory((form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime) || (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PeriodicExcuse));
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_TrainingFromDate_ID).mandatory((form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime) || (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PeriodicExcuse));
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_TrainingToDate_ID).mandatory((form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime) || (form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PeriodicExcuse));
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_OnBehalfOf_ID).visible(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);
                    ret = result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::active", 290);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.active", 1, @"Brivanor");
                    }
                }
                return ret;
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::initValue", 304);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.initValue", 1, @"Brivanor");

                    base.initValue();
                    form.SDSExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.SDSExcuseRequest.modifiedField(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    form.SDSExcuseRequest.ExcuseNature =  SDSExcuseNature.PeriodicExcuse;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::initValue", 304);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.initValue", 1, @"Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::executeQuery", 357);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.executeQuery", 1, @"Brivanor");

                    QueryBuildRange qbr = null;

                    form.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).clearRanges();
                    if (form.myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
                    {
                        qbr = form.SDSExcuseRequest_ds.query().
                        dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                        qbr.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        qbr.status(RangeStatus.Hidden);
                    }
                    else if (form.myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                    {
                        qbr = form.SDSExcuseRequest_ds.query().
                        dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_WorkerOnBehalfOf_ID);
                        qbr.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        qbr.status(RangeStatus.Hidden);
                    }
                    else
                    {
                        qbr = form.SDSExcuseRequest_ds.query().
                            dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                        qbr.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        qbr.status(RangeStatus.Hidden);

                        if (EqualHelper.Equal(form.teamWorkers, null))
                        {
                            form.teamWorkers = (Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam));
                        }
                        for (ListIterator teamWorkersIterator = new ListIterator(form.teamWorkers); teamWorkersIterator.More();teamWorkersIterator.Next())
                        {
                            qbr = query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                            qbr.value(Global.queryValue(teamWorkersIterator.Value()));
                            qbr.status(RangeStatus.Hidden);
                        }
                    }
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::executeQuery", 357);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSExcuseRequest", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::init", 369);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");

                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSExcuseRequest::init", 369);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region ExcuseId Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field ExcuseId
        /// </summary>
        private class ExcuseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public ExcuseId(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public ExcuseId()
            {
            }
            public ExcuseId(IntPtr _h)
                : base(_h)
            {
            }
            public override void lookup(
                [In]
                FormControl _formControl, 
                [In]
                string _filterStr)
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseId::lookup", 377);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");

                    form.SDSExcuseRequest.lookupPeriodicExcuse(_formControl);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseId::lookup", 377);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseId::modified", 385);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");

                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseId::modified", 385);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region ExcuseNature Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field ExcuseNature
        /// </summary>
        private class ExcuseNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public ExcuseNature(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public ExcuseNature()
            {
            }
            public ExcuseNature(IntPtr _h)
                : base(_h)
            {
            }
            public override void modified()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseNature::modified", 402);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");

                    base.modified();

                    form.TrainingTab.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.HrTraining);
                    form.OverTime.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime);
                    form.SDSExcuseRequest_NoOfHours.visible(form.SDSExcuseRequest.ExcuseNature == SDSExcuseNature.PermissionOrFollow);

                    form.ConfirmationGroup.visible(!String.IsNullOrEmpty(form.SDSExcuseRequest.ExcuseReqId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ExcuseNature::modified", 402);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region FromTime Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field FromTime
        /// </summary>
        private class FromTime : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public FromTime(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public FromTime()
            {
            }
            public FromTime(IntPtr _h)
                : base(_h)
            {
            }
            public override void lookup(
                [In]
                FormControl _formControl, 
                [In]
                string _filterStr)
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+FromTime::lookup", 420);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");

                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+FromTime::lookup", 420);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region OnBehalfOf Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field OnBehalfOf
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public OnBehalfOf(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public OnBehalfOf()
            {
            }
            public OnBehalfOf(IntPtr _h)
                : base(_h)
            {
            }
            public override void modified()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+OnBehalfOf::modified", 435);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");

                    base.modified();
                    form.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID).allowEdit(form.SDSExcuseRequest.OnBehalfOf != NoYes.No);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+OnBehalfOf::modified", 435);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region ReasonCode Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field ReasonCode
        /// </summary>
        private class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public ReasonCode(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public ReasonCode()
            {
            }
            public ReasonCode(IntPtr _h)
                : base(_h)
            {
            }
            public override void lookup(
                [In]
                FormControl _formControl, 
                [In]
                string _filterStr)
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ReasonCode::lookup", 469);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");

                    Query query ;
                    QueryBuildDataSource qbds ;
                    QueryBuildRange qbr ;
                    SysTableLookup sysTableLookup;

                    query = (Query)new Query().VerifyKernelClass();
                    qbds = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    qbr = qbds.addRange(HcmReasonCode.__k_Type_ID);
                    qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
                    qbr = qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSExcuseNature"));
                    qbr.value(Global.queryValue(form.SDSExcuseRequest.ExcuseNature));
                    sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl,true);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID,true);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+ReasonCode::lookup", 469);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Worker Delegates
        /// <summary>
        /// Wrapper class for handling the events on the SDSPeriodicExcuse_MyRequestV2 data field Worker
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            public Worker(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            public Worker()
            {
            }
            public Worker(IntPtr _h)
                : base(_h)
            {
            }
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(
                [In]
                FormReferenceControl _formReferenceControl)
            {
                bool ManagedStackTraceWasPushed = false;
                Microsoft.Dynamics.Ax.Xpp.Common ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Worker::lookupReference", 496);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.lookupReference", 1, @"Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    if (form.SDSExcuseRequest.OnBehalfOf != NoYes.No)
                    {
                        _common = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        _common = base.lookupReference(_formReferenceControl);
                    }
                    ret = _common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Worker::lookupReference", 496);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.lookupReference", 1, @"Brivanor");
                    }
                }
                return ret;
            }
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(
                [In]
                FormReferenceControl _formReferenceControl)
            {
                bool ManagedStackTraceWasPushed = false;
                Microsoft.Dynamics.Ax.Xpp.Common ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Worker::resolveReference", 516);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.resolveReference", 1, @"Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    _common = base.resolveReference(_formReferenceControl);

                    ret = _common;
                    if (form.SDSExcuseRequest.OnBehalfOf != NoYes.No)
                    {
                        if(!element.isWorkerTeamMember(_common.RecId))
                        {
                            ret = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Worker::resolveReference", 516);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.resolveReference", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        #endregion
        #region Delegate class for MPWFPendingNameTmp data source
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 data source <i>MPWFPendingNameTmp</i>.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>MPWFPendingNameTmpDataSource</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public MPWFPendingNameTmpDataSource(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>MPWFPendingNameTmpDataSource</c> class.
            /// </summary>
            public MPWFPendingNameTmpDataSource()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>MPWFPendingNameTmpDataSource</c> class based on a handle.
            /// </summary>
            public MPWFPendingNameTmpDataSource(IntPtr _h)
                : base(_h)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSPeriodicExcuse_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSPeriodicExcuse_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+MPWFPendingNameTmp::init", 535);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");

                    base.init();
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+MPWFPendingNameTmp::init", 535);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.init", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Delegate class for mbTemplatesButton
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>mbTemplatesButton</i>.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>mbTemplatesButton</c> class.
            /// </summary>
            public mbTemplatesButton()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>mbTemplatesButton</c> class based on a form and
            /// form control.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public mbTemplatesButton(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>mbTemplatesButton</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public mbTemplatesButton(IntPtr _h)
                : base(_h)
            {
            }
            public override int mouseDown(
                            [In]
            int _x, 
                            [In]
            int _y, 
                            [In]
            int _button, 
                            [In]
            bool _ctrl, 
                            [In]
            bool _shift)
            {
                bool ManagedStackTraceWasPushed = false;
                int ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+mbTemplatesButton::mouseDown", 554);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.mouseDown", 1, @"Brivanor");

                    int result = 0;
                    result = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    ret = result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+mbTemplatesButton::mouseDown", 554);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.mouseDown", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        #endregion
        #region Delegate class for Tab
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>Tab</i>.
        /// </summary>
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>Tab</c> class.
            /// </summary>
            public Tab()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Tab</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public Tab(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Tab</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public Tab(IntPtr _h)
                : base(_h)
            {
            }
            public override void tabChanged(
                [In]
                int _FromTab, 
                [In]
                int _ToTab)
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Tab::tabChanged", 575);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.tabChanged", 1, @"Brivanor");

                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.tabPageGridControl.isActivePage());
                    form.ListGroup.visible(form.tabPageGridControl.isActivePage());
                    form.EditRecordButton.visible(!form.tabPageGridControl.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Tab::tabChanged", 575);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.tabChanged", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Delegate class for Change
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>Change</i>.
        /// </summary>
        private class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>Change</c> class.
            /// </summary>
            public Change()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Change</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public Change(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Change</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public Change(IntPtr _h)
                : base(_h)
            {
            }
            public override void clicked()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Change::clicked", 610);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.clicked", 1, @"Brivanor");

                    string filter = @"Image Files";
                    string filter_mask = @"*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] filter_box =
                    {
                        filter,filter_mask
                    };
                    BinData bin = (BinData)new BinData().VerifyKernelClass();
                    System.String ext = PredefinedFunctions.GetNullString();
                    System.String file = PredefinedFunctions.GetNullString();
                    System.String path = PredefinedFunctions.GetNullString();
                    base.clicked();

                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filter_box , @"", LabelHelper.GetLabel("SYS", "@SYS53008"), @"", @"");

                    if (String.IsNullOrEmpty(form.imageFilePathName) ? false :WinAPI.fileExists(form.imageFilePathName))
                    {
                        object[] fileName = Global.fileNameSplit(form.imageFilePathName);
                        file = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileName, 1));
                        path = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileName, 2));
                        ext  = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileName, 3));
                        if (EqualHelper.Equal(ext, @".bmp") ||
                            EqualHelper.Equal(ext, @".jpg") ||
                            EqualHelper.Equal(ext, @".gif") ||
                            EqualHelper.Equal(ext, @".jpeg") )
                        {
                            bin.loadFile(form.imageFilePathName);

                            form.imageContainer = bin.getData();
                            form.SDSExcuseRequest.Attachment = form.imageContainer;
                            form.SDSExcuseRequest.HasAttachment = NoYes.Yes;
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Change::clicked", 610);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Delegate class for Remove
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>Remove</i>.
        /// </summary>
        private class Remove : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>Remove</c> class.
            /// </summary>
            public Remove()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Remove</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public Remove(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>Remove</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public Remove(IntPtr _h)
                : base(_h)
            {
            }
            public override void clicked()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Remove::clicked", 627);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.clicked", 1, @"Brivanor");

                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    form.removeImage = true;
                    form.SDSExcuseRequest.Attachment = ContainerHelper.connull;
                    form.SDSExcuseRequest.HasAttachment = NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+Remove::clicked", 627);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Delegate class for TabPageGrid
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>TabPageGrid</i>.
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>TabPageGrid</c> class.
            /// </summary>
            public TabPageGrid()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>TabPageGrid</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public TabPageGrid(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>TabPageGrid</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public TabPageGrid(IntPtr _h)
                : base(_h)
            {
            }
            public override void pageActivated()
            {
                bool ManagedStackTraceWasPushed = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+TabPageGrid::pageActivated", 638);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.pageActivated", 1, @"Brivanor");

                    base.pageActivated();
                    form.SDSExcuseRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+TabPageGrid::pageActivated", 638);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.pageActivated", 1, @"Brivanor");
                    }
                }
            }
        }
        #endregion
        #region Delegate class for SDSMyReqType
        /// <summary>
        /// A class for typed delegate support for the SDSPeriodicExcuse_MyRequestV2 control <i>SDSMyReqType</i>.
        /// </summary>
        private class SDSMyReqType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSPeriodicExcuse_MyRequestV2 _element;
            private SDSPeriodicExcuse_MyRequestV2 form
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
            private SDSPeriodicExcuse_MyRequestV2 element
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
            
            /// <summary>
            /// Creates a new instance of the <c>SDSMyReqType</c> class.
            /// </summary>
            public SDSMyReqType()
            {
            }
            
            /// <summary>
            /// Creates a new instance of the <c>SDSMyReqType</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            /// <param name="_d">
            /// The form that the data source must be bound to.
            /// </param>
            public SDSMyReqType(IntPtr _h, object _d)
                : base(_h)
            {
                this.form = (SDSPeriodicExcuse_MyRequestV2)_d;
                element = form;
            }
            
            /// <summary>
            /// Creates a new instance of the <c>SDSMyReqType</c> class.
            /// </summary>
            /// <param name="_h">
            /// A handle to the form that the data source must be bound to.
            /// </param>
            public SDSMyReqType(IntPtr _h)
                : base(_h)
            {
            }
            public override int selectionChange()
            {
                bool ManagedStackTraceWasPushed = false;
                int ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSMyReqType::selectionChange", 658);
                    ManagedStackTraceWasPushed = ManagedSessionState.EnterPublisherScope(@"form:SDSPeriodicExcuse_MyRequestV2.selectionChange", 1, @"Brivanor");

                    int result = 0;
                    result = base.selectionChange();
                    form.SDSExcuseRequest_ds.executeQuery();
                    ret = result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSPeriodicExcuse_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSPeriodicExcuse_MyRequestV2+SDSMyReqType::selectionChange", 658);
                    if (ManagedStackTraceWasPushed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicExcuse_MyRequestV2.selectionChange", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        #endregion
        public class SDSPeriodicExcuse_MyRequestV2CoCHelper
        {
            public static System.Collections.Generic.List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<canSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<closeDelegate> closeList = new System.Collections.Generic.List<closeDelegate>(4);
            public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<numberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<showImageDelegate> showImageList = new System.Collections.Generic.List<showImageDelegate>(4);
            public static System.Collections.Generic.List<Type> showImageTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<isWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<isWorkerTeamMemberDelegate>(4);
            public static System.Collections.Generic.List<Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static bool callCanSubmitToWorkflow(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("canSubmitToWorkflow");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && canSubmitToWorkflowList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while((currSubscriptionIndex < canSubmitToWorkflowTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(canSubmitToWorkflowTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(canSubmitToWorkflowTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflowDelegate subscription = canSubmitToWorkflowList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            return subscription(target);
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                return instance.doCanSubmitToWorkflow();
            }
            [DebuggerHidden]
            public static void callClose(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("close");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && closeList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < closeList.Count)
                    {
                        while((currSubscriptionIndex < closeTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(closeTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(closeTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < closeList.Count)
                        {
                            closeDelegate subscription = closeList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            subscription(target);
                            return;
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                instance.doClose();
            }
            [DebuggerHidden]
            public static NumberSeqFormHandler callNumberSeqFormHandler(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("numberSeqFormHandler");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && numberSeqFormHandlerList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while((currSubscriptionIndex < numberSeqFormHandlerTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(numberSeqFormHandlerTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(numberSeqFormHandlerTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < numberSeqFormHandlerList.Count)
                        {
                            numberSeqFormHandlerDelegate subscription = numberSeqFormHandlerList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            return subscription(target);
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                return instance.doNumberSeqFormHandler();
            }
            [DebuggerHidden]
            public static void callShowImage(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("showImage");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && showImageList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < showImageList.Count)
                    {
                        while((currSubscriptionIndex < showImageTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(showImageTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(showImageTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < showImageList.Count)
                        {
                            showImageDelegate subscription = showImageList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            subscription(target);
                            return;
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                instance.doShowImage();
            }
            [DebuggerHidden]
            public static void callRun(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("run");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && runList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < runList.Count)
                    {
                        while((currSubscriptionIndex < runTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(runTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(runTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < runList.Count)
                        {
                            runDelegate subscription = runList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            subscription(target);
                            return;
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                instance.doRun();
            }
            [DebuggerHidden]
            public static void callInit(SDSPeriodicExcuse_MyRequestV2 instance)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("init");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && initList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < initList.Count)
                    {
                        while((currSubscriptionIndex < initTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(initTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(initTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < initList.Count)
                        {
                            initDelegate subscription = initList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            subscription(target);
                            return;
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                instance.doInit();
            }
            [DebuggerHidden]
            public static bool callIsWorkerTeamMember(SDSPeriodicExcuse_MyRequestV2 instance, Int64 arg0)
            {
                System.Collections.Generic.Stack<Int32> callStack = instance.getMethodCallStack("isWorkerTeamMember");
                System.Collections.Generic.Stack<Int32> callStackIt;
                if (callStack != null && isWorkerTeamMemberList != null &&( callStackIt = callStack).Count != 0)
                {
                    int currSubscriptionIndex;
                    if ((currSubscriptionIndex = callStackIt.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        while((currSubscriptionIndex < isWorkerTeamMemberTypeList.Count))
                        {
                        var typeMatches = ((instance).GetType().Equals(isWorkerTeamMemberTypeList[currSubscriptionIndex]) || (instance).GetType().IsSubclassOf(isWorkerTeamMemberTypeList[currSubscriptionIndex]));
                        if (typeMatches)
                        {
                            break;
                        }
                        currSubscriptionIndex++;
                        }
                        if (currSubscriptionIndex < isWorkerTeamMemberList.Count)
                        {
                            isWorkerTeamMemberDelegate subscription = isWorkerTeamMemberList[currSubscriptionIndex];
                            SDSPeriodicExcuse_MyRequestV2 target = instance;
                            Int64 selectedWorker = arg0;
 Stack<int> tempCallStack = callStackIt; tempCallStack.Pop(); tempCallStack.Push(currSubscriptionIndex + 1);                            return subscription(target, selectedWorker);
                        }
                        callStackIt.Pop();
                        callStackIt.Push(currSubscriptionIndex);
                    }
                }
                return instance.doIsWorkerTeamMember(arg0);
            }
        }
        public delegate bool canSubmitToWorkflowDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
        public delegate void closeDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
        public delegate void initDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
        public delegate bool isWorkerTeamMemberDelegate(SDSPeriodicExcuse_MyRequestV2 instance, long selectedWorker);
        public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
        public delegate void runDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
        public delegate void showImageDelegate(SDSPeriodicExcuse_MyRequestV2 instance);
    }
}
