using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Class)]
[InternalUseOnly]
[DataContract(Name = "LoanRequest")]
[Dynamics.AX.Application.Attributes.DataContract("LoanRequest")]
public partial class SDSLoanRequestDC : XppObjectBase
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_SDSLoanRequestDCId;

	public string RequestId;

	public Date Requestdate;

	public long Worker;

	public string Loantype;

	public decimal LoanValue;

	public int NumOfInstallements;

	public decimal Monthlyinstallment;

	public Date DeductionStartDate;

	public string Reasoncode;

	public string Comments;

	public SDSWorkflowState workflowState;

	public Guid workItemInstanceId;

	public string workerNameEn;

	public string workerNameAr;

	public string workerPhoto;

	public string attachmentPhoto;

	public long recId;

	public int tableId;

	public NoYes allowEdit;

	public NoYes allowDelete;

	public NoYes allowCancel;

	public string personnelNumberId;

	public SDSAttachmentWeb attachmentWeb;

	public string attachmentFile;

	public string assignedTo;

	public NoYes hasAttachment;

	public int noOfAttachment;

	public SDSSourceRequest sourceType;

	public NoYes confirmation;

	public string confirmationEnglish;

	public string confirmationArabic;

	public string workflowComment;

	public NoYes showReportPrint;

	public static XppPrePostDelegate parmAllowDeletePreHandler;

	public static XppPrePostDelegate parmAllowDeletePostHandler;

	public static XppPrePostDelegate parmSourceTypePreHandler;

	public static XppPrePostDelegate parmSourceTypePostHandler;

	public static XppPrePostDelegate parmAllowEditPreHandler;

	public static XppPrePostDelegate parmAllowEditPostHandler;

	public static XppPrePostDelegate parmAttachmentfilePreHandler;

	public static XppPrePostDelegate parmAttachmentfilePostHandler;

	public static XppPrePostDelegate preHandler05;

	public static XppPrePostDelegate postHandler05;

	public static XppPrePostDelegate preHandler06;

	public static XppPrePostDelegate postHandler06;

	public static XppPrePostDelegate preHandler07;

	public static XppPrePostDelegate postHandler07;

	public static XppPrePostDelegate preHandler08;

	public static XppPrePostDelegate postHandler08;

	public static XppPrePostDelegate preHandler09;

	public static XppPrePostDelegate postHandler09;

	public static XppPrePostDelegate preHandler10;

	public static XppPrePostDelegate postHandler10;

	public static XppPrePostDelegate preHandler11;

	public static XppPrePostDelegate postHandler11;

	public static XppPrePostDelegate preHandler12;

	public static XppPrePostDelegate postHandler12;

	public static XppPrePostDelegate preHandler13;

	public static XppPrePostDelegate postHandler13;

	public static XppPrePostDelegate preHandler14;

	public static XppPrePostDelegate postHandler14;

	public static XppPrePostDelegate preHandler15;

	public static XppPrePostDelegate postHandler15;

	public static XppPrePostDelegate preHandler16;

	public static XppPrePostDelegate postHandler16;

	public static XppPrePostDelegate preHandler17;

	public static XppPrePostDelegate postHandler17;

	public static XppPrePostDelegate preHandler18;

	public static XppPrePostDelegate postHandler18;

	public static XppPrePostDelegate preHandler19;

	public static XppPrePostDelegate postHandler19;

	public static XppPrePostDelegate preHandler20;

	public static XppPrePostDelegate postHandler20;

	public static XppPrePostDelegate preHandler21;

	public static XppPrePostDelegate postHandler21;

	public static XppPrePostDelegate preHandler22;

	public static XppPrePostDelegate postHandler22;

	public static XppPrePostDelegate preHandler23;

	public static XppPrePostDelegate postHandler23;

	public static XppPrePostDelegate preHandler24;

	public static XppPrePostDelegate postHandler24;

	public static XppPrePostDelegate preHandler25;

	public static XppPrePostDelegate postHandler25;

	public static XppPrePostDelegate preHandler26;

	public static XppPrePostDelegate postHandler26;

	public static XppPrePostDelegate preHandler27;

	public static XppPrePostDelegate postHandler27;

	public static XppPrePostDelegate preHandler28;

	public static XppPrePostDelegate postHandler28;

	public static XppPrePostDelegate preHandler29;

	public static XppPrePostDelegate postHandler29;

	public static XppPrePostDelegate preHandler30;

	public static XppPrePostDelegate postHandler30;

	public static XppPrePostDelegate preHandler31;

	public static XppPrePostDelegate postHandler31;

	public static XppPrePostDelegate preHandler32;

	public static XppPrePostDelegate postHandler32;

	public static XppPrePostDelegate preHandler33;

	public static XppPrePostDelegate postHandler33;

	public static XppPrePostDelegate preHandler34;

	public static XppPrePostDelegate postHandler34;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> chainCallStacks;

	[DebuggerHidden]
	protected SDSLoanRequestDC()
	{
		__InitFields();
		if (__shouldCallNew(typeof(SDSLoanRequestDC)))
		{
			@new();
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static SDSLoanRequestDC()
	{
		try
		{
			ReflectionCallHelper.InitializeXppType("SDSLoanRequestDC");
			__k_SDSLoanRequestDCId = PredefinedFunctions.ClassName2Id("SDSLoanRequestDC");
		}
		catch (Exception ex)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}

	private void __InitFields()
	{
		RequestId = PredefinedFunctions.GetNullString();
		Requestdate = PredefinedFunctions.GetNullDate();
		Loantype = PredefinedFunctions.GetNullString();
		DeductionStartDate = PredefinedFunctions.GetNullDate();
		Reasoncode = PredefinedFunctions.GetNullString();
		Comments = PredefinedFunctions.GetNullString();
		workerNameEn = PredefinedFunctions.GetNullString();
		workerNameAr = PredefinedFunctions.GetNullString();
		workerPhoto = PredefinedFunctions.GetNullString();
		attachmentPhoto = PredefinedFunctions.GetNullString();
		personnelNumberId = PredefinedFunctions.GetNullString();
		attachmentFile = PredefinedFunctions.GetNullString();
		assignedTo = PredefinedFunctions.GetNullString();
		confirmationEnglish = PredefinedFunctions.GetNullString();
		confirmationArabic = PredefinedFunctions.GetNullString();
		workflowComment = PredefinedFunctions.GetNullString();
	}

	public override int handle()
	{
		return __k_SDSLoanRequestDCId;
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type type)
	{
		return type == typeof(SDSLoanRequestDC);
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	protected void @new()
	{
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::new", 45u);
			flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.new", 1, "Brivanor");
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::new", 45u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.new", 1, "Brivanor");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("AllowDelete")]
	public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		if (useCurrentValue)
		{
			_allowDelete = allowDelete;
		}
		if (SDSLoanRequestDCCoCHelper.parmAllowDeleteList.Count <= 0)
		{
			return parmAllowDeleteBase(_allowDelete, useCurrentValue);
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = __SuppressMapGet("parmAllowDelete");
			stack.Push(0);
			return SDSLoanRequestDCCoCHelper.parmAllowDeleteChain(this, _allowDelete, useCurrentValue);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				__SuppressMapRemove("parmAllowDelete");
			}
		}
	}

	public NoYes parmAllowDelete() { return this.parmAllowDelete(default(NoYes), true); }
	public NoYes parmAllowDelete(NoYes _allowDelete) { return this.parmAllowDelete(_allowDelete, false); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public NoYes parmAllowDeleteBase([In] NoYes _allowDelete, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowDelete", 53u);
			flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAllowDelete", 1, "Brivanor");
			if (parmAllowDeletePreHandler != null || parmAllowDeletePostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (parmAllowDeletePreHandler != null)
				{
					xppPrePostArgs.addArg("_allowDelete", _allowDelete);
					parmAllowDeletePreHandler(xppPrePostArgs);
					_allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
				}
			}
			allowDelete = _allowDelete;
			NoYes result = allowDelete;
			if (parmAllowDeletePostHandler != null)
			{
				xppPrePostArgs.setArg("_allowDelete", _allowDelete);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				parmAllowDeletePostHandler(xppPrePostArgs);
				result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowDelete", 53u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAllowDelete", 1, "Brivanor");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("SourceType")]
	public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		if (useCurrentValue)
		{
			_sourceType = sourceType;
		}
		if (SDSLoanRequestDCCoCHelper.parmSourceTypeList.Count <= 0)
		{
			return parmSourceTypeBase(_sourceType, useCurrentValue);
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = __SuppressMapGet("parmSourceType");
			stack.Push(0);
			return SDSLoanRequestDCCoCHelper.parmSourceTypeChain(this, _sourceType, useCurrentValue);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				__SuppressMapRemove("parmSourceType");
			}
		}
	}

	public SDSSourceRequest parmSourceType() { return this.parmSourceType(default(SDSSourceRequest), true); }
	public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType) { return this.parmSourceType(_sourceType, false); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public SDSSourceRequest parmSourceTypeBase([In] SDSSourceRequest _sourceType, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmSourceType", 61u);
			flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmSourceType", 1, "Brivanor");
			if (parmSourceTypePreHandler != null || parmSourceTypePostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (parmSourceTypePreHandler != null)
				{
					xppPrePostArgs.addArg("_sourceType", _sourceType);
					parmSourceTypePreHandler(xppPrePostArgs);
					_sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
				}
			}
			sourceType = _sourceType;
			SDSSourceRequest result = sourceType;
			if (parmSourceTypePostHandler != null)
			{
				xppPrePostArgs.setArg("_sourceType", _sourceType);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				parmSourceTypePostHandler(xppPrePostArgs);
				result = (SDSSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmSourceType", 61u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmSourceType", 1, "Brivanor");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("AllowEdit")]
	public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		if (useCurrentValue)
		{
			_allowEdit = allowEdit;
		}
		if (SDSLoanRequestDCCoCHelper.parmAllowEditList.Count <= 0)
		{
			return parmAllowEditBase(_allowEdit, useCurrentValue);
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = __SuppressMapGet("parmAllowEdit");
			stack.Push(0);
			return SDSLoanRequestDCCoCHelper.parmAllowEditChain(this, _allowEdit, useCurrentValue);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				__SuppressMapRemove("parmAllowEdit");
			}
		}
	}

	public NoYes parmAllowEdit() { return this.parmAllowEdit(default(NoYes), true); }
	public NoYes parmAllowEdit(NoYes _allowEdit) { return this.parmAllowEdit(_allowEdit, false); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public NoYes parmAllowEditBase([In] NoYes _allowEdit, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowEdit", 69u);
			flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAllowEdit", 1, "Brivanor");
			if (parmAllowEditPreHandler != null || parmAllowEditPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (parmAllowEditPreHandler != null)
				{
					xppPrePostArgs.addArg("_allowEdit", _allowEdit);
					parmAllowEditPreHandler(xppPrePostArgs);
					_allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
				}
			}
			allowEdit = _allowEdit;
			NoYes result = allowEdit;
			if (parmAllowEditPostHandler != null)
			{
				xppPrePostArgs.setArg("_allowEdit", _allowEdit);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				parmAllowEditPostHandler(xppPrePostArgs);
				result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowEdit", 69u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAllowEdit", 1, "Brivanor");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
	public virtual string parmAttachmentfile([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		if (useCurrentValue)
		{
			_attachmentfile = attachmentFile;
		}
		if (SDSLoanRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
		{
			return parmAttachmentfileBase(_attachmentfile, useCurrentValue);
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = __SuppressMapGet("parmAttachmentfile");
			stack.Push(0);
			return SDSLoanRequestDCCoCHelper.parmAttachmentfileChain(this, _attachmentfile, useCurrentValue);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				__SuppressMapRemove("parmAttachmentfile");
			}
		}
	}

	public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
	public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string parmAttachmentfileBase([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentfile", 77u);
			flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAttachmentfile", 1, "Brivanor");
			if (parmAttachmentfilePreHandler != null || parmAttachmentfilePostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (parmAttachmentfilePreHandler != null)
				{
					xppPrePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
					parmAttachmentfilePreHandler(xppPrePostArgs);
					_attachmentfile = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
				}
			}
			_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
			attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
			string result = attachmentFile;
			if (parmAttachmentfilePostHandler != null)
			{
				xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				parmAttachmentfilePostHandler(xppPrePostArgs);
				result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAttachmentfile", 77u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAttachmentfile", 1, "Brivanor");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("AttachmentImage")]
	public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool useCurrentValue)
	{
		if (useCurrentValue)
		{
			_attachmentPhoto = attachmentPhoto;
		}
		if (SDSLoanRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
		{
			return parmAttachmentPhotoCore(_attachmentPhoto, useCurrentValue);
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = __SuppressMapGet("parmAttachmentPhoto");
			stack.Push(0);
			return SDSLoanRequestDCCoCHelper.parmAttachmentPhotoChain(this, _attachmentPhoto, useCurrentValue);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				__SuppressMapRemove("parmAttachmentPhoto");
			}
		}
	}

	public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
	public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }
}
