using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonCourse")]
	public sealed class EssPersonCourseSDS_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		#pragma warning disable 1591
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonCourseSDS_ExtensionId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCourse, EssPersonCourseSDS_Extension> __HostToExtensionMap__;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowPendingNamePre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowPendingNamePost;
		#pragma warning restore 1591
	
		[System.Diagnostics.DebuggerHidden()]
		public EssPersonCourseSDS_Extension()
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static EssPersonCourseSDS_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCourse, EssPersonCourseSDS_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EssPersonCourseSDS_Extension");
				__k_EssPersonCourseSDS_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EssPersonCourseSDS_Extension");
		}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	
		public override int handle()
		{
			return __k_EssPersonCourseSDS_ExtensionId;
		}
		[System.Diagnostics.DebuggerHidden()]
		public static EssPersonCourseSDS_Extension __GetExtensionFromHost__(EssPersonCourse e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
		public static string getWorkflowPendingName([In] EssPersonCourse @this)
		{
			string result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseSDS_Extension::getWorkflowPendingName", 18);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonCourseSDS_Extension.getWorkflowPendingName", 1, "Brivanor");
				if (getWorkflowPendingNamePre != null || getWorkflowPendingNamePost != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (getWorkflowPendingNamePre != null)
					{
						getWorkflowPendingNamePre(prePostArgs);
					}
				}
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				string text = PredefinedFunctions.GetNullString();
				((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).Search(workflowWorkItemTable.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)@this).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(EssPersonCourse.__k_EssPersonCourseId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable);
				while (((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).NextRec())
				{
					text += HcmWorker.find(HcmWorker.userId2Worker(workflowWorkItemTable.UserId)).name() + ",";
				}
				result = text;
				if (getWorkflowPendingNamePost != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					getWorkflowPendingNamePost(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseSDS_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseSDS_Extension::getWorkflowPendingName", 18);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonCourseSDS_Extension.getWorkflowPendingName", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
