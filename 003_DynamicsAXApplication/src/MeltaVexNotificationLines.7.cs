/*
 * Fills a caller-supplied MPWorkerTmp buffer with rows built from HcmEmployment records that pass
 * a legal-entity test and a validity-window test. Worker, DefaultDimension and LegalEntity come
 * from the employment record, and Person comes from the joined HcmWorker. The buffer is emptied
 * first and then filled by one set-based insert over the join chain HcmEmployment, HcmWorker,
 * HcmWorkerPrimaryPositionAssignmentView and HcmPositionDetail, with HcmJob added to the chain
 * when _template is set. Around the query the method writes enter and exit trace events and enters
 * and leaves a publisher scope. When dum or dun is non-null, its arguments and result are passed
 * through one XppPrePostArgs object and read back, so they can be replaced before and after the
 * query.
 */
using Microsoft.Dynamics.Ax.Xpp;

using System;

using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// tmpTable is both filled and returned, so its earlier rows are lost and the caller keeps
        /// ownership of the buffer. _fromDate and _toDate become start-of-day date-times for the
        /// validity tests. _dataArea selects the CompanyInfo record whose RecId the legal-entity
        /// test compares against. _template only chooses which join chain is used.
        /// </summary>
        public static Dynamics.AX.Application.MPWorkerTmp defaultImplPopulateTempTable([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPWorkerTmp tmpTable, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.HcmDiscussionTemplate _template, [System.Runtime.InteropServices.InAttribute()] bool _filterForCurrentCompany, [System.Runtime.InteropServices.InAttribute()] string _dataArea, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _flag1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _flag2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _flag3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _flag4)
        {
            // Stays null unless dum or dun is non-null, and the block after the query relies on
            // that same condition to find it already created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            
            // Every table buffer is declared null here and created only inside the try. This lets
            // the finally block dispose each one with ?. even when an exception is thrown before
            // it exists.
            Dynamics.AX.Application.MPWorkerTmp workerTmp = null;
            
            Dynamics.AX.Application.HcmWorker hcmWorker = null;
            
            Dynamics.AX.Application.HcmEmployment hcmEmployment = null;
            
            Dynamics.AX.Application.HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            
            Dynamics.AX.Application.DirPerson dirPerson = null;
            
            Dynamics.AX.Application.HcmPersonDetails hcmPersonDetails = null;
            
            Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView primaryPositionView = null;
            
            Dynamics.AX.Application.HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            
            Dynamics.AX.Application.HcmPositionDetail hcmPositionDetail = null;
            
            Dynamics.AX.Application.HcmPosition hcmPosition = null;
            
            Dynamics.AX.Application.HcmPositionType hcmPositionType = null;
            
            Dynamics.AX.Application.HcmDiscussionTemplate hcmDiscussionTemplate = null;
            
            Dynamics.AX.Application.HcmJob hcmJob = null;
            
            Dynamics.AX.Application.HcmJobDetail hcmJobDetail = null;
            
            Dynamics.AX.Application.HcmJobType hcmJobType = null;
            
            Dynamics.AX.Application.HcmTitle hcmTitle = null;
            
            Dynamics.AX.Application.HcmJobFunction hcmJobFunction = null;
            
            Dynamics.AX.Application.DefaultDimensionView defaultDimensionView = null;
            
            Dynamics.AX.Application.DimensionAttribute dimensionAttribute = null;
            
            Dynamics.AX.Application.HcmCompLocation hcmCompLocation = null;
            
            // Set only from the return value of EnterPublisherScope, so the finally block leaves
            // the scope only when entering it succeeded.
            bool publisherScopeEntered = false;
            
            // Holds tmpTable once the insert is done and may be replaced by the value read back
            // after dun.Invoke.
            Dynamics.AX.Application.MPWorkerTmp result;
            
            try
            {
                // Paired with the exit event in the finally block. Both calls use the same source
                // path, method name and number so the two events match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamic" +
                        "s.AX.Application.MeltaVexNotificationLines::populateTempTable", 772u);
                // The scope is entered before any argument handling, so it also covers the work
                // done around dum and dun.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.populateTempTable", 1, "Brivanor");
                // One XppPrePostArgs object is built when either dum or dun is non-null, and the
                // step before the query and the step after it share it.
                if ((object)dum != null || (object)dun != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)dum != null)
                    {
                        // Only the six named parameters are packed here. The four boolean
                        // parameters that default to true are neither passed on nor read back.
                        prePostArgs.addArg("tmpTable", tmpTable);
                        prePostArgs.addArg("_template", _template);
                        prePostArgs.addArg("_filterForCurrentCompany", _filterForCurrentCompany);
                        // _dataArea is truncated to the SelectableDataArea string length before it
                        // is handed over, and the same truncation is applied again after the
                        // company lookup.
                        prePostArgs.addArg("_dataArea", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea"));
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        dum.Invoke(prePostArgs);
                        // Each table argument is read back after dum.Invoke. A null or bare Common
                        // value is replaced by a new buffer with a null cursor, so the code below
                        // always has a typed MPWorkerTmp to work on.
                        Common tmpTableArg = CastHelper.ObjectToCommon(prePostArgs.getArg("tmpTable")) as Common;
                        if (tmpTableArg != null && tmpTableArg.GetType() != typeof(Common))
                        {
                            // The Common is unwrapped with GetMapTable and cast back to
                            // MPWorkerTmp, and a value of another table type makes this cast
                            // throw.
                            tmpTable = (Dynamics.AX.Application.MPWorkerTmp)tmpTableArg.GetMapTable();
                        }
                        else
                        {
                            tmpTable = new Dynamics.AX.Application.MPWorkerTmp();
                            tmpTable.SetNullCursor();
                        }
                        // _template follows the same rule, so a null value read back becomes an
                        // empty HcmDiscussionTemplate buffer instead of null.
                        Common templateArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_template")) as Common;
                        if (templateArg != null && templateArg.GetType() != typeof(Common))
                        {
                            _template = (Dynamics.AX.Application.HcmDiscussionTemplate)templateArg.GetMapTable();
                        }
                        else
                        {
                            _template = new Dynamics.AX.Application.HcmDiscussionTemplate();
                            _template.SetNullCursor();
                        }
                        // The scalar arguments are read back through CastHelper conversions, so
                        // the filter flag, company and dates used by the query are the values
                        // present after dum.Invoke, not necessarily the ones passed in.
                        _filterForCurrentCompany = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_filterForCurrentCompany"
                                    ));
                        _dataArea = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataArea"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                // Every buffer is created fresh, so no ranges, joins or selection lists left over
                // from earlier use leak into the query built below.
                workerTmp = new Dynamics.AX.Application.MPWorkerTmp();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                hcmEmployment = new Dynamics.AX.Application.HcmEmployment();
                hcmPersonPrivateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                dirPerson = new Dynamics.AX.Application.DirPerson();
                hcmPersonDetails = new Dynamics.AX.Application.HcmPersonDetails();
                primaryPositionView = new Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView();
                hcmPositionWorkerAssignment = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                hcmPositionDetail = new Dynamics.AX.Application.HcmPositionDetail();
                hcmPosition = new Dynamics.AX.Application.HcmPosition();
                hcmPositionType = new Dynamics.AX.Application.HcmPositionType();
                hcmDiscussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                hcmJob = new Dynamics.AX.Application.HcmJob();
                hcmJobDetail = new Dynamics.AX.Application.HcmJobDetail();
                hcmJobType = new Dynamics.AX.Application.HcmJobType();
                hcmTitle = new Dynamics.AX.Application.HcmTitle();
                hcmJobFunction = new Dynamics.AX.Application.HcmJobFunction();
                defaultDimensionView = new Dynamics.AX.Application.DefaultDimensionView();
                dimensionAttribute = new Dynamics.AX.Application.DimensionAttribute();
                hcmCompLocation = new Dynamics.AX.Application.HcmCompLocation();
                // Both bounds use time 0 of their date, the start of that day. The upper bound
                // therefore sits at the start of _toDate, not at its end.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate, 0);
                
                // The lookup uses _dataArea before the truncation on the next line. Its RecId is
                // the value the legal-entity comparison is built from.
                Dynamics.AX.Application.CompanyInfo companyInfo = CompanyInfo.findDataArea(_dataArea);
                _dataArea = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea");
                // Find binds tmpTable to its own table, and DeleteAll then clears every row it
                // already holds, so a reused buffer does not keep rows from an earlier call.
                tmpTable.Find(tmpTable.__tablehandle());
                tmpTable.DeleteAll();
                // Both branches build the same insert with the same filters and joins. The else
                // branch, taken when _template is set, only adds HcmJob to the end of the join
                // chain.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_template))
                {
                    // The four target fields are filled positionally from the selected fields in
                    // the order the selection lists are set up: Worker, DefaultDimension and
                    // LegalEntity from HcmEmployment, then Person from HcmWorker.
                    tmpTable.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_DefaultDimension_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_LegalEntity_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    // HcmEmployment is the root of the select that feeds the insert, and its
                    // selection list supplies the first three inserted values.
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList employmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                    employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    employmentFields.Add(HcmEmployment.__k_LegalEntity_ID, 0);
                    hcmEmployment.AggregationList(employmentFields);
                    // The first term pairs a comparison of LegalEntity with companyInfo.RecId and
                    // a not-node over _filterForCurrentCompany, encoded as 1 or 0. Together they
                    // decide whether the company test applies.
                    binNode employmentRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(companyInfo.RecId), 18),
                        PredefinedFunctions.newNotNode(new valueNode(_filterForCurrentCompany ? 1 : 0)),
                        14);
                    // Each date term is grafted onto the same tree, so all of them sit in one
                    // where clause on HcmEmployment. ValidFrom is compared with fromDateTime and
                    // ValidTo with toDateTime.
                    employmentRange = PredefinedFunctions.newBinNode(
                        employmentRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(fromDateTime), 17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            employmentRange,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDateTime), 21),
                            13),
                        hcmEmployment);
                    // HcmWorker is joined to the employment by matching its RecId with the
                    // employment's Worker field, and it adds Person as the fourth selected value.
                    hcmWorker.Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    workerFields.Add(HcmWorker.__k_Person_ID, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            18),
                        hcmWorker);
                    // The primary-position view is joined under HcmWorker, but its worker match
                    // uses hcmEmployment's Worker field. Its other terms compare IsPrimaryPosition
                    // with 1 and check the view's validity dates against the same window as the
                    // employment.
                    primaryPositionView.Join(2, hcmWorker, primaryPositionView.__tablehandle());
                    binNode positionRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        18);
                    positionRange = PredefinedFunctions.newBinNode(
                        positionRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18),
                        13);
                    positionRange = PredefinedFunctions.newBinNode(
                        positionRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(fromDateTime), 17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            positionRange,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(toDateTime), 21),
                            13),
                        primaryPositionView);
                    // HcmPositionDetail is matched on the view's Position field. No selection list
                    // is set on it or on the view, so they give no inserted values and only shape
                    // which rows the join produces.
                    hcmPositionDetail.Join(2, primaryPositionView, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                            18),
                        hcmPositionDetail);
                    // InsertInto runs the whole join once as a set-based insert rooted at
                    // hcmEmployment, instead of inserting rows one at a time.
                    tmpTable.InsertInto(insertFields, hcmEmployment);
                }
                else
                {
                    // The field list, ranges and joins are repeated from the branch above, so any
                    // change to a filter must be made in both branches to keep them consistent.
                    tmpTable.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_DefaultDimension_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_LegalEntity_ID, 0);
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList employmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                    employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    employmentFields.Add(HcmEmployment.__k_LegalEntity_ID, 0);
                    hcmEmployment.AggregationList(employmentFields);
                    binNode employmentRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(companyInfo.RecId), 18),
                        PredefinedFunctions.newNotNode(new valueNode(_filterForCurrentCompany ? 1 : 0)),
                        14);
                    employmentRange = PredefinedFunctions.newBinNode(
                        employmentRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(fromDateTime), 17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            employmentRange,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDateTime), 21),
                            13),
                        hcmEmployment);
                    hcmWorker.Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    workerFields.Add(HcmWorker.__k_Person_ID, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            18),
                        hcmWorker);
                    primaryPositionView.Join(2, hcmWorker, primaryPositionView.__tablehandle());
                    binNode positionRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        18);
                    positionRange = PredefinedFunctions.newBinNode(
                        positionRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18),
                        13);
                    positionRange = PredefinedFunctions.newBinNode(
                        positionRange,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(fromDateTime), 17),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            positionRange,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(toDateTime), 21),
                            13),
                        primaryPositionView);
                    hcmPositionDetail.Join(2, primaryPositionView, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                            18),
                        hcmPositionDetail);
                    // HcmJob is matched by RecId against HcmPositionDetail's Job field. No fields
                    // are selected from it, so it changes only which rows the join yields.
                    hcmJob.Join(2, hcmPositionDetail, hcmJob.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                            18),
                        hcmJob);
                    // Rows are inserted with the same four-field mapping as the other branch. The
                    // extra HcmJob join is the only difference.
                    tmpTable.InsertInto(insertFields, hcmEmployment);
                }
                // If dun is null, tmpTable is returned exactly as filled.
                result = tmpTable;
                // prePostArgs is non-null here because the earlier check created it whenever dun
                // is non-null.
                if ((object)dun != null)
                {
                    // Current argument values are stored back, including any replaced after
                    // dum.Invoke and the truncated _dataArea. The call is then marked as Post and
                    // result is attached as the return value before dun.Invoke.
                    prePostArgs.setArg("tmpTable", tmpTable);
                    prePostArgs.setArg("_template", _template);
                    prePostArgs.setArg("_filterForCurrentCompany", _filterForCurrentCompany);
                    prePostArgs.setArg("_dataArea", _dataArea);
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dun.Invoke(prePostArgs);
                    // The return value is read back under the same rule as the table arguments. A
                    // null or bare Common value becomes a new MPWorkerTmp with a null cursor,
                    // never null.
                    Common returnArg = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Common))
                    {
                        result = (Dynamics.AX.Application.MPWorkerTmp)returnArg.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.MPWorkerTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs even when the query or an Invoke call throws, so every enter event gets its
                // exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamic" +
                        "s.AX.Application.MeltaVexNotificationLines::populateTempTable", 772u);
                // Skipped when an exception came before EnterPublisherScope returned, or when it
                // returned false.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.populateTempTable", 1, "Brivanor");
                }
                // Only the local working buffers are disposed. tmpTable, _template and result are
                // not disposed because they belong to the caller or are handed back.
                workerTmp?.dispose();
                hcmWorker?.dispose();
                hcmEmployment?.dispose();
                hcmPersonPrivateDetails?.dispose();
                dirPerson?.dispose();
                hcmPersonDetails?.dispose();
                primaryPositionView?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmPosition?.dispose();
                hcmPositionType?.dispose();
                hcmDiscussionTemplate?.dispose();
                hcmJob?.dispose();
                hcmJobDetail?.dispose();
                hcmJobType?.dispose();
                hcmTitle?.dispose();
                hcmJobFunction?.dispose();
                defaultDimensionView?.dispose();
                dimensionAttribute?.dispose();
                hcmCompLocation?.dispose();
            }
            // The returned buffer is tmpTable unless the value read back after dun.Invoke replaced
            // it.
            return result;
        }
    }
}
