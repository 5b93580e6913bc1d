/*
 * Works out which chart category one worker belongs to, based on the filter currently picked in
 * the category combo box, and returns that category as display text. Person attributes such as
 * gender, marital status and nationality come straight from the person detail tables. Position and
 * job attributes come from a chain of joined selects that starts at the worker's position
 * assignment, limited to the form's fromDateTime–toDateTime window. Dimension values are handed
 * off to getEmployeeDimension. When a lookup finds nothing, a label is returned in its place, and
 * any selection not handled here gives "-NA-".
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the category text for _worker under the current combo box selection. Exactly one
        /// branch runs per call, so each table buffer declared below is used by at most one select.
        /// Callers can rely on getting a string back for every selection, because the final else
        /// covers any value the branches do not handle.
        /// </summary>
        public string buq(Dynamics.AX.Application.HcmWorker _worker)
        {
            string ret;
            HcmPersonPrivateDetails hcmPersonPrivateDetails;
            HcmPersonDetails hcmPersonDetails;
            // These buffers are created up front and shared by the select branches below. Each
            // branch joins only the subset it needs, for example assignment, position detail and
            // job type for the JobType filter.
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
            HcmPositionType hcmPositionType = new HcmPositionType();
            HcmJobFunction hcmJobFunction = new HcmJobFunction();
            HcmTitle hcmTitle = new HcmTitle();
            HcmJobType hcmJobType = new HcmJobType();
            HcmJobDetail hcmJobDetail = new HcmJobDetail();
            OMOperatingUnit omOperatingUnit;

            // The combo box index is compared against the integer values of the extensible filter
            // enum, so it must line up with those enum values.
            int selection = categoryComboBoxControl.selection();

            if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender)
            {
                // Gender and Nationality both read HcmPersonPrivateDetails, keyed by the worker's
                // Person reference rather than the worker's own RecId.
                hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(_worker.Person);
                // Enum2Str turns the gender enum value into its text, so the chart groups by the
                // readable name.
                ret = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
            {
                // Marital status lives on HcmPersonDetails, not on the private details table used
                // by the Gender and Nationality branches.
                hcmPersonDetails = HcmPersonDetails.findByPerson(_worker.Person);
                ret = PredefinedFunctions.Enum2Str(hcmPersonDetails.MaritalStatus);
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality)
            {
                hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(_worker.Person);
                // The country/region code is returned as stored, with no conversion, so workers
                // are grouped by that raw code.
                ret = hcmPersonPrivateDetails.NationalityCountryRegion;
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionDepartment)
            {
                // The operating unit buffer is only created in this branch, because no other
                // branch joins it.
                omOperatingUnit = new OMOperatingUnit();
                // Restricts the date-effective select that follows to the form's
                // fromDateTime–toDateTime window, so only assignments and position details valid
                // in that window can match. Every position-based branch repeats this same step
                // before its select.
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                // Opens a select on the assignment table. FirstOnly limits the result to the first
                // matching row, so a worker with several assignments in the window yields just one
                // category.
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                // Filters assignments to those whose Worker field has a condition against
                // _worker.RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                // Joins the position detail for the assignment's Position. The next Where ties the
                // two Position fields together.
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                // Joins the operating unit whose RecId has a condition against the position
                // detail's Department field. The field ids come from Fieldname2id, so they are
                // resolved by name when the code runs.
                omOperatingUnit.Join(0, hcmPositionDetail, omOperatingUnit.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")),
                        PredefinedFunctions.newFieldExpr(omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")),
                        18),
                    omOperatingUnit);
                // EndFind runs the built select and fills every joined buffer from the single
                // fetched row.
                hcmPositionWorkerAssignment.EndFind();

                // The found-test is made on the assignment buffer, not on omOperatingUnit. If an
                // assignment is found, the unit's Name is returned as it was filled by the join.
                if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                {
                    ret = omOperatingUnit.Name;
                }
                else
                {
                    // The label shown when the worker has no assignment in the window.
                    ret = LabelHelper.GetLabel("MPL", "@MPL3077");
                }
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
            {
                // Passes the dimension attribute RecId chosen in dimensionAttributeRecIdControl
                // together with the worker's default dimension. getEmployeeDimension works out the
                // text from these two.
                ret = this.getEmployeeDimension(dimensionAttributeRecIdControl.value(), HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_worker));
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionRegion)
            {
                // The same assignment-to-position select as the department branch, but with no
                // third join. The region is instead read afterwards from the joined position
                // detail.
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                hcmPositionWorkerAssignment.EndFind();

                // CompLocation is read by field name through getFieldValue and cast to long. If no
                // row matched, hcmPositionDetail holds no record, so the test below treats the
                // value as zero and the fallback label is returned.
                long compLocation = (long)hcmPositionDetail.getFieldValue("CompLocation");
                // A nonzero CompLocation reference is resolved through HcmCompLocation.find, and
                // that record's Description becomes the category. A zero reference gives label
                // @MPL3078 instead.
                if (TrueFalseHelper.TrueFalse(compLocation))
                {
                    ret = HcmCompLocation.find(compLocation).Description;
                }
                else
                {
                    ret = LabelHelper.GetLabel("MPL", "@MPL3078");
                }
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType)
            {
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                // Joins the position type whose RecId has a condition against the position
                // detail's PositionType field. The test below is made on hcmPositionType itself,
                // so a missing type gives the fallback label even when an assignment exists.
                hcmPositionType.Join(0, hcmPositionDetail, hcmPositionType.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionType, PredefinedFunctions.Fieldname2id(hcmPositionType.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")),
                        18),
                    hcmPositionType);
                hcmPositionWorkerAssignment.EndFind();

                if (TrueFalseHelper.TrueFalse(hcmPositionType))
                {
                    // TypeId is the value returned as the category.
                    ret = hcmPositionType.TypeId;
                }
                else
                {
                    ret = LabelHelper.GetLabel("MPL", "@MPL3097");
                }
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobFunction)
            {
                // The JobFunction, JobTitle and JobType branches all go one step further than
                // position detail. They join HcmJobDetail through the position's Job, then a
                // lookup table through a job detail field.
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                // Links the job detail to the position detail through their Job fields.
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        18),
                    hcmJobDetail);
                // Joins the job function record whose RecId has a condition against the job
                // detail's JobFunction field.
                hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID),
                        18),
                    hcmJobFunction);
                hcmPositionWorkerAssignment.EndFind();

                // The found-test is on the job function buffer, the last table in the chain. The
                // category is therefore the fallback label whenever any link in the chain is
                // missing.
                if (TrueFalseHelper.TrueFalse(hcmJobFunction))
                {
                    ret = hcmJobFunction.JobFunctionId;
                }
                else
                {
                    // The JobFunction and JobTitle branches both use label @MPL3080 as their
                    // fallback.
                    ret = LabelHelper.GetLabel("MPL", "@MPL3080");
                }
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobTitle)
            {
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        18),
                    hcmJobDetail);
                // Joins the title record whose RecId has a condition against the job detail's
                // Title field.
                hcmTitle.Join(0, hcmJobDetail, hcmTitle.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Title_ID),
                        18),
                    hcmTitle);
                hcmPositionWorkerAssignment.EndFind();

                // TitleId is returned only when the whole chain, from assignment to title,
                // produced a row.
                if (TrueFalseHelper.TrueFalse(hcmTitle))
                {
                    ret = hcmTitle.TitleId;
                }
                else
                {
                    ret = LabelHelper.GetLabel("MPL", "@MPL3080");
                }
            }
            else if (selection == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobType)
            {
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_worker.RecId),
                        18),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        18),
                    hcmPositionDetail);
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        18),
                    hcmJobDetail);
                // Joins the job type record whose RecId has a condition against the job detail's
                // JobType field.
                hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID),
                        18),
                    hcmJobType);
                hcmPositionWorkerAssignment.EndFind();

                // The found-test is on the job type buffer. JobTypeId is returned when a row was
                // found, and label @MPL3090 when it was not.
                if (TrueFalseHelper.TrueFalse(hcmJobType))
                {
                    ret = hcmJobType.JobTypeId;
                }
                else
                {
                    ret = LabelHelper.GetLabel("MPL", "@MPL3090");
                }
            }
            else
            {
                // The literal "-NA-" is returned for any selection none of the branches above
                // handles.
                ret = "-NA-";
            }

            return ret;
        }
    }
}
