namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmDiscussion")]
    public sealed class HcmDiscussionTable_MELRATOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTable_MELRATOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmDiscussion, HcmDiscussionTable_MELRATOR_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate updateWFStatusPre;

        public static XppPrePostDelegate updateWFStatusPost;

        public static XppPrePostDelegate insertPre;

        public static XppPrePostDelegate insertPost;

        public static XppPrePostDelegate dispHcmActionIdPre;

        public static XppPrePostDelegate dispHcmActionIdPost;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static void UpdateWFStatus(long _recid, AxShared.utcdatetime _contractEndDateTime, WorkflowWorkItemActionType _wfStatus, bool _sendNotification, [DefaultParameterValue(true)] bool _useDefaultSendNotification)
        {

            bool _publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmDiscussion hcmDiscussion = null;
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::UpdateWFStatus", (System.UInt32)96);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.UpdateWFStatus", 1, @"Brivanor");
                if (_useDefaultSendNotification)
                {
                    _sendNotification = CastHelper.ToBoolean(0);
                }

                if (updateWFStatusPre != null || updateWFStatusPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (updateWFStatusPre != null)
                    {
                        prePostArgs.addArg(@"_recid", (object)_recid);
                        prePostArgs.addArg(@"_contractEndDateTime", (object)_contractEndDateTime);
                        prePostArgs.addArg(@"_wfStatus", (object)_wfStatus);
                        prePostArgs.addArg(@"_sendNotification", (object)_sendNotification);
                        updateWFStatusPre(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recid"));
                        _contractEndDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg(@"_contractEndDateTime"));
                        _wfStatus = (WorkflowWorkItemActionType)CastHelper.ObjectToInt(prePostArgs.getArg(@"_wfStatus"));
                        _sendNotification = CastHelper.ToBoolean(prePostArgs.getArg(@"_sendNotification"));
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    hcmDiscussion = new HcmDiscussion();
                    workerTransHeader = new MPWorkerTransHeader();
                    transactionsSetup = new MPTransactionsSetup();

                    PredefinedFunctions.ttsbegin();
                    hcmDiscussion = HcmDiscussion.find(_recid, true);
                    if (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing && (NoYes)hcmDiscussion.getFieldValue(@"MELRATORConverted") == NoYes.No && (int)_wfStatus == 1)
                    {
                        if (MELRATORParameters.find().InitDefTerminationAction == NoYes.Yes)
                        {
                            if (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing && (int)_wfStatus == 1)
                            {
                                if (HcmSharedParameters.find().PersonnelActionWorker != NoYes.No && EssCommonHelper.isWorkflowConfigured(@"HcmWorkerActionTerminate"))
                                {
                                    long actionStateRecId = terminateWorkerAction(hcmDiscussion, hcmDiscussion, DateTimeUtil.date(_contractEndDateTime));
                                    if (TrueFalseHelper.TrueFalse(actionStateRecId))
                                    {
                                        hcmDiscussion.setFieldValue(@"MELRATORActionState", (object)actionStateRecId);
                                    }

                                }
                                else
                                {
                                    Timezone userPreferredTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                                    AxShared.utcdatetime terminationDateTime = PredefinedFunctions.GetNullDateTime();
                                    long defaultDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(hcmDiscussion.Worker), CompanyInfo.find().RecId);
                                    terminationDateTime = DateTimeUtil.newDateTime((AxShared.Date)Convert.ChangeType(_contractEndDateTime, typeof(AxShared.Date)), PredefinedFunctions.str2time(@"04:00:00 pm"), userPreferredTimeZone);
                                    HcmWorkerTransition.newTerminateHcmWorkerWithTasks(hcmDiscussion.Worker, terminationDateTime, DateTimeUtil.minValue(), 0L, terminationDateTime, false, null, false, null);
                                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                                    workerTransHeader.FirstOnly();
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID), new valueNode(defaultDimension), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(hcmDiscussion.Worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID), new valueNode(DateTimeUtil.date(_contractEndDateTime)), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_MELRATORHcmDiscussionRefId_ID), new valueNode(@""), 18), 13), workerTransHeader);
                                    transactionsSetup.Join(2, workerTransHeader, transactionsSetup.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), 18), 13), transactionsSetup);
                                    workerTransHeader.EndFind();
                                    if (TrueFalseHelper.TrueFalse(workerTransHeader))
                                    {
                                        workerTransHeader.selectForUpdate(true);
                                        workerTransHeader.MELRATORConvertedFromReview = NoYes.Yes;
                                        workerTransHeader.MELRATORHcmDiscussionRefId = EdtHelper.GetEdtStringTruncated(hcmDiscussion.DiscussionId, @"HcmDiscussionId");
                                        workerTransHeader.update();
                                        Docu.clone(hcmDiscussion, workerTransHeader);
                                        hcmDiscussion.setFieldValue(@"MELRATORConverted", (object)NoYes.Yes);
                                        hcmDiscussion.setFieldValue(@"MELRATORConvertedDate", (object)PredefinedFunctions.Today());
                                        hcmDiscussion.setFieldValue(@"MELRATORThirdPartyTransId", (object)workerTransHeader.WorkerTransID);
                                        hcmDiscussion.setFieldValue(@"MELRATORThirdPartyTransRefRecId", (object)workerTransHeader.RecId);
                                    }

                                }

                            }

                        }

                    }

                    hcmDiscussion.DiscussionApprovalStatus = ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed;
                    hcmDiscussion.Update();
                    PredefinedFunctions.ttscommit();
                    if (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed && (int)_wfStatus == 1 && (NoYes)hcmDiscussion.getFieldValue(@"MELRATORConverted") == NoYes.No && MELRATORParameters.find().InitDefTerminationAction == NoYes.No)
                    {
                        SDREOSTransCreateFromProbationPeriod.convertReviewProbationPeriodToEOSTrans(_contractEndDateTime, hcmDiscussion.RecId);
                    }

                }

                if (updateWFStatusPost != null)
                {
                    prePostArgs.setArg(@"_recid", (object)_recid);
                    prePostArgs.setArg(@"_contractEndDateTime", (object)_contractEndDateTime);
                    prePostArgs.setArg(@"_wfStatus", (object)_wfStatus);
                    prePostArgs.setArg(@"_sendNotification", (object)_sendNotification);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWFStatusPost(prePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::UpdateWFStatus", (System.UInt32)96);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.UpdateWFStatus", 1, @"Brivanor");
                }

                transactionsSetup?.dispose();
            }
        }

        [DebuggerHidden]
        public static void UpdateWFStatus(long _recid, AxShared.utcdatetime _contractEndDateTime, WorkflowWorkItemActionType _wfStatus, bool _sendNotification)
        {
            UpdateWFStatus(_recid, _contractEndDateTime, _wfStatus, _sendNotification, false);
        }


        [DebuggerHidden]
        public static void UpdateWFStatus(long _recid, AxShared.utcdatetime _contractEndDateTime, WorkflowWorkItemActionType _wfStatus)
        {

            bool _sendNotification = default(bool);

            UpdateWFStatus(_recid, _contractEndDateTime, _wfStatus, _sendNotification, true);
        }


        private static long terminateWorkerAction(HcmDiscussion _this, HcmDiscussion _hcmDiscussion, AxShared.Date _lastWorkingDate)
        {

            NumberSequenceTable _numSeqTable = null;
            NumberSequenceTable _tmpNumSeqTable = null;
            int _tryLevel = default(int);
            HcmActionTypeSetup _hcmActionTypeSetup = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::terminateWorkerAction", (System.UInt32)210);
                HcmWorker _worker = new HcmWorker();
                HcmActionState _actionState = new HcmActionState();
                HcmWorkerAction _action = new HcmWorkerAction();
                HcmWorkerActionTerminate _actionTerminate = new HcmWorkerActionTerminate();
                _numSeqTable = new NumberSequenceTable();
                HcmWorkerActionEmployment _employment = new HcmWorkerActionEmployment();
                long _actionStateRecId = 0;
                string _hcmActionID = PredefinedFunctions.GetNullString();
                NumberSequenceReference numRefHcmAction = new NumberSequenceReference();
                _tmpNumSeqTable = new NumberSequenceTable();
                NumberSeq numSeqHcmAction = null;
                _worker = HcmWorker.find(_this.Worker);
                _actionStateRecId = 1;
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    IntPtr _tryHandle;
                    int _oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    int _tryStatus = PredefinedFunctions.TryStart(out _tryHandle);
                    try
                    {
                        _tryLevel = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            numRefHcmAction = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"HcmActionId"));
                            numSeqHcmAction = NumberSeq.newGetNum(numRefHcmAction, false);
                            _hcmActionID = EdtHelper.GetEdtStringTruncated(numSeqHcmAction.num(), @"HcmActionId");
                            if (!TrueFalseHelper.TrueFalse(_hcmActionID))
                            {
                                Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS4006578"));
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS25038")));
                            }

                            _hcmActionTypeSetup = new HcmActionTypeSetup();
                            _hcmActionTypeSetup.Find(_hcmActionTypeSetup.__tablehandle());
                            _hcmActionTypeSetup.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmActionTypeSetup, HcmActionTypeSetup.__k_ActionType_ID), new valueNode((int)ExtensibleEnumValues.HcmActionType_Values.Terminate), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmActionTypeSetup, HcmActionTypeSetup.__k_Configuration_ID), new valueNode(WorkflowTable.findActiveTemplate(@"HcmWorkerActionTerminate").SequenceNumber), 18), 13), _hcmActionTypeSetup);
                            _hcmActionTypeSetup.EndFind();
                            if (!TrueFalseHelper.TrueFalse(_hcmActionTypeSetup))
                            {
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MELRATOR", @"@MELRATOR8007")));
                            }

                            _actionState.Clear();
                            _actionState.ActionId = EdtHelper.GetEdtStringTruncated(_hcmActionID, @"HcmActionId");
                            _actionState.ActionTypeSetup = _hcmActionTypeSetup.RecId;
                            _actionState.ApprovalStatus = HcmApprovalStatus.Draft;
                            _actionState.Originator = _this.Worker;
                            _actionState.Insert();
                            _actionStateRecId = _actionState.RecId;
                            _action.Clear();
                            Timezone userPreferredTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                            AxShared.utcdatetime _effectiveOn = DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(_lastWorkingDate, 86399), userPreferredTimeZone);
                            _action.EffectiveOn = _effectiveOn;
                            _action.ActionState = _actionState.RecId;
                            _action.WorkerReference = _worker.RecId;
                            _action.PersonnelActionOriginationPoint = ExtensibleEnumValues.HcmPersonnelActionOriginationPoint_Values.WorkerTerminate;
                            _action.setFieldValue(@"MELRATORDiscussionId", (object)EdtHelper.GetEdtStringTruncated(_hcmDiscussion.DiscussionId, @"HcmDiscussionId"));
                            _action.Write();
                            _employment.Clear();
                            _employment.ActionState = _actionState.RecId;
                            _employment.LegalEntity = CompanyInfo.current();
                            _employment.Write();
                            _actionTerminate.Clear();
                            _actionTerminate.ActionState = _actionState.RecId;
                            _actionTerminate.TerminationDate = _effectiveOn;
                            _actionTerminate.LastDayWorked = _effectiveOn;
                            _actionTerminate.TerminateBenefits = NoYes.Yes;
                            _actionTerminate.TerminateFixedComp = NoYes.Yes;
                            _actionTerminate.TerminateVarComp = NoYes.Yes;
                            _actionTerminate.KeepFutureVarAwards = NoYes.Yes;
                            _actionTerminate.KeepFutureBenefits = NoYes.Yes;
                            _actionTerminate.FixedCompEndDate = _lastWorkingDate;
                            _actionTerminate.VarCompEndDate = _lastWorkingDate;
                            _actionTerminate.BenefitsEndDateTime = _effectiveOn;
                            _actionTerminate.AllowRehire = NoYes.Yes;
                            _actionTerminate.Insert();
                            if (TrueFalseHelper.TrueFalse(_actionState) && TrueFalseHelper.TrueFalse(_actionTerminate))
                            {
                                Workflow.activateFromWorkflowType(@"HcmWorkerActionTerminate", _actionState.RecId, @"", NoYes.No, PredefinedFunctions.curusrid());
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception exAXCatchVariable)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(_tryLevel);
                            CLRInterop.setCLRException(exAXCatchVariable);
                            PredefinedFunctions.ttsabort();
                            if (_tryStatus != 0)
                            {
                                throw;
                            }

                            Global.exceptionTextFallThrough();
                            _actionStateRecId = 0;
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(_tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(_tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(_oldRetryCount);
                    }
                }

                return _actionStateRecId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::terminateWorkerAction", (System.UInt32)210);
                _numSeqTable?.dispose();
                _tmpNumSeqTable?.dispose();
                _hcmActionTypeSetup?.dispose();
            }
        }


        public static void insert(HcmDiscussion _this)
        {

            bool _publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::insert", (System.UInt32)229);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.insert", 1, @"Brivanor");
                if (insertPre != null || insertPost != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (insertPre != null)
                    {
                        insertPre(prePostArgs);
                    }

                }

                HcmDiscussion.HcmDiscussionCoCHelper.__n46720a636037894659642cf8(_this);
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    MELRATORReviewsRecommendation _melratorReviewsRecommendationlocal = new MELRATORReviewsRecommendation();
                    _melratorReviewsRecommendationlocal.Find(_melratorReviewsRecommendationlocal.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melratorReviewsRecommendationlocal, MELRATORReviewsRecommendation.__k_DiscussionId_ID), new valueNode(_this.DiscussionId), 18), _melratorReviewsRecommendationlocal);
                    _melratorReviewsRecommendationlocal.EndFind();
                    if (EqualHelper.Equal(_melratorReviewsRecommendationlocal.RecId, 0))
                    {
                        _melratorReviewsRecommendationlocal.MELRATORRatingAction = MELRATORRatingAction.None;

                        _melratorReviewsRecommendationlocal.DiscussionId = EdtHelper.GetEdtStringTruncated(_this.DiscussionId, @"HcmDiscussionId");
                        _melratorReviewsRecommendationlocal.Insert();
                    }

                }

                if (insertPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPost(prePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::insert", (System.UInt32)229);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.insert", 1, @"Brivanor");
                }
            }
        }


        public static string dispHcmActionId(HcmDiscussion _this)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmActionState _actionState = null;
            bool _publisherScopeEntered = false;
            string _return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::dispHcmActionId", (System.UInt32)243);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, @"Brivanor");
                if (dispHcmActionIdPre != null || dispHcmActionIdPost != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (dispHcmActionIdPre != null)
                    {
                        dispHcmActionIdPre(prePostArgs);
                    }

                }

                _actionState = new HcmActionState();
                _actionState.Find(_actionState.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmActionState.__k_ActionId_ID, 0);
                _actionState.AggregationList(fieldList);
                _actionState.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_actionState, PredefinedFunctions.Fieldname2id(_actionState.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), @"MELRATORActionState")), 18), _actionState);
                _actionState.EndFind();
                _return = _actionState.ActionId;

                if (dispHcmActionIdPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)_return);
                    dispHcmActionIdPost(prePostArgs);
                    _return = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTable_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTable_MELRATOR_Extension::dispHcmActionId", (System.UInt32)243);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, @"Brivanor");
                }

                _actionState?.dispose();
            }

            return _return;
        }
        #region HcmDiscussionTable_MELRATOR_Extension-Constructor

        [DebuggerHidden]
        public HcmDiscussionTable_MELRATOR_Extension()
        {
        }
        #endregion

        #region HcmDiscussionTable_MELRATOR_Extension-Static
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTable_MELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmDiscussion, HcmDiscussionTable_MELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType(@"HcmDiscussionTable_MELRATOR_Extension");
                __k_HcmDiscussionTable_MELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id(@"HcmDiscussionTable_MELRATOR_Extension");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion



        #region HcmDiscussionTable_MELRATOR_Extension-Methods-override

        override public int handle()
        {
            return __k_HcmDiscussionTable_MELRATOR_ExtensionId;
        }
        #endregion

        #region HcmDiscussionTable_MELRATOR_Extension-Methods

        [DebuggerHidden]
        public static HcmDiscussionTable_MELRATOR_Extension __GetExtensionFromHost__(HcmDiscussion e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }


        #endregion
    }
}
