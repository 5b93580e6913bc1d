/*
 * Adds up MPPayCycleLines amounts for one Worker value and one pay cycle ID, joining the lines to
 * MPPayCycleWorkers and MPPayCycles. The static method runs two queries over the same lines
 * filter. The first is a row-by-row loop that passes each row's AmountMST through
 * CurrencyExchangeHelper.curAmount at the given date and sums the results. The second is a single
 * select whose AmountCur is added to that sum. The two queries differ in the code used to compare
 * the worker's CurrencyCode with the line's CurrencyCode, and in the join code for the worker
 * table. Optional handlers fnf and fng may rewrite the arguments before the queries and the result
 * after them, and a publisher scope and execution trace bracket the whole call.
 */
namespace Dynamics.AX.Application
{
	public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// The result covers lines whose joined MPPayCycleWorkers row has Worker equal to _recid
		/// and whose joined MPPayCycles row has MPPayCycleID equal to _payCycleID. _exchDate is
		/// used only in the per-row currency call inside the loop. fnf may replace the arguments
		/// before they reach the queries, and fng may replace the returned value afterwards.
		/// </summary>
		public static decimal fpf(
			[System.Runtime.InteropServices.InAttribute()]
			long _recid,
			[System.Runtime.InteropServices.InAttribute()]
			string _payCycleID,
			[System.Runtime.InteropServices.InAttribute()]
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate,
			[System.Runtime.InteropServices.InAttribute()]
			[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
			bool e)
		{
			// The buffers start as default so the finally block can test them with ?. even when an
			// exception is thrown before they are created.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines = default;
			Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers = default;
			Dynamics.AX.Application.MPPayCycles MPPayCycles = default;
			// _totalDays is never changed here and only seeds the running loop total with 0.
			int _totalDays = 0;
			// Records whether EnterPublisherScope succeeded, so LeavePublisherScope in the finally
			// block runs only for a scope that was actually entered.
			bool xppExitPublisherScopeCompleted = false;
			decimal result;
			try
			{
				// The matching exit trace is written in the finally block, so every enter event is
				// paired with an exit event whether the body returns or throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalDeductionCur", 1723);
				xppExitPublisherScopeCompleted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.totalDeductionCur", (uint)1, "Brivanor");
				// One args object serves both handlers, so it is created when either one is set.
				// The post-handler block below uses xppPrePostArgs whenever fng is non-null, even
				// when fnf is null, and relies on this creation.
				if (null != fnf || null != fng)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (null != fnf)
					{
						// The pre-handler sees the arguments by name, and _payCycleID is passed
						// already truncated to the MPPayCycleID string length.
						xppPrePostArgs.addArg("_recid", _recid);
						xppPrePostArgs.addArg("_payCycleID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
						xppPrePostArgs.addArg("_exchDate", _exchDate);
						fnf(xppPrePostArgs);
						// Reading the arguments back lets fnf replace any of them. The replaced
						// values are the ones that drive both queries below and are handed to fng
						// later.
						_recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
						_payCycleID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycleID"));
						_exchDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_exchDate"));
					}
				}
				decimal totalDeduction = 0m;
				// These three fresh table buffers are used by both queries. MPPayCycleLines drives
				// each select, and the worker and pay cycle buffers are joined to it.
				MPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
				MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
				MPPayCycles = new Dynamics.AX.Application.MPPayCycles();
				// totalDeductionCur collects the converted per-row amounts from the loop. Seeding
				// it from _totalDays makes it start at 0.
				decimal totalDeductionCur = _totalDays;
				// The ID is truncated again because fnf may have supplied a value longer than the
				// MPPayCycleID type allows.
				_payCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).Search(MPPayCycleLines.__tablehandle());
				// AmountCur and AmountMST are both added with code 0, but the loop reads only
				// AmountMST.
				Microsoft.Dynamics.Ax.Xpp.FieldList m__s_C_268_31_770_FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int _m__s_C_268_31_770_FieldList_AF_FieldId = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID;
				m__s_C_268_31_770_FieldList.Add(_m__s_C_268_31_770_FieldList_AF_FieldId, 0);
				int _m__s_C_268_31_770_FieldList_AF_FieldId_1 = Dynamics.AX.Application.MPPayCycleLines.__k_AmountMST_ID;
				m__s_C_268_31_770_FieldList.Add(_m__s_C_268_31_770_FieldList_AF_FieldId_1, 0);
				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).AggregationList(m__s_C_268_31_770_FieldList);
				// Each numbered alias below refers to the same MPPayCycleLines buffer. They only
				// name the operands of separate field expressions.
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines_MPPayCycleLines = MPPayCycleLines;

				// The lines filter is built as a left-leaning tree. Accrual, Settlement and
				// MPOrigin are compared with 0, and TransTypes with 5 and 18, chained with code
				// 13. That chain is later combined with a group of TransTypes comparisons against
				// 2, 4, 10, 16, 21 and 6, chained with code 14. The second query rebuilds the same
				// tree, so any change here must be repeated there.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_272_6_51_bop_Lhs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines1_MPPayCycleLines = MPPayCycleLines;
				// Settlement is compared with 0 using the same code as Accrual, and the two
				// comparisons are joined with code 13.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_275_6_44_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_272_6_51_bop_Lhs, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines1_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Settlement_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines2_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_278_7_46_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_275_6_44_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines2_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)5), 19), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines3_MPPayCycleLines = MPPayCycleLines;
				// TransTypes is compared with 18 using code 19, the same code used for 5 just
				// above.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_281_8_34_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_278_7_46_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines3_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)18), 19), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines4_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_284_6_59_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_281_8_34_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines4_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines5_MPPayCycleLines = MPPayCycleLines;
				// This starts the separate TransTypes group. It is attached to the earlier chain
				// only in the final Where call, after the comparison with 6 is appended.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_287_6_40_bop_Lhs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines5_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)2), 18);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines6_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_290_7_35_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_287_6_40_bop_Lhs, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines6_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)4), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines7_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_292_8_36_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_290_7_35_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines7_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)10), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines8_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_294_8_38_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_292_8_36_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines8_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)16), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines9_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_296_8_38_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_294_8_38_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines9_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)21), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines10_MPPayCycleLines = MPPayCycleLines;
				// Where binds the complete lines filter to the MPPayCycleLines buffer. The
				// innermost addition is the TransTypes comparison with 6, which closes the code-14
				// group before it is joined to the code-13 chain.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_284_6_59_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_296_8_38_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines10_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)6), 18), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines);
				// This joins MPPayCycleWorkers onto the lines with join code 0. The second query
				// uses code 2 for the same join.
				MPPayCycleWorkers.Join((int)(0), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines, MPPayCycleWorkers.__tablehandle());
				// The worker's CurrencyCode is selected because the loop passes it to curAmount
				// for each row.
				Microsoft.Dynamics.Ax.Xpp.FieldList m__s_C_299_9_68_FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int _m__s_C_299_9_68_FieldList_AF_FieldId = __k_CurrencyCode_ID;
				m__s_C_299_9_68_FieldList.Add(_m__s_C_299_9_68_FieldList_AF_FieldId, 0);
				MPPayCycleWorkers.AggregationList(m__s_C_299_9_68_FieldList);
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers_MPPayCycleWorkers = MPPayCycleWorkers;

				// This links each line to its worker row. The worker's RecId, whose field id is
				// looked up by name, is compared with the line's RefPaycycleWorkerLine.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_300_6_51_bop_Rhs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers_MPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPayCycleWorkers_MPPayCycleWorkers.__tablehandle(), @"RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers1_MPPayCycleWorkers = MPPayCycleWorkers;
				// _recid is compared with the worker's Worker field, not with the worker row's own
				// RecId.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_303_7_32_bop = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_300_6_51_bop_Rhs, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers1_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers2_MPPayCycleWorkers = MPPayCycleWorkers;
				// Worker CurrencyCode is compared with line CurrencyCode using code 19 here and
				// code 18 in the second query. That is the only difference between the two where
				// clauses on the worker table.
				Microsoft.Dynamics.Ax.Xpp.fieldExpr m__s_C_306_8_84_bop_Lhs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers2_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_CurrencyCode_ID);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines11_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_303_7_32_bop, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_306_8_84_bop_Lhs, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines11_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_CurrencyCode_ID), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers);
				// MPPayCycles is joined to the worker buffer with code 2, the same code the second
				// query uses.
				MPPayCycles.Join((int)(2), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers, MPPayCycles.__tablehandle());
				Dynamics.AX.Application.MPPayCycles MPPayCycles_MPPayCycles = MPPayCycles;

				// MPPayCycles.MPPayCycleID must match the worker's PayCycleID and must also match
				// the _payCycleID argument.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_308_6_55_bop_Lhs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles_MPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), 18);
				Dynamics.AX.Application.MPPayCycles MPPayCycles1_MPPayCycles = MPPayCycles;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_308_6_55_bop_Lhs, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles1_MPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles);


				// Each NextRec fetches the next joined row and fills all three buffers together.
				// The loop ends when no row remains, and with no rows the running total stays 0.
				while (((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).NextRec())
				{
					// Each row's AmountMST is passed, with the joined worker's CurrencyCode and
					// _exchDate, to CurrencyExchangeHelper.curAmount, and the returned value is
					// added. For example, two rows returning 30 and 20 leave totalDeductionCur at
					// 50.
					totalDeductionCur = totalDeductionCur + Dynamics.AX.Application.CurrencyExchangeHelper.curAmount(MPPayCycleLines.AmountMST, MPPayCycleWorkers.CurrencyCode, _exchDate);
				}

				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).Find(MPPayCycleLines.__tablehandle());
				// Find, just above, opens a second select on the same buffers, and EndFind below
				// runs it and leaves the fetched values in MPPayCycleLines.
				Microsoft.Dynamics.Ax.Xpp.FieldList m__s_C_311_6_74_FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				// Only AmountCur is requested, with code 119 instead of the code 0 used in the
				// loop's field list.
				int _m__s_C_311_6_74_FieldList_SM_FieldId = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID;
				m__s_C_311_6_74_FieldList.Add(_m__s_C_311_6_74_FieldList_SM_FieldId, 119);
				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).AggregationList(m__s_C_311_6_74_FieldList);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines12_MPPayCycleLines = MPPayCycleLines;

				// This is the same lines filter as in the loop query, rebuilt for this select with
				// the same fields, values and codes.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_312_6_51_bop_Lhs_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines12_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines13_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_315_6_44_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_312_6_51_bop_Lhs_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines13_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Settlement_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines14_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_318_7_46_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_315_6_44_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines14_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)5), 19), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines15_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_321_8_34_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_318_7_46_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines15_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)18), 19), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines16_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_324_6_59_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_321_8_34_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines16_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines17_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_327_6_40_bop_Lhs_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines17_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)2), 18);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines18_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_330_7_35_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_327_6_40_bop_Lhs_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines18_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)4), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines19_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_332_8_36_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_330_7_35_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines19_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)10), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines20_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_334_8_38_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_332_8_36_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines20_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)16), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines21_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_336_8_38_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_334_8_38_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines21_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)21), 18), 14);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines22_MPPayCycleLines = MPPayCycleLines;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_324_6_59_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_336_8_38_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines22_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)6), 18), 14), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines);
				// Here the worker join uses code 2, while the loop query uses code 0.
				MPPayCycleWorkers.Join((int)(2), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines, MPPayCycleWorkers.__tablehandle());
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers3_MPPayCycleWorkers = MPPayCycleWorkers;

				// The worker link is the same as in the loop: worker RecId, looked up by name, is
				// compared with the line's RefPaycycleWorkerLine, and Worker is compared with
				// _recid.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_337_6_51_bop_Rhs_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers3_MPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPayCycleWorkers3_MPPayCycleWorkers.__tablehandle(), @"RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers4_MPPayCycleWorkers = MPPayCycleWorkers;
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_340_7_32_bop_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_337_6_51_bop_Rhs_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers4_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
				Dynamics.AX.Application.MPPayCycleWorkers MPPayCycleWorkers5_MPPayCycleWorkers = MPPayCycleWorkers;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr m__s_C_343_8_84_bop_Lhs_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers5_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_CurrencyCode_ID);
				Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines23_MPPayCycleLines = MPPayCycleLines;
				// The currency comparison uses code 18 here against 19 in the loop, so the two
				// selects do not apply the same condition on CurrencyCode.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_340_7_32_bop_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_343_8_84_bop_Lhs_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines23_MPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_CurrencyCode_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers);
				MPPayCycles.Join((int)(2), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers, MPPayCycles.__tablehandle());
				Dynamics.AX.Application.MPPayCycles MPPayCycles2_MPPayCycles = MPPayCycles;

				// The pay cycle match mirrors the loop query: MPPayCycleID is compared with the
				// worker's PayCycleID through the same worker buffer, and also with _payCycleID.
				Microsoft.Dynamics.Ax.Xpp.binNode m__s_C_345_6_55_bop_Lhs_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles2_MPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleWorkers5_MPPayCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), 18);
				Dynamics.AX.Application.MPPayCycles MPPayCycles3_MPPayCycles = MPPayCycles;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)m__s_C_345_6_55_bop_Lhs_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles3_MPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycles);

				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines).EndFind();
				// After EndFind, MPPayCycleLines.AmountCur holds the value fetched by the single
				// select, and it is added to the loop total. For example, an AmountCur of 100 plus
				// a loop total of 50 gives 150.
				totalDeduction = MPPayCycleLines.AmountCur + totalDeductionCur;
				result = totalDeduction;
				// fng runs after the body. It receives the possibly rewritten arguments, is marked
				// as a Post call, and sees the computed total as the return value.
				if (null != fng)
				{
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setArg("_payCycleID", _payCycleID);
					xppPrePostArgs.setArg("_exchDate", _exchDate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fng(xppPrePostArgs);
					// The value read back replaces result, so fng decides what the caller
					// receives. It is converted with ObjectToReal.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalDeductionCur", 1723);
				// LeavePublisherScope is skipped when the scope was not entered, including when an
				// exception occurs before EnterPublisherScope returns.
				if (xppExitPublisherScopeCompleted)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.totalDeductionCur", (uint)1, "Brivanor");
				((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleLines)?.dispose();
				// Null-conditional disposal covers the case where an exception stops the body
				// before the worker and pay cycle buffers are created.
				MPPayCycleWorkers?.dispose();
				MPPayCycles?.dispose();
			}
			// result is assigned in the try block on every path that reaches this return.
			return result;
		}

	}
}
