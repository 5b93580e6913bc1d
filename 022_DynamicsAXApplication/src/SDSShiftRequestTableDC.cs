using Microsoft.Dynamics.Ax.Xpp;


using Microsoft.Dynamics.Ax.Xpp.AxShared;


using Microsoft.Dynamics.AX.XppExecutionTraces;


using System;


using System.CodeDom.Compiler;


using System.Collections.Generic;


using System.ComponentModel;


using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ShiftRequestHeader")]    
	[Dynamics.AX.Application.Attributes.DataContractAttribute("ShiftRequestHeader")]    
	public partial class SDSShiftRequestTableDC : XppObjectBase
	{
		#pragma warning disable
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		static public readonly int __k_SDSShiftRequestTableDCId;
		public System.String shiftRequestId;
		public System.String reasonCode;
		public System.String description;
		public Dynamics.AX.Application.SDSShiftNature shiftNature;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate;
		public System.String requestTypeId;
		public System.String comments;
		public System.Int64 requestedWorker;
		public Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;
		public Microsoft.Dynamics.Ax.Xpp.NoYes onBehalfOf;
		public Dynamics.AX.Application.SDSWorkflowState workflowState;
		public System.Guid workItemInstanceId;
		public System.String assignedTo;
		public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
		public System.Int32 noOfAttachment;
		public System.Int32 tableId;
		public System.Int64 recid;
		public Dynamics.AX.Application.SDSSourceRequest sourceType;
		public Dynamics.AX.Application.DRABETROShiftRequestLinesDCList shiftRequestLinesList;
		public Dynamics.AX.Application.SDSAttachmentWeb attachmentWeb;
		public System.String attachmentFile;
		public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
		public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
		public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
		public System.String workerNameAr;
		public System.String workerNameEn;
		public System.String workflowComment;
		public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrint;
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
		public static XppPrePostDelegate preHandler6;
		public static XppPrePostDelegate postHandler6;
		public static XppPrePostDelegate preHandler7;
		public static XppPrePostDelegate postHandler7;
		public static XppPrePostDelegate preHandler8;
		public static XppPrePostDelegate postHandler8;
		public static XppPrePostDelegate preHandler9;
		public static XppPrePostDelegate postHandler9;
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
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainOfCommandStacks;

		#pragma warning restore

		[DebuggerHidden]
		protected SDSShiftRequestTableDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(Dynamics.AX.Application.SDSShiftRequestTableDC)))
			{
				@new();
			}
		}

		[GeneratedCode(@"xppc", @"7.0.0.0")]
		static SDSShiftRequestTableDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType($"SDSShiftRequestTableDC");
				__k_SDSShiftRequestTableDCId = PredefinedFunctions.ClassName2Id($"SDSShiftRequestTableDC");
			}
			catch ( Exception exception )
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

		public override System.Int32 handle()
		{
			return SDSShiftRequestTableDC.__k_SDSShiftRequestTableDCId;
		}

		[DebuggerStepThroughAttribute]
		protected override bool __shouldCallNew(System.Type calledFrom)
		{
			return (calledFrom == typeof(Dynamics.AX.Application.SDSShiftRequestTableDC));
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::new", 39);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::new", 39);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.new", 1, "Brivanor");
			}
			

		}

		[DebuggerHidden]
		public System.String parmShiftRequestId()
		{
		    return parmShiftRequestId(default(System.String), true);
		}

		[DebuggerHidden]
		public System.String parmShiftRequestId(System.String _shiftRequestId)
		{
		    return parmShiftRequestId(_shiftRequestId, false);
		}

		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShiftRequestId")]
		[DebuggerHiddenAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual System.String parmShiftRequestId(System.String _shiftRequestId, bool _add = true)
		{
			if (_add)
			{
				_shiftRequestId = shiftRequestId;
			}
		
			if (SDSShiftRequestTableDCCoCHelper.parmShiftRequestIdList.Count > 0)
			{
				Stack<int> _currentList = this.getChainOfCommandStack(@"parmShiftRequestId");
				_currentList.Push(0);
				try
				{
					return SDSShiftRequestTableDCCoCHelper.parmShiftRequestId(this, _shiftRequestId, _add);
				}
				finally
				{
					_currentList.Pop();
					if (_currentList.Count <= 0)
						this.removeChainOfCommandStack("parmShiftRequestId");
				}
			}
			
			return this.parmShiftRequestIdCore(_shiftRequestId, _add);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public System.String parmShiftRequestIdCore(System.String _shiftRequestId, bool _add = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			System.String xppRetVal;
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftRequestId", 46);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmShiftRequestId", 1, "Brivanor");
				if (parmShiftRequestIdPreHandler != null || parmShiftRequestIdPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmShiftRequestIdPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"SDSShiftRequestId"));
						parmShiftRequestIdPreHandler.Invoke(xppPrePostArgs);
						_shiftRequestId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_shiftRequestId"));
					}
				}
			
				_shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"SDSShiftRequestId");
				shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"SDSShiftRequestId");
				xppRetVal = shiftRequestId;

				if (parmShiftRequestIdPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_shiftRequestId", _shiftRequestId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppRetVal);
					parmShiftRequestIdPostHandler.Invoke(xppPrePostArgs);
					xppRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftRequestId", 46);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmShiftRequestId", 1, "Brivanor");
			}
		
			return xppRetVal;
		}

		[DebuggerHidden]
		public System.String parmDescription()
		{
		    return parmDescription(default(System.String), true);
		}

		[DebuggerHidden]
		public System.String parmDescription(System.String _description)
		{
		    return parmDescription(_description, false);
		}

		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Description")]
		[DebuggerHiddenAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual System.String parmDescription(System.String _description, bool _add = true)
		{
			if (_add)
			{
				_description = description;
			}
		
			if (SDSShiftRequestTableDCCoCHelper.parmDescriptionList.Count > 0)
			{
				Stack<int> _currentList = this.getChainOfCommandStack(@"parmDescription");
				_currentList.Push(0);
				try
				{
					return SDSShiftRequestTableDCCoCHelper.parmDescription(this, _description, _add);
				}
				finally
				{
					_currentList.Pop();
					if (_currentList.Count <= 0)
						this.removeChainOfCommandStack("parmDescription");
				}
			}
			
			return this.parmDescriptionCore(_description, _add);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public System.String parmDescriptionCore(System.String _description, bool _add = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			System.String xppRetVal;
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmDescription", 53);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmDescription", 1, "Brivanor");
				if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmDescriptionPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
						parmDescriptionPreHandler.Invoke(xppPrePostArgs);
						_description = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_description"));
					}
				}
			
				_description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
				description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
				xppRetVal = description;

				if (parmDescriptionPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_description", _description);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppRetVal);
					parmDescriptionPostHandler.Invoke(xppPrePostArgs);
					xppRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmDescription", 53);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmDescription", 1, "Brivanor");
			}
		
			return xppRetVal;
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

		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RequestDate")]
		[DebuggerHiddenAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool _add = true)
		{
			if (_add)
			{
				_requestDate = requestDate;
			}
		
			if (SDSShiftRequestTableDCCoCHelper.parmRequestDateList.Count > 0)
			{
				Stack<int> _currentList = this.getChainOfCommandStack(@"parmRequestDate");
				_currentList.Push(0);
				try
				{
					return SDSShiftRequestTableDCCoCHelper.parmRequestDate(this, _requestDate, _add);
				}
				finally
				{
					_currentList.Pop();
					if (_currentList.Count <= 0)
						this.removeChainOfCommandStack("parmRequestDate");
				}
			}
			
			return this.parmRequestDateCore(_requestDate, _add);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool _add = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date xppRetVal;
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestDate", 60);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmRequestDate", 1, "Brivanor");
				if (parmRequestDatePreHandler != null || parmRequestDatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmRequestDatePreHandler != null)
					{
						xppPrePostArgs.addArg(@"_requestDate", _requestDate);
						parmRequestDatePreHandler.Invoke(xppPrePostArgs);
						_requestDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_requestDate"));
					}
				}
			
				requestDate = _requestDate;
				xppRetVal = requestDate;

				if (parmRequestDatePostHandler != null)
				{
					xppPrePostArgs.setArg(@"_requestDate", _requestDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppRetVal);
					parmRequestDatePostHandler.Invoke(xppPrePostArgs);
					xppRetVal = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestDate", 60);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmRequestDate", 1, "Brivanor");
			}
		
			return xppRetVal;
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmOnBehalfOf()
		{
		    return parmOnBehalfOf(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmOnBehalfOf(Microsoft.Dynamics.Ax.Xpp.NoYes _onBehalfOf)
		{
		    return parmOnBehalfOf(_onBehalfOf, false);
		}

		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"OnBehalfOf")]
		[DebuggerHiddenAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmOnBehalfOf(Microsoft.Dynamics.Ax.Xpp.NoYes _onBehalfOf, bool _add = true)
		{
			if (_add)
			{
				_onBehalfOf = onBehalfOf;
			}
		
			if (SDSShiftRequestTableDCCoCHelper.parmOnBehalfOfList.Count > 0)
			{
				Stack<int> _currentList = this.getChainOfCommandStack(@"parmOnBehalfOf");
				_currentList.Push(0);
				try
				{
					return SDSShiftRequestTableDCCoCHelper.parmOnBehalfOf(this, _onBehalfOf, _add);
				}
				finally
				{
					_currentList.Pop();
					if (_currentList.Count <= 0)
						this.removeChainOfCommandStack("parmOnBehalfOf");
				}
			}
			
			return this.parmOnBehalfOfCore(_onBehalfOf, _add);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmOnBehalfOfCore(Microsoft.Dynamics.Ax.Xpp.NoYes _onBehalfOf, bool _add = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			Microsoft.Dynamics.Ax.Xpp.NoYes xppRetVal;
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmOnBehalfOf", 67);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmOnBehalfOf", 1, "Brivanor");
				if (parmOnBehalfOfPreHandler != null || parmOnBehalfOfPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmOnBehalfOfPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_onBehalfOf", _onBehalfOf);
						parmOnBehalfOfPreHandler.Invoke(xppPrePostArgs);
						_onBehalfOf = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_onBehalfOf"));
					}
				}
			
				onBehalfOf = _onBehalfOf;
				xppRetVal = onBehalfOf;

				if (parmOnBehalfOfPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_onBehalfOf", _onBehalfOf);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppRetVal);
					parmOnBehalfOfPostHandler.Invoke(xppPrePostArgs);
					xppRetVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmOnBehalfOf", 67);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmOnBehalfOf", 1, "Brivanor");
			}
		
			return xppRetVal;
		}

		[DebuggerHidden]
		public System.Int64 parmRequestedWorker()
		{
		    return parmRequestedWorker(default(System.Int64), true);
		}

		[DebuggerHidden]
		public System.Int64 parmRequestedWorker(System.Int64 _requestedWorker)
		{
		    return parmRequestedWorker(_requestedWorker, false);
		}

		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RequestedWorker")]
		[DebuggerHiddenAttribute]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual System.Int64 parmRequestedWorker(System.Int64 _requestedWorker, bool _add = true)
		{
			if (_add)
			{
				_requestedWorker = requestedWorker;
			}
		
			if (SDSShiftRequestTableDCCoCHelper.parmRequestedWorkerList.Count > 0)
			{
				Stack<int> _currentList = this.getChainOfCommandStack(@"parmRequestedWorker");
				_currentList.Push(0);
				try
				{
					return SDSShiftRequestTableDCCoCHelper.parmRequestedWorker(this, _requestedWorker, _add);
				}
				finally
				{
					_currentList.Pop();
					if (_currentList.Count <= 0)
						this.removeChainOfCommandStack("parmRequestedWorker");
				}
			}
			
			return this.parmRequestedWorkerCore(_requestedWorker, _add);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public System.Int64 parmRequestedWorkerCore(System.Int64 _requestedWorker, bool _add = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			System.Int64 xppRetVal;
			bool finalUpdatePublisherDims = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestedWorker", 74);
				finalUpdatePublisherDims = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmRequestedWorker", 1, "Brivanor");
				if (parmRequestedWorkerPreHandler != null || parmRequestedWorkerPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmRequestedWorkerPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_requestedWorker", _requestedWorker);
						parmRequestedWorkerPreHandler.Invoke(xppPrePostArgs);
						_requestedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_requestedWorker"));
					}
				}
			
				requestedWorker = _requestedWorker;
				xppRetVal = requestedWorker;

				if (parmRequestedWorkerPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_requestedWorker", _requestedWorker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppRetVal);
					parmRequestedWorkerPostHandler.Invoke(xppPrePostArgs);
					xppRetVal = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestedWorker", 74);
				if (finalUpdatePublisherDims) ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmRequestedWorker", 1, "Brivanor");
			}
		
			return xppRetVal;
		}

	}

}
