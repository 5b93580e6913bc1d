using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	
	[CompilerTypeAttribute((CompilerElementType)1)]
	public partial class MPPersonalInfoEssAddressEntry : FormRun
	{
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int cyx;
		
		public static XppPrePostDelegate cyy;
		
		public static XppPrePostDelegate cyz;
		
		public static XppPrePostDelegate cza;
		
		public static XppPrePostDelegate czb;
		
		public static XppPrePostDelegate czc;
		
		public static XppPrePostDelegate czd;
		
		public static XppPrePostDelegate cze;
		
		public static XppPrePostDelegate czf;
		
		public static XppPrePostDelegate czg;
		
		public static XppPrePostDelegate czh;
		
		public static XppPrePostDelegate czi;
		
		public static XppPrePostDelegate czj;
		
		public static XppPrePostDelegate czk;
		
		public static XppPrePostDelegate czl;
		
		public static XppPrePostDelegate czm;
		
		public static XppPrePostDelegate czn;
		
		public static XppPrePostDelegate czo;
		
		public static XppPrePostDelegate czp;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> czq;
		
		public NumberSeqFormHandler czr;
		
		public bool isWorkflowConfigured;
		
		public bool isEditingPersonalInfoRecord;
		
		public string callingMenuItemName;
		
		public int callerRecordTableId;
		
		public bool formIsActive;
		
		public global::Dynamics.AX.Application.MPParameters parameters;
		
		public bool uploadBtnVisible;
		
		public SysLookupMultiSelectCtrl rolesCtrl;
		
		public LogisticsPostalAddress essPostalAddress;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private MPPersonalInfoEss _MPPersonalInfoEss;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _MPPersonalInfoEss_q;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _MPPersonalInfoEss_qr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private DocuRef _DocuRef;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _DocuRef_q;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _DocuRef_qr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private DocuValue _DocuValue;
		
		public FormDataSource DocuValue_ds;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _DocuValue_q;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _DocuValue_qr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private DirPartyPostalAddressView _DirPartyPostalAddressView;
		
		public FormDataSource DirPartyPostalAddressView_ds;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _DirPartyPostalAddressView_q;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyPostalAddressView_qr;
		
		public FormButtonGroupControl AttachUploadGroupCopy1;
		
		public FormButtonGroupControl AttachUploadGroup;
		
		public Form form;
		
		public MPPersonalInfoEssAddressEntry element;
		
		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPPersonalInfoEssAddressEntry()
		{
			__InitFields();
			Args _args = new Args();
			_args.name("MPPersonalInfoEssAddressEntry");
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
			callingMenuItemName = PredefinedFunctions.GetNullString();
			parameters = new global::Dynamics.AX.Application.MPParameters();
			essPostalAddress = new LogisticsPostalAddress();
		}

		public override int handle()
		{
			return cyx;
		}

		public override int kernelhandle()
		{
			return cyx;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPersonalInfoEssAddressEntry()
		{
			try
			{
				cyx = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPPersonalInfoEssAddressEntry");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void updateFldsOnCountryRegionId([In] string _countryRegionId)
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.updateFldsOnCountryRegionIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callDepth = GetOrAddPerExtensionCallCount("updateFldsOnCountryRegionId");
				callDepth.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntryCoCHelper.updateFldsOnCountryRegionIdChain(this, _countryRegionId);
				}
				finally
				{
					callDepth.Pop();
					if (callDepth.Count <= 0)
					{
						RemovePerExtensionCallCount("updateFldsOnCountryRegionId");
					}
				}
			}
			else
			{
				dac(_countryRegionId);
			}
		}

		public void dac([In] string _countryRegionId)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::updateFldsOnCountryRegionId", 26U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.updateFldsOnCountryRegionId", 1, "Brivanor");
				if (cyy != null || cyz != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (cyy != null)
					{
						prePostArgs.addArg("_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
						cyy(prePostArgs);
						_countryRegionId = CastHelper.ObjectToString(prePostArgs.getArg("_countryRegionId"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.List managedControls = LogisticsEntityLocationFormHandler.manageControls(_countryRegionId, DirPartyPostalAddressView_ds);
				object[] managedFields = managedControls.pack();
				_countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
				MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_County_ID).visible(PredefinedFunctions.qfind(managedFields, new object[] { LogisticsPostalAddress.__k_County_ID }) > 0);
				MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_State_ID).visible(PredefinedFunctions.qfind(managedFields, new object[] { LogisticsPostalAddress.__k_State_ID }) > 0);
				MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_DistrictName_ID).visible(PredefinedFunctions.qfind(managedFields, new object[] { LogisticsPostalAddress.__k_DistrictName_ID }) > 0);
				if (cyz != null)
				{
					prePostArgs.setArg("_countryRegionId", _countryRegionId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cyz(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::updateFldsOnCountryRegionId", 26U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.updateFldsOnCountryRegionId", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public object[] getLocationRolesFromEss([In] string _roleIds)
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.getLocationRolesFromEssList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callDepth = GetOrAddPerExtensionCallCount("getLocationRolesFromEss");
				callDepth.Push(0);
				try
				{
					return MPPersonalInfoEssAddressEntryCoCHelper.getLocationRolesFromEssChain(this, _roleIds);
				}
				finally
				{
					callDepth.Pop();
					if (callDepth.Count <= 0)
					{
						RemovePerExtensionCallCount("getLocationRolesFromEss");
					}
				}
			}
			else
			{
				return dad(_roleIds);
			}
		}

		public object[] dad([In] string _roleIds)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			LogisticsLocationRole locationRole = default(LogisticsLocationRole);
			bool publisherScopeEntered = false;
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::getLocationRolesFromEss", 45U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.getLocationRolesFromEss", 1, "Brivanor");
				if (cza != null || czb != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (cza != null)
					{
						prePostArgs.addArg("_roleIds", _roleIds);
						cza(prePostArgs);
						_roleIds = CastHelper.ObjectToString(prePostArgs.getArg("_roleIds"));
					}
				}
				locationRole = new LogisticsLocationRole();
				object[] roleIds = Global.str2con(_roleIds, ";");
				object[] recIds = ContainerHelper.connull;
				object[] names = ContainerHelper.connull;
				object[] descriptions = ContainerHelper.connull;
				int index = 1;
				while (true)
				{
					if (index > PredefinedFunctions.qlen(roleIds))
					{
						break;
					}
					locationRole.Find(locationRole.__tablehandle());
					locationRole.FirstOnly();
					LogisticsLocationRole roleBuffer = locationRole;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(roleBuffer, PredefinedFunctions.Fieldname2id(roleBuffer.__tablehandle(), "RecId")), new valueNode(PredefinedFunctions.qpeek(roleIds, index)), 18), locationRole);
					locationRole.EndFind();
					recIds = PlusHelper.Plus(recIds, locationRole.RecId);
					names = PlusHelper.Plus(names, locationRole.Name);
					descriptions = PlusHelper.Plus(descriptions, locationRole.Name);
					index++;
				}
				object[] rolesContainer = new object[3];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(descriptions), 2, rolesContainer);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(names), 1, rolesContainer);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, rolesContainer);
				result = rolesContainer;
				if (czb != null)
				{
					prePostArgs.setArg("_roleIds", _roleIds);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					czb(prePostArgs);
					result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::getLocationRolesFromEss", 45U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.getLocationRolesFromEss", 1, "Brivanor");
				}
				locationRole?.dispose();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public void initFromEss([In] MPPersonalInfoEss _ess)
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.initFromEssList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callDepth = GetOrAddPerExtensionCallCount("initFromEss");
				callDepth.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntryCoCHelper.initFromEssChain(this, _ess);
				}
				finally
				{
					callDepth.Pop();
					if (callDepth.Count <= 0)
					{
						RemovePerExtensionCallCount("initFromEss");
					}
				}
			}
			else
			{
				dae(_ess);
			}
		}

		public void dae([In] MPPersonalInfoEss _ess)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::initFromEss", 61U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.initFromEss", 1, "Brivanor");
				if (czc != null || czd != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (czc != null)
					{
						prePostArgs.addArg("_ess", _ess);
						czc(prePostArgs);
						Common essArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_ess"));
						MPPersonalInfoEss updatedEss;
						if (essArg != null && essArg.GetType() != typeof(Common))
						{
							updatedEss = (MPPersonalInfoEss)essArg.GetMapTable();
						}
						else
						{
							updatedEss = new MPPersonalInfoEss();
							updatedEss.SetNullCursor();
						}
						_ess = updatedEss;
					}
				}
				essPostalAddress.Location = _ess.Location;
				essPostalAddress.CountryRegionId = EdtHelper.GetEdtStringTruncated(_ess.CountryRegionId, "LogisticsAddressCountryRegionId");
				essPostalAddress.ZipCodeRecId = LogisticsAddressZipCode.find(_ess.ZipCode).RecId;
				essPostalAddress.ZipCode = EdtHelper.GetEdtStringTruncated(_ess.ZipCode, "LogisticsAddressZipCodeId");
				essPostalAddress.Street = EdtHelper.GetEdtStringTruncated(_ess.Street, "LogisticsAddressStreet");
				essPostalAddress.StreetNumber = EdtHelper.GetEdtStringTruncated(_ess.StreetNumber, "LogisticsAddressStreetNumber");
				essPostalAddress.State = EdtHelper.GetEdtStringTruncated(_ess.State, "LogisticsAddressStateId");
				essPostalAddress.BuildingCompliment = EdtHelper.GetEdtStringTruncated(_ess.BuildingCompliment, "LogisticsAddressBuildingCompliment");
				essPostalAddress.PostBox = EdtHelper.GetEdtStringTruncated(_ess.PostBox, "LogisticsAddressPostBox");
				essPostalAddress.City = EdtHelper.GetEdtStringTruncated(_ess.City, "LogisticsAddressCityName");
				essPostalAddress.DistrictName = EdtHelper.GetEdtStringTruncated(_ess.DistrictName, "LogisticsAddressDistrictName");
				essPostalAddress.County = EdtHelper.GetEdtStringTruncated(_ess.County, "LogisticsAddressCountyId");
				if (czd != null)
				{
					prePostArgs.setArg("_ess", _ess);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					czd(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::initFromEss", 61U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.initFromEss", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.numberSeqFormHandlerList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callDepth = GetOrAddPerExtensionCallCount("numberSeqFormHandler");
				callDepth.Push(0);
				try
				{
					return MPPersonalInfoEssAddressEntryCoCHelper.numberSeqFormHandlerChain(this);
				}
				finally
				{
					callDepth.Pop();
					if (callDepth.Count <= 0)
					{
						RemovePerExtensionCallCount("numberSeqFormHandler");
					}
				}
			}
			else
			{
				return daf();
			}
		}

		public NumberSeqFormHandler daf()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NumberSeqFormHandler result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::numberSeqFormHandler", 74U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.numberSeqFormHandler", 1, "Brivanor");
				if (cze != null || czf != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (cze != null)
					{
						cze(prePostArgs);
					}
				}
				result = czr;
				if (czf != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					czf(prePostArgs);
					result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::numberSeqFormHandler", 74U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public void enabledisableSubmitBtns()
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.enabledisableSubmitBtnsList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callDepth = GetOrAddPerExtensionCallCount("enabledisableSubmitBtns");
				callDepth.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntryCoCHelper.enabledisableSubmitBtnsChain(this);
				}
				finally
				{
					callDepth.Pop();
					if (callDepth.Count <= 0)
					{
						RemovePerExtensionCallCount("enabledisableSubmitBtns");
					}
				}
			}
			else
			{
				dag();
			}
		}

		public void dag()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::enabledisableSubmitBtns", 114U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.enabledisableSubmitBtns", 1, "Brivanor");
				if (czg != null || czh != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (czg != null)
					{
						czg(prePostArgs);
					}
				}
				bool buttonsHidden = false;
				Common callerRecord = args().@record();
				if (callerRecord == null)
				{
					callerRecord = new Common();
					callerRecord.SetNullCursor();
				}
				if (TrueFalseHelper.TrueFalse(callerRecord) && callerRecordTableId == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)
				{
					MPPersonalInfoEss callerEss;
					if (callerRecord.GetType() != typeof(Common))
					{
						callerEss = (MPPersonalInfoEss)callerRecord.GetMapTable();
					}
					else
					{
						callerEss = new MPPersonalInfoEss();
						callerEss.SetNullCursor();
					}
					if (TrueFalseHelper.TrueFalse(callerEss.ParentPersonalInfoEss) || callerEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.Create)
					{
						MPPersonalInfoEss_Submit.visible(false);
						MPPersonalInfoEss_SubmitWorkflow.visible(false);
						buttonsHidden = true;
					}
				}
				if (!buttonsHidden)
				{
					if (isWorkflowConfigured)
					{
						MPPersonalInfoEss_Submit.visible(false);
						MPPersonalInfoEss_SubmitWorkflow.visible(false);
						if (this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.Draft || this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.None)
						{
							MPPersonalInfoEss_Submit.visible(false);
							MPPersonalInfoEss_SubmitWorkflow.visible(true);
						}
						else if (this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.InReview)
						{
							MPPersonalInfoEss_Submit.visible(true);
							MPPersonalInfoEss_SubmitWorkflow.visible(false);
						}
					}
					else
					{
						MPPersonalInfoEss_Submit.visible(false);
						MPPersonalInfoEss_SubmitWorkflow.visible(false);
					}
				}
				if (czh != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					czh(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::enabledisableSubmitBtns", 114U);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.enabledisableSubmitBtns", 1, "Brivanor");
				}
			}
		}

		private bool allowFormOpen()
		{
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::allowFormOpen", 151U);
				bool allowOpen = true;
				if (TrueFalseHelper.TrueFalse(args()))
				{
					callingMenuItemName = args().menuItemName();
					callerRecordTableId = args().dataset();
				}
				result = allowOpen;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::allowFormOpen", 151U);
			}
			return result;
		}
	}
}
