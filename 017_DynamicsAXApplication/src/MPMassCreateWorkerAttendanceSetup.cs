/*
 * Sets one attendance, approval, overtime and penalty group on the MPWorkerAttendanceSetup row of
 * each worker returned by a user-filtered worker query. It also sets a work calendar on that
 * worker's employment in the current company. main builds the object and calls run once prompt
 * succeeds; dialog and getFromDialog collect the five values into the string fields, and
 * createTransactions walks workerQueryRun to insert or update records and reports the counts. pack
 * and unpack keep the four group values and the query under version 3, and initQuery supplies the
 * default query.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public class MPMassCreateWorkerAttendanceSetup : RunBaseBatch
	{
		public MPWorkerGroupTransaction callerGrpTrans;

		public DialogField attendanceGroupFld;

		public DialogField penaltyGroupFld;

		public DialogField overtimeGroupFld;

		public DialogField attApprGroupFld;

		public DialogField calendarIdFld;

		public string attGrpVal;

		public string attAprGrpVal;

		public string overtimeGrpVal;

		public string penaltyGrpVal;

		public string calendarIdVal;

		/// <summary>
		/// Worker query that drives createTransactions; created by initQuery or rebuilt from a
		/// packed container in unpack, and exposed to the dialog through queryrun.
		/// </summary>
		public QueryRun workerQueryRun;

		public DialogField dlgtransDate;

		/// <summary>
		/// Starts the group and calendar values as the X++ null string, so they have a defined
		/// value before getFromDialog or unpack fill them.
		/// </summary>
		protected MPMassCreateWorkerAttendanceSetup()
		{
			callerGrpTrans = new MPWorkerGroupTransaction();
			attGrpVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			attAprGrpVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			overtimeGrpVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			penaltyGrpVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			calendarIdVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		/// <summary>
		/// Returning false keeps the job from being scheduled as a batch task, so it runs in the
		/// session that prompted it.
		/// </summary>
		public override bool canGoBatch()
		{
			return false;
		}

		/// <summary>
		/// Each worker is written inside its own ttsbegin/ttscommit pair, so an error on one worker
		/// leaves the changes already committed for earlier workers in place.
		/// </summary>
		private void createTransactions()
		{
			HcmWorker hcmWorker = new HcmWorker();
			MPWorkerAttendanceSetup workerAttendanceSetup = new MPWorkerAttendanceSetup();
			WorkCalendarEmployment workCalendarEmployment = new WorkCalendarEmployment();
			HcmEmployment hcmEmployment = new HcmEmployment();
			int insertedCount = 0;
			int updatedCount = 0;
			while (workerQueryRun.next())
			{
				// Only rows where the worker record differs from the previous row are processed,
				// so a worker repeated across consecutive joined rows is handled once.
				if (workerQueryRun.changed(HcmWorker.__k_HcmWorkerId))
				{
					// A null or plain Common buffer means the row carries no worker, and an empty
					// HcmWorker with a null cursor is used instead.
					Common common = workerQueryRun.get(HcmWorker.__k_HcmWorkerId);
					if (common == null)
					{
						common = new Common();
						common.SetNullCursor();
					}
					if (common.GetType() != typeof(Common))
					{
						hcmWorker = (HcmWorker)common.GetMapTable();
					}
					else
					{
						hcmWorker = new HcmWorker();
						((Common)hcmWorker).SetNullCursor();
					}
					((Common)workerAttendanceSetup).Find(workerAttendanceSetup.__tablehandle());
					((Common)workerAttendanceSetup).FirstOnly();
					((Common)workerAttendanceSetup).ForUpdate();
					// Selects the first setup row, locked for update, whose worker field matches
					// this worker's RecId; if none exists the buffer stays empty and the branch
					// below inserts.
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), (exprNode)new valueNode(((Common)hcmWorker).RecId), 18), (Common)workerAttendanceSetup);
					((Common)workerAttendanceSetup).EndFind();
					PredefinedFunctions.ttsbegin();
					workerAttendanceSetup.Worker = ((Common)hcmWorker).RecId;
					workerAttendanceSetup.AttendanceGroup = attGrpVal;
					workerAttendanceSetup.PenaltyGroup = penaltyGrpVal;
					workerAttendanceSetup.OvertimeGroup = overtimeGrpVal;
					workerAttendanceSetup.MPAttAprGrp = EdtHelper.GetEdtStringTruncated(attAprGrpVal, "MPAttAprGrp");
					// A buffer with no found row evaluates false, so a worker without setup gets a
					// new row counted in insertedCount, and a worker with setup has its groups
					// overwritten and is counted in updatedCount.
					if (!TrueFalseHelper.TrueFalse((Common)workerAttendanceSetup))
					{
						insertedCount++;
						((Common)workerAttendanceSetup).Insert();
					}
					else
					{
						updatedCount++;
						((Common)workerAttendanceSetup).Update();
					}
					// Employment is looked up in the current company only; with no employment
					// there, no calendar change is made, but the setup row above is still saved.
					hcmEmployment = HcmEmployment.findByWorkerLegalEntity(((Common)hcmWorker).RecId, ((Common)CompanyInfo.find()).RecId);
					workCalendarEmployment = WorkCalendarEmployment.findByEmploymentRecId(((Common)hcmEmployment).RecId);
					if (TrueFalseHelper.TrueFalse((Common)hcmEmployment))
					{
						// An existing calendar link is marked for update and given the chosen
						// CalendarId; otherwise a new link is inserted for the employment.
						if (TrueFalseHelper.TrueFalse((Common)workCalendarEmployment))
						{
							((Common)workCalendarEmployment).selectForUpdate(true);
							workCalendarEmployment.CalendarId = EdtHelper.GetEdtStringTruncated(calendarIdVal, "CalendarId");
							((Common)workCalendarEmployment).Update();
						}
						else
						{
							((Common)workCalendarEmployment).Clear();
							workCalendarEmployment.CalendarId = EdtHelper.GetEdtStringTruncated(calendarIdVal, "CalendarId");
							workCalendarEmployment.Employment = ((Common)hcmEmployment).RecId;
							// CalendarDataAreaId is set from curext(), the company the job runs
							// in.
							workCalendarEmployment.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
							((Common)workCalendarEmployment).Insert();
						}
					}
					PredefinedFunctions.ttscommit();
				}
			}
			// For example, 3 workers without setup and 2 with setup give "Inserted 3 , Updated 2
			// attendance setup records."
			Global.info(PredefinedFunctions.strfmt("Inserted %1 , Updated %2 attendance setup records.", new object[] { insertedCount, updatedCount }));
		}

		public override XppObjectBase dialog()
		{
			DialogRunbase dialogRunbase = null;
			dialogRunbase = (DialogRunbase)base.dialog();
			// Each field is bound to the extended data type named in the call, and the four group
			// fields are marked mandatory.
			attendanceGroupFld = dialogRunbase.addFieldValue("MPAttendanceGroupId", "");
			attendanceGroupFld.mandatory_RU(true);
			attApprGroupFld = dialogRunbase.addFieldValue("MPAttAprGrp", "");
			attApprGroupFld.mandatory_RU(true);
			overtimeGroupFld = dialogRunbase.addFieldValue("MPOvertimeGroupId", "");
			overtimeGroupFld.mandatory_RU(true);
			penaltyGroupFld = dialogRunbase.addFieldValue("MPPenaltyGroupId", "");
			penaltyGroupFld.mandatory_RU(true);
			// The calendar field is not marked mandatory, so an empty value can reach
			// createTransactions and be written as the CalendarId.
			calendarIdFld = dialogRunbase.addFieldValue("CalendarId", "");
			return dialogRunbase;
		}

		public override bool getFromDialog()
		{
			bool ret = false;
			ret = base.getFromDialog();
			// Each value is cut to the length of its extended data type before it is stored.
			attGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(attendanceGroupFld.value()), "MPAttendanceGroupId");
			attAprGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(attApprGroupFld.value()), "MPAttAprGrp");
			overtimeGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(overtimeGroupFld.value()), "MPOvertimeGroupId");
			penaltyGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(penaltyGroupFld.value()), "MPPenaltyGroupId");
			calendarIdVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(calendarIdFld.value()), "CalendarId");
			return ret;
		}

		public override void initParmDefault()
		{
			// Creates workerQueryRun before the base call, so a default query is in place when no
			// saved parameters are unpacked.
			initQuery();
			base.initParmDefault();
		}

		public virtual void initQuery()
		{
			Query query = new Query("MPWorkerEmploymentPosition");
			workerQueryRun = new SysQueryRun(query);
		}

		public override object[] pack()
		{
			// Version 3 sits first and is checked by unpack; the four group values follow and the
			// packed query comes last. calendarIdVal is not stored, so it comes from the dialog
			// each time.
			int version = 3;
			string attendanceGroup = attGrpVal;
			string approvalGroup = attAprGrpVal;
			string overtimeGroup = overtimeGrpVal;
			string penaltyGroup = penaltyGrpVal;
			object[] packedQuery = workerQueryRun.pack();
			object[] packedClass = new object[6];
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 5, packedClass);
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(penaltyGroup), 4, packedClass);
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(overtimeGroup), 3, packedClass);
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(approvalGroup), 2, packedClass);
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(attendanceGroup), 1, packedClass);
			PredefinedFunctions.AddToContainer(version, 0, packedClass);
			return packedClass;
		}

		public override QueryRun queryrun()
		{
			return workerQueryRun;
		}

		public override bool runsImpersonated()
		{
			return true;
		}

		public override bool showQueryValues()
		{
			// Makes the dialog display the current ranges of workerQueryRun.
			return true;
		}

		public override bool unpack(object[] packedClass)
		{
			// Any version other than 3 returns false and leaves the fields unchanged.
			int version = Runbase.getVersion(packedClass);
			object[] packedQuery = ContainerHelper.connull;
			if (EqualHelper.Equal(version, 3))
			{
				version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
				attGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "MPAttendanceGroupId");
				attAprGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPAttAprGrp");
				overtimeGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 4)), "MPOvertimeGroupId");
				penaltyGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPPenaltyGroupId");
				packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 6));
				// A saved query that no longer unpacks is replaced by the default query, and
				// unpack still succeeds.
				if (SysQuery.isPackedOk(packedQuery))
				{
					workerQueryRun = new QueryRun(packedQuery);
				}
				else
				{
					initQuery();
				}
				return true;
			}
			return false;
		}

		public static MPMassCreateWorkerAttendanceSetup construct()
		{
			return new MPMassCreateWorkerAttendanceSetup();
		}

		public static void main(Args args)
		{
			MPMassCreateWorkerAttendanceSetup massCreateSetup = construct();
			// run executes only when the user confirms the dialog; cancelling writes no records.
			if (massCreateSetup.prompt())
			{
				massCreateSetup.run();
			}
		}
	}
}
