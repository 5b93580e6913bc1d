using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.XppSource.Attributes;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class),
	ExtensionOf("BusinessProcessTemplateTask")]
	public sealed class HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_ExtensionId = 0;
	
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ConditionalWeakTable<FormDataSource, HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension> __HostToExtensionMap__ =
	        new ConditionalWeakTable<FormDataSource, HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension>();

		[DebuggerHidden]
		public HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension");

				__k_HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension");
			}
			catch(System.Exception e)
			{
				throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension __GetExtensionFromHost__(FormDataSource e)
		{
		    return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static XppPrePostDelegate activePreHandler = null;
		public static XppPrePostDelegate activePostHandler = null;

		public static int active(
			[In] FormDataSource @this
		)
		{
			Int32 @__Result = 0;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension::active", 27u);
            

			bool _chainManagedScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension.active", 1, @"Brivanor");
			try
			{
				Boolean @___ret = false;

				Common cursor = @this.cursor();
				BusinessProcessTemplateTask templateTask;
				if (cursor.GetType() != typeof(Common))
				{
					templateTask = (BusinessProcessTemplateTask)cursor.GetMapTable();
				}
				else
				{
					templateTask = new BusinessProcessTemplateTask();
					templateTask.SetNullCursor();
				}

				FormReferenceGroupControl formReferenceGroupControl = (FormReferenceGroupControl)((FormObjectSet)@this).formRun().design().controlName("BusinessProcessTemplateTask_Department");
				FormStringControl departmentManagerControl = (FormStringControl)((FormObjectSet)@this).formRun().design().controlName("DepartmentManager");

				@___ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(@"active", new object[] { @this })));

				if (templateTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker ||
					templateTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position ||
					templateTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group)
				{
					formReferenceGroupControl.visible(true);
					departmentManagerControl.visible(true);
				}
				else
				{
					formReferenceGroupControl.visible(false);
					departmentManagerControl.visible(false);
				}

				__Result = @___ret ? 1 : 0;
			}
			finally
			{
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension::active", 27u);
                
				if(_chainManagedScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:HcmOnboardTemplateTaskEditorDialogDS_RALRANOR_Extension.active", 1, @"Brivanor");
				}
			}

			return @__Result;
		}

	}
	
}
