/*
 * Adds display methods, a lookup query and a field-change rule to the recruiting table. The
 * display methods resolve the position stored in the MPPositionRecId field and return its
 * description or its Arabic description. The lookup query chains position, position detail, worker
 * assignment and worker, and switches the assignment join by hiring type. After the standard
 * modifiedField logic runs, changing the start date under the MPayroll key recalculates the final
 * and end dates from HR parameters.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMRecruitingTable")]
    public sealed class HRMRecruitingTableMP_Extension : XppObjectBase
    {
        /// <summary>
        /// Gets the description of the position to be displayed on the form
        /// </summary>
        public static string dispPositionDesc(HRMRecruitingTable _this)
        {
            // The stored record id is read by field name as an object and cast to long before the
            // position lookup.
            return HcmPosition.find((long)_this.getFieldValue("MPPositionRecId")).description();
        }

        /// <summary>
        /// Gets the description (Arabic) of the position to be displayed on the form
        /// </summary>
        public static string dispPositionDescAr(HRMRecruitingTable _this)
        {
            return HcmPositionMP_Extension.descriptionAr(HcmPosition.find((long)_this.getFieldValue("MPPositionRecId")));
        }

        /// <summary>
        /// Returns the modified field query for HcmPositionV3.
        /// </summary>
        /// <returns>
        /// New query for HcmPositionV3 with modified fields.
        /// </returns>
        public static Query getPositionIdLookupQuery(HRMRecruitingTable _this)
        {
            // Used as the field on the HcmPosition side of the detail link and on the HcmWorker
            // side of the worker link.
            const int recIdFieldId = 65534;
            Query query = new Query();
            QueryBuildDataSource queryBuildDataSource;

            // Date-effective joins are resolved as of midnight today, so only detail and
            // assignment rows valid at that moment take part.
            query.validTimeStateAsOfDateTime(DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
            queryBuildDataSource = query.addDataSource(HcmPosition.__k_HcmPositionId);
            queryBuildDataSource.addSelectionField(HcmPosition.__k_PositionId_ID);
            queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
            queryBuildDataSource.addLink(recIdFieldId, HcmPositionDetail.__k_Position_ID);
            queryBuildDataSource.addSelectionField(HcmPositionDetail.__k_Description_ID);
            // The Arabic description field is resolved by name at run time, not through a
            // generated field id constant.
            queryBuildDataSource.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Description_AR"));
            queryBuildDataSource.joinMode(JoinMode.InnerJoin);
            queryBuildDataSource = queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
            queryBuildDataSource.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
            queryBuildDataSource.addSelectionField(HcmPositionWorkerAssignment.__k_Worker_ID);

            // A New hiring type excludes positions that have an assignment valid today. Any other
            // type keeps only assigned positions and adds their worker's personnel number.
            if ((MPHiringType)_this.getFieldValue("MPHiringType") == MPHiringType_Values.New)
            {
                queryBuildDataSource.joinMode(JoinMode.NoExistsJoin);
            }
            else
            {
                queryBuildDataSource.joinMode(JoinMode.InnerJoin);
            }
            queryBuildDataSource = queryBuildDataSource.addDataSource(HcmWorker.__k_HcmWorkerId);
            queryBuildDataSource.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, recIdFieldId);
            queryBuildDataSource.addSelectionField(HcmWorker.__k_PersonnelNumber_ID);
            queryBuildDataSource.joinMode(JoinMode.InnerJoin);

            return query;
        }

        /// <summary>
        /// Sets the final and end dates when the user changes the start date.
        /// </summary>
        /// <param name="_fieldId">
        ///    The ID of the modified field.
        /// </param>
        public static void modifiedField(HRMRecruitingTable _this, int _fieldId)
        {
            HRMParameters   hRMParameters;
            CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { _this, _fieldId });

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
            {
                if (_fieldId == HRMRecruitingTable.__k_startDate_ID)
                {
                    hRMParameters = HRMParameters.find();
                    // A deadline parameter of zero or less falls back to 15 days, while a
                    // parameter of 30 puts the final date 30 days after the start date.
                    _this.finalDate          = DateTimeUtil.date(DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(_this.startDate), ((int)hRMParameters.getFieldValue("RALRANORApplicationDeadLine") <= 0 ? 15 : (int)hRMParameters.getFieldValue("RALRANORApplicationDeadLine"))));
                    // The end date follows the same rule with a fallback of 90 days, so with both
                    // parameters unset it lands 75 days after the final date.
                    _this.endDate            = DateTimeUtil.date(DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(_this.startDate), ((int)hRMParameters.getFieldValue("RALRANORApplicationCloseDate") <= 0 ? 90 : (int)hRMParameters.getFieldValue("RALRANORApplicationCloseDate"))));
                }
            }
        }
    }
}
