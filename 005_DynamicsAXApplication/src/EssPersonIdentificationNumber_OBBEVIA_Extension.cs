namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.InteropServices;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::Dynamics.AX.Application;
	using global::Dynamics.AX.Application.Attributes;
	
	[ExtensionOf("EssPersonIdentificationNumber")]
	public sealed class EssPersonIdentificationNumber_OBBEVIA_Extension : XppObjectBase
	{
		#region Constants
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonIdentificationNumber_OBBEVIA_ExtensionId;
		
		#endregion
		
		#region Constructor
		
		[DebuggerHidden]
		public EssPersonIdentificationNumber_OBBEVIA_Extension()
		{
		}
		
		#endregion
		
		#region Type initializer
		
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static EssPersonIdentificationNumber_OBBEVIA_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.EssPersonIdentificationNumber, Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension>();
				ReflectionCallHelper.InitializeXppType("EssPersonIdentificationNumber_OBBEVIA_Extension");
				__k_EssPersonIdentificationNumber_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonIdentificationNumber_OBBEVIA_Extension");
			}
			catch (System.Exception xppAssert)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppAssert);
			}
		}
		
		#endregion
		
		#region Methods
		
		public override int handle()
		{
		
			return __k_EssPersonIdentificationNumber_OBBEVIA_ExtensionId;
		}
		
		public static bool hasAttachment([In] Dynamics.AX.Application.EssPersonIdentificationNumber _this)
		{
			XppPrePostArgs _e_args = default(XppPrePostArgs);
			DocuRef docuRef       = null;
			bool @return       = default(bool);
			bool __publisherLeaveRequired__ = false;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::hasAttachment", 20u);
				__publisherLeaveRequired__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.hasAttachment", 1, "Brivanor");
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbq != null || EssPersonIdentificationNumber_OBBEVIA_Extension.cbr != null)
				{
					_e_args = new XppPrePostArgs(_this);
		
					if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbq != null)
						EssPersonIdentificationNumber_OBBEVIA_Extension.cbq(_e_args);
				}
		
				bool hasAttachement = false;
		
				docuRef = new DocuRef();
				docuRef.Find(docuRef.__tablehandle());
		
				FieldList fieldList = new FieldList();
				int fieldId         = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(fieldId, 0);
		
				docuRef.AggregationList(fieldList);
				docuRef.FirstOnly();
		
				DocuRef _docuRef        = docuRef;
				binNode isRefRecId      = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_this.RecId), 18 /* == */);
				DocuRef __docuRef       = docuRef;
				binNode isRefTable      = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__docuRef, DocuRef.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 18 /* == */);
				DocuRef ___docuRef      = docuRef;
				binNode isRefCompany    = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(___docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18 /* == */);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(isRefRecId, isRefTable, 13 /* && */), isRefCompany, 13 /* && */), docuRef);
		
				docuRef.EndFind();
		
				if (TrueFalseHelper.TrueFalse(docuRef.RecId))
				{
					hasAttachement = true;
				}
		
				@return        = hasAttachement;
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbr != null)
				{
					_e_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_e_args.setReturnValue(@return);
					EssPersonIdentificationNumber_OBBEVIA_Extension.cbr(_e_args);
					@return = CastHelper.ToBoolean(_e_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::hasAttachment", 20u);
				if (__publisherLeaveRequired__)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.hasAttachment", 1, "Brivanor");
				docuRef?.dispose();
			}
		
			return @return;
		}
		
		public static int noOfAttachments([In] Dynamics.AX.Application.EssPersonIdentificationNumber _this)
		{
			XppPrePostArgs _e_args = default(XppPrePostArgs);
			DocuRef docuRef       = null;
			bool __publisherLeaveRequired__ = false;
		
			int @return;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::noOfAttachments", 35u);
				__publisherLeaveRequired__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.noOfAttachments", 1, "Brivanor");
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbs != null || EssPersonIdentificationNumber_OBBEVIA_Extension.cbt != null)
				{
					_e_args = new XppPrePostArgs(_this);
		
					if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbs != null)
						EssPersonIdentificationNumber_OBBEVIA_Extension.cbs(_e_args);
				}
		
				docuRef = new DocuRef();
		
				int records = 0;
				docuRef.Find(docuRef.__tablehandle());
		
				FieldList fieldList = new FieldList();
				int fieldId         = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(fieldId, 121);
		
				docuRef.AggregationList(fieldList);
		
				DocuRef _docuRef        = docuRef;
				binNode isActualCompany = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18 /* == */);
				DocuRef __docuRef       = docuRef;
				binNode isRefTable      = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__docuRef, DocuRef.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 18 /* == */);
				DocuRef ___docuRef      = docuRef;
				binNode isRefRecId      = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(___docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_this.RecId), 18 /* == */);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(isActualCompany, isRefTable, 13 /* && */), isRefRecId, 13 /* && */), docuRef);
		
				docuRef.EndFind();
				records = (int)docuRef.RecId;
		
				@return       = records;
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbt != null)
				{
					_e_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_e_args.setReturnValue(@return);
					EssPersonIdentificationNumber_OBBEVIA_Extension.cbt(_e_args);
					@return = CastHelper.ObjectToInt(_e_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::noOfAttachments", 35u);
				if (__publisherLeaveRequired__)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.noOfAttachments", 1, "Brivanor");
				docuRef?.dispose();
			}
		
			return @return;
		}
		
		public static string getWorkflowPendingName([In] Dynamics.AX.Application.EssPersonIdentificationNumber _this)
		{
			XppPrePostArgs _e_args = default(XppPrePostArgs);
			bool __publisherLeaveRequired__ = false;
		
			string @return;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkflowPendingName", 50u);
				__publisherLeaveRequired__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkflowPendingName", 1, "Brivanor");
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbu != null || EssPersonIdentificationNumber_OBBEVIA_Extension.cbv != null)
				{
					_e_args = new XppPrePostArgs(_this);
		
					if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbu != null)
						EssPersonIdentificationNumber_OBBEVIA_Extension.cbu(_e_args);
				}
		
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				string returnStr = PredefinedFunctions.GetNullString();
				workflowWorkItemTable.Search(workflowWorkItemTable.__tablehandle());
		
				WorkflowWorkItemTable _workflowWorkItemTable     = workflowWorkItemTable;
				binNode isRefRecId                               = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_this.RecId), 18 /* == */);
				WorkflowWorkItemTable __workflowWorkItemTable    = workflowWorkItemTable;
				binNode isRefTableId                             = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), 18 /* == */);
				WorkflowWorkItemTable ___workflowWorkItemTable   = workflowWorkItemTable;
				binNode isStatus                                 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(___workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkflowWorkItemStatus.Pending), 18 /* == */);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(isRefRecId, isRefTableId, 13 /* && */), isStatus, 13 /* && */), workflowWorkItemTable);
		
				while (workflowWorkItemTable.NextRec())
				{
					returnStr = returnStr + HcmWorker.find(HcmWorker.userId2Worker(workflowWorkItemTable.UserId)).name() + ",";
				}
		
				@return    = returnStr;
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbv != null)
				{
					_e_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_e_args.setReturnValue(@return);
					EssPersonIdentificationNumber_OBBEVIA_Extension.cbv(_e_args);
					@return = CastHelper.ObjectToString(_e_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkflowPendingName", 50u);
				if (__publisherLeaveRequired__)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkflowPendingName", 1, "Brivanor");
			}
		
			return @return;
		}
		
		[Dynamics.AX.Application.Attributes.SysClientCacheDataMethod(true)]
		public static string getWorkerPersonnelNo([In] Dynamics.AX.Application.EssPersonIdentificationNumber _this)
		{
			XppPrePostArgs _e_args = default(XppPrePostArgs);
			bool __publisherLeaveRequired__ = false;
		
			string @return;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkerPersonnelNo", 56u);
				__publisherLeaveRequired__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerPersonnelNo", 1, "Brivanor");
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbw != null || EssPersonIdentificationNumber_OBBEVIA_Extension.cbx != null)
				{
					_e_args = new XppPrePostArgs(_this);
		
					if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbw != null)
						EssPersonIdentificationNumber_OBBEVIA_Extension.cbw(_e_args);
				}
		
				@return       = HcmWorker.findByPerson(_this.Person).PersonnelNumber;
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbx != null)
				{
					_e_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_e_args.setReturnValue(@return);
					EssPersonIdentificationNumber_OBBEVIA_Extension.cbx(_e_args);
					@return = CastHelper.ObjectToString(_e_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkerPersonnelNo", 56u);
				if (__publisherLeaveRequired__)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerPersonnelNo", 1, "Brivanor");
			}
		
			return @return;
		}
		
		[Dynamics.AX.Application.Attributes.SysClientCacheDataMethod(true)]
		public static string getWorkerName([In] Dynamics.AX.Application.EssPersonIdentificationNumber _this)
		{
			XppPrePostArgs _e_args = default(XppPrePostArgs);
			bool __publisherLeaveRequired__ = false;
		
			string @return;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkerName", 62u);
				__publisherLeaveRequired__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerName", 1, "Brivanor");
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cby != null || EssPersonIdentificationNumber_OBBEVIA_Extension.cbz != null)
				{
					_e_args = new XppPrePostArgs(_this);
		
					if (EssPersonIdentificationNumber_OBBEVIA_Extension.cby != null)
						EssPersonIdentificationNumber_OBBEVIA_Extension.cby(_e_args);
				}
		
				@return       = HcmWorker.findByPerson(_this.Person).name();
		
				if (EssPersonIdentificationNumber_OBBEVIA_Extension.cbz != null)
				{
					_e_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_e_args.setReturnValue(@return);
					EssPersonIdentificationNumber_OBBEVIA_Extension.cbz(_e_args);
					@return = CastHelper.ObjectToString(_e_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension::getWorkerName", 62u);
				if (__publisherLeaveRequired__)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerName", 1, "Brivanor");
			}
		
			return @return;
		}
		
		#endregion
		
		#region Event Handler Accessors
		
		public static XppPrePostDelegate cbq;
		
		public static XppPrePostDelegate cbr;
		
		public static XppPrePostDelegate cbs;
		
		public static XppPrePostDelegate cbt;
		
		public static XppPrePostDelegate cbu;
		
		public static XppPrePostDelegate cbv;
		
		public static XppPrePostDelegate cbw;
		
		public static XppPrePostDelegate cbx;
		
		public static XppPrePostDelegate cby;
		
		public static XppPrePostDelegate cbz;
		
		#endregion
		
		#region Host-to-extension map and factory methods
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.EssPersonIdentificationNumber, Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension> __HostToExtensionMap__;
		
		[DebuggerHidden]
		public static Dynamics.AX.Application.EssPersonIdentificationNumber_OBBEVIA_Extension __GetExtensionFromHost__(Dynamics.AX.Application.EssPersonIdentificationNumber e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
		
		#endregion
	}
}
