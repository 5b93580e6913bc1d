using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int idForm8342091;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRefreshFormCallbackMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRefreshFormCallbackMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSetInProcessVisibilityMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSetInProcessVisibilityMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preClosedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postClosedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCloseCallerMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCloseCallerMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCreateWorkflowActionAttachmentMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCreateWorkflowActionAttachmentMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRefreshWorkflowConfigurationMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRefreshWorkflowConfigurationMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWorkitemActionLoadedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWorkitemActionLoadedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWorkflowIconObservableLink_jobIdRetrievedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWorkflowIconObservableLink_jobIdRetrievedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWorkflowIconObservableLink_workflowActionLoadedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWorkflowIconObservableLink_workflowActionLoadedMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitMPPersonalInfoFormPart;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitMPPersonalInfoFormPart;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPPersonalInfoEss _MPPersonalInfoEss;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bqv;

		public long dirPersonCallerRecId;

		public long workerCallerRecId;

		public MPPersonalInfoEss personalInfoESSArg;

		public bool isWorkflowConfigured;

		public FormObservableLink workflowIconObservableLink;

		public bool showAddress;

		public bool showContact;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPPersonalInfoEss_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPPersonalInfoEss_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyPostalAddressView _DirPartyPostalAddressView;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyPostalAddressView_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyPostalAddressView_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsElectronicAddress _LogisticsElectronicAddress;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _LogisticsElectronicAddress_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _LogisticsElectronicAddress_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsLocation _LogisticsLocation;

		public FormDataSource LogisticsLocation_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _LogisticsLocation_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _LogisticsLocation_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyLocation _DirPartyLocation;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyLocation_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyLocation_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyTable _DirPartyTable;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirOrganizationBase _DirPartyTable_DirOrganizationBase;

		public FormDataSource DirPartyTable_DirOrganizationBase_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_DirOrganizationBase_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_DirOrganizationBase_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirOrganization _DirPartyTable_DirOrganization;

		public FormDataSource DirPartyTable_DirOrganization_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_DirOrganization_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_DirOrganization_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OMInternalOrganization _DirPartyTable_OMInternalOrganization;

		public FormDataSource DirPartyTable_OMInternalOrganization_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_OMInternalOrganization_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_OMInternalOrganization_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private CompanyInfo _DirPartyTable_CompanyInfo;

		public FormDataSource DirPartyTable_CompanyInfo_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_CompanyInfo_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_CompanyInfo_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OMTeam _DirPartyTable_OMTeam;

		public FormDataSource DirPartyTable_OMTeam_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_OMTeam_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_OMTeam_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OMOperatingUnit _DirPartyTable_OMOperatingUnit;

		public FormDataSource DirPartyTable_OMOperatingUnit_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_OMOperatingUnit_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_OMOperatingUnit_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPartyTable_DirPerson;

		public FormDataSource DirPartyTable_DirPerson_ds;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyTable_DirPerson_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyTable_DirPerson_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyRelationshipsUnionView _DirPartyRelationshipsUnionView;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPartyRelationshipsUnionView_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPartyRelationshipsUnionView_qr;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPersonalContactRelationship _HcmPersonalContactRelationship;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPersonalContactRelationship_q;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPersonalContactRelationship_qr;

		public FormTabControl PersonalInfoAddressTab;

		public FormTabPageControl PersonalInfoAddressInProcess;

		public FormDropDialogButtonControl WorkflowDropDialog;

		public FormFunctionButtonControl EditPendingRecordButton;

		public FormFunctionButtonControl ViewPendingAddress;

		public FormCommandButtonControl DeletePendingRecordButton;

		public FormFunctionButtonControl AttachmentBtnPending;

		public FormTabPageControl CurrentPersonalInfoAddress;

		public FormFunctionButtonControl NewButton;

		public FormFunctionButtonControl EditButton;

		public FormFunctionButtonControl MapButton;

		public FormFunctionButtonControl AttachmentBtnCurrent;

		public FormTabControl PersonalInfoContactTab;

		public FormTabPageControl PersonalInfoContactInProcess;

		public FormDropDialogButtonControl WorkflowDropDialogCopy1;

		public FormFunctionButtonControl EditPendingContactsRecordButton;

		public FormFunctionButtonControl ViewPendingContacts;

		public FormCommandButtonControl DeletePendingContactsButton;

		public FormFunctionButtonControl AttachmentBtnPendingCopy1;

		public FormTabPageControl CurrentPersonalInfoContact;

		public FormFunctionButtonControl NewButtonContact;

		public FormFunctionButtonControl EditButtonContact;

		public FormFunctionButtonControl AttachmentBtnCurrentCopy1;

		public FormCheckBoxControl ContactInfo_IsPrivate;

		public FormTabControl PersonalInfoPersonalContactTab;

		public FormTabPageControl PersonalInfoPersonalContactInProcess;

		public FormDropDialogButtonControl WorkflowDropDialogCopy1Copy1;

		public FormFunctionButtonControl EditPendingPersonalContacts;

		public FormFunctionButtonControl ViewPendingPersonalContacts;

		public FormCommandButtonControl DeletePendingPersonalContactRecord;

		public FormFunctionButtonControl AttachmentBtnPendingCopy1Copy1;

		public FormTabPageControl CurrentPersonalInfoPersonalContact;

		public FormFunctionButtonControl NewButtonContactCopy1;

		public FormFunctionButtonControl EditButtonPersonalContact;

		public FormFunctionButtonControl AttachmentBtnCurrentCopy1Copy1;

		public FormCheckBoxControl EmergencyContactCheckBox;

		public Form form;

		public MPPersonalInfoFormPart element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPPersonalInfoFormPart() : base()
		{
			this.__InitFields();
			Args args = new Args();
			args.name(@"MPPersonalInfoFormPart");
			this.__SetupArgs(args);
		}

		private void __InitFields()
		{
			this.personalInfoESSArg = new MPPersonalInfoEss();
			this.workflowIconObservableLink = new FormObservableLink();
		}

		public override int handle()
		{
			return MPPersonalInfoFormPart.idForm8342091;
		}

		public override int kernelhandle()
		{
			return MPPersonalInfoFormPart.idForm8342091;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPersonalInfoFormPart()
		{
			try {
				MPPersonalInfoFormPart.idForm8342091 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPersonalInfoFormPart");
			}
			catch (System.Exception exception){
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public void refreshFormCallback()
		{
			Stack<int> tracker = default(Stack<int>);
			if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.refreshFormCallbackList.Count > 0) {
				try {
					tracker = this.bri("refreshFormCallback");
					tracker.Push(0);
					MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.refreshFormCallback(this);
				}
				finally {
					tracker.Pop();
					if ((tracker.Count <= 0)) {
						this.brj("refreshFormCallback");
					}
				}
			}
			else {
				this.refreshFormCallback_Base();
			}
		}

		public void refreshFormCallback_Base()
		{
			bool __callDisposeInPublisherScopeMethod = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgsStruct = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshFormCallback", 20);
				__callDisposeInPublisherScopeMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoFormPart.refreshFormCallback", 1, @"Brivanor");
				if (preRefreshFormCallbackMPPersonalInfoFormPart != null || postRefreshFormCallbackMPPersonalInfoFormPart != null) {
					__xppPrePostArgsStruct = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((preRefreshFormCallbackMPPersonalInfoFormPart != null)) {
						preRefreshFormCallbackMPPersonalInfoFormPart(__xppPrePostArgsStruct);
					}
				}
				this.MPPersonalInfoEss_ds.research(true);
				this.setInProcessVisibility();
				if ((postRefreshFormCallbackMPPersonalInfoFormPart != null)) {
					__xppPrePostArgsStruct.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postRefreshFormCallbackMPPersonalInfoFormPart(__xppPrePostArgsStruct);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshFormCallback", 20);
				if (__callDisposeInPublisherScopeMethod) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoFormPart.refreshFormCallback", 1, @"Brivanor");
				}
			}
		}
		public void refreshCallerDataSourceAndPosition()
		{
		    refreshCallerDataSourceAndPosition(default(Microsoft.Dynamics.Ax.Xpp.Common), true);
		}

		public void refreshCallerDataSourceAndPosition(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
		    refreshCallerDataSourceAndPosition(_record, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public void refreshCallerDataSourceAndPosition([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _positioning)
		{
			if (_positioning) {
				Microsoft.Dynamics.Ax.Xpp.Common _xppParameterDefaultValue_record = new Microsoft.Dynamics.Ax.Xpp.Common();
				_xppParameterDefaultValue_record.SetNullCursor();
				_record = _xppParameterDefaultValue_record;
			}
			Stack<int> tracker = default(Stack<int>);
			if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.refreshCallerDataSourceAndPositionList.Count > 0) {
				try {
					tracker = this.bri("refreshCallerDataSourceAndPosition");
					tracker.Push(0);
					MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.refreshCallerDataSourceAndPosition(this, _record, _positioning);
				}
				finally {
					tracker.Pop();
					if ((tracker.Count <= 0)) {
						this.brj("refreshCallerDataSourceAndPosition");
					}
				}
			}
			else {
				this.refreshCallerDataSourceAndPosition_Base(_record, _positioning);
			}
		}

		public void refreshCallerDataSourceAndPosition_Base([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _positioning)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgsStruct = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool __callDisposeInPublisherScopeMethod = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshCallerDataSourceAndPosition", 47);
				__callDisposeInPublisherScopeMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPersonalInfoFormPart.refreshCallerDataSourceAndPosition", 1, @"Brivanor");
				if (preRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart != null
							|| postRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart != null) {
					__xppPrePostArgsStruct = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((preRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart != null)) {
						__xppPrePostArgsStruct.addArg(@"_record", ((object)(_record)));
						preRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart(__xppPrePostArgsStruct);
						object recordArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgsStruct.getArg(@"_record"));
						if (recordArg != null) {
							_record = (Microsoft.Dynamics.Ax.Xpp.Common)recordArg;
						}
						else {
							_record = new Microsoft.Dynamics.Ax.Xpp.Common();
							_record.SetNullCursor();
						}
					}
				}
				if (_record.GetMapTable() is MPPersonalInfoEss) {
					MPPersonalInfoEss dirPersonRec = (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? null : _record.GetMapTable() as MPPersonalInfoEss;
					if (dirPersonRec == null) {
						dirPersonRec = new MPPersonalInfoEss();
						dirPersonRec.SetNullCursor();
					}
					Microsoft.Dynamics.Ax.Xpp.Common condition = this.args().lookupRecord(dirPersonRec);
					if (condition == null) {
						condition = new Microsoft.Dynamics.Ax.Xpp.Common();
						condition.SetNullCursor();
					}
					
					this.MPPersonalInfoEss_ds.research(true);
					
					this.setInProcessVisibility();
				}
				else if (_record.GetMapTable() is global::Dynamics.AX.Application.MPDependents) {
					global::Dynamics.AX.Application.MPDependents workerRec = (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? null : _record.GetMapTable() as global::Dynamics.AX.Application.MPDependents;
					if (workerRec == null) {
						workerRec = new global::Dynamics.AX.Application.MPDependents();
						workerRec.SetNullCursor();
					}
					Microsoft.Dynamics.Ax.Xpp.Common condition = this.args().lookupRecord(workerRec);
					if (condition == null) {
						condition = new Microsoft.Dynamics.Ax.Xpp.Common();
						condition.SetNullCursor();
					}
					
					this.MPPersonalInfoEss_ds.research(true);
					
					this.setInProcessVisibility();
				}
				else {
					this.refreshFormCallback();
				}
				if ((postRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart != null)) {
					__xppPrePostArgsStruct.setArg(@"_record", ((object)(_record)));
					__xppPrePostArgsStruct.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postRefreshCallerDataSourceAndPositionMPPersonalInfoFormPart(__xppPrePostArgsStruct);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", @"Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshCallerDataSourceAndPosition", 47);
				if (__callDisposeInPublisherScopeMethod) {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPersonalInfoFormPart.refreshCallerDataSourceAndPosition", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public void setInProcessVisibility()
		{
			Stack<int> tracker = default(Stack<int>);
			if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.setInProcessVisibilityList.Count > 0) {
				try {
					tracker = this.bri("setInProcessVisibility");
					tracker.Push(0);
					MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dme(this);
				}
				finally {
					tracker.Pop();
					if ((tracker.Count <= 0)) {
						this.brj("setInProcessVisibility");
					}
				}
			}
			else {
				this.setInProcessVisibilityOriginal();
			}
		}
	}
}
