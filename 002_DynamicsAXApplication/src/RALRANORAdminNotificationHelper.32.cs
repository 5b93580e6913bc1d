/*
 * Builds a temporary worker list for one dependent record, filtered by the assignment rule of a
 * notification line (job type, job function, nationality, grade group or all). Each branch
 * switches to the active contract's company, calls selectDependentWorker to start an insert of
 * worker RecIds joined to the given dependent, chains extra joins and conditions onto the shared
 * table buffers, then runs the set-based insert. A final grouped insert collapses the collected
 * rows into one row per worker in a second buffer, which is returned. selectDependentWorker must
 * run before joinPositionJob, because the position joins hang off the dependents buffer it sets
 * up.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		#region Methods

		public static MPWorkerTmp AOP_getWorkers_DependentDtls(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, MeltaVexNotificationLines _lines, MPDependents _dependents, bool _option1 = true, bool _option2 = true, bool _option3 = true)
		{
			// These buffers are the query's data sources: the helpers attach joins and conditions
			// to these same instances, so one buffer holds its join setup until the InsertInto
			// that follows.
			MPWorkerTmp workers                             = new MPWorkerTmp();
			HcmWorker worker                                = new HcmWorker();
			MPDependents dependents                         = new MPDependents();
			HcmPositionWorkerAssignment positionassignment  = new HcmPositionWorkerAssignment();
			HcmPositionDetail positionDetail                = new HcmPositionDetail();
			HcmJobDetail job                                = new HcmJobDetail();
			HcmJobType jobType                              = new HcmJobType();
			HcmJobFunction jobFunction                      = new HcmJobFunction();
			HcmPersonPrivateDetails details                 = new HcmPersonPrivateDetails();
			RALRANORGradeGroup welgradegroup                     = new RALRANORGradeGroup();
			RALRANORGradeGroupLines welgradegrouplines           = new RALRANORGradeGroupLines();

			// Job Title Based (Position)
			if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
			{
				// Runs the query in the company of the active contract; leaving the using block
				// restores the previous company.
				using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
				{
					FieldList insertFields = selectDependentWorker(workers, worker, dependents, _dependents);
					joinPositionJob(dependents, positionassignment, positionDetail, job);

					// The job type row is linked to the job by RecId, and its id must equal the
					// line's WorkerAssignmentValue.
					jobType.Join(0, job, jobType.__tablehandle());
					PredefinedFunctions.Where(
						queryAndNode(
							queryEqualNode(queryFieldNode(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), "RecId")), queryFieldNode(job, HcmJobDetail.__k_JobType_ID)),
							queryEqualNode(queryFieldNode(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue))),
						jobType);

					workers.InsertInto(insertFields, worker);
				}
			}
			else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
			{
				using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
				{
					FieldList insertFields = selectDependentWorker(workers, worker, dependents, _dependents);
					joinPositionJob(dependents, positionassignment, positionDetail, job);

					// Same shape as the job type branch, but it matches on the job function linked
					// from the job detail.
					jobFunction.Join(0, job, jobFunction.__tablehandle());
					PredefinedFunctions.Where(
						queryAndNode(
							queryEqualNode(queryFieldNode(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), "RecId")), queryFieldNode(job, HcmJobDetail.__k_JobFunction_ID)),
							queryEqualNode(queryFieldNode(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue))),
						jobFunction);

					workers.InsertInto(insertFields, worker);
				}
			}
			else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
			{
				MPParameters mp = MPParameters.find();
				// If the line's value equals the local label, the rule selects local nationals;
				// any other value selects everyone else.
				bool localNationality = EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel());

				using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
				{
					FieldList insertFields = selectDependentWorker(workers, worker, dependents, _dependents);

					// The private details are matched to the worker's person, not to the dependent
					// itself.
					details.Join(2, dependents, details.__tablehandle());
					exprNode personCondition = queryEqualNode(queryFieldNode(details, HcmPersonPrivateDetails.__k_Person_ID), queryFieldNode(worker, HcmWorker.__k_Person_ID));
					exprNode nationalityField = queryFieldNode(details, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID);
					exprNode localCitizenship = new valueNode(mp.LocalCitizenship);
					// For example, if the line holds the local label and mp.LocalCitizenship names
					// a country, only rows whose nationality equals that country pass; for any
					// other line value, only rows with a different nationality pass.
					exprNode nationalityCondition = localNationality
						? queryEqualNode(nationalityField, localCitizenship)
						: queryNotEqualNode(nationalityField, localCitizenship);
					PredefinedFunctions.Where(queryAndNode(personCondition, nationalityCondition), details);

					workers.InsertInto(insertFields, worker);
				}
			}
			else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
			{
				// The grade group record is looked up before the company switch, and its RecId
				// limits which grade lines can join below.
				RALRANORGradeGroup welgradegroup2 = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);

				using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
				{
					FieldList insertFields = selectDependentWorker(workers, worker, dependents, _dependents);
					joinPositionJob(dependents, positionassignment, positionDetail, job);

					// Keeps only grade lines that belong to the group found above.
					welgradegrouplines.Join(1, job, welgradegrouplines.__tablehandle());
					PredefinedFunctions.Where(
						queryEqualNode(queryFieldNode(welgradegrouplines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(welgradegroup2.RecId)),
						welgradegrouplines);

					welgradegroup.Join(0, welgradegrouplines, welgradegroup.__tablehandle());
					// A job passes if the group has AllGrades set, or if one of its lines carries
					// the job's MPGradeId. For example, a group without AllGrades whose lines hold
					// two grades admits only jobs with one of those two grades.
					PredefinedFunctions.Where(
						queryAndNode(
							queryEqualNode(queryFieldNode(welgradegroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue)),
							queryOrNode(
								queryFieldNode(welgradegroup, RALRANORGradeGroup.__k_AllGrades_ID),
								queryEqualNode(queryFieldNode(welgradegrouplines, RALRANORGradeGroupLines.__k_GradeId_ID), queryFieldNode(job, PredefinedFunctions.Fieldname2id(job.__tablehandle(), "MPGradeId"))))),
						welgradegroup);

					workers.InsertInto(insertFields, worker);
				}
			}
			else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
			{
				using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
				{
					// No further filter, so the one worker of the given dependent is inserted.
					FieldList insertFields = selectDependentWorker(workers, worker, dependents, _dependents);

					workers.InsertInto(insertFields, worker);
				}
			}

			// If no branch matched, workers stays empty and so does this result.
			MPWorkerTmp workerDependent = new MPWorkerTmp();
			workerDependent.InsertPrepare();
			FieldList targetFields = new FieldList();
			targetFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

			// Grouping by Worker removes duplicates. For example, a worker with two matching
			// position assignments yields two rows in workers but only one row here.
			workers.Find(workers.__tablehandle());
			FieldList sourceFields = new FieldList();
			sourceFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
			workers.AggregationList(sourceFields);
			FieldList groupFields = new FieldList();
			groupFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
			workers.Group(groupFields);
			workerDependent.InsertInto(targetFields, workers);

			return workerDependent;
		}

		/// <summary>
		/// Prepares _workers for a set-based insert of its Worker field and configures _worker to
		/// select only its RecId. The dependents buffer is joined to the worker and limited to the
		/// single row whose RecId equals _dependents.RecId, so at most that dependent's worker is
		/// produced. The returned field list is the insert target that the caller passes to
		/// InsertInto once its own joins are added.
		/// </summary>
		private static FieldList selectDependentWorker(MPWorkerTmp _workers, HcmWorker _worker, MPDependents _dependentsBuffer, MPDependents _dependents)
		{
			_workers.InsertPrepare();
			FieldList insertFields = new FieldList();
			insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);

			_worker.Find(_worker.__tablehandle());
			FieldList selectFields = new FieldList();
			int workerRecIdField = PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId");
			selectFields.Add(workerRecIdField, 0);
			_worker.AggregationList(selectFields);

			_dependentsBuffer.Join(0, _worker, _dependentsBuffer.__tablehandle());
			PredefinedFunctions.Where(
				queryAndNode(
					queryEqualNode(queryFieldNode(_dependentsBuffer, MPDependents.__k_Worker_ID), queryFieldNode(_worker, workerRecIdField)),
					queryEqualNode(queryFieldNode(_dependentsBuffer, PredefinedFunctions.Fieldname2id(_dependentsBuffer.__tablehandle(), "RecId")), new valueNode(_dependents.RecId))),
				_dependentsBuffer);

			return insertFields;
		}

		/// <summary>
		/// Chains position assignment, position detail and job detail onto the dependents buffer by
		/// matching worker, then position, then job. This lets the caller filter on job fields. A
		/// worker with several assignments can produce several rows.
		/// </summary>
		private static void joinPositionJob(MPDependents _dependentsBuffer, HcmPositionWorkerAssignment _positionassignment, HcmPositionDetail _positionDetail, HcmJobDetail _job)
		{
			_positionassignment.Join(2, _dependentsBuffer, _positionassignment.__tablehandle());
			PredefinedFunctions.Where(
				queryEqualNode(queryFieldNode(_positionassignment, HcmPositionWorkerAssignment.__k_Worker_ID), queryFieldNode(_dependentsBuffer, MPDependents.__k_Worker_ID)),
				_positionassignment);

			_positionDetail.Join(0, _positionassignment, _positionDetail.__tablehandle());
			PredefinedFunctions.Where(
				queryEqualNode(queryFieldNode(_positionDetail, HcmPositionDetail.__k_Position_ID), queryFieldNode(_positionassignment, HcmPositionWorkerAssignment.__k_Position_ID)),
				_positionDetail);

			_job.Join(0, _positionDetail, _job.__tablehandle());
			PredefinedFunctions.Where(
				queryEqualNode(queryFieldNode(_job, HcmJobDetail.__k_Job_ID), queryFieldNode(_positionDetail, HcmPositionDetail.__k_Job_ID)),
				_job);
		}

		/// <summary>
		/// Wraps a field of a table buffer as an expression node so it can be used in the
		/// conditions built above.
		/// </summary>
		private static exprNode queryFieldNode(Microsoft.Dynamics.Ax.Xpp.Common _table, int _fieldId)
		{
			return PredefinedFunctions.newFieldExpr(_table, _fieldId);
		}

		/// <summary>
		/// Each of these helpers combines two expression nodes into one binary node through
		/// newBinNode, with the operator given by the fixed constant in each call.
		/// </summary>
		private static exprNode queryEqualNode(exprNode _left, exprNode _right)
		{
			return PredefinedFunctions.newBinNode(_left, _right, 18);
		}

		private static exprNode queryNotEqualNode(exprNode _left, exprNode _right)
		{
			return PredefinedFunctions.newBinNode(_left, _right, 19);
		}

		private static exprNode queryAndNode(exprNode _left, exprNode _right)
		{
			return PredefinedFunctions.newBinNode(_left, _right, 13);
		}

		private static exprNode queryOrNode(exprNode _left, exprNode _right)
		{
			return PredefinedFunctions.newBinNode(_left, _right, 14);
		}

		#endregion

	}

}
