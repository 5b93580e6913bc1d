/*
 * Serves leave data for a given company and language. One method returns a single leave request as
 * a contract that also carries the worker's photo. Two methods list leave types as parallel string
 * lists: one filtered only on each setup's InActive field, the other narrowed to what one worker
 * is allowed. Each body method writes an enter trace and enters a publisher scope, then runs an
 * optional pre handler that may rewrite the arguments. It then checks the ESS configuration key,
 * switches to the requested company and reads the data. Last, it lets an optional post handler see
 * the final arguments and replace the result. The two public getLeaveTypeId entry points run their
 * body directly unless their CoC helper list has entries, in which case they route through the
 * helper while keeping a per-name call stack.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequestServices
    {
        /// <summary>
        /// Flow: trace enter, publisher scope, pre handler frq, truncation, infolog language,
        /// configuration key check, company switch with lookup, then post handler frr. Whatever frr
        /// leaves as the return value becomes the result.
        /// </summary>
        public DRABETROLeaveReqeustDC getleaveRequest_Body(string _leaveReqId, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = false;
            DRABETROLeaveReqeustDC dc_2;
            XppPrePostArgs args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getleaveRequest", 1113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getleaveRequest", 1, @"Brivanor");
                // args is built when either handler is set because the post handler reuses it;
                // when neither is set, args stays null and is never touched.
                if (frq != null || frr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (frq != null)
                    {
                        // Arguments are truncated to their EDT lengths before the pre handler sees
                        // them, then read back so the handler can replace any of them.
                        args.addArg(@"_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, @"DRABETROLeaveReqId"));
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        frq(args);
                        _leaveReqId = CastHelper.ObjectToString(args.getArg(@"_leaveReqId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                DRABETROLeaveReqeustDC dc = null;
                DRABETROLeaveRequest leaverequest = new DRABETROLeaveRequest();
                // When frq is null this is the only truncation the inputs get; when frq ran, it
                // also cuts values the handler wrote back.
                _leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, @"DRABETROLeaveReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Checked before the company switch, so no record is read when the key is off; the
                // caller gets a fault built from two labels instead.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4528")));
                }
                // The company switch lasts only for this using block; disposing it, also when a
                // lookup throws, ends the switch.
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lookup, the contract built from the record and the photo fetched for the
                    // record's Worker all run inside the switched company.
                    leaverequest = DRABETROLeaveRequest.find(_leaveReqId);
                    dc = DRABETROLeaveReqeustDC.newTableFromRecord(leaverequest);
                    dc.parmWorkerPhoto(DRABETROGlobal.getPhoto(leaverequest.Worker));
                    dc_2 = dc;
                }
                // The post handler gets the final argument values and the contract, and what it
                // leaves as the return value is cast back to the contract type.
                if (frr != null)
                {
                    args.setArg(@"_leaveReqId", _leaveReqId);
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dc_2);
                    frr(args);
                    dc_2 = (DRABETROLeaveReqeustDC)args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, including when the fault is thrown, and
                // uses the same source path, method name and number as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getleaveRequest", 1113u);
                // Leaving is skipped when EnterPublisherScope never returned true, so a failure
                // before or inside entering does not leave a scope that was not entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getleaveRequest", 1, @"Brivanor");
                }
            }
            return dc_2;
        }

        /// <summary>
        /// Public entry for the leave type list filtered only on InActive; with entries in the CoC
        /// helper's getLeaveTypeIdList the call goes through lxe instead of the body.
        /// </summary>
        public virtual SDSLeaveTypeIdList getLeaveTypeId(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // When e is true the requested language is replaced by en-us before anything else, so
            // callers must pass e as false for their own language to reach the body.
            if (e)
            {
                _LanguageId = @"en-us";
            }

            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getLeaveTypeIdList.Count <= 0)
            {
                return this.getLeaveTypeId_1_Body(_dataAreaid, _LanguageId, e);
            }

            // Each routed call pushes one item onto the stack kept under this method name and pops
            // it in finally. The name's entry is removed only once that stack is empty. For
            // example, if two routed calls are open on the same stack, the inner pop leaves count
            // 1 and only the outer pop reaches 0 and removes it.
            Stack<int> retVal = null;
            try
            {
                retVal = this.getCallStack(@"getLeaveTypeId");
                retVal.Push(0);
                return DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lxe(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                retVal.Pop();
                if (retVal.Count <= 0)
                {
                    this.removeCallStack(@"getLeaveTypeId");
                }
            }
        }

        /// <summary>
        /// Builds an SDSLeaveTypeIdList of three parallel string lists from DRABETROLeaveSetup
        /// records in the given company. It uses the same trace, handler, truncation and
        /// configuration key steps as getleaveRequest_Body, with frs as pre handler and frt as post
        /// handler.
        /// </summary>
        public SDSLeaveTypeIdList getLeaveTypeId_1_Body(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool inPublisherScope = false;
            SDSLeaveTypeIdList leaveTypeIdList_1;
            XppPrePostArgs args = null;
            SDSLeaveTypeIdList leaveTypeIdList;
            // Starts as null so the finally block disposes the buffer only when it was created.
            DRABETROLeaveSetup leaveSetup = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveTypeId", 1145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getLeaveTypeId", 1, @"Brivanor");
                if (frs != null || frt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (frs != null)
                    {
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        frs(args);
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                leaveTypeIdList = new SDSLeaveTypeIdList();
                leaveSetup = new DRABETROLeaveSetup();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4528")));
                }
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lists are set before the search, so a company with no matching setups
                    // still yields three empty lists rather than unset ones.
                    leaveTypeIdList.parmleaveTypeIdList(new List(Types.String));
                    leaveTypeIdList.parmdescriptionList(new List(Types.String));
                    leaveTypeIdList.parmleaveCategoryList(new List(Types.String));
                    // Starts a search on the setup buffer with a single where condition comparing
                    // its InActive field with the value 0.
                    leaveSetup.Search(leaveSetup.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_InActive_ID), new valueNode(0), 18), leaveSetup);
                    // Each record adds one entry to every list in the same order, so index i of
                    // the id, description and category lists describes the same setup. The
                    // category is stored as its enum string.
                    while (leaveSetup.NextRec())
                    {
                        leaveTypeIdList.parmleaveTypeIdList().addEnd(leaveSetup.LeaveTypeId);
                        leaveTypeIdList.parmdescriptionList().addEnd(leaveSetup.Description);
                        leaveTypeIdList.parmleaveCategoryList().addEnd(PredefinedFunctions.Enum2Str(leaveSetup.LeaveCategory));
                    }
                    leaveTypeIdList_1 = leaveTypeIdList;
                }
                // frt sees the truncated company and language and may swap the finished list
                // object for another.
                if (frt != null)
                {
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(leaveTypeIdList_1);
                    frt(args);
                    leaveTypeIdList_1 = (SDSLeaveTypeIdList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveTypeId", 1145u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getLeaveTypeId", 1, @"Brivanor");
                }
                // The setup buffer is disposed after the scope is left, whether the method returns
                // normally or throws.
                if (leaveSetup != null)
                {
                    leaveSetup.dispose();
                }
            }
            return leaveTypeIdList_1;
        }

        /// <summary>
        /// Public entry for the per-worker leave type list; it follows the same en-us override and
        /// call-stack routing as getLeaveTypeId, but delegates to lxf under the name
        /// getLeaveTypeId_2.
        /// </summary>
        public virtual SDSLeaveTypeIdList getLeaveTypeId_2(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }

            if (DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.getLeaveTypeId_2List.Count <= 0)
            {
                return this.getLeaveTypeId_2_Body(_workerRecid, _dataAreaid, _LanguageId, e);
            }

            Stack<int> retVal = null;
            try
            {
                retVal = this.getCallStack(@"getLeaveTypeId_2");
                retVal.Push(0);
                return DRABETROLeaveRequestServices.DRABETROLeaveRequestServicesCoCHelper.lxf(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                retVal.Pop();
                if (retVal.Count <= 0)
                {
                    this.removeCallStack(@"getLeaveTypeId_2");
                }
            }
        }

        /// <summary>
        /// Like getLeaveTypeId_1_Body but narrowed to one worker. Setups are filtered on InActive
        /// and on gender, nationality and religion against the worker's private details, and joined
        /// to MPWorkerAllowedLeaves rows for that worker. Results are ordered by leave category and
        /// returned as four parallel lists, adding translated text. fru and frv are the handlers
        /// and also carry _workerRecid.
        /// </summary>
        public SDSLeaveTypeIdList getLeaveTypeId_2_Body(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool inPublisherScope = false;
            SDSLeaveTypeIdList leaveTypeIdList_2;
            XppPrePostArgs args = null;
            SDSLeaveTypeIdList leaveTypeIdList;
            DRABETROLeaveSetup leaveSetup;
            SDSBenefitsInfo _benifitsinfo;
            // Null-initialized so the finally block disposes the allowed-leaves buffer only when
            // it was created.
            MPWorkerAllowedLeaves _workerAllowedLeaves = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveTypeId_2", 1195u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROLeaveRequestServices.getLeaveTypeId_2", 1, @"Brivanor");
                if (fru != null || frv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fru != null)
                    {
                        args.addArg(@"_workerRecid", _workerRecid);
                        args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        fru(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                leaveTypeIdList = new SDSLeaveTypeIdList();
                leaveSetup = new DRABETROLeaveSetup();
                _benifitsinfo = new SDSBenefitsInfo();
                _workerAllowedLeaves = new MPWorkerAllowedLeaves();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4528")));
                }
                using (IDisposable dis001 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _benifitsinfo = SDSBenefitsInfo.find(_workerRecid);
                    leaveTypeIdList.parmleaveTypeIdList(new List(Types.String));
                    leaveTypeIdList.parmdescriptionList(new List(Types.String));
                    leaveTypeIdList.parmleaveCategoryList(new List(Types.String));
                    leaveTypeIdList.parmTranslateTextList(new List(Types.String));
                    // Private details are found through the Person of the worker with the given
                    // RecId; their gender, nationality and religion feed the filters below.
                    HcmPersonPrivateDetails _personDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecid).Person);
                    leaveSetup.Search(leaveSetup.__tablehandle());
                    // The where tree is built bottom-up. The InActive test is paired with the
                    // gender condition, that pair with the nationality condition, and the result
                    // with the religion condition, using the same operator code at each joining
                    // level.
                    binNode activeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_InActive_ID), new valueNode(0), 18);
                    // Each attribute condition has two branches. One pairs a negated value node
                    // over the details record with the negated setup field, and the other compares
                    // the person's value with the setup field. The branches are joined under a
                    // second operator code.
                    notNode noPersonGenderNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    binNode anyGenderNode = PredefinedFunctions.newBinNode(noPersonGenderNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Gender_ID)), 14);
                    valueNode genderValueNode = new valueNode((int)_personDetails.Gender);
                    binNode genderNode = PredefinedFunctions.newBinNode(activeNode, PredefinedFunctions.newBinNode(anyGenderNode, PredefinedFunctions.newBinNode(genderValueNode, PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Gender_ID), 18), 14), 13);
                    notNode noPersonNationalityNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    binNode anyNationalityNode = PredefinedFunctions.newBinNode(noPersonNationalityNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Nationality_ID)), 14);
                    valueNode nationalityValueNode = new valueNode(_personDetails.NationalityCountryRegion);
                    binNode nationalityNode = PredefinedFunctions.newBinNode(genderNode, PredefinedFunctions.newBinNode(anyNationalityNode, PredefinedFunctions.newBinNode(nationalityValueNode, PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Nationality_ID), 18), 14), 13);
                    notNode noPersonReligionNode = PredefinedFunctions.newNotNode(new valueNode(_personDetails));
                    binNode anyReligionNode = PredefinedFunctions.newBinNode(noPersonReligionNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Religion_ID)), 14);
                    // Religion is compared through a field expression on the details buffer, whose
                    // field id is looked up by the name MPReligionId, rather than through a value
                    // node as gender and nationality are.
                    fieldExpr religionField = PredefinedFunctions.newFieldExpr(_personDetails, PredefinedFunctions.Fieldname2id(_personDetails.__tablehandle(), @"MPReligionId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(nationalityNode, PredefinedFunctions.newBinNode(anyReligionNode, PredefinedFunctions.newBinNode(religionField, PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_Religion_ID), 18), 14), 13), leaveSetup);
                    // The allowed-leaves buffer is joined to the setup search. Its own condition
                    // pairs a comparison of its Worker field with _workerRecid and a comparison of
                    // its MPLeaveTypeId with the setup's LeaveTypeId.
                    _workerAllowedLeaves.Join(2, leaveSetup, _workerAllowedLeaves.__tablehandle());
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    fieldExpr allowedLeaveTypeField = PredefinedFunctions.newFieldExpr(_workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(allowedLeaveTypeField, PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_LeaveTypeId_ID), 18), 13), _workerAllowedLeaves);
                    // Ordering by the setup's LeaveCategory field puts entries of the same
                    // category next to each other in every list.
                    FieldList fields = new FieldList();
                    fields.Add(DRABETROLeaveSetup.__k_LeaveCategory_ID, 1);
                    leaveSetup.Order(fields);
                    // All four lists grow together per record, so index i of the id, description,
                    // category and translated text lists refers to one setup. Translated text
                    // comes from the record's getTranslatedText.
                    while (leaveSetup.NextRec())
                    {
                        leaveTypeIdList.parmleaveTypeIdList().addEnd(leaveSetup.LeaveTypeId);
                        leaveTypeIdList.parmdescriptionList().addEnd(leaveSetup.Description);
                        leaveTypeIdList.parmleaveCategoryList().addEnd(PredefinedFunctions.Enum2Str(leaveSetup.LeaveCategory));
                        leaveTypeIdList.parmTranslateTextList().addEnd(leaveSetup.getTranslatedText());
                    }
                    leaveTypeIdList_2 = leaveTypeIdList;
                }
                // frv receives the worker RecId, company and language as finally used, plus the
                // built list, which it may replace.
                if (frv != null)
                {
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(leaveTypeIdList_2);
                    frv(args);
                    leaveTypeIdList_2 = (SDSLeaveTypeIdList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestServices.xpp", @"Dynamics.AX.Application.DRABETROLeaveRequestServices::getLeaveTypeId_2", 1195u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROLeaveRequestServices.getLeaveTypeId_2", 1, @"Brivanor");
                }
                // Only the allowed-leaves buffer is disposed here, after the trace exit and scope
                // leave.
                if (_workerAllowedLeaves != null)
                {
                    _workerAllowedLeaves.dispose();
                }
            }
            return leaveTypeIdList_2;
        }
    }
}
