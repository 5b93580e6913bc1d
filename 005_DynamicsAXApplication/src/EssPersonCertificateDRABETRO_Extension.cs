using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.DCF.Application;
using Microsoft.Dynamics.AX.Xpp.FormDesignObject.Support;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.UI.Support;
using Microsoft.Dynamics.AX.Xpp.Support.EP;
using Microsoft.Dynamics.AX.Xpp.Support.EP.DataAccess;
using Microsoft.Dynamics.AX.Xpp.AxSys.ExtendedTypes;
using Microsoft.Dynamics.AX.Xpp.AxTable;
using Microsoft.Dynamics.AX.Xpp.AxEnum;
using Microsoft.Dynamics.AX.Xpp.X;
using Dynamics.AX.DevUtils.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.XppSourceCode;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[ExtensionOf(@"EssPersonCertificate")]
	[CompilerTypeAttribute((CompilerElementType)0)]
	public sealed class EssPersonCertificateDRABETRO_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonCertificateDRABETRO_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<EssPersonCertificate, EssPersonCertificateDRABETRO_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate adw;

		public static XppPrePostDelegate adx;

		[DebuggerHidden]
		public EssPersonCertificateDRABETRO_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EssPersonCertificateDRABETRO_Extension()
		{
			try
			{
				EssPersonCertificateDRABETRO_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<EssPersonCertificate, EssPersonCertificateDRABETRO_Extension>();
				ReflectionCallHelper.InitializeXppType(@"EssPersonCertificateDRABETRO_Extension");
				EssPersonCertificateDRABETRO_Extension.__k_EssPersonCertificateDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id(@"EssPersonCertificateDRABETRO_Extension");
			}
			catch (Exception e)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return EssPersonCertificateDRABETRO_Extension.__k_EssPersonCertificateDRABETRO_ExtensionId;
		}

		[DebuggerHidden]
		public static EssPersonCertificateDRABETRO_Extension __GetExtensionFromHost__(EssPersonCertificate e)
		{
			return EssPersonCertificateDRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static string getWorkflowPendingName([In]  EssPersonCertificate @this)
		{
			string @result;
			XppPrePostArgs by = default(XppPrePostArgs);
			bool _p = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonCertificateDRABETRO_Extension::getWorkflowPendingName", 19u);
				_p = ManagedSessionState.EnterPublisherScope("class:EssPersonCertificateDRABETRO_Extension.getWorkflowPendingName", 1, @"Brivanor");
				if (EssPersonCertificateDRABETRO_Extension.adw != null || EssPersonCertificateDRABETRO_Extension.adx != null)
				{
					by = new XppPrePostArgs(@this);
					if (EssPersonCertificateDRABETRO_Extension.adw != null)
					{
						EssPersonCertificateDRABETRO_Extension.adw.Invoke(by);
					}
				}
				WorkflowWorkItemTable _workflowWorkItemTable = new WorkflowWorkItemTable();
				WorkflowWorkItemTable _workflowWorkItemTable2 = _workflowWorkItemTable;
				string str = PredefinedFunctions.GetNullString();
				((Common)_workflowWorkItemTable2).Search(_workflowWorkItemTable2.__tablehandle());
				WorkflowWorkItemTable _workflowWorkItemTable3 = _workflowWorkItemTable;
				binNode _binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItemTable3, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(((Common)@this).RecId), 18);
				WorkflowWorkItemTable _workflowWorkItemTable4 = _workflowWorkItemTable;
				binNode _binNode2 = PredefinedFunctions.newBinNode(_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItemTable4, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(EssPersonCertificate.__k_EssPersonCertificateId), 18), 13);
				WorkflowWorkItemTable _workflowWorkItemTable5 = _workflowWorkItemTable;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItemTable5, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13), _workflowWorkItemTable);
				while (((Common)_workflowWorkItemTable).NextRec())
				{
					str = PlusHelper.Plus(str, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(_workflowWorkItemTable.UserId)).name(), @","));
				}
				@result = str;
				if (EssPersonCertificateDRABETRO_Extension.adx != null)
				{
					by.setCalledWhen(XppEventHandlerCalledWhen.Post);
					by.setReturnValue(@result);
					EssPersonCertificateDRABETRO_Extension.adx.Invoke(by);
					@result = CastHelper.ObjectToString(by.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonCertificateDRABETRO_Extension::getWorkflowPendingName", 19u);
				if (_p)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonCertificateDRABETRO_Extension.getWorkflowPendingName", 1, @"Brivanor");
				}
			}
			return @result;
		}
	}
}
