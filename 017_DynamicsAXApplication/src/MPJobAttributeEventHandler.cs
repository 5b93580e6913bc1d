using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	/// <summary>
	///    Event handler class for 'MPJobAttribute'.
	/// </summary>
	public class MPJobAttributeEventHandler : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPJobAttributeEventHandlerId;

		public static XppPrePostDelegate attributeIdOnLookupPre;

		public static XppPrePostDelegate attributeIdOnLookupPost;

		public static XppPrePostDelegate jobTemplateOnInitializedPre;

		public static XppPrePostDelegate jobTemplateOnInitializedPost;

		public static XppPrePostDelegate jobOnInitializedPre;

		public static XppPrePostDelegate jobOnInitializedPost;

		public static XppPrePostDelegate jobTemplateAttributeIdOnLookupPre;

		public static XppPrePostDelegate jobTemplateAttributeIdOnLookupPost;

		public static XppPrePostDelegate jobTemplateAttributeTypeOnModifiedPre;

		public static XppPrePostDelegate jobTemplateAttributeTypeOnModifiedPost;

		public static XppPrePostDelegate onActivatedPre;

		public static XppPrePostDelegate onActivatedPost;

		public static XppPrePostDelegate attributeTypeOnModifiedPre;

		public static XppPrePostDelegate attributeTypeOnModifiedPost;

		public static XppPrePostDelegate onSelectionChangedPre;

		public static XppPrePostDelegate onSelectionChangedPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> handlerStacks;

		[DebuggerHidden]
		public MPJobAttributeEventHandler()
		{
		}

		public override int handle()
		{
			return __k_MPJobAttributeEventHandlerId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPJobAttributeEventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPJobAttributeEventHandler");
				__k_MPJobAttributeEventHandlerId = PredefinedFunctions.ClassName2Id("MPJobAttributeEventHandler");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("MPJobAttribute_AttributeID", FormControlEventType.Lookup)]
		public static void MPJobAttribute_AttributeID_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_AttributeID_OnLookupList.Count <= 0)
			{
				MPJobAttribute_AttributeID_OnLookupCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getAttributeIdOnLookupStack() == null)
				{
					MPJobAttributeEventHandler.setAttributeIdOnLookupStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getAttributeIdOnLookupStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_AttributeID_OnLookup(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getAttributeIdOnLookupStack().Pop();
				if (MPJobAttributeEventHandler.getAttributeIdOnLookupStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setAttributeIdOnLookupStack(null);
				}
			}
		}

		public static void MPJobAttribute_AttributeID_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_AttributeID_OnLookup", 23u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_AttributeID_OnLookup", 1, "Brivanor");
				if (attributeIdOnLookupPre != null || attributeIdOnLookupPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (attributeIdOnLookupPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						attributeIdOnLookupPre(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormControlCancelableSuperEventArgs formControlCancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
				FormDataSource formDataSource = (FormDataSource)((FormRun)sender.formRun()).dataSource("MPJobAttribute");
				Common common = formDataSource.cursor();
				MPJobAttribute jobAttribute = null;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = common.GetMapTable() as MPJobAttribute;
				}
				if (jobAttribute == null)
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				if (MPJobAttributeIDHelper.lookupByJobAttributeId(sender, jobAttribute))
				{
					formControlCancelableSuperEventArgs.CancelSuperCall();
				}
				if (attributeIdOnLookupPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					attributeIdOnLookupPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_AttributeID_OnLookup", 23u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_AttributeID_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataSourceEventHandlerAttribute("MPJobAttribute", FormDataSourceEventType.Initialized)]
		public static void HcmJobTemplate_MPJobAttribute_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_MPJobAttribute_OnInitializedList.Count <= 0)
			{
				HcmJobTemplate_MPJobAttribute_OnInitializedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getJobTemplateOnInitializedStack() == null)
				{
					MPJobAttributeEventHandler.setJobTemplateOnInitializedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getJobTemplateOnInitializedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_MPJobAttribute_OnInitialized(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getJobTemplateOnInitializedStack().Pop();
				if (MPJobAttributeEventHandler.getJobTemplateOnInitializedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setJobTemplateOnInitializedStack(null);
				}
			}
		}

		public static void HcmJobTemplate_MPJobAttribute_OnInitializedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_MPJobAttribute_OnInitialized", 34u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_OnInitialized", 1, "Brivanor");
				if (jobTemplateOnInitializedPre != null || jobTemplateOnInitializedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (jobTemplateOnInitializedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						jobTemplateOnInitializedPre(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				sender.queryBuildDataSource().addRange(MPJobAttribute.__k_JobId_ID).value(SysQuery.valueEmptyString());
				if (jobTemplateOnInitializedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					jobTemplateOnInitializedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_MPJobAttribute_OnInitialized", 34u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_OnInitialized", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataSourceEventHandlerAttribute("MPJobAttribute", FormDataSourceEventType.Initialized)]
		public static void HcmJob_MPJobAttribute_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.HcmJob_MPJobAttribute_OnInitializedList.Count <= 0)
			{
				HcmJob_MPJobAttribute_OnInitializedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getJobOnInitializedStack() == null)
				{
					MPJobAttributeEventHandler.setJobOnInitializedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getJobOnInitializedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.HcmJob_MPJobAttribute_OnInitialized(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getJobOnInitializedStack().Pop();
				if (MPJobAttributeEventHandler.getJobOnInitializedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setJobOnInitializedStack(null);
				}
			}
		}

		public static void HcmJob_MPJobAttribute_OnInitializedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJob_MPJobAttribute_OnInitialized", 45u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.HcmJob_MPJobAttribute_OnInitialized", 1, "Brivanor");
				if (jobOnInitializedPre != null || jobOnInitializedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (jobOnInitializedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						jobOnInitializedPre(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				sender.queryBuildDataSource().addRange(MPJobAttribute.__k_JobTemplateId_ID).value(SysQuery.valueEmptyString());
				if (jobOnInitializedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					jobOnInitializedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJob_MPJobAttribute_OnInitialized", 45u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.HcmJob_MPJobAttribute_OnInitialized", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("MPJobAttribute_AttributeID", FormControlEventType.Lookup)]
		public static void HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupList.Count <= 0)
			{
				HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getJobTemplateAttributeIdOnLookupStack() == null)
				{
					MPJobAttributeEventHandler.setJobTemplateAttributeIdOnLookupStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getJobTemplateAttributeIdOnLookupStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getJobTemplateAttributeIdOnLookupStack().Pop();
				if (MPJobAttributeEventHandler.getJobTemplateAttributeIdOnLookupStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setJobTemplateAttributeIdOnLookupStack(null);
				}
			}
		}

		public static void HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup", 67u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup", 1, "Brivanor");
				if (jobTemplateAttributeIdOnLookupPre != null || jobTemplateAttributeIdOnLookupPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (jobTemplateAttributeIdOnLookupPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						jobTemplateAttributeIdOnLookupPre(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormControlCancelableSuperEventArgs formControlCancelableSuperEventArgs = e as FormControlCancelableSuperEventArgs;
				FormDataSource formDataSource = (FormDataSource)((FormRun)sender.formRun()).dataSource("MPJobAttribute");
				Common common = formDataSource.cursor();
				MPJobAttribute jobAttribute = null;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = common.GetMapTable() as MPJobAttribute;
				}
				if (jobAttribute == null)
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				if (MPJobAttributeIDHelper.lookupByJobAttributeId(sender, jobAttribute))
				{
					formControlCancelableSuperEventArgs.CancelSuperCall();
				}
				if (jobTemplateAttributeIdOnLookupPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					jobTemplateAttributeIdOnLookupPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup", 67u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("MPJobAttribute_JobAttributeType", FormControlEventType.Modified)]
		public static void HcmJobTemplate_JobAttributeType_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_JobAttributeType_OnModifiedList.Count <= 0)
			{
				HcmJobTemplate_JobAttributeType_OnModifiedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getJobTemplateAttributeTypeOnModifiedStack() == null)
				{
					MPJobAttributeEventHandler.setJobTemplateAttributeTypeOnModifiedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getJobTemplateAttributeTypeOnModifiedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.HcmJobTemplate_JobAttributeType_OnModified(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getJobTemplateAttributeTypeOnModifiedStack().Pop();
				if (MPJobAttributeEventHandler.getJobTemplateAttributeTypeOnModifiedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setJobTemplateAttributeTypeOnModifiedStack(null);
				}
			}
		}

		public static void HcmJobTemplate_JobAttributeType_OnModifiedCore([In] FormControl sender, [In] FormControlEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_JobAttributeType_OnModified", 98u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_JobAttributeType_OnModified", 1, "Brivanor");
				if (jobTemplateAttributeTypeOnModifiedPre != null || jobTemplateAttributeTypeOnModifiedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (jobTemplateAttributeTypeOnModifiedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						jobTemplateAttributeTypeOnModifiedPre(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = (FormDataSource)((FormRun)sender.formRun()).dataSource("MPJobAttribute");
				Common common = formDataSource.cursor();
				MPJobAttribute jobAttribute = null;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = common.GetMapTable() as MPJobAttribute;
				}
				if (jobAttribute == null)
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				if (jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age)
				{
					sender.formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(true);
					sender.formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(true);
					sender.formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(false);
				}
				else
				{
					sender.formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(false);
					sender.formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(false);
					sender.formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(true);
				}
				jobAttribute.AttributeID = EdtHelper.GetEdtStringTruncated("", "MPAttributeID");
				jobAttribute.FromAge = 0;
				jobAttribute.ToAge = 0;
				if (jobTemplateAttributeTypeOnModifiedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					jobTemplateAttributeTypeOnModifiedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::HcmJobTemplate_JobAttributeType_OnModified", 98u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.HcmJobTemplate_JobAttributeType_OnModified", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataSourceEventHandlerAttribute("MPJobAttribute", FormDataSourceEventType.Activated)]
		public static void MPJobAttribute_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_OnActivatedList.Count <= 0)
			{
				MPJobAttribute_OnActivatedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getOnActivatedStack() == null)
				{
					MPJobAttributeEventHandler.setOnActivatedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getOnActivatedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_OnActivated(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getOnActivatedStack().Pop();
				if (MPJobAttributeEventHandler.getOnActivatedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setOnActivatedStack(null);
				}
			}
		}

		public static void MPJobAttribute_OnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_OnActivated", 125u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_OnActivated", 1, "Brivanor");
				if (onActivatedPre != null || onActivatedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (onActivatedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						onActivatedPre(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = (FormDataSource)((FormRun)((FormObjectSet)sender).formRun()).dataSource("MPJobAttribute");
				Common common = formDataSource.cursor();
				MPJobAttribute jobAttribute = null;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = common.GetMapTable() as MPJobAttribute;
				}
				if (jobAttribute == null)
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_FromAge")
					.enabled(jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age);
				((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_ToAge")
					.enabled(jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age);
				((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_AttributeID")
					.enabled(jobAttribute.JobAttributeType != MPJobAttributeType_Values.Age);
				if (onActivatedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					onActivatedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_OnActivated", 125u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_OnActivated", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("MPJobAttribute_JobAttributeType", FormControlEventType.Modified)]
		public static void MPJobAttribute_JobAttributeType_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_JobAttributeType_OnModifiedList.Count <= 0)
			{
				MPJobAttribute_JobAttributeType_OnModifiedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getAttributeTypeOnModifiedStack() == null)
				{
					MPJobAttributeEventHandler.setAttributeTypeOnModifiedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getAttributeTypeOnModifiedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_JobAttributeType_OnModified(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getAttributeTypeOnModifiedStack().Pop();
				if (MPJobAttributeEventHandler.getAttributeTypeOnModifiedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setAttributeTypeOnModifiedStack(null);
				}
			}
		}

		public static void MPJobAttribute_JobAttributeType_OnModifiedCore([In] FormControl sender, [In] FormControlEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_JobAttributeType_OnModified", 153u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_JobAttributeType_OnModified", 1, "Brivanor");
				if (attributeTypeOnModifiedPre != null || attributeTypeOnModifiedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (attributeTypeOnModifiedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						attributeTypeOnModifiedPre(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = (FormDataSource)((FormRun)sender.formRun()).dataSource("MPJobAttribute");
				Common common = formDataSource.cursor();
				MPJobAttribute jobAttribute = null;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = common.GetMapTable() as MPJobAttribute;
				}
				if (jobAttribute == null)
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				if (jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age)
				{
					sender.formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(true);
					sender.formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(true);
					sender.formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(false);
				}
				else
				{
					sender.formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(false);
					sender.formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(false);
					sender.formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(true);
				}
				jobAttribute.AttributeID = EdtHelper.GetEdtStringTruncated("", "MPAttributeID");
				jobAttribute.FromAge = 0;
				jobAttribute.ToAge = 0;
				if (attributeTypeOnModifiedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					attributeTypeOnModifiedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_JobAttributeType_OnModified", 153u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_JobAttributeType_OnModified", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataSourceEventHandlerAttribute("MPJobAttribute", FormDataSourceEventType.SelectionChanged)]
		public static void MPJobAttribute_OnSelectionChanged([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_OnSelectionChangedList.Count <= 0)
			{
				MPJobAttribute_OnSelectionChangedCore(sender, e);
				return;
			}
			try
			{
				if (MPJobAttributeEventHandler.getOnSelectionChangedStack() == null)
				{
					MPJobAttributeEventHandler.setOnSelectionChangedStack(new Stack<int>());
				}
				MPJobAttributeEventHandler.getOnSelectionChangedStack().Push(0);
				MPJobAttributeEventHandlerCoCHelper.MPJobAttribute_OnSelectionChanged(null, sender, e);
			}
			finally
			{
				MPJobAttributeEventHandler.getOnSelectionChangedStack().Pop();
				if (MPJobAttributeEventHandler.getOnSelectionChangedStack().Count <= 0)
				{
					MPJobAttributeEventHandler.setOnSelectionChangedStack(null);
				}
			}
		}

		public static void MPJobAttribute_OnSelectionChangedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_OnSelectionChanged", 180u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_OnSelectionChanged", 1, "Brivanor");
				if (onSelectionChangedPre != null || onSelectionChangedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (onSelectionChangedPre != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						onSelectionChangedPre(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				Common common = (sender as FormDataSource).cursor();
				MPJobAttribute jobAttribute;
				if (!object.Equals(common.GetType(), typeof(Common)))
				{
					jobAttribute = (MPJobAttribute)common.GetMapTable();
				}
				else
				{
					jobAttribute = new MPJobAttribute();
					jobAttribute.SetNullCursor();
				}
				if (jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age)
				{
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(true);
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(true);
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(false);
				}
				else
				{
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_FromAge")
						.enabled(false);
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_ToAge")
						.enabled(false);
					((FormObjectSet)sender).formRun().design(0).controlName("MPJobAttribute_AttributeID")
						.enabled(true);
				}
				if (onSelectionChangedPost != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					onSelectionChangedPost(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPJobAttributeEventHandler.xpp", "Dynamics.AX.Application.MPJobAttributeEventHandler::MPJobAttribute_OnSelectionChanged", 180u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPJobAttributeEventHandler.MPJobAttribute_OnSelectionChanged", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getHandlerStack(string _handlerName)
		{
			if (handlerStacks == null)
			{
				handlerStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (handlerStacks.TryGetValue(_handlerName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			handlerStacks.Add(_handlerName, stack);
			return stack;
		}

		private void removeHandlerStack(string _handlerName)
		{
			handlerStacks.Remove(_handlerName);
		}

		public static Stack<int> getAttributeIdOnLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 1));
		}

		public static void setAttributeIdOnLookupStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 1), value);
		}

		public static Stack<int> getJobTemplateOnInitializedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 2));
		}

		public static void setJobTemplateOnInitializedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 2), value);
		}

		public static Stack<int> getJobOnInitializedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 3));
		}

		public static void setJobOnInitializedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 3), value);
		}

		public static Stack<int> getJobTemplateAttributeIdOnLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 4));
		}

		public static void setJobTemplateAttributeIdOnLookupStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 4), value);
		}

		public static Stack<int> getJobTemplateAttributeTypeOnModifiedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 5));
		}

		public static void setJobTemplateAttributeTypeOnModifiedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 5), value);
		}

		public static Stack<int> getOnActivatedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 6));
		}

		public static void setOnActivatedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 6), value);
		}

		public static Stack<int> getAttributeTypeOnModifiedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 7));
		}

		public static void setAttributeTypeOnModifiedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 7), value);
		}

		public static Stack<int> getOnSelectionChangedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 8));
		}

		public static void setOnSelectionChangedStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttributeEventHandler).TypeHandle.Value, 8), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobAttributeEventHandler), this);
			}
		}

		public delegate void JobTemplateAttributeTypeOnModifiedHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void JobTemplateAttributeIdOnLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void JobTemplateOnInitializedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

		public delegate void JobOnInitializedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

		public delegate void AttributeIdOnLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void AttributeTypeOnModifiedHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void OnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

		public delegate void OnSelectionChangedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

		public class MPJobAttributeEventHandlerCoCHelper
		{
			public static List<AttributeIdOnLookupHandler> MPJobAttribute_AttributeID_OnLookupList = new List<AttributeIdOnLookupHandler>(4);

			public static List<JobTemplateOnInitializedHandler> HcmJobTemplate_MPJobAttribute_OnInitializedList = new List<JobTemplateOnInitializedHandler>(4);

			public static List<JobOnInitializedHandler> HcmJob_MPJobAttribute_OnInitializedList = new List<JobOnInitializedHandler>(4);

			public static List<JobTemplateAttributeIdOnLookupHandler> HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupList = new List<JobTemplateAttributeIdOnLookupHandler>(4);

			public static List<JobTemplateAttributeTypeOnModifiedHandler> HcmJobTemplate_JobAttributeType_OnModifiedList = new List<JobTemplateAttributeTypeOnModifiedHandler>(4);

			public static List<OnActivatedHandler> MPJobAttribute_OnActivatedList = new List<OnActivatedHandler>(4);

			public static List<AttributeTypeOnModifiedHandler> MPJobAttribute_JobAttributeType_OnModifiedList = new List<AttributeTypeOnModifiedHandler>(4);

			public static List<OnSelectionChangedHandler> MPJobAttribute_OnSelectionChangedList = new List<OnSelectionChangedHandler>(4);

			[DebuggerHidden]
			public static void MPJobAttribute_AttributeID_OnLookup(MPJobAttributeEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getAttributeIdOnLookupStack();
				Stack<int> stack2 = stack;
				if (stack != null && MPJobAttribute_AttributeID_OnLookupList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < MPJobAttribute_AttributeID_OnLookupList.Count)
					{
						AttributeIdOnLookupHandler handler = MPJobAttribute_AttributeID_OnLookupList[num];
						FormControl arg2 = arg0;
						FormControlEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.MPJobAttribute_AttributeID_OnLookupCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void HcmJobTemplate_MPJobAttribute_OnInitialized(MPJobAttributeEventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getJobTemplateOnInitializedStack();
				Stack<int> stack2 = stack;
				if (stack != null && HcmJobTemplate_MPJobAttribute_OnInitializedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < HcmJobTemplate_MPJobAttribute_OnInitializedList.Count)
					{
						JobTemplateOnInitializedHandler handler = HcmJobTemplate_MPJobAttribute_OnInitializedList[num];
						FormDataSource arg2 = arg0;
						FormDataSourceEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_OnInitializedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void HcmJob_MPJobAttribute_OnInitialized(MPJobAttributeEventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getJobOnInitializedStack();
				Stack<int> stack2 = stack;
				if (stack != null && HcmJob_MPJobAttribute_OnInitializedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < HcmJob_MPJobAttribute_OnInitializedList.Count)
					{
						JobOnInitializedHandler handler = HcmJob_MPJobAttribute_OnInitializedList[num];
						FormDataSource arg2 = arg0;
						FormDataSourceEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.HcmJob_MPJobAttribute_OnInitializedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void HcmJobTemplate_MPJobAttribute_AttributeID_OnLookup(MPJobAttributeEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getJobTemplateAttributeIdOnLookupStack();
				Stack<int> stack2 = stack;
				if (stack != null && HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupList.Count)
					{
						JobTemplateAttributeIdOnLookupHandler handler = HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupList[num];
						FormControl arg2 = arg0;
						FormControlEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.HcmJobTemplate_MPJobAttribute_AttributeID_OnLookupCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void HcmJobTemplate_JobAttributeType_OnModified(MPJobAttributeEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getJobTemplateAttributeTypeOnModifiedStack();
				Stack<int> stack2 = stack;
				if (stack != null && HcmJobTemplate_JobAttributeType_OnModifiedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < HcmJobTemplate_JobAttributeType_OnModifiedList.Count)
					{
						JobTemplateAttributeTypeOnModifiedHandler handler = HcmJobTemplate_JobAttributeType_OnModifiedList[num];
						FormControl arg2 = arg0;
						FormControlEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.HcmJobTemplate_JobAttributeType_OnModifiedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void MPJobAttribute_OnActivated(MPJobAttributeEventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getOnActivatedStack();
				Stack<int> stack2 = stack;
				if (stack != null && MPJobAttribute_OnActivatedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < MPJobAttribute_OnActivatedList.Count)
					{
						OnActivatedHandler handler = MPJobAttribute_OnActivatedList[num];
						FormDataSource arg2 = arg0;
						FormDataSourceEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.MPJobAttribute_OnActivatedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void MPJobAttribute_JobAttributeType_OnModified(MPJobAttributeEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getAttributeTypeOnModifiedStack();
				Stack<int> stack2 = stack;
				if (stack != null && MPJobAttribute_JobAttributeType_OnModifiedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < MPJobAttribute_JobAttributeType_OnModifiedList.Count)
					{
						AttributeTypeOnModifiedHandler handler = MPJobAttribute_JobAttributeType_OnModifiedList[num];
						FormControl arg2 = arg0;
						FormControlEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.MPJobAttribute_JobAttributeType_OnModifiedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void MPJobAttribute_OnSelectionChanged(MPJobAttributeEventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = MPJobAttributeEventHandler.getOnSelectionChangedStack();
				Stack<int> stack2 = stack;
				if (stack != null && MPJobAttribute_OnSelectionChangedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < MPJobAttribute_OnSelectionChangedList.Count)
					{
						OnSelectionChangedHandler handler = MPJobAttribute_OnSelectionChangedList[num];
						FormDataSource arg2 = arg0;
						FormDataSourceEventArgs arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						handler(arg2, arg3);
						return;
					}
				}
				MPJobAttributeEventHandler.MPJobAttribute_OnSelectionChangedCore(arg0, arg1);
			}
		}
	}
}
