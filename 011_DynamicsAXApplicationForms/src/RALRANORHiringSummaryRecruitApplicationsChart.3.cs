/*
 * Computes a category text for one recruiting application. It reads the form's category combo box
 * and runs one cross-company select chosen by that selection. That select returns a department
 * name, job id, worker name, gender, citizenship or recruitment type, or a label when nothing is
 * found. Each select is inner-joined to the form's tmpCompanyFilter buffer, so only rows whose
 * company appears in that buffer can match. Optional pre and post handlers may rewrite the
 * arguments and the return value. A publisher scope and trace enter/exit events wrap the body, and
 * the finally block closes them and disposes buffers.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		/// <summary>
		/// Join kind codes passed as the first argument of Join: outer keeps the parent row when no
		/// child row matches, inner drops it.
		/// </summary>
		private const int JoinOuter = 0;
		private const int JoinInner = 2;
		/// <summary>
		/// Operator codes passed as the last argument of newBinNode: And combines two predicate
		/// nodes, Equal compares a field node with another field or a value node.
		/// </summary>
		private const int OperatorAnd = 13;
		private const int OperatorEqual = 18;

		/// <summary>
		/// Returns the category text for the application identified by _hrmApplicationId, and in
		/// some branches also by the applicant record _ApplicantRecId. Which field is returned
		/// depends only on categoryComboBox.selection(); an unmatched selection yields "-NA-".
		/// </summary>
		public string callNextGetCategory([In] long _ApplicantRecId, [In] string _hrmApplicationId)
		{
			// The enter trace event is paired with the exit event in the finally block, so every
			// return or exception path emits both.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getCategory", 243u);
			// Records whether the publisher scope was actually entered, so the finally block
			// leaves it only in that case.
			bool flag = false;
			string result;
			XppPrePostArgs xppPrePostArgs = null;
			HcmJob hcmJob = null;
			OMOperatingUnit oMOperatingUnit = null;
			DirPartyTable dirPartyTable = null;
			DirPerson dirPerson = null;
			HcmApplicant hcmApplicant = null;
			try
			{
				// Entered before any handler or query runs; left again in the finally block when
				// flag is true.
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getCategory", 1, "Brivanor");
				// The args object is created when either handler exists, so the post-handler block
				// later can rely on xppPrePostArgs being non-null.
				if (this.getCategoryPreHandler != null || this.getCategoryPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (this.getCategoryPreHandler != null)
					{
						xppPrePostArgs.addArg("_ApplicantRecId", (object)_ApplicantRecId);
						// The id is cut to the HrmApplicationId type length before the pre handler
						// sees it, so handlers get the same value the queries will use.
						xppPrePostArgs.addArg("_hrmApplicationId", (object)EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId"));
						this.getCategoryPreHandler(xppPrePostArgs);
						// The pre handler may replace either argument; the values are read back so
						// all later queries use the handler's values.
						_ApplicantRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_ApplicantRecId"));
						_hrmApplicationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hrmApplicationId"));
					}
				}
				// Fresh buffers are created for every table the branches may select into; which
				// ones get filled depends on the branch taken.
				hcmJob = new HcmJob();
				HRMRecruitingTable hRMRecruitingTable = new HRMRecruitingTable();
				HRMApplication hRMApplication = new HRMApplication();
				oMOperatingUnit = new OMOperatingUnit();
				dirPartyTable = new DirPartyTable();
				HcmWorker hcmWorker = new HcmWorker();
				HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
				dirPerson = new DirPerson();
				hcmApplicant = new HcmApplicant();
				// Truncated again because a pre handler may have set a longer value than the type
				// allows.
				_hrmApplicationId = EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId");
				// This found record is read only by the gender branch (its Applicant) and the
				// recruitment-type branch (its hrmRecruitingId); other branches refill the same
				// buffer through their own select.
				hRMApplication = HRMApplication.find(_hrmApplicationId);
				// Department branch: select the operating unit linked as the application's
				// Department, restricted to units of department type, for the given application
				// and applicant.
				if (this.categoryComboBox.selection() == 10)
				{
					int num = (int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment;
					// Makes the select that follows cross-company, so the company restriction
					// comes only from the join to tmpCompanyFilter.
					Common.CrossCompany(null, 1);
					// Starts the select on the operating-unit buffer; the Join and Where calls
					// that follow attach tables and predicates to it until EndFind runs it.
					oMOperatingUnit.Find(oMOperatingUnit.__tablehandle());
					FieldList fieldList = new FieldList();
					int num2 = DirPartyTable.__k_Name_ID;
					fieldList.Add(num2, 0);
					// Attaches a field list holding only the name field to the operating-unit
					// buffer, which is the value this branch returns.
					oMOperatingUnit.AggregationList(fieldList);
					// Joining a buffer makes it a child of the buffer named in the last argument,
					// so the chain here is operating unit, then application, then applicant, then
					// tmpCompanyFilter.
					hRMApplication.Join(JoinInner, oMOperatingUnit, hRMApplication.__tablehandle());
					HRMApplication hrmapplication = hRMApplication;
					fieldExpr _val = PredefinedFunctions.newFieldExpr(hrmapplication, HRMApplication.__k_Department_ID);
					OMOperatingUnit omoperatingUnit = oMOperatingUnit;
					binNode left = PredefinedFunctions.newBinNode(_val, PredefinedFunctions.newFieldExpr(omoperatingUnit, PredefinedFunctions.Fieldname2id(omoperatingUnit.__tablehandle(), "RecId")), OperatorEqual);
					HRMApplication hrmapplication2 = hRMApplication;
					// Builds (Department == unit RecId) AND (hrmApplicationId ==
					// _hrmApplicationId); the unit-type test is ANDed on next.
					binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication2, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd);
					omoperatingUnit = oMOperatingUnit;
					// The full predicate is ((Department == RecId) AND (id == _hrmApplicationId))
					// AND (OMOperatingUnitType == department value), attached to the application
					// buffer.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(omoperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)num), OperatorEqual), OperatorAnd), hRMApplication);
					// The applicant join pins the row to _ApplicantRecId; because the join is
					// inner, a mismatched applicant id leaves the unit buffer empty.
					hcmApplicant.Join(JoinInner, hRMApplication, hcmApplicant.__tablehandle());
					HcmApplicant hcmapplicant = hcmApplicant;
					fieldExpr left3 = PredefinedFunctions.newFieldExpr(hcmapplicant, PredefinedFunctions.Fieldname2id(hcmapplicant.__tablehandle(), "RecId"));
					HRMApplication hrmapplication3 = hRMApplication;
					binNode left4 = PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newFieldExpr(hrmapplication3, HRMApplication.__k_Applicant_ID), OperatorEqual);
					HcmApplicant hcmapplicant2 = hcmApplicant;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmapplicant2, PredefinedFunctions.Fieldname2id(hcmapplicant2.__tablehandle(), "RecId")), new valueNode(_ApplicantRecId), OperatorEqual), OperatorAnd), hcmApplicant);
					// tmpCompanyFilter rows keep the allowed companies in FilterId; matching it
					// against the application's DataAreaId drops applications from any other
					// company.
					tmpCompanyFilter.Join(JoinInner, hcmApplicant, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp = tmpCompanyFilter;
					fieldExpr left5 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication4 = hRMApplication;
					// This company predicate is attached to the tmpCompanyFilter buffer itself.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newFieldExpr(hrmapplication4, PredefinedFunctions.Fieldname2id(hrmapplication4.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					// Runs the select and fills the buffers with the first matching row; when
					// nothing matches, the buffer stays empty and Name is empty.
					oMOperatingUnit.EndFind();
					// An empty name, whether from no row or from a unit without a name, yields the
					// label instead.
					result = (string.IsNullOrEmpty(oMOperatingUnit.Name) ? LabelHelper.GetLabel("MPL", "@MPL3077") : oMOperatingUnit.Name);
				}
				else if (this.categoryComboBox.selection() == 12)
				{
					// Hiring-manager branch: select the worker whose RecId is the HiringManager of
					// the recruiting project that the application belongs to.
					Common.CrossCompany(null, 1);
					hcmWorker.Find(hcmWorker.__tablehandle());
					// Chain is worker, then recruiting project (HiringManager == worker RecId),
					// then application (same hrmRecruitingId and the given id), then
					// tmpCompanyFilter; the applicant id is not used here.
					hRMRecruitingTable.Join(JoinInner, hcmWorker, hRMRecruitingTable.__tablehandle());
					HRMRecruitingTable hrmrecruitingTable = hRMRecruitingTable;
					fieldExpr left6 = PredefinedFunctions.newFieldExpr(hrmrecruitingTable, HRMRecruitingTable.__k_HiringManager_ID);
					HcmWorker hcmworker = hcmWorker;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left6, PredefinedFunctions.newFieldExpr(hcmworker, PredefinedFunctions.Fieldname2id(hcmworker.__tablehandle(), "RecId")), OperatorEqual), hRMRecruitingTable);
					hRMApplication.Join(JoinInner, hRMRecruitingTable, hRMApplication.__tablehandle());
					HRMApplication hrmapplication5 = hRMApplication;
					fieldExpr left7 = PredefinedFunctions.newFieldExpr(hrmapplication5, HRMApplication.__k_hrmRecruitingId_ID);
					HRMRecruitingTable hrmrecruitingTable2 = hRMRecruitingTable;
					binNode left8 = PredefinedFunctions.newBinNode(left7, PredefinedFunctions.newFieldExpr(hrmrecruitingTable2, HRMRecruitingTable.__k_hrmRecruitingId_ID), OperatorEqual);
					HRMApplication hrmapplication6 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication6, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hRMApplication);
					tmpCompanyFilter.Join(JoinInner, hRMApplication, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp2 = tmpCompanyFilter;
					fieldExpr left9 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp2, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication7 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left9, PredefinedFunctions.newFieldExpr(hrmapplication7, PredefinedFunctions.Fieldname2id(hrmapplication7.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					// After EndFind the worker buffer holds a record only if every inner join
					// matched.
					hcmWorker.EndFind();
					// A buffer tests true only when it holds a record, so a project without a
					// hiring manager, or an application in a filtered-out company, returns the
					// label.
					result = (TrueFalseHelper.TrueFalse(hcmWorker) ? hcmWorker.name() : LabelHelper.GetLabel("MPL", "@MPL8149"));
				}
				else if (this.categoryComboBox.selection() == 11)
				{
					// Job branch: select the job referenced by the application's Job field for the
					// given application id, restricted by tmpCompanyFilter.
					Common.CrossCompany(null, 1);
					hcmJob.Find(hcmJob.__tablehandle());
					hRMApplication.Join(JoinInner, hcmJob, hRMApplication.__tablehandle());
					HRMApplication hrmapplication8 = hRMApplication;
					fieldExpr left10 = PredefinedFunctions.newFieldExpr(hrmapplication8, HRMApplication.__k_Job_ID);
					HcmJob hcmjob = hcmJob;
					binNode left11 = PredefinedFunctions.newBinNode(left10, PredefinedFunctions.newFieldExpr(hcmjob, PredefinedFunctions.Fieldname2id(hcmjob.__tablehandle(), "RecId")), OperatorEqual);
					HRMApplication hrmapplication9 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication9, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hRMApplication);
					tmpCompanyFilter.Join(JoinInner, hRMApplication, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp3 = tmpCompanyFilter;
					fieldExpr left12 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp3, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication10 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left12, PredefinedFunctions.newFieldExpr(hrmapplication10, PredefinedFunctions.Fieldname2id(hrmapplication10.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					hcmJob.EndFind();
					// Returns the JobId of the found job, or the label when no job row matched.
					result = (TrueFalseHelper.TrueFalse(hcmJob) ? hcmJob.JobId : LabelHelper.GetLabel("MPL", "@MPL8150"));
				}
				else if (this.categoryComboBox.selection() == 14)
				{
					// Recruiter branch: same shape as the hiring-manager branch, but the project
					// is matched on its Recruiter field instead of HiringManager.
					Common.CrossCompany(null, 1);
					hcmWorker.Find(hcmWorker.__tablehandle());
					hRMRecruitingTable.Join(JoinInner, hcmWorker, hRMRecruitingTable.__tablehandle());
					HRMRecruitingTable hrmrecruitingTable3 = hRMRecruitingTable;
					fieldExpr left13 = PredefinedFunctions.newFieldExpr(hrmrecruitingTable3, HRMRecruitingTable.__k_Recruiter_ID);
					HcmWorker hcmworker2 = hcmWorker;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left13, PredefinedFunctions.newFieldExpr(hcmworker2, PredefinedFunctions.Fieldname2id(hcmworker2.__tablehandle(), "RecId")), OperatorEqual), hRMRecruitingTable);
					hRMApplication.Join(JoinInner, hRMRecruitingTable, hRMApplication.__tablehandle());
					HRMApplication hrmapplication11 = hRMApplication;
					fieldExpr left14 = PredefinedFunctions.newFieldExpr(hrmapplication11, HRMApplication.__k_hrmRecruitingId_ID);
					HRMRecruitingTable hrmrecruitingTable4 = hRMRecruitingTable;
					binNode left15 = PredefinedFunctions.newBinNode(left14, PredefinedFunctions.newFieldExpr(hrmrecruitingTable4, HRMRecruitingTable.__k_hrmRecruitingId_ID), OperatorEqual);
					HRMApplication hrmapplication12 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left15, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication12, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hRMApplication);
					tmpCompanyFilter.Join(JoinInner, hRMApplication, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp4 = tmpCompanyFilter;
					fieldExpr left16 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp4, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication13 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left16, PredefinedFunctions.newFieldExpr(hrmapplication13, PredefinedFunctions.Fieldname2id(hrmapplication13.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					hcmWorker.EndFind();
					// Returns the recruiter's name, or the label when no worker row matched.
					result = (TrueFalseHelper.TrueFalse(hcmWorker) ? hcmWorker.name() : LabelHelper.GetLabel("MPL", "@MPL8151"));
				}
				else if (this.categoryComboBox.selection() == 15)
				{
					// Uses the Applicant of the application found before the branches to look up
					// private details through its Person; the select below then reuses the
					// hcmPersonPrivateDetails buffer.
					HcmApplicant hcmApplicant2 = HcmApplicant.find(hRMApplication.Applicant);
					hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(hcmApplicant2.Person);
					Common.CrossCompany(null, 1);
					// Gender branch: the select starts on the application buffer and is limited to
					// its first row by FirstOnly.
					hRMApplication.Find(hRMApplication.__tablehandle());
					hRMApplication.FirstOnly();
					// Outer joins from application to applicant to party to private details keep
					// the application row even when the later rows are missing; only the
					// tmpCompanyFilter join is inner.
					hcmApplicant.Join(JoinOuter, hRMApplication, hcmApplicant.__tablehandle());
					HcmApplicant hcmapplicant3 = hcmApplicant;
					fieldExpr left17 = PredefinedFunctions.newFieldExpr(hcmapplicant3, PredefinedFunctions.Fieldname2id(hcmapplicant3.__tablehandle(), "RecId"));
					HRMApplication hrmapplication14 = hRMApplication;
					binNode left18 = PredefinedFunctions.newBinNode(left17, PredefinedFunctions.newFieldExpr(hrmapplication14, HRMApplication.__k_Applicant_ID), OperatorEqual);
					HcmApplicant hcmapplicant4 = hcmApplicant;
					binNode left19 = PredefinedFunctions.newBinNode(left18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmapplicant4, PredefinedFunctions.Fieldname2id(hcmapplicant4.__tablehandle(), "RecId")), new valueNode(_ApplicantRecId), OperatorEqual), OperatorAnd);
					HRMApplication hrmapplication15 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left19, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication15, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hcmApplicant);
					// The party row is matched on the applicant's Person field.
					dirPartyTable.Join(JoinOuter, hcmApplicant, dirPartyTable.__tablehandle());
					DirPartyTable dirPartyTable2 = dirPartyTable;
					fieldExpr left20 = PredefinedFunctions.newFieldExpr(dirPartyTable2, PredefinedFunctions.Fieldname2id(dirPartyTable2.__tablehandle(), "RecId"));
					HcmApplicant hcmapplicant5 = hcmApplicant;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left20, PredefinedFunctions.newFieldExpr(hcmapplicant5, HcmApplicant.__k_Person_ID), OperatorEqual), dirPartyTable);
					// Attaches a one-field list holding Gender to the private-details buffer,
					// matching the value returned below.
					hcmPersonPrivateDetails.Join(JoinOuter, dirPartyTable, hcmPersonPrivateDetails.__tablehandle());
					FieldList fieldList2 = new FieldList();
					int num3 = HcmPersonPrivateDetails.__k_Gender_ID;
					fieldList2.Add(num3, 0);
					hcmPersonPrivateDetails.AggregationList(fieldList2);
					HcmPersonPrivateDetails hcmPersonPrivateDetails2 = hcmPersonPrivateDetails;
					fieldExpr left21 = PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails2, HcmPersonPrivateDetails.__k_Person_ID);
					DirPartyTable dirPartyTable3 = dirPartyTable;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left21, PredefinedFunctions.newFieldExpr(dirPartyTable3, PredefinedFunctions.Fieldname2id(dirPartyTable3.__tablehandle(), "RecId")), OperatorEqual), hcmPersonPrivateDetails);
					// Unlike the others, this company filter is joined under private details but
					// still compares FilterId with the application's DataAreaId.
					tmpCompanyFilter.Join(JoinInner, hcmPersonPrivateDetails, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp5 = tmpCompanyFilter;
					fieldExpr left22 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp5, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication16 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left22, PredefinedFunctions.newFieldExpr(hrmapplication16, PredefinedFunctions.Fieldname2id(hrmapplication16.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					// The select is ended on the application buffer, where it was started.
					hRMApplication.EndFind();
					// Enum2Str turns the Gender value into its text; when no details row joined,
					// the buffer's default Gender value is converted instead.
					result = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
				}
				else if (this.categoryComboBox.selection() == 16)
				{
					Common.CrossCompany(null, 1);
					hRMApplication.Find(hRMApplication.__tablehandle());
					// Citizenship branch: same joins as the gender branch, with
					// CitizenshipCountryRegion as the single listed field.
					hRMApplication.FirstOnly();
					hcmApplicant.Join(JoinOuter, hRMApplication, hcmApplicant.__tablehandle());
					HcmApplicant hcmapplicant6 = hcmApplicant;
					fieldExpr left23 = PredefinedFunctions.newFieldExpr(hcmapplicant6, PredefinedFunctions.Fieldname2id(hcmapplicant6.__tablehandle(), "RecId"));
					HRMApplication hrmapplication17 = hRMApplication;
					binNode left24 = PredefinedFunctions.newBinNode(left23, PredefinedFunctions.newFieldExpr(hrmapplication17, HRMApplication.__k_Applicant_ID), OperatorEqual);
					HcmApplicant hcmapplicant7 = hcmApplicant;
					binNode left25 = PredefinedFunctions.newBinNode(left24, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmapplicant7, PredefinedFunctions.Fieldname2id(hcmapplicant7.__tablehandle(), "RecId")), new valueNode(_ApplicantRecId), OperatorEqual), OperatorAnd);
					HRMApplication hrmapplication18 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left25, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication18, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hcmApplicant);
					dirPartyTable.Join(JoinOuter, hcmApplicant, dirPartyTable.__tablehandle());
					DirPartyTable dirPartyTable4 = dirPartyTable;
					fieldExpr left26 = PredefinedFunctions.newFieldExpr(dirPartyTable4, PredefinedFunctions.Fieldname2id(dirPartyTable4.__tablehandle(), "RecId"));
					HcmApplicant hcmapplicant8 = hcmApplicant;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left26, PredefinedFunctions.newFieldExpr(hcmapplicant8, HcmApplicant.__k_Person_ID), OperatorEqual), dirPartyTable);
					hcmPersonPrivateDetails.Join(JoinOuter, dirPartyTable, hcmPersonPrivateDetails.__tablehandle());
					FieldList fieldList3 = new FieldList();
					int num4 = HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID;
					fieldList3.Add(num4, 0);
					hcmPersonPrivateDetails.AggregationList(fieldList3);
					HcmPersonPrivateDetails hcmPersonPrivateDetails3 = hcmPersonPrivateDetails;
					fieldExpr left27 = PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails3, HcmPersonPrivateDetails.__k_Person_ID);
					DirPartyTable dirPartyTable5 = dirPartyTable;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left27, PredefinedFunctions.newFieldExpr(dirPartyTable5, PredefinedFunctions.Fieldname2id(dirPartyTable5.__tablehandle(), "RecId")), OperatorEqual), hcmPersonPrivateDetails);
					tmpCompanyFilter.Join(JoinInner, hcmPersonPrivateDetails, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp6 = tmpCompanyFilter;
					fieldExpr left28 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp6, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication19 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left28, PredefinedFunctions.newFieldExpr(hrmapplication19, PredefinedFunctions.Fieldname2id(hrmapplication19.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					hRMApplication.EndFind();
					// An empty citizenship, from no details row or an unset field, yields the
					// label instead of an empty string.
					result = (EqualHelper.Equal(hcmPersonPrivateDetails.CitizenshipCountryRegion, "") ? LabelHelper.GetLabel("MPL", "@MPL8154") : hcmPersonPrivateDetails.CitizenshipCountryRegion);
				}
				else if (this.categoryComboBox.selection() == 13)
				{
					// Recruitment-type branch: the buffer is first filled by find using the
					// hrmRecruitingId of the application found before the branches, then refilled
					// by the select that follows.
					hRMRecruitingTable = HRMRecruitingTable.find(hRMApplication.hrmRecruitingId);
					Common.CrossCompany(null, 1);
					// Select on the recruiting project, FirstOnly, inner-joined to the application
					// (same hrmRecruitingId and given id), then to the applicant with
					// _ApplicantRecId, then to tmpCompanyFilter.
					hRMRecruitingTable.Find(hRMRecruitingTable.__tablehandle());
					hRMRecruitingTable.FirstOnly();
					hRMApplication.Join(JoinInner, hRMRecruitingTable, hRMApplication.__tablehandle());
					HRMApplication hrmapplication20 = hRMApplication;
					fieldExpr left29 = PredefinedFunctions.newFieldExpr(hrmapplication20, HRMApplication.__k_hrmRecruitingId_ID);
					HRMRecruitingTable hrmrecruitingTable5 = hRMRecruitingTable;
					binNode left30 = PredefinedFunctions.newBinNode(left29, PredefinedFunctions.newFieldExpr(hrmrecruitingTable5, HRMRecruitingTable.__k_hrmRecruitingId_ID), OperatorEqual);
					HRMApplication hrmapplication21 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left30, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmapplication21, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_hrmApplicationId), OperatorEqual), OperatorAnd), hRMApplication);
					hcmApplicant.Join(JoinInner, hRMApplication, hcmApplicant.__tablehandle());
					HcmApplicant hcmapplicant9 = hcmApplicant;
					fieldExpr left31 = PredefinedFunctions.newFieldExpr(hcmapplicant9, PredefinedFunctions.Fieldname2id(hcmapplicant9.__tablehandle(), "RecId"));
					HRMApplication hrmapplication22 = hRMApplication;
					binNode left32 = PredefinedFunctions.newBinNode(left31, PredefinedFunctions.newFieldExpr(hrmapplication22, HRMApplication.__k_Applicant_ID), OperatorEqual);
					HcmApplicant hcmapplicant10 = hcmApplicant;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left32, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmapplicant10, PredefinedFunctions.Fieldname2id(hcmapplicant10.__tablehandle(), "RecId")), new valueNode(_ApplicantRecId), OperatorEqual), OperatorAnd), hcmApplicant);
					tmpCompanyFilter.Join(JoinInner, hcmApplicant, tmpCompanyFilter.__tablehandle());
					MPFilterIdTemp mpfilterIdTemp7 = tmpCompanyFilter;
					fieldExpr left33 = PredefinedFunctions.newFieldExpr(mpfilterIdTemp7, MPFilterIdTemp.__k_FilterId_ID);
					HRMApplication hrmapplication23 = hRMApplication;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left33, PredefinedFunctions.newFieldExpr(hrmapplication23, PredefinedFunctions.Fieldname2id(hrmapplication23.__tablehandle(), "DataAreaId")), OperatorEqual), tmpCompanyFilter);
					hRMRecruitingTable.EndFind();
					// Reads the MPRecruitmentType field by name, casts it to MeltaVexType and
					// converts it to text; when no project row matched, the label is returned.
					result = (TrueFalseHelper.TrueFalse(hRMRecruitingTable) ? PredefinedFunctions.Enum2Str((object)(MeltaVexType)hRMRecruitingTable.getFieldValue("MPRecruitmentType")) : LabelHelper.GetLabel("MPL", "@MPL8152"));
				}
				else
				{
					// Reached for any selection other than the seven handled values.
					result = "-NA-";
				}
				// Given the creation rule above, xppPrePostArgs is non-null here, and the current
				// (possibly truncated) arguments are passed on.
				if (this.getCategoryPostHandler != null)
				{
					xppPrePostArgs.setArg("_ApplicantRecId", (object)_ApplicantRecId);
					xppPrePostArgs.setArg("_hrmApplicationId", (object)_hrmApplicationId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler receives the computed text as the return value and may
					// replace it.
					xppPrePostArgs.setReturnValue((object)result);
					this.getCategoryPostHandler(xppPrePostArgs);
					// Whatever the post handler leaves as the return value becomes the method's
					// result.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on both normal return and exception, closing the trace pair opened on
				// entry.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getCategory", 243u);
				// Leaves the publisher scope only when entering it succeeded.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getCategory", 1, "Brivanor");
				}
				// Null-conditional calls skip buffers that were never created, as when an
				// exception happened before they were assigned.
				hcmJob?.dispose();
				oMOperatingUnit?.dispose();
				dirPartyTable?.dispose();
				dirPerson?.dispose();
				hcmApplicant?.dispose();
			}
			// Returned after the finally block has run, so the scope is already left and the
			// buffers disposed.
			return result;
		}
	}
}
