/*
 * Fills a temporary worker table with employments that match a discussion template, a company and
 * a date range, then adds each row's probation end date. The single static method in this
 * extension of HcmDiscussionTemplate first resolves its default parameters and lets a registered
 * pre-event handler rewrite the arguments. It then empties the passed buffer and runs one
 * set-based insert, whose join chain depends on whether the template has any
 * MELRATORJobAssignmentLink rows. A set-based update fills ProbationEndDateTime, a post-event
 * handler may swap the returned buffer, and a finally block closes the trace, leaves the publisher
 * scope and disposes the local buffers.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOfAttribute("HcmDiscussionTemplate")]
    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
    {
        
        /// <summary>
        /// Returns tmpTable, or whatever a post handler substitutes, after replacing its contents.
        /// Each useDefault flag that is true overwrites the matching argument first. A caller
        /// passing only tmpTable and _template therefore gets company filtering on, the current
        /// company, today as both ends of the range and worker 0. Defaults are resolved before the
        /// pre handler runs, so handlers see the resolved values rather than the raw arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MELRATORWorkerTmp populateTempTable(
                                            [In]MELRATORWorkerTmp tmpTable, 
                                            [In]HcmDiscussionTemplate _template, 
                                            [In]bool _filterForCurrentCompany, 
                                            [In]string _dataArea, 
                                            [In]Date _fromDate, 
                                            [In]Date _toDate, 
                                            [In]long _worker, 
                                            [In]bool useDefaultFilterForCurrentCompany=true, 
                                            [In]bool useDefaultDataArea=true, 
                                            [In]bool useDefaultFromDate=true, 
                                            [In]bool useDefaultToDate=true, 
                                            [In]bool useDefaultWorker=true)
        {
            // prePostArgs stays null unless a pre or post handler is registered; the post block
            // near the end uses it only when postPopulateTempTable is non-null, which also
            // guarantees it was created at the handler check below.
            XppPrePostArgs prePostArgs=default(XppPrePostArgs);
            MELRATORJobAssignmentLink jobAssignmentLink=default(MELRATORJobAssignmentLink);
            MELRATORJobAssignmentIncludedPositions includedPositions=default(MELRATORJobAssignmentIncludedPositions);
            MELRATORWorkerTmp workerTmp=default(MELRATORWorkerTmp);
            HcmWorker hcmWorker=default(HcmWorker);
            HcmEmployment hcmEmployment=default(HcmEmployment);
            HcmPersonPrivateDetails personPrivateDetails=default(HcmPersonPrivateDetails);
            DirPerson dirPerson=default(DirPerson);
            HcmPersonDetails personDetails=default(HcmPersonDetails);
            HcmWorkerPrimaryPositionAssignmentView primaryPositionView=default(HcmWorkerPrimaryPositionAssignmentView);
            HcmPositionWorkerAssignment positionWorkerAssignment=default(HcmPositionWorkerAssignment);
            HcmPositionDetail positionDetail=default(HcmPositionDetail);
            HcmPosition hcmPosition=default(HcmPosition);
            HcmPositionType positionType=default(HcmPositionType);
            HcmDiscussionTemplate discussionTemplate=default(HcmDiscussionTemplate);
            HcmJob hcmJob=default(HcmJob);
            HcmJobDetail jobDetail=default(HcmJobDetail);
            HcmJobType jobType=default(HcmJobType);
            HcmTitle hcmTitle=default(HcmTitle);
            HcmJobFunction jobFunction=default(HcmJobFunction);
            DefaultDimensionView defaultDimensionView=default(DefaultDimensionView);
            DimensionAttribute dimensionAttribute=default(DimensionAttribute);
            HcmCompLocation compLocation=default(HcmCompLocation);
            HcmEmploymentEmployee employmentEmployee=default(HcmEmploymentEmployee);
            // Holds the value EnterPublisherScope returns and starts false, so an exception thrown
            // before the scope is entered makes the finally block skip LeavePublisherScope.
            bool inPublisherScope=false;
            
            try
            {
                // Paired with the exit event in the finally block, so every entry trace gets a
                // matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::populateTempTable", 336u);
                // Uses the same scope name, number and string as the LeavePublisherScope call in
                // the finally block; the two calls must stay in step.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.populateTempTable", 1, "Brivanor");
                
                // These default steps run before the handler block, so their order matters only
                // among themselves: the to-date default below depends on the from-date having been
                // resolved first.
                if (useDefaultFilterForCurrentCompany)
                {
                    _filterForCurrentCompany = true;
                }
                
                if (useDefaultDataArea)
                {
                    _dataArea = PredefinedFunctions.curext();
                }
                
                if (useDefaultFromDate)
                {
                    _fromDate = PredefinedFunctions.Today();
                }
                
                // _toDate copies _fromDate after _fromDate may itself have been defaulted. With
                // both defaults the range is today to today; with only a from-date D supplied, the
                // range collapses to the single day D.
                if (useDefaultToDate)
                {
                    _toDate = _fromDate;
                }
                
                // A worker of 0 feeds the worker test in the show-all query, which pairs a
                // comparison of the Worker field with a comparison of _worker itself against 0.
                if (useDefaultWorker)
                {
                    _worker = 0L;
                }
                
                // The argument bag is built once if either handler exists, and the post block
                // later reuses it through setArg instead of creating a new one.
                if (null != prePopulateTempTable || null != postPopulateTempTable)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    
                    if (null != prePopulateTempTable)
                    {
                        prePostArgs.addArg("tmpTable", tmpTable);
                        prePostArgs.addArg("_template", _template);
                        prePostArgs.addArg("_filterForCurrentCompany", _filterForCurrentCompany);
                        // Only the copy handed to the handler is cut to the SelectableDataArea
                        // length. The local _dataArea takes that truncated value only through the
                        // read-back below.
                        prePostArgs.addArg("_dataArea", EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea"));
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        prePostArgs.addArg("_worker", _worker);
                        
                        // The handler may change any argument in the bag, and every value is read
                        // back afterwards. A handler can therefore redirect the query to another
                        // buffer, template, company, range or worker.
                        prePopulateTempTable(prePostArgs);
                        
                        object tmpTableArg = CastHelper.ObjectToCommon(prePostArgs.getArg("tmpTable"));
                        // Only a concrete table buffer is accepted back. A plain Common or a
                        // non-record value leaves tmpTable as a fresh buffer with a null cursor,
                        // and the later delete, insert and update then act on that new buffer
                        // rather than the caller's.
                        if (tmpTableArg is Common && tmpTableArg.GetType() != typeof(Common))
                        {
                            tmpTable = (MELRATORWorkerTmp)((Common)tmpTableArg).GetMapTable();
                        }
                        else
                        {
                            tmpTable = new MELRATORWorkerTmp();
                            tmpTable.SetNullCursor();
                        }
                        
                        // The same rule applies to the template. If no concrete buffer comes back,
                        // _template becomes an empty null-cursor buffer, which the truth test
                        // below treats as having no record, so the show-all branch is taken.
                        object templateArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_template"));
                        if (templateArg is Common && templateArg.GetType() != typeof(Common))
                        {
                            _template = (HcmDiscussionTemplate)((Common)templateArg).GetMapTable();
                        }
                        else
                        {
                            _template = new HcmDiscussionTemplate();
                            _template.SetNullCursor();
                        }
                        
                        // Scalar arguments are converted back from the bag's object values with
                        // CastHelper, so each must be convertible to its parameter type.
                        _filterForCurrentCompany = CastHelper.ToBoolean(prePostArgs.getArg("_filterForCurrentCompany"));
                        _dataArea = CastHelper.ObjectToString(prePostArgs.getArg("_dataArea"));
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                
                // The buffers are created only after the handler block. The finally block disposes
                // them with null-conditional calls because an exception before this point leaves
                // them at their null defaults.
                jobAssignmentLink = new MELRATORJobAssignmentLink();
                includedPositions = new MELRATORJobAssignmentIncludedPositions();
                workerTmp = new MELRATORWorkerTmp();
                hcmWorker = new HcmWorker();
                hcmEmployment = new HcmEmployment();
                personPrivateDetails = new HcmPersonPrivateDetails();
                dirPerson = new DirPerson();
                personDetails = new HcmPersonDetails();
                primaryPositionView = new HcmWorkerPrimaryPositionAssignmentView();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                positionType = new HcmPositionType();
                discussionTemplate = new HcmDiscussionTemplate();
                hcmJob = new HcmJob();
                jobDetail = new HcmJobDetail();
                jobType = new HcmJobType();
                hcmTitle = new HcmTitle();
                jobFunction = new HcmJobFunction();
                defaultDimensionView = new DefaultDimensionView();
                dimensionAttribute = new DimensionAttribute();
                compLocation = new HcmCompLocation();
                employmentEmployee = new HcmEmploymentEmployee();
                
                // Both bounds are built at time 0 of their day, so toDate is the start of _toDate
                // rather than its end. Every ValidFrom and ValidTo comparison below uses these two
                // instants.
                utcdatetime fromDate = DateTimeUtil.newDateTime(_fromDate, 0);
                utcdatetime toDate = DateTimeUtil.newDateTime(_toDate, 0);
                // The company is looked up by data area so its RecId can be compared with
                // HcmEmployment.LegalEntity; the lookup uses _dataArea before the truncation on
                // the next line.
                CompanyInfo existCompany = CompanyInfo.findDataArea(_dataArea);
                _dataArea = EdtHelper.GetEdtStringTruncated(_dataArea, "SelectableDataArea");
                // Deletes every row already in the buffer, so the result holds only what this call
                // inserts; if the pre handler substituted a buffer, that buffer is the one
                // cleared.
                tmpTable.Find(tmpTable.__tablehandle());
                tmpTable.DeleteAll();
                
                // showAll starts as the negation of the template's truth value, so an empty
                // template buffer makes every matching employment eligible.
                bool showAll = !TrueFalseHelper.TrueFalse(_template);
                
                // For a real template, one link row whose RefRecId and RefTableId point at this
                // template is fetched with firstOnly. showAll is then true exactly when none
                // exists and RecId stays 0. For example, a template with three link rows takes the
                // else branch, while a template with none takes the show-all branch.
                if (TrueFalseHelper.TrueFalse(_template))
                {
                    jobAssignmentLink.Find(jobAssignmentLink.__tablehandle());
                    jobAssignmentLink.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), new valueNode(_template.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18),
                            13),
                        jobAssignmentLink);
                    jobAssignmentLink.EndFind();
                    showAll = EqualHelper.Equal(jobAssignmentLink.RecId, 0);
                }
                
                // Show-all branch: employments are joined to their workers' primary positions, to
                // positions listed as included for a job assignment link, and to templates with
                // _template's DiscussionType and their links. Unlike the other branch, it also
                // filters on _worker.
                if (showAll)
                {
                    // InsertPrepare starts the set-based insert that the InsertInto call at the
                    // end of this branch executes with the select built in between.
                    tmpTable.InsertPrepare();
                    
                    // The four target fields are filled in order from the three HcmEmployment
                    // fields selected below (Worker, DefaultDimension, LegalEntity) and the
                    // HcmWorker Person field selected on the joined buffer.
                    FieldList fl = new FieldList();
                    fl.Add(MELRATORWorkerTmp.__k_Worker_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_DefaultDimension_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_LegalEntity_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_Person_ID, 0);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    
                    FieldList employmentFields = new FieldList();
                    int workerFieldNum = HcmEmployment.__k_Worker_ID;
                    employmentFields.Add(workerFieldNum, 0);
                    int defaultDimensionFieldNum = HcmEmployment.__k_DefaultDimension_ID;
                    employmentFields.Add(defaultDimensionFieldNum, 0);
                    int legalEntityFieldNum = HcmEmployment.__k_LegalEntity_ID;
                    employmentFields.Add(legalEntityFieldNum, 0);
                    hcmEmployment.AggregationList(employmentFields);
                    // The company part pairs LegalEntity against existCompany.RecId with the
                    // negation of _filterForCurrentCompany. It then requires ValidFrom and ValidTo
                    // against the two instants, and finally the worker part pairs Worker against
                    // _worker with _worker against 0.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(existCompany.RecId), 18),
                                        PredefinedFunctions.newNotNode(new valueNode(_filterForCurrentCompany ? 1 : 0)),
                                        14),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(fromDate), 17),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDate), 21),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_worker), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_worker), new valueNode(0), 18),
                                14),
                            13),
                        hcmEmployment);
                    // HcmWorker is joined by RecId to the employment's Worker and contributes only
                    // Person to the selected fields.
                    hcmWorker.Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    
                    FieldList workerFields = new FieldList();
                    int personFieldNum = HcmWorker.__k_Person_ID;
                    workerFields.Add(personFieldNum, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18),
                        hcmWorker);
                    // The primary-position view is limited to the same worker, to rows whose
                    // IsPrimaryPosition is compared with 1, and to the same date instants as the
                    // employment.
                    primaryPositionView.Join(2, hcmWorker, primaryPositionView.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(fromDate), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(toDate), 21),
                            13),
                        primaryPositionView);
                    // HcmPositionDetail is linked to the worker's primary position through the
                    // Position field.
                    positionDetail.Join(2, primaryPositionView, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18),
                        positionDetail);
                    // MELRATORJobAssignmentIncludedPositions is joined on the same Position, so
                    // only workers whose primary position is listed there reach the template
                    // joins.
                    includedPositions.Join(3, positionDetail, includedPositions.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), 18),
                        includedPositions);
                    // Templates are joined by the DiscussionType taken from _template, so rows in
                    // this branch can come from any template of that type, not only from
                    // _template.
                    discussionTemplate.Join(2, includedPositions, discussionTemplate.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionTemplate, HcmDiscussionTemplate.__k_DiscussionType_ID), new valueNode(_template.DiscussionType), 18),
                        discussionTemplate);
                    // The link must point at the joined template through RefRecId and RefTableId,
                    // and the included-position row must belong to that link through JobLink. This
                    // ties position, link and template together.
                    jobAssignmentLink.Join(2, discussionTemplate, jobAssignmentLink.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(discussionTemplate, PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), PredefinedFunctions.newFieldExpr(jobAssignmentLink, PredefinedFunctions.Fieldname2id(jobAssignmentLink.__tablehandle(), "RecId")), 18),
                            13),
                        jobAssignmentLink);
                    // One set-based statement copies all matching rows into tmpTable; no
                    // row-by-row insert happens here.
                    tmpTable.InsertInto(fl, hcmEmployment);
                }
                else
                {
                    // Linked-template branch: positions are reached through the job of the primary
                    // position, and _worker plays no part in the conditions below.
                    tmpTable.InsertPrepare();
                    
                    FieldList fl =  new FieldList();
                    fl.Add(MELRATORWorkerTmp.__k_Worker_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_DefaultDimension_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_LegalEntity_ID, 0);
                    fl.Add(MELRATORWorkerTmp.__k_Person_ID, 0);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    
                    FieldList employmentFields = new FieldList();
                    int workerFieldNum = HcmEmployment.__k_Worker_ID;
                    employmentFields.Add(workerFieldNum, 0);
                    int defaultDimensionFieldNum = HcmEmployment.__k_DefaultDimension_ID;
                    employmentFields.Add(defaultDimensionFieldNum, 0);
                    int legalEntityFieldNum = HcmEmployment.__k_LegalEntity_ID;
                    employmentFields.Add(legalEntityFieldNum, 0);
                    hcmEmployment.AggregationList(employmentFields);
                    // The employment filter is the same as in the show-all branch, without the
                    // worker part.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(existCompany.RecId), 18),
                                    PredefinedFunctions.newNotNode(new valueNode(_filterForCurrentCompany ? 1 : 0)),
                                    14),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(fromDate), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDate), 21),
                            13),
                        hcmEmployment);
                    hcmWorker.Join(0, hcmEmployment, hcmWorker.__tablehandle());
                    
                    FieldList workerFields = new FieldList();
                    int personFieldNum = HcmWorker.__k_Person_ID;
                    workerFields.Add(personFieldNum, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18),
                        hcmWorker);
                    primaryPositionView.Join(2, hcmWorker, primaryPositionView.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(fromDate), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(toDate), 21),
                            13),
                        primaryPositionView);
                    positionDetail.Join(2, primaryPositionView, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(primaryPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18),
                        positionDetail);
                    // HcmJobDetail is joined on Job so the position's job can be compared with the
                    // template's links.
                    jobDetail.Join(2, positionDetail, jobDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), 18),
                        jobDetail);
                    // Only links of _template itself qualify, with RefRecId compared to its RecId
                    // and RefTableId to the template table id. The job detail must also fit the
                    // link through a combined test: Job against JobRecId and JobFamily against
                    // JobFamilyRecId.
                    jobAssignmentLink.Join(2, jobDetail, jobAssignmentLink.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), new valueNode(_template.RecId), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_JobRecId_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_JobFamily_ID), PredefinedFunctions.newFieldExpr(jobAssignmentLink, MELRATORJobAssignmentLink.__k_JobFamilyRecId_ID), 18),
                                14),
                            13),
                        jobAssignmentLink);
                    // The included-position row must belong to the chosen link by JobLink and name
                    // the worker's primary Position, so a job or family fit alone is not enough.
                    includedPositions.Join(2, jobAssignmentLink, includedPositions.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), PredefinedFunctions.newFieldExpr(jobAssignmentLink, PredefinedFunctions.Fieldname2id(jobAssignmentLink.__tablehandle(), "RecId")), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), 18),
                            13),
                        includedPositions);
                    // Uses the same field mapping as the other branch: Worker, DefaultDimension
                    // and LegalEntity from HcmEmployment, plus Person from HcmWorker.
                    tmpTable.InsertInto(fl, hcmEmployment);
                }
                
                // After either insert, one set-based update sets ProbationEndDateTime on the temp
                // rows from the ProbationEndDate of the HcmEmploymentEmployee row reached through
                // the employment.
                tmpTable.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(employmentEmployee, HcmEmploymentEmployee.__k_ProbationEndDate_ID), tmpTable);
                tmpTable.UpdateField(MELRATORWorkerTmp.__k_ProbationEndDateTime_ID);
                // The insert filled only Worker, DefaultDimension, LegalEntity and Person, so the
                // employment is found again by LegalEntity and Worker within the same date
                // instants.
                hcmEmployment.Join(0, tmpTable, hcmEmployment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), PredefinedFunctions.newFieldExpr(tmpTable, MELRATORWorkerTmp.__k_LegalEntity_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(tmpTable, MELRATORWorkerTmp.__k_Worker_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(fromDate), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDate), 21),
                        13),
                    hcmEmployment);
                // HcmEmploymentEmployee is joined by its Employment field to the employment RecId,
                // which supplies the probation date.
                employmentEmployee.Join(0, hcmEmployment, employmentEmployee.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentEmployee, HcmEmploymentEmployee.__k_Employment_ID), PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), 18),
                    employmentEmployee);
                tmpTable.UpdateAll();
                
                // retVal is the same buffer as tmpTable unless the post handler substitutes
                // another.
                MELRATORWorkerTmp retVal = tmpTable;
                
                // The post handler sees the final argument values, including any changes made by
                // the pre handler and the truncated _dataArea.
                if (null != postPopulateTempTable)
                {
                    prePostArgs.setArg("tmpTable", tmpTable);
                    prePostArgs.setArg("_template", _template);
                    prePostArgs.setArg("_filterForCurrentCompany", _filterForCurrentCompany);
                    prePostArgs.setArg("_dataArea", _dataArea);
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setArg("_worker", _worker);
                    // Marks the bag as a post call and stores the result so the handler can read
                    // or replace it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    
                    postPopulateTempTable(prePostArgs);
                    
                    // As with the pre handler, a returned value that is not a concrete table
                    // buffer yields a new null-cursor buffer in place of the filled tmpTable.
                    object returnArg = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnArg is Common && returnArg.GetType() != typeof(Common))
                    {
                        retVal = (MELRATORWorkerTmp)((Common)returnArg).GetMapTable();
                    }
                    else
                    {
                        retVal = new MELRATORWorkerTmp();
                        retVal.SetNullCursor();
                    }
                }
                
                return retVal;
                
            }
            finally
            {
                // Runs on every exit, including exceptions, so this exit trace always matches the
                // entry trace written at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::populateTempTable", 336u);
                
                // Leaves the scope only when EnterPublisherScope returned true.
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.populateTempTable", 1, "Brivanor");
                
                // Disposes only the local buffers created after the handler block; tmpTable and
                // retVal are left alone because the result is handed back to the caller.
                jobAssignmentLink?.dispose();
                includedPositions?.dispose();
                workerTmp?.dispose();
                hcmWorker?.dispose();
                hcmEmployment?.dispose();
                personPrivateDetails?.dispose();
                dirPerson?.dispose();
                personDetails?.dispose();
                primaryPositionView?.dispose();
                positionWorkerAssignment?.dispose();
                positionDetail?.dispose();
                hcmPosition?.dispose();
                positionType?.dispose();
                discussionTemplate?.dispose();
                hcmJob?.dispose();
                jobDetail?.dispose();
                jobType?.dispose();
                hcmTitle?.dispose();
                jobFunction?.dispose();
                defaultDimensionView?.dispose();
                dimensionAttribute?.dispose();
                compLocation?.dispose();
                employmentEmployee?.dispose();
            }
        }
        
    }
    
}
