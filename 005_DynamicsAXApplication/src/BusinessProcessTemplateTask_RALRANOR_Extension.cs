using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[ExtensionOf("BusinessProcessTemplateTask")]
	public sealed class BusinessProcessTemplateTask_RALRANOR_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessProcessTemplateTask_RALRANOR_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<BusinessProcessTemplateTask, BusinessProcessTemplateTask_RALRANOR_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate getDepartmentMangerPreHandler;

		public static XppPrePostDelegate getDepartmentMangerPostHandler;

		[DebuggerHidden]
		public BusinessProcessTemplateTask_RALRANOR_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static BusinessProcessTemplateTask_RALRANOR_Extension()
		{
			try
			{
				BusinessProcessTemplateTask_RALRANOR_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<BusinessProcessTemplateTask, BusinessProcessTemplateTask_RALRANOR_Extension>();
				ReflectionCallHelper.InitializeXppType("BusinessProcessTemplateTask_RALRANOR_Extension");
				BusinessProcessTemplateTask_RALRANOR_Extension.__k_BusinessProcessTemplateTask_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("BusinessProcessTemplateTask_RALRANOR_Extension");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public override int handle()
		{
			return BusinessProcessTemplateTask_RALRANOR_Extension.__k_BusinessProcessTemplateTask_RALRANOR_ExtensionId;
		}

		[DebuggerHidden]
		public static BusinessProcessTemplateTask_RALRANOR_Extension __GetExtensionFromHost__(BusinessProcessTemplateTask e)
		{
			return BusinessProcessTemplateTask_RALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static string getDepartmentManger([In] BusinessProcessTemplateTask @this)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BusinessProcessTemplateTask_RALRANOR_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTemplateTask_RALRANOR_Extension::getDepartmentManger", 7u);
				flag = ManagedSessionState.EnterPublisherScope("class:BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentManger", 1, "Brivanor");
				if (BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPreHandler != null || BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)@this);
					if (BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPreHandler != null)
					{
						BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPreHandler(xppPrePostArgs);
					}
				}
				result = HcmWorker.find((long)OMOperatingUnit.find((long)@this.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("HcmWorker")).name();
				if (BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentMangerPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BusinessProcessTemplateTask_RALRANOR_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTemplateTask_RALRANOR_Extension::getDepartmentManger", 7u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:BusinessProcessTemplateTask_RALRANOR_Extension.getDepartmentManger", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
