/*
 * Adds counting methods to HcmDiscussionTemplate records, each wrapped so that optional pre and
 * post event handlers held in static fields run around the real work. Each method builds one
 * XppPrePostArgs for the template when either of its two handlers is set, fires the pre handler
 * before computing anything, and then lets the post handler read and replace the result. The three
 * goal methods delegate to noOfGoals with a goal type. The two competency methods either run an
 * aggregate query over the template's topic references or return a label chosen by a template
 * field. The worker method aggregates over a temporary table filled by populateTempTable.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Returns noOfGoals for the Objectives goal type, passed through the bdg pre handler and
		/// bdh post handler.
		/// </summary>
		public static int noOfObjectives(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;

			// The args object is created whenever either handler is set, so the post block can use
			// eventArgs without its own null check; with no handlers, no args object exists.
			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdg != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdh != null)
			{
				eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdg != null)
				{
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdg.Invoke(eventArgs);
				}
			}
			// The goal type value is the only difference between noOfObjectives, noOfStandards and
			// noOfTeamGoals; the counting itself happens in noOfGoals.
			int methodResult = noOfGoals(_this, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);
			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdh != null)
			{
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(methodResult);
				Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdh.Invoke(eventArgs);
				// Whatever the post handler leaves as the return value replaces the computed one,
				// converted back to int through CastHelper.ObjectToInt.
				methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
			}
			return methodResult;
		}

		/// <summary>
		/// Same wrapper as noOfObjectives, using bdi and bdj around noOfGoals for the Standards
		/// goal type.
		/// </summary>
		public static int noOfStandards(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;

			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdi != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdj != null)
			{
				eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdi != null)
				{
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdi.Invoke(eventArgs);
				}
			}
			int methodResult = noOfGoals(_this, ExtensibleEnumValues.MELRATORGoalType_Values.Standards);
			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdj != null)
			{
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(methodResult);
				Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdj.Invoke(eventArgs);
				methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
			}
			return methodResult;
		}

		/// <summary>
		/// Same wrapper as noOfObjectives, using bdk and bdl around noOfGoals for the Teams goal
		/// type.
		/// </summary>
		public static int noOfTeamGoals(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;

			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdk != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdl != null)
			{
				eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdk != null)
				{
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdk.Invoke(eventArgs);
				}
			}
			int methodResult = noOfGoals(_this, ExtensibleEnumValues.MELRATORGoalType_Values.Teams);
			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdl != null)
			{
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(methodResult);
				Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdl.Invoke(eventArgs);
				methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
			}
			return methodResult;
		}

		/// <summary>
		/// Returns a string that is either the aggregate from a topic query rendered as text or one
		/// of the labels "Employee" or "Job", depending on the template's
		/// MELRATORTechCompetenciesType value.
		/// </summary>
		public static string noOfTechCompetencies(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;
			// Declared outside the try block so the finally block can dispose both buffers; they
			// are still null there if the pre handler throws before they are created.
			HcmTopicRef topicRef = null;
			HcmTopic topic = null;
			string methodResult;

			try
			{
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdm != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdn != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
					if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdm != null)
					{
						Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdm.Invoke(eventArgs);
					}
				}
				topicRef = new HcmTopicRef();
				topic = new HcmTopic();
				Common template = _this;
				// This reads MELRATORTechCompetenciesType by field name, so renaming the field breaks
				// the lookup at run time, not at compile time.
				if ((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORTechCompetenciesType") == ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Commen)
				{
					// The Common views of the two buffers are what the runtime query calls below
					// operate on.
					Common refBuffer = topicRef;
					Common topicBuffer = topic;
					// Find opens a query on refBuffer; the aggregation, where and join calls that
					// follow all belong to it, and the query only runs at EndFind.
					refBuffer.Find(topicRef.__tablehandle());
					FieldList list = new FieldList();
					int recId = PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId");
					// RecId is added to the aggregation list with code 121, so after EndFind the
					// RecId field holds the aggregate result rather than the id of a single
					// record.
					list.Add(recId, 121);
					refBuffer.AggregationList(list);
					// The first condition compares the reference's TopicRefTableId with the
					// HcmTopic table id, keeping only references that point at topics.
					binNode refersToTopic = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18);
					// The second condition ties the reference to this template by comparing
					// ParentRecId with the template's RecId.
					binNode belongsToTemplate = PredefinedFunctions.newBinNode(refersToTopic, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_ParentRecId_ID), new valueNode(template.RecId), 18), 13);
					// The third condition checks ParentTableId against the HcmDiscussionTemplate
					// table id, because a matching ParentRecId alone could belong to a row of a
					// different table.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(belongsToTemplate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), refBuffer);
					// The topic buffer is joined to the reference buffer with join code 2, so
					// topic conditions also filter which references are aggregated.
					topicBuffer.Join(2, refBuffer, topic.__tablehandle());
					// Matches each reference to the topic whose RecId equals the reference's
					// TopicRefRecId.
					binNode topicMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicBuffer, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_TopicRefRecId_ID), 18);
					// Restricts the joined topics to those whose MELRATORTopicType is Categories.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicBuffer, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")), new valueNode((int)MELRATORTopicTypes.Categories), 18), 13), topicBuffer);
					refBuffer.EndFind();
					// In this branch the result is a number written as text, while the other
					// branches return words, so callers receive both kinds of string.
					methodResult = PredefinedFunctions.ObjectToString(refBuffer.RecId);
				}
				else if ((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORTechCompetenciesType") == ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Employee)
				{
					// No query runs here; only the label is returned.
					methodResult = "Employee";
				}
				else
				{
					// Any value other than Commen or Employee, including further values added to
					// the extensible enum, yields "Job".
					methodResult = "Job";
				}
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdn != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(methodResult);
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdn.Invoke(eventArgs);
					// The post handler's return value replaces the result, converted back to
					// string.
					methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				((Common)topicRef)?.dispose();
				((Common)topic)?.dispose();
			}
			return methodResult;
		}

		/// <summary>
		/// This mirrors noOfTechCompetencies, but it reads MELRATORValuesCompetenciesType and counts
		/// only topics of type Values. Keep the two methods in step.
		/// </summary>
		public static string noOfValueCompetencies(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;
			HcmTopicRef topicRef = null;
			HcmTopic topic = null;
			string methodResult;

			try
			{
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdo != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdp != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
					if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdo != null)
					{
						Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdo.Invoke(eventArgs);
					}
				}
				topicRef = new HcmTopicRef();
				topic = new HcmTopic();
				Common template = _this;
				if ((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORValuesCompetenciesType") == ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Commen)
				{
					Common refBuffer = topicRef;
					Common topicBuffer = topic;
					refBuffer.Find(topicRef.__tablehandle());
					FieldList list = new FieldList();
					int recId = PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId");
					list.Add(recId, 121);
					refBuffer.AggregationList(list);
					binNode refersToTopic = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18);
					binNode belongsToTemplate = PredefinedFunctions.newBinNode(refersToTopic, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_ParentRecId_ID), new valueNode(template.RecId), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(belongsToTemplate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), refBuffer);
					topicBuffer.Join(2, refBuffer, topic.__tablehandle());
					binNode topicMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicBuffer, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(refBuffer, HcmTopicRef.__k_TopicRefRecId_ID), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicBuffer, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")), new valueNode((int)MELRATORTopicTypes.Values), 18), 13), topicBuffer);
					refBuffer.EndFind();
					methodResult = PredefinedFunctions.ObjectToString(refBuffer.RecId);
				}
				else if ((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORValuesCompetenciesType") == ExtensibleEnumValues.MELRATORRatingCompetenciesType_Values.Employee)
				{
					methodResult = "Employee";
				}
				else
				{
					// As in the tech version, every value other than Commen and Employee falls
					// through to "Job".
					methodResult = "Job";
				}
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdp != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(methodResult);
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdp.Invoke(eventArgs);
					// The post handler's return value replaces the result, converted back to
					// string.
					methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				((Common)topicRef)?.dispose();
				((Common)topic)?.dispose();
			}
			return methodResult;
		}

		/// <summary>
		/// Returns an aggregate over the RecId field of a MELRATORWorkerTmp table filled for this
		/// template, wrapped by the bdq pre handler and bdr post handler.
		/// </summary>
		public static int noOfWorkers(HcmDiscussionTemplate _this)
		{
			XppPrePostArgs eventArgs = null;

			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdq != null || Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdr != null)
			{
				eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
				if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdq != null)
				{
					Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdq.Invoke(eventArgs);
				}
			}
			MELRATORWorkerTmp melratorWorkerTmp = new MELRATORWorkerTmp();
			// The buffer returned by populateTempTable replaces the local one, so the aggregate
			// query runs on whatever buffer that method hands back.
			melratorWorkerTmp = populateTempTable(melratorWorkerTmp, _this);
			Common workerBuffer = melratorWorkerTmp;
			// No where clause is added, so the aggregate covers every row populateTempTable put
			// into the temporary table.
			workerBuffer.Find(melratorWorkerTmp.__tablehandle());
			FieldList list = new FieldList();
			int recId = PredefinedFunctions.Fieldname2id(melratorWorkerTmp.__tablehandle(), "RecId");
			list.Add(recId, 121);
			workerBuffer.AggregationList(list);
			workerBuffer.EndFind();
			// The aggregate held in the RecId field is cast to int to form the method's result.
			int methodResult = (int)workerBuffer.RecId;
			if (Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdr != null)
			{
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(methodResult);
				Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.bdr.Invoke(eventArgs);
				// The post handler's return value replaces the result, converted back to int.
				methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
			}
			return methodResult;
		}
	}
}
