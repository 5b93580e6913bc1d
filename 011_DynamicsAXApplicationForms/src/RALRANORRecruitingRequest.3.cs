namespace Dynamics.AX.Application.Forms;

using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.Xpp.Support;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Directory;
using Microsoft.Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.PersonnelCore;
using Microsoft.Dynamics.AX.ApplicationCommon;
using Microsoft.Dynamics.AX.ApplicationSuite;
using Microsoft.Dynamics.AX.GeneralLedger;
using Microsoft.Dynamics.AX.ApplicationFoundation;
using Microsoft.Dynamics.AX.ApplicationPlatform;
using Microsoft.Dynamics.AX.Dimensions;
using Microsoft.Dynamics.AX.Ledger;
using Microsoft.Dynamics.AX.BusinessProcess;
using Microsoft.Dynamics.AX.PersonnelBusinessProcess;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.Platform.Integration.Office;
	
using Microsoft.Dynamics.AX.MPayroll;

public partial class RALRANORRecruitingRequest : FormRun
{
    private FormDataSource_RALRANORRecruitingRequest RALRANORRecruitingRequest_ds;

    private RequestPositionsDataSource RALRANORRecruitingRequestPositions_ds;

    private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;

    private CovertToProject CovertToProjectControl;

    private MsCtrlMultiLookupPositionIds MsCtrlMultiLookupPositionIdsControl;

    private MPRecruitingRequest_ProposedTitle MPRecruitingRequest_ProposedTitleControl;

    private HiringTeam_HiringManager HiringTeam_HiringManagerControl;

    private HiringTeam_Recruiter HiringTeam_RecruiterControl;

    private HiringTeam_AlternativeContact HiringTeam_AlternativeContactControl;

