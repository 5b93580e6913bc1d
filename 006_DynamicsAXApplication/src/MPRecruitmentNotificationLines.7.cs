/*
 * Fills the caller's MPWorkerTmp buffer with one row per employment record that passes a company
 * filter and a date-range filter. The static populateTempTable body first clears the buffer. It
 * then builds its where-conditions as expression trees and chains joins from HcmEmployment through
 * HcmWorker, the primary position assignment view and HcmPositionDetail, before running one
 * set-based insert. When _template converts to true, HcmJob is also joined. Callbacks held in hia
 * and hib may replace the arguments before the query and the return value after it. The finally
 * block writes the exit trace, leaves the publisher scope if it was entered and disposes the local
 * buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// Class <c>MPRecruitmentNotificationLines</c> is part of the Microsoft Dynamics AX X++ 
    /// application object model.
    /// 
    /// Table <c>MPRecruitmentNotificationLines</c>.
    /// </summary>
    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// Table MPRecruitmentNotificationLines method populateTempTable.
        /// </summary>
        /// <param name="tmpTable">
        /// A parameter of type MPWorkerTmp.
        /// </param>
        /// <param name="_template">
        /// A parameter of type HcmDiscussionTemplate.
        /// </param>
        /// <param name="_filterForCurrentCompany">
        /// A parameter of type boolean.
        /// </param>
        /// <param name="_dataArea">
        /// A parameter of type str.
        /// </param>
        /// <param name="_fromDate">
        /// A parameter of type TransDate.
        /// </param>
        /// <param name="_toDate">
        /// A parameter of type TransDate.
        /// </param>
        /// <param name="_selectContactPerson">
        /// A parameter of type boolean.
        /// </param>
        /// <param name="_selectHiringManager">
        /// A parameter of type boolean.
        /// </param>
        /// <param name="_selectAll">
        /// A parameter of type boolean.
        /// </param>
        /// <param name="selectClosedVacancies">
        /// A parameter of type boolean.
        /// </param>
        /// <returns>
        /// An instance of type MPWorkerTmp.
        /// </returns>
        public static MPWorkerTmp _populateTempTable_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate, Date _toDate, bool _selectContactPerson = true, bool _selectHiringManager = true, bool _selectAll = true, bool selectClosedVacancies = true)
        {
            // Argument bag shared with hia and hib. It stays null when neither is set, and it is
            // created once, so hib sees the same object whose values hia may have changed.
            XppPrePostArgs xppPrePostArgs = null;
            MPWorkerTmp mPWorkerTmp = null;
            HcmWorker hcmWorker = null;
            HcmEmployment hcmEmployment = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            DirPerson dirPerson = null;
            HcmPersonDetails hcmPersonDetails = null;
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmDiscussionTemplate hcmDiscussionTemplate = null;
            HcmJob hcmJob = null;
            HcmJobDetail hcmJobDetail = null;
            HcmJobType hcmJobType = null;
            HcmTitle hcmTitle = null;
            HcmJobFunction hcmJobFunction = null;
            DefaultDimensionView defaultDimensionView = null;
            DimensionAttribute dimensionAttribute = null;
            HcmCompLocation hcmCompLocation = null;
            // fromDate and toDate are the UTC date-time forms of _fromDate and _toDate, and the
            // query conditions compare them against the ValidFrom and ValidTo fields.
            utcdatetime fromDate;
            utcdatetime toDate;
            // Company record resolved from _dataArea. Its RecId is the value that
            // HcmEmployment.LegalEntity is compared with.
            CompanyInfo dataArea;
            // Records whether EnterPublisherScope reported success, so the finally block leaves
            // the scope only when it was entered.
            bool publisherScopeEntered = false;
            // Starts as null and is set to tmpTable after the insert. hib may replace it.
            MPWorkerTmp returnValue = null;

            // The try/finally makes the exit trace, the scope exit and the buffer disposal run
            // even when a callback or the insert throws.
            try
            {
                // Writes a method-enter trace event. The exit event in the finally block passes
                // the same source string, method string and number, so they must be changed
                // together.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp",
                    @"Dynamics.AX.Application.MPRecruitmentNotificationLines::populateTempTable",
                    772U
                    );
                // Enters a publisher scope keyed by the method identifier. LeavePublisherScope in
                // the finally block is called with identical arguments, and the two must stay
                // matched.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:MPRecruitmentNotificationLines.populateTempTable",
                    1,
                    "Brivanor");
                // The bag is created if either callback is set, which is what makes the later
                // setArg calls under hib valid even when hia is null.
                if ((hia != null) || (hib != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((hia != null))
                    {
                        // Only the first six parameters go into the bag. The four boolean
                        // parameters with defaults are never added, so callbacks cannot see or
                        // change them.
                        xppPrePostArgs.addArg("tmpTable", tmpTable);
                        xppPrePostArgs.addArg("_template", _template);
                        xppPrePostArgs.addArg("_filterForCurrentCompany", _filterForCurrentCompany);
                        // _dataArea is handed over already truncated with the SelectableDataArea
                        // rule, so a callback sees the truncated value.
                        xppPrePostArgs.addArg("_dataArea", EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea"));
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        // After hia runs, all six arguments are read back from the bag, so a
                        // callback can substitute any of them before the query is built.
                        hia.Invoke(xppPrePostArgs);
                        // A returned value that is not a concrete table buffer (null, or a bare
                        // Common) does not fail a cast. It is replaced by a fresh MPWorkerTmp set
                        // to a null cursor, and the same rule applies to _template below.
                        Common tmpTableArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("tmpTable")) as Common;
                        if (tmpTableArg != null && tmpTableArg.GetType() != typeof(Common))
                        {
                            tmpTable = (MPWorkerTmp)tmpTableArg.GetMapTable();
                        }
                        else
                        {
                            tmpTable = new MPWorkerTmp();
                            ((Common)(tmpTable)).SetNullCursor();
                        }
                        Common templateArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_template")) as Common;
                        if (templateArg != null && templateArg.GetType() != typeof(Common))
                        {
                            _template = (HcmDiscussionTemplate)templateArg.GetMapTable();
                        }
                        else
                        {
                            _template = new HcmDiscussionTemplate();
                            ((Common)(_template)).SetNullCursor();
                        }
                        // Scalar arguments are converted back from the bag's object values with
                        // CastHelper, so whatever type a callback stored is coerced to bool,
                        // string or Date here.
                        _filterForCurrentCompany = CastHelper.ToBoolean(xppPrePostArgs.getArg("_filterForCurrentCompany"));
                        _dataArea = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataArea"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                }
                // Each table variable gets its own buffer, and each is disposed in the finally
                // block. tmpTable is supplied by the caller and returned, so it is not disposed.
                mPWorkerTmp = new MPWorkerTmp();
                hcmWorker = new HcmWorker();
                hcmEmployment = new HcmEmployment();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                dirPerson = new DirPerson();
                hcmPersonDetails = new HcmPersonDetails();
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmDiscussionTemplate = new HcmDiscussionTemplate();
                hcmJob = new HcmJob();
                hcmJobDetail = new HcmJobDetail();
                hcmJobType = new HcmJobType();
                hcmTitle = new HcmTitle();
                hcmJobFunction = new HcmJobFunction();
                defaultDimensionView = new DefaultDimensionView();
                dimensionAttribute = new DimensionAttribute();
                hcmCompLocation = new HcmCompLocation();
                // newDateTime with a time of 0 gives the start of the day, so a _toDate value D
                // becomes D at 00:00:00, not the end of D.
                fromDate = DateTimeUtil.newDateTime(_fromDate, 0);
                toDate = DateTimeUtil.newDateTime(_toDate, 0);
                // The company lookup uses _dataArea as it stands at this point. The truncated
                // value from the next line is what is later put back into the bag for hib.
                dataArea = CompanyInfo.findDataArea(_dataArea);
                _dataArea = EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea");
                ((Common)(tmpTable)).Find(tmpTable.__tablehandle());
                ((Common)(tmpTable)).DeleteAll();
                // tmpTable was emptied just above with DeleteAll, so a repeated call with the same
                // buffer replaces its rows instead of adding to them. Both branches build the same
                // employment, worker, assignment view and position detail query, and the else
                // branch adds a join to HcmJob.
                if ((!TrueFalseHelper.TrueFalse(_template)))
                {
                    ((Common)(tmpTable)).InsertPrepare();
                    // Target fields of the set-based insert, in the order Worker,
                    // DefaultDimension, LegalEntity, Person. They pair by position with the
                    // selected fields that follow: HcmEmployment's three fields, then HcmWorker's
                    // Person. Both lists must be kept in step when fields are added or reordered.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    fieldList.Add(MPWorkerTmp.__k_DefaultDimension_ID, 0);
                    fieldList.Add(MPWorkerTmp.__k_LegalEntity_ID, 0);
                    fieldList.Add(MPWorkerTmp.__k_Person_ID, 0);
                    ((Common)(hcmEmployment)).Find(hcmEmployment.__tablehandle());
                    // This field list limits HcmEmployment's selection to the three values copied
                    // into the temp table.
                    FieldList fieldList_1 = new FieldList();
                    int id = HcmEmployment.__k_Worker_ID;
                    fieldList_1.Add(id, 0);
                    int id_1 = HcmEmployment.__k_DefaultDimension_ID;
                    fieldList_1.Add(id_1, 0);
                    int id_2 = HcmEmployment.__k_LegalEntity_ID;
                    fieldList_1.Add(id_2, 0);
                    ((Common)(hcmEmployment)).AggregationList(fieldList_1);
                    // Compares the employment's legal entity with the RecId of the company found
                    // for _dataArea.
                    exprNode legalEntityNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 
                         new valueNode(((Common)(dataArea)).RecId)
                        , 18
                        );
                    // The flag is wrapped in a not-node: true gives not(1) and false gives not(0).
                    // The next line combines this node with the legal entity comparison into one
                    // node.
                    exprNode value = PredefinedFunctions.newNotNode(new valueNode((_filterForCurrentCompany) ? 1 : 0));
                    binNode left = PredefinedFunctions.newBinNode(legalEntityNode, value, 14);
                    // Compares ValidFrom with fromDate. The company node and this date node are
                    // merged on the next line, and the ValidTo comparison is merged after that, so
                    // the where-clause ends up as one left-nested tree.
                    exprNode validFromNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), 
                         new valueNode((fromDate))
                        , 17
                        );
                    left = PredefinedFunctions.newBinNode(left, validFromNode, 13);
                    exprNode validToNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), 
                         new valueNode((toDate))
                        , 21
                        );
                    // Attaches the finished tree as HcmEmployment's where-clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, validToNode, 13), (Common)(hcmEmployment));
                    ((Common)(hcmWorker)).Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    // HcmWorker contributes only Person to the insert. The buffers joined after it
                    // add conditions but no fields.
                    FieldList fieldList_2 = new FieldList();
                    int id_3 = HcmWorker.__k_Person_ID;
                    fieldList_2.Add(id_3, 0);
                    ((Common)(hcmWorker)).AggregationList(fieldList_2);
                    // The worker is matched by its RecId, which is looked up by field name,
                    // against HcmEmployment.Worker.
                    fieldExpr leftExpr = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                    exprNode other = PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                         leftExpr, other, 18), (Common)(hcmWorker));
                    ((Common)(hcmWorkerPrimaryPositionAssignmentView)).Join(2, hcmWorker, hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    // The assignment view row must belong to the same worker as the employment,
                    // which is why it compares against HcmEmployment.Worker.
                    fieldExpr leftExpr_3 = PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    exprNode other_1 = PredefinedFunctions.newBinNode(
                         leftExpr_3, 
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID)
                        , 18);
                    // Restricts the view to rows whose IsPrimaryPosition equals 1.
                    exprNode other_2 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), 
                         new valueNode(1)
                        , 18);
                    // The view's validity bounds are compared with the same fromDate and toDate as
                    // the employment, so both use one date window.
                    exprNode right_1 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), 
                         new valueNode((fromDate))
                        , 17);
                    exprNode right_3 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), 
                         new valueNode((toDate))
                        , 21
                        );
                    // The four view conditions are nested left to right into one tree before being
                    // set as the view's where-clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(other_1, other_2, 13), right_1, 13), right_3, 13), (Common)(hcmWorkerPrimaryPositionAssignmentView));
                    ((Common)(hcmPositionDetail)).Join(2, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    // HcmPositionDetail is matched on the position of the assignment view row. It
                    // filters rows but selects no fields.
                    fieldExpr leftExpr_4 = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                         leftExpr_4, 
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID)
                        , 18), (Common)(hcmPositionDetail));
                    ((Common)(tmpTable)).InsertInto(fieldList, hcmEmployment);
                }
                else
                {
                    ((Common)(tmpTable)).InsertPrepare();
                    // Same target field list as the first branch, with the same positional pairing
                    // against HcmEmployment's three fields and HcmWorker's Person.
                    FieldList fieldList_3 = new FieldList();
                    fieldList_3.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    fieldList_3.Add(MPWorkerTmp.__k_DefaultDimension_ID, 0);
                    fieldList_3.Add(MPWorkerTmp.__k_LegalEntity_ID, 0);
                    fieldList_3.Add(MPWorkerTmp.__k_Person_ID, 0);
                    ((Common)(hcmEmployment)).Find(hcmEmployment.__tablehandle());
                    FieldList fieldList_4 = new FieldList();
                    int id_4 = HcmEmployment.__k_Worker_ID;
                    fieldList_4.Add(id_4, 0);
                    int id_5 = HcmEmployment.__k_DefaultDimension_ID;
                    fieldList_4.Add(id_5, 0);
                    int id_6 = HcmEmployment.__k_LegalEntity_ID;
                    fieldList_4.Add(id_6, 0);
                    ((Common)(hcmEmployment)).AggregationList(fieldList_4);
                    exprNode legalEntityNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 
                         new valueNode(((Common)(dataArea)).RecId)
                        , 18
                        );
                    exprNode value = PredefinedFunctions.newNotNode(new valueNode((_filterForCurrentCompany) ? 1 : 0));
                    binNode left = PredefinedFunctions.newBinNode(legalEntityNode, value, 14);
                    exprNode validFromNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), 
                         new valueNode((fromDate))
                        , 17
                        );
                    left = PredefinedFunctions.newBinNode(left, validFromNode, 13);
                    exprNode validToNode = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), 
                         new valueNode((toDate))
                        , 21
                        );
                    // Identical company and date conditions to the first branch, so changes to the
                    // filter must be made in both places.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, validToNode, 13), (Common)(hcmEmployment));
                    ((Common)(hcmWorker)).Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    FieldList fieldList_5 = new FieldList();
                    int id_7 = HcmWorker.__k_Person_ID;
                    fieldList_5.Add(id_7, 0);
                    ((Common)(hcmWorker)).AggregationList(fieldList_5);
                    fieldExpr leftExpr_7 = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                    exprNode other_3 = PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                         leftExpr_7, other_3, 18), (Common)(hcmWorker));
                    ((Common)(hcmWorkerPrimaryPositionAssignmentView)).Join(2, hcmWorker, hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    fieldExpr leftExpr_9 = PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    exprNode other_4 = PredefinedFunctions.newBinNode(
                         leftExpr_9, 
                         PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID)
                        , 18);
                    exprNode other_5 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), 
                         new valueNode(1)
                        , 18);
                    exprNode right_4 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), 
                         new valueNode((fromDate))
                        , 17);
                    exprNode right_6 = PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), 
                         new valueNode((toDate))
                        , 21
                        );
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(other_4, other_5, 13), right_4, 13), right_6, 13), (Common)(hcmWorkerPrimaryPositionAssignmentView));
                    ((Common)(hcmPositionDetail)).Join(2, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    fieldExpr leftExpr_10 = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                         leftExpr_10, 
                         PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID)
                        , 18), (Common)(hcmPositionDetail));
                    ((Common)(hcmJob)).Join(2, hcmPositionDetail, hcmJob.__tablehandle());
                    // Only this branch joins HcmJob, matching its RecId against
                    // HcmPositionDetail.Job. The join adds a condition but no fields to the
                    // insert.
                    fieldExpr leftExpr_11 = PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId"));
                    exprNode other_6 = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                         leftExpr_11, other_6, 18), (Common)(hcmJob));
                    ((Common)(tmpTable)).InsertInto(fieldList_3, hcmEmployment);
                }
                // The caller's own buffer is returned, now holding the inserted rows.
                returnValue = tmpTable;
                // xppPrePostArgs is non-null here because it was created whenever hia or hib is
                // set.
                if ((hib != null))
                {
                    // The bag is refilled with the current values, including any that hia
                    // substituted and the truncated _dataArea, before hib runs.
                    xppPrePostArgs.setArg("tmpTable", tmpTable);
                    xppPrePostArgs.setArg("_template", _template);
                    xppPrePostArgs.setArg("_filterForCurrentCompany", _filterForCurrentCompany);
                    xppPrePostArgs.setArg("_dataArea", _dataArea);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    // Marks the call as Post and stores the return value, which hib can read and
                    // replace.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hib.Invoke(xppPrePostArgs);
                    // A replacement that is not a concrete table buffer becomes a fresh
                    // MPWorkerTmp with a null cursor, mirroring the argument handling after hia.
                    Common returnArg = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Common))
                    {
                        returnValue = (MPWorkerTmp)returnArg.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPWorkerTmp();
                        ((Common)(returnValue)).SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace runs on every path and is paired with the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp",
                    @"Dynamics.AX.Application.MPRecruitmentNotificationLines::populateTempTable",
                    772U
                    );
                // Leaving only when entered keeps the publisher scope balanced if the enter call
                // threw or returned false.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "table:MPRecruitmentNotificationLines.populateTempTable",
                        1,
                        "Brivanor");
                }
                ((Common)(mPWorkerTmp))?.dispose();
                ((Common)(hcmWorker))?.dispose();
                ((Common)(hcmEmployment))?.dispose();
                ((Common)(hcmPersonPrivateDetails))?.dispose();
                ((Common)(dirPerson))?.dispose();
                ((Common)(hcmPersonDetails))?.dispose();
                ((Common)(hcmWorkerPrimaryPositionAssignmentView))?.dispose();
                ((Common)(hcmPositionWorkerAssignment))?.dispose();
                ((Common)(hcmPositionDetail))?.dispose();
                ((Common)(hcmPosition))?.dispose();
                ((Common)(hcmPositionType))?.dispose();
                ((Common)(hcmDiscussionTemplate))?.dispose();
                ((Common)(hcmJob))?.dispose();
                ((Common)(hcmJobDetail))?.dispose();
                ((Common)(hcmJobType))?.dispose();
                ((Common)(hcmTitle))?.dispose();
                ((Common)(hcmJobFunction))?.dispose();
                ((Common)(defaultDimensionView))?.dispose();
                ((Common)(dimensionAttribute))?.dispose();
                ((Common)(hcmCompLocation))?.dispose();
            }

            // Returns tmpTable or the buffer that hib substituted. Exceptions from the query or
            // the callbacks propagate once the finally block has run.
            return returnValue;
        }

    }
}
