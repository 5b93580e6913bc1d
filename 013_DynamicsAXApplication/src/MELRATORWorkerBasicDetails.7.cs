/*
 * Fills a temporary worker-details buffer with position-change rows for a date range and returns
 * it, wrapped in pre and post event hooks. The dates become a start and an end datetime, and the
 * buffer is cleared. One set-based insert then chains a first position assignment, its position
 * detail, a second assignment of the same worker, that assignment's detail, and the worker's
 * employment record. After the insert, a raw SQL UPDATE copies ActiveWorkers into the buffer's
 * table from another buffer's table, matched on department and validity dates. Pre handlers may
 * replace the arguments before any work, and post handlers may replace the returned buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MELRATORWorkerBasicDetails : Common
	{
		/// <summary>
		/// Returns tmp itself after filling it, unless a post handler supplies another buffer; tmp
		/// is emptied first, so any rows it already held are lost.
		/// </summary>
		public static MELRATORWorkerBasicDetails gfq(MELRATORWorkerBasicDetails tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
			// arguments is created only when a pre or post handler is subscribed; the post block
			// near the end reuses it, and a post handler alone still makes this block create it.
			XppPrePostArgs arguments = null;
			if (populateStatusChangeReportPre != null || populateStatusChangeReportPost != null)
			{
				arguments = new XppPrePostArgs(null);
				if (populateStatusChangeReportPre != null)
				{
					arguments.addArg("tmp", tmp);
					arguments.addArg("_fromDate", _fromDate);
					arguments.addArg("_toDate", _toDate);
					populateStatusChangeReportPre(arguments);
					// A handler may put a different buffer back under "tmp"; if what comes back is
					// null or a bare Common rather than a concrete table, tmp becomes an empty
					// buffer with a null cursor, so the insert below still has a target.
					Common tmpArgument = CastHelper.ObjectToCommon(arguments.getArg("tmp")) as Common;
					if (tmpArgument != null && tmpArgument.GetType() != typeof(Common))
					{
						tmp = (MELRATORWorkerBasicDetails)tmpArgument.GetMapTable();
					}
					else
					{
						tmp = new MELRATORWorkerBasicDetails();
						tmp.SetNullCursor();
					}
					// The dates are read back after the handler runs, so the handler can change
					// the reported range.
					_fromDate = CastHelper.ObjectToDate(arguments.getArg("_fromDate"));
					_toDate = CastHelper.ObjectToDate(arguments.getArg("_toDate"));
				}
			}
			HcmEmployment enployment = new HcmEmployment();
			// CompanyRecId stays 0 when the parameter asks for workers of all companies; otherwise
			// it holds the current company's RecId. The employment filter below tests LegalEntity
			// against this value and also tests CompanyRecId against zero.
			long CompanyRecId = 0L;
			UserConnection userCon = new UserConnection();
			if (MELRATORParameters.find().ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.No)
			{
				CompanyRecId = CompanyInfo.find().RecId;
			}
			// Deletes every row of the temporary buffer in one set-based call, so repeated runs do
			// not accumulate rows.
			tmp.Find(tmp.__tablehandle());
			tmp.DeleteAll();
			HcmPositionDetail positionDetail = new HcmPositionDetail();
			HcmPositionDetail positionDetail1 = new HcmPositionDetail();
			MELRATORWorkerBasicDetails MELRATORWorkerBasicDetails1 = new MELRATORWorkerBasicDetails();
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime = PredefinedFunctions.GetNullDateTime();
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime EndDateTime = PredefinedFunctions.GetNullDateTime();
			HcmPositionWorkerAssignment positionWorkerAssignment1 = new HcmPositionWorkerAssignment();
			HcmPositionWorkerAssignment positionWorkerAssignment2 = new HcmPositionWorkerAssignment();
			// Start is midnight at the beginning of _fromDate. End is midnight after _toDate minus
			// one minute: for _toDate D it is D+1 at 00:00 less 60 seconds, that is 23:59 on D, so
			// the last day counts up to its final minute.
			startDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
			EndDateTime = DateTimeUtil.addMinutes(DateTimeUtil.newDateTime(PlusHelper.Plus(_toDate, 1), 0), -1);
			tmp.InsertPrepare();
			// The nine target fields pair in order with the nine source fields from the
			// aggregation lists below. Worker, Position and ValidTo come from the first
			// assignment; Department and PositionDescription from its position detail. ToPosition
			// and ValidFrom come from the second assignment; DepartmentTo and
			// PositionDescriptionTo from that assignment's detail. Adding, removing or reordering
			// a field on either side shifts this pairing.
			FieldList fieldlist = new FieldList();
			fieldlist.Add(__k_Worker_ID);
			fieldlist.Add(__k_Position_ID);
			fieldlist.Add(__k_ValidTo_ID);
			fieldlist.Add(__k_Department_ID);
			fieldlist.Add(__k_PositionDescription_ID);
			fieldlist.Add(__k_ToPosition_ID);
			fieldlist.Add(__k_ValidFrom_ID);
			fieldlist.Add(__k_DepartmentTo_ID);
			fieldlist.Add(__k_PositionDescriptionTo_ID);
			positionWorkerAssignment1.Find(positionWorkerAssignment1.__tablehandle());
			FieldList aggrFieldList = new FieldList();
			int _k_Worker_ID = HcmPositionWorkerAssignment.__k_Worker_ID;
			aggrFieldList.Add(_k_Worker_ID);
			int _k_Position_ID = HcmPositionWorkerAssignment.__k_Position_ID;
			aggrFieldList.Add(_k_Position_ID);
			int _k_ValidTo_ID = HcmPositionWorkerAssignment.__k_ValidTo_ID;
			aggrFieldList.Add(_k_ValidTo_ID);
			positionWorkerAssignment1.AggregationList(aggrFieldList);
			// Restricts the first assignment by comparing its ValidTo with both EndDateTime and
			// startDateTime.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(EndDateTime), 17),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(startDateTime), 21),
					13),
				positionWorkerAssignment1);
			positionDetail.Join(1, positionWorkerAssignment1, positionDetail.__tablehandle());
			FieldList aggregationFieldList = new FieldList();
			// The Department field id is looked up by name at run time, so the string must match
			// the field name on HcmPositionDetail.
			int _k_Department_ID = PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department");
			aggregationFieldList.Add(_k_Department_ID);
			int _k_Description_ID = HcmPositionDetail.__k_Description_ID;
			aggregationFieldList.Add(_k_Description_ID);
			positionDetail.AggregationList(aggregationFieldList);
			// Picks the detail record of the same position, with its ValidFrom and ValidTo
			// compared to the first assignment's ValidTo. This ties the department and description
			// to the point where that assignment ended.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_Position_ID), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_ValidTo_ID), 17),
						13),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_ValidTo_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_ValidTo_ID), 21),
					13),
				positionDetail);
			positionWorkerAssignment2.Join(0, positionDetail, positionWorkerAssignment2.__tablehandle());
			FieldList dirAggrFieldList = new FieldList();
			int _k_Position_ID1 = HcmPositionWorkerAssignment.__k_Position_ID;
			dirAggrFieldList.Add(_k_Position_ID1);
			int _k_ValidFrom_ID = HcmPositionWorkerAssignment.__k_ValidFrom_ID;
			dirAggrFieldList.Add(_k_ValidFrom_ID);
			positionWorkerAssignment2.AggregationList(dirAggrFieldList);
			// The second assignment must belong to the same worker as the first. Its ValidFrom is
			// compared with EndDateTime and with the first assignment's ValidTo, which links the
			// two assignments of one worker.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(EndDateTime), 17),
						13),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_ValidTo_ID), 21),
					13),
				positionWorkerAssignment2);
			positionDetail1.Join(1, positionWorkerAssignment2, positionDetail1.__tablehandle());
			FieldList dirworkerAggrFieldList = new FieldList();
			int _k_Department_ID1 = PredefinedFunctions.Fieldname2id(positionDetail1.__tablehandle(), "Department");
			dirworkerAggrFieldList.Add(_k_Department_ID1);
			int _k_Description_ID1 = HcmPositionDetail.__k_Description_ID;
			dirworkerAggrFieldList.Add(_k_Description_ID1);
			positionDetail1.AggregationList(dirworkerAggrFieldList);
			// Uses the same dating rule as the first detail, but measured at the second
			// assignment's ValidFrom instead.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail1, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail1, HcmPositionDetail.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_ValidFrom_ID), 17),
						13),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail1, HcmPositionDetail.__k_ValidTo_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment2, HcmPositionWorkerAssignment.__k_ValidFrom_ID), 21),
					13),
				positionDetail1);
			// Employment adds no fields and only filters rows: it must belong to the first
			// assignment's worker, pass the company test built from CompanyRecId, and have
			// ValidFrom and ValidTo compared at both startDateTime and EndDateTime.
			enployment.Join(2, positionDetail1, enployment.__tablehandle());
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment1, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyRecId), 18),
							PredefinedFunctions.newBinNode(new valueNode(CompanyRecId), new valueNode(0), 18),
							14),
						13),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(startDateTime), 17),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), 21),
							13),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(EndDateTime), 17),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enployment, HcmEmployment.__k_ValidTo_ID), new valueNode(EndDateTime), 21),
							13),
						14),
					13),
				enployment);
			// Runs the whole chain as a single insert into tmp, driven by
			// positionWorkerAssignment1; each join combination that passes all the filters becomes
			// one row.
			tmp.InsertInto(fieldlist, positionWorkerAssignment1);
			Statement stmt3 = null;
			string SQLStatement = tmp.getPhysicalTableName();
			string st = PredefinedFunctions.GetNullString();
			// Builds a direct SQL UPDATE on the buffer's physical table. It sets ActiveWorkers
			// from rows of the MELRATORWorkerBasicDetails1 buffer's physical table that share
			// Department, ValidFrom and ValidTo. ActiveWorkers is not in the insert field list, so
			// in this method only this statement writes it.
			st = PlusHelper.Plus(PredefinedFunctions.strfmt("UPDATE %1 ", SQLStatement), PredefinedFunctions.strfmt("SET %1 = tmp3.ActiveWorkers", "ActiveWorkers")) + PredefinedFunctions.strfmt(" From %1 tmp ", SQLStatement) + PredefinedFunctions.strfmt("INNER JOIN %1 tmp3 ", MELRATORWorkerBasicDetails1.getPhysicalTableName()) + PredefinedFunctions.strfmt("on tmp3.Department = tmp.Department and tmp3.ValidFrom = tmp.ValidFrom  and  tmp3.ValidTo = tmp.ValidTo ");
			// Running raw SQL needs the asserted permission; the revertAssert right after the
			// update confines that permission to this one statement.
			new SqlStatementExecutePermission(st).assert();
			stmt3 = userCon.createStatement();
			stmt3.executeUpdate((st));
			CodeAccessPermission.revertAssert();
			MELRATORWorkerBasicDetails result = tmp;
			// Post handlers receive the final arguments, with the filled buffer as the return
			// value, and may swap it. A null or bare Common return yields an empty null-cursor
			// buffer, as in the pre step.
			if (populateStatusChangeReportPost != null)
			{
				arguments.setArg("tmp", tmp);
				arguments.setArg("_fromDate", _fromDate);
				arguments.setArg("_toDate", _toDate);
				arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
				arguments.setReturnValue(result);
				populateStatusChangeReportPost(arguments);
				Common returnValue = CastHelper.ObjectToCommon(arguments.getReturnValue()) as Common;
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
			return result;
		}
	}
}
