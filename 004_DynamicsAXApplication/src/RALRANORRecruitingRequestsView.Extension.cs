/*
 * Wraps a recruiting-requests database view as an X++ table buffer, exposing its fields as typed
 * properties and supplying SQL text for its computed columns. The static constructor resolves the
 * view's table id first, then each field id through fieldId, and every property getter and setter
 * reads or writes the record through those cached ids. The static get methods return SQL
 * fragments, not values: the small helpers near the end produce column references into the
 * RALRANORRecruitingRequest data source, and the larger ones splice those references into
 * correlated subqueries or literals. getCurrentSLA nests deepest, subtracting the request date
 * from the subquery built by getOfferAcceptanceDate.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class RALRANORRecruitingRequestsView : Common
    {
        /// <summary>
        /// Table id of this view, assigned before anything else in the static constructor; every
        /// field id and the parameterless constructor depend on it.
        /// </summary>
        public static readonly int __k_RALRANORRecruitingRequestsViewId;
        /// <summary>
        /// Field ids are resolved once per app domain, so the property accessors below never look
        /// up field names at access time.
        /// </summary>
        public static readonly int __k_JobTitle_ID;
        public static readonly int __k_Department_ID;
        public static readonly int __k_Job_ID;
        public static readonly int __k_Recruiter_ID;
        public static readonly int __k_hrmRecruitingId_ID;
        public static readonly int __k_RequestDate_ID;
        public static readonly int __k_MPTableId_ID;
        public static readonly int __k_DepartmentName_ID;
        public static readonly int __k_SubmittedByUserName_ID;
        public static readonly int __k_Unit_ID;
        public static readonly int __k_Section_ID;
        public static readonly int __k_RequestSLA_ID;
        public static readonly int __k_RequestStatus_ID;
        public static readonly int __k_OfferAcceptanceDate_ID;
        public static readonly int __k_endDate_ID;
        public static readonly int __k_startDate_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_CurrentSLA_ID;

        static RALRANORRecruitingRequestsView()
        {
            // Assignment order matters: the table id must be set before any fieldId call, since
            // fieldId reads it. Any lookup failure is rethrown wrapped in ApplicationException,
            // and because this is a static constructor the type stays unusable afterwards, with
            // later access raising TypeInitializationException.
            try
            {
                __k_RALRANORRecruitingRequestsViewId = PredefinedFunctions.Tablename2id("RALRANORRecruitingRequestsView");
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingRequestsView");
                __k_JobTitle_ID = fieldId("JobTitle");
                __k_Department_ID = fieldId("Department");
                __k_Job_ID = fieldId("Job");
                __k_Recruiter_ID = fieldId("Recruiter");
                __k_hrmRecruitingId_ID = fieldId("hrmRecruitingId");
                __k_RequestDate_ID = fieldId("RequestDate");
                __k_MPTableId_ID = fieldId("MPTableId");
                __k_DepartmentName_ID = fieldId("DepartmentName");
                __k_SubmittedByUserName_ID = fieldId("SubmittedByUserName");
                __k_Unit_ID = fieldId("Unit");
                __k_Section_ID = fieldId("Section");
                __k_RequestSLA_ID = fieldId("RequestSLA");
                __k_RequestStatus_ID = fieldId("RequestStatus");
                __k_OfferAcceptanceDate_ID = fieldId("OfferAcceptanceDate");
                __k_endDate_ID = fieldId("endDate");
                __k_startDate_ID = fieldId("startDate");
                __k_WorkflowState_ID = fieldId("WorkflowState");
                __k_PersonnelNumber_ID = fieldId("PersonnelNumber");
                __k_CurrentSLA_ID = fieldId("CurrentSLA");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Resolves a field name against this view's table id. It relies on
        /// __k_RALRANORRecruitingRequestsViewId already being set.
        /// </summary>
        private static int fieldId(string _fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestsViewId, _fieldName);
        }

        /// <summary>
        /// Binds a new empty buffer to this view's own table id.
        /// </summary>
        public RALRANORRecruitingRequestsView() : base(__k_RALRANORRecruitingRequestsViewId)
        {
        }

        /// <summary>
        /// Lets the caller choose the table id passed to the base buffer instead of the view's id.
        /// </summary>
        public RALRANORRecruitingRequestsView(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Builds the buffer on an existing kernel cursor rather than on a table id.
        /// </summary>
        public RALRANORRecruitingRequestsView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a fresh buffer through the parameterless constructor, so the new record carries
        /// the view's table id whatever id or cursor this instance was built with.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORRecruitingRequestsView();
        }

        /// <summary>
        /// Returns the static view id, not any id passed to the constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORRecruitingRequestsViewId;
        }

        public string JobTitle
        {
            // Each property follows this pattern: the getter casts the object returned by Field
            // for the cached id, and the setter writes through FieldSet with the same id.
            get { return (string)Field(__k_JobTitle_ID); }
            set { FieldSet(value, __k_JobTitle_ID); }
        }

        public long Department
        {
            get { return (long)Field(__k_Department_ID); }
            set { FieldSet(value, __k_Department_ID); }
        }

        public long Job
        {
            get { return (long)Field(__k_Job_ID); }
            set { FieldSet(value, __k_Job_ID); }
        }

        public long Recruiter
        {
            get { return (long)Field(__k_Recruiter_ID); }
            set { FieldSet(value, __k_Recruiter_ID); }
        }

        public string hrmRecruitingId
        {
            get { return (string)Field(__k_hrmRecruitingId_ID); }
            set { FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public Date RequestDate
        {
            get { return (Date)Field(__k_RequestDate_ID); }
            set { FieldSet(value, __k_RequestDate_ID); }
        }

        public string MPTableId
        {
            get { return (string)Field(__k_MPTableId_ID); }
            // This and the other protected internal setters can be called only from this assembly
            // or from subclasses; the public properties can be assigned by any caller.
            protected internal set { FieldSet(value, __k_MPTableId_ID); }
        }

        public string DepartmentName
        {
            get { return (string)Field(__k_DepartmentName_ID); }
            protected internal set { FieldSet(value, __k_DepartmentName_ID); }
        }

        public string SubmittedByUserName
        {
            get { return (string)Field(__k_SubmittedByUserName_ID); }
            protected internal set { FieldSet(value, __k_SubmittedByUserName_ID); }
        }

        public string Unit
        {
            get { return (string)Field(__k_Unit_ID); }
            protected internal set { FieldSet(value, __k_Unit_ID); }
        }

        public string Section
        {
            get { return (string)Field(__k_Section_ID); }
            protected internal set { FieldSet(value, __k_Section_ID); }
        }

        public string RequestSLA
        {
            get { return (string)Field(__k_RequestSLA_ID); }
            protected internal set { FieldSet(value, __k_RequestSLA_ID); }
        }

        /// <summary>
        /// Stored value is cast straight to the MeltaVexRequestsStatus enum.
        /// </summary>
        public MeltaVexRequestsStatus RequestStatus
        {
            get { return (MeltaVexRequestsStatus)Field(__k_RequestStatus_ID); }
            set { FieldSet(value, __k_RequestStatus_ID); }
        }

        public Date OfferAcceptanceDate
        {
            get { return (Date)Field(__k_OfferAcceptanceDate_ID); }
            protected internal set { FieldSet(value, __k_OfferAcceptanceDate_ID); }
        }

        public Date endDate
        {
            get { return (Date)Field(__k_endDate_ID); }
            set { FieldSet(value, __k_endDate_ID); }
        }

        public Date startDate
        {
            get { return (Date)Field(__k_startDate_ID); }
            set { FieldSet(value, __k_startDate_ID); }
        }

        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)Field(__k_WorkflowState_ID); }
            set { FieldSet(value, __k_WorkflowState_ID); }
        }

        public string PersonnelNumber
        {
            get { return (string)Field(__k_PersonnelNumber_ID); }
            protected internal set { FieldSet(value, __k_PersonnelNumber_ID); }
        }

        /// <summary>
        /// Holds the value produced by the SQL from getCurrentSLA.
        /// </summary>
        public int CurrentSLA
        {
            get { return (int)Field(__k_CurrentSLA_ID); }
            protected internal set { FieldSet(value, __k_CurrentSLA_ID); }
        }

        /// <summary>
        /// Builds a correlated subquery that takes the Name from the submitted-user view where
        /// ContextRecId equals this row's RecId. %1 becomes the physical table name from
        /// SysDictTable.Name() and %2 the column reference from getRecId, so the result is plain
        /// SQL text; when no row matches, the subquery yields NULL.
        /// </summary>
        public static string getSubmittedByUserNamev2()
        {  
            string ret;

            SysDictTable dictSysDictTable = new SysDictTable(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId);
            ret = PredefinedFunctions.strfmt("(select top 1 RALRANORRecruitingSubmittedUserView.Name from %1 RALRANORRecruitingSubmittedUserView\r\n" +
                "                where RALRANORRecruitingSubmittedUserView.ContextRecId = %2)", new object[] { dictSysDictTable.Name(), getRecId() });


            return ret;
        }
        /// <summary>
        /// Same subquery shape as getSubmittedByUserNamev2, selecting PersonnelNumber instead of
        /// Name.
        /// </summary>
        public static string getPersonnelNumber()
        {
            string _personnelno;
            SysDictTable dictSysDictTable = new SysDictTable(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId);
            _personnelno = PredefinedFunctions.strfmt("(select top 1 RALRANORRecruitingSubmittedUserView.PersonnelNumber from %1 RALRANORRecruitingSubmittedUserView\r\n" +
                "                where RALRANORRecruitingSubmittedUserView.ContextRecId = %2)", new object[] { dictSysDictTable.Name(), getRecId() });

            return _personnelno;

        }
        public static string getDepartmentTableId()
        {
            string _return;
            // Emits the OMOperatingUnit table id as a SQL literal, so the column holds the same
            // constant on every row.
            _return = SysComputedColumn.returnLiteral(OMOperatingUnit.__k_OMOperatingUnitId);
             
            return _return;
        }
        
        public static string getDepartmentName()
        {

            string _return;

            // Looks up the party name in DirPartyTable whose RecId equals the request's Department
            // column, which is why Department is exposed as a long.
            SysDictTable dictSysDictTable = new SysDictTable(DirPartyTable.__k_DirPartyTableId);
            _return = PredefinedFunctions.strfmt("(select top 1 DirPartyTable.name from %1 DirPartyTable\r\n" +
                "                where DirPartyTable.Recid = %2)", new object[] { dictSysDictTable.Name(), getDepartment() });


            return _return;
        }

        public static string getUnit()
        {

            string _return;

            // Reads Unit from the HRMParameters row of the request's own company, matched on
            // DataAreaId; getSection and getRequestSLA build the same query and differ only in the
            // selected column.
            SysDictTable dictSysDictTable = new SysDictTable(HRMParameters.__k_HRMParametersId);
            _return = PredefinedFunctions.strfmt("(select top 1 HRMParameters.Unit from %1 HRMParameters\r\n" +
                "            where HRMParameters.DataAreaId = %2)", new object[] { dictSysDictTable.Name(), getDataAreaId() });


            return _return;
        }
        public static string getSection()
        {

            string _return;

            // Same HRMParameters lookup as getUnit, selecting Section.
            SysDictTable dictSysDictTable = new SysDictTable(HRMParameters.__k_HRMParametersId);
            _return = PredefinedFunctions.strfmt("(select top 1 HRMParameters.Section from %1 HRMParameters\r\n" +
                "            where HRMParameters.DataAreaId = %2)", new object[] { dictSysDictTable.Name(), getDataAreaId() });


            return _return;
        }
        public static string getRequestSLA()
        {

            string _return;

            // Same HRMParameters lookup as getUnit, selecting RequestSLA.
            SysDictTable dictSysDictTable = new SysDictTable(HRMParameters.__k_HRMParametersId);
            _return = PredefinedFunctions.strfmt("(select top 1 HRMParameters.RequestSLA from %1 HRMParameters\r\n" +
                "            where HRMParameters.DataAreaId = %2)", new object[] { dictSysDictTable.Name(), getDataAreaId() });


            return _return;
        }
        public static string getJobTitle()
        {

            string _return;


            // Matches HcmTitle on TitleId against the request's JobTitle column reference from
            // getJobTitleId.
            SysDictTable dictSysDictTable = new SysDictTable(HcmTitle.__k_HcmTitleId);
            _return = PredefinedFunctions.strfmt("(select top 1 HcmTitle.TitleId from %1 Title\r\n" +
                "            where HcmTitle.TitleId = %2)", new object[] { dictSysDictTable.Name(), getJobTitleId() });
            return _return;
        }
        public static string getDataAreaId()
        {

            string _return;

            // The helpers below return SQL column references into the RALRANORRecruitingRequest data
            // source. The other computed columns build their subqueries from these references.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "DataAreaId");
            return _return;
        }
        public static string getPartition()
        {

            string _return;

            // Partition reference used by getOfferAcceptanceDate to limit the joined request to
            // the current partition.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "Partition");

            return _return;
        }
        public static string getJobTitleId()
        {
            string _return;

            // Supplies the JobTitle column reference consumed by getJobTitle.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "JobTitle");

            return _return;
        }
        public static string getTableId()
        {
            string _return;

            // Emits the RALRANORRecruitingRequest table id as a SQL literal, constant across rows.
            _return = SysComputedColumn.returnLiteral(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
            return _return;
        }
        public static string getCurrentSLA()
        {
            string _return;

            // SysComputedColumn.subtract takes the minuend first, so the offer acceptance date
            // goes before the request date; swapping them flips the sign. If no accepted offer
            // exists the subquery is NULL, and SQL arithmetic with NULL makes the whole difference
            // NULL.
            string dbCol1 = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "RequestDate");  
            string dbCol2 = getOfferAcceptanceDate();

            _return = SysComputedColumn.subtract(dbCol2, dbCol1);

            return _return;
        }
        public static string getOfferAcceptanceDate()
        {
            string _return;
            // The join runs from the worker offer to the recruiting table by hrmRecruitingId, then
            // to the request whose RecId equals MPRecruitingRequestRecId, and is filtered to this
            // row's recruiting id, company and partition. Table names are written literally here
            // rather than taken from SysDictTable.
            _return = PredefinedFunctions.strfmt("(select top 1 MPWorkerOffer.OfferAcceptanceDate from\r\n" +
                             "                             MPWorkerOffer join HRMRecruitingTable on HRMRecruitingTable.hrmRecruitingId = MPWorkerOffer.hrmRecruitingId\r\n" +
                             "                             join RALRANORRecruitingRequest on RALRANORRecruitingRequest.Recid = HRMRecruitingTable.MPRecruitingRequestRecId\r\n" +
                             "                             where RALRANORRecruitingRequest.hrmRecruitingId = %1\r\n" +
                             "                             and RALRANORRecruitingRequest.DataAreaId = %2\r\n" +
                             "                             and RALRANORRecruitingRequest.Partition = %3)"
                             , new object[] { gethrmRecruitingId(), getDataAreaId(), getPartition() });

            return _return;
        }
        public static string getDepartment()
        {

            string _return;
            // Supplies the Department column reference that getDepartmentName matches against
            // DirPartyTable.RecId.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "Department");

            return _return;
        }
        public static string gethrmRecruitingId()
        {

            string _return;

            // Supplies the recruiting id reference that getOfferAcceptanceDate filters on.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "hrmRecruitingId");

            return _return;
        }
        public static string getRecId()
        {

            string _return;

            // Supplies the RecId reference that getSubmittedByUserNamev2 and getPersonnelNumber
            // match against ContextRecId.
            _return = SysComputedColumn.returnField("RALRANORRecruitingRequestsView", "RALRANORRecruitingRequest", "RecId");
            return _return;
        }
    }
}
