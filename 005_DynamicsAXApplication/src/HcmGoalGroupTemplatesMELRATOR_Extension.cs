using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[ExtensionOf("HcmGoalGroupTemplates")]
	public sealed class HcmGoalGroupTemplatesMELRATOR_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmGoalGroupTemplatesMELRATOR_ExtensionId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmGoalGroupTemplates, HcmGoalGroupTemplatesMELRATOR_Extension> __HostToExtensionMap__;
		
		[DebuggerHidden]
		public HcmGoalGroupTemplatesMELRATOR_Extension()
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmGoalGroupTemplatesMELRATOR_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<HcmGoalGroupTemplates, HcmGoalGroupTemplatesMELRATOR_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmGoalGroupTemplatesMELRATOR_Extension");
				__k_HcmGoalGroupTemplatesMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmGoalGroupTemplatesMELRATOR_Extension");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public override int handle()
		{
			return __k_HcmGoalGroupTemplatesMELRATOR_ExtensionId;
		}
		
		[DebuggerHidden]
		public static HcmGoalGroupTemplatesMELRATOR_Extension __GetExtensionFromHost__(HcmGoalGroupTemplates e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
		
		public static XppPrePostDelegate dispAssignmentTypePreHandler;
				
		public static XppPrePostDelegate dispAssignmentTypePostHandler;

				
		public static XppPrePostDelegate dispGoalTypePreHandler;

				
		public static XppPrePostDelegate dispGoalTypePostHandler;

				
		public static XppPrePostDelegate dispGoalTypeLabelPreHandler;

				
		public static XppPrePostDelegate dispGoalTypeLabelPostHandler;

				
		public static XppPrePostDelegate dispAssignmentValuePreHandler;

				
		public static XppPrePostDelegate dispAssignmentValuePostHandler;

				
		public static XppPrePostDelegate dispRatingSourcePreHandler;

				
		public static XppPrePostDelegate dispRatingSourcePostHandler;

				
		public static XppPrePostDelegate dispMELRATORRatingModelPreHandler;
			
		public static XppPrePostDelegate dispMELRATORRatingModelPostHandler;
			
		public static MELRATORGoalTemplateAssignmentType dispAssignmentType([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			MELRATORGoalTemplateAssignmentType result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispAssignmentType",
					7u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentType",
					1,
					"Brivanor");
				if (dispAssignmentTypePreHandler != null || dispAssignmentTypePostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispAssignmentTypePreHandler != null)
					{
						dispAssignmentTypePreHandler(e);
					}
				}
				MELRATORGoalTemplateAssignmentType assignmentType = (MELRATORGoalTemplateAssignmentType)CastHelper.ObjectToInt(HcmGoalTemplate.find(_this.GoalTemplateId).getFieldValue("MELRATORAssignmentType"));
				if (dispAssignmentTypePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(assignmentType);
					dispAssignmentTypePostHandler(e);
					assignmentType = (MELRATORGoalTemplateAssignmentType)CastHelper.ObjectToInt(e.getReturnValue());
				}
				result = assignmentType;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispAssignmentType",
					7u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentType",
						1,
						"Brivanor");
				}
			}
			return result;
		}
		
		public static MELRATORGoalType dispGoalType([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			MELRATORGoalType result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispGoalType",
					19u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalType",
					1,
					"Brivanor");
				if (dispGoalTypePreHandler != null || dispGoalTypePostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispGoalTypePreHandler != null)
					{
						dispGoalTypePreHandler(e);
					}
				}
				MELRATORGoalType goalType;
				if (TrueFalseHelper.TrueFalse(_this.GoalTemplateId))
				{
					goalType = (MELRATORGoalType)CastHelper.ObjectToInt(HcmGoalTemplate.find(_this.GoalTemplateId).getFieldValue("MELRATORGoalType"));
				}
				else
				{
					goalType = MELRATORGoalType.None;
				}
				if (dispGoalTypePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(goalType);
					dispGoalTypePostHandler(e);
					goalType = (MELRATORGoalType)CastHelper.ObjectToInt(e.getReturnValue());
				}
				result = goalType;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispGoalType",
					19u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalType",
						1,
						"Brivanor");
				}
			}
			return result;
		}
		
		public static string dispGoalTypeLabel([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispGoalTypeLabel",
					31u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalTypeLabel",
					1,
					"Brivanor");
				if (dispGoalTypeLabelPreHandler != null || dispGoalTypeLabelPostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispGoalTypeLabelPreHandler != null)
					{
						dispGoalTypeLabelPreHandler(e);
					}
				}
				string label;
				if (TrueFalseHelper.TrueFalse(_this.GoalTemplateId))
				{
					label = (string)CastHelper.ObjectToString(HcmGoalTemplate.find(_this.GoalTemplateId).getFieldValue("MELRATORGoalTypeLabel"));
				}
				else
				{
					label = "";
				}
				if (dispGoalTypeLabelPostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(label);
					dispGoalTypeLabelPostHandler(e);
					label = (string)CastHelper.ObjectToString(e.getReturnValue());
				}
				result = label;

            }
            finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispGoalTypeLabel",
					31u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispGoalTypeLabel",
						1,
						"Brivanor");
				}
			}
			return result;
		}
		
		public static string dispAssignmentValue([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispAssignmentValue",
					36u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentValue",
					1,
					"Brivanor");
				if (dispAssignmentValuePreHandler != null || dispAssignmentValuePostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispAssignmentValuePreHandler != null)
					{
						dispAssignmentValuePreHandler(e);
					}
				}
				string assignmentValue = (string)CastHelper.ObjectToString(HcmGoalTemplate.find(_this.GoalTemplateId).getFieldValue("MELRATORAssignmentValue"));
				if (dispAssignmentValuePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(assignmentValue);
					dispAssignmentValuePostHandler(e);
					assignmentValue = (string)CastHelper.ObjectToString(e.getReturnValue());
				}
				result = assignmentValue;

            }
            finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispAssignmentValue",
					36u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispAssignmentValue",
						1,
						"Brivanor");
				}
			}
			return result;
		}
		
		public static MELRATORRatingSource dispRatingSource([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			MELRATORRatingSource result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispRatingSource",
					48u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispRatingSource",
					1,
					"Brivanor");
				if (dispRatingSourcePreHandler != null || dispRatingSourcePostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispRatingSourcePreHandler != null)
					{
						dispRatingSourcePreHandler(e);
					}
				}
				MELRATORRatingSource ratingSource;
				if (TrueFalseHelper.TrueFalse(_this.GoalTemplateId))
				{
					ratingSource = MELRATORRatingSource.CmptRatingScale;
				}
				else
				{
					ratingSource = MELRATORRatingSource.CmptRatingScale;
				}
				if (dispRatingSourcePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(ratingSource);
					dispRatingSourcePostHandler(e);
					ratingSource = (MELRATORRatingSource)CastHelper.ObjectToInt(e.getReturnValue());
				}
				result = ratingSource;

            }
            finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispRatingSource",
					48u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispRatingSource",
						1,
						"Brivanor");
				}
			}
			return result;
		}
		
		public static string dispMELRATORRatingModel([In] HcmGoalGroupTemplates _this)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispMELRATORRatingModel",
					60u);
				scopeEntered = ManagedSessionState.EnterPublisherScope(
					"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispMELRATORRatingModel",
					1,
					"Brivanor");
				if (dispMELRATORRatingModelPreHandler != null || dispMELRATORRatingModelPostHandler != null)
				{
					e = new XppPrePostArgs(_this);
					if (dispMELRATORRatingModelPreHandler != null)
					{
						dispMELRATORRatingModelPreHandler(e);
					}
				}
				string ratingModelId;
				if (TrueFalseHelper.TrueFalse(_this.GoalTemplateId))
				{
					ratingModelId = HcmRatingModel.find((long)HcmGoalTemplate.find(_this.GoalTemplateId).getFieldValue("MELRATORRatingModel")).RatingModelId;
				}
				else
				{
					ratingModelId = "";
				}
				if (dispMELRATORRatingModelPostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(ratingModelId);
					dispMELRATORRatingModelPostHandler(e);
					ratingModelId = (string)CastHelper.ObjectToString(e.getReturnValue());
				}
				result = ratingModelId;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxClass_HcmGoalGroupTemplatesMELRATOR_Extension.xpp",
					"Dynamics.AX.Application.HcmGoalGroupTemplatesMELRATOR_Extension::dispMELRATORRatingModel",
					60u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(
						"class:HcmGoalGroupTemplatesMELRATOR_Extension.dispMELRATORRatingModel",
						1,
						"Brivanor");
				}
			}
			return result;
		}
	}
}
