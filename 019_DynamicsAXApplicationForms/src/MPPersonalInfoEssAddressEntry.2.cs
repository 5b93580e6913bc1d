using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPPersonalInfoEssAddressEntry : FormRun
	{
		[DebuggerHidden]
		public void refreshEssPersonalInfo(Common _record)
		{
			if (MPPersonalInfoEssAddressEntryCoCHelper.refreshEssPersonalInfoList.Count > 0)
			{
				Stack<int> peek_recursion_count = GetOrAddPerExtensionCallCount("refreshEssPersonalInfo");
				peek_recursion_count.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntryCoCHelper.refreshEssPersonalInfoChain(this, _record);
				}
				finally
				{
					peek_recursion_count.Pop();
					if (peek_recursion_count.Count == 0)
					{
						RemovePerExtensionCallCount("refreshEssPersonalInfo");
					}
				}
			}
			else
			{
				refreshEssPersonalInfoBody(_record);
			}
		}
		
		public void refreshEssPersonalInfoBody(Common _record)
		{
			Boolean _stack_block_use_publisher_connection = false;
			XppPrePostArgs refreshEssPersonalInfo_parms = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::refreshEssPersonalInfo", 159u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.refreshEssPersonalInfo", 1, "Brivanor");
				if 	((MPPersonalInfoEssAddressEntry.czi != null) || (MPPersonalInfoEssAddressEntry.czj != null))
				{
					refreshEssPersonalInfo_parms = new XppPrePostArgs(this);
					if (MPPersonalInfoEssAddressEntry.czi != null)
					{
						refreshEssPersonalInfo_parms.addArg("_record", _record);
						MPPersonalInfoEssAddressEntry.czi(refreshEssPersonalInfo_parms);
						Common _localRecord = CastHelper.ObjectToCommon(refreshEssPersonalInfo_parms.getArg("_record"));
						if (_localRecord == null)
						{
							_localRecord = new Common();
							_localRecord.SetNullCursor();
						}
						_record = _localRecord;
					}
				}
				EssCommonHelper.refreshCallerFormDataSourceAndPosition((String)("MPPersonalInfoFormPart"), (FormRun)this, _record);
				if (MPPersonalInfoEssAddressEntry.czj != null)
				{
					refreshEssPersonalInfo_parms.setArg("_record", _record);
					refreshEssPersonalInfo_parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPersonalInfoEssAddressEntry.czj(refreshEssPersonalInfo_parms);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::refreshEssPersonalInfo", 159u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.refreshEssPersonalInfo", 1, "Brivanor");
				}
			}
	    }
		
		[DebuggerHidden]
		public override void init()
		{
			if (MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.initList.Count > 0)
			{
				Stack<int> peek_recursion_count = GetOrAddPerExtensionCallCount("init");
				peek_recursion_count.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.initChain(this);
				}
				finally
				{
					peek_recursion_count.Pop();
					if (peek_recursion_count.Count == 0)
					{
						RemovePerExtensionCallCount("init");
					}
				}
			}
			else
			{
				initBody();
			}
		}
		
		public void initBody()
		{
			Boolean _stack_block_use_publisher_connection = false;
			XppPrePostArgs init_parms = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::init", 176u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if 	((MPPersonalInfoEssAddressEntry.czk != null) || (MPPersonalInfoEssAddressEntry.czl != null))
					{
						init_parms = new XppPrePostArgs(this);
						if (MPPersonalInfoEssAddressEntry.czk != null)
						{
							MPPersonalInfoEssAddressEntry.czk(init_parms);
						}
					}
					if ( ! allowFormOpen())
					{
						throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
					}
					formIsActive = false;
					parameters = global::Dynamics.AX.Application.MPParameters.find();
					base.init();
					isWorkflowConfigured = MPPersonalInfoEss.isWorkflowConfigured();
					enabledisableSubmitBtns();
					if (MPPersonalInfoEssAddressEntry.czl != null)
					{
						init_parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MPPersonalInfoEssAddressEntry.czl(init_parms);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::init", 176u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.init", 1, "Brivanor");
				}
			}
	    }
		
		[DebuggerHidden]
		public override void close()
		{
			if (MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.closeList.Count > 0)
			{
				Stack<int> peek_recursion_count = GetOrAddPerExtensionCallCount("close");
				peek_recursion_count.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.closeChain(this);
				}
				finally
				{
					peek_recursion_count.Pop();
					if (peek_recursion_count.Count == 0)
					{
						RemovePerExtensionCallCount("close");
					}
				}
			}
			else
			{
				closeBody();
			}
		}
		
		public void closeBody()
		{
			Boolean _stack_block_use_publisher_connection = false;
			XppPrePostArgs close_parms = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::close", 196u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.close", 1, "Brivanor");
				if 	((MPPersonalInfoEssAddressEntry.czm != null) || (MPPersonalInfoEssAddressEntry.czn != null))
				{
					close_parms = new XppPrePostArgs(this);
					if (MPPersonalInfoEssAddressEntry.czm != null)
					{
						MPPersonalInfoEssAddressEntry.czm(close_parms);
					}
				}
				if (TrueFalseHelper.TrueFalse(this.czr))
				{
					this.czr.formMethodClose();
				}
				base.close();
				FormRun caller = (FormRun)args().caller();
				if (TrueFalseHelper.TrueFalse(caller))
				{
					caller.task(2875);
				}
				if (MPPersonalInfoEssAddressEntry.czn != null)
				{
					close_parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPersonalInfoEssAddressEntry.czn(close_parms);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::close", 196u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.close", 1, "Brivanor");
				}
			}
	    }
		
		[DebuggerHidden]
		public override void closeOk()
		{
			if (MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.closeOkList.Count > 0)
			{
				Stack<int> peek_recursion_count = GetOrAddPerExtensionCallCount("closeOk");
				peek_recursion_count.Push(0);
				try
				{
					MPPersonalInfoEssAddressEntry.MPPersonalInfoEssAddressEntryCoCHelper.closeOkChain(this);
				}
				finally
				{
					peek_recursion_count.Pop();
					if (peek_recursion_count.Count == 0)
					{
						RemovePerExtensionCallCount("closeOk");
					}
				}
			}
			else
			{
				closeOkBody();
			}
		}
		
		public void closeOkBody()
		{
			Boolean _stack_block_use_publisher_connection = false;
			XppPrePostArgs closeOk_parms = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::closeOk", 212u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.closeOk", 1, "Brivanor");
				if 	((MPPersonalInfoEssAddressEntry.czo != null) || (MPPersonalInfoEssAddressEntry.czp != null))
				{
					closeOk_parms = new XppPrePostArgs(this);
					if (MPPersonalInfoEssAddressEntry.czo != null)
					{
						MPPersonalInfoEssAddressEntry.czo(closeOk_parms);
					}
				}
				base.closeOk();
				FormRun refreshTargetForm = null;
				if (Global.formHasMethod((FormRun)caller_RU(), "refreshAddressTab"))
				{
					refreshTargetForm = (FormRun)caller_RU();
					FormRun __fr = refreshTargetForm;
					Object[] __p = new Object[  ]
					{
					};
					XppObjectBase.MakeReflectionCallOnObjectType(__fr, "refreshAddressTab", __p);
				}
				if (MPPersonalInfoEssAddressEntry.czp != null)
				{
					closeOk_parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPersonalInfoEssAddressEntry.czp(closeOk_parms);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::closeOk", 212u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.closeOk", 1, "Brivanor");
				}
			}
	    }
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			Boolean _stack_block_use_publisher_connection = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitMember", 0u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.__InitMember", 1, "Brivanor");

				MPPersonalInfoEssAddressEntry.MPPersonalInfoEssDataSource MPPersonalInfoEss_ds1 = (MPPersonalInfoEssAddressEntry.MPPersonalInfoEssDataSource)dataSource("MPPersonalInfoEss");
				MPPersonalInfoEss_ds = MPPersonalInfoEss_ds1;
				MPPersonalInfoEssAddressEntry.DocuRef_M DocuRef_ds1 = (MPPersonalInfoEssAddressEntry.DocuRef_M)dataSource("DocuRef");
				DocuRef_ds = DocuRef_ds1;
				FormDataSource DocuValue_ds1 = (FormDataSource)dataSource("DocuValue");
				DocuValue_ds = DocuValue_ds1;
				FormDataSource DirPartyPostalAddressView_ds1 = (FormDataSource)dataSource("DirPartyPostalAddressView");
				DirPartyPostalAddressView_ds = DirPartyPostalAddressView_ds1;
				Object Roles_I = control(controlId("Roles"));
				MPPersonalInfoEssAddressEntry.Roles _Roles = (MPPersonalInfoEssAddressEntry.Roles)Roles_I;
				RolesControl = _Roles;
				Object MPPersonalInfoEss_ZipCode_I = control(controlId("MPPersonalInfoEss_ZipCode"));
				MPPersonalInfoEssAddressEntry.MPPersonalInfoEss_ZipCode _MPPersonalInfoEss_ZipCode = (MPPersonalInfoEssAddressEntry.MPPersonalInfoEss_ZipCode)MPPersonalInfoEss_ZipCode_I;
				MPPersonalInfoEss_ZipCodeControl = _MPPersonalInfoEss_ZipCode;
				Object AttachUploadGroupCopy1_I = control(controlId("AttachUploadGroupCopy1"));
				FormButtonGroupControl _AttachUploadGroupCopy1 = (FormButtonGroupControl)AttachUploadGroupCopy1_I;
				AttachUploadGroupCopy1 = _AttachUploadGroupCopy1;
				Object UploadDocumentCopy1_I = control(controlId("UploadDocumentCopy1"));
				MPPersonalInfoEssAddressEntry.UploadDocumentCopy1 _UploadDocumentCopy1 = (MPPersonalInfoEssAddressEntry.UploadDocumentCopy1)UploadDocumentCopy1_I;
				UploadDocumentCopy1Control = _UploadDocumentCopy1;
				Object RemoveDocumentCopy1_I = control(controlId("RemoveDocumentCopy1"));
				MPPersonalInfoEssAddressEntry.RemoveDocumentCopy1 _RemoveDocumentCopy1 = (MPPersonalInfoEssAddressEntry.RemoveDocumentCopy1)RemoveDocumentCopy1_I;
				RemoveDocumentCopy1Control = _RemoveDocumentCopy1;
				Object AttachUploadGroup_I = control(controlId("AttachUploadGroup"));
				FormButtonGroupControl _AttachUploadGroup = (FormButtonGroupControl)AttachUploadGroup_I;
				AttachUploadGroup = _AttachUploadGroup;
				Object UploadDocument_I = control(controlId("UploadDocument"));
				MPPersonalInfoEssAddressEntry.UploadDocument _UploadDocument = (MPPersonalInfoEssAddressEntry.UploadDocument)UploadDocument_I;
				UploadDocumentControl = _UploadDocument;
				Object RemoveDocument_I = control(controlId("RemoveDocument"));
				MPPersonalInfoEssAddressEntry.RemoveDocument _RemoveDocument = (MPPersonalInfoEssAddressEntry.RemoveDocument)RemoveDocument_I;
				RemoveDocumentControl = _RemoveDocument;
				Object SubmitButton_I = control(controlId("SubmitButton"));
				MPPersonalInfoEssAddressEntry.SubmitButton _SubmitButton = (MPPersonalInfoEssAddressEntry.SubmitButton)SubmitButton_I;
				SubmitButtonControl = _SubmitButton;
				Object ResubmitButton_I = control(controlId("ResubmitButton"));
				MPPersonalInfoEssAddressEntry.ResubmitButton _ResubmitButton = (MPPersonalInfoEssAddressEntry.ResubmitButton)ResubmitButton_I;
				ResubmitButtonControl = _ResubmitButton;
				Object OKCmdButton_I = control(controlId("OKCmdButton"));
				MPPersonalInfoEssAddressEntry.OKCmdButton _OKCmdButton = (MPPersonalInfoEssAddressEntry.OKCmdButton)OKCmdButton_I;
				OKCmdButtonControl = _OKCmdButton;
				Object OkBtn_I = control(controlId("OkBtn"));
				MPPersonalInfoEssAddressEntry.OkBtn _OkBtn = (MPPersonalInfoEssAddressEntry.OkBtn)OkBtn_I;
				OkBtnControl = _OkBtn;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitMember", 0u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.__InitMember", 1, "Brivanor");
				}
			}
	    }
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			Boolean _stack_block_use_publisher_connection = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitDataMethods", 0u);
				_stack_block_use_publisher_connection = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEss", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPersonalInfoEss", true);
				addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
				addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
				addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
				addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
				addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
				addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
				addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
				addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
				addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
				addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
				addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
				addDisplayMethod("getThumbnail", 3, 7, 0, DocuRef.__k_DocuRefId, "DocuRef", false);
				addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), DocuRef.__k_DocuRefId, "DocuRef", false);
				addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
				addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
				addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
				addDisplayMethod("locationRoles", 1, 16, PredefinedFunctions.Typename2id("DirPartyAddressLocationRoleNames"), 0, "DirPartyPostalAddressView", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPartyPostalAddressView", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPersonalInfoEssAddressEntry");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitDataMethods", 0u);
				if (_stack_block_use_publisher_connection == true)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.__InitDataMethods", 1, "Brivanor");
				}
			}
	    }
		
		Stack<int> GetOrAddPerExtensionCallCount(string s)
		{
			if (czq == null)
			{
				czq = new Dictionary<string, Stack<int>>();
			}

			Stack<int> __enter_count;
			if (!czq.TryGetValue(s, out __enter_count))
			{
				__enter_count = new Stack<int>();
				czq.Add(s, __enter_count);
			}
			return __enter_count;
		}
		
		void RemovePerExtensionCallCount(string s)
		{
			czq.Remove(s);
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssAddressEntry), this);
			}
		}
		
		private MPPersonalInfoEss MPPersonalInfoEss
		{
			get
			{
				if (_MPPersonalInfoEss == null)
				{
					FormDataSource MPPersonalInfoEss_ds3 = (FormDataSource)dataSource("MPPersonalInfoEss");
					if (MPPersonalInfoEss_ds3 == null)
					{
						return new MPPersonalInfoEss();
					}
					_MPPersonalInfoEss = (MPPersonalInfoEss)MPPersonalInfoEss_ds3.cursor();
				}
				return _MPPersonalInfoEss;
			}
			set { _MPPersonalInfoEss = value; }
		}

		private Query MPPersonalInfoEss_q
		{
			get
			{
				if (_MPPersonalInfoEss_q == null)
				{
					FormDataSource MPPersonalInfoEss_ds3 = (FormDataSource)dataSource("MPPersonalInfoEss");
					_MPPersonalInfoEss_q = (Query)MPPersonalInfoEss_ds3.query();
				}
				return _MPPersonalInfoEss_q;
			}
			set { _MPPersonalInfoEss_q = value; }
		}

		private QueryRun MPPersonalInfoEss_qr
		{
			get
			{
				if (_MPPersonalInfoEss_qr == null)
				{
					FormDataSource MPPersonalInfoEss_ds3 = (FormDataSource)dataSource("MPPersonalInfoEss");
					_MPPersonalInfoEss_qr = (QueryRun)MPPersonalInfoEss_ds3.queryRun();
				}
				return _MPPersonalInfoEss_qr;
			}
			set { _MPPersonalInfoEss_qr = value; }
		}

		private DocuRef DocuRef
		{
			get
			{
				if (_DocuRef == null)
				{
					FormDataSource DocuRef_ds2 = (FormDataSource)dataSource("DocuRef");
					if (DocuRef_ds2 == null)
					{
						return new DocuRef();
					}
					_DocuRef = (DocuRef)DocuRef_ds2.cursor();
				}
				return _DocuRef;
			}
			set { _DocuRef = value; }
		}

		private Query DocuRef_q
		{
			get
			{
				if (_DocuRef_q == null)
				{
					FormDataSource DocuRef_ds2 = (FormDataSource)dataSource("DocuRef");
					_DocuRef_q = (Query)DocuRef_ds2.query();
				}
				return _DocuRef_q;
			}
			set { _DocuRef_q = value; }
		}

		private QueryRun DocuRef_qr
		{
			get
			{
				if (_DocuRef_qr == null)
				{
					FormDataSource DocuRef_ds2 = (FormDataSource)dataSource("DocuRef");
					_DocuRef_qr = (QueryRun)DocuRef_ds2.queryRun();
				}
				return _DocuRef_qr;
			}
			set { _DocuRef_qr = value; }
		}

		private DocuValue DocuValue
		{
			get
			{
				if (_DocuValue == null)
				{
					FormDataSource DocuValue_ds2 = (FormDataSource)dataSource("DocuValue");
					if (DocuValue_ds2 == null)
					{
						return new DocuValue();
					}
					_DocuValue = (DocuValue)DocuValue_ds2.cursor();
				}
				return _DocuValue;
			}
			set { _DocuValue = value; }
		}

		private Query DocuValue_q
		{
			get
			{
				if (_DocuValue_q == null)
				{
					FormDataSource DocuValue_ds2 = (FormDataSource)dataSource("DocuValue");
					_DocuValue_q = (Query)DocuValue_ds2.query();
				}
				return _DocuValue_q;
			}
			set { _DocuValue_q = value; }
		}

		private QueryRun DocuValue_qr
		{
			get
			{
				if (_DocuValue_qr == null)
				{
					FormDataSource DocuValue_ds2 = (FormDataSource)dataSource("DocuValue");
					_DocuValue_qr = (QueryRun)DocuValue_ds2.queryRun();
				}
				return _DocuValue_qr;
			}
			set { _DocuValue_qr = value; }
		}

		private DirPartyPostalAddressView DirPartyPostalAddressView
		{
			get
			{
				if (_DirPartyPostalAddressView == null)
				{
					FormDataSource DirPartyPostalAddressView_ds2 = (FormDataSource)dataSource("DirPartyPostalAddressView");
					if (DirPartyPostalAddressView_ds2 == null)
					{
						return new DirPartyPostalAddressView();
					}
					_DirPartyPostalAddressView = (DirPartyPostalAddressView)DirPartyPostalAddressView_ds2.cursor();
				}
				return _DirPartyPostalAddressView;
			}
			set { _DirPartyPostalAddressView = value; }
		}

		private Query DirPartyPostalAddressView_q
		{
			get
			{
				if (_DirPartyPostalAddressView_q == null)
				{
					FormDataSource DirPartyPostalAddressView_ds2 = (FormDataSource)dataSource("DirPartyPostalAddressView");
					_DirPartyPostalAddressView_q = (Query)DirPartyPostalAddressView_ds2.query();
				}
				return _DirPartyPostalAddressView_q;
			}
			set { _DirPartyPostalAddressView_q = value; }
		}

		private QueryRun DirPartyPostalAddressView_qr
		{
			get
			{
				if (_DirPartyPostalAddressView_qr == null)
				{
					FormDataSource DirPartyPostalAddressView_ds2 = (FormDataSource)dataSource("DirPartyPostalAddressView");
					_DirPartyPostalAddressView_qr = (QueryRun)DirPartyPostalAddressView_ds2.queryRun();
				}
				return _DirPartyPostalAddressView_qr;
			}
			set { _DirPartyPostalAddressView_qr = value; }
		}
		
		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;

			if (xArgs.@object() == null)
			{
				this.xArgs.name("MPPersonalInfoEssAddressEntry");
			}

			element = this;
			base.@new(xArgs);
			this.form = base.form();
			RegisterXppILImplementation("Forms.MPPersonalInfoEssAddressEntry");
		}
		public MPPersonalInfoEssAddressEntry(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}
	}
}
