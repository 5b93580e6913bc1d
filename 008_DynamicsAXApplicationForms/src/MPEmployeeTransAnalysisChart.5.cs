/*
 * Turns a worker into a category text for the analysis chart. The category kind comes from the
 * current CategoryComboBoxControl selection: gender, marital status, nationality, department,
 * region, position type, job function, job title, job type or employee dimension. bbn wraps the
 * lookup in execution tracing, a publisher scope and the optional getCategory pre and post event
 * handlers, and it disposes its table buffers in a finally block. The position-based branches call
 * beginCurrentPositionDetailSelect to start a first-only select of the worker's assignment joined
 * to its position detail. They add more joins through joinJobDetail and equalFields, then run the
 * query with EndFind. When no match is found, the result is "NA" or a label.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the category text for _workerRecId under the category currently chosen in
        /// CategoryComboBoxControl. _TransactionDimRecId is used only by the employee-dimension
        /// branch, and _initCacheSet is not read here. If no known category is selected, the result
        /// is an empty string unless a post handler replaces it.
        /// </summary>
        public string bbn(
            [In] long _workerRecId,
            [In] long _TransactionDimRecId,
            [In] bool _initCacheSet = true
        )
        {
            // Buffers that may be joined are declared outside the try so the finally block can
            // dispose whichever of them were created.
            XppPrePostArgs xppPrePostArgs = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPositionType   hcmPositionType = null;
            HcmJobFunction    hcmJobFunction = null;
            HcmTitle          hcmTitle = null;
            HcmJobType        hcmJobType = null;
            HcmJobDetail      hcmJobDetail = null;
            OMOperatingUnit   omOperatingUnit = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                // Enter and exit trace events are paired through the finally block, so the exit is
                // written even when a lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getCategory", 428u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.getCategory", 1, "Brivanor");
                // The argument object is built only when at least one handler is subscribed. It is
                // shared by the pre and post phases, so the post block below can rely on it being
                // non-null.
                if (getCategoryPreEventHandler != null
                || getCategoryPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getCategoryPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_TransactionDimRecId", _TransactionDimRecId);
                        getCategoryPreEventHandler(xppPrePostArgs);
                        // A pre handler may rewrite the arguments, so both record ids are read
                        // back before any lookup uses them.
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _TransactionDimRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_TransactionDimRecId"));
                    }
                }
                HcmPersonPrivateDetails hcmPersonPrivateDetails;
                HcmPersonDetails        hcmPersonDetails;
                // Fresh buffers are needed because the select statements below bind to these
                // instances. Each branch uses only the few buffers it needs.
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                // The selection is compared branch by branch against the filter enum values. The
                // first match decides which tables are read, and only one branch runs per call.
                if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.Gender)
                {
                    // Resolves the worker's person record and then that person's private details,
                    // which hold the gender.
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                    // Enum2Str runs twice, once for the test and once for the value. If the gender
                    // converts to an empty string, "NA" is returned instead; a non-empty name is
                    // returned as is.
                    returnValue = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender)) ? "NA" : PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
                }
                else
                {
                    if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
                    {
                        // Marital status lives on the person details table rather than the private
                        // details, hence a separate lookup by person.
                        hcmPersonDetails = HcmPersonDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                        returnValue = string.IsNullOrEmpty(PredefinedFunctions.Enum2Str(hcmPersonDetails.MaritalStatus)) ? "NA" : PredefinedFunctions.Enum2Str(hcmPersonDetails.MaritalStatus);
                    }
                    else
                    {
                        if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.Nationality)
                        {
                            hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                            // If no private-details record exists for the person, TrueFalse is
                            // false and "NA" is returned. Otherwise the stored nationality
                            // country/region value is returned.
                            if (TrueFalseHelper.TrueFalse(hcmPersonPrivateDetails))
                            {
                                returnValue = hcmPersonPrivateDetails.NationalityCountryRegion;
                            }
                            else
                            {
                                returnValue = "NA";
                            }
                        }
                        else
                        {
                            if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionDepartment)
                            {
                                // This buffer is created only in this branch, which is why its
                                // dispose in finally is null-conditional.
                                omOperatingUnit = new OMOperatingUnit();
                                this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                // The operating unit is joined on its RecId matching the position
                                // detail's Department field, so only a position with a department
                                // unit can satisfy the whole select.
                                omOperatingUnit.Join(0, hcmPositionDetail, omOperatingUnit.__tablehandle());
                                PredefinedFunctions.Where(
                                    MPEmployeeTransAnalysisChart.equalFields(
                                        hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"),
                                        omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")),
                                    omOperatingUnit);
                                // EndFind on the outermost buffer executes the query assembled
                                // since Find in beginCurrentPositionDetailSelect. Every join and
                                // where clause must therefore be attached before this call.
                                hcmPositionWorkerAssignment.EndFind();
                                // Success is tested on the assignment buffer. Because the
                                // operating unit is part of the same joined select, a found
                                // assignment here comes with its joined unit name.
                                if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                                {
                                    returnValue = omOperatingUnit.Name;
                                }
                                else
                                {
                                    returnValue = LabelHelper.GetLabel("MPL", "@MPL3077");
                                }
                            }
                            else
                            {
                                if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                                {
                                    // The dimension attribute comes from a form control, and the
                                    // value is resolved by getEmployeeDimension. It does not
                                    // involve the worker record id.
                                    returnValue = this.getEmployeeDimension(dimensionAttributeRecIdControl.value(), _TransactionDimRecId);
                                }
                                else
                                {
                                    if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionRegion)
                                    {
                                        this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                        // Only the assignment and position detail are selected
                                        // here, and the region is then looked up separately from
                                        // the fetched position detail.
                                        hcmPositionWorkerAssignment.EndFind();
                                        // CompLocation is read by name through getFieldValue and
                                        // converted to a record id. A zero id means no location is
                                        // set and yields the label below instead of a find.
                                        long compLocation = CastHelper.ObjectToInt64(hcmPositionDetail.getFieldValue("CompLocation"));
                                        if (compLocation != 0)
                                        {
                                            // HcmCompLocation.find resolves the location record id
                                            // to its Description.
                                            returnValue = HcmCompLocation.find(compLocation).Description;
                                        }
                                        else
                                        {
                                            returnValue = LabelHelper.GetLabel("MPL", "@MPL3078");
                                        }
                                    }
                                    else
                                    {
                                        if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.PositionType)
                                        {
                                            this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                            // The position type is joined on its RecId matching
                                            // the position detail's PositionType field.
                                            hcmPositionType.Join(0, hcmPositionDetail, hcmPositionType.__tablehandle());
                                            PredefinedFunctions.Where(
                                                MPEmployeeTransAnalysisChart.equalFields(
                                                    hcmPositionType, PredefinedFunctions.Fieldname2id(hcmPositionType.__tablehandle(), "RecId"),
                                                    hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")),
                                                hcmPositionType);
                                            hcmPositionWorkerAssignment.EndFind();
                                            // Testing the joined type buffer means that a worker
                                            // without a current assignment, or a position without
                                            // a type, falls to the label.
                                            if (TrueFalseHelper.TrueFalse(hcmPositionType))
                                            {
                                                returnValue = hcmPositionType.TypeId;
                                            }
                                            else
                                            {
                                                returnValue = LabelHelper.GetLabel("MPL", "@MPL3079");
                                            }
                                        }
                                        else
                                        {
                                            if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobFunction)
                                            {
                                                this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                                // The job function, title and type branches first
                                                // join the job detail through the position detail's
                                                // Job field, then join one more table from the job
                                                // detail.
                                                this.joinJobDetail(hcmPositionDetail, hcmJobDetail);
                                                // The job function is joined on its RecId matching
                                                // the job detail's JobFunction field.
                                                hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                                                PredefinedFunctions.Where(
                                                    MPEmployeeTransAnalysisChart.equalFields(
                                                        hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId"),
                                                        hcmJobDetail, HcmJobDetail.__k_JobFunction_ID),
                                                    hcmJobFunction);
                                                hcmPositionWorkerAssignment.EndFind();
                                                // A found job function returns its JobFunctionId; a
                                                // missing assignment, job or function returns the
                                                // label.
                                                if (TrueFalseHelper.TrueFalse(hcmJobFunction))
                                                {
                                                    returnValue = hcmJobFunction.JobFunctionId;
                                                }
                                                else
                                                {
                                                    returnValue = LabelHelper.GetLabel("MPL", "@MPL3080");
                                                }
                                            }
                                            else
                                            {
                                                if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobTitle)
                                                {
                                                    this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                                    this.joinJobDetail(hcmPositionDetail, hcmJobDetail);
                                                    // Same pattern as the job function branch, but
                                                    // joined on the job detail's Title field and
                                                    // returning TitleId.
                                                    hcmTitle.Join(0, hcmJobDetail, hcmTitle.__tablehandle());
                                                    PredefinedFunctions.Where(
                                                        MPEmployeeTransAnalysisChart.equalFields(
                                                            hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId"),
                                                            hcmJobDetail, HcmJobDetail.__k_Title_ID),
                                                        hcmTitle);
                                                    hcmPositionWorkerAssignment.EndFind();
                                                    if (TrueFalseHelper.TrueFalse(hcmTitle))
                                                    {
                                                        returnValue = hcmTitle.TitleId;
                                                    }
                                                    else
                                                    {
                                                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3080");
                                                    }
                                                }
                                                else
                                                {
                                                    if (CategoryComboBoxControl.selection() == (int)MPHeadCountWorkspaceChartFilters_Values.JobType)
                                                    {
                                                        this.beginCurrentPositionDetailSelect(hcmPositionWorkerAssignment, hcmPositionDetail, _workerRecId);
                                                        this.joinJobDetail(hcmPositionDetail, hcmJobDetail);
                                                        // Same pattern again, joined on the job detail's
                                                        // JobType field and returning JobTypeId or a
                                                        // separate label.
                                                        hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                                                        PredefinedFunctions.Where(
                                                            MPEmployeeTransAnalysisChart.equalFields(
                                                                hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId"),
                                                                hcmJobDetail, HcmJobDetail.__k_JobType_ID),
                                                            hcmJobType);
                                                        hcmPositionWorkerAssignment.EndFind();
                                                        if (TrueFalseHelper.TrueFalse(hcmJobType))
                                                        {
                                                            returnValue = hcmJobType.JobTypeId;
                                                        }
                                                        else
                                                        {
                                                            returnValue = LabelHelper.GetLabel("MPL", "@MPL3081");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached for any selection not matched above, with
                                                        // no tables queried.
                                                        returnValue = "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The post handler sees the possibly rewritten arguments and the computed value,
                // and whatever return value it leaves becomes the method's result.
                if (getCategoryPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_TransactionDimRecId", _TransactionDimRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    getCategoryPostEventHandler(xppPrePostArgs);
                    // The handler's return value is converted back to a string; this replaces the
                    // value computed by the branches.
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getCategory", 428u);
                // Leaving the scope is conditional so that a failure inside EnterPublisherScope
                // does not trigger an unmatched leave.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.getCategory", 1, "Brivanor");
                }
                // Buffers are disposed even on exceptions. The null-conditional calls cover
                // omOperatingUnit, which stays null outside the department branch, and a throw
                // before the buffers were created.
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmPositionType?.dispose();
                hcmJobFunction?.dispose();
                hcmTitle?.dispose();
                hcmJobType?.dispose();
                hcmJobDetail?.dispose();
                omOperatingUnit?.dispose();
            }
            // The return is placed after the finally so that tracing, scope exit and disposal
            // complete before the value leaves the method.
            return returnValue;
        }

        // Starts a first-only select of the worker's position assignment valid at toDate, joined to its position detail.
        private void beginCurrentPositionDetailSelect(HcmPositionWorkerAssignment _assignment, HcmPositionDetail _positionDetail, long _workerRecId)
        {
            // Set before Find so that the date-effective restriction applies to the select started
            // on the next line.
            XppCommon.ValidTimeState(toDate, 1);
            _assignment.Find(_assignment.__tablehandle());
            // First-only limits the result to a single row, so a worker with several matching
            // assignments yields just one of them.
            _assignment.FirstOnly();
            // Filters assignments on the Worker field against the given worker record id.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_assignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                    new valueNode(_workerRecId),
                    18),
                _assignment);
            // The position detail is joined to the assignment by Position id. The caller then adds
            // further joins and must finish with EndFind on _assignment to run the query.
            _positionDetail.Join(0, _assignment, _positionDetail.__tablehandle());
            PredefinedFunctions.Where(
                MPEmployeeTransAnalysisChart.equalFields(
                    _positionDetail, HcmPositionDetail.__k_Position_ID,
                    _assignment, HcmPositionWorkerAssignment.__k_Position_ID),
                _positionDetail);
        }

        /// <summary>
        /// Extends a select already started on _positionDetail by joining _jobDetail on matching
        /// Job fields. It adds only the join and condition and does not execute the query.
        /// </summary>
        private void joinJobDetail(HcmPositionDetail _positionDetail, HcmJobDetail _jobDetail)
        {
            _jobDetail.Join(0, _positionDetail, _jobDetail.__tablehandle());
            PredefinedFunctions.Where(
                MPEmployeeTransAnalysisChart.equalFields(
                    _jobDetail, HcmJobDetail.__k_Job_ID,
                    _positionDetail, HcmPositionDetail.__k_Job_ID),
                _jobDetail);
        }

        /// <summary>
        /// Builds a binary condition node comparing a field of one buffer with a field of another,
        /// using the same operator code as the worker filter in beginCurrentPositionDetailSelect.
        /// It is passed to PredefinedFunctions.Where to attach join conditions on the right-hand
        /// buffer's select.
        /// </summary>
        private static exprNode equalFields(XppCommon _left, int _leftFieldId, XppCommon _right, int _rightFieldId)
        {
            return PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_left, _leftFieldId),
                PredefinedFunctions.newFieldExpr(_right, _rightFieldId),
                18);
        }
    }
}
