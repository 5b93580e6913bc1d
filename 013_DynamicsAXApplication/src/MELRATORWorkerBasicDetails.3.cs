/*
 * Builds a per-department, per-quarter turnover table in the temporary buffer passed in, holding
 * separations, workers active at the start of each quarter and workers active at its end. For each
 * quarter from the start date to the end date it runs three grouped, date-effective queries over
 * position details, durations, worker assignments and employments. The first query inserts into
 * the returned buffer. The other two insert into the side buffers tmp2 and tmp1 and join back to
 * the rows the first query just wrote. After the loop a set-based update and two direct SQL
 * updates copy the side buffers' figures into the returned buffer. Optional pre and post handlers
 * can swap the arguments and the result.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
  public partial class MELRATORWorkerBasicDetails : Common
  {
    /// <summary>
    /// Returns the same buffer it fills (or whatever a post handler substitutes). The dates bound
    /// the quarters to walk; getQuarterDates derives each quarter's label and bounds.
    /// </summary>
    public static MELRATORWorkerBasicDetails populateHRTurnoverBase(MELRATORWorkerBasicDetails tmp, Date _fromDate, Date _toDate)
    {
      XppPrePostArgs args = null;
      MELRATORWorkerBasicDetails result;

      // args is created when either handler is set. The post block at the end relies on that,
      // because it calls setArg on args without creating it.
      if (MELRATORWorkerBasicDetails.preHandlerPopulateHRTurnover != null || MELRATORWorkerBasicDetails.postHandlerPopulateHRTurnover != null)
      {
        args = new XppPrePostArgs(null);
        if (MELRATORWorkerBasicDetails.preHandlerPopulateHRTurnover != null)
        {
          args.addArg("tmp", tmp);
          args.addArg("_fromDate", _fromDate);
          args.addArg("_toDate", _toDate);
          MELRATORWorkerBasicDetails.preHandlerPopulateHRTurnover(args);
          // A pre handler may replace tmp. A value that is null or only a bare Common becomes a
          // fresh buffer with a null cursor, and all later inserts and updates go to that buffer
          // instead.
          Common tmpArg = CastHelper.ObjectToCommon(args.getArg("tmp")) as Common;
          if (tmpArg != null && tmpArg.GetType() != typeof(Common))
          {
            tmp = (MELRATORWorkerBasicDetails)tmpArg.GetMapTable();
          }
          else
          {
            tmp = new MELRATORWorkerBasicDetails();
            tmp.SetNullCursor();
          }
          // The handler can also move the date range, so the loop below uses whatever it left in
          // the args.
          _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
          _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
        }
      }

      HcmEmployment hcmEmployment = new HcmEmployment();
      // One connection serves both direct SQL updates after the loop.
      UserConnection cn = (UserConnection)new UserConnection().VerifyKernelClass();
      string quarter = PredefinedFunctions.GetNullString();

      tmp.Find(tmp.__tablehandle());
      // Clears every row already in tmp's table, so repeated calls do not pile up quarters from
      // earlier runs.
      tmp.DeleteAll();
      HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();
      HcmPositionDuration hcmPositionDuration = new HcmPositionDuration();
      HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

      // tmp1 collects the end-of-quarter figures and tmp2 the start-of-quarter figures. The
      // numbering is the reverse of their order in the loop.
      MELRATORWorkerBasicDetails tmp1 = new MELRATORWorkerBasicDetails();
      MELRATORWorkerBasicDetails tmp2 = new MELRATORWorkerBasicDetails();
      utcdatetime validFrom = PredefinedFunctions.GetNullDateTime();
      utcdatetime validTo = PredefinedFunctions.GetNullDateTime();

      // Walks forward in three-month steps. If the end is twelve months after the start, there are
      // four passes: the fourth step lands on the end, and equal dates stop the loop. An empty or
      // reversed range inserts nothing, and the SQL updates then run over empty tables.
      while (_fromDate < _toDate)
      {
        object[] quarterDates = getQuarterDates(_fromDate);
        // The container is read by position: element 1 is the quarter label, 2 its first moment
        // and 3 its last.
        quarter = CastHelper.ObjectToString(PredefinedFunctions.qpeek(quarterDates, 1));

        validFrom = CastHelper.ObjectToDateTime(PredefinedFunctions.qpeek(quarterDates, 2));
        validTo = CastHelper.ObjectToDateTime(PredefinedFunctions.qpeek(quarterDates, 3));

        // The valid-time range is set again before each of the three queries, so each one reads
        // date-effective rows under this quarter's bounds.
        Common.ValidTimeState(validFrom, validTo, 2);

        //
        // Separations within the quarter per department
        //
        hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
        // Detail, duration and worker assignment are chained on the position field, so each
        // assignment is counted under its position's department.
        hcmPositionDuration.Join(0, hcmPositionDetail, hcmPositionDuration.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionDuration);
        hcmPositionWorkerAssignment.Join(0, hcmPositionDuration, hcmPositionWorkerAssignment.__tablehandle());
        FieldList fieldList = new FieldList();
        System.Int32 fieldId = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
        fieldList.Add(fieldId, 121);
        // An aggregate is registered on the assignment's RecId. The grouped row returns it in that
        // same RecId field, which the insert loop reads.
        hcmPositionWorkerAssignment.AggregationList(fieldList);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionWorkerAssignment);
        // The employment join is keyed on worker, and its ValidTo is tested against both quarter
        // bounds; this picks the employments ending within the quarter.
        hcmEmployment.Join(2, hcmPositionWorkerAssignment, hcmEmployment.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                      PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(validTo), 17), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(validFrom), 21), 13), hcmEmployment);
        var fieldQCollection = PredefinedFunctions.GetFieldQCollection();
        PredefinedFunctions.AddFieldQ(fieldQCollection, hcmPositionDetail, hcmPositionDetail.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 1, 0);
        // Grouping on Department yields one row per department per quarter.
        PredefinedFunctions.GroupQ(fieldQCollection);
        while (hcmPositionDetail.NextRec())
        {
          tmp.PositionDetailRecId = hcmPositionDetail.RecId;
          tmp.Department = (long)hcmPositionDetail.getFieldValue("Department");
          tmp.ValidFrom = validFrom;
          tmp.ValidTo = validTo;
          tmp.Quarter = quarter;
          // The aggregate arrives in the RecId field and is narrowed to int for the column.
          tmp.ResignedWorkers = (int)hcmPositionWorkerAssignment.RecId;
          tmp.Insert();
        }

        // Reset before the second query, which runs under the same quarter bounds.
        Common.ValidTimeState(validFrom, validTo, 2);

        //
        // Active workers at the start of the quarter
        //
        hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
        hcmPositionDuration.Join(0, hcmPositionDetail, hcmPositionDuration.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionDuration);
        hcmPositionWorkerAssignment.Join(0, hcmPositionDuration, hcmPositionWorkerAssignment.__tablehandle());
        FieldList fieldList1 = new FieldList();
        System.Int32 fieldId1 = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
        fieldList1.Add(fieldId1, 121);
        hcmPositionWorkerAssignment.AggregationList(fieldList1);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionWorkerAssignment);
        // Joining tmp on the same department and this quarter's ValidFrom and ValidTo ties the
        // query to the rows the first query just inserted. The separations block must therefore
        // stay ahead of this one.
        tmp.Join(0, hcmPositionWorkerAssignment, tmp.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp, __k_Department_ID),
                      PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp, __k_ValidFrom_ID), new valueNode(validFrom), 18), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(tmp, __k_ValidTo_ID), new valueNode(validTo), 18), 13), tmp);
        hcmEmployment.Join(2, tmp, hcmEmployment.__tablehandle());
        // Here the employment's ValidTo and ValidFrom are both tested against the quarter's start,
        // so this counts workers employed at that moment.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                      PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(validFrom), 21), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(validFrom), 17), 13), hcmEmployment);
        var fieldQCollection1 = PredefinedFunctions.GetFieldQCollection();
        PredefinedFunctions.AddFieldQ(fieldQCollection1, hcmPositionDetail, hcmPositionDetail.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 1, 0);
        PredefinedFunctions.GroupQ(fieldQCollection1);
        while (hcmPositionDetail.NextRec())
        {
          tmp2.PositionDetailRecId = hcmPositionDetail.RecId;
          tmp2.Department = (long)hcmPositionDetail.getFieldValue("Department");
          tmp2.ValidFrom = validFrom;
          tmp2.ValidTo = validTo;
          tmp2.Quarter = quarter;
          // Start-of-quarter figures go to tmp2, keyed by department, quarter and bounds, for the
          // update after the loop.
          tmp2.ActiveWorkers = (int)hcmPositionWorkerAssignment.RecId;
          tmp2.Insert();
        }

        Common.ValidTimeState(validFrom, validTo, 2);

        //
        // Active workers at the end of the quarter
        //
        hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
        hcmPositionDuration.Join(0, hcmPositionDetail, hcmPositionDuration.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionDuration);
        hcmPositionWorkerAssignment.Join(0, hcmPositionDuration, hcmPositionWorkerAssignment.__tablehandle());
        FieldList fieldList2 = new FieldList();
        System.Int32 fieldId2 = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
        fieldList2.Add(fieldId2, 121);
        hcmPositionWorkerAssignment.AggregationList(fieldList2);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                  PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), hcmPositionWorkerAssignment);
        tmp.Join(0, hcmPositionWorkerAssignment, tmp.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp, __k_Department_ID),
                      PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp, __k_ValidFrom_ID), new valueNode(validFrom), 18), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(tmp, __k_ValidTo_ID), new valueNode(validTo), 18), 13), tmp);
        hcmEmployment.Join(2, tmp, hcmEmployment.__tablehandle());
        // Same shape as the start-of-quarter query, but both employment dates are tested against
        // the quarter's end.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                      PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(validTo), 21), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(validTo), 17), 13), hcmEmployment);
        var fieldQCollection2 = PredefinedFunctions.GetFieldQCollection();
        PredefinedFunctions.AddFieldQ(fieldQCollection2, hcmPositionDetail, hcmPositionDetail.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 1, 0);
        PredefinedFunctions.GroupQ(fieldQCollection2);
        while (hcmPositionDetail.NextRec())
        {
          tmp1.PositionDetailRecId = hcmPositionDetail.RecId;
          tmp1.Department = (long)hcmPositionDetail.getFieldValue("Department");
          tmp1.ValidFrom = validFrom;
          tmp1.ValidTo = validTo;
          tmp1.Quarter = quarter;
          // End-of-quarter figures go to tmp1, and the second SQL update copies them into
          // ActiveWorkersEnd.
          tmp1.ActiveWorkersEnd = (int)hcmPositionWorkerAssignment.RecId;
          tmp1.Insert();
        }
        // The next pass asks getQuarterDates for the quarter containing the date three months
        // later.
        _fromDate = Global.dateMthFwd(_fromDate, 3);
      }

      // Set-based update of tmp: ActiveWorkers is taken from the tmp2 row whose department,
      // quarter label and both bounds match. Rows of tmp with no match keep their current value.
      tmp.UpdateStart();
      PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmp2, __k_ActiveWorkers_ID), tmp);
      tmp.UpdateField(__k_ActiveWorkers_ID);
      tmp2.Join(0, tmp, tmp2.__tablehandle());
      PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp2, __k_Department_ID),
                      PredefinedFunctions.newFieldExpr(tmp, __k_Department_ID), 18),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(tmp2, __k_Quarter_ID),
                      PredefinedFunctions.newFieldExpr(tmp, __k_Quarter_ID), 18), 13),
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(tmp2, __k_ValidFrom_ID),
                    PredefinedFunctions.newFieldExpr(tmp, __k_ValidFrom_ID), 18), 13),
                PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(tmp2, __k_ValidTo_ID),
                  PredefinedFunctions.newFieldExpr(tmp, __k_ValidTo_ID), 18), 13), tmp2);
      // Runs the update assembled over the three calls above; it must come after UpdateStart,
      // UpdateField and the join.
      tmp.UpdateAll();

      // Update query "ActiveWorkers".
      Statement statement = null;
      // The SQL names the tables as the buffers report them at run time, so the statement reaches
      // the same rows the buffers inserted.
      System.String physicalTableName = tmp.getPhysicalTableName();

      System.String updateQuery = PredefinedFunctions.GetNullString();
      // In the SQL, tmp and tmp3 are aliases for tmp's table and tmp2's table, not the variables.
      // Rows are matched on Department, ValidFrom and ValidTo.
      updateQuery = PredefinedFunctions.strfmt("UPDATE %1 ", physicalTableName)
          + ( PredefinedFunctions.strfmt("SET %1 = tmp3.ActiveWorkers", "ActiveWorkers")
          + ( PredefinedFunctions.strfmt(" From %1 tmp ", physicalTableName)
          + ( PredefinedFunctions.strfmt("INNER JOIN %1 tmp3 ", tmp2.getPhysicalTableName())
          +  PredefinedFunctions.strfmt("on tmp3.Department = tmp.Department and tmp3.ValidFrom = tmp.ValidFrom  and  tmp3.ValidTo = tmp.ValidTo "))));

      ((CodeAccessPermission)new SqlStatementExecutePermission(updateQuery).VerifyKernelClass()).assert();
      // The assert above is built from this exact statement text, so it must be created after the
      // string is final and before executing.
      statement = cn.createStatement();
      statement.executeUpdate(updateQuery);

      // Ends the assert, so the next statement needs its own permission built from its own text.
      CodeAccessPermission.revertAssert();

      // Update query "ActiveWorkersEnd".
      updateQuery = PredefinedFunctions.strfmt("UPDATE %1 ", physicalTableName)
         + (PredefinedFunctions.strfmt("SET %1 = tmp2.ActiveWorkersEnd", "ActiveWorkersEnd")
         + (PredefinedFunctions.strfmt(" From %1 tmp ", physicalTableName)
         + (PredefinedFunctions.strfmt("INNER JOIN %1 tmp2 ", tmp1.getPhysicalTableName())
         + PredefinedFunctions.strfmt("on tmp2.Department = tmp.Department and tmp2.ValidFrom = tmp.ValidFrom  and  tmp2.ValidTo = tmp.ValidTo "))));

      ((CodeAccessPermission)new SqlStatementExecutePermission(updateQuery).VerifyKernelClass()).assert();
      // Copies ActiveWorkersEnd from tmp1's table. Inside this SQL the alias tmp2 names tmp1's
      // table, not the tmp2 buffer.
      statement = cn.createStatement();
      statement.executeUpdate(updateQuery);

      CodeAccessPermission.revertAssert();

      // The result is the filled buffer itself, with no copy; a post handler may replace it.
      result = tmp;

      // args is always non-null here, because the handler check at the top created it whenever a
      // post handler is set.
      if (MELRATORWorkerBasicDetails.postHandlerPopulateHRTurnover != null)
      {
        args.setArg("tmp", tmp);
        args.setArg("_fromDate", _fromDate);
        args.setArg("_toDate", _toDate);
        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        args.setReturnValue(result);
        MELRATORWorkerBasicDetails.postHandlerPopulateHRTurnover(args);
        // As with the pre handler, a return value that is null or only a bare Common yields an
        // empty buffer with a null cursor instead of the filled one.
        Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
        if (returnValue != null && returnValue.GetType() != typeof(Common))
        {
          result = (MELRATORWorkerBasicDetails)returnValue.GetMapTable();
        }
        else
        {
          result = new MELRATORWorkerBasicDetails();
          result.SetNullCursor();
        }
      }
      // Without handlers, this is tmp holding one row per department and quarter from the first
      // query, with the start and end figures filled in where the update keys matched.
      return result;
    }
  }
}
