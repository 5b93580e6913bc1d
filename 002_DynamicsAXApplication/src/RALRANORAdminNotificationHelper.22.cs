/*
 * Sends admin notifications for one MeltaVexStep event on a record, by email and, where a
 * notification group enables it, by push. The main gew overload finds the affected HcmWorker from
 * the table id of _common and builds a map of a subject and HTML-encoded placeholder values. It
 * then walks the notification lines returned by findAllNotificationLines, and the notification
 * group lines of each. For each recipient it sends mail through sendEmailWithCC, attaches
 * documents and writes a log entry through addEmailLog, with a push notification where the group
 * enables it. fzn may replace the arguments before the work starts, and fzo receives the final
 * arguments afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Short overload that calls the full gew with zero for _assignWorker and _refrecid, a
		/// default utcdatetime for _runDT, and true for the three trailing flags.
		/// </summary>
		public static void gew(Microsoft.Dynamics.Ax.Xpp.Common _common, MeltaVexStep _step, int _sourceTableId, Microsoft.Dynamics.Ax.Xpp.Common _source)
		{
		    gew(_common, _step, _sourceTableId, _source, default(long), default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), default(long), true, true, true);
		}

		/// <summary>
		/// Full form of gew; it does the work. Its trace and publisher-scope entries use the
		/// sendEmailForSteps name. Worker resolution, placeholder building and sending run in order
		/// inside a try, so the finally block always closes the trace and scope. It returns
		/// nothing; its results are the mails, push notifications, log rows and infolog messages it
		/// produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public static void gew([In] Microsoft.Dynamics.Ax.Xpp.Common _common, [In] MeltaVexStep _step, [In] int _sourceTableId, [In] Microsoft.Dynamics.Ax.Xpp.Common _source, [In] long _assignWorker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDT, [In] long _refrecid, [DefaultParameterValue(true), In] bool e, [DefaultParameterValue(true), In] bool @as, [DefaultParameterValue(true), In] bool by)
		{
			// prePostArgs stays null unless fzn or fzo is set, so every later use of it sits
			// behind one of those checks.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			// Declared outside the try so that the finally block can dispose it; it is only
			// assigned in the push branch.
			RALRANORPushNotificationSetup pushNotificationSetup = null;
			// Records whether EnterPublisherScope returned true, so that LeavePublisherScope in
			// finally runs only for a scope that was entered.
			bool inPublisherScope = false;
			RALRANORAdminNotificationHelper.__InitStaticFields();
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::sendEmailForSteps", 2795U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.sendEmailForSteps", 1, "Brivanor");
				// The argument bag is built only when fzn or fzo is set. If fzo alone is set, the
				// bag is created but never filled here; fzo gets every value through setArg before
				// it is called.
				if (fzn != null || fzo != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (fzn != null)
					{
						// All seven named parameters go into the bag, so fzn can read them and
						// replace any of them before the work begins.
						prePostArgs.addArg("_common", _common);
						prePostArgs.addArg("_step", _step);
						prePostArgs.addArg("_sourceTableId", _sourceTableId);
						prePostArgs.addArg("_source", _source);
						prePostArgs.addArg("_assignWorker", _assignWorker);
						prePostArgs.addArg("_runDT", _runDT);
						prePostArgs.addArg("_refrecid", _refrecid);
						fzn(prePostArgs);
						// A value that fzn left in the bag which is not a Common becomes an empty
						// buffer with a null cursor. That way _common is never null when its
						// TableId and type are read below; _source gets the same handling.
						Microsoft.Dynamics.Ax.Xpp.Common commonArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_common")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (commonArg == null)
						{
							commonArg = new Microsoft.Dynamics.Ax.Xpp.Common();
							commonArg.SetNullCursor();
						}
						_common = commonArg;
						// The values are read back in the same order they were added. Each one is
						// converted to its parameter type, so a replacement made by fzn takes
						// effect for the rest of the method.
						_step = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("_step"));
						_sourceTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_sourceTableId"));
						Microsoft.Dynamics.Ax.Xpp.Common sourceArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_source")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (sourceArg == null)
						{
							sourceArg = new Microsoft.Dynamics.Ax.Xpp.Common();
							sourceArg.SetNullCursor();
						}
						_source = sourceArg;
						_assignWorker = CastHelper.ObjectToInt64(prePostArgs.getArg("_assignWorker"));
						_runDT = CastHelper.ObjectToDateTime(prePostArgs.getArg("_runDT"));
						_refrecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refrecid"));
					}
				}
				SysEmailTable emailTable = new SysEmailTable();
				// String-to-string map of the template values. It gets a "subject" key plus one
				// key per placeholder, and the same map is handed to sendEmailWithCC and
				// pushNotificationMessage.
				Microsoft.Dynamics.Ax.Xpp.Map placeHolderValues = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
				string placeHolder = PredefinedFunctions.GetNullString();
				RALRANORNotificationGroupLines groupLines = new RALRANORNotificationGroupLines();
				RALRANORNotificationGroup notificationGroup = new RALRANORNotificationGroup();
				string email = PredefinedFunctions.GetNullString();
				HcmWorker worker = new HcmWorker();
				MeltaVexNotificationLines notificationLine = new MeltaVexNotificationLines();
				Microsoft.Dynamics.Ax.Xpp.List notificationLines = null;
				MPLegalCommitment legalCommitment = new MPLegalCommitment();
				HcmPersonIdentificationNumber identificationNumber = new HcmPersonIdentificationNumber();
				HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
				HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
				MPDependents dependents = new MPDependents();
				HcmPersonCertificate certificate = new HcmPersonCertificate();
				HcmEmployment employment = new HcmEmployment();
				HcmEmploymentEmployee employmentEmployee = new HcmEmploymentEmployee();
				HcmPositionWorkerAssignment positionAssignment = new HcmPositionWorkerAssignment();
				HcmPersonLoan personLoan = new HcmPersonLoan();
				AssetLending assetLending = new AssetLending();
				MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
				HRMCourseAttendee courseAttendee = new HRMCourseAttendee();
				TALVOVANCoursesQuestionnaire questionnaire = new TALVOVANCoursesQuestionnaire();
				STSLMHRMVirtualNetworkGroupRelation networkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();
				WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
				// sourceRecId defaults to the RecId of _source and is written to each log entry.
				// Only the HcmWorker branch with the AddAttendance step replaces it.
				long sourceRecId = 0L;
				sourceRecId = _source.RecId;
				int commonTableId = _common.TableId;
				// True when _common is a bare Common, not a typed table buffer. In that case each
				// branch uses a fresh buffer of the matched table with a null cursor, not a
				// GetMapTable cast.
				bool isPlainCommon = _common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common);
				// This chain sets worker from the table of _common. Most tables give it through a
				// Worker RecId or through a Person via findByPerson. HcmEmploymentEmployee needs
				// two steps through HcmEmployment, and a workflow work item goes from UserId
				// through DirPersonUser to the person party. If no branch matches, worker stays an
				// empty HcmWorker buffer.
				if (EqualHelper.Equal(commonTableId, MPLegalCommitment.__k_MPLegalCommitmentId))
				{
					if (!isPlainCommon)
					{
						legalCommitment = (MPLegalCommitment)_common.GetMapTable();
					}
					else
					{
						legalCommitment = new MPLegalCommitment();
						((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment).SetNullCursor();
					}
					worker = HcmWorker.find(legalCommitment.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId))
				{
					if (!isPlainCommon)
					{
						identificationNumber = (HcmPersonIdentificationNumber)_common.GetMapTable();
					}
					else
					{
						identificationNumber = new HcmPersonIdentificationNumber();
						((Microsoft.Dynamics.Ax.Xpp.Common)identificationNumber).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(identificationNumber.Person);
				}
				else if (EqualHelper.Equal(commonTableId, HcmWorkerBankAccount.__k_HcmWorkerBankAccountId))
				{
					if (!isPlainCommon)
					{
						bankAccount = (HcmWorkerBankAccount)_common.GetMapTable();
					}
					else
					{
						bankAccount = new HcmWorkerBankAccount();
						((Microsoft.Dynamics.Ax.Xpp.Common)bankAccount).SetNullCursor();
					}
					worker = HcmWorker.find(bankAccount.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId))
				{
					if (!isPlainCommon)
					{
						privateDetails = (HcmPersonPrivateDetails)_common.GetMapTable();
					}
					else
					{
						privateDetails = new HcmPersonPrivateDetails();
						((Microsoft.Dynamics.Ax.Xpp.Common)privateDetails).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(privateDetails.Person);
				}
				else if (EqualHelper.Equal(commonTableId, MPDependents.__k_MPDependentsId))
				{
					if (!isPlainCommon)
					{
						dependents = (MPDependents)_common.GetMapTable();
					}
					else
					{
						dependents = new MPDependents();
						((Microsoft.Dynamics.Ax.Xpp.Common)dependents).SetNullCursor();
					}
					worker = HcmWorker.find(dependents.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId))
				{
					if (!isPlainCommon)
					{
						employmentEmployee = (HcmEmploymentEmployee)_common.GetMapTable();
					}
					else
					{
						employmentEmployee = new HcmEmploymentEmployee();
						((Microsoft.Dynamics.Ax.Xpp.Common)employmentEmployee).SetNullCursor();
					}
					// Two lookups: the employment record of the employee line comes first, and its
					// Worker then finds the worker.
					worker = HcmWorker.find(HcmEmployment.find(employmentEmployee.Employment).Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmPersonCertificate.__k_HcmPersonCertificateId))
				{
					if (!isPlainCommon)
					{
						certificate = (HcmPersonCertificate)_common.GetMapTable();
					}
					else
					{
						certificate = new HcmPersonCertificate();
						((Microsoft.Dynamics.Ax.Xpp.Common)certificate).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(certificate.Person);
				}
				else if (EqualHelper.Equal(commonTableId, HcmEmployment.__k_HcmEmploymentId))
				{
					if (!isPlainCommon)
					{
						employment = (HcmEmployment)_common.GetMapTable();
					}
					else
					{
						employment = new HcmEmployment();
						((Microsoft.Dynamics.Ax.Xpp.Common)employment).SetNullCursor();
					}
					worker = HcmWorker.find(employment.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId))
				{
					if (!isPlainCommon)
					{
						positionAssignment = (HcmPositionWorkerAssignment)_common.GetMapTable();
					}
					else
					{
						positionAssignment = new HcmPositionWorkerAssignment();
						((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignment).SetNullCursor();
					}
					worker = HcmWorker.find(positionAssignment.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HcmPersonLoan.__k_HcmPersonLoanId))
				{
					if (!isPlainCommon)
					{
						personLoan = (HcmPersonLoan)_common.GetMapTable();
					}
					else
					{
						personLoan = new HcmPersonLoan();
						((Microsoft.Dynamics.Ax.Xpp.Common)personLoan).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(personLoan.Person);
				}
				else if (EqualHelper.Equal(commonTableId, AssetLending.__k_AssetLendingId))
				{
					if (!isPlainCommon)
					{
						assetLending = (AssetLending)_common.GetMapTable();
					}
					else
					{
						assetLending = new AssetLending();
						((Microsoft.Dynamics.Ax.Xpp.Common)assetLending).SetNullCursor();
					}
					worker = HcmWorker.find(assetLending.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, MPWorkerTransHeader.__k_MPWorkerTransHeaderId))
				{
					if (!isPlainCommon)
					{
						workerTransHeader = (MPWorkerTransHeader)_common.GetMapTable();
					}
					else
					{
						workerTransHeader = new MPWorkerTransHeader();
						((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).SetNullCursor();
					}
					worker = HcmWorker.find(workerTransHeader.Worker);
				}
				else if (EqualHelper.Equal(commonTableId, HRMCourseAttendee.__k_HRMCourseAttendeeId))
				{
					if (!isPlainCommon)
					{
						courseAttendee = (HRMCourseAttendee)_common.GetMapTable();
					}
					else
					{
						courseAttendee = new HRMCourseAttendee();
						((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(courseAttendee.Person);
					// A _refrecid of zero counts as false, so the questionnaire is only fetched
					// when a record id was passed. The select compares the questionnaire RecId
					// with _refrecid. The fetched buffer is only passed on for the
					// ChangeWorkerToInactive step; otherwise it is unused.
					if (TrueFalseHelper.TrueFalse(_refrecid))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire).Find(questionnaire.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire, PredefinedFunctions.Fieldname2id(questionnaire.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refrecid), 18), (Microsoft.Dynamics.Ax.Xpp.Common)questionnaire);
						((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire).EndFind();
					}
				}
				else if (EqualHelper.Equal(commonTableId, STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId))
				{
					if (!isPlainCommon)
					{
						networkGroupRelation = (STSLMHRMVirtualNetworkGroupRelation)_common.GetMapTable();
					}
					else
					{
						networkGroupRelation = new STSLMHRMVirtualNetworkGroupRelation();
						((Microsoft.Dynamics.Ax.Xpp.Common)networkGroupRelation).SetNullCursor();
					}
					worker = HcmWorker.findByPerson(networkGroupRelation.Person);
					if (TrueFalseHelper.TrueFalse(_refrecid))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire).Find(questionnaire.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire, PredefinedFunctions.Fieldname2id(questionnaire.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refrecid), 18), (Microsoft.Dynamics.Ax.Xpp.Common)questionnaire);
						((Microsoft.Dynamics.Ax.Xpp.Common)questionnaire).EndFind();
					}
				}
				else if (EqualHelper.Equal(commonTableId, HcmWorker.__k_HcmWorkerId))
				{
					// _common is the worker itself here, so no lookup is needed.
					HcmWorker commonWorker;
					if (!isPlainCommon)
					{
						commonWorker = (HcmWorker)_common.GetMapTable();
					}
					else
					{
						commonWorker = new HcmWorker();
						((Microsoft.Dynamics.Ax.Xpp.Common)commonWorker).SetNullCursor();
					}
					worker = commonWorker;
					// For AddAttendance the log points at the record passed in _refrecid, not at
					// _source. Example: _source.RecId 500 and _refrecid 720 give sourceRecId 720.
					if (_step == MeltaVexStep.AddAttendance)
					{
						sourceRecId = _refrecid;
					}
				}
				else if (EqualHelper.Equal(commonTableId, WorkflowWorkItemTable.__k_WorkflowWorkItemTableId))
				{
					if (!isPlainCommon)
					{
						workItem = (WorkflowWorkItemTable)_common.GetMapTable();
					}
					else
					{
						workItem = new WorkflowWorkItemTable();
						((Microsoft.Dynamics.Ax.Xpp.Common)workItem).SetNullCursor();
					}
					// The work item holds a user id. DirPersonUser maps it to a person party, and
					// findByPerson turns that into the worker.
					worker = HcmWorker.findByPerson(DirPersonUser.find(workItem.UserId).PersonParty);
				}
				else if (EqualHelper.Equal(commonTableId, PredefinedFunctions.Tablename2id("DRABETROLeaveRequest")))
				{
					// The leave request table is looked up by name at run time, not by a compiled
					// type. Its Worker field is read by field id through LoadField, and the value
					// is converted to a RecId for HcmWorker.find.
					Microsoft.Dynamics.Ax.Xpp.DictTable leaveRequestTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest")).VerifyKernelClass();
					worker = HcmWorker.find(CastHelper.ObjectToInt64(_common.LoadField(PredefinedFunctions.Fieldname2id(leaveRequestTable.Id(), "Worker"))));
				}

				// The subject is the step and the worker name joined by " ! ". Example: step
				// AddAttendance and a worker named Sam give "AddAttendance ! Sam", assuming the
				// step formats as its name. An unmatched table gives the name of the empty worker
				// buffer.
				object[] subjectArgs = new object[2];
				subjectArgs[0] = _step;
				subjectArgs[1] = worker.name();
				placeHolderValues.insert("subject", PredefinedFunctions.strfmt("%1 ! %2", subjectArgs));
				// If this list is empty, only a warning is raised and nothing is sent or logged.
				notificationLines = RALRANORAdminNotificationHelper.findAllNotificationLines(_common, _step);
				if (notificationLines.empty())
				{
					object[] warningArgs = new object[2];
					warningArgs[0] = _step;
					warningArgs[1] = worker.name();
					Global.warning(PredefinedFunctions.strfmt("No notification line found for step %1", warningArgs));
				}
				else
				{
					// Each entry of the placeholder list is a container. Element 2 holds the
					// placeholder text, and the percent signs are stripped before it is used as a
					// map key. Example: "%WorkerName%" becomes the key "WorkerName".
					Microsoft.Dynamics.Ax.Xpp.List placeHolderList = MeltaVexNotificationLines.getPlaceHolderList(_step);
					Microsoft.Dynamics.Ax.Xpp.ListEnumerator placeHolderEnumerator = placeHolderList.getEnumerator();
					while (placeHolderEnumerator.Movenext())
					{
						placeHolder = Global.strReplace(CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(placeHolderEnumerator.Current()), 2)), "%", "");
						// The record used to resolve values depends on the step: the questionnaire
						// for ChangeWorkerToInactive, today's shift assignment of the worker for
						// AddAttendance, and _common for every other step. Each value is
						// HTML-encoded before it is stored.
						if (_step == MeltaVexStep.ChangeWorkerToInactive)
						{
							placeHolderValues.insert(placeHolder, SysEmailTable.htmlEncode(RALRANORAdminNotificationHelper.resolvePlaceHolderValue(placeHolder, questionnaire, _step)));
						}
						else if (_step == MeltaVexStep.AddAttendance)
						{
							// This lookup runs once per placeholder. If the worker has no shift
							// assignment for today, the AddAttendance values fall back to _common.
							MPWorkerShiftAssignment shiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId, PredefinedFunctions.Today());
							if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)shiftAssignment))
							{
								placeHolderValues.insert(placeHolder, SysEmailTable.htmlEncode(RALRANORAdminNotificationHelper.resolvePlaceHolderValue(placeHolder, shiftAssignment, _step)));
							}
							else
							{
								placeHolderValues.insert(placeHolder, SysEmailTable.htmlEncode(RALRANORAdminNotificationHelper.resolvePlaceHolderValue(placeHolder, _common, _step)));
							}
						}
						else
						{
							placeHolderValues.insert(placeHolder, SysEmailTable.htmlEncode(RALRANORAdminNotificationHelper.resolvePlaceHolderValue(placeHolder, _common, _step)));
						}
					}
					Microsoft.Dynamics.Ax.Xpp.ListEnumerator lineEnumerator = notificationLines.getEnumerator();
					// Recipient RecIds already handled in this call. It is shared across all
					// notification lines and group lines, so a recipient listed under several
					// groups is handled once.
					Microsoft.Dynamics.Ax.Xpp.Set notifiedRecIds = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
					// Set when a group line has no usable email template. It stops the group-line
					// loop and then the outer notification-line loop, so any remaining lines get
					// no mail at all.
					bool templateMissing = false;
					while (lineEnumerator.Movenext())
					{
						// A list entry that is null or not a typed buffer becomes a null-cursor
						// line. The check below then finds no record and skips it.
						Microsoft.Dynamics.Ax.Xpp.Common lineRecord = CastHelper.ObjectToCommon(lineEnumerator.Current()) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (lineRecord != null && lineRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							notificationLine = (MeltaVexNotificationLines)lineRecord.GetMapTable();
						}
						else
						{
							notificationLine = new MeltaVexNotificationLines();
							((Microsoft.Dynamics.Ax.Xpp.Common)notificationLine).SetNullCursor();
						}
						if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)notificationLine))
						{
							continue;
						}
						long emailRecId = 0L;
						long recipientRecId = 0L;
						Microsoft.Dynamics.Ax.Xpp.List emailList = null;
						Microsoft.Dynamics.Ax.Xpp.ListEnumerator emailEnumerator = null;
						((Microsoft.Dynamics.Ax.Xpp.Common)groupLines).Search(groupLines.__tablehandle());
						((Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)groupLines, notificationGroup.__tablehandle());
						// The group lines are joined to their notification group on
						// NotificationGroupId and limited to the group of the current notification
						// line. The newNotNode term on EmailCC drops group lines whose EmailCC
						// field is set.
						Microsoft.Dynamics.Ax.Xpp.fieldExpr linesGroupField = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)groupLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID);
						Microsoft.Dynamics.Ax.Xpp.binNode joinNode = PredefinedFunctions.newBinNode(linesGroupField, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode groupNode = PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(notificationLine.NotificationGroupId), 18), 13);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)groupLines, RALRANORNotificationGroupLines.__k_EmailCC_ID)), 13), (Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup);
						while (((Microsoft.Dynamics.Ax.Xpp.Common)groupLines).NextRec())
						{
							// The template of the group line wins when it is filled; if it is
							// empty, the template of the notification group is used.
							emailTable = SysEmailTable.find(string.IsNullOrEmpty(groupLines.EmailTemplate) ? notificationGroup.EmailTemplate : groupLines.EmailTemplate);
							// A missing template raises an error naming the line target and ends
							// all further processing in this call.
							if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)emailTable))
							{
								object[] errorArgs = new object[1];
								errorArgs[0] = groupLines.LineTarget;
								Global.error(PredefinedFunctions.strfmt("Template not found for %1", errorArgs));
								templateMissing = true;
								break;
							}
							// Each entry of the returned list is a container: element 1 is the
							// email address and element 2 is the recipient RecId.
							emailList = RALRANORAdminNotificationHelper.getEmailList_AdminNotification(notificationLine, groupLines, worker);
							emailEnumerator = emailList.getEnumerator();
							while (emailEnumerator.Movenext())
							{
								object[] emailEntry = CastHelper.ObjectToContainer(emailEnumerator.Current());
								// The address is cut to the length of the Email extended data type
								// before it is used.
								email = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(emailEntry, 1)), "Email");
								recipientRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(emailEntry, 2));
								// A recipient is marked as handled before the checks on email and
								// template. An entry with an empty address still blocks later
								// entries for the same RecId.
								if (notifiedRecIds.In(recipientRecId))
								{
									continue;
								}
								notifiedRecIds.add(recipientRecId);
								// Mail goes out only when the template exists, the address is not
								// empty and the group does not disable email. The push branch
								// below depends on none of these conditions.
								if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)emailTable) && !string.IsNullOrEmpty(email))
								{
									if (notificationGroup.DisableEmailNotification == 0)
									{
										// The email id and default language of the template are
										// passed on together with the placeholder map, the worker
										// and _common. attachEmailDocuments then runs with the
										// RecId of the notification line.
										RALRANORAdminNotificationHelper.sendEmailWithCC(notificationGroup, notificationLine, placeHolderValues, emailTable.EmailId, email, emailTable.DefaultLanguage, worker, _common);
										RALRANORAdminNotificationHelper.attachEmailDocuments(((Microsoft.Dynamics.Ax.Xpp.Common)notificationLine).RecId, emailRecId, _common);
										// The mail is logged here unless the step is AddAttendance
										// and the group has push enabled. In that case the push
										// branch writes the only log entry, provided a push setup
										// is found.
										if (_step != MeltaVexStep.AddAttendance || notificationGroup.EnablePushNotification == 0)
										{
											object[] targetArgs = new object[1];
											targetArgs[0] = groupLines.LineTarget;
											RALRANORNotificationGroupLines noGroupLines = new RALRANORNotificationGroupLines();
											((Microsoft.Dynamics.Ax.Xpp.Common)noGroupLines).SetNullCursor();
											RALRANORAdminNotificationHelper.addEmailLog(_common, recipientRecId, PredefinedFunctions.strfmt("%1", targetArgs), groupLines.LineTarget, email, emailRecId, _sourceTableId, sourceRecId, _step, noGroupLines, _runDT);
										}
										object[] infoArgs = new object[2];
										infoArgs[0] = groupLines.LineTarget;
										infoArgs[1] = email;
										// An info message names the line target and the address,
										// so whoever ran the call can see each mail that was
										// generated.
										Global.info(PredefinedFunctions.strfmt("Email generated for %1, email ! %2", infoArgs));
									}
								}
								// Push runs for each new recipient of a push-enabled group, even
								// when no mail was sent.
								if (notificationGroup.EnablePushNotification != 0)
								{
									// Takes the first push setup row of the notification group. If
									// none exists, nothing is pushed or logged for this recipient.
									pushNotificationSetup = new RALRANORPushNotificationSetup();
									((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup).Find(pushNotificationSetup.__tablehandle());
									((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup).FirstOnly();
									PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup, RALRANORPushNotificationSetup.__k_NotificationGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(notificationGroup.NotificationGroupId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup);
									((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup).EndFind();
									if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup))
									{
										string messageEn = PredefinedFunctions.GetNullString();
										string messageAr = PredefinedFunctions.GetNullString();
										// The English and Arabic message templates are filled from
										// the same placeholder map. The result is a container with
										// English at element 1 and Arabic at element 2.
										object[] messages = RALRANORAdminNotificationHelper.pushNotificationMessage(pushNotificationSetup.MessageEn, pushNotificationSetup.MessageAr, placeHolderValues);
										messageEn = CastHelper.ObjectToString(PredefinedFunctions.qpeek(messages, 1));
										messageAr = CastHelper.ObjectToString(PredefinedFunctions.qpeek(messages, 2));
										// The push is addressed to the resolved worker by its
										// RecId, with both titles, both messages, today's date and
										// the group's RecruitmentStep as text. The recipient RecId
										// from the email list is not used here.
										SDSNotification.pushNotification(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId, pushNotificationSetup.TitleEn, messageEn, PredefinedFunctions.Today(), PredefinedFunctions.Enum2Str((object)notificationGroup.RecruitmentStep), pushNotificationSetup.TitleAr, messageAr, "سير العمل", HcmWorker.__k_HcmWorkerId, ((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId, "", "", "", true);
										object[] pushTargetArgs = new object[1];
										pushTargetArgs[0] = groupLines.LineTarget;
										RALRANORNotificationGroupLines noPushGroupLines = new RALRANORNotificationGroupLines();
										((Microsoft.Dynamics.Ax.Xpp.Common)noPushGroupLines).SetNullCursor();
										// The log entry for the push uses the same fields as the
										// email log entry, including recipientRecId and the line
										// target.
										RALRANORAdminNotificationHelper.addEmailLog(_common, recipientRecId, PredefinedFunctions.strfmt("%1", pushTargetArgs), groupLines.LineTarget, email, emailRecId, _sourceTableId, sourceRecId, _step, noPushGroupLines, _runDT);
									}
								}
							}
						}
						// Leaves the notification-line loop after a missing template; the break
						// inside only ended the group-line loop.
						if (templateMissing)
						{
							break;
						}
					}
				}
				// fzo gets the final values of all seven arguments, which fzn may have changed,
				// and the bag is marked with XppEventHandlerCalledWhen.Post before the call.
				if (fzo != null)
				{
					prePostArgs.setArg("_common", _common);
					prePostArgs.setArg("_step", _step);
					prePostArgs.setArg("_sourceTableId", _sourceTableId);
					prePostArgs.setArg("_source", _source);
					prePostArgs.setArg("_assignWorker", _assignWorker);
					prePostArgs.setArg("_runDT", _runDT);
					prePostArgs.setArg("_refrecid", _refrecid);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fzo(prePostArgs);
				}
			}
			finally
			{
				// Runs on both normal return and exception, matching the enter trace written at
				// the start.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::sendEmailForSteps", 2795U);
				// Leaves the publisher scope only if EnterPublisherScope returned true. The
				// null-conditional dispose below covers calls where no push setup buffer was
				// created.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.sendEmailForSteps", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)pushNotificationSetup)?.dispose();
			}
		}
	}
}
