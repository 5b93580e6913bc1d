using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using System;


namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORRatingDistributionLines.MELRATORRatingDistributionLinesDebuggerProxy))]
	public class MELRATORRatingDistributionLines : Common
	{
			#region Table Handle Support
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_MELRATORRatingDistributionLinesId;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_RatingDistributionId_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_MELRATORReviewMotif_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_RangeFrom_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_RangeTo_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_IsMandatory_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_MinWeight_ID;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k_MaxWeight_ID;

        //Pre and post event handler delegates.
        public static XppPrePostDelegate validateGoalTemplateRange_s_PrePost;
        public static XppPrePostDelegate validateGoalTemplateRange_s_Post;
        public static XppPrePostDelegate validateTopicRange_s_PrePost;
        public static XppPrePostDelegate validateTopicRange_s_Post;
        public static XppPrePostDelegate findByTemplateAndMotif_s_PrePost;
        public static XppPrePostDelegate findByTemplateAndMotif_s_Post;
        public static XppPrePostDelegate validateMandatory_s_PrePost;
        public static XppPrePostDelegate validateMandatory_s_Post;
        public static XppPrePostDelegate validateWeightRange_s_PrePost;
        public static XppPrePostDelegate validateWeightRange_s_Post;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _FindTraceHash;

			public MELRATORRatingDistributionLines()
				: base(__k_MELRATORRatingDistributionLinesId)
				{
				}

			[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
			static MELRATORRatingDistributionLines()
				{
				try
					{
					__k_MELRATORRatingDistributionLinesId = PredefinedFunctions.Tablename2id("MELRATORRatingDistributionLines");
					ReflectionCallHelper.InitializeXppType("MELRATORRatingDistributionLines");
					__k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "RatingDistributionId");
					__k_MELRATORReviewMotif_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "MELRATORReviewMotif");
					__k_RangeFrom_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "RangeFrom");
					__k_RangeTo_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "RangeTo");
					__k_IsMandatory_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "IsMandatory");
					__k_MinWeight_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "MinWeight");
					__k_MaxWeight_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionLinesId, "MaxWeight");
					}
				catch(System.Exception e)
					{
					throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
					}
				}

			public MELRATORRatingDistributionLines(int _tableId)
				: base(_tableId)
				{}

			public MELRATORRatingDistributionLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
			    {}
			public override Common makeRecord()
				{
				return new MELRATORRatingDistributionLines();
				}
			public System.String RatingDistributionId
				{
				get
					{
					return 
						(string)Field(__k_RatingDistributionId_ID);
					}

				set
					{
					FieldSet(value, __k_RatingDistributionId_ID);
					}

				}
			public MELRATORReviewMotif MELRATORReviewMotif
				{
				get
					{
					return 
						(MELRATORReviewMotif)Field(__k_MELRATORReviewMotif_ID);
					}

				set
					{
					FieldSet(value, __k_MELRATORReviewMotif_ID);
					}

				}
			public System.Int32 RangeFrom
				{
				get
					{
					return 
						(int)Field(__k_RangeFrom_ID);
					}

				set
					{
					FieldSet(value, __k_RangeFrom_ID);
					}

				}
			public System.Int32 RangeTo
				{
				get
					{
					return 
						(int)Field(__k_RangeTo_ID);
					}

				set
					{
					FieldSet(value, __k_RangeTo_ID);
					}

				}
			public NoYes IsMandatory
				{
				get
					{
					return 
						(NoYes)Field(__k_IsMandatory_ID);
					}

				set
					{
					FieldSet(value, __k_IsMandatory_ID);
					}

				}
			public System.Decimal MinWeight
				{
				get
					{
					return 
						(decimal)Field(__k_MinWeight_ID);
					}

				set
					{
					FieldSet(value, __k_MinWeight_ID);
					}

				}
			public System.Decimal MaxWeight
				{
				get
					{
					return 
						(decimal)Field(__k_MaxWeight_ID);
					}

				set
					{
					FieldSet(value, __k_MaxWeight_ID);
					}

				}


			public override int __tablehandle()
				{
				return __k_MELRATORRatingDistributionLinesId;
				}

			public new MELRATORRatingDistributionLines orig()
				{
				Common orig__ = base.orig();
				MELRATORRatingDistributionLines __xppOrig__;

				if (orig__.GetType() != typeof(Common))
					{
					__xppOrig__ =(MELRATORRatingDistributionLines) orig__.GetMapTable();
					}
				else
					{
					__xppOrig__ = new MELRATORRatingDistributionLines();
					__xppOrig__.SetNullCursor();
					}

				return __xppOrig__;
				}
			public new MELRATORRatingDistributionLines data()
				{
				Common data__ = base.data();
				MELRATORRatingDistributionLines __xppData__;

				if (data__.GetType() != typeof(Common))
					{
					__xppData__ =(MELRATORRatingDistributionLines) data__.GetMapTable();
					}
				else
					{
					__xppData__ = new MELRATORRatingDistributionLines();
					__xppData__.SetNullCursor();
					}

				return __xppData__;
				}
			public new MELRATORRatingDistributionLines data(Common _c)
				{
				Common data__ = base.data(_c);
				MELRATORRatingDistributionLines __xppData__;

				if (data__.GetType() != typeof(Common))
					{
					__xppData__ =(MELRATORRatingDistributionLines) data__.GetMapTable();
					}
				else
					{
					__xppData__ = new MELRATORRatingDistributionLines();
					__xppData__.SetNullCursor();
					}

				return __xppData__;
				}
			#endregion

			#region Method validateGoalTemplateRange

        [DebuggerHidden]
        public static string validateGoalTemplateRange([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORGoalType _melratorGoalType)
			{
			if (MELRATORRatingDistributionLinesCoCHelper.validateGoalTemplateRangeList.Count <= 0)
				{
				return validateGoalTemplateRange_Original(_template, _melratorReviewMotif, _melratorGoalType);
				}
			try
				{
				if (validateGoalTemplateRange_Stack == null)
					{
					validateGoalTemplateRange_Stack = new Stack<int>();
					}
				validateGoalTemplateRange_Stack.Push(0);
				return MELRATORRatingDistributionLinesCoCHelper.validateGoalTemplateRange(null, _template, _melratorReviewMotif, _melratorGoalType);
				}
			finally
				{
				validateGoalTemplateRange_Stack.Pop();
				if (validateGoalTemplateRange_Stack.Count <= 0)
					{
					validateGoalTemplateRange_Stack = null;
					}
				}
			}

        public static string validateGoalTemplateRange_Original([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORGoalType _melratorGoalType)
			{
			XppPrePostArgs args = null;
				MELRATORRatingDistributionLines _validateGoalTemplateLines = null;
			    HcmGoalTemplate _HcmGoalTemplate = null;
				HcmTopicRef _TopicRef = null;
			    bool EnterPublisherScope = false;
				try
				{
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateGoalTemplateRange", 54);
					EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionLines.validateGoalTemplateRange", 1, "Brivanor");
			
					if (validateGoalTemplateRange_s_PrePost != null || validateGoalTemplateRange_s_Post != null)
					{
						args = new XppPrePostArgs(null);
			
						if (validateGoalTemplateRange_s_PrePost != null)
						{
							args.addArg("_template", _template);
							args.addArg("_melratorReviewMotif", _melratorReviewMotif);
							args.addArg("_melratorGoalType", _melratorGoalType);
			
							validateGoalTemplateRange_s_PrePost(args);
							Common templateArg = CastHelper.ObjectToCommon(args.getArg("_template")) as Common;
							if (templateArg != null && templateArg.GetType() != typeof(Common))
							{
								_template = (HcmDiscussionTemplate)templateArg.GetMapTable();
							}
							else
							{
								_template = new HcmDiscussionTemplate();
								_template.SetNullCursor();
							}
							_melratorReviewMotif = (MELRATORReviewMotif)CastHelper.ObjectToInt(args.getArg("_melratorReviewMotif"));
							_melratorGoalType = (MELRATORGoalType)CastHelper.ObjectToInt(args.getArg("_melratorGoalType"));
						}
					}
				_validateGoalTemplateLines = new MELRATORRatingDistributionLines();
				_HcmGoalTemplate = new HcmGoalTemplate();
				_TopicRef = new HcmTopicRef();
				string result = Global.strMin();
				decimal valueWeight = 0;
				_validateGoalTemplateLines.Find(_validateGoalTemplateLines.__tablehandle());
				FieldList linesFields = new FieldList();
				linesFields.Add(__k_RangeFrom_ID, 0);
				linesFields.Add(__k_RangeTo_ID, 0);
				linesFields.Add(__k_MinWeight_ID, 0);
				linesFields.Add(__k_MaxWeight_ID, 0);
				_validateGoalTemplateLines.AggregationList(linesFields);
				_validateGoalTemplateLines.FirstOnly();
				binNode distributionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateGoalTemplateLines, __k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_template, PredefinedFunctions.Fieldname2id(_template.__tablehandle(), @"MELRATORRatingDistributionId")), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(distributionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateGoalTemplateLines, __k_MELRATORReviewMotif_ID), new valueNode((int)_melratorReviewMotif), 18), 13), _validateGoalTemplateLines);
				_validateGoalTemplateLines.EndFind();
				_HcmGoalTemplate.Find(_HcmGoalTemplate.__tablehandle());
				FieldList goalFields = new FieldList();
				goalFields.Add(PredefinedFunctions.Fieldname2id(_HcmGoalTemplate.__tablehandle(), @"RecId"), 121);
				_HcmGoalTemplate.AggregationList(goalFields);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_HcmGoalTemplate, PredefinedFunctions.Fieldname2id(_HcmGoalTemplate.__tablehandle(), @"MELRATORGoalType")), new valueNode((int)_melratorGoalType), 18), _HcmGoalTemplate);
				_TopicRef.Join(2, _HcmGoalTemplate, _TopicRef.__tablehandle());
				binNode parentMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_template.RecId), 18);
				binNode goalMatch = PredefinedFunctions.newBinNode(parentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(_HcmGoalTemplate, PredefinedFunctions.Fieldname2id(_HcmGoalTemplate.__tablehandle(), @"RecId")), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18), 13), _TopicRef);
				_HcmGoalTemplate.EndFind();
				if (TrueFalseHelper.TrueFalse(_HcmGoalTemplate.RecId))
					{
					if ((TrueFalseHelper.TrueFalse(_validateGoalTemplateLines.RangeFrom) && TrueFalseHelper.TrueFalse(_validateGoalTemplateLines.RangeTo)) && (LessThanHelper.LessThan(_HcmGoalTemplate.RecId, _validateGoalTemplateLines.RangeFrom) || GreaterThanHelper.GreaterThan(_HcmGoalTemplate.RecId, _validateGoalTemplateLines.RangeTo)))
						{
						result = PredefinedFunctions.strfmt(@"Number of %1 lines should be between %2 and %3", new object[]{_melratorReviewMotif, _validateGoalTemplateLines.RangeFrom, _validateGoalTemplateLines.RangeTo}
						);
						}
					}

				if (EqualHelper.Equal(result, Global.strMin()))
					{
					if (_melratorGoalType == ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
						{
						valueWeight = (decimal)_template.getFieldValue(@"MELRATORObjectivesWeight");
						}
					else if (_melratorGoalType == ExtensibleEnumValues.MELRATORGoalType_Values.Standards)
						{
						valueWeight = (decimal)_template.getFieldValue(@"MELRATORStandardsWeight");
						}
					else if (_melratorGoalType == ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
						{
						valueWeight = (decimal)_template.getFieldValue(@"MELRATORTeamsWeight");
						}

					if ((TrueFalseHelper.TrueFalse(_validateGoalTemplateLines.MinWeight) && TrueFalseHelper.TrueFalse(_validateGoalTemplateLines.MaxWeight)) && (valueWeight<_validateGoalTemplateLines.MinWeight || valueWeight>_validateGoalTemplateLines.MaxWeight))
					   {
					   result = PredefinedFunctions.strfmt(@"Total weight of %1 lines should be between %2 and %3", new object[]{_melratorReviewMotif, _validateGoalTemplateLines.MinWeight, _validateGoalTemplateLines.MaxWeight}
					   );
					   }
					}

					if (validateGoalTemplateRange_s_Post != null)
					{
						args.setArg("_template", _template);
						args.setArg("_melratorReviewMotif", _melratorReviewMotif);
						args.setArg("_melratorGoalType", _melratorGoalType);
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
			
						args.setReturnValue(result);
			
						validateGoalTemplateRange_s_Post(args);result = CastHelper.ObjectToString(args.getReturnValue());
					}

					return result;
				}
				finally {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateGoalTemplateRange", 54);
					if (EnterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionLines.validateGoalTemplateRange", 1, "Brivanor");
					}

					if (_validateGoalTemplateLines != null)
					{
						_validateGoalTemplateLines.dispose();
					}

					if (_HcmGoalTemplate != null)
					{
						_HcmGoalTemplate.dispose();
					}

					if (_TopicRef != null)
					{
						_TopicRef.dispose();
					}

				}
		
			}
			#endregion
			#region Method validateTopicRange

        [DebuggerHidden]
        public static string validateTopicRange([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORTopicType _melratorTopicType)
			{
			if (MELRATORRatingDistributionLinesCoCHelper.validateTopicRangeList.Count <= 0)
				{
				return validateTopicRange_Original(_template, _melratorReviewMotif, _melratorTopicType);
				}
			try
				{
				if (validateTopicRange_Stack == null)
					{
					validateTopicRange_Stack = new Stack<int>();
					}
				validateTopicRange_Stack.Push(0);
				return MELRATORRatingDistributionLinesCoCHelper.validateTopicRange(null, _template, _melratorReviewMotif, _melratorTopicType);
				}
			finally
				{
				validateTopicRange_Stack.Pop();
				if (validateTopicRange_Stack.Count <= 0)
					{
					validateTopicRange_Stack = null;
					}
				}
			}

        public static string validateTopicRange_Original([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORTopicType _melratorTopicType)
			{
			XppPrePostArgs args = null;
				MELRATORRatingDistributionLines _validateTopicLines = null;
				HcmGoalTemplate _HcmGoalTemplate = null;
				HcmTopicRef _TopicRef = null;
				HcmTopic _Topic = null;
				bool EnterPublisherScope = false;
				try
				{
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateTopicRange", 110);
					EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionLines.validateTopicRange", 1, "Brivanor");
			
					if (validateTopicRange_s_PrePost != null || validateTopicRange_s_Post != null)
					{
						args = new XppPrePostArgs(null);
			
						if (validateTopicRange_s_PrePost != null)
						{
							args.addArg("_template", _template);
							args.addArg("_melratorReviewMotif", _melratorReviewMotif);
							args.addArg("_melratorTopicType", _melratorTopicType);
			
							validateTopicRange_s_PrePost(args);
							Common templateArg = CastHelper.ObjectToCommon(args.getArg("_template")) as Common;
							if (templateArg != null && templateArg.GetType() != typeof(Common))
							{
								_template = (HcmDiscussionTemplate)templateArg.GetMapTable();
							}
							else
							{
								_template = new HcmDiscussionTemplate();
								_template.SetNullCursor();
							}
							_melratorReviewMotif = (MELRATORReviewMotif)CastHelper.ObjectToInt(args.getArg("_melratorReviewMotif"));
							_melratorTopicType = (MELRATORTopicType)CastHelper.ObjectToInt(args.getArg("_melratorTopicType"));
						}
					}
				_validateTopicLines = new MELRATORRatingDistributionLines();
				_HcmGoalTemplate = new HcmGoalTemplate();
				_TopicRef = new HcmTopicRef();
				_Topic = new HcmTopic();
				string result = Global.strMin();
				decimal valueWeight = 0;
				_validateTopicLines.Find(_validateTopicLines.__tablehandle());
				FieldList linesFields = new FieldList();
				linesFields.Add(__k_RangeFrom_ID, 0);
				linesFields.Add(__k_RangeTo_ID, 0);
				linesFields.Add(__k_MinWeight_ID, 0);
				linesFields.Add(__k_MaxWeight_ID, 0);
				_validateTopicLines.AggregationList(linesFields);
				_validateTopicLines.FirstOnly();
				binNode distributionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateTopicLines, __k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_template, PredefinedFunctions.Fieldname2id(_template.__tablehandle(), @"MELRATORRatingDistributionId")), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(distributionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateTopicLines, __k_MELRATORReviewMotif_ID), new valueNode((int)_melratorReviewMotif), 18), 13), _validateTopicLines);
				_validateTopicLines.EndFind();
				_TopicRef.Find(_TopicRef.__tablehandle());
				FieldList topicRefFields = new FieldList();
				topicRefFields.Add(PredefinedFunctions.Fieldname2id(_TopicRef.__tablehandle(), @"RecId"), 121);
				_TopicRef.AggregationList(topicRefFields);
				binNode parentMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_template.RecId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), _TopicRef);
				_Topic.Join(0, _TopicRef, _Topic.__tablehandle());
				binNode topicTypeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_Topic, PredefinedFunctions.Fieldname2id(_Topic.__tablehandle(), @"MELRATORTopicType")), new valueNode((int)_melratorTopicType), 18);
				binNode topicMatch = PredefinedFunctions.newBinNode(topicTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(_Topic, PredefinedFunctions.Fieldname2id(_Topic.__tablehandle(), @"RecId")), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_TopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13), _Topic);
				_TopicRef.EndFind();
				if ((TrueFalseHelper.TrueFalse(_validateTopicLines.RangeFrom) && TrueFalseHelper.TrueFalse(_validateTopicLines.RangeTo)) && (LessThanHelper.LessThan(_TopicRef.RecId, _validateTopicLines.RangeFrom) || GreaterThanHelper.GreaterThan(_TopicRef.RecId, _validateTopicLines.RangeTo)))
					{
					result = PredefinedFunctions.strfmt(@"Number of %1 lines should be between %2 and %3", new object[]{_melratorReviewMotif, _validateTopicLines.RangeFrom, _validateTopicLines.RangeTo}
					);
					}

				if (EqualHelper.Equal(result, Global.strMin()))
					{
					if (_melratorTopicType == MELRATORTopicType.Technical)
						{
						valueWeight = (decimal)_template.getFieldValue(@"MELRATORTopicsTechnicalWeight");
						}
					else if (_melratorTopicType == MELRATORTopicType.Values)
						{
						valueWeight = (decimal)_template.getFieldValue(@"MELRATORTopicsValuesWeight");
						}

					if ((TrueFalseHelper.TrueFalse(_validateTopicLines.MinWeight) && TrueFalseHelper.TrueFalse(_validateTopicLines.MaxWeight)) && (valueWeight<_validateTopicLines.MinWeight || valueWeight>_validateTopicLines.MaxWeight))
					   {
					   result = PredefinedFunctions.strfmt(@"Total weight of %1 lines should be between %2 and %3", new object[]{_melratorReviewMotif, _validateTopicLines.MinWeight, _validateTopicLines.MaxWeight}
					   );
					   }
					}

					if (validateTopicRange_s_Post != null)
					{
						args.setArg("_template", _template);
						args.setArg("_melratorReviewMotif", _melratorReviewMotif);
						args.setArg("_melratorTopicType", _melratorTopicType);
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
			
						args.setReturnValue(result);
			
						validateTopicRange_s_Post(args);result = CastHelper.ObjectToString(args.getReturnValue());
					}

					return result;
				}
				finally {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateTopicRange", 110);
					if (EnterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionLines.validateTopicRange", 1, "Brivanor");
					}

					if (_validateTopicLines != null)
					{
						_validateTopicLines.dispose();
					}

					if (_HcmGoalTemplate != null)
					{
						_HcmGoalTemplate.dispose();
					}

					if (_TopicRef != null)
					{
						_TopicRef.dispose();
					}

					if (_Topic != null)
					{
						_Topic.dispose();
					}

				}
		
			}
			#endregion
			#region Method findByTemplateAndMotif

        [DebuggerHidden]
        public static MELRATORRatingDistributionLines findByTemplateAndMotif([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif)
			{
			if (MELRATORRatingDistributionLinesCoCHelper.findByTemplateAndMotifList.Count <= 0)
				{
				return findByTemplateAndMotif_Original(_template, _melratorReviewMotif);
				}
			try
				{
				if (findByTemplateAndMotif_Stack == null)
					{
					findByTemplateAndMotif_Stack = new Stack<int>();
					}
				findByTemplateAndMotif_Stack.Push(0);
				return MELRATORRatingDistributionLinesCoCHelper.findByTemplateAndMotif(null, _template, _melratorReviewMotif);
				}
			finally
				{
				findByTemplateAndMotif_Stack.Pop();
				if (findByTemplateAndMotif_Stack.Count <= 0)
					{
					findByTemplateAndMotif_Stack = null;
					}
				}
			}

        public static MELRATORRatingDistributionLines findByTemplateAndMotif_Original([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif)
			{
			XppPrePostArgs args = null;
				bool EnterPublisherScope = false;
				try
				{
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::findByTemplateAndMotif", 121);
					EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionLines.findByTemplateAndMotif", 1, "Brivanor");
			
					if (findByTemplateAndMotif_s_PrePost != null || findByTemplateAndMotif_s_Post != null)
					{
						args = new XppPrePostArgs(null);
			
						if (findByTemplateAndMotif_s_PrePost != null)
						{
							args.addArg("_template", _template);
							args.addArg("_melratorReviewMotif", _melratorReviewMotif);
			
							findByTemplateAndMotif_s_PrePost(args);
							Common templateArg = CastHelper.ObjectToCommon(args.getArg("_template")) as Common;
							if (templateArg != null && templateArg.GetType() != typeof(Common))
							{
								_template = (HcmDiscussionTemplate)templateArg.GetMapTable();
							}
							else
							{
								_template = new HcmDiscussionTemplate();
								_template.SetNullCursor();
							}
							_melratorReviewMotif = (MELRATORReviewMotif)CastHelper.ObjectToInt(args.getArg("_melratorReviewMotif"));
						}
					}
				MELRATORRatingDistributionLines _validateMandatoryLines = new MELRATORRatingDistributionLines();
			
				_validateMandatoryLines.Find(_validateMandatoryLines.__tablehandle());
				_validateMandatoryLines.FirstOnly();
				binNode distributionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateMandatoryLines, __k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_template, PredefinedFunctions.Fieldname2id(_template.__tablehandle(), @"MELRATORRatingDistributionId")), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(distributionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_validateMandatoryLines, __k_MELRATORReviewMotif_ID), new valueNode((int)_melratorReviewMotif), 18), 13), _validateMandatoryLines);
				_validateMandatoryLines.EndFind();
			
					if (findByTemplateAndMotif_s_Post != null)
					{
						args.setArg("_template", _template);
						args.setArg("_melratorReviewMotif", _melratorReviewMotif);
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
			
						args.setReturnValue(_validateMandatoryLines);
			
						findByTemplateAndMotif_s_Post(args);
						Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnRecord != null && returnRecord.GetType() != typeof(Common))
						{
							_validateMandatoryLines = (MELRATORRatingDistributionLines)returnRecord.GetMapTable();
						}
						else
						{
							_validateMandatoryLines = new MELRATORRatingDistributionLines();
							_validateMandatoryLines.SetNullCursor();
						}
					}

					return _validateMandatoryLines;
				}
				finally {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::findByTemplateAndMotif", 121);
					if (EnterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionLines.findByTemplateAndMotif", 1, "Brivanor");
					}

				}
		
			}
			#endregion
			#region Method validateMandatory

        [DebuggerHidden]
        public static string validateMandatory([In] HcmDiscussionTemplate _template)
			{
			if (MELRATORRatingDistributionLinesCoCHelper.validateMandatoryList.Count <= 0)
				{
				return validateMandatory_Original(_template);
				}
			try
				{
				if (validateMandatory_Stack == null)
					{
					validateMandatory_Stack = new Stack<int>();
					}
				validateMandatory_Stack.Push(0);
				return MELRATORRatingDistributionLinesCoCHelper.validateMandatory(null, _template);
				}
			finally
				{
				validateMandatory_Stack.Pop();
				if (validateMandatory_Stack.Count <= 0)
					{
					validateMandatory_Stack = null;
					}
				}
			}

        public static string validateMandatory_Original([In] HcmDiscussionTemplate _template)
			{
			XppPrePostArgs args = null;
				bool EnterPublisherScope = false;
				try
				{
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateMandatory", 181);
					EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionLines.validateMandatory", 1, "Brivanor");
			
					if (validateMandatory_s_PrePost != null || validateMandatory_s_Post != null)
					{
						args = new XppPrePostArgs(null);
			
						if (validateMandatory_s_PrePost != null)
						{
							args.addArg("_template", _template);
			
							validateMandatory_s_PrePost(args);
							Common templateArg = CastHelper.ObjectToCommon(args.getArg("_template")) as Common;
							if (templateArg != null && templateArg.GetType() != typeof(Common))
							{
								_template = (HcmDiscussionTemplate)templateArg.GetMapTable();
							}
							else
							{
								_template = new HcmDiscussionTemplate();
								_template.SetNullCursor();
							}
						}
					}
				MELRATORRatingDistributionLines _validateMandatoryLines = new MELRATORRatingDistributionLines();
				string mandatoryResult = PredefinedFunctions.GetNullString();
				_validateMandatoryLines = findByTemplateAndMotif(_template, MELRATORReviewMotif.Objective);
				if (_validateMandatoryLines.IsMandatory != NoYes.No)
					{
					mandatoryResult = validateGoalTemplateRange(_template, MELRATORReviewMotif.Objective, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);
					}

				if (EqualHelper.Equal(mandatoryResult, Global.strMin()))
					{
					_validateMandatoryLines = findByTemplateAndMotif(_template, MELRATORReviewMotif.Standard);
					if (_validateMandatoryLines.IsMandatory != NoYes.No)
						{
						mandatoryResult = validateGoalTemplateRange(_template, MELRATORReviewMotif.Standard, ExtensibleEnumValues.MELRATORGoalType_Values.Standards);
						}

					}

				if (EqualHelper.Equal(mandatoryResult, Global.strMin()))
					{
					_validateMandatoryLines = findByTemplateAndMotif(_template, MELRATORReviewMotif.Team);
					if (_validateMandatoryLines.IsMandatory != NoYes.No)
						{
						mandatoryResult = validateGoalTemplateRange(_template, MELRATORReviewMotif.Team, ExtensibleEnumValues.MELRATORGoalType_Values.Teams);
						}

					}

				if (EqualHelper.Equal(mandatoryResult, Global.strMin()))
					{
					_validateMandatoryLines = findByTemplateAndMotif(_template, MELRATORReviewMotif.TechnicalCompetences);
					if (_validateMandatoryLines.IsMandatory != NoYes.No)
						{
						mandatoryResult = validateTopicRange(_template, MELRATORReviewMotif.TechnicalCompetences, MELRATORTopicType.Technical);
						}

					}

				if (EqualHelper.Equal(mandatoryResult, Global.strMin()))
					{
					_validateMandatoryLines = findByTemplateAndMotif(_template, MELRATORReviewMotif.Values);
					if (_validateMandatoryLines.IsMandatory != NoYes.No)
						{
						mandatoryResult = validateTopicRange(_template, MELRATORReviewMotif.Values, MELRATORTopicType.Values);
						}

					}
			
					if (validateMandatory_s_Post != null)
					{
						args.setArg("_template", _template);
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
			
						args.setReturnValue(mandatoryResult);
			
						validateMandatory_s_Post(args);mandatoryResult = CastHelper.ObjectToString(args.getReturnValue());
					}

					return mandatoryResult;
				}
				finally {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateMandatory", 181);
					if (EnterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionLines.validateMandatory", 1, "Brivanor");
					}

				}
		
			}
			#endregion
			#region Method validateWeightRange

        [DebuggerHidden]
        public static bool validateWeightRange([In] string _ratingDistributionId, [In] decimal _weight, [In] MELRATORReviewMotif _motif)
			{
			if (MELRATORRatingDistributionLinesCoCHelper.validateWeightRangeList.Count <= 0)
				{
				return validateWeightRange_Original(_ratingDistributionId, _weight, _motif);
				}
			try
				{
				if (validateWeightRange_Stack == null)
					{
					validateWeightRange_Stack = new Stack<int>();
					}
				validateWeightRange_Stack.Push(0);
				return MELRATORRatingDistributionLinesCoCHelper.validateWeightRange(null, _ratingDistributionId, _weight, _motif);
				}
			finally
				{
				validateWeightRange_Stack.Pop();
				if (validateWeightRange_Stack.Count <= 0)
					{
					validateWeightRange_Stack = null;
					}
				}
			}

        public static bool validateWeightRange_Original([In] string _ratingDistributionId, [In] decimal _weight, [In] MELRATORReviewMotif _motif)
			{
			XppPrePostArgs args = null;
				MELRATORRatingDistributionLines _ratingLines = null;
				bool EnterPublisherScope = false;
				try
				{
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateWeightRange", 202);
					EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionLines.validateWeightRange", 1, "Brivanor");
			
					if (validateWeightRange_s_PrePost != null || validateWeightRange_s_Post != null)
					{
						args = new XppPrePostArgs(null);
			
						if (validateWeightRange_s_PrePost != null)
						{
							args.addArg("_ratingDistributionId", _ratingDistributionId);
							args.addArg("_weight", _weight);
							args.addArg("_motif", _motif);
			
							validateWeightRange_s_PrePost(args);
							_ratingDistributionId = CastHelper.ObjectToString(args.getArg("_ratingDistributionId"));
							_weight = CastHelper.ObjectToReal(args.getArg("_weight"));
							_motif = (MELRATORReviewMotif)CastHelper.ObjectToInt(args.getArg("_motif"));
						}
					}
				_ratingLines = new MELRATORRatingDistributionLines();
				bool result = true;
				_ratingLines.Find(_ratingLines.__tablehandle());
				_ratingLines.FirstOnly();
				binNode distributionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ratingLines, __k_RatingDistributionId_ID), new valueNode(_ratingDistributionId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(distributionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ratingLines, __k_MELRATORReviewMotif_ID), new valueNode((int)_motif), 18), 13), _ratingLines);
				_ratingLines.EndFind();
				if (((TrueFalseHelper.TrueFalse( _ratingLines) && TrueFalseHelper.TrueFalse(_ratingLines.MinWeight)) && TrueFalseHelper.TrueFalse(_ratingLines.MaxWeight)) && (_weight<_ratingLines.MinWeight || _weight>_ratingLines.MaxWeight))
					{
					Global.checkFailed(PredefinedFunctions.strfmt(@"Total weight of %1 lines should be between %2 and %3", new object[]{_motif, _ratingLines.MinWeight, _ratingLines.MaxWeight}
					));
					result = false;
					}

					if (validateWeightRange_s_Post != null)
					{
						args.setArg("_ratingDistributionId", _ratingDistributionId);
						args.setArg("_weight", _weight);
						args.setArg("_motif", _motif);
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
			
						args.setReturnValue(result);
			
						validateWeightRange_s_Post(args);result = CastHelper.ToBoolean(args.getReturnValue());
					}

					return result;
				}
				finally {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionLines.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionLines::validateWeightRange", 202);
					if (EnterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionLines.validateWeightRange", 1, "Brivanor");
					}

					if (_ratingLines != null)
					{
						_ratingLines.dispose();
					}

				}
		
			}
			#endregion

        private Stack<int> GetFindTraceStack(string fieldList)
        {
            if (_FindTraceHash == null) _FindTraceHash = new Dictionary<string, Stack<int>>();
            Stack<int> tableRowIndex;
            if (_FindTraceHash.TryGetValue(fieldList, out tableRowIndex)) return tableRowIndex;
            tableRowIndex = new Stack<int>();
            _FindTraceHash.Add(fieldList, tableRowIndex);
            return tableRowIndex;
        }

        private void RemoveFindTraceStack(string fieldList)
        {
            _FindTraceHash.Remove(fieldList);
        }

			#region static Method validateGoalTemplateRange_Stack

        public static Stack<int> validateGoalTemplateRange_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 1), (object)value);
            }
        }
			#endregion
			#region static Method validateTopicRange_Stack

        public static Stack<int> validateTopicRange_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 2), (object)value);
            }
        }
			#endregion
			#region static Method findByTemplateAndMotif_Stack

        public static Stack<int> findByTemplateAndMotif_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 3), (object)value);
            }
        }
			#endregion
			#region static Method validateMandatory_Stack

        public static Stack<int> validateMandatory_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 4), (object)value);
            }
        }
			#endregion
			#region static Method validateWeightRange_Stack

        public static Stack<int> validateWeightRange_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistributionLines).TypeHandle.Value, 5), (object)value);
            }
        }
			#endregion

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingDistributionLines), this);

    public class MELRATORRatingDistributionLinesCoCHelper
    {
        public static List<MELRATORRatingDistributionLines.validateGoalTemplateRangeDelegate> validateGoalTemplateRangeList = new List<MELRATORRatingDistributionLines.validateGoalTemplateRangeDelegate>(4);
        public static List<MELRATORRatingDistributionLines.validateTopicRangeDelegate> validateTopicRangeList = new List<MELRATORRatingDistributionLines.validateTopicRangeDelegate>(4);
        public static List<MELRATORRatingDistributionLines.findByTemplateAndMotifDelegate> findByTemplateAndMotifList = new List<MELRATORRatingDistributionLines.findByTemplateAndMotifDelegate>(4);
        public static List<MELRATORRatingDistributionLines.validateMandatoryDelegate> validateMandatoryList = new List<MELRATORRatingDistributionLines.validateMandatoryDelegate>(4);
        public static List<MELRATORRatingDistributionLines.validateWeightRangeDelegate> validateWeightRangeList = new List<MELRATORRatingDistributionLines.validateWeightRangeDelegate>(4);

        //Method interceptor for validateGoalTemplateRange method.
        [DebuggerHidden]
        public static string validateGoalTemplateRange(
          MELRATORRatingDistributionLines instance,
          HcmDiscussionTemplate arg0,
          MELRATORReviewMotif arg1,
          MELRATORGoalType arg2)
        {
            Stack<int> indexlist = MELRATORRatingDistributionLines.validateGoalTemplateRange_Stack;
            Stack<int> stack = indexlist;
            if (indexlist != null && validateGoalTemplateRangeList != null && stack.Count != 0)
            {
                int num;
                if ((num = stack.Peek()) < validateGoalTemplateRangeList.Count)
                {
                    MELRATORRatingDistributionLines.validateGoalTemplateRangeDelegate goalTemplateRangeDelegate = validateGoalTemplateRangeList[num];
                    HcmDiscussionTemplate hcmDiscussionTemplate = arg0;
                    MELRATORReviewMotif melratorReviewMotif = arg1;
                    MELRATORGoalType melratorGoalType = arg2;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return goalTemplateRangeDelegate(hcmDiscussionTemplate, melratorReviewMotif, melratorGoalType);
                }
            }
            return MELRATORRatingDistributionLines.validateGoalTemplateRange_Original(arg0, arg1, arg2);
        }

        //Method interceptor for validateTopicRange method.
        [DebuggerHidden]
        public static string validateTopicRange(
          MELRATORRatingDistributionLines instance,
          HcmDiscussionTemplate arg0,
          MELRATORReviewMotif arg1,
          MELRATORTopicType arg2)
        {
            Stack<int> indexlist = MELRATORRatingDistributionLines.validateTopicRange_Stack;
            Stack<int> stack = indexlist;
            if (indexlist != null && validateTopicRangeList != null && stack.Count != 0)
            {
                int num;
                if ((num = stack.Peek()) < validateTopicRangeList.Count)
                {
                    MELRATORRatingDistributionLines.validateTopicRangeDelegate topicRangeDelegate = validateTopicRangeList[num];
                    HcmDiscussionTemplate hcmDiscussionTemplate = arg0;
                    MELRATORReviewMotif melratorReviewMotif = arg1;
                    MELRATORTopicType melratorTopicType = arg2;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return topicRangeDelegate(hcmDiscussionTemplate, melratorReviewMotif, melratorTopicType);
                }
            }
            return MELRATORRatingDistributionLines.validateTopicRange_Original(arg0, arg1, arg2);
        }

        //Method interceptor for findByTemplateAndMotif method.
        [DebuggerHidden]
        public static MELRATORRatingDistributionLines findByTemplateAndMotif(
          MELRATORRatingDistributionLines instance,
          HcmDiscussionTemplate arg0,
          MELRATORReviewMotif arg1)
        {
            Stack<int> indexlist = MELRATORRatingDistributionLines.findByTemplateAndMotif_Stack;
            Stack<int> stack = indexlist;
            if (indexlist != null && findByTemplateAndMotifList != null && stack.Count != 0)
            {
                int num;
                if ((num = stack.Peek()) < findByTemplateAndMotifList.Count)
                {
                    MELRATORRatingDistributionLines.findByTemplateAndMotifDelegate motifDelegate = findByTemplateAndMotifList[num];
                    HcmDiscussionTemplate hcmDiscussionTemplate = arg0;
                    MELRATORReviewMotif melratorReviewMotif = arg1;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return motifDelegate(hcmDiscussionTemplate, melratorReviewMotif);
                }
            }
            return MELRATORRatingDistributionLines.findByTemplateAndMotif_Original(arg0, arg1);
        }

        //Method interceptor for validateMandatory method.
        [DebuggerHidden]
        public static string validateMandatory(MELRATORRatingDistributionLines instance, HcmDiscussionTemplate arg0)
        {
            Stack<int> indexlist = MELRATORRatingDistributionLines.validateMandatory_Stack;
            Stack<int> stack = indexlist;
            if (indexlist != null && validateMandatoryList != null && stack.Count != 0)
            {
                int num;
                if ((num = stack.Peek()) < validateMandatoryList.Count)
                {
                    MELRATORRatingDistributionLines.validateMandatoryDelegate mandatoryDelegate = validateMandatoryList[num];
                    HcmDiscussionTemplate hcmDiscussionTemplate = arg0;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return mandatoryDelegate(hcmDiscussionTemplate);
                }
            }
            return MELRATORRatingDistributionLines.validateMandatory_Original(arg0);
        }

        //Method interceptor for validateWeightRange method.
        [DebuggerHidden]
        public static bool validateWeightRange(
          MELRATORRatingDistributionLines instance,
          string arg0,
          decimal arg1,
          MELRATORReviewMotif arg2)
        {
            Stack<int> indexlist = MELRATORRatingDistributionLines.validateWeightRange_Stack;
            Stack<int> stack = indexlist;
            if (indexlist != null && validateWeightRangeList != null && stack.Count != 0)
            {
                int num;
                if ((num = stack.Peek()) < validateWeightRangeList.Count)
                {
                    MELRATORRatingDistributionLines.validateWeightRangeDelegate weightRangeDelegate = validateWeightRangeList[num];
                    string str = arg0;
                    decimal weight = arg1;
                    MELRATORReviewMotif melratorReviewMotif = arg2;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return weightRangeDelegate(str, weight, melratorReviewMotif);
                }
            }
            return MELRATORRatingDistributionLines.validateWeightRange_Original(arg0, arg1, arg2);
        }
    }

		public class MELRATORRatingDistributionLinesDebuggerProxy
					{
					private MELRATORRatingDistributionLines debuggedObject;

					public MELRATORRatingDistributionLinesDebuggerProxy(MELRATORRatingDistributionLines debuggedObject)
					{
					this.debuggedObject = debuggedObject;
					}
					public System.String RatingDistributionId
					{
						get
							{
							return (string)debuggedObject.GetDebuggerDisplay(@"RatingDistributionId");
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"RatingDistributionId", value);
							}

						}
					public System.Nullable<MELRATORReviewMotif> MELRATORReviewMotif
					{
						get
							{
							object @field = debuggedObject.GetDebuggerDisplay(@"MELRATORReviewMotif");
							return @field!= null ? new System.Nullable<MELRATORReviewMotif>((MELRATORReviewMotif)((int)@field)) : new System.Nullable<MELRATORReviewMotif>();
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"MELRATORReviewMotif", value);
							}

						}
					public System.Nullable<System.Int32> RangeFrom
					{
						get
							{
							return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"RangeFrom");
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"RangeFrom", value);
							}

						}
					public System.Nullable<System.Int32> RangeTo
					{
						get
							{
							return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay(@"RangeTo");
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"RangeTo", value);
							}

						}
					public System.Nullable<NoYes> IsMandatory
					{
						get
							{
							object @field = debuggedObject.GetDebuggerDisplay(@"IsMandatory");
							return @field!= null ? new System.Nullable<NoYes>((NoYes)((int)@field)) : new System.Nullable<NoYes>();
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"IsMandatory", value);
							}

						}
					public System.Nullable<System.Decimal> MinWeight
					{
						get
							{
							return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"MinWeight");
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"MinWeight", value);
							}

						}
					public System.Nullable<System.Decimal> MaxWeight
					{
						get
							{
							return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"MaxWeight");
							}

						set
							{
							debuggedObject.SetNullableFieldValue(@"MaxWeight", value);
							}

						}
					public object Base_Fields
					{
					get
						{
						var tableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
						return tableFields;
						}
					}
					public object Extension_Fields
					{
					get
						{
						var tableFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
						return tableFields;
						}
					}
					}

			#region Method delegates
			
		public delegate MELRATORRatingDistributionLines findByTemplateAndMotifDelegate([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif);
		public delegate string validateGoalTemplateRangeDelegate([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORGoalType _melratorGoalType);
		public delegate string validateMandatoryDelegate([In] HcmDiscussionTemplate _template);
		public delegate string validateTopicRangeDelegate([In] HcmDiscussionTemplate _template, [In] MELRATORReviewMotif _melratorReviewMotif, [In] MELRATORTopicType _melratorTopicType);
		public delegate bool validateWeightRangeDelegate([In] string _ratingDistributionId, [In] decimal _weight, [In] MELRATORReviewMotif _motif);
			#endregion
	}
}
