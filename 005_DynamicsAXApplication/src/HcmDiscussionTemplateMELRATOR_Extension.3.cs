/*
 * Computes aggregate values over the topic references that link an HcmDiscussionTemplate to goal
 * templates, as static extension methods that take the template as _this. Each method creates an
 * XppPrePostArgs only when a pre or post handler is set and runs the pre handler before querying.
 * It then builds a query on table buffers in a fixed order (Find, AggregationList, Where, Join,
 * Where, EndFind) and reads its answer back from buffer fields. When a post handler is set, it
 * receives the computed result, and whatever it returns becomes the method's result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
	{
		public static int noOfGoals(HcmDiscussionTemplate _this, MELRATORGoalType _goalType)
		{
			XppPrePostArgs xppPrePostArgs = null;
			// The args object exists only when a handler is set, so the post block can use it
			// without a null check: a non-null bdt means it was created here.
			if (null != bds || null != bdt)
			{
				xppPrePostArgs = new XppPrePostArgs(_this);
				if (null != bds)
				{
					xppPrePostArgs.addArg("_goalType", _goalType);
					bds(xppPrePostArgs);
					// The pre handler may replace _goalType, and the value read back here is the
					// one the join filter uses.
					_goalType = (MELRATORGoalType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_goalType"));
				}
			}
			HcmTopicRef hcmTopicRef = new HcmTopicRef();
			HcmGoalTemplate hcmGoalTemplate = new HcmGoalTemplate();
			// Find opens the statement on this buffer, and the query only runs at EndFind, so
			// every Where and Join call must come between those two calls.
			hcmTopicRef.Find(hcmTopicRef.__tablehandle());
			FieldList fieldList = new FieldList();
			int id = PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId");
			fieldList.Add(id, 121);
			hcmTopicRef.AggregationList(fieldList);
			// Ties each topic reference to this discussion template through ParentRecId and
			// ParentTableId, and keeps only references whose TopicRefTableId is the goal template
			// table.
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), hcmTopicRef);
			hcmGoalTemplate.Join(2, hcmTopicRef, hcmGoalTemplate.__tablehandle());
			// Matches each goal template's RecId to the reference's TopicRefRecId and keeps only
			// templates of the requested goal type.
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoalTemplate, PredefinedFunctions.Fieldname2id(hcmGoalTemplate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoalTemplate, PredefinedFunctions.Fieldname2id(hcmGoalTemplate.__tablehandle(), "MELRATORGoalType")), new valueNode((int)_goalType), 18), 13), hcmGoalTemplate);
			hcmTopicRef.EndFind();
			// After EndFind, the aggregate over RecId is read from the buffer's RecId field and
			// narrowed to int.
			int result = (int)hcmTopicRef.RecId;
			if (null != bdt)
			{
				// The post handler sees _goalType as possibly changed by the pre handler, not the
				// caller's original value.
				xppPrePostArgs.setArg("_goalType", _goalType);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				bdt(xppPrePostArgs);
				// The post handler's return value replaces the computed result.
				result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
			return result;
		}

		/// <summary>
		/// Totals MELRATORWeight over topic references to Standards goal templates. Only the post-event
		/// handler can change the outcome, because no arguments are exposed to the pre-handler.
		/// </summary>
		public static decimal totalStandardsWeight(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs xppPrePostArgs = null;
			if (null != bdu || null != bdv)
			{
				xppPrePostArgs = new XppPrePostArgs(_this);
				if (null != bdu)
					bdu(xppPrePostArgs);
			}
			HcmTopicRef hcmTopicRef = new HcmTopicRef();
			HcmTopicRef hcmTopicRef2 = new HcmTopicRef();
			HcmGoalTemplate hcmGoalTemplate = new HcmGoalTemplate();
			hcmTopicRef2.Find(hcmTopicRef2.__tablehandle());
			FieldList fieldList = new FieldList();
			int id = PredefinedFunctions.Fieldname2id(hcmTopicRef2.__tablehandle(), "MELRATORWeight");
			fieldList.Add(id, 119);
			hcmTopicRef2.AggregationList(fieldList);
			// This buffer is filtered only by topic table. Its link to a parent comes through the
			// conditions on the second buffer joined below.
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18), hcmTopicRef2);
			hcmGoalTemplate.Join(0, hcmTopicRef2, hcmGoalTemplate.__tablehandle());
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoalTemplate, PredefinedFunctions.Fieldname2id(hcmGoalTemplate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoalTemplate, PredefinedFunctions.Fieldname2id(hcmGoalTemplate.__tablehandle(), "MELRATORGoalType")), new valueNode((int)ExtensibleEnumValues.MELRATORGoalType_Values.Standards), 18), 13), hcmGoalTemplate);
			hcmTopicRef.Join(0, hcmGoalTemplate, hcmTopicRef.__tablehandle());
			// Each condition wraps the previous binNode, so the single Where call at the end
			// applies the whole chain.
			binNode ownRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), new valueNode(_this.RecId), 18);
			binNode otherRecord = PredefinedFunctions.newBinNode(ownRecord, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, PredefinedFunctions.Fieldname2id(hcmTopicRef2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 19), 13);
			// These comparisons require both buffers to share topic, topic table, parent table and
			// parent record.
			binNode sameTopic = PredefinedFunctions.newBinNode(otherRecord, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefRecId_ID), 18), 13);
			binNode sameTopicTable = PredefinedFunctions.newBinNode(sameTopic, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13);
			binNode sameParentTable = PredefinedFunctions.newBinNode(sameTopicTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentTableId_ID), 18), 13);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameParentTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), 18), 13), hcmTopicRef);
			hcmTopicRef2.EndFind();
			// Fields are read by name, so renaming MELRATORWeight fails at run time, not at compile
			// time.
			decimal result = (decimal)hcmTopicRef2.getFieldValue("MELRATORWeight") + (decimal)hcmTopicRef.getFieldValue("MELRATORWeight");
			if (null != bdv)
			{
				// The post handler is the only place where the result can be changed, and its
				// return is converted back to a decimal.
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				bdv(xppPrePostArgs);
				result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
	}
}
