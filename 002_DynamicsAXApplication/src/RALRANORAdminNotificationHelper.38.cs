/*
 * Builds a temporary table of worker record ids for one employment record, filtered by the rule
 * that a notification line picks. The line's NotificationWorkerAssignment value decides which
 * chain of joins runs: through position and job to job type, job function or grade group; through
 * private person details to nationality; or no extra filter. Each branch bulk-inserts
 * HcmWorker.RecId values into one temporary buffer. A second grouped insert then copies those
 * values into a fresh buffer with one row per worker, and that buffer is returned. Optional
 * handlers in gal and gam can rewrite the arguments before the work and the result after it.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
   public partial class RALRANORAdminNotificationHelper : XppObjectBase
   {
      /// <summary>
      /// Short overload: forwards _refDate with default values for the notification line and
      /// employment buffers and fixed flag values, so a handler in gal must supply usable buffers
      /// before the branch test reads _lines.
      /// </summary>
      public static MPWorkerTmp gfi(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
      {
          return gfi(_refDate, default(MeltaVexNotificationLines), default(HcmEmployment), false, true, true);
      }

      /// <summary>
      /// Full form. The result depends on _lines.NotificationWorkerAssignment,
      /// _lines.WorkerAssignmentValue and _employment.RecId. _refDate, _lines and _employment are
      /// handed to the handlers, and each handler may replace them.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethodAttribute]
      public static MPWorkerTmp gfi([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmEmployment _employment, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
      {
         // Every buffer is declared as null before the try block, so the finally block can dispose
         // with ?. even when an exception is thrown before a buffer is built.
         XppPrePostArgs xppPrePostArgs = null;
         HcmPositionDetail hcmPositionDetail = null;
         HcmJobDetail hcmJobDetail = null;
         HcmJobFunction hcmJobFunction = null;
         HcmJobType hcmJobType = null;
         HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
         MPWorkerTmp mPWorkerTmp = null;
         HcmEmployment hcmEmployment = null;
         RALRANORGradeGroup ralraNorGradeGroup = null;
         RALRANORGradeGroupLines ralraNorGradeGroupLines = null;
         HcmWorker hcmWorker = null;
         HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
         // Records whether EnterPublisherScope succeeded, so that the finally block leaves the
         // scope only when it was entered.
         bool flag = false;
         __InitStaticFields();
         MPWorkerTmp mPWorkerTmp2;
         try
         {
            // Paired with WriteEventXppMethodExit in the finally block, so the exit event is
            // written even when the method throws. Both calls use the same source path, method
            // name and number.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Employment", 4129u);
            // The scope name and the two extra arguments match the LeavePublisherScope call in the
            // finally block exactly. Keep the two in step if either one changes.
            flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Employment", 1, "Brivanor");
            // xppPrePostArgs is created whenever either handler exists, because gam's block later
            // calls setArg on it. With only gam set, the arguments object starts empty and is
            // filled just before the post call.
            if (gal != null || gam != null)
            {
               xppPrePostArgs = new XppPrePostArgs(null);
               if (gal != null)
               {
                  xppPrePostArgs.addArg("_refDate", _refDate);
                  xppPrePostArgs.addArg("_lines", _lines);
                  xppPrePostArgs.addArg("_employment", _employment);
                  // The pre handler runs before any buffer is built and can overwrite each
                  // argument. The values are read back right after the call, so later steps see
                  // the replaced date, line and employment.
                  gal(xppPrePostArgs);
                  _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                  object linesArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_lines"));
                  // Only a Common whose runtime type is a concrete table type is accepted,
                  // unwrapped through GetMapTable. Anything else, including null or a plain
                  // Common, falls to the else branch.
                  if (linesArg is Common linesCommon && linesCommon.GetType() != typeof(Common))
                  {
                     _lines = (MeltaVexNotificationLines)(object)linesCommon.GetMapTable();
                  }
                  else
                  {
                     // A rejected value becomes a new empty buffer with a null cursor rather than
                     // null, so later field reads such as NotificationWorkerAssignment see an
                     // empty record instead of throwing a null reference.
                     _lines = new MeltaVexNotificationLines();
                     _lines.SetNullCursor();
                  }
                  object employmentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_employment"));
                  if (employmentArg is Common employmentCommon && employmentCommon.GetType() != typeof(Common))
                  {
                     _employment = (HcmEmployment)(object)employmentCommon.GetMapTable();
                  }
                  else
                  {
                     _employment = new HcmEmployment();
                     _employment.SetNullCursor();
                  }
               }
            }
            // These buffers act as cursors in the set-based queries below. Only the branch that
            // runs gets joins and filters attached to them; the rest stay unused until disposal.
            hcmPositionDetail = new HcmPositionDetail();
            hcmJobDetail = new HcmJobDetail();
            hcmJobFunction = new HcmJobFunction();
            hcmJobType = new HcmJobType();
            hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            mPWorkerTmp = new MPWorkerTmp();
            hcmEmployment = new HcmEmployment();
            ralraNorGradeGroup = new RALRANORGradeGroup();
            // A separate buffer for the grade group branch, which first does a lookup by
            // WorkerAssignmentValue. It is kept apart from ralraNorGradeGroup, which the query
            // joins on as a cursor.
            RALRANORGradeGroup ralraNorGradeGroup2 = new RALRANORGradeGroup();
            ralraNorGradeGroupLines = new RALRANORGradeGroupLines();
            hcmWorker = new HcmWorker();
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            // Job type branch: worker, then employment, then position assignment, then position
            // detail, then job detail, then job type. The last join checks the job type id against
            // WorkerAssignmentValue.
            if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
            {
               // The bulk insert runs inside a company switch to activeContract.dataAreaId, so the
               // Hcm tables are read in that company and not necessarily the caller's.
               using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
               {
                  // Target side of the bulk insert: only MPWorkerTmp's Worker field is filled.
                  // Each target field is paired by position with a source field from the
                  // AggregationList on hcmWorker below.
                  mPWorkerTmp.InsertPrepare();
                  FieldList fieldList = new FieldList();
                  fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                  // The source is hcmWorker, selecting only its RecId. That RecId fills the Worker
                  // field of each inserted row.
                  hcmWorker.Find(hcmWorker.__tablehandle());
                  FieldList fieldList2 = new FieldList();
                  int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                  fieldList2.Add(fieldname2id, 0);
                  hcmWorker.AggregationList(fieldList2);
                  // Restricts the source to the employment that was passed in. The employment's
                  // worker link is compared with HcmWorker.RecId, and its own RecId with
                  // _employment.RecId. Both conditions are combined into one where clause.
                  hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);

                  // The position assignment join uses mode 2, while the joins after it use mode 0.
                  // Its filter ties the assignment's worker to HcmWorker.RecId.
                  hcmPositionWorkerAssignment.Join(2, hcmEmployment, hcmPositionWorkerAssignment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), hcmPositionWorkerAssignment);
                  // Position detail is found through the assignment's position, and job detail
                  // through the position detail's job. These are the same links as in the job
                  // function and grade group branches.
                  hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                  hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                  hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                  // Two conditions on the job type are combined: its RecId against the job
                  // detail's job type link, and its JobTypeId against WorkerAssignmentValue.
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), hcmJobType);
                  // Runs the whole join as one set-based insert, one row per joined result. A
                  // worker reached through two position assignments gets two rows, and the grouped
                  // copy at the end removes these duplicates.
                  mPWorkerTmp.InsertInto(fieldList, hcmWorker);
               }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
            {
               using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
               {
                  mPWorkerTmp.InsertPrepare();
                  FieldList fieldList3 = new FieldList();
                  fieldList3.Add(MPWorkerTmp.__k_Worker_ID, 0);
                  hcmWorker.Find(hcmWorker.__tablehandle());
                  FieldList fieldList4 = new FieldList();
                  int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                  fieldList4.Add(fieldname2id, 0);
                  hcmWorker.AggregationList(fieldList4);
                  hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);

                  hcmPositionWorkerAssignment.Join(2, hcmEmployment, hcmPositionWorkerAssignment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), hcmPositionWorkerAssignment);
                  hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                  hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                  hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                  // The job function's RecId is compared with the job detail's job function link,
                  // and its JobFunctionId with WorkerAssignmentValue.
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), hcmJobFunction);
                  mPWorkerTmp.InsertInto(fieldList3, hcmWorker);
               }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
            {
               // Nationality branch: LocalCitizenship from the parameters record is the value both
               // sub-branches compare the nationality field against.
               MPParameters mPParameters = MPParameters.find();
               // Picks one of two queries, depending on whether WorkerAssignmentValue equals the
               // label that MeltaVexNotificationLines.getLocalLabel returns.
               if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
               {
                  using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
                  {
                     mPWorkerTmp.InsertPrepare();
                     FieldList fieldList5 = new FieldList();
                     fieldList5.Add(MPWorkerTmp.__k_Worker_ID, 0);
                     hcmWorker.Find(hcmWorker.__tablehandle());
                     FieldList fieldList6 = new FieldList();
                     int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                     fieldList6.Add(fieldname2id, 0);
                     hcmWorker.AggregationList(fieldList6);
                     hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                     PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);

                     // Here private person details are joined straight from the worker's Person
                     // field, not through positions, using join mode 2 as the position assignment
                     // join does elsewhere.
                     hcmPersonPrivateDetails.Join(2, hcmEmployment, hcmPersonPrivateDetails.__tablehandle());
                     // Person is linked to HcmWorker.Person, and NationalityCountryRegion is
                     // compared with LocalCitizenship using operator code 18. The else branch uses
                     // code 19 for the same comparison.
                     PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mPParameters.LocalCitizenship), 18), 13), hcmPersonPrivateDetails);

                     mPWorkerTmp.InsertInto(fieldList5, hcmWorker);
                  }
               }
               else
               {
                  // Same as the branch above in every step except the operator code on the
                  // nationality comparison.
                  using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
                  {
                     mPWorkerTmp.InsertPrepare();
                     FieldList fieldList7 = new FieldList();
                     fieldList7.Add(MPWorkerTmp.__k_Worker_ID, 0);
                     hcmWorker.Find(hcmWorker.__tablehandle());
                     FieldList fieldList8 = new FieldList();
                     int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                     fieldList8.Add(fieldname2id, 0);
                     hcmWorker.AggregationList(fieldList8);
                     hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                     PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);

                     hcmPersonPrivateDetails.Join(2, hcmEmployment, hcmPersonPrivateDetails.__tablehandle());
                     // Operator code 19 on the nationality comparison is the only difference from
                     // the matching-label branch.
                     PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mPParameters.LocalCitizenship), 19), 13), hcmPersonPrivateDetails);

                     mPWorkerTmp.InsertInto(fieldList7, hcmWorker);
                  }
               }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
            {
               // Looks up the grade group record named by WorkerAssignmentValue before the company
               // switch. Its RecId is then used as a constant in the grade group lines filter.
               ralraNorGradeGroup2 = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
               using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
               {
                  mPWorkerTmp.InsertPrepare();
                  FieldList fieldList9 = new FieldList();
                  fieldList9.Add(MPWorkerTmp.__k_Worker_ID, 0);
                  hcmWorker.Find(hcmWorker.__tablehandle());
                  FieldList fieldList10 = new FieldList();
                  int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                  fieldList10.Add(fieldname2id, 0);
                  hcmWorker.AggregationList(fieldList10);
                  hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);

                  hcmPositionWorkerAssignment.Join(2, hcmEmployment, hcmPositionWorkerAssignment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), hcmPositionWorkerAssignment);
                  hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                  hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                  // Grade group lines join with mode 1. The filter keeps lines whose RefRecId
                  // matches the RecId of the looked-up grade group.
                  ralraNorGradeGroupLines.Join(1, hcmJobDetail, ralraNorGradeGroupLines.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(ralraNorGradeGroup2.RecId), 18), ralraNorGradeGroupLines);
                  ralraNorGradeGroup.Join(0, ralraNorGradeGroupLines, ralraNorGradeGroup.__tablehandle());
                  // The grade group's GradeGroup is checked against WorkerAssignmentValue. That
                  // check is combined, with operator code 13, with a code-14 node that joins the
                  // AllGrades field to a check of the line's GradeId against job detail's
                  // MPGradeId.
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroup, RALRANORGradeGroup.__k_AllGrades_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(hcmJobDetail, PredefinedFunctions.Fieldname2id(hcmJobDetail.__tablehandle(), "MPGradeId")), 18), 14), 13), ralraNorGradeGroup);

                  mPWorkerTmp.InsertInto(fieldList9, hcmWorker);
               }
            }
            else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
            {
               using (PredefinedFunctions.changecompany(activeContract.dataAreaId))
               {
                  mPWorkerTmp.InsertPrepare();
                  FieldList fieldList11 = new FieldList();
                  fieldList11.Add(MPWorkerTmp.__k_Worker_ID, 0);
                  hcmWorker.Find(hcmWorker.__tablehandle());
                  FieldList fieldList12 = new FieldList();
                  int fieldname2id = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                  fieldList12.Add(fieldname2id, 0);
                  hcmWorker.AggregationList(fieldList12);
                  hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                  PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), new valueNode(_employment.RecId), 18), 13), hcmEmployment);
                  // If NotificationWorkerAssignment matches none of the five values tested, no
                  // branch runs and mPWorkerTmp stays empty, so the grouped copy below yields an
                  // empty result.
                  mPWorkerTmp.InsertInto(fieldList11, hcmWorker);
               }
            }
            // Second pass, outside the company switch. It reads the first temporary buffer grouped
            // by Worker and inserts into a fresh buffer, so each worker appears once.
            MPWorkerTmp mPWorkerTmp3 = new MPWorkerTmp();
            mPWorkerTmp3.InsertPrepare();
            FieldList fieldList13 = new FieldList();
            fieldList13.Add(MPWorkerTmp.__k_Worker_ID, 0);
            // The source is mPWorkerTmp, selecting its Worker field and grouped on Worker. Worker
            // then fills the Worker field of mPWorkerTmp3.
            mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
            FieldList fieldList14 = new FieldList();
            int fieldname2id2 = MPWorkerTmp.__k_Worker_ID;
            fieldList14.Add(fieldname2id2, 0);
            mPWorkerTmp.AggregationList(fieldList14);
            FieldList fieldList15 = new FieldList();
            fieldList15.Add(MPWorkerTmp.__k_Worker_ID, 1);
            mPWorkerTmp.Group(fieldList15);
            // Example: if the job type branch inserted rows 5001, 5001 and 7002, grouping gives
            // two rows in mPWorkerTmp3: 5001 and 7002.
            mPWorkerTmp3.InsertInto(fieldList13, mPWorkerTmp);
            // The deduplicated buffer becomes the result. The first buffer, which still holds the
            // duplicates, is disposed in the finally block.
            mPWorkerTmp2 = mPWorkerTmp3;
            // The post handler gets the possibly changed arguments and the result, marked as a
            // post call. It may swap the result for another buffer.
            if (gam != null)
            {
               xppPrePostArgs.setArg("_refDate", _refDate);
               xppPrePostArgs.setArg("_lines", _lines);
               xppPrePostArgs.setArg("_employment", _employment);
               xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               xppPrePostArgs.setReturnValue(mPWorkerTmp2);
               gam(xppPrePostArgs);
               // The same unwrapping rule as for the pre handler arguments: a concrete table
               // buffer is used as is, and anything else becomes an empty MPWorkerTmp with a null
               // cursor.
               object returnArg = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
               if (returnArg is Common returnCommon && returnCommon.GetType() != typeof(Common))
               {
                  mPWorkerTmp2 = (MPWorkerTmp)(object)returnCommon.GetMapTable();
               }
               else
               {
                  mPWorkerTmp2 = new MPWorkerTmp();
                  mPWorkerTmp2.SetNullCursor();
               }
            }
         }
         finally
         {
            // Always writes the exit trace and leaves the publisher scope only if it was entered,
            // then disposes each working buffer, even on an exception.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Employment", 4129u);
            if (flag)
            {
               ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Employment", 1, "Brivanor");
            }
            // mPWorkerTmp3 and ralraNorGradeGroup2 are not in this list. mPWorkerTmp3 may be the
            // returned buffer, so disposing it here would hand the caller a disposed table.
            hcmPositionDetail?.dispose();
            hcmJobDetail?.dispose();
            hcmJobFunction?.dispose();
            hcmJobType?.dispose();
            hcmPersonPrivateDetails?.dispose();
            mPWorkerTmp?.dispose();
            hcmEmployment?.dispose();
            ralraNorGradeGroup?.dispose();
            ralraNorGradeGroupLines?.dispose();
            hcmWorker?.dispose();
            hcmPositionWorkerAssignment?.dispose();
         }
         // Returns the grouped buffer, or whatever the post handler put in its place.
         return mPWorkerTmp2;
      }
   }
}
