/*
 * Computes text and table data for a self-service analysis chart form. Given a worker record id,
 * bov returns a department name, nationality, gender or grade string, chosen by the text of bnx.
 * bow clears the SDSAdminSelfServicesAnalysisTmp table and refills it by calling one
 * request-specific fill method, chosen by the bnw selection. The remaining methods supply the
 * company, user, element type, form name and menu item name, and pack the chart and category
 * filters into a container. populateData, lastValueDataAreaId, initParmDefault and pack each check
 * a helper list and either call their plain body (bow, box, boy, boz) directly or hand off to a
 * helper method around a stack obtained from bpe.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public string bov([In] long _workerRecId)
        {
            XppPrePostArgs _event = default (XppPrePostArgs);
            HcmPersonDetails hcmPersonDetails = default (HcmPersonDetails);
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default (HcmPositionWorkerAssignment);
            HcmPositionDetail hcmPositionDetail = default (HcmPositionDetail);
            HcmPositionType hcmPositionType = default (HcmPositionType);
            HcmJobType hcmJobType = default (HcmJobType);
            HcmJobDetail hcmJobDetail = default (HcmJobDetail);
            OMOperatingUnit omoperatingUnit = default (OMOperatingUnit);
            global::Dynamics.AX.Application.MPLegalCommitment mpLegalCommitment = default (MPLegalCommitment);
            // Stays false until EnterPublisherScope returns, so the finally block leaves the scope
            // only when it was entered, even if an exception occurs before or during entry.
            bool publisherScope = false;
            string tas_temp = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getWorkerDetails", 1143U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getWorkerDetails", 1, "Brivanor");
                // The event object is built whenever either static handler is set, so both the
                // pre-handler block and the post-handler block below can use _event without a null
                // check.
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnd != null || (object) SDSAdminSelfServicesWSAnalysisChart.bne != null)
                {
                    _event = new XppPrePostArgs((object) this);
                    if ((object) SDSAdminSelfServicesWSAnalysisChart.bnd != null)
                    {
                        // The pre handler gets the record id as a named argument and may change
                        // it; reading it back makes the lookup below use the handler's value.
                        _event.addArg("_workerRecId", (object) _workerRecId);
                        SDSAdminSelfServicesWSAnalysisChart.bnd.Invoke(_event);
                        _workerRecId = CastHelper.ObjectToInt64((object) _event.getArg("_workerRecId"));
                    }
                }
                // The buffers assigned to the outer variables are disposed in the finally block
                // whether or not the chosen branch uses them.
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionType = new HcmPositionType();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                if (EqualHelper.Equal(this.bnx.valueStr(), "Department"))
                {
                    omoperatingUnit = new OMOperatingUnit();
                    // Passes this.toDate as the valid-time date for the select that follows, so
                    // date-effective assignment rows are taken as of that date.
                    Date _callerTransDate = this.toDate;
                    Common.ValidTimeState(_callerTransDate, 1);
                    // Builds one select: the first assignment whose Worker equals _workerRecId,
                    // joined to the position detail whose Position matches the assignment's
                    // Position, joined to the operating unit whose RecId equals the position
                    // detail's Department.
                    hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                    hcmPositionWorkerAssignment.FirstOnly();
                    HcmPositionWorkerAssignment position_worker_assignemnt = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) position_worker_assignemnt, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), (Common) hcmPositionWorkerAssignment);
                    hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    HcmPositionDetail position_detail = hcmPositionDetail;
                    fieldExpr left = PredefinedFunctions.newFieldExpr((Common) position_detail, HcmPositionDetail.__k_Position_ID);
                    HcmPositionWorkerAssignment position_worker_assignemnt1 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr((Common) position_worker_assignemnt1, HcmPositionWorkerAssignment.__k_Position_ID), 18), (Common) hcmPositionDetail);
                    omoperatingUnit.Join(0, hcmPositionDetail, omoperatingUnit.__tablehandle());
                    HcmPositionDetail hcm_position_detail = hcmPositionDetail;
                    // The Department and RecId fields are resolved by name with Fieldname2id at
                    // run time rather than through a field constant.
                    fieldExpr left1 = PredefinedFunctions.newFieldExpr((Common) hcm_position_detail, PredefinedFunctions.Fieldname2id(hcm_position_detail.__tablehandle(), "Department"));
                    OMOperatingUnit oMOperatingUnit = omoperatingUnit;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(left1, PredefinedFunctions.newFieldExpr((Common) oMOperatingUnit, PredefinedFunctions.Fieldname2id(oMOperatingUnit.__tablehandle(), "RecId")), 18), (Common) omoperatingUnit);
                    // EndFind runs the composed select and fills the three joined buffers.
                    hcmPositionWorkerAssignment.EndFind();
                    // Only the assignment buffer is tested; when it has a record, the unit name is
                    // taken from the joined operating unit buffer.
                    if (TrueFalseHelper.TrueFalse((Common) hcmPositionWorkerAssignment))
                        tas_temp = omoperatingUnit.Name;
                    else
                        tas_temp = LabelHelper.GetLabel("SYS", "@SYS69996");
                }
                else if (EqualHelper.Equal(this.bnx.valueStr(), "Nationality"))
                {
                    // Goes from the worker record to its Person and then to that person's private
                    // details; a missing row leads to the fallback label.
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                    if (TrueFalseHelper.TrueFalse((Common) hcmPersonPrivateDetails))
                        tas_temp = hcmPersonPrivateDetails.NationalityCountryRegion;
                    else
                        tas_temp = LabelHelper.GetLabel("SYS", "@SYS69996");
                }
                else if (EqualHelper.Equal(this.bnx.valueStr(), "Gender"))
                {
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                    // Tests the RecId instead of the buffer; a zero RecId means no private details
                    // row was found, which yields the fallback label.
                    if (TrueFalseHelper.TrueFalse(hcmPersonPrivateDetails.RecId))
                        tas_temp = PredefinedFunctions.Enum2Str((object) hcmPersonPrivateDetails.Gender);
                    else
                        tas_temp = LabelHelper.GetLabel("SYS", "@SYS69996");
                }
                else if (EqualHelper.Equal(this.bnx.valueStr(), "Grade"))
                {
                    mpLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                    // As in the Department branch, toDate is set as the valid-time date so the
                    // commitment row is chosen as of that date.
                    Date _callerTransDate = this.toDate;
                    Common.ValidTimeState(_callerTransDate, 1);
                    mpLegalCommitment.Find(mpLegalCommitment.__tablehandle());
                    mpLegalCommitment.FirstOnly();
                    global::Dynamics.AX.Application.MPLegalCommitment mp_legal_commitment = mpLegalCommitment;
                    // Limits the select to the first MPLegalCommitment whose Worker equals
                    // _workerRecId.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) mp_legal_commitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecId), 18), (Common) mpLegalCommitment);
                    mpLegalCommitment.EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) mpLegalCommitment))
                        tas_temp = mpLegalCommitment.GradeId;
                    else
                        tas_temp = LabelHelper.GetLabel("SYS", "@SYS69996");
                }
                else
                {
                    // Reached for any bnx text other than the four handled ones, including an
                    // empty value.
                    tas_temp = LabelHelper.GetLabel("SYS", "@SYS69996");
                }

                // The post handler sees the final record id and the computed text, and its return
                // value replaces the result.
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bne != null)
                {
                    _event.setArg("_workerRecId", (object) _workerRecId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) tas_temp);
                    SDSAdminSelfServicesWSAnalysisChart.bne.Invoke(_event);
                    tas_temp = CastHelper.ObjectToString((object) _event.getReturnValue());
                }
            }
            finally
            {
                // Placed in finally so the exit trace is written even when a lookup throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getWorkerDetails", 1143U);
                if (publisherScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getWorkerDetails", 1, "Brivanor");
                // Each outer buffer is disposed only if it was created; a throw before creation
                // leaves it null and skips its dispose.
                if ((Common) hcmPersonDetails != (Common) null)
                    ((Common) hcmPersonDetails).dispose();
                if ((Common) hcmPositionWorkerAssignment != (Common) null)
                    ((Common) hcmPositionWorkerAssignment).dispose();
                if ((Common) hcmPositionDetail != (Common) null)
                    ((Common) hcmPositionDetail).dispose();
                if ((Common) hcmPositionType != (Common) null)
                    ((Common) hcmPositionType).dispose();
                if ((Common) hcmJobType != (Common) null)
                    ((Common) hcmJobType).dispose();
                if ((Common) hcmJobDetail != (Common) null)
                    ((Common) hcmJobDetail).dispose();
                if ((Common) omoperatingUnit != (Common) null)
                    ((Common) omoperatingUnit).dispose();
                if ((Common) mpLegalCommitment != (Common) null)
                    ((Common) mpLegalCommitment).dispose();
            }
            return tas_temp;
        }

        /// <summary>
        /// Calls bow directly when populateDataList is empty. Otherwise it pushes 0 onto the stack
        /// that bpe returns for 'populateData' and returns the result of ess. In finally it pops
        /// that entry and calls bpf only when the stack is empty again.
        /// </summary>
        [DebuggerHidden]
        public SDSAdminSelfServicesAnalysisTmp populateData()
        {
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.populateDataList.Count <= 0)
            {
                return this.bow();
            }
            Stack<int> bpVar_p_ = default (Stack<int>);
            try
            {
                bpVar_p_ = this.bpe("populateData");
                bpVar_p_.Push((int) 0);
                return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.ess(this);
            }
            finally
            {
                bpVar_p_.Pop();
                if (bpVar_p_.Count <= 0)
                {
                    this.bpf("populateData");
                }
            }
        }

        /// <summary>
        /// Body of populateData: clears the form's SDSAdminSelfServicesAnalysisTmp rows, fills them
        /// through one request-specific method and returns the buffer used for filling, unless the
        /// post handler substitutes one.
        /// </summary>
        public SDSAdminSelfServicesAnalysisTmp bow()
        {
            XppPrePostArgs _event = default (XppPrePostArgs);
            bool publisherScope = false;
            SDSAdminSelfServicesAnalysisTmp tas_temp = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::populateData", 1202U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.populateData", 1, "Brivanor");
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnf != null || (object) SDSAdminSelfServicesWSAnalysisChart.bng != null)
                {
                    _event = new XppPrePostArgs((object) this);
                    if ((object) SDSAdminSelfServicesWSAnalysisChart.bnf != null)
                        SDSAdminSelfServicesWSAnalysisChart.bnf.Invoke(_event);
                }
                // Deletes every row in the form's tmp buffer before the refill, so switching the
                // chart selection does not leave rows from an earlier selection.
                this.SDSAdminSelfServicesAnalysisTmp.Find(this.SDSAdminSelfServicesAnalysisTmp.__tablehandle());
                this.SDSAdminSelfServicesAnalysisTmp.DeleteAll();
                // The new buffer is linked to the same physical temporary table instance as the
                // form's buffer, so rows the fill methods insert through analysisTmp are the rows
                // the form's buffer sees.
                SDSAdminSelfServicesAnalysisTmp analysisTmp = new SDSAdminSelfServicesAnalysisTmp();
                analysisTmp.linkPhysicalTableInstance((Common) this.SDSAdminSelfServicesAnalysisTmp);
                Map map1 = new Map(Types.String, Types.Real);
                Map map2 = new Map(Types.String, Types.Integer);
                // Each bnw selection maps to exactly one fill method. Users also needs bnx:
                // 'Device name' goes to getUserDeviceDetails, while 'User type', 'User groups' or
                // 'Department' go to getUserDetails. Any other combination inserts nothing,
                // leaving the table empty after the delete above.
                if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.BusinessTripRequest)
                    this.getBusinessTripRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.EOSRequest)
                    this.getEOSRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.ExcuseRequest)
                    this.getExcuseRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.GeneralRequest)
                    this.getGeneralRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.LeaveRequest)
                    this.getLeaveRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.LoanRequest)
                    this.getLoanRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.PeriodicBenefits)
                    this.getPeriodicBenefits(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.ShiftRequest)
                    this.getShiftRequest(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.Users && EqualHelper.Equal(this.bnx.valueStr(), "Device name"))
                    this.getUserDeviceDetails(analysisTmp);
                else if (this.bnw.selection() == (int) ExtensibleEnumValues.SDSAdminSelfServicesWSChartValues_Values.Users && (EqualHelper.Equal(this.bnx.valueStr(), "User type") || EqualHelper.Equal(this.bnx.valueStr(), "User groups") || EqualHelper.Equal(this.bnx.valueStr(), "Department")))
                    this.getUserDetails(analysisTmp);
                // The value returned is analysisTmp, the linked buffer, rather than the form's own
                // buffer field.
                tas_temp = analysisTmp;
                // The post handler may return a replacement table buffer through the event's
                // return value.
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bng != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) tas_temp);
                    SDSAdminSelfServicesWSAnalysisChart.bng.Invoke(_event);
                    Common common = CastHelper.ObjectToCommon((object) _event.getReturnValue());
                    // A non-null return of a concrete table type is mapped back to
                    // SDSAdminSelfServicesAnalysisTmp. A null return, or a plain Common, gives a
                    // fresh buffer with a null cursor, so callers get a buffer object rather than
                    // null.
                    if ((object) common != null && common.GetType() != typeof (Common))
                    {
                        tas_temp = (SDSAdminSelfServicesAnalysisTmp) common.GetMapTable();
                    }
                    else
                    {
                        tas_temp = new SDSAdminSelfServicesAnalysisTmp();
                        ((Common) tas_temp).SetNullCursor();
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::populateData", 1202U);
                if (publisherScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.populateData", 1, "Brivanor");
            }
            return tas_temp;
        }

        /// <summary>
        /// Same dispatch as populateData: box runs directly when lastValueDataAreaIdList is empty,
        /// otherwise est is called between pushing onto and popping from the 'lastValueDataAreaId'
        /// stack from bpe.
        /// </summary>
        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return this.box();
            }
            Stack<int> bpVar_p_ = default (Stack<int>);
            try
            {
                bpVar_p_ = this.bpe("lastValueDataAreaId");
                bpVar_p_.Push((int) 0);
                return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.est(this);
            }
            finally
            {
                bpVar_p_.Pop();
                if (bpVar_p_.Count <= 0)
                {
                    this.bpf("lastValueDataAreaId");
                }
            }
        }

        /// <summary>
        /// Body of lastValueDataAreaId: returns curext(), the current company id, unless the post
        /// handler returns a different string.
        /// </summary>
        public string box()
        {
            XppPrePostArgs _event = default (XppPrePostArgs);
            bool publisherScope = false;
            string tas_temp = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueDataAreaId", 1207U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.lastValueDataAreaId", 1, "Brivanor");
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnh != null || (object) SDSAdminSelfServicesWSAnalysisChart.bni != null)
                {
                    _event = new XppPrePostArgs((object) this);
                    if ((object) SDSAdminSelfServicesWSAnalysisChart.bnh != null)
                        SDSAdminSelfServicesWSAnalysisChart.bnh.Invoke(_event);
                }
                tas_temp = PredefinedFunctions.curext();
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bni != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) tas_temp);
                    SDSAdminSelfServicesWSAnalysisChart.bni.Invoke(_event);
                    tas_temp = CastHelper.ObjectToString((object) _event.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueDataAreaId", 1207U);
                if (publisherScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.lastValueDataAreaId", 1, "Brivanor");
            }
            return tas_temp;
        }

        /// <summary>
        /// Returns curusrid(), the current user's id. Unlike the public bodies, it has no event
        /// handlers or publisher scope, only enter and exit traces.
        /// </summary>
        private string lastValueUserId()
        {
            string tas_temp = default (string);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueUserId", 1212U);
                tas_temp = PredefinedFunctions.curusrid();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueUserId", 1212U);
            }
            return tas_temp;
        }

        /// <summary>
        /// Always returns UtilElementType.Form; the try/finally exists only to write the trace
        /// events.
        /// </summary>
        private UtilElementType lastValueType()
        {
            UtilElementType tas_temp = default (UtilElementType);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueType", 1217U);
                tas_temp = UtilElementType.Form;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueType", 1217U);
            }
            return tas_temp;
        }

        /// <summary>
        /// Returns this.name(), the name of the running form.
        /// </summary>
        private string lastValueElementName()
        {
            string tas_temp = default (string);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueElementName", 1222U);
                tas_temp = this.name();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueElementName", 1222U);
            }
            return tas_temp;
        }

        /// <summary>
        /// Returns the menu item name from the form's Args.
        /// </summary>
        private string lastValueDesignName()
        {
            string tas_temp = default (string);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueDesignName", 1227U);
                tas_temp = this.args().menuItemName();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::lastValueDesignName", 1227U);
            }
            return tas_temp;
        }

        /// <summary>
        /// Same dispatch pattern: boy when initParmDefaultList is empty, otherwise esu between
        /// pushing onto and popping from the 'initParmDefault' stack.
        /// </summary>
        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.boy();
                return;
            }
            Stack<int> bpVar_p_ = default (Stack<int>);
            try
            {
                bpVar_p_ = this.bpe("initParmDefault");
                bpVar_p_.Push((int) 0);
                SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.esu(this);
            }
            finally
            {
                bpVar_p_.Pop();
                if (bpVar_p_.Count <= 0)
                {
                    this.bpf("initParmDefault");
                }
            }
        }

        /// <summary>
        /// Body of initParmDefault. It sets no defaults of its own and only runs the static pre
        /// handler bnj and post handler bnk.
        /// </summary>
        public void boy()
        {
            bool publisherScope = false;
            XppPrePostArgs _event = default (XppPrePostArgs);

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::initParmDefault", 1231U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.initParmDefault", 1, "Brivanor");
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnj != null || (object) SDSAdminSelfServicesWSAnalysisChart.bnk != null)
                {
                    _event = new XppPrePostArgs((object) this);
                    if ((object) SDSAdminSelfServicesWSAnalysisChart.bnj != null)
                        SDSAdminSelfServicesWSAnalysisChart.bnj.Invoke(_event);
                }
                // Returning here when bnk is null still runs the finally block, so the exit trace
                // is written and the publisher scope is left.
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnk == null)
                    return;
                _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SDSAdminSelfServicesWSAnalysisChart.bnk.Invoke(_event);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::initParmDefault", 1231U);
                if (publisherScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.initParmDefault", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Same dispatch pattern: boz when packList is empty, otherwise esv between pushing onto
        /// and popping from the 'pack' stack.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.packList.Count <= 0)
            {
                return this.boz();
            }
            Stack<int> bpVar_p_ = default (Stack<int>);
            try
            {
                bpVar_p_ = this.bpe("pack");
                bpVar_p_.Push((int) 0);
                return SDSAdminSelfServicesWSAnalysisChart.SDSAdminSelfServicesWSAnalysisChartCoCHelper.esv(this);
            }
            finally
            {
                bpVar_p_.Pop();
                if (bpVar_p_.Count <= 0)
                {
                    this.bpf("pack");
                }
            }
        }

        /// <summary>
        /// Body of pack: returns a three-slot container, [1, categoryFilterValue,
        /// chartFilterValue]. For example, with category filter C and chart value V the result is
        /// [1, C, V], so code that reads it back must use the same positions.
        /// </summary>
        public object[] boz()
        {
            XppPrePostArgs _event = default (XppPrePostArgs);
            bool publisherScope = false;
            object[] tas_temp = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::pack", 1236U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.pack", 1, "Brivanor");
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnl != null || (object) SDSAdminSelfServicesWSAnalysisChart.bnm != null)
                {
                    _event = new XppPrePostArgs((object) this);
                    if ((object) SDSAdminSelfServicesWSAnalysisChart.bnl != null)
                        SDSAdminSelfServicesWSAnalysisChart.bnl.Invoke(_event);
                }
                // The literal 1 is stored in slot 0, ahead of both filter values.
                int _callerDay = 1;
                SDSAdminSelfServicesWSChartFilters selfServicesWsChartFilters = this.categoryFilterValue;
                SDSAdminSelfServicesWSChartValues servicesWsChartValues = this.chartFilterValue;
                // Slots are written in reverse order, 2 then 1 then 0. Each value's position comes
                // from the index argument, not from the order of the calls.
                object[] _annexData = new object[3];
                PredefinedFunctions.AddToContainer((object) servicesWsChartValues, 2, _annexData);
                PredefinedFunctions.AddToContainer((object) selfServicesWsChartFilters, 1, _annexData);
                PredefinedFunctions.AddToContainer((object) _callerDay, 0, _annexData);
                tas_temp = _annexData;
                if ((object) SDSAdminSelfServicesWSAnalysisChart.bnm != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) tas_temp);
                    SDSAdminSelfServicesWSAnalysisChart.bnm.Invoke(_event);
                    // A post handler's return value is converted to a container and replaces the
                    // packed result.
                    tas_temp = CastHelper.ObjectToContainer((object) _event.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\" + "AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::pack", 1236U);
                if (publisherScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.pack", 1, "Brivanor");
            }
            return tas_temp;
        }
    }
}