    private RALRANORRecruitingRequest_RALRANORNationalityType RALRANORRecruitingRequest_RALRANORNationalityTypeControl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool publisher = false;
		#pragma warning disable 0612
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitMember", 0);
			publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.__InitMember", 1, "Brivanor");
			var _RALRANORRecruitingRequest_ds = (FormDataSource_RALRANORRecruitingRequest)dataSource("RALRANORRecruitingRequest");
			RALRANORRecruitingRequest_ds = _RALRANORRecruitingRequest_ds;
			var _RALRANORRecruitingRequestPositions_ds = (RequestPositionsDataSource)dataSource("RALRANORRecruitingRequestPositions");
			RALRANORRecruitingRequestPositions_ds = _RALRANORRecruitingRequestPositions_ds;
			var _MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)dataSource("MPWFPendingNameTmp");
			MPWFPendingNameTmp_ds = _MPWFPendingNameTmp_ds;
			int id;
			id= controlId("ActionPaneHeader");
			Microsoft.Dynamics.Ax.Xpp.FormActionPaneControl _ActionPaneHeader = (Microsoft.Dynamics.Ax.Xpp.FormActionPaneControl)control(id);
			ActionPaneHeader = _ActionPaneHeader;
			id= controlId("ConvertRequest");
			Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl _ConvertRequest = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)control(id);
			ConvertRequest = _ConvertRequest;
			id= controlId("CovertToProject");
			CovertToProject _CovertToProject = (CovertToProject)control(id);
			CovertToProjectControl = _CovertToProject;
			id= controlId("FormButtonGroupControl1");
			Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl _FormButtonGroupControl1 = (Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl)control(id);
			FormButtonGroupControl1 = _FormButtonGroupControl1;
			id= controlId("RequestStatus");
			Microsoft.Dynamics.Ax.Xpp.FormMenuButtonControl _RequestStatus = (Microsoft.Dynamics.Ax.Xpp.FormMenuButtonControl)control(id);
			RequestStatus = _RequestStatus;
			id= controlId("HeaderTitle");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _HeaderTitle = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			HeaderTitle = _HeaderTitle;
			id= controlId("MsCtrlMultiLookupPositionIds");
			MsCtrlMultiLookupPositionIds _MsCtrlMultiLookupPositionIds = (MsCtrlMultiLookupPositionIds)control(id);
			MsCtrlMultiLookupPositionIdsControl = _MsCtrlMultiLookupPositionIds;
			id= controlId("MPRecuriting_PositionDescription");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _MPRecuriting_PositionDescription = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			MPRecuriting_PositionDescription = _MPRecuriting_PositionDescription;
			id= controlId("MPRecruitingRequest_ProposedTitle");
			MPRecruitingRequest_ProposedTitle _MPRecruitingRequest_ProposedTitle = (MPRecruitingRequest_ProposedTitle)control(id);
			MPRecruitingRequest_ProposedTitleControl = _MPRecruitingRequest_ProposedTitle;
			id= controlId("HiringTeamGroup");
			Microsoft.Dynamics.Ax.Xpp.FormGroupControl _HiringTeamGroup = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)control(id);
			HiringTeamGroup = _HiringTeamGroup;
			id= controlId("HiringTeam_HiringManager");
			HiringTeam_HiringManager _HiringTeam_HiringManager = (HiringTeam_HiringManager)control(id);
			HiringTeam_HiringManagerControl = _HiringTeam_HiringManager;
			id= controlId("HiringTeam_Recruiter");
			HiringTeam_Recruiter _HiringTeam_Recruiter = (HiringTeam_Recruiter)control(id);
			HiringTeam_RecruiterControl = _HiringTeam_Recruiter;
			id= controlId("HiringTeam_AlternativeContact");
			HiringTeam_AlternativeContact _HiringTeam_AlternativeContact = (HiringTeam_AlternativeContact)control(id);
			HiringTeam_AlternativeContactControl = _HiringTeam_AlternativeContact;
			id= controlId("OnBoarding");
			Microsoft.Dynamics.Ax.Xpp.FormGroupControl _OnBoarding = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)control(id);
			OnBoarding = _OnBoarding;
			id= controlId("MPRecruitingRequest_MPApplicantOnBoardingChecklists");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _MPRecruitingRequest_MPApplicantOnBoardingChecklists = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			MPRecruitingRequest_MPApplicantOnBoardingChecklists = _MPRecruitingRequest_MPApplicantOnBoardingChecklists;
			id= controlId("MPRecruitingRequest_MPEmployeeOnBoardingChecklists");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _MPRecruitingRequest_MPEmployeeOnBoardingChecklists = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			MPRecruitingRequest_MPEmployeeOnBoardingChecklists = _MPRecruitingRequest_MPEmployeeOnBoardingChecklists;
			id= controlId("MPRecruitingRequest_CalendarId");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _MPRecruitingRequest_CalendarId = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			MPRecruitingRequest_CalendarId = _MPRecruitingRequest_CalendarId;
			id= controlId("RALRANORRecruitingRequest_RALRANORNationalityType");
			RALRANORRecruitingRequest_RALRANORNationalityType _RALRANORRecruitingRequest_RALRANORNationalityType = (RALRANORRecruitingRequest_RALRANORNationalityType)control(id);
			RALRANORRecruitingRequest_RALRANORNationalityTypeControl = _RALRANORRecruitingRequest_RALRANORNationalityType;
			id= controlId("RALRANORRecruitingRequest_Nationality");
			Microsoft.Dynamics.Ax.Xpp.FormStringControl _RALRANORRecruitingRequest_Nationality = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)control(id);
			RALRANORRecruitingRequest_Nationality = _RALRANORRecruitingRequest_Nationality;
			id= controlId("PositionLinesActionPane");
			Microsoft.Dynamics.Ax.Xpp.FormActionPaneControl _PositionLinesActionPane = (Microsoft.Dynamics.Ax.Xpp.FormActionPaneControl)control(id);
			PositionLinesActionPane = _PositionLinesActionPane;
			return;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitMember", 0);
			if (publisher)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.__InitMember", 1, "Brivanor");
			}
			#pragma warning restore 0612
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool publisher = false;
		#pragma warning disable 0612
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitDataMethods", 0);
			publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("displayContactPersonAlternateName", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("displayContactPersonAlternatePhone", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("Phone"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("displayContactPersonName", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("displayContactPersonPhone", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("Phone"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("previewPaneTitle", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("HRMReferenceName"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("showDocHandIcon", DataMethodScope.Unspecified, DataMethodType.Boolean, 0, 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("numberOfOnBoardWorkers", DataMethodScope.Unspecified, DataMethodType.Integer, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("numberOfVacantpositions", DataMethodScope.Unspecified, DataMethodType.Integer, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("remainingVacant", DataMethodScope.Unspecified, DataMethodType.Integer, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("numberOfPositions", DataMethodScope.Unspecified, DataMethodType.Integer, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("exceedBudget", DataMethodScope.Unspecified, DataMethodType.Enum, Global.enumName2Id("NoYes"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("mpDisplayBudgetStatusImage", DataMethodScope.Unspecified, DataMethodType.Boolean, 0, 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("dispPositionDesc", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("dispPositionDescAr", DataMethodScope.Unspecified, DataMethodType.String, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", DataMethodScope.Unspecified, DataMethodType.Unspecified, 0, 0, "RALRANORRecruitingRequest", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", DataMethodScope.Unspecified, DataMethodType.Unspecified, 0, 0, "RALRANORRecruitingRequestPositions", true);
			addDisplayMethod("dispPositionDesc", DataMethodScope.Table, DataMethodType.String, PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId, "RALRANORRecruitingRequestPositions", false);
			addDisplayMethod("dispPositionDescAr", DataMethodScope.Table, DataMethodType.String, PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId, "RALRANORRecruitingRequestPositions", false);
			addDisplayMethod("dispPositionDepartment", DataMethodScope.Table, DataMethodType.String, PredefinedFunctions.Typename2id("OMDepartmentName"), Dynamics.AX.Application.MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId, "RALRANORRecruitingRequestPositions", false);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", DataMethodScope.Unspecified, DataMethodType.Unspecified, 0, 0, "MPWFPendingNameTmp", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
			#pragma warning restore 0612
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORRecruitingRequest");
			#pragma warning disable 0612
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((FormRun)this);
			return;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitDataMethods", 0);
			if (publisher)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.__InitDataMethods", 1, "Brivanor");
			}
			#pragma warning restore 0612
		}
	}
	
	private System.Collections.Generic.Stack<int> getQueryStack(string queryName)
{
	if (queryStacks == null)
		{
			queryStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}
		System.Collections.Generic.Stack<int> result;
		if (queryStacks.TryGetValue(queryName, out result))
		{
			return result;
		}
		result = new System.Collections.Generic.Stack<int>();
		queryStacks.Add(queryName, result);
		return result;
	}
	
	private void removeQueryStack(string queryName)
	{
		queryStacks.Remove(queryName);
	}
	
	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions 
	{
		get
		{
			return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingRequest), this);
		}
	}

private Dynamics.AX.Application.RALRANORRecruitingRequest RALRANORRecruitingRequestRecord
{
	get {
		if (this._RALRANORRecruitingRequest == null) 
		{
            FormObjectSet fos = dataSource("RALRANORRecruitingRequest");
            if (fos == null)
            {
                return new Dynamics.AX.Application.RALRANORRecruitingRequest();
            }
			this._RALRANORRecruitingRequest = fos.cursor() as Dynamics.AX.Application.RALRANORRecruitingRequest;
		}     
		return 					this._RALRANORRecruitingRequest;
	}
	set
	{
					this._RALRANORRecruitingRequest = value;
			}
}
private Query RALRANORRecruitingRequest_q
{
	get {
		if (this._RALRANORRecruitingRequest_q == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("RALRANORRecruitingRequest");
			this._RALRANORRecruitingRequest_q = _formDataSource.query() as Query;
		}     
		return 					this._RALRANORRecruitingRequest_q;
	}
	set
	{
					this._RALRANORRecruitingRequest_q = value;
			}
}
private QueryRun RALRANORRecruitingRequest_qr
{
	get {
		if (this._RALRANORRecruitingRequest_qr == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("RALRANORRecruitingRequest");
			this._RALRANORRecruitingRequest_qr = _formDataSource.queryRun() as QueryRun;
		}     
		return 					this._RALRANORRecruitingRequest_qr;
	}
	set
	{
					this._RALRANORRecruitingRequest_qr = value;
			}
}
private MPRecruitingRequestPositions MPRecruitingRequestPositions
{
	get {
		if (this._RALRANORRecruitingRequestPositions == null) 
		{
            FormObjectSet fos = dataSource("RALRANORRecruitingRequestPositions");
            if (fos == null)
            {
                return new MPRecruitingRequestPositions();
            }
			this._RALRANORRecruitingRequestPositions = fos.cursor() as MPRecruitingRequestPositions;
		}     
		return 					this._RALRANORRecruitingRequestPositions;
	}
	set
	{
					this._RALRANORRecruitingRequestPositions = value;
			}
}
private Query RALRANORRecruitingRequestPositions_q
{
	get {
		if (this._RALRANORRecruitingRequestPositions_q == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("RALRANORRecruitingRequestPositions");
			this._RALRANORRecruitingRequestPositions_q = _formDataSource.query() as Query;
		}     
		return 					this._RALRANORRecruitingRequestPositions_q;
	}
	set
	{
					this._RALRANORRecruitingRequestPositions_q = value;
			}
}
private QueryRun RALRANORRecruitingRequestPositions_qr
{
	get {
		if (this._RALRANORRecruitingRequestPositions_qr == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("RALRANORRecruitingRequestPositions");
			this._RALRANORRecruitingRequestPositions_qr = _formDataSource.queryRun() as QueryRun;
		}     
		return 					this._RALRANORRecruitingRequestPositions_qr;
	}
	set
	{
					this._RALRANORRecruitingRequestPositions_qr = value;
			}
}
private MPWFPendingNameTmp MPWFPendingNameTmp
{
	get {
		if (this._MPWFPendingNameTmp == null) 
		{
            FormObjectSet fos = dataSource("MPWFPendingNameTmp");
            if (fos == null)
            {
                return new MPWFPendingNameTmp();
            }
			this._MPWFPendingNameTmp = fos.cursor() as MPWFPendingNameTmp;
		}     
		return 					this._MPWFPendingNameTmp;
	}
	set
	{
					this._MPWFPendingNameTmp = value;
			}
}
private Query MPWFPendingNameTmp_q
{
	get {
		if (this._MPWFPendingNameTmp_q == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("MPWFPendingNameTmp");
			this._MPWFPendingNameTmp_q = _formDataSource.query() as Query;
		}     
		return 					this._MPWFPendingNameTmp_q;
	}
	set
	{
					this._MPWFPendingNameTmp_q = value;
			}
}
private QueryRun MPWFPendingNameTmp_qr
{
	get {
		if (this._MPWFPendingNameTmp_qr == null) 
		{
			FormDataSource _formDataSource = (FormDataSource)this.dataSource("MPWFPendingNameTmp");
			this._MPWFPendingNameTmp_qr = _formDataSource.queryRun() as QueryRun;
		}     
		return 					this._MPWFPendingNameTmp_qr;
	}
	set
	{
					this._MPWFPendingNameTmp_qr = value;
			}
}

	void __SetupArgs(xArgs _xArgs)
	{	
		this.xArgs = _xArgs;
		
		if (this.xArgs.@object() == null)
		{
			this.xArgs.name("RALRANORRecruitingRequest");
		}
		
		element = this;
		
		base.@new(this.xArgs);

		form = base.form();
		base.RegisterXppILImplementation("Forms.RALRANORRecruitingRequest");
	}
	
	public RALRANORRecruitingRequest(xArgs _xArgs)
	{
		__InitFields();
		__SetupArgs(_xArgs);
	}
	
	internal static Form __InitializeExtDesign([In] FormRun formRun)
	{
		bool publisher = false;
		#pragma warning disable 0612
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitializeExtDesign", 293);
			publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.__InitializeExtDesign", 1, "Brivanor");
			Form form = formRun.form();
			FormBuildDesign design = form.design();

			FormBuildDataSource requestDataSource = form.dataSource("RALRANORRecruitingRequest");
			requestDataSource.RegisterXppDataFieldILImplementation("Department", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.Department");
			requestDataSource.RegisterXppDataFieldILImplementation("Job", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.Job");
			requestDataSource.RegisterXppDataFieldILImplementation("MPApplicantOnBoardingChecklists", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.MPApplicantOnBoardingChecklists");
			requestDataSource.RegisterXppDataFieldILImplementation("MPEmployeeOnBoardingChecklists", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.MPEmployeeOnBoardingChecklists");
			requestDataSource.RegisterXppDataFieldILImplementation("MPHiringType", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.MPHiringType");
			requestDataSource.RegisterXppDataFieldILImplementation("Nationality", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.Nationality");
			requestDataSource.RegisterXppDataFieldILImplementation("PositionRecId", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.PositionRecId");
			requestDataSource.RegisterXppDataFieldILImplementation("ProjId", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.ProjId");
			requestDataSource.RegisterXppDataFieldILImplementation("RALRANORNationalityType", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequest.RALRANORNationalityType");

			FormBuildDataSource positionsDataSource = form.dataSource("RALRANORRecruitingRequestPositions");
			positionsDataSource.RegisterXppDataFieldILImplementation("HcmPosition", "Forms.RALRANORRecruitingRequest+FormDataField.RALRANORRecruitingRequestPositions.HcmPosition");

			FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
			QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
			((FormBuildControl)navigationQuickFilter).width(0, 3);
			navigationQuickFilter.targetControlName("ListStyleGrid");
			navigationQuickFilter.defaultColumnName("MPRecruitingRequest_hrmRecruitingId");

			parentControl = design.control("CustomFilterGroup") as FormBuildControl;
			QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControlGrid", null, true);
			((FormBuildControl)gridQuickFilter).name("QuickFilterControlGrid");
			gridQuickFilter.targetControlName("Grid");
			gridQuickFilter.defaultColumnName("Grid_hrmRecruitingId");

			return form;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest::__InitializeExtDesign", 293);
			if (publisher)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.__InitializeExtDesign", 1, "Brivanor");
			}
			#pragma warning restore 0612
		}
	}

	private partial class FormDataSource_RALRANORRecruitingRequest : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORRecruitingRequest _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORRecruitingRequest _element;

		private RALRANORRecruitingRequest form
		{
			get
			{
				return _form;
			}
			set
			{
				_form = value;
			}
		}

		private RALRANORRecruitingRequest element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}

		public FormDataSource_RALRANORRecruitingRequest(IntPtr handle, object formRun) : base(handle)
		{
			form = (RALRANORRecruitingRequest)formRun;
			element = form;
		}

		public FormDataSource_RALRANORRecruitingRequest()
		{
		}

		public FormDataSource_RALRANORRecruitingRequest(IntPtr handle) : base(handle)
		{
		}
		[DebuggerHidden]
		public void create()
		{
		    create(default(bool), true);
		}

		[DebuggerHidden]
		public void create(bool _append)
		{
		    create(_append, false);
		}


		[System.Diagnostics.DebuggerHidden]
		public override void create(bool _append, bool _refreshRelated = true)
		{
			if (_refreshRelated) {
				_append = false;
			}

			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(nameof(create), "RALRANORRecruitingRequest","RALRANORRecruitingRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, nameof(create), "RALRANORRecruitingRequest","RALRANORRecruitingRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(nameof(create), new object[]{this, _append });
			}
			else
			{
				__nc1a40b49b5813a6d145d2510(_append, _refreshRelated);
			}
		}
			
		public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _refreshRelated = true)
		{
			bool publisher = false;
			#pragma warning disable 0612
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::create", 301);
				publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.create", 1, "Brivanor");
				element.numberSeqFormHandler().formMethodDataSourceCreatePre();
				base.create(_append);
				element.numberSeqFormHandler().formMethodDataSourceCreate();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequest::create", 301);
				if (publisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.create", 1, "Brivanor");
				}
				#pragma warning restore 0612
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void linkActive()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(nameof(linkActive), "RALRANORRecruitingRequest","RALRANORRecruitingRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, nameof(linkActive), "RALRANORRecruitingRequest","RALRANORRecruitingRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(nameof(linkActive), new object[]{this});
			}
			else
			{
				__ne9ed593313e624c6591ffeba();
			}
		}
	}
}
