using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[global::System.Runtime.Serialization.DataContract(Name = @"RALRANORCreateEditDC")]
	[InternalUseOnly]
	[CompilerType(CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.DataContractAttribute(@"RALRANORCreateEditDC")]
	public partial class RALRANORCreateEditDC : XppObjectBase
	{
		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORCreateEditDCId;

		public long recid;
		public int tableId;
		public string message;
		public bool status;
		public string applicantId;
		public long applicantPersonRecid;

		public static XppPrePostDelegate parmRecid_XppPrePost;
		public static XppPrePostDelegate parmRecid_Post;
		public static XppPrePostDelegate parmTableId_XppPrePost;
		public static XppPrePostDelegate parmTableId_Post;
		public static XppPrePostDelegate parmMessage_XppPrePost;
		public static XppPrePostDelegate parmMessage_Post;
		public static XppPrePostDelegate parmStatus_XppPrePost;
		public static XppPrePostDelegate parmStatus_Post;
		public static XppPrePostDelegate parmApplicantId_XppPrePost;
		public static XppPrePostDelegate parmApplicantId_Post;
		public static XppPrePostDelegate parmApplicantPersonRecid_XppPrePost;
		public static XppPrePostDelegate parmApplicantPersonRecid_Post;
		public static XppPrePostDelegate newTableFromRecord_XppPrePost;
		public static XppPrePostDelegate newTableFromRecord_Post;

		[DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<global::System.String, Stack<int>> __coCallingSeqs;

		[DebuggerHidden]
		
		protected RALRANORCreateEditDC()
		{
			__InitFields();
			if( __shouldCallNew(typeof(RALRANORCreateEditDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		static RALRANORCreateEditDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"RALRANORCreateEditDC");
				__k_RALRANORCreateEditDCId = PredefinedFunctions.ClassName2Id(@"RALRANORCreateEditDC");
			}
			catch (global::System.Exception __ex)
			{
				throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
			}
		}

		private void __InitFields()
		{
			message = PredefinedFunctions.GetNullString();
			applicantId = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_RALRANORCreateEditDCId;
		}

		[DebuggerStepThrough]
		
		protected override bool __shouldCallNew(Type _exactType)
		{
			return _exactType == typeof(RALRANORCreateEditDC);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		protected void @new()
		{
			bool __publisherEntered = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::new", 20);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.new", 1, @"Brivanor");
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::new", 20);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.new", 1, @"Brivanor");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid")]
		[DebuggerHidden]
		public virtual long parmRecid(
			[In] long _recid,
			[In] [DefaultParameterValue(true)]bool _recidSet)
		{
			if (_recidSet)		{
				_recid = recid;
			}
			if (RALRANORCreateEditDCCoCHelper.parmRecidList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmRecid");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmRecid(this, _recid, _recidSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmRecid");
					}
				}
			}
			else
				return parmRecid_(_recid, _recidSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmRecid_(
			[In] long _recid,
			[In] [DefaultParameterValue(true)]bool _recidSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			long ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmRecid", 28);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmRecid", 1, @"Brivanor");
				if (parmRecid_XppPrePost != null || parmRecid_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmRecid_XppPrePost != null)
					{
						args.addArg(@"_recid", _recid);
						parmRecid_XppPrePost(args);
						_recid = CastHelper.ObjectToInt64(args.getArg(@"_recid"));
					}
				}
				
				recid = _recid;
				ret = recid;
				
				if (parmRecid_Post != null)
				{
					args.setArg(@"_recid", _recid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmRecid_Post(args);
					ret = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmRecid", 28);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmRecid", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TableId")]
		[DebuggerHidden]
		public virtual int parmTableId(
			[In] int _tableId,
			[In] [DefaultParameterValue(true)]bool _tableIdSet)
		{
			if (_tableIdSet)		{
				_tableId = tableId;
			}
			if (RALRANORCreateEditDCCoCHelper.parmTableIdList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmTableId");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmTableId(this, _tableId, _tableIdSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmTableId");
					}
				}
			}
			else
				return parmTableId_(_tableId, _tableIdSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int parmTableId_(
			[In] int _tableId,
			[In] [DefaultParameterValue(true)]bool _tableIdSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			int ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmTableId", 36);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmTableId", 1, @"Brivanor");
				if (parmTableId_XppPrePost != null || parmTableId_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmTableId_XppPrePost != null)
					{
						args.addArg(@"_tableId", _tableId);
						parmTableId_XppPrePost(args);
						_tableId = CastHelper.ObjectToInt(args.getArg(@"_tableId"));
					}
				}
				
				tableId = _tableId;
				ret = tableId;
				
				if (parmTableId_Post != null)
				{
					args.setArg(@"_tableId", _tableId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmTableId_Post(args);
					ret = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmTableId", 36);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmTableId", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Message")]
		[DebuggerHidden]
		public virtual string parmMessage(
			[In] string _message,
			[In] [DefaultParameterValue(true)]bool _messageSet)
		{
			if (_messageSet)		{
				_message = message;
			}
			if (RALRANORCreateEditDCCoCHelper.parmMessageList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmMessage");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmMessage(this, _message, _messageSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmMessage");
					}
				}
			}
			else
				return parmMessage_(_message, _messageSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmMessage_(
			[In] string _message,
			[In] [DefaultParameterValue(true)]bool _messageSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			string ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmMessage", 44);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmMessage", 1, @"Brivanor");
				if (parmMessage_XppPrePost != null || parmMessage_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmMessage_XppPrePost != null)
					{
						args.addArg(@"_message", _message);
						parmMessage_XppPrePost(args);
						_message = CastHelper.ObjectToString(args.getArg(@"_message"));
					}
				}
				
				message = _message;
				ret = message;
				
				if (parmMessage_Post != null)
				{
					args.setArg(@"_message", _message);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmMessage_Post(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmMessage", 44);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmMessage", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Status")]
		[DebuggerHidden]
		public virtual bool parmStatus(
			[In] bool _status,
			[In] [DefaultParameterValue(true)]bool _statusSet)
		{
			if (_statusSet)		{
				_status = status;
			}
			if (RALRANORCreateEditDCCoCHelper.parmStatusList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmStatus");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmStatus(this, _status, _statusSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmStatus");
					}
				}
			}
			else
				return parmStatus_(_status, _statusSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public bool parmStatus_(
			[In] bool _status,
			[In] [DefaultParameterValue(true)]bool _statusSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			bool ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmStatus", 52);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmStatus", 1, @"Brivanor");
				if (parmStatus_XppPrePost != null || parmStatus_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmStatus_XppPrePost != null)
					{
						args.addArg(@"_status", _status);
						parmStatus_XppPrePost(args);
						_status = CastHelper.ToBoolean(args.getArg(@"_status"));
					}
				}
				
				status = _status;
				ret = status;
				
				if (parmStatus_Post != null)
				{
					args.setArg(@"_status", _status);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmStatus_Post(args);
					ret = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmStatus", 52);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmStatus", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"applicantId")]
		[DebuggerHidden]
		public virtual string parmApplicantId(
			[In] string _applicantId,
			[In] [DefaultParameterValue(true)]bool _applicantIdSet)
		{
			if (_applicantIdSet)		{
				_applicantId = applicantId;
			}
			if (RALRANORCreateEditDCCoCHelper.parmApplicantIdList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmApplicantId");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmApplicantId(this, _applicantId, _applicantIdSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmApplicantId");
					}
				}
			}
			else
				return parmApplicantId_(_applicantId, _applicantIdSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmApplicantId_(
			[In] string _applicantId,
			[In] [DefaultParameterValue(true)]bool _applicantIdSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			string ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmApplicantId", 60);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmApplicantId", 1, @"Brivanor");
				if (parmApplicantId_XppPrePost != null || parmApplicantId_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmApplicantId_XppPrePost != null)
					{
						args.addArg(@"_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId"));
						parmApplicantId_XppPrePost(args);
						_applicantId = CastHelper.ObjectToString(args.getArg(@"_applicantId"));
					}
				}
				
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				ret = applicantId;
				
				if (parmApplicantId_Post != null)
				{
					args.setArg(@"_applicantId", _applicantId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmApplicantId_Post(args);
					ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmApplicantId", 60);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmApplicantId", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"applicantPersonRecid")]
		[DebuggerHidden]
		public virtual long parmApplicantPersonRecid(
			[In] long _applicantPersonRecid,
			[In] [DefaultParameterValue(true)]bool _applicantPersonRecidSet)
		{
			if (_applicantPersonRecidSet)		{
				_applicantPersonRecid = applicantPersonRecid;
			}
			if (RALRANORCreateEditDCCoCHelper.parmApplicantPersonRecidList.Count > 0)
			{
				Stack<int> __callsPath = null;
				try
				{
					__callsPath = this.__callsPath(@"parmApplicantPersonRecid");
					__callsPath.Push(0);
					return RALRANORCreateEditDCCoCHelper.parmApplicantPersonRecid(this, _applicantPersonRecid, _applicantPersonRecidSet);
				}
				finally
				{
					__callsPath.Pop();
					if (__callsPath.Count <= 0)
					{
						this.__removeCallsPath(@"parmApplicantPersonRecid");
					}
				}
			}
			else
				return parmApplicantPersonRecid_(_applicantPersonRecid, _applicantPersonRecidSet);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmApplicantPersonRecid_(
			[In] long _applicantPersonRecid,
			[In] [DefaultParameterValue(true)]bool _applicantPersonRecidSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			long ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmApplicantPersonRecid", 68);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.parmApplicantPersonRecid", 1, @"Brivanor");
				if (parmApplicantPersonRecid_XppPrePost != null || parmApplicantPersonRecid_Post != null)
				{
					args = new XppPrePostArgs(this);
					if (parmApplicantPersonRecid_XppPrePost != null)
					{
						args.addArg(@"_applicantPersonRecid", _applicantPersonRecid);
						parmApplicantPersonRecid_XppPrePost(args);
						_applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg(@"_applicantPersonRecid"));
					}
				}
				
				applicantPersonRecid = _applicantPersonRecid;
				ret = applicantPersonRecid;
				
				if (parmApplicantPersonRecid_Post != null)
				{
					args.setArg(@"_applicantPersonRecid", _applicantPersonRecid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					parmApplicantPersonRecid_Post(args);
					ret = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::parmApplicantPersonRecid", 68);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.parmApplicantPersonRecid", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		
		private static RALRANORCreateEditDC construct()
		{
		    
			RALRANORCreateEditDC ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::construct", 73);
				ret = new RALRANORCreateEditDC();
				
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::construct", 73);
			}
			
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static RALRANORCreateEditDC newTableFromRecord(
			[In] int _tableid,
			[In] long _recid,
			[In] string _message,
			[In] bool _status,
			[In] string _applicantId,
			[In] long _applicantPersonRecid,
			[In] [DefaultParameterValue(true)]bool _applicantIdSet,
			[In] [DefaultParameterValue(true)]bool _applicantPersonRecidSet)
		{
			if (_applicantIdSet)			{
				_applicantId = "";
			}
			if (_applicantPersonRecidSet)			{
				_applicantPersonRecid = 0L;
			}
			if (RALRANORCreateEditDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (__callsPath() == null)
					{
						__callsPath(new Stack<int>());
					}
					__callsPath().Push(0);
					return RALRANORCreateEditDCCoCHelper.newTableFromRecord(null, _tableid, _recid, _message, _status, _applicantId, _applicantPersonRecid, _applicantIdSet, _applicantPersonRecidSet);
				}
				finally
				{
					__callsPath().Pop();
					if (__callsPath().Count <= 0)
					{
						__callsPath((Stack<int>)null);
					}
				}
			}
			else
				return newTableFromRecord_(_tableid, _recid, _message, _status, _applicantId, _applicantPersonRecid, _applicantIdSet, _applicantPersonRecidSet);
		}

		[DebuggerHidden]
		public static RALRANORCreateEditDC newTableFromRecord(
			[In] int _tableid,
			[In] long _recid,
			[In] string _message,
			[In] bool _status)
		{
			string _applicantId = default;
			long _applicantPersonRecid = default;
			return newTableFromRecord(
				_tableid,
				_recid,
				_message,
				_status,
				_applicantId,
				_applicantPersonRecid,

				/* _applicantIdSet */ 
				true,
				/* _applicantPersonRecidSet */ 
				true);
		}

		[DebuggerHidden]
		public static RALRANORCreateEditDC newTableFromRecord(
			[In] int _tableid,
			[In] long _recid,
			[In] string _message,
			[In] bool _status,
			[In] string _applicantId)
		{
			long _applicantPersonRecid = default;
			return newTableFromRecord(
				_tableid,
				_recid,
				_message,
				_status,
				_applicantId,
				_applicantPersonRecid,

				/* _applicantIdSet */ 
				default,
				/* _applicantPersonRecidSet */ 
				true);
		}

		[DebuggerHidden]
		public static RALRANORCreateEditDC newTableFromRecord(
			[In] int _tableid,
			[In] long _recid,
			[In] string _message,
			[In] bool _status,
			[In] string _applicantId,
			[In] long _applicantPersonRecid)
		{
			return newTableFromRecord(
				_tableid,
				_recid,
				_message,
				_status,
				_applicantId,
				_applicantPersonRecid,

				/* _applicantIdSet */ 
				default,
				/* _applicantPersonRecidSet */ 
				default);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public static RALRANORCreateEditDC newTableFromRecord_(
			[In] int _tableid,
			[In] long _recid,
			[In] string _message,
			[In] bool _status,
			[In] string _applicantId,
			[In] long _applicantPersonRecid,
			[In] [DefaultParameterValue(true)]bool _applicantIdSet,
			[In] [DefaultParameterValue(true)]bool _applicantPersonRecidSet)
		{
			XppPrePostArgs args = null;
			bool __publisherEntered = false;
			RALRANORCreateEditDC ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::newTableFromRecord", 91);
				
				__publisherEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORCreateEditDC.newTableFromRecord", 1, @"Brivanor");
				if (newTableFromRecord_XppPrePost != null || newTableFromRecord_Post != null)
				{
					args = new XppPrePostArgs(null);
					if (newTableFromRecord_XppPrePost != null)
					{
						args.addArg(@"_tableid", _tableid);
						args.addArg(@"_recid", _recid);
						args.addArg(@"_message", _message);
						args.addArg(@"_status", _status);
						args.addArg(@"_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId"));
						args.addArg(@"_applicantPersonRecid", _applicantPersonRecid);
						newTableFromRecord_XppPrePost(args);
						_tableid = CastHelper.ObjectToInt(args.getArg(@"_tableid"));
						_recid = CastHelper.ObjectToInt64(args.getArg(@"_recid"));
						_message = CastHelper.ObjectToString(args.getArg(@"_message"));
						_status = CastHelper.ToBoolean(args.getArg(@"_status"));
						_applicantId = CastHelper.ObjectToString(args.getArg(@"_applicantId"));
						_applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg(@"_applicantPersonRecid"));
					}
				}
				
				RALRANORCreateEditDC _RALRANORCreateEditDC = construct();
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				_RALRANORCreateEditDC.parmMessage(_message);
				_RALRANORCreateEditDC.parmRecid(_recid);
				_RALRANORCreateEditDC.parmTableId(_tableid);
				_RALRANORCreateEditDC.parmStatus(_status);
				_RALRANORCreateEditDC.parmApplicantId(_applicantId);
				_RALRANORCreateEditDC.parmApplicantPersonRecid(_applicantPersonRecid);
				ret = _RALRANORCreateEditDC;
				
				if (newTableFromRecord_Post != null)
				{
					args.setArg(@"_tableid", _tableid);
					args.setArg(@"_recid", _recid);
					args.setArg(@"_message", _message);
					args.setArg(@"_status", _status);
					args.setArg(@"_applicantId", _applicantId);
					args.setArg(@"_applicantPersonRecid", _applicantPersonRecid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret);
					newTableFromRecord_Post(args);
					ret = (RALRANORCreateEditDC)args.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCreateEditDC.xpp", "Dynamics.AX.Application.RALRANORCreateEditDC::newTableFromRecord", 91);
				if (__publisherEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORCreateEditDC.newTableFromRecord", 1, @"Brivanor");
				}
			}
			
			return ret;
		}

		private Stack<int> __callsPath(string _methodName)
		{
			if (__coCallingSeqs == null)
			{
				__coCallingSeqs = new Dictionary<string, Stack<int>>();
			}
		
			Stack<int> _stack = null;
			if (__coCallingSeqs.TryGetValue(_methodName, out _stack))
			{
				return _stack;
			}
			_stack = new Stack<int>();
			__coCallingSeqs.Add(_methodName, _stack);
			return _stack;
		}

		private void __removeCallsPath(string _methodName)
		{
			__coCallingSeqs.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> __callsPath()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORCreateEditDC).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void __callsPath(Stack<int> _rCallingSeqs)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORCreateEditDC).TypeHandle.Value.ToInt64(), 1), _rCallingSeqs);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCreateEditDC), this);
			}
		}

		[OnDeserializing]
		void __XppDeserializingInit(StreamingContext _ctx)
		{
			__InitFields();
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"Recid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmRecid
		{
			get
			{
				return parmRecid();
			}
			set
			{
				parmRecid(value);
			}
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"TableId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmTableId
		{
			get
			{
				return parmTableId();
			}
			set
			{
				parmTableId(value);
			}
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"Message")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmMessage
		{
			get
			{
				return parmMessage();
			}
			set
			{
				parmMessage(value);
			}
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"Status")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Boolean __k_parmStatus
		{
			get
			{
				return parmStatus();
			}
			set
			{
				parmStatus(value);
			}
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"applicantId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmApplicantId
		{
			get
			{
				return parmApplicantId();
			}
			set
			{
				parmApplicantId(value);
			}
		}
		[global::System.Runtime.Serialization.DataMember(Name = @"applicantPersonRecid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmApplicantPersonRecid
		{
			get
			{
				return parmApplicantPersonRecid();
			}
			set
			{
				parmApplicantPersonRecid(value);
			}
		}

		public delegate long parmRecidDelegate(RALRANORCreateEditDC _this, long _arg);
		public delegate int parmTableIdDelegate(RALRANORCreateEditDC _this, int _arg);
		public delegate string parmMessageDelegate(RALRANORCreateEditDC _this, string _arg);
		public delegate bool parmStatusDelegate(RALRANORCreateEditDC _this, bool _arg);
		public delegate string parmApplicantIdDelegate(RALRANORCreateEditDC _this, string _arg);
		public delegate long parmApplicantPersonRecidDelegate(RALRANORCreateEditDC _this, long _arg);
		public delegate RALRANORCreateEditDC newTableFromRecordDelegate(int _tableid, long _recid, string _message, bool _status, string _applicantId, long _applicantPersonRecid);

		public class RALRANORCreateEditDCCoCHelper
		{
			public static List<parmRecidDelegate> parmRecidList = new List<parmRecidDelegate>(4);
			public static List<Type> parmRecidTypeList = new List<Type>(4);
			public static List<parmTableIdDelegate> parmTableIdList = new List<parmTableIdDelegate>(4);
			public static List<Type> parmTableIdTypeList = new List<Type>(4);
			public static List<parmMessageDelegate> parmMessageList = new List<parmMessageDelegate>(4);
			public static List<Type> parmMessageTypeList = new List<Type>(4);
			public static List<parmStatusDelegate> parmStatusList = new List<parmStatusDelegate>(4);
			public static List<Type> parmStatusTypeList = new List<Type>(4);
			public static List<parmApplicantIdDelegate> parmApplicantIdList = new List<parmApplicantIdDelegate>(4);
			public static List<Type> parmApplicantIdTypeList = new List<Type>(4);
			public static List<parmApplicantPersonRecidDelegate> parmApplicantPersonRecidList = new List<parmApplicantPersonRecidDelegate>(4);
			public static List<Type> parmApplicantPersonRecidTypeList = new List<Type>(4);
			public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

			[DebuggerHidden]
			public static long parmRecid(
				RALRANORCreateEditDC _instance,
				long _recid,
				bool _recidSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmRecid");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmRecidList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmRecidList.Count)
					{
						while (__ix < parmRecidTypeList.Count && !(_instance.GetType().Equals(parmRecidTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmRecidTypeList[ __ix])))
							++__ix;

						if (__ix < parmRecidList.Count)
						{
							parmRecidDelegate _tmpInvoke = parmRecidList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							long _tmp__arg = _recid;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmRecid_(_recid, _recidSet);
			}

			[DebuggerHidden]
			public static int parmTableId(
				RALRANORCreateEditDC _instance,
				int _tableId,
				bool _tableIdSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmTableId");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmTableIdList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmTableIdList.Count)
					{
						while (__ix < parmTableIdTypeList.Count && !(_instance.GetType().Equals(parmTableIdTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmTableIdTypeList[ __ix])))
							++__ix;

						if (__ix < parmTableIdList.Count)
						{
							parmTableIdDelegate _tmpInvoke = parmTableIdList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							int _tmp__arg = _tableId;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmTableId_(_tableId, _tableIdSet);
			}

			[DebuggerHidden]
			public static string parmMessage(
				RALRANORCreateEditDC _instance,
				string _message,
				bool _messageSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmMessage");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmMessageList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmMessageList.Count)
					{
						while (__ix < parmMessageTypeList.Count && !(_instance.GetType().Equals(parmMessageTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmMessageTypeList[ __ix])))
							++__ix;

						if (__ix < parmMessageList.Count)
						{
							parmMessageDelegate _tmpInvoke = parmMessageList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							string _tmp__arg = _message;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmMessage_(_message, _messageSet);
			}

			[DebuggerHidden]
			public static bool parmStatus(
				RALRANORCreateEditDC _instance,
				bool _status,
				bool _statusSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmStatus");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmStatusList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmStatusList.Count)
					{
						while (__ix < parmStatusTypeList.Count && !(_instance.GetType().Equals(parmStatusTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmStatusTypeList[ __ix])))
							++__ix;

						if (__ix < parmStatusList.Count)
						{
							parmStatusDelegate _tmpInvoke = parmStatusList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							bool _tmp__arg = _status;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmStatus_(_status, _statusSet);
			}

			[DebuggerHidden]
			public static string parmApplicantId(
				RALRANORCreateEditDC _instance,
				string _applicantId,
				bool _applicantIdSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmApplicantId");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmApplicantIdList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmApplicantIdList.Count)
					{
						while (__ix < parmApplicantIdTypeList.Count && !(_instance.GetType().Equals(parmApplicantIdTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmApplicantIdTypeList[ __ix])))
							++__ix;

						if (__ix < parmApplicantIdList.Count)
						{
							parmApplicantIdDelegate _tmpInvoke = parmApplicantIdList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							string _tmp__arg = _applicantId;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmApplicantId_(_applicantId, _applicantIdSet);
			}

			[DebuggerHidden]
			public static long parmApplicantPersonRecid(
				RALRANORCreateEditDC _instance,
				long _applicantPersonRecid,
				bool _applicantPersonRecidSet)
			{
				Stack<int> __callPaths = _instance.__callsPath("parmApplicantPersonRecid");
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && parmApplicantPersonRecidList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < parmApplicantPersonRecidList.Count)
					{
						while (__ix < parmApplicantPersonRecidTypeList.Count && !(_instance.GetType().Equals(parmApplicantPersonRecidTypeList[ __ix]) || _instance.GetType().IsSubclassOf(parmApplicantPersonRecidTypeList[ __ix])))
							++__ix;

						if (__ix < parmApplicantPersonRecidList.Count)
						{
							parmApplicantPersonRecidDelegate _tmpInvoke = parmApplicantPersonRecidList[ __ix];
							RALRANORCreateEditDC _tmp_this = _instance;
							long _tmp__arg = _applicantPersonRecid;
							Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
							__tmpCallsPaths1.Pop();
							__tmpCallsPaths1.Push(__ix + 1);
							return _tmpInvoke(_tmp_this, _tmp__arg);
						}
						else
						{
							__tmpCallsPaths.Pop();
							__tmpCallsPaths.Push(__ix);
						}
					}
				}

				return _instance.parmApplicantPersonRecid_(_applicantPersonRecid, _applicantPersonRecidSet);
			}

			[DebuggerHidden]
			public static RALRANORCreateEditDC newTableFromRecord(
				RALRANORCreateEditDC _instance,
				int _tableid,
				long _recid,
				string _message,
				bool _status,
				string _applicantId,
				long _applicantPersonRecid,
				bool _applicantIdSet,
				bool _applicantPersonRecidSet)
			{
				Stack<int> __callPaths = RALRANORCreateEditDC.__callsPath();
				Stack<int> __tmpCallsPaths = __callPaths;
				if (__callPaths != null && newTableFromRecordList != null && __tmpCallsPaths.Count != 0)
				{
					int __ix;
					if ((__ix = __tmpCallsPaths.Peek()) < newTableFromRecordList.Count)
					{
						newTableFromRecordDelegate _tmpInvoke = newTableFromRecordList[ __ix];
						int _tmp__tableid = _tableid;
						long _tmp__recid = _recid;
						string _tmp__message = _message;
						bool _tmp__status = _status;
						string _tmp__applicantId = _applicantId;
						long _tmp__applicantPersonRecid = _applicantPersonRecid;
						Stack<int> __tmpCallsPaths1 = __tmpCallsPaths;
						__tmpCallsPaths1.Pop();
						__tmpCallsPaths1.Push(__ix + 1);
						return _tmpInvoke(_tmp__tableid, _tmp__recid, _tmp__message, _tmp__status, _tmp__applicantId, _tmp__applicantPersonRecid);
					}
				}

				return RALRANORCreateEditDC.newTableFromRecord_(
					_tableid,
					_recid,
					_message,
					_status,
					_applicantId,
					_applicantPersonRecid,
					_applicantIdSet,
					_applicantPersonRecidSet);
			}

		}
	}
}
