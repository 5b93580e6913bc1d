/*
 * Builds a temporary table of the workers tied to one worker bank-account record who also pass a
 * notification line's assignment filter, and returns it with each worker listed once. Optional pre
 * and post handler delegates can replace the date, line and bank-account arguments before the
 * work, and the returned buffer after it. The line's assignment kind selects one of five set-based
 * insert queries, each run in the company given by activeContract.dataAreaId. Each query starts
 * from HcmWorker joined to the given bank-account record, then narrows by job type, job function,
 * nationality or grade group, or not at all. A second set-based insert groups those rows by worker
 * into a fresh buffer, which is what the caller receives, and the working buffers are disposed in
 * the finally block.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.EventHandler;
using Microsoft.Dynamics.Ax.Xpp.FormExtension;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Types;
using Microsoft.Dynamics.AX.Security;


namespace Dynamics.AX.Application
{
	/// <summary>
	/// <para>
	/// The <c>RALRANORAdminNotificationHelper</c> class.</para>
	/// </summary>
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Returns a new MPWorkerTmp buffer holding the distinct Worker values found for
		/// _bankAccount under the filter chosen by _lines. The caller owns that buffer, because the
		/// finally block disposes only the working buffers. The three bool parameters default to
		/// true and are not read by the body shown here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static MPWorkerTmp getWorkers_BankAccountBase([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] HcmWorkerBankAccount _bankAccount, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag2, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag3)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			HcmPositionDetail positionDetail = null;
			HcmJobDetail jobDetail = null;
			HcmJobFunction jobFunction = null;
			HcmJobType jobType = null;
			HcmPersonPrivateDetails personPrivateDetails = null;
			MPParameters mpParam;
			MPWorkerTmp workerTmp = null;
			HcmWorkerBankAccount workerBankAccount = null;
			RALRANORGradeGroup gradeGroup = null;
			RALRANORGradeGroup gradeGroupTable;
			RALRANORGradeGroupLines gradeGroupLines = null;

			HcmWorker hcmWorker = null;
			HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
			MPWorkerTmp result;
			bool publisherScopeEntered = false;

			// Static fields are set up before the try block, so the tracing and handler checks
			// below can rely on them.
			__InitStaticFields();
			try
			{
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_BankAccount", 3440);
				// The scope is entered inside the try, and the flag records success, so the
				// finally block leaves the scope only if it was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_BankAccount", 1, "Brivanor");
				// Argument packing is skipped entirely when no handler is attached, which keeps
				// the common path free of the boxing and casting below.
				if(__eh_getWorkers_BankAccount != null || __ppc_getWorkers_BankAccount != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if(__eh_getWorkers_BankAccount != null)
					{
						// The three arguments go into the handler by name, and the handler may
						// change them before they are read back; the bool flags are not passed.
						args.addArg("_refDate", _refDate);
						args.addArg("_lines", _lines);
						args.addArg("_bankAccount", _bankAccount);
						__eh_getWorkers_BankAccount(args);
						// The handler's versions replace the parameters, so every query below uses
						// whatever the pre handler left in args.
						_refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
						// A value that is missing or only a plain Common cannot be cast to the
						// concrete table, so the else branch substitutes an empty buffer instead.
						Microsoft.Dynamics.Ax.Xpp.Common linesArg = CastHelper.ObjectToCommon(args.getArg("_lines")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if(linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_lines = (MeltaVexNotificationLines) linesArg.GetMapTable();
						}
						else
						{
							// An empty buffer with a null cursor stands in for a missing record,
							// so later reads such as _lines.NotificationWorkerAssignment work on
							// an object rather than on a C# null.
							_lines = new MeltaVexNotificationLines();
							_lines.SetNullCursor();
						}
						Microsoft.Dynamics.Ax.Xpp.Common bankAccountArg = CastHelper.ObjectToCommon(args.getArg("_bankAccount")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if(bankAccountArg != null && bankAccountArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_bankAccount = (HcmWorkerBankAccount) bankAccountArg.GetMapTable();
						}
						else
						{
							// As with _lines, a missing bank account becomes an empty buffer, so
							// _bankAccount.RecId can still be read when the bank-account filter is
							// built.
							_bankAccount = new HcmWorkerBankAccount();
							_bankAccount.SetNullCursor();
						}
					}
				}
				// Each buffer is created fresh here and disposed in the finally block;
				// gradeGroupTable is instead reassigned by find in the grade-group branch.
				positionDetail = new HcmPositionDetail();
				jobDetail = new HcmJobDetail();
				jobFunction = new HcmJobFunction();
				jobType = new HcmJobType();
				personPrivateDetails = new HcmPersonPrivateDetails();
				workerTmp = new MPWorkerTmp();
				workerBankAccount = new HcmWorkerBankAccount();
				gradeGroup = new RALRANORGradeGroup();
				gradeGroupTable = new RALRANORGradeGroup();
				gradeGroupLines = new RALRANORGradeGroupLines();

				hcmWorker = new HcmWorker();
				hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

				// Exactly one branch runs for the line's assignment kind. If the kind matches none
				// of the five values, nothing is inserted and the method returns an empty buffer
				// after the grouping step.
				if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
				{
					// The disposable returned by changecompany keeps the queries inside the using
					// block running in activeContract.dataAreaId and restores the previous company
					// when the block ends.
					using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						// The statements up to InsertInto only build one set-based insert query.
						// Joins and where clauses must be attached to their buffers before
						// InsertInto runs, because it executes everything at once.
						workerTmp.InsertPrepare();
						FieldList insertFields = new FieldList();
						// insertFields and selectFields pair up by position: HcmWorker.RecId is
						// selected, and each selected value is written into MPWorkerTmp.Worker.
						insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
						// hcmWorker is the root of the query, and the aggregation list limits what
						// it selects to RecId.
						hcmWorker.Find(hcmWorker.__tablehandle());
						FieldList selectFields = new FieldList();
						int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
						selectFields.Add(recIdField, 0);
						hcmWorker.AggregationList(selectFields);
						// This join appears in every branch. It requires the worker's RecId to
						// equal the bank account's Worker field and the bank account's own RecId
						// to equal _bankAccount.RecId. Because a RecId identifies a single
						// bank-account row, only that account's worker can ever pass.
						workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
						fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
						binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
						binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
						PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
						hcmPositionWorkerAssignment.Join(2, workerBankAccount, hcmPositionWorkerAssignment.__tablehandle());
						fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), BinaryOp.Equal), hcmPositionWorkerAssignment);
						// The chain goes from assignment to position detail via Position, and then
						// to job detail via Job, to reach the worker's job.
						positionDetail.Join(0, hcmPositionWorkerAssignment, positionDetail.__tablehandle());
						fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), BinaryOp.Equal), positionDetail);
						jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
						fieldExpr detailJob = PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailJob, PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), BinaryOp.Equal), jobDetail);
						// The job type must both be the one linked from the job detail and have a
						// JobTypeId equal to the line's WorkerAssignmentValue.
						jobType.Join(0, jobDetail, jobType.__tablehandle());
						fieldExpr jobTypeRecId = PredefinedFunctions.newFieldExpr(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), @"RecId"));
						binNode jobTypeLink = PredefinedFunctions.newBinNode(jobTypeRecId, PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_JobType_ID), BinaryOp.Equal);
						binNode jobTypeMatch = PredefinedFunctions.newBinNode(jobTypeLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), BinaryOp.Equal), BinaryOp.LogicalAnd);
						PredefinedFunctions.Where(jobTypeMatch, jobType);
						// Runs the assembled query and inserts one MPWorkerTmp row per matching
						// joined row, still inside the company context.
						workerTmp.InsertInto(insertFields, hcmWorker);
					}
				}
				else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
				{
					// This follows the same worker → bank account → assignment → position → job
					// chain as the job-type branch; only the final filter differs.
					using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						workerTmp.InsertPrepare();
						FieldList insertFields = new FieldList();
						insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
						hcmWorker.Find(hcmWorker.__tablehandle());
						FieldList selectFields = new FieldList();
						int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
						selectFields.Add(recIdField, 0);
						hcmWorker.AggregationList(selectFields);
						workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
						fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
						binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
						binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
						PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
						hcmPositionWorkerAssignment.Join(2, workerBankAccount, hcmPositionWorkerAssignment.__tablehandle());
						fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), BinaryOp.Equal), hcmPositionWorkerAssignment);
						positionDetail.Join(0, hcmPositionWorkerAssignment, positionDetail.__tablehandle());
						fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), BinaryOp.Equal), positionDetail);
						jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
						fieldExpr detailJob = PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailJob, PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), BinaryOp.Equal), jobDetail);
						// The job function is matched through HcmJobDetail.JobFunction, and its
						// JobFunctionId must equal WorkerAssignmentValue. For example, a value of
						// "SALES" keeps only workers whose job's function ID is exactly "SALES".
						jobFunction.Join(0, jobDetail, jobFunction.__tablehandle());
						fieldExpr jobFunctionRecId = PredefinedFunctions.newFieldExpr(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), @"RecId"));
						binNode jobFunctionLink = PredefinedFunctions.newBinNode(jobFunctionRecId, PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_JobFunction_ID), BinaryOp.Equal);
						binNode jobFunctionMatch = PredefinedFunctions.newBinNode(jobFunctionLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), BinaryOp.Equal), BinaryOp.LogicalAnd);
						PredefinedFunctions.Where(jobFunctionMatch, jobFunction);
						workerTmp.InsertInto(insertFields, hcmWorker);
					}
				}
				else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
				{
					// Supplies LocalCitizenship, which both nationality queries compare against.
					mpParam = MPParameters.find();
					// The assignment value only chooses the direction. If it equals the local
					// label, workers whose nationality equals LocalCitizenship are kept; any other
					// value keeps workers whose nationality differs from it.
					if(EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
					{
						using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
						{
							workerTmp.InsertPrepare();
							FieldList insertFields = new FieldList();
							insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
							hcmWorker.Find(hcmWorker.__tablehandle());
							FieldList selectFields = new FieldList();
							int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
							selectFields.Add(recIdField, 0);
							hcmWorker.AggregationList(selectFields);
							workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
							fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
							binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
							binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
							PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
							// The person's private details are linked through HcmWorker.Person,
							// not through a position, so workers without any position assignment
							// can still match here.
							personPrivateDetails.Join(2, workerBankAccount, personPrivateDetails.__tablehandle());
							fieldExpr detailsPerson = PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID);
							binNode personLink = PredefinedFunctions.newBinNode(detailsPerson, PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), BinaryOp.Equal);
							// Both the person link and the nationality test must hold for a
							// details row to count.
							binNode nationalityMatch = PredefinedFunctions.newBinNode(personLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParam.LocalCitizenship), BinaryOp.Equal), BinaryOp.LogicalAnd);
							PredefinedFunctions.Where(nationalityMatch, personPrivateDetails);
							workerTmp.InsertInto(insertFields, hcmWorker);
						}
					}
					else
					{
						using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
						{
							workerTmp.InsertPrepare();
							FieldList insertFields = new FieldList();
							insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
							hcmWorker.Find(hcmWorker.__tablehandle());
							FieldList selectFields = new FieldList();
							int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
							selectFields.Add(recIdField, 0);
							hcmWorker.AggregationList(selectFields);
							workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
							fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
							binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
							binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
							PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
							personPrivateDetails.Join(2, workerBankAccount, personPrivateDetails.__tablehandle());
							fieldExpr detailsPerson = PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID);
							binNode personLink = PredefinedFunctions.newBinNode(detailsPerson, PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), BinaryOp.Equal);
							// For example, with LocalCitizenship "X", a worker whose nationality
							// is "Y" passes here, and one whose nationality is "X" passes only in
							// the branch above.
							binNode nationalityMatch = PredefinedFunctions.newBinNode(personLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParam.LocalCitizenship), BinaryOp.NotEqual), BinaryOp.LogicalAnd);
							PredefinedFunctions.Where(nationalityMatch, personPrivateDetails);
							workerTmp.InsertInto(insertFields, hcmWorker);
						}
					}
				}
				else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
				{
					// Looks up the grade-group header once, outside the query, so its RecId can
					// filter the grade-group lines below.
					gradeGroupTable = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
					using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						workerTmp.InsertPrepare();
						FieldList insertFields = new FieldList();
						insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
						hcmWorker.Find(hcmWorker.__tablehandle());
						FieldList selectFields = new FieldList();
						int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
						selectFields.Add(recIdField, 0);
						hcmWorker.AggregationList(selectFields);
						workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
						fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
						binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
						binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
						PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
						hcmPositionWorkerAssignment.Join(2, workerBankAccount, hcmPositionWorkerAssignment.__tablehandle());
						fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), BinaryOp.Equal), hcmPositionWorkerAssignment);
						positionDetail.Join(0, hcmPositionWorkerAssignment, positionDetail.__tablehandle());
						fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), BinaryOp.Equal), positionDetail);
						jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
						fieldExpr detailJob = PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailJob, PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), BinaryOp.Equal), jobDetail);
						// Grade-group lines are joined with their own join mode and are limited to
						// lines whose RefRecId equals the header's RecId found above.
						gradeGroupLines.Join(1, jobDetail, gradeGroupLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(gradeGroupTable.RecId), BinaryOp.Equal), gradeGroupLines);
						// The gradeGroup join has no field link to gradeGroupLines; it is limited
						// only by the where clause built below.
						gradeGroup.Join(0, gradeGroupLines, gradeGroup.__tablehandle());
						binNode gradeGroupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), BinaryOp.Equal);
						fieldExpr allGrades = PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_AllGrades_ID);
						fieldExpr lineGrade = PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID);
						binNode gradeMatch = PredefinedFunctions.newBinNode(lineGrade, PredefinedFunctions.newFieldExpr(jobDetail, PredefinedFunctions.Fieldname2id(jobDetail.__tablehandle(), @"MPGradeId")), BinaryOp.Equal);
						// The rule is GradeGroup = value AND (AllGrades OR line GradeId = the
						// job's MPGradeId). For example, if AllGrades is set, every line of the
						// group passes for any job grade; if it is not set, only a line whose
						// GradeId equals the job detail's MPGradeId lets the worker through.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeGroupMatch, PredefinedFunctions.newBinNode(allGrades, gradeMatch, BinaryOp.LogicalOr), BinaryOp.LogicalAnd), gradeGroup);
						workerTmp.InsertInto(insertFields, hcmWorker);
					}
				}
				else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
				{
					// The All kind applies no filter beyond the bank-account match, so at most the
					// account's own worker is inserted.
					using(IDisposable tmpBody = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						workerTmp.InsertPrepare();
						FieldList insertFields = new FieldList();
						insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
						hcmWorker.Find(hcmWorker.__tablehandle());
						FieldList selectFields = new FieldList();
						int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
						selectFields.Add(recIdField, 0);
						hcmWorker.AggregationList(selectFields);
						workerBankAccount.Join(0, hcmWorker, workerBankAccount.__tablehandle());
						fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId"));
						binNode bankAccountWorker = PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), BinaryOp.Equal);
						binNode bankAccountMatch = PredefinedFunctions.newBinNode(bankAccountWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), @"RecId")), new valueNode(_bankAccount.RecId), BinaryOp.Equal), BinaryOp.LogicalAnd);
						// This is the same two-part bank-account condition as in the other
						// branches: the worker link AND the bank account RecId =
						// _bankAccount.RecId.
						PredefinedFunctions.Where(bankAccountMatch, workerBankAccount);
						workerTmp.InsertInto(insertFields, hcmWorker);
					}
				}

				// This second pass runs after the company block has closed and reads only the
				// temporary rows already collected.
				MPWorkerTmp distinctWorkers = new MPWorkerTmp();
				distinctWorkers.InsertPrepare();
				FieldList distinctInsertFields = new FieldList();
				distinctInsertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
				workerTmp.Find(workerTmp.__tablehandle());
				FieldList distinctSelectFields = new FieldList();
				int workerFieldId = MPWorkerTmp.__k_Worker_ID;
				distinctSelectFields.Add(workerFieldId, 0);
				// Only Worker is selected, and the grouping below makes each distinct Worker value
				// yield one row. For example, rows W1, W1, W2 become W1, W2.
				workerTmp.AggregationList(distinctSelectFields);
				FieldList groupBy = new FieldList();
				groupBy.Add(MPWorkerTmp.__k_Worker_ID, 1);
				// The grouping key is the same field that is inserted, so the insert copies each
				// group's Worker value.
				workerTmp.Group(groupBy);
				// Copies the grouped rows into distinctWorkers, after which workerTmp is no longer
				// needed and can be disposed in the finally block.
				distinctWorkers.InsertInto(distinctInsertFields, workerTmp);
				result = distinctWorkers;

				// Runs only when a post handler is attached. The handler sees the possibly updated
				// arguments and the grouped buffer as its return value.
				if(__ppc_getWorkers_BankAccount != null)
				{
					args.setArg("_refDate", _refDate);
					args.setArg("_lines", _lines);
					args.setArg("_bankAccount", _bankAccount);
					// Marking the call as Post tells the handler that a return value is present
					// and may be replaced.
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					__ppc_getWorkers_BankAccount(args);
					// A handler that leaves no usable table buffer causes the method to return an
					// empty MPWorkerTmp with a null cursor instead of null.
					Microsoft.Dynamics.Ax.Xpp.Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if(returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (MPWorkerTmp) returnValue.GetMapTable();
					}
					else
					{
						result = new MPWorkerTmp();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_BankAccount", 3440);
				if(publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_BankAccount", 1, "Brivanor");
				}

				// The null-conditional calls let disposal work even when an exception stopped the
				// method before these buffers were created.
				positionDetail?.dispose();
				jobDetail?.dispose();
				jobFunction?.dispose();
				jobType?.dispose();
				personPrivateDetails?.dispose();
				// workerTmp is disposed here, but distinctWorkers is not, because it is or was the
				// returned result.
				workerTmp?.dispose();
				workerBankAccount?.dispose();
				gradeGroup?.dispose();
				gradeGroupLines?.dispose();
				hcmWorker?.dispose();
				hcmPositionWorkerAssignment?.dispose();
			}
			// The return value is either the grouped buffer or the post handler's replacement; it
			// is assigned on every path that completes without an exception.
			return result;
		}

	}
}
