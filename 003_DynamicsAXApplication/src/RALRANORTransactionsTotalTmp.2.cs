/*
 * Fills the temporary table RALRANORTransactionsTotalTmp with totals of
 * MPWorkerTransHeader.EndValue, grouped either per worker or per value of one dimension attribute,
 * then passes the buffer to insertTotal or insertTotalForDimension for the final step. Both
 * methods switch on the posting status. Three known statuses hand the row building to a query
 * helper called with a fixed pair of NoYes flags. Any other status builds a set-based insert
 * inline, with no posting or payment condition on the header rows. The _transTypeAll flag decides
 * whether rows are limited to transaction types whose setup matches _transTypeWorker, and each
 * method releases the buffers it constructs in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;


namespace Dynamics.AX.Application
{
	public partial class RALRANORTransactionsTotalTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Groups totals by worker, writing into the caller's _tmp buffer, which is also passed to
		/// the helpers so their rows land in the same table. The flag pairs map as follows: Unpaid1
		/// gives (No, No), Unpaid and UnpaidWithZero give (Yes, No), and Posted gives (Yes, Yes).
		/// The fifth insertTotal argument mirrors _transTypeAll, and the sixth is true only when
		/// the rows were built inline here.
		/// </summary>
		private static void insertTransactionsGroupByWorker([System.Runtime.InteropServices.In] RALRANORTransactionsTotalTmp _tmp, [System.Runtime.InteropServices.In] MPPostedPaid _postingStatus, [System.Runtime.InteropServices.In] MPTransactionTypeWorker _transTypeWorker, [System.Runtime.InteropServices.In] bool _transTypeAll)
		{
			// Declared before try with default values so that the finally block can test them for
			// null even if construction throws partway.
			MPWorkerTransHeader mPWorkerTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup mPTransactionsSetup = default(MPTransactionsSetup);
			HcmWorker hcmWorker = default(HcmWorker);
			try
			{
				// Entry and exit trace events bracket the method; the exit event sits in finally,
				// so it is written on every return path and on exceptions.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTransactionsGroupByWorker", 114u);
				mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				hcmWorker = new HcmWorker();
				// Filtered branch: only transaction types whose setup record carries the requested
				// _transTypeWorker contribute.
				if (!_transTypeAll)
				{
					
					// Unpaid1 is tested first, and each status branch returns, so at most one
					// helper and one insertTotal call run per invocation.
					if (_postingStatus == MPPostedPaid.Unpaid1)
					{
						RALRANORTransactionsTotalTmp.queryGroupByWorker(_tmp, NoYes.No, NoYes.No, _transTypeWorker);
						
						RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.No, NoYes.No, _transTypeWorker, false, false);
						return;
					}
					
					// Unpaid and UnpaidWithZero take identical paths in this method; any
					// difference between them comes from code outside it.
					if (_postingStatus == MPPostedPaid.Unpaid || _postingStatus == MPPostedPaid.UnpaidWithZero)
					{
						RALRANORTransactionsTotalTmp.queryGroupByWorker(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker);
						
						RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, false, false);
						return;
					}
					
					if (_postingStatus == MPPostedPaid.Posted)
					{
						RALRANORTransactionsTotalTmp.queryGroupByWorker(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker);
						
						RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, false, false);
						return;
					}
					
					// Reached for any status other than the three above. This is the runtime form
					// of an insert_recordset: InsertPrepare starts it, the target FieldList names
					// the columns of _tmp, and the source select is assembled on
					// mPWorkerTransHeader before InsertInto runs it as one statement.
					_tmp.InsertPrepare();

					// Target columns are matched to source fields by position. Worker comes from
					// the header's Worker, EndValue from the header's aggregated EndValue, and
					// PersonnelNumber from HcmWorker.PersonnelNumber. Reordering either list would
					// put values into the wrong columns.
					FieldList fieldList = new FieldList();
					int num = __k_Worker_ID;
					fieldList.Add(num, 0);
					int num2 = __k_EndValue_ID;
					fieldList.Add(num2, 0);
					int num3 = __k_PersonnelNumber_ID;
					fieldList.Add(num3, 0);

					// Find opens the select on the header buffer; the aggregation, join, where and
					// group calls that follow all attach to this statement until InsertInto
					// executes it.
					mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
					FieldList fieldList2 = new FieldList();
					int num4 = MPWorkerTransHeader.__k_Worker_ID;
					fieldList2.Add(num4, 0);
					int num5 = MPWorkerTransHeader.__k_EndValue_ID;
					// EndValue is registered with an aggregate code while Worker is plain, so
					// Worker must also appear in the group-by below for the grouped select to
					// hold.
					fieldList2.Add(num5, 119);
					mPWorkerTransHeader.AggregationList(fieldList2);
					// The inner join to HcmWorker drops header rows whose Worker has no matching
					// worker record, and supplies the personnel number copied into the temp table.
					hcmWorker.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, mPWorkerTransHeader, hcmWorker.__tablehandle());
					FieldList fieldList3 = new FieldList();
					int num6 = HcmWorker.__k_PersonnelNumber_ID;
					fieldList3.Add(num6, 0);
					hcmWorker.AggregationList(fieldList3);
					// The RecId field id is resolved by name at run time; the condition ties each
					// worker to the header's Worker reference.
					Microsoft.Dynamics.Ax.Xpp.fieldExpr workerRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), hcmWorker);
					// The exists join only filters: MPTransactionsSetup adds no columns and does
					// not repeat header rows. It requires the setup's TransTypeId to equal the
					// header's, and its TransTypeWorker to equal _transTypeWorker, cast to int for
					// the value node.
					mPTransactionsSetup.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, mPTransactionsSetup.__tablehandle());
					MPTransactionsSetup mPTransactionsSetup2 = mPTransactionsSetup;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr left = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPTransactionsSetup2, MPTransactionsSetup.__k_TransTypeId_ID);
					MPWorkerTransHeader mPWorkerTransHeader2 = mPWorkerTransHeader;
					Microsoft.Dynamics.Ax.Xpp.binNode left2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal);
					MPTransactionsSetup mPTransactionsSetup3 = mPTransactionsSetup;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPTransactionsSetup3, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_transTypeWorker), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.AND), mPTransactionsSetup);
					// Rows are grouped by the header's Worker and the worker's PersonnelNumber.
					// Because the join is on the worker RecId, each Worker group carries one
					// personnel number. Example: three header rows for worker A with EndValue 10,
					// 20 and 5, plus one for worker B with 7, yield two rows, A and B, with the
					// aggregate applied to each group.
					FieldList fieldList4 = new FieldList();
					fieldList4.Add(MPWorkerTransHeader.__k_Worker_ID, 1);
					Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, hcmWorker, hcmWorker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
					mPWorkerTransHeader.Group(fieldList4);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection);
					// Runs the whole select-and-insert on the database side; no rows are fetched
					// into this method.
					_tmp.InsertInto(fieldList, mPWorkerTransHeader);
					// Called with (No, No) and a final true, marking that the rows came from this
					// inline branch rather than from a query helper.
					RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.No, NoYes.No, _transTypeWorker, false, true);
					return;
				}
				
				// All-types branch: same status mapping, but the helpers take no transaction type
				// and the fifth insertTotal argument is true.
				if (_postingStatus == MPPostedPaid.Unpaid1)
				{
					RALRANORTransactionsTotalTmp.queryGroupByWorkerAllTrans(_tmp, NoYes.No, NoYes.No);
					
					RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.No, NoYes.No, _transTypeWorker, true, false);
					return;
				}
				
				if (_postingStatus == MPPostedPaid.Unpaid || _postingStatus == MPPostedPaid.UnpaidWithZero)
				{
					RALRANORTransactionsTotalTmp.queryGroupByWorkerAllTrans(_tmp, NoYes.Yes, NoYes.No);
					
					RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, true, false);
					return;
				}
				
				if (_postingStatus == MPPostedPaid.Posted)
				{
					RALRANORTransactionsTotalTmp.queryGroupByWorkerAllTrans(_tmp, NoYes.Yes, NoYes.Yes);
					
					RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, true, false);
					return;
				}
				
				// Fallback for other statuses with every transaction type. It matches the filtered
				// insert above except that the MPTransactionsSetup exists join is left out, so
				// header rows of any type are totalled.
				_tmp.InsertPrepare();

				FieldList fieldList5 = new FieldList();
				int num7 = __k_Worker_ID;
				fieldList5.Add(num7, 0);
				int num8 = __k_EndValue_ID;
				fieldList5.Add(num8, 0);
				int num9 = __k_PersonnelNumber_ID;
				fieldList5.Add(num9, 0);
				// Source select as above: the header's Worker and aggregated EndValue, joined to
				// HcmWorker for PersonnelNumber.
				mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
				FieldList fieldList6 = new FieldList();
				int num10 = MPWorkerTransHeader.__k_Worker_ID;
				fieldList6.Add(num10, 0);
				int num11 = MPWorkerTransHeader.__k_EndValue_ID;
				fieldList6.Add(num11, 119);
				mPWorkerTransHeader.AggregationList(fieldList6);
				hcmWorker.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, mPWorkerTransHeader, hcmWorker.__tablehandle());
				FieldList fieldList7 = new FieldList();
				int num12 = HcmWorker.__k_PersonnelNumber_ID;
				fieldList7.Add(num12, 0);
				hcmWorker.AggregationList(fieldList7);
				// This alias is used only to build the RecId condition and refers to the same
				// buffer as hcmWorker.
				HcmWorker hcmWorker2 = hcmWorker;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr left3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId"));
				MPWorkerTransHeader mPWorkerTransHeader3 = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader3, MPWorkerTransHeader.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), hcmWorker);
				// Grouped by worker and personnel number, giving one row per worker across all
				// transaction types.
				FieldList fieldList8 = new FieldList();
				fieldList8.Add(MPWorkerTransHeader.__k_Worker_ID, 1);
				Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQCollection2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection2, hcmWorker, hcmWorker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
				mPWorkerTransHeader.Group(fieldList8);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection2);
				// Fills Worker, EndValue and PersonnelNumber of _tmp by position, as in the
				// filtered branch.
				_tmp.InsertInto(fieldList5, mPWorkerTransHeader);
				// Passes true for both flags, which sets this all-types inline case apart from the
				// other five paths.
				RALRANORTransactionsTotalTmp.insertTotal(_tmp, NoYes.No, NoYes.No, _transTypeWorker, true, true);
			}
			finally
			{
				// Runs on every exit. Each buffer is disposed only if it was assigned, which
				// matters when an earlier constructor threw.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTransactionsGroupByWorker", 114u);
				if (mPWorkerTransHeader != null)
				{
					mPWorkerTransHeader.dispose();
				}
				
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
				
				if (hcmWorker != null)
				{
					hcmWorker.dispose();
				}
			}
		}
		/// <summary>
		/// Same structure as insertTransactionsGroupByWorker, but totals are grouped by the value
		/// of the dimension attribute _dimAttrRecId, taken from each header's default dimension.
		/// _dimAttrRecId and _groupBy are forwarded unchanged to the helpers and to
		/// insertTotalForDimension; _groupBy has no other use here.
		/// </summary>
		private static void insertTransactionsGroupByDimension([System.Runtime.InteropServices.In] RALRANORTransactionsTotalTmp _tmp, [System.Runtime.InteropServices.In] MPPostedPaid _postingStatus, [System.Runtime.InteropServices.In] MPTransactionTypeWorker _transTypeWorker, [System.Runtime.InteropServices.In] bool _transTypeAll, [System.Runtime.InteropServices.In] long _dimAttrRecId, [System.Runtime.InteropServices.In] MPInquiryWithDetailsGroupBy _groupBy)
		{
			MPWorkerTransHeader mPWorkerTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup mPTransactionsSetup = default(MPTransactionsSetup);
			DimensionAttribute dimensionAttribute;
			DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTransactionsGroupByDimension", 195u);
				mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				// The attribute is looked up before any branching because the inline queries
				// filter on its RecId, so it must exist before the where clauses are built.
				dimensionAttribute = DimensionAttribute.find(_dimAttrRecId);
				defaultDimensionView = new DefaultDimensionView();
				if (!_transTypeAll)
				{
					
					// Status mapping matches the worker method: Unpaid1 gives (No, No), Unpaid and
					// UnpaidWithZero give (Yes, No), and Posted gives (Yes, Yes), with false as
					// the fifth and sixth insertTotalForDimension arguments.
					if (_postingStatus == MPPostedPaid.Unpaid1)
					{
						RALRANORTransactionsTotalTmp.queryGroupByDimension(_tmp, NoYes.No, NoYes.No, _transTypeWorker, _dimAttrRecId);
						
						RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.No, NoYes.No, _transTypeWorker, false, false, _dimAttrRecId, _groupBy);
						return;
					}
					
					if (_postingStatus == MPPostedPaid.Unpaid || _postingStatus == MPPostedPaid.UnpaidWithZero)
					{
						RALRANORTransactionsTotalTmp.queryGroupByDimension(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, _dimAttrRecId);
						
						RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, false, false, _dimAttrRecId, _groupBy);
						return;
					}
					
					if (_postingStatus == MPPostedPaid.Posted)
					{
						RALRANORTransactionsTotalTmp.queryGroupByDimension(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, _dimAttrRecId);
						
						RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, false, false, _dimAttrRecId, _groupBy);
						return;
					}
					
					// Inline insert for other statuses, filtered by transaction type. Target
					// columns EndValue, DimensionValue and EntityInstance receive, in that order,
					// the header's aggregated EndValue, the view's DisplayValue and the view's
					// EntityInstance.
					_tmp.InsertPrepare();

					FieldList fieldList = new FieldList();
					int num = __k_EndValue_ID;
					fieldList.Add(num, 0);
					int num2 = __k_DimensionValue_ID;
					fieldList.Add(num2, 0);
					int num3 = __k_EntityInstance_ID;
					fieldList.Add(num3, 0);

					mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
					FieldList fieldList2 = new FieldList();
					// Only EndValue is taken from the header and no worker column is selected, so
					// amounts of different workers that share a dimension value fall into one row.
					int num4 = MPWorkerTransHeader.__k_EndValue_ID;
					fieldList2.Add(num4, 119);
					mPWorkerTransHeader.AggregationList(fieldList2);
					// Here MPTransactionsSetup is inner joined rather than exists joined. It still
					// contributes no selected columns, and its condition matches TransTypeId and
					// requires TransTypeWorker to equal _transTypeWorker.
					mPTransactionsSetup.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
					MPTransactionsSetup mPTransactionsSetup2 = mPTransactionsSetup;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr left = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPTransactionsSetup2, MPTransactionsSetup.__k_TransTypeId_ID);
					MPWorkerTransHeader mPWorkerTransHeader2 = mPWorkerTransHeader;
					Microsoft.Dynamics.Ax.Xpp.binNode left2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal);
					MPTransactionsSetup mPTransactionsSetup3 = mPTransactionsSetup;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPTransactionsSetup3, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_transTypeWorker), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.AND), mPTransactionsSetup);
					// The view is joined under the setup buffer, but its condition refers to the
					// header. It matches the header's DimensionDefault with the view's
					// DefaultDimension and keeps only view rows of the chosen attribute. Headers
					// with no value for that attribute are dropped by the inner join.
					defaultDimensionView.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, mPTransactionsSetup, defaultDimensionView.__tablehandle());
					FieldList fieldList3 = new FieldList();
					int num5 = DefaultDimensionView.__k_DisplayValue_ID;
					fieldList3.Add(num5, 0);
					int num6 = DefaultDimensionView.__k_EntityInstance_ID;
					fieldList3.Add(num6, 0);
					defaultDimensionView.AggregationList(fieldList3);
					DefaultDimensionView defaultDimensionView2 = defaultDimensionView;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr left3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID);
					MPWorkerTransHeader mPWorkerTransHeader3 = mPWorkerTransHeader;
					Microsoft.Dynamics.Ax.Xpp.binNode left4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader3, MPWorkerTransHeader.__k_DimensionDefault_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal);
					DefaultDimensionView defaultDimensionView3 = defaultDimensionView;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView3, DefaultDimensionView.__k_DimensionAttributeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dimensionAttribute.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.AND), defaultDimensionView);
					// Groups by EntityInstance first, then DisplayValue, exactly the view fields
					// selected. Example: headers with EndValue 100 and 50 whose default dimensions
					// both carry display value D1 for the attribute, plus one with 30 carrying D2,
					// give two rows, D1 and D2.
					Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_EntityInstance_ID, 1, 0);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 1);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection);
					// Runs the grouped insert into _tmp as one database statement.
					_tmp.InsertInto(fieldList, mPWorkerTransHeader);
					// (No, No) plus a final true marks rows built inline for filtered transaction
					// types.
					RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.No, NoYes.No, _transTypeWorker, false, true, _dimAttrRecId, _groupBy);
					return;
				}
				
				// All-types branch with the same status mapping; the query helpers receive the
				// attribute but no transaction type.
				if (_postingStatus == MPPostedPaid.Unpaid1)
				{
					RALRANORTransactionsTotalTmp.queryGroupByDimensionAllTrans(_tmp, NoYes.No, NoYes.No, _dimAttrRecId);
					
					RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.No, NoYes.No, _transTypeWorker, true, false, _dimAttrRecId, _groupBy);
					return;
				}
				
				if (_postingStatus == MPPostedPaid.Unpaid || _postingStatus == MPPostedPaid.UnpaidWithZero)
				{
					RALRANORTransactionsTotalTmp.queryGroupByDimensionAllTrans(_tmp, NoYes.Yes, NoYes.No, _dimAttrRecId);
					
					RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, true, false, _dimAttrRecId, _groupBy);
					return;
				}
				
				if (_postingStatus == MPPostedPaid.Posted)
				{
					RALRANORTransactionsTotalTmp.queryGroupByDimensionAllTrans(_tmp, NoYes.Yes, NoYes.Yes, _dimAttrRecId);
					
					RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, true, false, _dimAttrRecId, _groupBy);
					return;
				}
				
				// Fallback for other statuses across every transaction type. It is the same insert
				// as the filtered one, but the view joins directly to the header and no setup
				// condition applies.
				_tmp.InsertPrepare();

				FieldList fieldList4 = new FieldList();
				int num7 = __k_EndValue_ID;
				fieldList4.Add(num7, 0);
				int num8 = __k_DimensionValue_ID;
				fieldList4.Add(num8, 0);
				int num9 = __k_EntityInstance_ID;
				fieldList4.Add(num9, 0);

				// The header contributes only the aggregated EndValue.
				mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
				FieldList fieldList5 = new FieldList();
				int num10 = MPWorkerTransHeader.__k_EndValue_ID;
				fieldList5.Add(num10, 119);
				mPWorkerTransHeader.AggregationList(fieldList5);
				defaultDimensionView.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, mPWorkerTransHeader, defaultDimensionView.__tablehandle());
				FieldList fieldList6 = new FieldList();
				int num11 = DefaultDimensionView.__k_DisplayValue_ID;
				fieldList6.Add(num11, 0);
				int num12 = DefaultDimensionView.__k_EntityInstance_ID;
				fieldList6.Add(num12, 0);
				defaultDimensionView.AggregationList(fieldList6);
				// Same two-part condition as in the filtered branch: a shared default dimension,
				// and the chosen attribute's RecId.
				DefaultDimensionView defaultDimensionView4 = defaultDimensionView;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr left5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView4, DefaultDimensionView.__k_DefaultDimension_ID);
				MPWorkerTransHeader mPWorkerTransHeader4 = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode left6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader4, MPWorkerTransHeader.__k_DimensionDefault_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal);
				DefaultDimensionView defaultDimensionView5 = defaultDimensionView;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView5, DefaultDimensionView.__k_DimensionAttributeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dimensionAttribute.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.AND), defaultDimensionView);
				// Grouping matches the filtered branch, giving one row per entity instance and
				// display value.
				Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQCollection2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection2, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_EntityInstance_ID, 1, 0);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection2, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 1);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection2);
				_tmp.InsertInto(fieldList4, mPWorkerTransHeader);
				// Both flags are true, marking the all-types inline case.
				RALRANORTransactionsTotalTmp.insertTotalForDimension(_tmp, NoYes.No, NoYes.No, _transTypeWorker, true, true, _dimAttrRecId, _groupBy);
			}
			finally
			{
				// Exit trace and disposal of the constructed buffers run on every path, including
				// exceptions and each early return.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTransactionsGroupByDimension", 195u);
				if (mPWorkerTransHeader != null)
				{
					mPWorkerTransHeader.dispose();
				}
				
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
				
				if (defaultDimensionView != null)
				{
					defaultDimensionView.dispose();
				}
			}
		}
	}
}
