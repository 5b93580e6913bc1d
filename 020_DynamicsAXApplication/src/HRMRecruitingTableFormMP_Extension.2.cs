/*
 * Drives the multi-select position lookup on the recruiting form. getPositionIdLookupQuery builds
 * a query over positions, their details, worker assignments and workers. updatePositionLookupQuery
 * later rewrites that same query in place from the current record's hiring type and job, refreshes
 * the control and clears its selection. PositionIds_createContainers turns the record's
 * semicolon-separated MPPositionIds text into paired record id and name containers, and
 * updatePositionIdsCtrl loads these into the control so stored picks show as selected. Per-form
 * state is reached through __GetExtensionFromHost__, so the control and query run must already
 * have been set by the form's init.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class HRMRecruitingTableFormMP_Extension
    {
        /// <summary>
        /// Field id used on the record-id side of the addLink calls that join HcmPosition to
        /// HcmPositionDetail and HcmPositionWorkerAssignment to HcmWorker.
        /// </summary>
        private const int recIdFieldId = 65534;

        public static void updatePositionLookupQuery(Forms.HRMRecruitingTable _this, HRMRecruitingTable _record)
        {
            // Passes the query held by the form's stored query run, so the edits below change the
            // lookup the control already uses rather than a new query.
            updatePositionLookupQuery(_this, _record, __GetExtensionFromHost__(_this).queryRun.query());
        }

        /// <summary>
        /// Edits _q in place and then resets the position control's query run and selection.
        /// </summary>
        public static void updatePositionLookupQuery(Forms.HRMRecruitingTable _this, HRMRecruitingTable _record, Query _q)
        {
            QueryBuildDataSource                    postionIdLookupQueryBDS;
            QueryBuildRange                         positionIdLookupQueryRange;
            HRMRecruitingTableFormMP_Extension      extension = __GetExtensionFromHost__(_this);

            //overridding the datasource table user to unable search all available positions
            postionIdLookupQueryBDS = _q.dataSourceTable(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
            // Hiring types other than New inner-join worker assignments, so only filled positions
            // are offered; New uses a no-exists join, so only positions without an assignment are
            // offered, matching getPositionIdLookupQuery.
            postionIdLookupQueryBDS.joinMode((MPHiringType)_record.getFieldValue("MPHiringType") != ExtensibleEnumValues.MPHiringType_Values.New ? JoinMode.InnerJoin : JoinMode.NoExistsJoin);

            //overridding the ranges of the lookup to add a range to filter the lookup with the job
            postionIdLookupQueryBDS = _q.dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
            // findOrCreateRange reuses one range on the Job field, so calling this again switches
            // that range on or off rather than adding another.
            positionIdLookupQueryRange = SysQuery.findOrCreateRange(postionIdLookupQueryBDS, HcmPositionDetail.__k_Job_ID);
            // A Job of 0 means no job is set, so the range is disabled and positions of every job
            // are offered.
            if (_record.Job != 0)
            {
                positionIdLookupQueryRange.enabled(true);
                positionIdLookupQueryRange.value(Global.queryValue(_record.Job));
            }
            else
            {
               positionIdLookupQueryRange.enabled(false);
            }

            // The control re-reads the edited query only after this refresh.
            extension.msCtrlPositionIds.refreshQueryRun(extension.queryRun);

            // Empties the current selection once the filter has changed.
            extension.msCtrlPositionIds.set(ContainerHelper.connull);
        }

        /// <summary>
        /// Create containers
        /// </summary>
        public static object[] PositionIds_createContainers(Forms.HRMRecruitingTable _this, HRMRecruitingTable _recruitingTable)
        {
            Microsoft.Dynamics.Ax.Xpp.List          nameSplitList;
            Microsoft.Dynamics.Ax.Xpp.ListIterator  nameIterator;
            object[]                        selectedPositionIdsCtr = ContainerHelper.connull,   selectedPositionNamesCtr = ContainerHelper.connull;
            long                            selectedPositionId;

            // Example: "P1;P2" gives two entries, each looked up by position id; the id and name
            // containers grow in step, so entry i of one matches entry i of the other.
            nameSplitList = Global.strSplit((string)_recruitingTable.getFieldValue("MPPositionIds"), ";");
            nameIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(nameSplitList);
            while (nameIterator.More())
            {
                selectedPositionId                                  = HcmPosition.findByPosition((string)nameIterator.Value()).RecId;

                selectedPositionIdsCtr                              = PlusHelper.Plus(selectedPositionIdsCtr, selectedPositionId);
                selectedPositionNamesCtr                            = PlusHelper.Plus(selectedPositionNamesCtr, nameIterator.Value());

                nameIterator.Next();
            }

            // Returns a two-element array: the packed ids container, then the packed names
            // container.
            return new object[] { PredefinedFunctions.ContainerPack(selectedPositionIdsCtr), PredefinedFunctions.ContainerPack(selectedPositionNamesCtr) };
        }

        /// <summary>
        /// Update the position ID control
        /// </summary>
        public static void updatePositionIdsCtrl(Forms.HRMRecruitingTable _this, HRMRecruitingTable _recruitingTable)
        {
            FormStringControl       formControl;
            object[]                selectedPositionCtr;

            // Shows the stored semicolon list as plain text in the lookup control.
            formControl = (FormStringControl)_this.design().controlName("MsCtrlMultiLookupPositionIds");
            formControl.text((string)_recruitingTable.getFieldValue("MPPositionIds"));

            // Builds the id/name pair from the record so the stored positions appear as selected
            // in the control.
            selectedPositionCtr = PositionIds_createContainers(_this, _recruitingTable);

            if (!EqualHelper.Equal(selectedPositionCtr, ContainerHelper.connull))
            {
                __GetExtensionFromHost__(_this).msCtrlPositionIds.set(selectedPositionCtr);
            }
            else
            {
                __GetExtensionFromHost__(_this).msCtrlPositionIds.set(ContainerHelper.connull);
            }
        }

        /// <summary>
        /// Builds the query for the PositionId lookup; for new hiring only positions without a worker assignment are returned.
        /// </summary>
        public static Query getPositionIdLookupQuery(Forms.HRMRecruitingTable _this, MPHiringType _hierarchyType)
        {
            Query                           q;
            QueryBuildDataSource            qbds;

            q = new Query();
            // Valid-time tables in the query are read as of midnight at the start of today.
            q.validTimeStateAsOfDateTime(DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));

            qbds = q.addDataSource(HcmPosition.__k_HcmPositionId);
            qbds.addSelectionField(HcmPosition.__k_PositionId_ID);

            qbds = qbds.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
            // Links the position's record id to the detail's Position field.
            qbds.addLink(recIdFieldId, HcmPositionDetail.__k_Position_ID);
            qbds.addSelectionField(HcmPositionDetail.__k_Description_ID);
            // The Description_AR field id is resolved from the table and field names at run time.
            qbds.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Description_AR"));
            qbds.joinMode(JoinMode.InnerJoin);

            qbds = qbds.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
            qbds.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
            qbds.addSelectionField(HcmPositionWorkerAssignment.__k_Worker_ID);
            // For New, a no-exists join keeps positions that have no worker assignment; any other
            // type keeps only positions that have one.
            qbds.joinMode(_hierarchyType == ExtensibleEnumValues.MPHiringType_Values.New ? JoinMode.NoExistsJoin : JoinMode.InnerJoin);

            qbds = qbds.addDataSource(HcmWorker.__k_HcmWorkerId);
            // Joins each assignment's Worker to the worker's record id to select the personnel
            // number.
            qbds.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, recIdFieldId);
            qbds.addSelectionField(HcmWorker.__k_PersonnelNumber_ID);
            qbds.joinMode(JoinMode.InnerJoin);

            return q;
        }

        public static SysLookupMultiSelectCtrl parmNationalityMultiselCtrl(Forms.HRMRecruitingTable _this)
        {
            // Passes the current value back in, so this overload acts as a getter.
            return parmNationalityMultiselCtrl(_this, __GetExtensionFromHost__(_this).multiSelectNationality);
        }

        /// <summary>
        /// Stores the given control on the form's extension state and returns it.
        /// </summary>
        public static SysLookupMultiSelectCtrl parmNationalityMultiselCtrl(Forms.HRMRecruitingTable _this, SysLookupMultiSelectCtrl _multiSelectNationality)
        {
            HRMRecruitingTableFormMP_Extension extension = __GetExtensionFromHost__(_this);

            extension.multiSelectNationality = _multiSelectNationality;
            return extension.multiSelectNationality;
        }
    }
}
