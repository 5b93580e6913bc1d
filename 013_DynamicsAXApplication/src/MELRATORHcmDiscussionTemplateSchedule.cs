using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleDebuggerProxy))]
	public class MELRATORHcmDiscussionTemplateSchedule	: Common
	{
		#region X++ Class Constructors and Runtime Type Identifier
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_MELRATORHcmDiscussionTemplateScheduleId;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_Unique_Idx_ID;

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORHcmDiscussionTemplateSchedule()
		{
			try
			{
				__k_MELRATORHcmDiscussionTemplateScheduleId = PredefinedFunctions.Tablename2id("MELRATORHcmDiscussionTemplateSchedule");
				ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscussionTemplateSchedule");

				__k_FromDay_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "FromDay");
				__k_FromMonthx_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "FromMonthx");
				__k_DiscussionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "DiscussionTemplate");
				__k_ToMonthx_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "ToMonthx");
				__k_ToDayx_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "ToDayx");
				__k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "RatingDistributionId");
				__k_RunValuesReview_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "RunValuesReview");
				__k_CopyValuesFrom_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "CopyValuesFrom");
				__k_LinkWithSatisfactionScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "LinkWithSatisfactionScore");
				__k_CopySatisfactionsFrom_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "CopySatisfactionsFrom");
				__k_MELRATORSchedule_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "MELRATORSchedule");
				__k_ApplyReviewAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "ApplyReviewAction");
				__k_ReviewActionBasis_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "ReviewActionBasis");
				__k_SchedulesToAvg_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "SchedulesToAvg");
				__k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORHcmDiscussionTemplateScheduleId, "Unique");
			}
			catch (Exception __x__)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __x__ );
			}
		}
		public MELRATORHcmDiscussionTemplateSchedule() : base(__k_MELRATORHcmDiscussionTemplateScheduleId)
		{ 	}
		public MELRATORHcmDiscussionTemplateSchedule(int _bufferId) : base(_bufferId)
		{	}
		public MELRATORHcmDiscussionTemplateSchedule(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{	}
		public override Common makeRecord()
		{
			return new MELRATORHcmDiscussionTemplateSchedule();
		}
	
		#endregion

		#region X++ class Runtime Fields

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_FromDay_ID;

		public Int32 FromDay
		{
			get { return (Int32)this.Field(__k_FromDay_ID); }
			set { this.FieldSet(value, __k_FromDay_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_FromMonthx_ID;

		public MonthsOfYear FromMonthx
		{
			get { return (MonthsOfYear)this.Field(__k_FromMonthx_ID); }
			set { this.FieldSet(value, __k_FromMonthx_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_DiscussionTemplate_ID;

		public Int64 DiscussionTemplate
		{
			get { return (Int64)this.Field(__k_DiscussionTemplate_ID); }
			set { this.FieldSet(value, __k_DiscussionTemplate_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_ToMonthx_ID;

		public MonthsOfYear ToMonthx
		{
			get { return (MonthsOfYear)this.Field(__k_ToMonthx_ID); }
			set { this.FieldSet(value, __k_ToMonthx_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_ToDayx_ID;

		public Int32 ToDayx
		{
			get { return (Int32)this.Field(__k_ToDayx_ID); }
			set { this.FieldSet(value, __k_ToDayx_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_RatingDistributionId_ID;

		public String RatingDistributionId
		{
			get { return (String)this.Field(__k_RatingDistributionId_ID); }
			set { this.FieldSet(value, __k_RatingDistributionId_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_RunValuesReview_ID;

		public NoYes RunValuesReview
		{
			get { return (NoYes)this.Field(__k_RunValuesReview_ID); }
			set { this.FieldSet(value, __k_RunValuesReview_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_CopyValuesFrom_ID;

		public Int64 CopyValuesFrom
		{
			get { return (Int64)this.Field(__k_CopyValuesFrom_ID); }
			set { this.FieldSet(value, __k_CopyValuesFrom_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_LinkWithSatisfactionScore_ID;

		public NoYes LinkWithSatisfactionScore
		{
			get { return (NoYes)this.Field(__k_LinkWithSatisfactionScore_ID); }
			set { this.FieldSet(value, __k_LinkWithSatisfactionScore_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_CopySatisfactionsFrom_ID;

		public Int64 CopySatisfactionsFrom
		{
			get { return (Int64)this.Field(__k_CopySatisfactionsFrom_ID); }
			set { this.FieldSet(value, __k_CopySatisfactionsFrom_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_MELRATORSchedule_ID;

		public Int64 MELRATORSchedule
		{
			get { return (Int64)this.Field(__k_MELRATORSchedule_ID); }
			set { this.FieldSet(value, __k_MELRATORSchedule_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_ApplyReviewAction_ID;

		public NoYes ApplyReviewAction
		{
			get { return (NoYes)this.Field(__k_ApplyReviewAction_ID); }
			set { this.FieldSet(value, __k_ApplyReviewAction_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_ReviewActionBasis_ID;

		public MELRATORReviewActionBasis ReviewActionBasis
		{
			get { return (MELRATORReviewActionBasis)this.Field(__k_ReviewActionBasis_ID); }
			set { this.FieldSet(value, __k_ReviewActionBasis_ID); }
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly Int32 __k_SchedulesToAvg_ID;

		public String SchedulesToAvg
		{
			get { return (String)this.Field(__k_SchedulesToAvg_ID); }
			set { this.FieldSet(value, __k_SchedulesToAvg_ID); }
		}

		#endregion X++ class Runtime Fields

		#region X++ class Runtime Methods

		public override Int32 __tablehandle()
		{
			return MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId;
		}

		public MELRATORHcmDiscussionTemplateSchedule orig()
		{
			Common _record = base.orig();
			MELRATORHcmDiscussionTemplateSchedule _table;
			if (_record.GetType() != typeof(Common))
			{
				_table = (MELRATORHcmDiscussionTemplateSchedule)_record.GetMapTable();
			}
			else
			{
				_table = new MELRATORHcmDiscussionTemplateSchedule();
				_table.SetNullCursor();
			}
			return _table;
		}

		public MELRATORHcmDiscussionTemplateSchedule data()
		{
			Common _record = base.data();
			MELRATORHcmDiscussionTemplateSchedule _table;
			if (_record.GetType() != typeof(Common))
			{
				_table = (MELRATORHcmDiscussionTemplateSchedule)_record.GetMapTable();
			}
			else
			{
				_table = new MELRATORHcmDiscussionTemplateSchedule();
				_table.SetNullCursor();
			}
			return _table;
		}

		public MELRATORHcmDiscussionTemplateSchedule data(Common _record)
		{
			Common _common = base.data(_record);
			MELRATORHcmDiscussionTemplateSchedule _table;
			if (_common.GetType() != typeof(Common))
			{
				_table = (MELRATORHcmDiscussionTemplateSchedule)_common.GetMapTable();
			}
			else
			{
				_table = new MELRATORHcmDiscussionTemplateSchedule();
				_table.SetNullCursor();
			}
			return _table;
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public static MELRATORHcmDiscussionTemplateSchedule getRelevantSchedule(
			[In] Int64 _discussionTemplate,
			[In] AxShared.Date _endDate,
			[In, DefaultParameterValue(true)] bool optional_param_2)
		{
			if (optional_param_2) _endDate = PredefinedFunctions.Today();

			if (MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleCoCHelper.getRelevantScheduleList.Count > 0)
			{
				try
				{
					if (MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule == null)
					{
						MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule = new Stack<Int32>();
					}
					MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule.Push(0);
					return MELRATORHcmDiscussionTemplateScheduleCoCHelper.nextGetRelevantSchedule(null, _discussionTemplate, _endDate, optional_param_2);
				}
				finally
				{
					MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule.Pop();
					if (MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule.Count <= 0)
					{
						MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule = null;
					}
				}
			}
			else
			{
				return MELRATORHcmDiscussionTemplateSchedule.getRelevantScheduleImpl(
					 _discussionTemplate,
					 _endDate,
					 optional_param_2
				);
			}
		}

		[DebuggerHidden]
		public static MELRATORHcmDiscussionTemplateSchedule getRelevantSchedule(
			[In] Int64 _discussionTemplate,
			[In] AxShared.Date _endDate)
		{
			return MELRATORHcmDiscussionTemplateSchedule.getRelevantSchedule(
				 _discussionTemplate,
				 _endDate,
				 false
			);
		}

		[DebuggerHidden]
		public static MELRATORHcmDiscussionTemplateSchedule getRelevantSchedule(
			[In] Int64 _discussionTemplate)
		{
			AxShared.Date _endDate = default(AxShared.Date);
			return MELRATORHcmDiscussionTemplateSchedule.getRelevantSchedule(
				 _discussionTemplate,
				 _endDate,
				true
			);
		}

		public static MELRATORHcmDiscussionTemplateSchedule getRelevantScheduleImpl(
			[In] Int64 _discussionTemplate,
			[In] AxShared.Date _endDate,
			[In, DefaultParameterValue(true)] bool optional_param_2)
		{

			#region X++ Variable Declaration
			XppPrePostArgs __xppCallArgs = null;
			MELRATORHcmDiscussionTemplateSchedule _result = null;

			MELRATORHcmDiscussionTemplateSchedule schedule;
			MELRATORSchedule  scheduleL = null;
			Int32 day;
			Int32 month;
			bool __p__mgdCallback = false;
			#endregion X++ Variable Declaration

			try
			{
				// begin trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getRelevantSchedule",19);
				// This scope is for local callbacks
				__p__mgdCallback = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getRelevantSchedule", 1, "Brivanor");

				#region Pre Event Handler

				if ((preGetRelevantSchedule != null) || (postGetRelevantSchedule != null))
				{
					__xppCallArgs = new XppPrePostArgs(null);
		
					if (preGetRelevantSchedule != null)
					{
						__xppCallArgs.addArg("_discussionTemplate", _discussionTemplate);
						__xppCallArgs.addArg("_endDate", _endDate);
						preGetRelevantSchedule(__xppCallArgs);
						_discussionTemplate = CastHelper.ObjectToInt64((__xppCallArgs.getArg("_discussionTemplate")));
						_endDate = CastHelper.ObjectToDate((__xppCallArgs.getArg("_endDate")));
					}

                }

				#endregion Pre Event Handler

				// method body

				schedule = new MELRATORHcmDiscussionTemplateSchedule();
				scheduleL = new MELRATORSchedule();

				day = PredefinedFunctions.Dayofmth(_endDate);
				month = PredefinedFunctions.Mthofyr(_endDate);

				schedule.Find(schedule.__tablehandle());

				schedule.FirstOnly();

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(schedule, __k_DiscussionTemplate_ID),
						new valueNode(_discussionTemplate), 18),
					schedule);

				scheduleL.Join(0, schedule, scheduleL.__tablehandle());

				binNode scheduleLink = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(scheduleL, PredefinedFunctions.Fieldname2id(scheduleL.__tablehandle(), "RecId")),
					PredefinedFunctions.newFieldExpr(schedule, __k_MELRATORSchedule_ID), 18);
				binNode fromDayRange = PredefinedFunctions.newBinNode(
					scheduleLink,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(scheduleL, Dynamics.AX.Application.MELRATORSchedule.__k_FromDay_ID),
						new valueNode(day), 17),
					13);
				binNode fromMonthRange = PredefinedFunctions.newBinNode(
					fromDayRange,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(scheduleL, Dynamics.AX.Application.MELRATORSchedule.__k_FromMonth_ID),
						new valueNode(month), 17),
					13);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						fromMonthRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(scheduleL, Dynamics.AX.Application.MELRATORSchedule.__k_ToMonth_ID),
							new valueNode(month), 21),
						13),
					scheduleL);

				schedule.EndFind();
				_result = schedule;

				#region Post Event Handler

				if (postGetRelevantSchedule != null)
				{
					__xppCallArgs.setArg("_discussionTemplate", _discussionTemplate);
					__xppCallArgs.setArg("_endDate", _endDate);
					__xppCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppCallArgs.setReturnValue(_result);
                    postGetRelevantSchedule(__xppCallArgs);
					var __xppEventHandlerReturnValue = CastHelper.ObjectToCommon((__xppCallArgs.getReturnValue())) as Common;
					if (__xppEventHandlerReturnValue != null && __xppEventHandlerReturnValue.GetType() != typeof(Common))
					{
						_result = (MELRATORHcmDiscussionTemplateSchedule)__xppEventHandlerReturnValue.GetMapTable();
					}
					else
					{
						_result = new MELRATORHcmDiscussionTemplateSchedule();
						_result.SetNullCursor();
					}
				}

				#endregion Post Event Handler

			}
			finally
			{
				//// end trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getRelevantSchedule",19);
				if (__p__mgdCallback) ManagedSessionState.LeavePublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getRelevantSchedule", 1, "Brivanor");
				scheduleL?.dispose();
			}
			return _result;
		}

		[DebuggerHidden]
		public HcmDiscussion getLinkedReviwforValues(
			[In] Int64 _worker,
			[In] AxShared.Date _endDate)
		{
			if (MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleCoCHelper.getLinkedReviwforValuesList.Count > 0)
			{
				Stack<Int32> iter = null;
				try
				{
					iter = this.iter__("getLinkedReviwforValues");
					iter.Push(0);
					return MELRATORHcmDiscussionTemplateScheduleCoCHelper.nextGetLinkedReviwforValues(this, _worker, _endDate);
				}
				finally
				{
					iter.Pop();
					if (iter.Count <= 0)
					{
						this.dispose__("getLinkedReviwforValues");
					}
				}
			}
			else
			{
				return this.getLinkedReviwforValuesImpl(
					 _worker,
					 _endDate
				);
			}
		}

		public HcmDiscussion getLinkedReviwforValuesImpl(
			[In] Int64 _worker,
			[In] AxShared.Date _endDate)
		{

			#region X++ Variable Declaration
			XppPrePostArgs __xppCallArgs = null;
			HcmDiscussion _result = null;


			MELRATORHcmDiscussionTemplateSchedule schedule = null;
			MELRATORSchedule scheduleL = null;
			HcmDiscussion slct_hcmDiscussion;
			Int32 day;
			Int32 month;
			AxShared.Date startDate;
			AxShared.Date endDate;
			bool __p__mgdCallback = false;

			#endregion X++ Variable Declaration

			try
			{
				// begin trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getLinkedReviwforValues",44);
				// This scope is for local callbacks
				__p__mgdCallback = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getLinkedReviwforValues", 1, "Brivanor");

				#region Pre Event Handler

				if ((preGetLinkedReviwforValues != null) || (postGetLinkedReviwforValues != null))
				{
					__xppCallArgs = new XppPrePostArgs(this);
		
					if (preGetLinkedReviwforValues != null)
					{
						__xppCallArgs.addArg("_worker", _worker);
						__xppCallArgs.addArg("_endDate", _endDate);
						preGetLinkedReviwforValues(__xppCallArgs);
						_worker = CastHelper.ObjectToInt64((__xppCallArgs.getArg("_worker")));
						_endDate = CastHelper.ObjectToDate((__xppCallArgs.getArg("_endDate")));
					}

                }

				#endregion Pre Event Handler

				// method body

				schedule = new MELRATORHcmDiscussionTemplateSchedule();
				scheduleL = new MELRATORSchedule();
				slct_hcmDiscussion = new HcmDiscussion();

				day = PredefinedFunctions.Dayofmth(_endDate);
				month = PredefinedFunctions.Mthofyr(_endDate);

				startDate = PredefinedFunctions.GetNullDate();
				endDate = PredefinedFunctions.GetNullDate();

				if (TrueFalseHelper.TrueFalse(this.CopyValuesFrom))
				{
					scheduleL.Find(scheduleL.__tablehandle());

					scheduleL.FirstOnly();

					schedule.Join(0, scheduleL, schedule.__tablehandle());

					binNode scheduleLink = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(schedule, __k_MELRATORSchedule_ID),
						PredefinedFunctions.newFieldExpr(scheduleL, PredefinedFunctions.Fieldname2id(scheduleL.__tablehandle(), "RecId")), 18);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							scheduleLink,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(schedule, PredefinedFunctions.Fieldname2id(schedule.__tablehandle(), "RecId")),
								new valueNode(this.CopyValuesFrom), 18),
							13),
						schedule);

					scheduleL.EndFind();
				
					startDate = PredefinedFunctions.Mkdate(scheduleL.FromDay, (int)scheduleL.FromMonth, PredefinedFunctions.Year(_endDate));
					endDate = PredefinedFunctions.Mkdate(scheduleL.ToDay, (int)scheduleL.ToMonth, PredefinedFunctions.Year(_endDate));

					((Common)slct_hcmDiscussion).Find(slct_hcmDiscussion.__tablehandle());

					((Common)slct_hcmDiscussion).FirstOnly();

					binNode templateMatch = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, PredefinedFunctions.Fieldname2id(slct_hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")),
						new valueNode(schedule.DiscussionTemplate), 18);
					binNode startDateMatch = PredefinedFunctions.newBinNode(
						templateMatch,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_StartDate_ID),
							new valueNode(startDate), 18),
						13);
					binNode endDateMatch = PredefinedFunctions.newBinNode(
						startDateMatch,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_EndDate_ID),
							new valueNode(endDate), 21),
						13);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							endDateMatch,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_Worker_ID),
								new valueNode(_worker), 18),
							13),
						slct_hcmDiscussion);

					((Common)slct_hcmDiscussion).EndFind();
				}
				_result = slct_hcmDiscussion;

				#region Post Event Handler

				if (postGetLinkedReviwforValues != null)
				{
					__xppCallArgs.setArg("_worker", _worker);
					__xppCallArgs.setArg("_endDate", _endDate);
					__xppCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppCallArgs.setReturnValue(_result);
                    postGetLinkedReviwforValues(__xppCallArgs);
					var __xppEventHandlerReturnValue = CastHelper.ObjectToCommon((__xppCallArgs.getReturnValue())) as Common;
					if (__xppEventHandlerReturnValue != null && __xppEventHandlerReturnValue.GetType() != typeof(Common))
					{
						_result = (HcmDiscussion)__xppEventHandlerReturnValue.GetMapTable();
					}
					else
					{
						_result = new HcmDiscussion();
						((Common)_result).SetNullCursor();
					}
				}

				#endregion Post Event Handler

			}
			finally
			{
				//// end trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getLinkedReviwforValues",44);
				if (__p__mgdCallback) ManagedSessionState.LeavePublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getLinkedReviwforValues", 1, "Brivanor");
				schedule?.dispose();
				scheduleL?.dispose();
			}
			return _result;
		}

		[DebuggerHidden]
		public HcmDiscussion getLinkedReviwforSatisfactions(
			[In] Int64 _worker,
			[In] AxShared.Date _endDate)
		{
			if (MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleCoCHelper.getLinkedReviwforSatisfactionsList.Count > 0)
			{
				Stack<Int32> iter = null;
				try
				{
					iter = this.iter__("getLinkedReviwforSatisfactions");
					iter.Push(0);
					return MELRATORHcmDiscussionTemplateScheduleCoCHelper.nextGetLinkedReviwforSatisfactions(this, _worker, _endDate);
				}
				finally
				{
					iter.Pop();
					if (iter.Count <= 0)
					{
						this.dispose__("getLinkedReviwforSatisfactions");
					}
				}
			}
			else
			{
				return this.getLinkedReviwforSatisfactionsImpl(
					 _worker,
					 _endDate
				);
			}
		}

		public HcmDiscussion getLinkedReviwforSatisfactionsImpl(
			[In] Int64 _worker,
			[In] AxShared.Date _endDate)
		{

			#region X++ Variable Declaration
			XppPrePostArgs __xppCallArgs = null;
			HcmDiscussion _result = null;

			MELRATORHcmDiscussionTemplateSchedule schedule = null;
			MELRATORSchedule scheduleL = null;
			HcmDiscussion slct_hcmDiscussion;
			Int32 day;
			Int32 month;
			AxShared.Date startDate;
			AxShared.Date endDate;
			bool __p__mgdCallback = false;
			#endregion X++ Variable Declaration

			try
			{
				// begin trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getLinkedReviwforSatisfactions",67);
				// This scope is for local callbacks
				__p__mgdCallback = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getLinkedReviwforSatisfactions", 1, "Brivanor");

				#region Pre Event Handler

				if ((preGetLinkedReviwforSatisfactions != null) || (postGetLinkedReviwforSatisfactions != null))
				{
					__xppCallArgs = new XppPrePostArgs(this);
		
					if (preGetLinkedReviwforSatisfactions != null)
					{
						__xppCallArgs.addArg("_worker", _worker);
						__xppCallArgs.addArg("_endDate", _endDate);
						preGetLinkedReviwforSatisfactions(__xppCallArgs);
						_worker = CastHelper.ObjectToInt64((__xppCallArgs.getArg("_worker")));
						_endDate = CastHelper.ObjectToDate((__xppCallArgs.getArg("_endDate")));
					}

                }

				#endregion Pre Event Handler

				// method body

				schedule = new MELRATORHcmDiscussionTemplateSchedule();
				scheduleL = new MELRATORSchedule();
				slct_hcmDiscussion = new HcmDiscussion();

				day = PredefinedFunctions.Dayofmth(_endDate);
				month = PredefinedFunctions.Mthofyr(_endDate);

				startDate = PredefinedFunctions.GetNullDate();
				endDate = PredefinedFunctions.GetNullDate();
				schedule.Find(schedule.__tablehandle());

				schedule.FirstOnly();

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(schedule, PredefinedFunctions.Fieldname2id(schedule.__tablehandle(), "RecId")),
						new valueNode(this.CopySatisfactionsFrom), 18),
					schedule);

				scheduleL.Join(0, schedule, scheduleL.__tablehandle());

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(scheduleL, PredefinedFunctions.Fieldname2id(scheduleL.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(schedule, __k_MELRATORSchedule_ID), 18),
					scheduleL);

				schedule.EndFind();

				if (TrueFalseHelper.TrueFalse(this.CopySatisfactionsFrom))
				{
					startDate = PredefinedFunctions.Mkdate(scheduleL.FromDay, (int)scheduleL.FromMonth, PredefinedFunctions.Year(_endDate));
					endDate = PredefinedFunctions.Mkdate(scheduleL.ToDay, (int)scheduleL.ToMonth, PredefinedFunctions.Year(_endDate));

					((Common)slct_hcmDiscussion).Find(slct_hcmDiscussion.__tablehandle());

					((Common)slct_hcmDiscussion).FirstOnly();

					binNode templateMatch = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, PredefinedFunctions.Fieldname2id(slct_hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")),
						new valueNode(schedule.DiscussionTemplate), 18);
					binNode startDateMatch = PredefinedFunctions.newBinNode(
						templateMatch,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_StartDate_ID),
							new valueNode(startDate), 18),
						13);
					binNode endDateMatch = PredefinedFunctions.newBinNode(
						startDateMatch,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_EndDate_ID),
							new valueNode(endDate), 18),
						13);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							endDateMatch,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(slct_hcmDiscussion, HcmDiscussion.__k_Worker_ID),
								new valueNode(_worker), 18),
							13),
						slct_hcmDiscussion);

					((Common)slct_hcmDiscussion).EndFind();
				}
				_result = slct_hcmDiscussion;

				#region Post Event Handler

				if (postGetLinkedReviwforSatisfactions != null)
				{
					__xppCallArgs.setArg("_worker", _worker);
					__xppCallArgs.setArg("_endDate", _endDate);
					__xppCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppCallArgs.setReturnValue(_result);
                    postGetLinkedReviwforSatisfactions(__xppCallArgs);
					var __xppEventHandlerReturnValue = CastHelper.ObjectToCommon((__xppCallArgs.getReturnValue())) as Common;
					if (__xppEventHandlerReturnValue != null && __xppEventHandlerReturnValue.GetType() != typeof(Common))
					{
						_result = (HcmDiscussion)__xppEventHandlerReturnValue.GetMapTable();
					}
					else
					{
						_result = new HcmDiscussion();
						((Common)_result).SetNullCursor();
					}
				}

				#endregion Post Event Handler

			}
			finally
			{
				//// end trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::getLinkedReviwforSatisfactions",67);
				if (__p__mgdCallback) ManagedSessionState.LeavePublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.getLinkedReviwforSatisfactions", 1, "Brivanor");
				schedule?.dispose();
				scheduleL?.dispose();
			}
			return _result;
		}

		[DebuggerHidden]
		public static MELRATORHcmDiscussionTemplateSchedule find(
			[In] Int64 _schedule)
		{
			if (MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleCoCHelper.findList.Count > 0)
			{
				try
				{
					if (MELRATORHcmDiscussionTemplateSchedule.__stack_find == null)
					{
						MELRATORHcmDiscussionTemplateSchedule.__stack_find = new Stack<Int32>();
					}
					MELRATORHcmDiscussionTemplateSchedule.__stack_find.Push(0);
					return MELRATORHcmDiscussionTemplateScheduleCoCHelper.nextFind(null, _schedule);
				}
				finally
				{
					MELRATORHcmDiscussionTemplateSchedule.__stack_find.Pop();
					if (MELRATORHcmDiscussionTemplateSchedule.__stack_find.Count <= 0)
					{
						MELRATORHcmDiscussionTemplateSchedule.__stack_find = null;
					}
				}
			}
			else
			{
				return MELRATORHcmDiscussionTemplateSchedule.findImpl(
					 _schedule
				);
			}
		}

		public static MELRATORHcmDiscussionTemplateSchedule findImpl(
			[In] Int64 _schedule)
		{

			#region X++ Variable Declaration
			XppPrePostArgs __xppCallArgs = null;
			MELRATORHcmDiscussionTemplateSchedule _result = null;
			bool __p__mgdCallback = false;

			#endregion X++ Variable Declaration

			try
			{
				// begin trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::find",76);
				// This scope is for local callbacks
				__p__mgdCallback = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.find", 1, "Brivanor");

				#region Pre Event Handler

				if ((preFind != null) || (postFind != null))
				{
					__xppCallArgs = new XppPrePostArgs(null);
		
					if (preFind != null)
					{
						__xppCallArgs.addArg("_schedule", _schedule);
						preFind(__xppCallArgs);
						_schedule = CastHelper.ObjectToInt64((__xppCallArgs.getArg("_schedule")));
					}

                }

				#endregion Pre Event Handler

				// method body

				MELRATORHcmDiscussionTemplateSchedule slct_schedule = new MELRATORHcmDiscussionTemplateSchedule();

				slct_schedule.Find(slct_schedule.__tablehandle());

				slct_schedule.FirstOnly();

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(slct_schedule, PredefinedFunctions.Fieldname2id(slct_schedule.__tablehandle(), "RecId")),
						new valueNode(_schedule), 18),
					slct_schedule);

				slct_schedule.EndFind();
				_result = slct_schedule;

				#region Post Event Handler

				if (postFind != null)
				{
					__xppCallArgs.setArg("_schedule", _schedule);
					__xppCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppCallArgs.setReturnValue(_result);
                    postFind(__xppCallArgs);
					var __xppEventHandlerReturnValue = CastHelper.ObjectToCommon((__xppCallArgs.getReturnValue())) as Common;
					if (__xppEventHandlerReturnValue != null && __xppEventHandlerReturnValue.GetType() != typeof(Common))
					{
						_result = (MELRATORHcmDiscussionTemplateSchedule)__xppEventHandlerReturnValue.GetMapTable();
					}
					else
					{
						_result = new MELRATORHcmDiscussionTemplateSchedule();
						_result.SetNullCursor();
					}
				}

				#endregion Post Event Handler

			}
			finally
			{
				//// end trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::find",76);
				if (__p__mgdCallback) ManagedSessionState.LeavePublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.find", 1, "Brivanor");
			}
			return _result;
		}

		[DebuggerHidden]
		public String dispScheduleDesc()
		{
			if (MELRATORHcmDiscussionTemplateSchedule.MELRATORHcmDiscussionTemplateScheduleCoCHelper.dispScheduleDescList.Count > 0)
			{
				Stack<Int32> iter = null;
				try
				{
					iter = this.iter__("dispScheduleDesc");
					iter.Push(0);
					return MELRATORHcmDiscussionTemplateScheduleCoCHelper.nextDispScheduleDesc(this);
				}
				finally
				{
					iter.Pop();
					if (iter.Count <= 0)
					{
						this.dispose__("dispScheduleDesc");
					}
				}
			}
			else
			{
				return this.dispScheduleDescImpl(
				);
			}
		}

		public String dispScheduleDescImpl()
		{

			#region X++ Variable Declaration
			XppPrePostArgs __xppCallArgs = null;
			String _result = default(String);
			bool __p__mgdCallback = false;

			#endregion X++ Variable Declaration

			try
			{
				// begin trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::dispScheduleDesc",89);
				// This scope is for local callbacks
				__p__mgdCallback = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.dispScheduleDesc", 1, "Brivanor");

				#region Pre Event Handler

				if ((preDispScheduleDesc != null) || (postDispScheduleDesc != null))
				{
					__xppCallArgs = new XppPrePostArgs(this);
		
					if (preDispScheduleDesc != null)
					{
						preDispScheduleDesc(__xppCallArgs);
            
					}

                }

				#endregion Pre Event Handler

				// method body

				if (TrueFalseHelper.TrueFalse(this.MELRATORSchedule))
				{
					_result = Dynamics.AX.Application.MELRATORSchedule.find(this.MELRATORSchedule).dispScheduleDesp();
                }
                else
                {
                    _result = "";
                }

				#region Post Event Handler

				if (postDispScheduleDesc != null)
				{
          
					__xppCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppCallArgs.setReturnValue(_result);
                    postDispScheduleDesc(__xppCallArgs);
					_result = CastHelper.ObjectToString((__xppCallArgs.getReturnValue()));
				}

				#endregion Post Event Handler

			}
			finally
			{
				//// end trace event
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORHcmDiscussionTemplateSchedule.xpp","Dynamics.AX.Application.MELRATORHcmDiscussionTemplateSchedule::dispScheduleDesc",89);
				if (__p__mgdCallback) ManagedSessionState.LeavePublisherScope("table:MELRATORHcmDiscussionTemplateSchedule.dispScheduleDesc", 1, "Brivanor");
			}
			return _result;
		}
		#endregion X++ class Runtime Methods

		#region Per Class Method Iteration Stacks
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<Int32>> __stacks;

		private Stack<Int32> iter__(String method)
		{
			if (this.__stacks == null)
			{
				this.__stacks = new Dictionary<String, Stack<Int32>>();
			}
			Stack<Int32> iter;
			if (this.__stacks.TryGetValue(method, out iter))
			{
				return iter;
			}
			iter = new Stack<Int32>();
			this.__stacks.Add(method, iter);
			return iter;
		}

		private void dispose__(String method)
		{

			this.__stacks.Remove(method);
		}

		#endregion Per Class Method Iteration Stacks

		#region Per Class Stacks for each method
		public static Stack<Int32> __stack_getRelevantSchedule
		{
			get { return (Stack<Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionTemplateSchedule).TypeHandle.Value, 1)); }
			set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionTemplateSchedule).TypeHandle.Value, 1), value); }
		}

		public static Stack<Int32> __stack_find
		{
			get { return (Stack<Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionTemplateSchedule).TypeHandle.Value, 2)); }
			set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionTemplateSchedule).TypeHandle.Value, 2), value); }
		}
		#endregion

		#region X++ Consumer Utility Methods

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionTemplateSchedule), this); }
		}

		#endregion X++ Consumer Utility Methods

		#region Delegate Declarations

		public delegate string dispScheduleDescDelegate(MELRATORHcmDiscussionTemplateSchedule p0);
		public delegate MELRATORHcmDiscussionTemplateSchedule findDelegate(Int64 p0);
		public delegate HcmDiscussion getLinkedReviwforSatisfactionsDelegate(MELRATORHcmDiscussionTemplateSchedule p0, Int64 p1, AxShared.Date p2);
		public delegate HcmDiscussion getLinkedReviwforValuesDelegate(MELRATORHcmDiscussionTemplateSchedule p0, Int64 p1, AxShared.Date p2);
		public delegate MELRATORHcmDiscussionTemplateSchedule getRelevantScheduleDelegate(Int64 p0, AxShared.Date p1);
		#endregion

		#region Static Delegate Variables
		public static XppPrePostDelegate preGetRelevantSchedule;
		public static XppPrePostDelegate postGetRelevantSchedule;
		public static XppPrePostDelegate preGetLinkedReviwforValues;
		public static XppPrePostDelegate postGetLinkedReviwforValues;
		public static XppPrePostDelegate preGetLinkedReviwforSatisfactions;
		public static XppPrePostDelegate postGetLinkedReviwforSatisfactions;
		public static XppPrePostDelegate preFind;
		public static XppPrePostDelegate postFind;
		public static XppPrePostDelegate preDispScheduleDesc;
		public static XppPrePostDelegate postDispScheduleDesc;
		#endregion 



		#region CoC Helper Class
		public  class MELRATORHcmDiscussionTemplateScheduleCoCHelper
		{
			
			#region List Declarations
			

			public static List<getRelevantScheduleDelegate> getRelevantScheduleList = new List<getRelevantScheduleDelegate>(4);
			public static List<getLinkedReviwforValuesDelegate> getLinkedReviwforValuesList = new List<getLinkedReviwforValuesDelegate>(4);
			public static List<Type> getLinkedReviwforValuesTypeList = new List<Type>(4);
			public static List<getLinkedReviwforSatisfactionsDelegate> getLinkedReviwforSatisfactionsList = new List<getLinkedReviwforSatisfactionsDelegate>(4);
			public static List<Type> getLinkedReviwforSatisfactionsTypeList = new List<Type>(4);
			public static List<findDelegate> findList = new List<findDelegate>(4);
			public static List<dispScheduleDescDelegate> dispScheduleDescList = new List<dispScheduleDescDelegate>(4);
			public static List<Type> dispScheduleDescTypeList = new List<Type>(4);
			#endregion

			
			
			#region Methods for calling the next elements
			[DebuggerHidden]
			public static MELRATORHcmDiscussionTemplateSchedule nextGetRelevantSchedule(MELRATORHcmDiscussionTemplateSchedule instance, Int64 arg0, AxShared.Date arg1, bool e)
			{
				
				var stack = MELRATORHcmDiscussionTemplateSchedule.__stack_getRelevantSchedule;
				var iter = stack;
				if (stack != null && getRelevantScheduleList != null && iter.Count != 0 && iter.Peek() < getRelevantScheduleList.Count) 
				{
					var current = iter.Peek();
					var __L__ = getRelevantScheduleList[current];
					var _discussionTemplate = arg0;
					var _endDate = arg1;
					iter.Pop();
					iter.Push(current + 1);
					return __L__.Invoke(_discussionTemplate, _endDate);
				}
				return MELRATORHcmDiscussionTemplateSchedule.getRelevantScheduleImpl(arg0, arg1, e);
			}
			[DebuggerHidden]
			public static HcmDiscussion nextGetLinkedReviwforValues(MELRATORHcmDiscussionTemplateSchedule instance, Int64 arg0, AxShared.Date arg1 )
			{
				Stack<Int32> iter = instance.iter__("getLinkedReviwforValues");

				if (iter != null && getLinkedReviwforValuesList != null && iter.Count != 0)
				{
					Int32 current;
					if ((current = iter.Peek())<getLinkedReviwforValuesList.Count)
					{
						while (current < getLinkedReviwforValuesTypeList.Count && !(instance.GetType().Equals(getLinkedReviwforValuesTypeList[current]) || instance.GetType().IsSubclassOf(getLinkedReviwforValuesTypeList[current])))
						{
							current++;
						}
						if (current >= getLinkedReviwforValuesList.Count)
						{
							iter.Pop();
							iter.Push(current);
						}
						else
						{
							var __L__ = getLinkedReviwforValuesList[current];
							var __obj = instance;
							var _worker = arg0;
							var _endDate = arg1;
							iter.Pop();
							iter.Push(current + 1);
							return __L__.Invoke(__obj, _worker, _endDate);
						}
					}
				}
				return instance.getLinkedReviwforValuesImpl(arg0, arg1);
			}
			[DebuggerHidden]
			public static HcmDiscussion nextGetLinkedReviwforSatisfactions(MELRATORHcmDiscussionTemplateSchedule instance, Int64 arg0, AxShared.Date arg1 )
			{
				Stack<Int32> iter = instance.iter__("getLinkedReviwforSatisfactions");

				if (iter != null && getLinkedReviwforSatisfactionsList != null && iter.Count != 0)
				{
					Int32 current;
					if ((current = iter.Peek())<getLinkedReviwforSatisfactionsList.Count)
					{
						while (current < getLinkedReviwforSatisfactionsTypeList.Count && !(instance.GetType().Equals(getLinkedReviwforSatisfactionsTypeList[current]) || instance.GetType().IsSubclassOf(getLinkedReviwforSatisfactionsTypeList[current])))
						{
							current++;
						}
						if (current >= getLinkedReviwforSatisfactionsList.Count)
						{
							iter.Pop();
							iter.Push(current);
						}
						else
						{
							var __L__ = getLinkedReviwforSatisfactionsList[current];
							var __obj = instance;
							var _worker = arg0;
							var _endDate = arg1;
							iter.Pop();
							iter.Push(current + 1);
							return __L__.Invoke(__obj, _worker, _endDate);
						}
					}
				}
				return instance.getLinkedReviwforSatisfactionsImpl(arg0, arg1);
			}
			[DebuggerHidden]
			public static MELRATORHcmDiscussionTemplateSchedule nextFind(MELRATORHcmDiscussionTemplateSchedule instance, Int64 arg0)
			{
				
				var stack = MELRATORHcmDiscussionTemplateSchedule.__stack_find;
				var iter = stack;
				if (stack != null && findList != null && iter.Count != 0 && iter.Peek() < findList.Count) 
				{
					var current = iter.Peek();
					var __L__ = findList[current];
					var _schedule = arg0;
					iter.Pop();
					iter.Push(current + 1);
					return __L__.Invoke(_schedule);
				}
				return MELRATORHcmDiscussionTemplateSchedule.findImpl(arg0);
			}
			[DebuggerHidden]
			public static string nextDispScheduleDesc(MELRATORHcmDiscussionTemplateSchedule instance )
			{
				Stack<Int32> iter = instance.iter__("dispScheduleDesc");

				if (iter != null && dispScheduleDescList != null && iter.Count != 0)
				{
					Int32 current;
					if ((current = iter.Peek())<dispScheduleDescList.Count)
					{
						while (current < dispScheduleDescTypeList.Count && !(instance.GetType().Equals(dispScheduleDescTypeList[current]) || instance.GetType().IsSubclassOf(dispScheduleDescTypeList[current])))
						{
							current++;
						}
						if (current >= dispScheduleDescList.Count)
						{
							iter.Pop();
							iter.Push(current);
						}
						else
						{
							var __L__ = dispScheduleDescList[current];
							var __obj = instance;
							iter.Pop();
							iter.Push(current + 1);
							return __L__.Invoke(__obj);
						}
					}
				}
				return instance.dispScheduleDescImpl();
			}
			#endregion

		}
		#endregion

		#region Debugger Display Proxy

		public class MELRATORHcmDiscussionTemplateScheduleDebuggerProxy
		{
			private MELRATORHcmDiscussionTemplateSchedule debuggedObject;

			public MELRATORHcmDiscussionTemplateScheduleDebuggerProxy(MELRATORHcmDiscussionTemplateSchedule debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Nullable<Int32> FromDay
			{
				get
				{
					return (Nullable<Int32>)debuggedObject.GetDebuggerDisplay("FromDay");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromDay", value);
				}
			}
			public Nullable<MonthsOfYear> FromMonthx
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("FromMonthx");
					return (Nullable<MonthsOfYear>) ((tmpObject != null) ?
						new Nullable<MonthsOfYear>((MonthsOfYear) (int) tmpObject) :
						(Nullable<MonthsOfYear>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("FromMonthx", value);
				}
			}
			public Object DiscussionTemplate
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DiscussionTemplate");
				}
				set {
					debuggedObject.SetInt64FieldValue("DiscussionTemplate", value);
				}
			}
			public Nullable<MonthsOfYear> ToMonthx
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("ToMonthx");
					return (Nullable<MonthsOfYear>) ((tmpObject != null) ?
						new Nullable<MonthsOfYear>((MonthsOfYear) (int) tmpObject) :
						(Nullable<MonthsOfYear>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("ToMonthx", value);
				}
			}
			public Nullable<Int32> ToDayx
			{
				get
				{
					return (Nullable<Int32>)debuggedObject.GetDebuggerDisplay("ToDayx");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToDayx", value);
				}
			}
			public String RatingDistributionId
			{
				get
				{
					return (String)debuggedObject.GetDebuggerDisplay("RatingDistributionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RatingDistributionId", value);
				}
			}
			public Nullable<NoYes> RunValuesReview
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("RunValuesReview");
					return (Nullable<NoYes>) ((tmpObject != null) ?
						new Nullable<NoYes>((NoYes) (int) tmpObject) :
						(Nullable<NoYes>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("RunValuesReview", value);
				}
			}
			public Object CopyValuesFrom
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("CopyValuesFrom");
				}
				set {
					debuggedObject.SetInt64FieldValue("CopyValuesFrom", value);
				}
			}
			public Nullable<NoYes> LinkWithSatisfactionScore
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("LinkWithSatisfactionScore");
					return (Nullable<NoYes>) ((tmpObject != null) ?
						new Nullable<NoYes>((NoYes) (int) tmpObject) :
						(Nullable<NoYes>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("LinkWithSatisfactionScore", value);
				}
			}
			public Object CopySatisfactionsFrom
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("CopySatisfactionsFrom");
				}
				set {
					debuggedObject.SetInt64FieldValue("CopySatisfactionsFrom", value);
				}
			}
			public Object MELRATORSchedule
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("MELRATORSchedule");
				}
				set {
					debuggedObject.SetInt64FieldValue("MELRATORSchedule", value);
				}
			}
			public Nullable<NoYes> ApplyReviewAction
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("ApplyReviewAction");
					return (Nullable<NoYes>) ((tmpObject != null) ?
						new Nullable<NoYes>((NoYes) (int) tmpObject) :
						(Nullable<NoYes>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("ApplyReviewAction", value);
				}
			}
			public Nullable<MELRATORReviewActionBasis> ReviewActionBasis
			{
				get
				{
					Object tmpObject = debuggedObject.GetDebuggerDisplay("ReviewActionBasis");
					return (Nullable<MELRATORReviewActionBasis>) ((tmpObject != null) ?
						new Nullable<MELRATORReviewActionBasis>((MELRATORReviewActionBasis) (int) tmpObject) :
						(Nullable<MELRATORReviewActionBasis>) null);
			}
				set
				{
					debuggedObject.SetNullableFieldValue("ReviewActionBasis", value);
				}
			}
			public String SchedulesToAvg
			{
				get
				{
					return (String)debuggedObject.GetDebuggerDisplay("SchedulesToAvg");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SchedulesToAvg", value);
				}
			}
			public Object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}
			public Object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}

		#endregion Debugger Display Proxy
	}

}
