using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public sealed class HRMParameters_MP_FormControlEvenetHandler : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMParameters_MP_FormControlEvenetHandlerId;

		public static XppPrePostDelegate HRMParameters_Unit_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_Unit_OnLookupPost;
		public static XppPrePostDelegate HRMParameters_Section_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_Section_OnLookupPost;
		public static XppPrePostDelegate HRMParameters_MPRecruitBusinessUnit_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_MPRecruitBusinessUnit_OnLookupPost;
		public static XppPrePostDelegate HRMParameters_OnInitializedPre;
		public static XppPrePostDelegate HRMParameters_OnInitializedPost;
		public static XppPrePostDelegate MPEmployeeOnBoardingChecklists_OnModifiedPre;
		public static XppPrePostDelegate MPEmployeeOnBoardingChecklists_OnModifiedPost;
		public static XppPrePostDelegate HRMParameters_MPThirdPartyReportName_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_MPThirdPartyReportName_OnLookupPost;
		public static XppPrePostDelegate HRMParameters_MPThirpartyReportDesignSource_OnModifiedPre;
		public static XppPrePostDelegate HRMParameters_MPThirpartyReportDesignSource_OnModifiedPost;
		public static XppPrePostDelegate HRMParameters_MPThirdPartyCustomDesign_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_MPThirdPartyCustomDesign_OnLookupPost;
		public static XppPrePostDelegate MPAzureOpenAiEnable_OnModifiedPre;
		public static XppPrePostDelegate MPAzureOpenAiEnable_OnModifiedPost;
		public static XppPrePostDelegate HRMParameters_RALRANORBusinessUnitDImension_OnLookupPre;
		public static XppPrePostDelegate HRMParameters_RALRANORBusinessUnitDImension_OnLookupPost;
		public static XppPrePostDelegate HRMParameters_OnActivatedPre;
		public static XppPrePostDelegate HRMParameters_OnActivatedPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> instrumentationStacks;

		[DebuggerHidden]
		public HRMParameters_MP_FormControlEvenetHandler()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HRMParameters_MP_FormControlEvenetHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HRMParameters_MP_FormControlEvenetHandler");
				__k_HRMParameters_MP_FormControlEvenetHandlerId = PredefinedFunctions.ClassName2Id("HRMParameters_MP_FormControlEvenetHandler");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>returns the ID of the current class</summary>
		/// <returns>The unique id of the class</returns>
		public override int handle()
		{
			return __k_HRMParameters_MP_FormControlEvenetHandlerId;
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_Unit", FormControlEventType.Lookup)]
		public static void HRMParameters_Unit_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_Unit_OnLookupList.Count > 0)
			{
				try
				{
					if (GetUnitLookupStack() == null)
					{
						SetUnitLookupStack(new Stack<int>());
					}
					GetUnitLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextUnitLookup(null, sender, e);
				}
				finally
				{
					GetUnitLookupStack().Pop();
					if (GetUnitLookupStack().Count <= 0)
                    {
						SetUnitLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_Unit_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_Unit_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_Unit_OnLookup", 34u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Unit_OnLookup", 1, "Brivanor");
				if (HRMParameters_Unit_OnLookupPre != null || HRMParameters_Unit_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_Unit_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_Unit_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				SysTableLookup tableLookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, sender);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				tableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
				tableLookup.addLookupfield(DimensionAttribute.__k_Type_ID);
				queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
				queryBuildDataSource.addRange(65534).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount)));
				queryBuildDataSource.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.DynamicAccount));
				queryBuildDataSource.addSortField(DimensionAttribute.__k_Name_ID);
				tableLookup.parmQuery(query);
				tableLookup.performFormLookup();
				if (HRMParameters_Unit_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_Unit_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_Unit_OnLookup", 34u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Unit_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_Section", FormControlEventType.Lookup)]
		public static void HRMParameters_Section_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_Section_OnLookupList.Count > 0)
			{
				try
				{
					if (GetSectionLookupStack() == null)
					{
						SetSectionLookupStack(new Stack<int>());
					}
					GetSectionLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextSectionLookup(null, sender, e);
				}
				finally
				{
					GetSectionLookupStack().Pop();
					if (GetSectionLookupStack().Count <= 0)
                    {
						SetSectionLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_Section_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_Section_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_Section_OnLookup", 58u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Section_OnLookup", 1, "Brivanor");
				if (HRMParameters_Section_OnLookupPre != null || HRMParameters_Section_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_Section_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_Section_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				SysTableLookup tableLookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, sender);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				tableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
				tableLookup.addLookupfield(DimensionAttribute.__k_Type_ID);
				queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
				queryBuildDataSource.addRange(65534).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount)));
				queryBuildDataSource.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.DynamicAccount));
				queryBuildDataSource.addSortField(DimensionAttribute.__k_Name_ID);
				tableLookup.parmQuery(query);
				tableLookup.performFormLookup();
				if (HRMParameters_Section_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_Section_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_Section_OnLookup", 58u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Section_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_MPRecruitBusinessUnit", FormControlEventType.Lookup), FormControlEventHandlerAttribute("HRMParameters_MPRecruitDepartment", FormControlEventType.Lookup), FormControlEventHandlerAttribute("HRMParameters_MPRecruitProject", FormControlEventType.Lookup)]
		public static void HRMParameters_MPRecruitBusinessUnit_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_MPRecruitBusinessUnit_OnLookupList.Count > 0)
			{
				try
				{
					if (GetRecruitBusinessUnitLookupStack() == null)
					{
						SetRecruitBusinessUnitLookupStack(new Stack<int>());
					}
					GetRecruitBusinessUnitLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextRecruitBusinessUnitLookup(null, sender, e);
				}
				finally
				{
					GetRecruitBusinessUnitLookupStack().Pop();
					if (GetRecruitBusinessUnitLookupStack().Count <= 0)
                    {
						SetRecruitBusinessUnitLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_MPRecruitBusinessUnit_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_MPRecruitBusinessUnit_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPRecruitBusinessUnit_OnLookup", 71u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookup", 1, "Brivanor");
				if (HRMParameters_MPRecruitBusinessUnit_OnLookupPre != null || HRMParameters_MPRecruitBusinessUnit_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_MPRecruitBusinessUnit_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_MPRecruitBusinessUnit_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				DimensionHierarchy.lookupDimensionAttributeByLocalizedName((FormStringControl)sender, 0L, true, true);
				if (HRMParameters_MPRecruitBusinessUnit_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_MPRecruitBusinessUnit_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPRecruitBusinessUnit_OnLookup", 71u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormEventHandlerAttribute("HRMParameters", FormEventType.Initialized)]
		public static void HRMParameters_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_OnInitializedList.Count > 0)
			{
				try
				{
					if (GetInitializedStack() == null)
					{
						SetInitializedStack(new Stack<int>());
					}
					GetInitializedStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextInitialized(null, sender, e);
				}
				finally
				{
					GetInitializedStack().Pop();
					if (GetInitializedStack().Count <= 0)
                    {
						SetInitializedStack(null);
                    }
				}
				return;
			}
			HRMParameters_OnInitializedImpl(sender, e);
		}

		public static void HRMParameters_OnInitializedImpl([In] xFormRun sender, [In] FormEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_OnInitialized", 96u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnInitialized", 1, "Brivanor");
				if (HRMParameters_OnInitializedPre != null || HRMParameters_OnInitializedPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_OnInitializedPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_OnInitializedPre(_delegate_arguments);
						sender = (xFormRun)_delegate_arguments.getArg("sender");
						e = (FormEventArgs)_delegate_arguments.getArg("e");
					}
				}
				FormRun _this = (FormRun)sender;
				FormStringControl formStringControl = (FormStringControl)sender.design().controlName("HRMParameters_MPEmployeeOnBoardingChecklists");
				SysLookupMultiSelectCtrl _lookupMultiSelCtrl = null;
				FormRun _form = (FormRun)sender;
				FormStringControl _ctrl = formStringControl;
				string _solutionTableName = "MPOnBoardingChecklistNewWorkerQry";
				bool _multiSelect = false;
				int _distinctFieldTableId = BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId;
				int _displayFieldId = BusinessProcessTemplateHeader.__k_Name_ID;
				object[] _contextArgs = new object[2];
				PredefinedFunctions.AddToContainer(_displayFieldId, 1, _contextArgs);
				PredefinedFunctions.AddToContainer(_distinctFieldTableId, 0, _contextArgs);
				_lookupMultiSelCtrl = SysLookupMultiSelectCtrl.construct(_form, _ctrl, _solutionTableName, _multiSelect, _contextArgs);
				MakeReflectionCallOnObjectType(_this, "parmEmployeeOnBoardChecklistMultiselCtrl", new object[1] { _lookupMultiSelCtrl });
				if (HRMParameters_OnInitializedPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_OnInitializedPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_OnInitialized", 96u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnInitialized", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataFieldEventHandlerAttribute("MPEmployeeOnBoardingChecklists", FormDataFieldEventType.Modified)]
		public static void MPEmployeeOnBoardingChecklists_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.MPEmployeeOnBoardingChecklists_OnModifiedList.Count > 0)
			{
				try
				{
					if (GetChecklistsModifiedStack() == null)
					{
						SetChecklistsModifiedStack(new Stack<int>());
					}
					GetChecklistsModifiedStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextChecklistsModified(null, sender, e);
				}
				finally
				{
					GetChecklistsModifiedStack().Pop();
					if (GetChecklistsModifiedStack().Count <= 0)
                    {
						SetChecklistsModifiedStack(null);
                    }
				}
				return;
			}
			MPEmployeeOnBoardingChecklists_OnModifiedImpl(sender, e);
		}

		public static void MPEmployeeOnBoardingChecklists_OnModifiedImpl([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			bool _target_actual_invocation = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::MPEmployeeOnBoardingChecklists_OnModified", 116u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.MPEmployeeOnBoardingChecklists_OnModified", 1, "Brivanor");
				if (MPEmployeeOnBoardingChecklists_OnModifiedPre != null || MPEmployeeOnBoardingChecklists_OnModifiedPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (MPEmployeeOnBoardingChecklists_OnModifiedPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						MPEmployeeOnBoardingChecklists_OnModifiedPre(_delegate_arguments);
						sender = (FormDataObject)_delegate_arguments.getArg("sender");
						e = (FormDataFieldEventArgs)_delegate_arguments.getArg("e");
					}
				}
				FormRun _this = sender.datasource().formRun();
				Common common = ((xFormRun)_this).dataSource("HRMParameters").cursor();
				HRMParameters hRMParameters = null;
				if (common.GetType() != typeof(Common))
				{
					hRMParameters = common.GetMapTable() as HRMParameters;
				}
				if (hRMParameters == null)
				{
					hRMParameters = new HRMParameters();
					hRMParameters.SetNullCursor();
				}
				object multiSelectCtrl = MakeReflectionCallOnObjectType(_this, "parmEmployeeOnBoardChecklistMultiselCtrl", new object[0]);
				((Common)hRMParameters).setFieldValue("MPEmployeeOnBoardingChecklists", EdtHelper.GetEdtStringTruncated(Global.con2Str((object[])CastHelper.ObjectToContainer(MakeReflectionCallOnObjectType(multiSelectCtrl, "getSelectedFieldValues", new object[0])), ";"), "Str60"));
				if (MPEmployeeOnBoardingChecklists_OnModifiedPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPEmployeeOnBoardingChecklists_OnModifiedPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::MPEmployeeOnBoardingChecklists_OnModified", 116u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.MPEmployeeOnBoardingChecklists_OnModified", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_MPThirdPartyReportName", FormControlEventType.Lookup)]
		public static void HRMParameters_MPThirdPartyReportName_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_MPThirdPartyReportName_OnLookupList.Count > 0)
			{
				try
				{
					if (GetReportNameLookupStack() == null)
					{
						SetReportNameLookupStack(new Stack<int>());
					}
					GetReportNameLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextReportNameLookup(null, sender, e);
				}
				finally
				{
					GetReportNameLookupStack().Pop();
					if (GetReportNameLookupStack().Count <= 0)
                    {
						SetReportNameLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_MPThirdPartyReportName_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_MPThirdPartyReportName_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirdPartyReportName_OnLookup", 143u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyReportName_OnLookup", 1, "Brivanor");
				if (HRMParameters_MPThirdPartyReportName_OnLookupPre != null || HRMParameters_MPThirdPartyReportName_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_MPThirdPartyReportName_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_MPThirdPartyReportName_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				SysTableLookup tableLookup = null;
				QueryBuildDataSource queryBuildDataSource = null;
				Query query = (Query)new Query().VerifyKernelClass();
				queryBuildDataSource = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
				tableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, sender, true);
				tableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
				tableLookup.setLabel("Report name");
				tableLookup.parmQuery(query);
				tableLookup.parmTmpBuffer(MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());
				tableLookup.performFormLookup();
				if (HRMParameters_MPThirdPartyReportName_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_MPThirdPartyReportName_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirdPartyReportName_OnLookup", 143u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyReportName_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_MPThirpartyReportDesignSource", FormControlEventType.Modified)]
		public static void HRMParameters_MPThirpartyReportDesignSource_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_MPThirpartyReportDesignSource_OnModifiedList.Count > 0)
			{
				try
				{
					if (GetReportDesignSourceModifiedStack() == null)
					{
						SetReportDesignSourceModifiedStack(new Stack<int>());
					}
					GetReportDesignSourceModifiedStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextReportDesignSourceModified(null, sender, e);
				}
				finally
				{
					GetReportDesignSourceModifiedStack().Pop();
					if (GetReportDesignSourceModifiedStack().Count <= 0)
                    {
						SetReportDesignSourceModifiedStack(null);
                    }
				}
				return;
			}
			HRMParameters_MPThirpartyReportDesignSource_OnModifiedImpl(sender, e);
		}

		public static void HRMParameters_MPThirpartyReportDesignSource_OnModifiedImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirpartyReportDesignSource_OnModified", 186u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirpartyReportDesignSource_OnModified", 1, "Brivanor");
				if (HRMParameters_MPThirpartyReportDesignSource_OnModifiedPre != null || HRMParameters_MPThirpartyReportDesignSource_OnModifiedPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_MPThirpartyReportDesignSource_OnModifiedPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_MPThirpartyReportDesignSource_OnModifiedPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				FormComboBoxControl reportDesignSourceCntrol = sender as FormComboBoxControl;
				FormStringControl thirdPartyCustomDesign = (FormStringControl)sender.formRun().control(sender.formRun().controlId("HRMParameters_MPThirdPartyCustomDesign"));
				FormStringControl thirdPartyReportName = (FormStringControl)sender.formRun().control(sender.formRun().controlId("HRMParameters_MPThirdPartyReportName"));
				if (reportDesignSourceCntrol.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
				{
					thirdPartyReportName.visible(true);
					thirdPartyReportName.mandatory(true);
					thirdPartyCustomDesign.mandatory(true);
					thirdPartyCustomDesign.visible(true);
					thirdPartyCustomDesign.text("");
				}
				else if (reportDesignSourceCntrol.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
				{
					thirdPartyReportName.visible(false);
					thirdPartyCustomDesign.visible(true);
					thirdPartyCustomDesign.mandatory(true);
					thirdPartyReportName.text("");
					thirdPartyCustomDesign.text("");
				}
				else
				{
					thirdPartyCustomDesign.visible(false);
					thirdPartyReportName.visible(false);
					thirdPartyReportName.mandatory(false);
					thirdPartyReportName.text("");
					thirdPartyCustomDesign.text("");
					thirdPartyCustomDesign.mandatory(false);
				}
				if (HRMParameters_MPThirpartyReportDesignSource_OnModifiedPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_MPThirpartyReportDesignSource_OnModifiedPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirpartyReportDesignSource_OnModified", 186u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirpartyReportDesignSource_OnModified", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_MPThirdPartyCustomDesign", FormControlEventType.Lookup)]
		public static void HRMParameters_MPThirdPartyCustomDesign_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_MPThirdPartyCustomDesign_OnLookupList.Count > 0)
			{
				try
				{
					if (GetCustomDesignLookupStack() == null)
					{
						SetCustomDesignLookupStack(new Stack<int>());
					}
					GetCustomDesignLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextCustomDesignLookup(null, sender, e);
				}
				finally
				{
					GetCustomDesignLookupStack().Pop();
					if (GetCustomDesignLookupStack().Count <= 0)
                    {
						SetCustomDesignLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_MPThirdPartyCustomDesign_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_MPThirdPartyCustomDesign_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirdPartyCustomDesign_OnLookup", 218u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyCustomDesign_OnLookup", 1, "Brivanor");
				if (HRMParameters_MPThirdPartyCustomDesign_OnLookupPre != null || HRMParameters_MPThirdPartyCustomDesign_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_MPThirdPartyCustomDesign_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_MPThirdPartyCustomDesign_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				HRMParameters hRMParameters = HRMParameters.find();
				SysTableLookup tableLookup = null;
				QueryBuildDataSource queryBuildDataSource = null;
				Query query = (Query)new Query().VerifyKernelClass();
				queryBuildDataSource = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
				tableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, sender, true);
				tableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
				tableLookup.setLabel("Design Name");
				tableLookup.parmQuery(query);
				if ((MPReportDesignSource)((Common)hRMParameters).getFieldValue("MPThirpartyReportDesignSource") == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
				{
					tableLookup.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer((string)((Common)hRMParameters).getFieldValue("MPThirdPartyReportName")));
				}
				else
				{
					tableLookup.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_JobOffer());
				}
				tableLookup.performFormLookup();
				if (HRMParameters_MPThirdPartyCustomDesign_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_MPThirdPartyCustomDesign_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_MPThirdPartyCustomDesign_OnLookup", 218u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyCustomDesign_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormDataFieldEventHandlerAttribute("RALRANORAzureOpenAiEnable", FormDataFieldEventType.Modified)]
		public static void MPAzureOpenAiEnable_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.MPAzureOpenAiEnable_OnModifiedList.Count > 0)
			{
				try
				{
					if (GetAzureOpenAiModifiedStack() == null)
					{
						SetAzureOpenAiModifiedStack(new Stack<int>());
					}
					GetAzureOpenAiModifiedStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextAzureOpenAiModified(null, sender, e);
				}
				finally
				{
					GetAzureOpenAiModifiedStack().Pop();
					if (GetAzureOpenAiModifiedStack().Count <= 0)
                    {
						SetAzureOpenAiModifiedStack(null);
                    }
				}
				return;
			}
			MPAzureOpenAiEnable_OnModifiedImpl(sender, e);
		}

		public static void MPAzureOpenAiEnable_OnModifiedImpl([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::MPAzureOpenAiEnable_OnModified", 242u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.MPAzureOpenAiEnable_OnModified", 1, "Brivanor");
				if (MPAzureOpenAiEnable_OnModifiedPre != null || MPAzureOpenAiEnable_OnModifiedPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (MPAzureOpenAiEnable_OnModifiedPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						MPAzureOpenAiEnable_OnModifiedPre(_delegate_arguments);
						sender = (FormDataObject)_delegate_arguments.getArg("sender");
						e = (FormDataFieldEventArgs)_delegate_arguments.getArg("e");
					}
				}
				FormDataSource hcmParameter = sender.datasource();
				bool boolGPTOpenForm = CastHelper.ToBoolean(((FormObject)sender).getValue());
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiAssistantRole")).mandatory(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiAssistantUrl")).mandatory(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiGptModel")).mandatory(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiApiKey")).mandatory(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiUrl")).mandatory(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiAssistantRole")).enabled(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiAssistantUrl")).enabled(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiGptModel")).enabled(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiApiKey")).enabled(boolGPTOpenForm);
				hcmParameter.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPAzurOpenAiUrl")).enabled(boolGPTOpenForm);
				if (MPAzureOpenAiEnable_OnModifiedPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPAzureOpenAiEnable_OnModifiedPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::MPAzureOpenAiEnable_OnModified", 242u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.MPAzureOpenAiEnable_OnModified", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormControlEventHandlerAttribute("HRMParameters_RALRANORBusinessUnitDImension", FormControlEventType.Lookup)]
		public static void HRMParameters_RALRANORBusinessUnitDImension_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_RALRANORBusinessUnitDImension_OnLookupList.Count > 0)
			{
				try
				{
					if (GetBusinessUnitDimensionLookupStack() == null)
					{
						SetBusinessUnitDimensionLookupStack(new Stack<int>());
					}
					GetBusinessUnitDimensionLookupStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextBusinessUnitDimensionLookup(null, sender, e);
				}
				finally
				{
					GetBusinessUnitDimensionLookupStack().Pop();
					if (GetBusinessUnitDimensionLookupStack().Count <= 0)
                    {
						SetBusinessUnitDimensionLookupStack(null);
                    }
				}
				return;
			}
			HRMParameters_RALRANORBusinessUnitDImension_OnLookupImpl(sender, e);
		}

		public static void HRMParameters_RALRANORBusinessUnitDImension_OnLookupImpl([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_RALRANORBusinessUnitDImension_OnLookup", 262u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_RALRANORBusinessUnitDImension_OnLookup", 1, "Brivanor");
				if (HRMParameters_RALRANORBusinessUnitDImension_OnLookupPre != null || HRMParameters_RALRANORBusinessUnitDImension_OnLookupPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_RALRANORBusinessUnitDImension_OnLookupPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_RALRANORBusinessUnitDImension_OnLookupPre(_delegate_arguments);
						sender = (FormControl)_delegate_arguments.getArg("sender");
						e = (FormControlEventArgs)_delegate_arguments.getArg("e");
					}
				}
				SysTableLookup tableLookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, sender);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				tableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
				tableLookup.addLookupfield(DimensionAttribute.__k_Type_ID);
				queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
				queryBuildDataSource.addRange(65534).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount)));
				queryBuildDataSource.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.DynamicAccount));
				queryBuildDataSource.addSortField(DimensionAttribute.__k_Name_ID);
				tableLookup.parmQuery(query);
				tableLookup.performFormLookup();
				if (HRMParameters_RALRANORBusinessUnitDImension_OnLookupPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_RALRANORBusinessUnitDImension_OnLookupPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_RALRANORBusinessUnitDImension_OnLookup", 262u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_RALRANORBusinessUnitDImension_OnLookup", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormEventHandlerAttribute("HRMParameters", FormEventType.Activated)]
		public static void HRMParameters_OnActivated([In] xFormRun sender, [In] FormEventArgs e)
		{
			if (HRMParameters_MP_FormControlEvenetHandlerCoCHelper.HRMParameters_OnActivatedList.Count > 0)
			{
				try
				{
					if (GetActivatedStack() == null)
					{
						SetActivatedStack(new Stack<int>());
					}
					GetActivatedStack().Push(0);
					HRMParameters_MP_FormControlEvenetHandlerCoCHelper.NextActivated(null, sender, e);
				}
				finally
				{
					GetActivatedStack().Pop();
					if (GetActivatedStack().Count <= 0)
                    {
						SetActivatedStack(null);
                    }
				}
				return;
			}
			HRMParameters_OnActivatedImpl(sender, e);
		}

		public static void HRMParameters_OnActivatedImpl([In] xFormRun sender, [In] FormEventArgs e)
		{
			bool _target_actual_invocation = false;
			XppPrePostArgs _delegate_arguments = default(XppPrePostArgs);
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_OnActivated", 297u);
				_target_actual_invocation = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnActivated", 1, "Brivanor");
				if (HRMParameters_OnActivatedPre != null || HRMParameters_OnActivatedPost != null)
				{
					_delegate_arguments = new XppPrePostArgs(null);
					if (HRMParameters_OnActivatedPre != null)
					{
						_delegate_arguments.addArg("sender", sender);
						_delegate_arguments.addArg("e", e);
						HRMParameters_OnActivatedPre(_delegate_arguments);
						sender = (xFormRun)_delegate_arguments.getArg("sender");
						e = (FormEventArgs)_delegate_arguments.getArg("e");
					}
				}
				Common common = sender.dataSource("HRMParameters").cursor();
				HRMParameters hRMParameters;
				if (common.GetType() != typeof(Common))
				{
					hRMParameters = (HRMParameters)common.GetMapTable();
				}
				else
				{
					hRMParameters = new HRMParameters();
					hRMParameters.SetNullCursor();
				}
				FormStringControl thirdPartyCustomDesign = (FormStringControl)sender.design().controlName("HRMParameters_MPThirdPartyCustomDesign");
				FormStringControl thirdPartyReportName = (FormStringControl)sender.design().controlName("HRMParameters_MPThirdPartyReportName");
				if ((MPReportDesignSource)((Common)hRMParameters).getFieldValue("MPThirpartyReportDesignSource") == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
				{
					thirdPartyReportName.visible(true);
					thirdPartyCustomDesign.visible(true);
				}
				else if ((MPReportDesignSource)((Common)hRMParameters).getFieldValue("MPThirpartyReportDesignSource") == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
				{
					thirdPartyReportName.visible(false);
					thirdPartyCustomDesign.visible(true);
				}
				else
				{
					thirdPartyCustomDesign.visible(false);
					thirdPartyReportName.visible(false);
					thirdPartyCustomDesign.mandatory(false);
				}
				if (HRMParameters_OnActivatedPost != null)
				{
					_delegate_arguments.setArg("sender", sender);
					_delegate_arguments.setArg("e", e);
					_delegate_arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HRMParameters_OnActivatedPost(_delegate_arguments);
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParameters_MP_FormControlEvenetHandler.xpp", "Dynamics.AX.Application.HRMParameters_MP_FormControlEvenetHandler::HRMParameters_OnActivated", 297u);
				if (_target_actual_invocation)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the stack registered under the given key, creating and registering it when missing.
		/// </summary>
		/// <param name="registrationEntry">
		/// The key to the stack.
		/// </param>
		/// <returns>
		/// The existing Stack registered under the key, or a newly created one under that key.
		/// </returns>
		private Stack<int> getInstrumentationStack(string registrationEntry)
		{
			if (instrumentationStacks == null)
			{
				instrumentationStacks = new Dictionary<string, Stack<int>>();
			}
			if (instrumentationStacks.TryGetValue(registrationEntry, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			instrumentationStacks.Add(registrationEntry, value);
			return value;
		}

		/// <summary>
		/// Removes the stack registered under the given key.
		/// </summary>
		/// <param name="registrationEntry">
		/// The key to the stack.
		/// </param>
		private void releaseInstrumentationStack(string registrationEntry)
		{
			instrumentationStacks.Remove(registrationEntry);
		}

		public static Stack<int> GetUnitLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 1));
		}

		public static void SetUnitLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 1), stack);
		}

		public static Stack<int> GetSectionLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 2));
		}

		public static void SetSectionLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 2), stack);
		}

		public static Stack<int> GetRecruitBusinessUnitLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 3));
		}

		public static void SetRecruitBusinessUnitLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 3), stack);
		}

		public static Stack<int> GetInitializedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 4));
		}

		public static void SetInitializedStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 4), stack);
		}

		public static Stack<int> GetChecklistsModifiedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 5));
		}

		public static void SetChecklistsModifiedStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 5), stack);
		}

		public static Stack<int> GetReportNameLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 6));
		}

		public static void SetReportNameLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 6), stack);
		}

		public static Stack<int> GetReportDesignSourceModifiedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 7));
		}

		public static void SetReportDesignSourceModifiedStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 7), stack);
		}

		public static Stack<int> GetCustomDesignLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 8));
		}

		public static void SetCustomDesignLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 8), stack);
		}

		public static Stack<int> GetAzureOpenAiModifiedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 9));
		}

		public static void SetAzureOpenAiModifiedStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 9), stack);
		}

		public static Stack<int> GetBusinessUnitDimensionLookupStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 10));
		}

		public static void SetBusinessUnitDimensionLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 10), stack);
		}

		public static Stack<int> GetActivatedStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 11));
		}

		public static void SetActivatedStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMParameters_MP_FormControlEvenetHandler).TypeHandle.Value, 11), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMParameters_MP_FormControlEvenetHandler), this);

		public class HRMParameters_MP_FormControlEvenetHandlerCoCHelper
		{
			public static List<UnitLookupHandler> HRMParameters_Unit_OnLookupList = new List<UnitLookupHandler>(4);

			public static List<SectionLookupHandler> HRMParameters_Section_OnLookupList = new List<SectionLookupHandler>(4);

			public static List<RecruitBusinessUnitLookupHandler> HRMParameters_MPRecruitBusinessUnit_OnLookupList = new List<RecruitBusinessUnitLookupHandler>(4);

			public static List<InitializedHandler> HRMParameters_OnInitializedList = new List<InitializedHandler>(4);

			public static List<ChecklistsModifiedHandler> MPEmployeeOnBoardingChecklists_OnModifiedList = new List<ChecklistsModifiedHandler>(4);

			public static List<ReportNameLookupHandler> HRMParameters_MPThirdPartyReportName_OnLookupList = new List<ReportNameLookupHandler>(4);

			public static List<ReportDesignSourceModifiedHandler> HRMParameters_MPThirpartyReportDesignSource_OnModifiedList = new List<ReportDesignSourceModifiedHandler>(4);

			public static List<CustomDesignLookupHandler> HRMParameters_MPThirdPartyCustomDesign_OnLookupList = new List<CustomDesignLookupHandler>(4);

			public static List<AzureOpenAiModifiedHandler> MPAzureOpenAiEnable_OnModifiedList = new List<AzureOpenAiModifiedHandler>(4);

			public static List<BusinessUnitDimensionLookupHandler> HRMParameters_RALRANORBusinessUnitDImension_OnLookupList = new List<BusinessUnitDimensionLookupHandler>(4);

			public static List<ActivatedHandler> HRMParameters_OnActivatedList = new List<ActivatedHandler>(4);

			[DebuggerHidden]
			public static void NextUnitLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetUnitLookupStack();
				if (indexStack != null && HRMParameters_Unit_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_Unit_OnLookupList.Count)
					{
						UnitLookupHandler eventHandler = HRMParameters_Unit_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Unit_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextSectionLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetSectionLookupStack();
				if (indexStack != null && HRMParameters_Section_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_Section_OnLookupList.Count)
					{
						SectionLookupHandler eventHandler = HRMParameters_Section_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_Section_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextRecruitBusinessUnitLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetRecruitBusinessUnitLookupStack();
				if (indexStack != null && HRMParameters_MPRecruitBusinessUnit_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_MPRecruitBusinessUnit_OnLookupList.Count)
					{
						RecruitBusinessUnitLookupHandler eventHandler = HRMParameters_MPRecruitBusinessUnit_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPRecruitBusinessUnit_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextInitialized(HRMParameters_MP_FormControlEvenetHandler instance, xFormRun arg0, FormEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetInitializedStack();
				if (indexStack != null && HRMParameters_OnInitializedList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_OnInitializedList.Count)
					{
						InitializedHandler eventHandler = HRMParameters_OnInitializedList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnInitializedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextChecklistsModified(HRMParameters_MP_FormControlEvenetHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetChecklistsModifiedStack();
				if (indexStack != null && MPEmployeeOnBoardingChecklists_OnModifiedList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < MPEmployeeOnBoardingChecklists_OnModifiedList.Count)
					{
						ChecklistsModifiedHandler eventHandler = MPEmployeeOnBoardingChecklists_OnModifiedList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.MPEmployeeOnBoardingChecklists_OnModifiedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextReportNameLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetReportNameLookupStack();
				if (indexStack != null && HRMParameters_MPThirdPartyReportName_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_MPThirdPartyReportName_OnLookupList.Count)
					{
						ReportNameLookupHandler eventHandler = HRMParameters_MPThirdPartyReportName_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyReportName_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextReportDesignSourceModified(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetReportDesignSourceModifiedStack();
				if (indexStack != null && HRMParameters_MPThirpartyReportDesignSource_OnModifiedList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_MPThirpartyReportDesignSource_OnModifiedList.Count)
					{
						ReportDesignSourceModifiedHandler eventHandler = HRMParameters_MPThirpartyReportDesignSource_OnModifiedList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirpartyReportDesignSource_OnModifiedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextCustomDesignLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetCustomDesignLookupStack();
				if (indexStack != null && HRMParameters_MPThirdPartyCustomDesign_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_MPThirdPartyCustomDesign_OnLookupList.Count)
					{
						CustomDesignLookupHandler eventHandler = HRMParameters_MPThirdPartyCustomDesign_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_MPThirdPartyCustomDesign_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextAzureOpenAiModified(HRMParameters_MP_FormControlEvenetHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetAzureOpenAiModifiedStack();
				if (indexStack != null && MPAzureOpenAiEnable_OnModifiedList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < MPAzureOpenAiEnable_OnModifiedList.Count)
					{
						AzureOpenAiModifiedHandler eventHandler = MPAzureOpenAiEnable_OnModifiedList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.MPAzureOpenAiEnable_OnModifiedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextBusinessUnitDimensionLookup(HRMParameters_MP_FormControlEvenetHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetBusinessUnitDimensionLookupStack();
				if (indexStack != null && HRMParameters_RALRANORBusinessUnitDImension_OnLookupList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_RALRANORBusinessUnitDImension_OnLookupList.Count)
					{
						BusinessUnitDimensionLookupHandler eventHandler = HRMParameters_RALRANORBusinessUnitDImension_OnLookupList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_RALRANORBusinessUnitDImension_OnLookupImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void NextActivated(HRMParameters_MP_FormControlEvenetHandler instance, xFormRun arg0, FormEventArgs arg1)
			{
				Stack<int> indexStack = HRMParameters_MP_FormControlEvenetHandler.GetActivatedStack();
				if (indexStack != null && HRMParameters_OnActivatedList != null && indexStack.Count != 0)
				{
					int index = indexStack.Peek();
					if (index < HRMParameters_OnActivatedList.Count)
					{
						ActivatedHandler eventHandler = HRMParameters_OnActivatedList[index];
						indexStack.Pop();
						indexStack.Push(index + 1);
						eventHandler(arg0, arg1);
						return;
					}
				}
				HRMParameters_MP_FormControlEvenetHandler.HRMParameters_OnActivatedImpl(arg0, arg1);
			}
		}

		public delegate void RecruitBusinessUnitLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void CustomDesignLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void ReportNameLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void ReportDesignSourceModifiedHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void ActivatedHandler(xFormRun p0, FormEventArgs p1);

		public delegate void InitializedHandler(xFormRun p0, FormEventArgs p1);

		public delegate void BusinessUnitDimensionLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void SectionLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void UnitLookupHandler(FormControl p0, FormControlEventArgs p1);

		public delegate void AzureOpenAiModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);

		public delegate void ChecklistsModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);
	}
}
