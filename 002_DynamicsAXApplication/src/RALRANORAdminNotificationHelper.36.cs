/*
 * Builds a temporary table of workers who hold one given person certificate, narrowed by the
 * assignment rule on a notification line: job type, job function, nationality, grade group or all
 * holders. Attached pre-event handlers may first replace the three arguments. Exactly one branch
 * then runs a set-based insert of worker RecIds into localWorkers inside a company context. A
 * second insert groups those rows by worker into groupedWorkers, which is returned, and an
 * attached post-event handler may swap that result. The finally block writes the exit trace,
 * leaves the publisher scope only if it was entered, and disposes every working buffer except the
 * returned one.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Types = Microsoft.Dynamics.Ax.Xpp.Types;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Gets workers in the case of Personal Certificate
		/// </summary>
		/// <param name="_refDate">
		/// The date where the workers will be loaded
		/// </param>
		/// <param name="_lines">
		/// Selection criteria
		/// </param>
		/// <param name="_certificate">
		/// Personal Certificate
		/// </param>
		/// <returns>
		/// Worker Selected
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static MPWorkerTmp getWorkers_PersonCertificateOriginal(
			[In] AxShared.Date  _refDate
			,[In] MeltaVexNotificationLines  _lines
			,[In]  HcmPersonCertificate _certificate
			,[In] bool _refDateIsSet = true
			,[In] bool _linesIsSet = true
			,[In] bool _certificateIsSet = true )
		{
			// Join kinds and expression operators handed to Join and newBinNode when the queries
			// below are built; an exists join keeps a row only when a match is found, without
			// fetching the joined table's fields.
			const int joinInner = 0;
			const int joinOuter = 1;
			const int joinExists = 2;
			const int operatorAnd = 13;
			const int operatorOr = 14;
			const int operatorEqual = 18;
			const int operatorNotEqual = 19;
			// Stays default unless a pre or post handler is attached; it is created before either
			// handler runs, so the post block can use it.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
			// Buffers start as null so the finally block can dispose them with ?. even if an
			// exception is thrown before they are allocated.
			HcmPositionDetail               positionDetail = null;
			HcmJobDetail                    jobDetail = null;
			HcmJobFunction                  jobFunction = null;
			HcmJobType                      jobType = null;
			HcmPersonPrivateDetails         personPrivateDetails = null;
			MPWorkerTmp                     localWorkers = null;
			HcmPersonCertificate            personCertificate = null;
			RALRANORGradeGroup                   gradeGroup = null;
			RALRANORGradeGroup                   gradeGroup1;
			RALRANORGradeGroupLines              gradeGroupLines = null;
			HcmWorker                       worker = null;
			HcmPositionWorkerAssignment     positionWorkerAssignment = null;
			// Records whether EnterPublisherScope succeeded; the finally block calls
			// LeavePublisherScope only when it did.
			bool ret = false;
			__InitStaticFields();
			MPWorkerTmp __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PersonCertificate", 3993u);
				ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_PersonCertificate", 1, "Brivanor");
				// The args object is built when either handler is attached, because the post block
				// below reuses it without creating one.
				if (__pre_AXEvent_PRE_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper != null || __post_AXEvent_POST_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper != null)
				{
					xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (__pre_AXEvent_PRE_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper != null)
					{
						xppEventArgs.addArg("_refDate", _refDate);
						xppEventArgs.addArg("_lines", _lines);
						xppEventArgs.addArg("_certificate", _certificate);
						__pre_AXEvent_PRE_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper.Invoke(xppEventArgs);
						// A pre handler may replace arguments, so each one is read back before the
						// queries use it.
						_refDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_refDate"));
						// If the handler leaves a plain Common or nothing in "_lines", an empty
						// null-cursor buffer is used instead, so _lines is never null when its
						// fields are read below.
						Microsoft.Dynamics.Ax.Xpp.Common linesRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_lines")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (linesRecord != null && linesRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_lines = (MeltaVexNotificationLines)linesRecord.GetMapTable();
						}
						else
						{
							_lines = new MeltaVexNotificationLines();
							_lines.SetNullCursor();
						}
						// Same rule for the certificate: a real HcmPersonCertificate is unwrapped,
						// anything else becomes an empty null-cursor buffer, whose RecId is then
						// used in every certificate filter.
						Microsoft.Dynamics.Ax.Xpp.Common certificateRecord = CastHelper.ObjectToCommon(xppEventArgs.getArg("_certificate")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (certificateRecord != null && certificateRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_certificate = (HcmPersonCertificate)certificateRecord.GetMapTable();
						}
						else
						{
							_certificate = new HcmPersonCertificate();
							_certificate.SetNullCursor();
						}
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Set                   set1           = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Guid);
				AxShared.utcdatetime                            utcDateTime    ;
				utcDateTime = ( DateTimeUtil.newDateTime(_refDate, ( 12 * 60 * 60 ) ) );
				// Fresh buffers are created on every call; the Join calls in each branch chain
				// these same instances into one select.
				positionDetail = new HcmPositionDetail();
				jobDetail = new HcmJobDetail();
				jobFunction = new HcmJobFunction();
				jobType = new HcmJobType();
				personPrivateDetails = new HcmPersonPrivateDetails();
				localWorkers = new MPWorkerTmp();
				personCertificate = new HcmPersonCertificate();
				gradeGroup = new RALRANORGradeGroup();
				gradeGroup1 = new RALRANORGradeGroup();
				gradeGroupLines = new RALRANORGradeGroupLines();
				worker = new HcmWorker();
				positionWorkerAssignment = new HcmPositionWorkerAssignment();
				// Exactly one branch can run, chosen by the line's assignment kind. If the value
				// matches none of the five kinds, localWorkers gets no rows and the grouped result
				// is empty.
				if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
				{
					// Runs the insert in the company given by activeContract.dataAreaId; the
					// previous company is restored when the using block disposes the context.
					using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						// InsertPrepare and InsertInto make a set-based insert:
						// aggregateFieldList1 names the target field Worker in MPWorkerTmp, and
						// aggregateFieldList2 names the source field RecId of HcmWorker, so each
						// selected worker's RecId lands in Worker.
						localWorkers.InsertPrepare();
						FieldList aggregateFieldList1 = new FieldList();
						aggregateFieldList1.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
						// Starts the select on HcmWorker; the following Join calls attach the
						// other tables to it in order.
						worker.Find(worker.__tablehandle());
						FieldList aggregateFieldList2 = new FieldList();
						int __fifensaToId_2 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
						aggregateFieldList2.Add(__fifensaToId_2, 0);
						worker.AggregationList(aggregateFieldList2);
						((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
						// The certificate is inner joined on Person equal to the worker's Person
						// and RecId equal to _certificate.RecId. For example, if that certificate
						// belongs to person P, only workers whose Person is P continue.
						HcmPersonCertificate personCertificate_DS = personCertificate;
						HcmWorker worker_DS = worker;
						PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS, PredefinedFunctions.Fieldname2id(personCertificate_DS.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Join( joinExists, personCertificate, positionWorkerAssignment.__tablehandle() );
						// Exists join: the worker must have at least one position assignment,
						// matched on Worker equal to the worker's RecId. No date filter is applied
						// here.
						HcmPositionWorkerAssignment positionWorkerAssignment_DS = positionWorkerAssignment;
						HcmWorker worker_DS3 = worker;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS, HcmPositionWorkerAssignment.__k_Worker_ID),  PredefinedFunctions.newFieldExpr(worker_DS3, PredefinedFunctions.Fieldname2id(worker_DS3.__tablehandle(), "RecId")), operatorEqual ), positionWorkerAssignment);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionDetail).Join( joinInner, positionWorkerAssignment, positionDetail.__tablehandle() );
						// Links each assignment to its position detail through the shared Position
						// value.
						HcmPositionDetail positionDetail_DS = positionDetail;
						HcmPositionWorkerAssignment positionWorkerAssignment_DS2 = positionWorkerAssignment;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail_DS, HcmPositionDetail.__k_Position_ID),  PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS2, HcmPositionWorkerAssignment.__k_Position_ID), operatorEqual ), positionDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail).Join( joinInner, positionDetail, jobDetail.__tablehandle() );
						// Links the position detail to the job detail through the shared Job
						// value.
						HcmJobDetail jobDetail_DS = jobDetail;
						HcmPositionDetail positionDetail_DS2 = positionDetail;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail_DS, HcmJobDetail.__k_Job_ID),  PredefinedFunctions.newFieldExpr(positionDetail_DS2, HcmPositionDetail.__k_Job_ID), operatorEqual ), jobDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)jobType).Join( joinInner, jobDetail, jobType.__tablehandle() );
						// The job type must be the one referenced by the job detail's JobType and
						// also have JobTypeId equal to the line's WorkerAssignmentValue. For
						// example, the value "FT" keeps only workers whose position's job has type
						// "FT".
						HcmJobType jobType_DS = jobType;
						HcmJobDetail jobDetail_DS2 = jobDetail;
						HcmJobType jobType_DS2 = jobType;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(jobType_DS, PredefinedFunctions.Fieldname2id(jobType_DS.__tablehandle(), "RecId")),  PredefinedFunctions.newFieldExpr(jobDetail_DS2, HcmJobDetail.__k_JobType_ID), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(jobType_DS2, HcmJobType.__k_JobTypeId_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue),  operatorEqual ), operatorAnd ), jobType);
						// Executes the whole select and inserts the resulting worker RecIds; a
						// worker reached through several positions can be inserted more than once
						// here, and the grouping step at the end removes such repeats.
						localWorkers.InsertInto(aggregateFieldList1, worker);
					}
				}
				else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
				{
					// Same chain as the job type branch, but the last table is the job function
					// instead of the job type.
					using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						localWorkers.InsertPrepare();
						FieldList aggregateFieldList3 = new FieldList();
						aggregateFieldList3.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
						worker.Find(worker.__tablehandle());
						FieldList aggregateFieldList4 = new FieldList();
						int __fifensaToId_4 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
						aggregateFieldList4.Add(__fifensaToId_4, 0);
						worker.AggregationList(aggregateFieldList4);
						((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
						HcmPersonCertificate personCertificate_DS3 = personCertificate;
						HcmWorker worker_DS4 = worker;
						PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS3, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS4, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS3, PredefinedFunctions.Fieldname2id(personCertificate_DS3.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Join( joinExists, personCertificate, positionWorkerAssignment.__tablehandle() );
						HcmPositionWorkerAssignment positionWorkerAssignment_DS3 = positionWorkerAssignment;
						HcmWorker worker_DS6 = worker;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS3, HcmPositionWorkerAssignment.__k_Worker_ID),  PredefinedFunctions.newFieldExpr(worker_DS6, PredefinedFunctions.Fieldname2id(worker_DS6.__tablehandle(), "RecId")), operatorEqual ), positionWorkerAssignment);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionDetail).Join( joinInner, positionWorkerAssignment, positionDetail.__tablehandle() );
						HcmPositionDetail positionDetail_DS3 = positionDetail;
						HcmPositionWorkerAssignment positionWorkerAssignment_DS4 = positionWorkerAssignment;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail_DS3, HcmPositionDetail.__k_Position_ID),  PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS4, HcmPositionWorkerAssignment.__k_Position_ID), operatorEqual ), positionDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail).Join( joinInner, positionDetail, jobDetail.__tablehandle() );
						HcmJobDetail jobDetail_DS3 = jobDetail;
						HcmPositionDetail positionDetail_DS4 = positionDetail;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail_DS3, HcmJobDetail.__k_Job_ID),  PredefinedFunctions.newFieldExpr(positionDetail_DS4, HcmPositionDetail.__k_Job_ID), operatorEqual ), jobDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)jobFunction).Join( joinInner, jobDetail, jobFunction.__tablehandle() );
						// The job function must be the one referenced by the job detail's
						// JobFunction and have JobFunctionId equal to WorkerAssignmentValue.
						HcmJobFunction jobFunction_DS = jobFunction;
						HcmJobDetail jobDetail_DS4 = jobDetail;
						HcmJobFunction jobFunction_DS2 = jobFunction;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(jobFunction_DS, PredefinedFunctions.Fieldname2id(jobFunction_DS.__tablehandle(), "RecId")),  PredefinedFunctions.newFieldExpr(jobDetail_DS4, HcmJobDetail.__k_JobFunction_ID), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(jobFunction_DS2, HcmJobFunction.__k_JobFunctionId_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue),  operatorEqual ), operatorAnd ), jobFunction);
						localWorkers.InsertInto(aggregateFieldList3, worker);
					}
				}
				else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
				{
					// Read once here because both nationality sub-branches compare against
					// parameters.LocalCitizenship.
					var parameters = MPParameters.find();
					// If WorkerAssignmentValue equals the local label, local nationals are
					// selected; any other value selects every worker whose nationality differs
					// from LocalCitizenship, without comparing the value to a particular country.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
					{
						// No position assignment is required in either nationality branch; only
						// the certificate and the private details are joined.
						using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
						{
							localWorkers.InsertPrepare();
							FieldList aggregateFieldList5 = new FieldList();
							aggregateFieldList5.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
							worker.Find(worker.__tablehandle());
							FieldList aggregateFieldList6 = new FieldList();
							int __fifensaToId_6 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
							aggregateFieldList6.Add(__fifensaToId_6, 0);
							worker.AggregationList(aggregateFieldList6);
							((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
							HcmPersonCertificate personCertificate_DS5 = personCertificate;
							HcmWorker worker_DS8 = worker;
							PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS5, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS8, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS5, PredefinedFunctions.Fieldname2id(personCertificate_DS5.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
							((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetails).Join( joinExists, personCertificate, personPrivateDetails.__tablehandle() );
							// Exists join on private details for the worker's person whose
							// NationalityCountryRegion equals LocalCitizenship. For example, with
							// LocalCitizenship "AAA", a certificate holder of nationality "AAA" is
							// kept.
							HcmPersonPrivateDetails personPrivateDetails_DS = personPrivateDetails;
							HcmWorker worker_DS10 = worker;
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails_DS, HcmPersonPrivateDetails.__k_Person_ID),  PredefinedFunctions.newFieldExpr(worker_DS10, HcmWorker.__k_Person_ID), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(parameters.LocalCitizenship),  operatorEqual ), operatorAnd ), personPrivateDetails);
							localWorkers.InsertInto(aggregateFieldList5, worker);
						}
					}
					else
					{
						// Mirror of the local branch with the nationality comparison inverted.
						using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
						{
							localWorkers.InsertPrepare();
							FieldList aggregateFieldList7 = new FieldList();
							aggregateFieldList7.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
							worker.Find(worker.__tablehandle());
							FieldList aggregateFieldList8 = new FieldList();
							int __fifensaToId_8 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
							aggregateFieldList8.Add(__fifensaToId_8, 0);
							worker.AggregationList(aggregateFieldList8);
							((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
							HcmPersonCertificate personCertificate_DS7 = personCertificate;
							HcmWorker worker_DS12 = worker;
							PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS7, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS12, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS7, PredefinedFunctions.Fieldname2id(personCertificate_DS7.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
							((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetails).Join( joinExists, personCertificate, personPrivateDetails.__tablehandle() );
							// Uses operatorNotEqual: with LocalCitizenship "AAA", a holder of
							// nationality "BBB" is kept and one of "AAA" is dropped.
							HcmPersonPrivateDetails personPrivateDetails_DS2 = personPrivateDetails;
							HcmWorker worker_DS14 = worker;
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails_DS2, HcmPersonPrivateDetails.__k_Person_ID),  PredefinedFunctions.newFieldExpr(worker_DS14, HcmWorker.__k_Person_ID), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(parameters.LocalCitizenship),  operatorNotEqual ), operatorAnd ), personPrivateDetails);
							localWorkers.InsertInto(aggregateFieldList7, worker);
						}
					}
				}
				else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
				{
					// The grade group named by WorkerAssignmentValue is looked up before the
					// company context is switched; its RecId filters the grade group lines below.
					gradeGroup1 = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
					// Same certificate, assignment, position and job chain as the job type branch,
					// followed by grade group tables instead of the job type.
					using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						localWorkers.InsertPrepare();
						FieldList aggregateFieldList9 = new FieldList();
						aggregateFieldList9.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
						worker.Find(worker.__tablehandle());
						FieldList aggregateFieldList10 = new FieldList();
						int __fifensaToId_10 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
						aggregateFieldList10.Add(__fifensaToId_10, 0);
						worker.AggregationList(aggregateFieldList10);
						((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
						HcmPersonCertificate personCertificate_DS9 = personCertificate;
						HcmWorker worker_DS16 = worker;
						PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS9, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS16, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS9, PredefinedFunctions.Fieldname2id(personCertificate_DS9.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionWorkerAssignment).Join( joinExists, personCertificate, positionWorkerAssignment.__tablehandle() );
						HcmPositionWorkerAssignment positionWorkerAssignment_DS5 = positionWorkerAssignment;
						HcmWorker worker_DS18 = worker;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS5, HcmPositionWorkerAssignment.__k_Worker_ID),  PredefinedFunctions.newFieldExpr(worker_DS18, PredefinedFunctions.Fieldname2id(worker_DS18.__tablehandle(), "RecId")), operatorEqual ), positionWorkerAssignment);
						((Microsoft.Dynamics.Ax.Xpp.Common)positionDetail).Join( joinInner, positionWorkerAssignment, positionDetail.__tablehandle() );
						HcmPositionDetail positionDetail_DS5 = positionDetail;
						HcmPositionWorkerAssignment positionWorkerAssignment_DS6 = positionWorkerAssignment;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail_DS5, HcmPositionDetail.__k_Position_ID),  PredefinedFunctions.newFieldExpr(positionWorkerAssignment_DS6, HcmPositionWorkerAssignment.__k_Position_ID), operatorEqual ), positionDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail).Join( joinInner, positionDetail, jobDetail.__tablehandle() );
						HcmJobDetail jobDetail_DS5 = jobDetail;
						HcmPositionDetail positionDetail_DS6 = positionDetail;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail_DS5, HcmJobDetail.__k_Job_ID),  PredefinedFunctions.newFieldExpr(positionDetail_DS6, HcmPositionDetail.__k_Job_ID), operatorEqual ), jobDetail);
						((Microsoft.Dynamics.Ax.Xpp.Common)gradeGroupLines).Join( joinOuter, jobDetail, gradeGroupLines.__tablehandle() );
						// Outer join on the lines whose RefRecId is the found group's RecId; a job
						// row is not dropped for lack of a matching line, so the AllGrades test
						// below can still admit it.
						RALRANORGradeGroupLines gradeGroupLines_DS2 = gradeGroupLines;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines_DS2, RALRANORGradeGroupLines.__k_RefRecId_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(gradeGroup1.RecId),  operatorEqual ), gradeGroupLines);
						((Microsoft.Dynamics.Ax.Xpp.Common)gradeGroup)
							.Join( joinInner, gradeGroupLines, gradeGroup.__tablehandle() );
						// The group must have GradeGroup equal to WorkerAssignmentValue, and
						// either its AllGrades field is set or the line's GradeId equals the job
						// detail's MPGradeId. For example, a group with grades "A" and "B" and
						// AllGrades off keeps a worker whose job grade is "B" and drops one graded
						// "C".
						RALRANORGradeGroup gradeGroup_DS = gradeGroup;
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
												gradeGroup_DS,
												RALRANORGradeGroup.__k_GradeGroup_ID),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue),  operatorEqual ),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(
												gradeGroup,
												RALRANORGradeGroup.__k_AllGrades_ID),
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newFieldExpr(
													gradeGroupLines,
													RALRANORGradeGroupLines.__k_GradeId_ID),
											PredefinedFunctions.newFieldExpr(
													jobDetail,
													PredefinedFunctions.Fieldname2id(
															jobDetail.__tablehandle(),
															@"MPGradeId")),  operatorEqual ),  operatorOr ),  operatorAnd ), gradeGroup);
						// Inserts the worker RecIds that passed the grade group test.
						localWorkers.InsertInto(aggregateFieldList9, worker);
					}
				}
				else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
				{
					// Broadest branch: every worker holding the certificate is inserted, with no
					// position, job, nationality or grade condition.
					using (var changecompany = PredefinedFunctions.changecompany(activeContract.dataAreaId))
					{
						localWorkers.InsertPrepare();
						FieldList aggregateFieldList11 = new FieldList();
						aggregateFieldList11.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
						worker.Find(worker.__tablehandle());
						FieldList aggregateFieldList12 = new FieldList();
						int __fifensaToId_12 = (int)PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId");
						aggregateFieldList12.Add(__fifensaToId_12, 0);
						worker.AggregationList(aggregateFieldList12);
						((Microsoft.Dynamics.Ax.Xpp.Common)personCertificate).Join( joinInner, worker, personCertificate.__tablehandle() );
						HcmPersonCertificate personCertificate_DS11 = personCertificate;
						HcmWorker worker_DS20 = worker;
						PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS11, HcmPersonCertificate.__k_Person_ID ),  PredefinedFunctions.newFieldExpr( worker_DS20, HcmWorker.__k_Person_ID ), operatorEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( personCertificate_DS11, PredefinedFunctions.Fieldname2id(personCertificate_DS11.__tablehandle(), "RecId") ),  new Microsoft.Dynamics.Ax.Xpp.valueNode(_certificate.RecId),  operatorEqual ), operatorAnd ), personCertificate);
						localWorkers.InsertInto(aggregateFieldList11, worker);
					}
				}
				// Second set-based insert: Worker is selected from localWorkers grouped by Worker,
				// so each worker appears once. For example, rows W1, W1, W2 become W1, W2.
				MPWorkerTmp groupedWorkers = new MPWorkerTmp();
				groupedWorkers.InsertPrepare();
				FieldList aggregateFieldList13 = new FieldList();
				aggregateFieldList13.Add((int)MPWorkerTmp.__k_Worker_ID, 0);
				// localWorkers is the source here and groupedWorkers the target; the field lists
				// map Worker to Worker.
				localWorkers.Find(localWorkers.__tablehandle());
				FieldList aggregateFieldList14 = new FieldList();
				int __fifensaToId_14 = (int)MPWorkerTmp.__k_Worker_ID;
				aggregateFieldList14.Add(__fifensaToId_14, 0);
				localWorkers.AggregationList(aggregateFieldList14);
				FieldList groupByFields =new FieldList();
				groupByFields.Add((int)MPWorkerTmp.__k_Worker_ID, 1);
				localWorkers.Group(groupByFields);
				groupedWorkers.InsertInto(aggregateFieldList13, localWorkers);
				// groupedWorkers is handed to the caller and is therefore not in the finally
				// block's dispose list, unlike localWorkers.
				__result = groupedWorkers;
				// The post handler receives the possibly replaced arguments and the grouped
				// result, and may substitute its own result.
				if (__post_AXEvent_POST_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper != null)
				{
					xppEventArgs.setArg("_refDate", _refDate);
					xppEventArgs.setArg("_lines", _lines);
					xppEventArgs.setArg("_certificate", _certificate);
					xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(__result);
					__post_AXEvent_POST_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper.Invoke(xppEventArgs);
					// A returned table buffer is unwrapped and used; anything else yields an empty
					// MPWorkerTmp with a null cursor, so the method never returns null.
					Microsoft.Dynamics.Ax.Xpp.Common resultRecord = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (resultRecord != null && resultRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						__result = (MPWorkerTmp)resultRecord.GetMapTable();
					}
					else
					{
						__result = new MPWorkerTmp();
						__result.SetNullCursor();
					}
				}
				return __result;
			}
			finally
			{
				// Runs on both normal return and exception, so the exit trace, scope exit and
				// buffer disposal always happen.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_PersonCertificate", 3993u);
				if(ret)
				{
					// Paired with the EnterPublisherScope call at the start and skipped when that
					// call returned false.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_PersonCertificate", 1, "Brivanor");
				}
				// The ?. operator covers buffers still null because an exception came before their
				// allocation; localWorkers is disposed only here, after its rows were copied into
				// groupedWorkers.
				positionDetail?.dispose();
				jobDetail?.dispose();
				jobFunction?.dispose();
				jobType?.dispose();
				personPrivateDetails?.dispose();
				localWorkers?.dispose();
				personCertificate?.dispose();
				gradeGroup?.dispose();
				gradeGroupLines?.dispose();
				worker?.dispose();
				positionWorkerAssignment?.dispose();
			}
		}
	}
}
