// Declarations of the data contract DRABETROShiftRequestTableDC: its fields, constructors, construct, the pre and post handler fields of
// its accessors, the per-instance and session chain stacks, and the accessors parmShiftRequestId to parmAssignedTo
// with their bodies (hdi to hdt) and the body of parmShowReportPrint (hej).
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	[System.Runtime.Serialization.DataContractAttribute(Name="ShiftRequestHeader")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute("ShiftRequestHeader")]
	public partial class DRABETROShiftRequestTableDC : XppObjectBase
	{
		#pragma warning disable
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROShiftRequestTableDCId;
		public string shiftRequestId;
		public string reasonCode;
		public string description;
		public DRABETROShiftNature shiftNature;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate;
		public string requestTypeId;
		public string comments;
		public long requestedWorker;
		public NoYes confirmation;
		public NoYes onBehalfOf;
		public DRABETROWorkflowState workflowState;
		public Guid workItemInstanceId;
		public string assignedTo;
		public NoYes hasAttachment;
		public int noOfAttachment;
		public int tableId;
		public long recid;
		public DRABETROSourceRequest sourceType;
		public DRABETROShiftRequestLinesDCList shiftRequestLinesList;
		public DRABETROAttachmentWeb attachmentWeb;
		public string attachmentFile;
		public NoYes allowEdit;
		public NoYes allowDelete;
		public NoYes allowCancel;
		public string workerNameAr;
		public string workerNameEn;
		public string workflowComment;
		public NoYes showReportPrint;
		public static XppPrePostDelegate hbz;
		public static XppPrePostDelegate hca;
		public static XppPrePostDelegate hcb;
		public static XppPrePostDelegate hcc;
		public static XppPrePostDelegate hcd;
		public static XppPrePostDelegate hce;
		public static XppPrePostDelegate hcf;
		public static XppPrePostDelegate hcg;
		public static XppPrePostDelegate hch;
		public static XppPrePostDelegate hci;
		public static XppPrePostDelegate hcj;
		public static XppPrePostDelegate hck;
		public static XppPrePostDelegate hcl;
		public static XppPrePostDelegate hcm;
		public static XppPrePostDelegate hcn;
		public static XppPrePostDelegate hco;
		public static XppPrePostDelegate parmShiftRequestIdPreHandler;
		public static XppPrePostDelegate parmShiftRequestIdPostHandler;
		public static XppPrePostDelegate parmDescriptionPreHandler;
		public static XppPrePostDelegate parmDescriptionPostHandler;
		public static XppPrePostDelegate parmRequestDatePreHandler;
		public static XppPrePostDelegate parmRequestDatePostHandler;
		public static XppPrePostDelegate parmOnBehalfOfPreHandler;
		public static XppPrePostDelegate parmOnBehalfOfPostHandler;
		public static XppPrePostDelegate parmRequestedWorkerPreHandler;
		public static XppPrePostDelegate parmRequestedWorkerPostHandler;
		public static XppPrePostDelegate parmShiftNaturePreHandler;
		public static XppPrePostDelegate parmShiftNaturePostHandler;
		public static XppPrePostDelegate parmCommentsPreHandler;
		public static XppPrePostDelegate parmCommentsPostHandler;
		public static XppPrePostDelegate parmReasonCodePreHandler;
		public static XppPrePostDelegate parmReasonCodePostHandler;
		public static XppPrePostDelegate parmConfirmationPreHandler;
		public static XppPrePostDelegate parmConfirmationPostHandler;
		public static XppPrePostDelegate parmWorkflowStatePreHandler;
		public static XppPrePostDelegate parmWorkflowStatePostHandler;
		public static XppPrePostDelegate parmWorkItemInstanceIdPreHandler;
		public static XppPrePostDelegate parmWorkItemInstanceIdPostHandler;
		public static XppPrePostDelegate parmRequestTypeIdPreHandler;
		public static XppPrePostDelegate parmRequestTypeIdPostHandler;
		public static XppPrePostDelegate parmShowReportPrintPreHandler;
		public static XppPrePostDelegate parmShowReportPrintPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainOfCommandStacks;
		#pragma warning restore

		[DebuggerHidden]
		protected DRABETROShiftRequestTableDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROShiftRequestTableDC)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROShiftRequestTableDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTableDC");
				__k_DRABETROShiftRequestTableDCId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestTableDC");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
			shiftRequestId = PredefinedFunctions.GetNullString();
			reasonCode = PredefinedFunctions.GetNullString();
			description = PredefinedFunctions.GetNullString();
			requestDate = PredefinedFunctions.GetNullDate();
			requestTypeId = PredefinedFunctions.GetNullString();
			comments = PredefinedFunctions.GetNullString();
			assignedTo = PredefinedFunctions.GetNullString();
			attachmentFile = PredefinedFunctions.GetNullString();
			workerNameAr = PredefinedFunctions.GetNullString();
			workerNameEn = PredefinedFunctions.GetNullString();
			workflowComment = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return DRABETROShiftRequestTableDC.__k_DRABETROShiftRequestTableDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type calledFrom)
		{
			return calledFrom == typeof(DRABETROShiftRequestTableDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::new", 39u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::new", 39u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.new", 1, "Brivanor");
				}
			}
		}

		public static DRABETROShiftRequestTableDC construct()
		{
			DRABETROShiftRequestTableDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::construct", 257u);
				result = new DRABETROShiftRequestTableDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::construct", 257u);
			}
			return result;
		}

		/// <summary>
		/// Returns the nesting stack of the named accessor for this object, creating it on first use.
		/// </summary>
		public Stack<int> hel(string _methodName)
		{
			if (chainOfCommandStacks == null)
			{
				chainOfCommandStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (chainOfCommandStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			chainOfCommandStacks.Add(_methodName, stack);
			return stack;
		}

		/// <summary>
		/// Drops the nesting stack of the named accessor for this object.
		/// </summary>
		public void hem(string _methodName)
		{
			chainOfCommandStacks.Remove(_methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> hen()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTableDC).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void heo(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTableDC).TypeHandle.Value, 1), _value);
		}

		[DebuggerHidden]
		public string parmShiftRequestId()
		{
		    return parmShiftRequestId(default(string), true);
		}

		[DebuggerHidden]
		public string parmShiftRequestId(string _shiftRequestId)
		{
		    return parmShiftRequestId(_shiftRequestId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("ShiftRequestId")]
		public virtual string parmShiftRequestId([In] string _shiftRequestId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_shiftRequestId = shiftRequestId;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmShiftRequestIdList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmShiftRequestId");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nki(this, _shiftRequestId, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmShiftRequestId");
					}
				}
				return result;
			}
			return hdi(_shiftRequestId, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string hdi([In] string _shiftRequestId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftRequestId", 46u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmShiftRequestId", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmShiftRequestIdPreHandler != null || DRABETROShiftRequestTableDC.parmShiftRequestIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmShiftRequestIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId"));
						DRABETROShiftRequestTableDC.parmShiftRequestIdPreHandler(xppPrePostArgs);
						_shiftRequestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftRequestId"));
					}
				}
				this.shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "DRABETROShiftRequestId");
				string value = this.shiftRequestId;
				if (DRABETROShiftRequestTableDC.parmShiftRequestIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_shiftRequestId", _shiftRequestId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmShiftRequestIdPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftRequestId", 46u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmShiftRequestId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string parmDescription()
		{
		    return parmDescription(default(string), true);
		}

		[DebuggerHidden]
		public string parmDescription(string _description)
		{
		    return parmDescription(_description, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Description")]
		public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_description = description;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmDescriptionList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmDescription");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkj(this, _description, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmDescription");
					}
				}
				return result;
			}
			return hdj(_description, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string hdj([In] string _description, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmDescription", 53u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmDescription", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmDescriptionPreHandler != null || DRABETROShiftRequestTableDC.parmDescriptionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmDescriptionPreHandler != null)
					{
						xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						DRABETROShiftRequestTableDC.parmDescriptionPreHandler(xppPrePostArgs);
						_description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
					}
				}
				this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				string value = this.description;
				if (DRABETROShiftRequestTableDC.parmDescriptionPostHandler != null)
				{
					xppPrePostArgs.setArg("_description", _description);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmDescriptionPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmDescription", 53u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmDescription", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate()
		{
		    return parmRequestDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate)
		{
		    return parmRequestDate(_requestDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("RequestDate")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_requestDate = requestDate;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmRequestDateList.Count > 0)
			{
				Stack<int> stack = null;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
				try
				{
					stack = hel("parmRequestDate");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkk(this, _requestDate, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmRequestDate");
					}
				}
				return result;
			}
			return hdk(_requestDate, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date hdk([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestDate", 60u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmRequestDate", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmRequestDatePreHandler != null || DRABETROShiftRequestTableDC.parmRequestDatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmRequestDatePreHandler != null)
					{
						xppPrePostArgs.addArg("_requestDate", _requestDate);
						DRABETROShiftRequestTableDC.parmRequestDatePreHandler(xppPrePostArgs);
						_requestDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_requestDate"));
					}
				}
				this.requestDate = _requestDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date value = this.requestDate;
				if (DRABETROShiftRequestTableDC.parmRequestDatePostHandler != null)
				{
					xppPrePostArgs.setArg("_requestDate", _requestDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmRequestDatePostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestDate", 60u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmRequestDate", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public NoYes parmOnBehalfOf()
		{
		    return parmOnBehalfOf(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmOnBehalfOf(NoYes _onBehalfOf)
		{
		    return parmOnBehalfOf(_onBehalfOf, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("OnBehalfOf")]
		public virtual NoYes parmOnBehalfOf([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_onBehalfOf = onBehalfOf;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmOnBehalfOfList.Count > 0)
			{
				Stack<int> stack = null;
				NoYes result;
				try
				{
					stack = hel("parmOnBehalfOf");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkl(this, _onBehalfOf, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmOnBehalfOf");
					}
				}
				return result;
			}
			return hdl(_onBehalfOf, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes hdl([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmOnBehalfOf", 67u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmOnBehalfOf", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmOnBehalfOfPreHandler != null || DRABETROShiftRequestTableDC.parmOnBehalfOfPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmOnBehalfOfPreHandler != null)
					{
						xppPrePostArgs.addArg("_onBehalfOf", _onBehalfOf);
						DRABETROShiftRequestTableDC.parmOnBehalfOfPreHandler(xppPrePostArgs);
						_onBehalfOf = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_onBehalfOf"));
					}
				}
				this.onBehalfOf = _onBehalfOf;
				NoYes value = this.onBehalfOf;
				if (DRABETROShiftRequestTableDC.parmOnBehalfOfPostHandler != null)
				{
					xppPrePostArgs.setArg("_onBehalfOf", _onBehalfOf);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmOnBehalfOfPostHandler(xppPrePostArgs);
					value = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmOnBehalfOf", 67u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmOnBehalfOf", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public long parmRequestedWorker()
		{
		    return parmRequestedWorker(default(long), true);
		}

		[DebuggerHidden]
		public long parmRequestedWorker(long _requestedWorker)
		{
		    return parmRequestedWorker(_requestedWorker, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("RequestedWorker")]
		public virtual long parmRequestedWorker([In] long _requestedWorker, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_requestedWorker = requestedWorker;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmRequestedWorkerList.Count > 0)
			{
				Stack<int> stack = null;
				long result;
				try
				{
					stack = hel("parmRequestedWorker");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkm(this, _requestedWorker, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmRequestedWorker");
					}
				}
				return result;
			}
			return hdm(_requestedWorker, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public long hdm([In] long _requestedWorker, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestedWorker", 74u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmRequestedWorker", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmRequestedWorkerPreHandler != null || DRABETROShiftRequestTableDC.parmRequestedWorkerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmRequestedWorkerPreHandler != null)
					{
						xppPrePostArgs.addArg("_requestedWorker", _requestedWorker);
						DRABETROShiftRequestTableDC.parmRequestedWorkerPreHandler(xppPrePostArgs);
						_requestedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_requestedWorker"));
					}
				}
				this.requestedWorker = _requestedWorker;
				long value = this.requestedWorker;
				if (DRABETROShiftRequestTableDC.parmRequestedWorkerPostHandler != null)
				{
					xppPrePostArgs.setArg("_requestedWorker", _requestedWorker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmRequestedWorkerPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestedWorker", 74u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmRequestedWorker", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public DRABETROShiftNature parmShiftNature()
		{
		    return parmShiftNature(default(DRABETROShiftNature), true);
		}

		[DebuggerHidden]
		public DRABETROShiftNature parmShiftNature(DRABETROShiftNature _shiftNature)
		{
		    return parmShiftNature(_shiftNature, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("ShiftNature")]
		public virtual DRABETROShiftNature parmShiftNature([In] DRABETROShiftNature _shiftNature, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_shiftNature = shiftNature;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmShiftNatureList.Count > 0)
			{
				Stack<int> stack = null;
				DRABETROShiftNature result;
				try
				{
					stack = hel("parmShiftNature");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkn(this, _shiftNature, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmShiftNature");
					}
				}
				return result;
			}
			return hdn(_shiftNature, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROShiftNature hdn([In] DRABETROShiftNature _shiftNature, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			DRABETROShiftNature result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftNature", 81u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmShiftNature", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmShiftNaturePreHandler != null || DRABETROShiftRequestTableDC.parmShiftNaturePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmShiftNaturePreHandler != null)
					{
						xppPrePostArgs.addArg("_shiftNature", _shiftNature);
						DRABETROShiftRequestTableDC.parmShiftNaturePreHandler(xppPrePostArgs);
						_shiftNature = (DRABETROShiftNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_shiftNature"));
					}
				}
				this.shiftNature = _shiftNature;
				DRABETROShiftNature value = this.shiftNature;
				if (DRABETROShiftRequestTableDC.parmShiftNaturePostHandler != null)
				{
					xppPrePostArgs.setArg("_shiftNature", _shiftNature);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmShiftNaturePostHandler(xppPrePostArgs);
					value = (DRABETROShiftNature)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShiftNature", 81u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmShiftNature", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string parmComments()
		{
		    return parmComments(default(string), true);
		}

		[DebuggerHidden]
		public string parmComments(string _comments)
		{
		    return parmComments(_comments, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Comments")]
		public virtual string parmComments([In] string _comments, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_comments = comments;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmCommentsList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmComments");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nko(this, _comments, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmComments");
					}
				}
				return result;
			}
			return hdo(_comments, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string hdo([In] string _comments, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmComments", 88u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmComments", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmCommentsPreHandler != null || DRABETROShiftRequestTableDC.parmCommentsPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmCommentsPreHandler != null)
					{
						xppPrePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "DRABETROComments"));
						DRABETROShiftRequestTableDC.parmCommentsPreHandler(xppPrePostArgs);
						_comments = CastHelper.ObjectToString(xppPrePostArgs.getArg("_comments"));
					}
				}
				this.comments = EdtHelper.GetEdtStringTruncated(_comments, "DRABETROComments");
				string value = this.comments;
				if (DRABETROShiftRequestTableDC.parmCommentsPostHandler != null)
				{
					xppPrePostArgs.setArg("_comments", _comments);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmCommentsPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmComments", 88u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmComments", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string parmReasonCode()
		{
		    return parmReasonCode(default(string), true);
		}

		[DebuggerHidden]
		public string parmReasonCode(string _reasonCode)
		{
		    return parmReasonCode(_reasonCode, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Reasoncode")]
		public virtual string parmReasonCode([In] string _reasonCode, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_reasonCode = reasonCode;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmReasonCodeList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmReasonCode");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkp(this, _reasonCode, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmReasonCode");
					}
				}
				return result;
			}
			return hdp(_reasonCode, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string hdp([In] string _reasonCode, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmReasonCode", 95u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmReasonCode", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmReasonCodePreHandler != null || DRABETROShiftRequestTableDC.parmReasonCodePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmReasonCodePreHandler != null)
					{
						xppPrePostArgs.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
						DRABETROShiftRequestTableDC.parmReasonCodePreHandler(xppPrePostArgs);
						_reasonCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reasonCode"));
					}
				}
				this.reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
				string value = this.reasonCode;
				if (DRABETROShiftRequestTableDC.parmReasonCodePostHandler != null)
				{
					xppPrePostArgs.setArg("_reasonCode", _reasonCode);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmReasonCodePostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmReasonCode", 95u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmReasonCode", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public NoYes parmConfirmation()
		{
		    return parmConfirmation(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmConfirmation(NoYes _confirmation)
		{
		    return parmConfirmation(_confirmation, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("Confirmation")]
		public virtual NoYes parmConfirmation([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_confirmation = confirmation;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmConfirmationList.Count > 0)
			{
				Stack<int> stack = null;
				NoYes result;
				try
				{
					stack = hel("parmConfirmation");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkq(this, _confirmation, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmConfirmation");
					}
				}
				return result;
			}
			return hdq(_confirmation, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes hdq([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmConfirmation", 102u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmConfirmation", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmConfirmationPreHandler != null || DRABETROShiftRequestTableDC.parmConfirmationPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmConfirmationPreHandler != null)
					{
						xppPrePostArgs.addArg("_confirmation", _confirmation);
						DRABETROShiftRequestTableDC.parmConfirmationPreHandler(xppPrePostArgs);
						_confirmation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_confirmation"));
					}
				}
				this.confirmation = _confirmation;
				NoYes value = this.confirmation;
				if (DRABETROShiftRequestTableDC.parmConfirmationPostHandler != null)
				{
					xppPrePostArgs.setArg("_confirmation", _confirmation);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmConfirmationPostHandler(xppPrePostArgs);
					value = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmConfirmation", 102u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmConfirmation", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public DRABETROWorkflowState parmWorkflowState()
		{
		    return parmWorkflowState(default(DRABETROWorkflowState), true);
		}

		[DebuggerHidden]
		public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState)
		{
		    return parmWorkflowState(_workflowState, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("WorkflowState")]
		public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_workflowState = workflowState;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmWorkflowStateList.Count > 0)
			{
				Stack<int> stack = null;
				DRABETROWorkflowState result;
				try
				{
					stack = hel("parmWorkflowState");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkr(this, _workflowState, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmWorkflowState");
					}
				}
				return result;
			}
			return hdr(_workflowState, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROWorkflowState hdr([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			DRABETROWorkflowState result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkflowState", 109u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmWorkflowState", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmWorkflowStatePreHandler != null || DRABETROShiftRequestTableDC.parmWorkflowStatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmWorkflowStatePreHandler != null)
					{
						xppPrePostArgs.addArg("_workflowState", _workflowState);
						DRABETROShiftRequestTableDC.parmWorkflowStatePreHandler(xppPrePostArgs);
						_workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
					}
				}
				this.workflowState = _workflowState;
				DRABETROWorkflowState value = this.workflowState;
				if (DRABETROShiftRequestTableDC.parmWorkflowStatePostHandler != null)
				{
					xppPrePostArgs.setArg("_workflowState", _workflowState);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmWorkflowStatePostHandler(xppPrePostArgs);
					value = (DRABETROWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkflowState", 109u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmWorkflowState", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public Guid parmWorkItemInstanceId()
		{
		    return parmWorkItemInstanceId(default(Guid), true);
		}

		[DebuggerHidden]
		public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
		{
		    return parmWorkItemInstanceId(_workItemInstanceId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("WorkflowItem")]
		public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_workItemInstanceId = workItemInstanceId;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
			{
				Stack<int> stack = null;
				Guid result;
				try
				{
					stack = hel("parmWorkItemInstanceId");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nks(this, _workItemInstanceId, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmWorkItemInstanceId");
					}
				}
				return result;
			}
			return hds(_workItemInstanceId, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Guid hds([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			Guid result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkItemInstanceId", 117u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmWorkItemInstanceId", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPreHandler != null || DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
						DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPreHandler(xppPrePostArgs);
						_workItemInstanceId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItemInstanceId"));
					}
				}
				this.workItemInstanceId = _workItemInstanceId;
				Guid value = this.workItemInstanceId;
				if (DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmWorkItemInstanceIdPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmWorkItemInstanceId", 117u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmWorkItemInstanceId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string parmRequestTypeId()
		{
		    return parmRequestTypeId(default(string), true);
		}

		[DebuggerHidden]
		public string parmRequestTypeId(string _requestTypeId)
		{
		    return parmRequestTypeId(_requestTypeId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("ShiftRequestTypeId")]
		public virtual string parmRequestTypeId([In] string _requestTypeId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_requestTypeId = requestTypeId;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmRequestTypeIdList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmRequestTypeId");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nkt(this, _requestTypeId, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmRequestTypeId");
					}
				}
				return result;
			}
			return hdt(_requestTypeId, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string hdt([In] string _requestTypeId, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestTypeId", 124u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmRequestTypeId", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmRequestTypeIdPreHandler != null || DRABETROShiftRequestTableDC.parmRequestTypeIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmRequestTypeIdPreHandler != null)
					{
						xppPrePostArgs.addArg("_requestTypeId", EdtHelper.GetEdtStringTruncated(_requestTypeId, "DRABETROShiftRequestTypeId"));
						DRABETROShiftRequestTableDC.parmRequestTypeIdPreHandler(xppPrePostArgs);
						_requestTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestTypeId"));
					}
				}
				this.requestTypeId = EdtHelper.GetEdtStringTruncated(_requestTypeId, "DRABETROShiftRequestTypeId");
				string value = this.requestTypeId;
				if (DRABETROShiftRequestTableDC.parmRequestTypeIdPostHandler != null)
				{
					xppPrePostArgs.setArg("_requestTypeId", _requestTypeId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmRequestTypeIdPostHandler(xppPrePostArgs);
					value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmRequestTypeId", 124u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmRequestTypeId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string parmAssignedTo()
		{
		    return parmAssignedTo(default(string), true);
		}

		[DebuggerHidden]
		public string parmAssignedTo(string _assignedTo)
		{
		    return parmAssignedTo(_assignedTo, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[DataMemberAttribute("AssignedTo")]
		public virtual string parmAssignedTo([In] string _assignedTo, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_assignedTo = assignedTo;
			}
			if (DRABETROShiftRequestTableDCCoCHelper.parmAssignedToList.Count > 0)
			{
				Stack<int> stack = null;
				string result;
				try
				{
					stack = hel("parmAssignedTo");
					stack.Push(0);
					result = DRABETROShiftRequestTableDCCoCHelper.nku(this, _assignedTo, useCurrentValue);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hem("parmAssignedTo");
					}
				}
				return result;
			}
			return parmAssignedToInner(_assignedTo, useCurrentValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes hej([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool useCurrentValue)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShowReportPrint", 252u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDC.parmShowReportPrint", 1, "Brivanor");
				if (DRABETROShiftRequestTableDC.parmShowReportPrintPreHandler != null || DRABETROShiftRequestTableDC.parmShowReportPrintPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROShiftRequestTableDC.parmShowReportPrintPreHandler != null)
					{
						xppPrePostArgs.addArg("_showReportPrint", _showReportPrint);
						DRABETROShiftRequestTableDC.parmShowReportPrintPreHandler(xppPrePostArgs);
						_showReportPrint = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showReportPrint"));
					}
				}
				this.showReportPrint = _showReportPrint;
				NoYes value = this.showReportPrint;
				if (DRABETROShiftRequestTableDC.parmShowReportPrintPostHandler != null)
				{
					xppPrePostArgs.setArg("_showReportPrint", _showReportPrint);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					DRABETROShiftRequestTableDC.parmShowReportPrintPostHandler(xppPrePostArgs);
					value = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDC.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDC::parmShowReportPrint", 252u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDC.parmShowReportPrint", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
