using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
	[CompilerType(CompilerElementType.Class)]
	public partial class RALRANORApplicantLoginSocialMediaDC : XppObjectBase {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORApplicantLoginSocialMediaDCId;
		public string description;
		public bool status;
		public string applicantId;
		public string applicantName;
		public long personRecid;
		public long recid;
		public string email;
		public NoYes isCVRequired;
		public bool profileInComplete;
		public static XppPrePostDelegate __k_parmApplicantId_Pre;
		public static XppPrePostDelegate __k_parmApplicantId_Post;
		public static XppPrePostDelegate __k_parmApplicantName_Pre;
		public static XppPrePostDelegate __k_parmApplicantName_Post;
		public static XppPrePostDelegate __k_parmEmail_Pre;
		public static XppPrePostDelegate __k_parmEmail_Post;
		public static XppPrePostDelegate __k_parmPersonRecid_Pre;
		public static XppPrePostDelegate __k_parmPersonRecid_Post;
		public static XppPrePostDelegate __k_parmRecid_Pre;
		public static XppPrePostDelegate __k_parmRecid_Post;
		public static XppPrePostDelegate __k_parmDescription_Pre;
		public static XppPrePostDelegate __k_parmDescription_Post;
		public static XppPrePostDelegate __k_parmStatus_Pre;
		public static XppPrePostDelegate __k_parmStatus_Post;
		public static XppPrePostDelegate __k_parmIsCVRequired_Pre;
		public static XppPrePostDelegate __k_parmIsCVRequired_Post;
		public static XppPrePostDelegate __k_parmProfileInComplete_Pre;
		public static XppPrePostDelegate __k_parmProfileInComplete_Post;
		public static XppPrePostDelegate __k_newTableFromRecord_Pre;
		public static XppPrePostDelegate __k_newTableFromRecord_Post;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<int>> __k_extensionCoCMethodTracking;


		[DebuggerHidden()]
		protected RALRANORApplicantLoginSocialMediaDC() {
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORApplicantLoginSocialMediaDC))) @new();
		}


		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORApplicantLoginSocialMediaDC() {
			try {
				ReflectionCallHelper.InitializeXppType("RALRANORApplicantLoginSocialMediaDC");
				__k_RALRANORApplicantLoginSocialMediaDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantLoginSocialMediaDC");
			} catch (Exception e) {
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields() {
			this.description = PredefinedFunctions.GetNullString();
			this.applicantId = PredefinedFunctions.GetNullString();
			this.applicantName = PredefinedFunctions.GetNullString();
			this.email = PredefinedFunctions.GetNullString();
		}

		public override int handle() {
			return __k_RALRANORApplicantLoginSocialMediaDCId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type e) {
			return e == typeof(RALRANORApplicantLoginSocialMediaDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new() {
			bool __k_isPublisherScopeOpen = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::new", 18U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.new", 1, "Brivanor");
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::new", 18U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		[DataMemberAttribute("ApplicantId")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string parmApplicantId([In] string _applicantId, [In] [DefaultParameterValue(true)] bool _isParamApplicantIdSet) {
			if (_isParamApplicantIdSet) _applicantId = this.applicantId;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmApplicantIdList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmApplicantId");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmApplicantId_CoC_Arbiter(this, _applicantId, _isParamApplicantIdSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmApplicantId");
				}
			}
			else {
				return parmApplicantIdCore(_applicantId, _isParamApplicantIdSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string parmApplicantIdCore([In] string _applicantId, [In] [DefaultParameterValue(true)] bool _isParamApplicantIdSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			string __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmApplicantId", 26U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmApplicantId", 1, "Brivanor");
				if (__k_parmApplicantId_Pre != null || __k_parmApplicantId_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmApplicantId_Pre != null) {
						__k_preArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						__k_parmApplicantId_Pre(__k_preArgs);
						_applicantId = CastHelper.ObjectToString(__k_preArgs.getArg("_applicantId"));
					}
				}
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				this.applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				__k_result = this.applicantId;
				if (__k_parmApplicantId_Post != null) {
					__k_preArgs.setArg("_applicantId", _applicantId);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmApplicantId_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToString(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmApplicantId", 26U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmApplicantId", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("ApplicantName")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string parmApplicantName([In] string _applicantName, [In] [DefaultParameterValue(true)] bool _isParamApplicantNameSet) {
			if (_isParamApplicantNameSet) _applicantName = this.applicantName;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmApplicantNameList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmApplicantName");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmApplicantName_CoC_Arbiter(this, _applicantName, _isParamApplicantNameSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmApplicantName");
				}
			}
			else {
				return parmApplicantNameCore(_applicantName, _isParamApplicantNameSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string parmApplicantNameCore([In] string _applicantName, [In] [DefaultParameterValue(true)] bool _isParamApplicantNameSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			string __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmApplicantName", 34U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmApplicantName", 1, "Brivanor");
				if (__k_parmApplicantName_Pre != null || __k_parmApplicantName_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmApplicantName_Pre != null) {
						__k_preArgs.addArg("_applicantName", EdtHelper.GetEdtStringTruncated(_applicantName, "Name"));
						__k_parmApplicantName_Pre(__k_preArgs);
						_applicantName = CastHelper.ObjectToString(__k_preArgs.getArg("_applicantName"));
					}
				}
				_applicantName = EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
				this.applicantName = EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
				__k_result = this.applicantName;
				if (__k_parmApplicantName_Post != null) {
					__k_preArgs.setArg("_applicantName", _applicantName);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmApplicantName_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToString(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmApplicantName", 34U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmApplicantName", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("Email")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string parmEmail([In] string _email, [In] [DefaultParameterValue(true)] bool _isParamEmailSet) {
			if (_isParamEmailSet) _email = this.email;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmEmailList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmEmail");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmEmail_CoC_Arbiter(this, _email, _isParamEmailSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmEmail");
				}
			}
			else {
				return parmEmailCore(_email, _isParamEmailSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string parmEmailCore([In] string _email, [In] [DefaultParameterValue(true)] bool _isParamEmailSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			string __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmEmail", 42U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmEmail", 1, "Brivanor");
				if (__k_parmEmail_Pre != null || __k_parmEmail_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmEmail_Pre != null) {
						__k_preArgs.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						__k_parmEmail_Pre(__k_preArgs);
						_email = CastHelper.ObjectToString(__k_preArgs.getArg("_email"));
					}
				}
				_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				this.email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				__k_result = this.email;
				if (__k_parmEmail_Post != null) {
					__k_preArgs.setArg("_email", _email);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmEmail_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToString(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmEmail", 42U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmEmail", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("PersonRecid")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual long parmPersonRecid([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _isParamPersonRecidSet) {
			if (_isParamPersonRecidSet) _personRecid = this.personRecid;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmPersonRecidList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmPersonRecid");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmPersonRecid_CoC_Arbiter(this, _personRecid, _isParamPersonRecidSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmPersonRecid");
				}
			}
			else {
				return parmPersonRecidCore(_personRecid, _isParamPersonRecidSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long parmPersonRecidCore([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _isParamPersonRecidSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			long __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmPersonRecid", 50U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmPersonRecid", 1, "Brivanor");
				if (__k_parmPersonRecid_Pre != null || __k_parmPersonRecid_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmPersonRecid_Pre != null) {
						__k_preArgs.addArg("_personRecid", _personRecid);
						__k_parmPersonRecid_Pre(__k_preArgs);
						_personRecid = CastHelper.ObjectToInt64(__k_preArgs.getArg("_personRecid"));
					}
				}
				this.personRecid = _personRecid;
				__k_result = this.personRecid;
				if (__k_parmPersonRecid_Post != null) {
					__k_preArgs.setArg("_personRecid", _personRecid);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmPersonRecid_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToInt64(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmPersonRecid", 50U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmPersonRecid", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("Recid")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual long parmRecid([In] long _recid, [In] [DefaultParameterValue(true)] bool _isParamRecidSet) {
			if (_isParamRecidSet) _recid = this.recid;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmRecidList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmRecid");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmRecid_CoC_Arbiter(this, _recid, _isParamRecidSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmRecid");
				}
			}
			else {
				return parmRecidCore(_recid, _isParamRecidSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long parmRecidCore([In] long _recid, [In] [DefaultParameterValue(true)] bool _isParamRecidSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			long __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmRecid", 58U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmRecid", 1, "Brivanor");
				if (__k_parmRecid_Pre != null || __k_parmRecid_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmRecid_Pre != null) {
						__k_preArgs.addArg("_recid", _recid);
						__k_parmRecid_Pre(__k_preArgs);
						_recid = CastHelper.ObjectToInt64(__k_preArgs.getArg("_recid"));
					}
				}
				this.recid = _recid;
				__k_result = this.recid;
				if (__k_parmRecid_Post != null) {
					__k_preArgs.setArg("_recid", _recid);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmRecid_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToInt64(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmRecid", 58U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmRecid", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("Message")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual string parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool _isParamDescriptionSet) {
			if (_isParamDescriptionSet) _description = this.description;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmDescriptionList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmDescription");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmDescription_CoC_Arbiter(this, _description, _isParamDescriptionSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmDescription");
				}
			}
			else {
				return parmDescriptionCore(_description, _isParamDescriptionSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string parmDescriptionCore([In] string _description, [In] [DefaultParameterValue(true)] bool _isParamDescriptionSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			string __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmDescription", 66U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmDescription", 1, "Brivanor");
				if (__k_parmDescription_Pre != null || __k_parmDescription_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmDescription_Pre != null) {
						__k_preArgs.addArg("_description", _description);
						__k_parmDescription_Pre(__k_preArgs);
						_description = CastHelper.ObjectToString(__k_preArgs.getArg("_description"));
					}
				}
				this.description = _description;
				__k_result = this.description;
				if (__k_parmDescription_Post != null) {
					__k_preArgs.setArg("_description", _description);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmDescription_Post(__k_preArgs);
					__k_result = CastHelper.ObjectToString(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmDescription", 66U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmDescription", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("status")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual bool parmStatus([In] bool _status, [In] [DefaultParameterValue(true)] bool _isParamStatusSet) {
			if (_isParamStatusSet) _status = this.status;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmStatusList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmStatus");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmStatus_CoC_Arbiter(this, _status, _isParamStatusSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmStatus");
				}
			}
			else {
				return parmStatusCore(_status, _isParamStatusSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmStatusCore([In] bool _status, [In] [DefaultParameterValue(true)] bool _isParamStatusSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			bool __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmStatus", 74U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmStatus", 1, "Brivanor");
				if (__k_parmStatus_Pre != null || __k_parmStatus_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmStatus_Pre != null) {
						__k_preArgs.addArg("_status", _status);
						__k_parmStatus_Pre(__k_preArgs);
						_status = CastHelper.ToBoolean(__k_preArgs.getArg("_status"));
					}
				}
				this.status = _status;
				__k_result = this.status;
				if (__k_parmStatus_Post != null) {
					__k_preArgs.setArg("_status", _status);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmStatus_Post(__k_preArgs);
					__k_result = CastHelper.ToBoolean(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmStatus", 74U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmStatus", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("isCVRequired")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual NoYes parmIsCVRequired([In] NoYes _isCVRequired, [In] [DefaultParameterValue(true)] bool _isParamIsCVRequiredSet) {
			if (_isParamIsCVRequiredSet) _isCVRequired = this.isCVRequired;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmIsCVRequiredList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmIsCVRequired");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmIsCVRequired_CoC_Arbiter(this, _isCVRequired, _isParamIsCVRequiredSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmIsCVRequired");
				}
			}
			else {
				return parmIsCVRequiredCore(_isCVRequired, _isParamIsCVRequiredSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NoYes parmIsCVRequiredCore([In] NoYes _isCVRequired, [In] [DefaultParameterValue(true)] bool _isParamIsCVRequiredSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			NoYes __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmIsCVRequired", 82U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmIsCVRequired", 1, "Brivanor");
				if (__k_parmIsCVRequired_Pre != null || __k_parmIsCVRequired_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmIsCVRequired_Pre != null) {
						__k_preArgs.addArg("_isCVRequired", _isCVRequired);
						__k_parmIsCVRequired_Pre(__k_preArgs);
						_isCVRequired = (NoYes)CastHelper.ObjectToInt(__k_preArgs.getArg("_isCVRequired"));
					}
				}
				this.isCVRequired = _isCVRequired;
				__k_result = this.isCVRequired;
				if (__k_parmIsCVRequired_Post != null) {
					__k_preArgs.setArg("_isCVRequired", _isCVRequired);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmIsCVRequired_Post(__k_preArgs);
					__k_result = (NoYes)CastHelper.ObjectToInt(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmIsCVRequired", 82U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmIsCVRequired", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		[DebuggerHidden]
		[DataMemberAttribute("ProfileInComplete")]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual bool parmProfileInComplete([In] bool _profileInComplete, [In] [DefaultParameterValue(true)] bool _isParamProfileInCompleteSet) {
			if (_isParamProfileInCompleteSet) _profileInComplete = this.profileInComplete;

			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.parmProfileInCompleteList.Count > 0) {
				System.Collections.Generic.Stack<int> __k_extensionStackApplyIndexArray = null;
				try {
					__k_extensionStackApplyIndexArray = this.__k_createExtensionMethodTrackerStack("parmProfileInComplete");
					__k_extensionStackApplyIndexArray.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_parmProfileInComplete_CoC_Arbiter(this, _profileInComplete, _isParamProfileInCompleteSet);
				}
				finally {
					__k_extensionStackApplyIndexArray.Pop();
					if (__k_extensionStackApplyIndexArray.Count <= 0) this.__k_destroyExtensionMethodTrackerStack("parmProfileInComplete");
				}
			}
			else {
				return parmProfileInCompleteCore(_profileInComplete, _isParamProfileInCompleteSet);
			}

		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmProfileInCompleteCore([In] bool _profileInComplete, [In] [DefaultParameterValue(true)] bool _isParamProfileInCompleteSet) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			bool __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmProfileInComplete", 90U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmProfileInComplete", 1, "Brivanor");
				if (__k_parmProfileInComplete_Pre != null || __k_parmProfileInComplete_Post != null) {
					__k_preArgs = new XppPrePostArgs(this);
					if (__k_parmProfileInComplete_Pre != null) {
						__k_preArgs.addArg("_profileInComplete", _profileInComplete);
						__k_parmProfileInComplete_Pre(__k_preArgs);
						_profileInComplete = CastHelper.ToBoolean(__k_preArgs.getArg("_profileInComplete"));
					}
				}
				this.profileInComplete = _profileInComplete;
				__k_result = this.profileInComplete;
				if (__k_parmProfileInComplete_Post != null) {
					__k_preArgs.setArg("_profileInComplete", _profileInComplete);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_parmProfileInComplete_Post(__k_preArgs);
					__k_result = CastHelper.ToBoolean(__k_preArgs.getReturnValue());
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::parmProfileInComplete", 90U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.parmProfileInComplete", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		private static RALRANORApplicantLoginSocialMediaDC construct() {
			RALRANORApplicantLoginSocialMediaDC __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::construct", 95U);
				__k_result = new RALRANORApplicantLoginSocialMediaDC();
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::construct", 95U);
			}
			return __k_result;
		}

		[DebuggerHidden]
		public static RALRANORApplicantLoginSocialMediaDC newTableFromRecord([In] string _message, [In] string _applicantId, [In] long _personRecid, [In] bool _status, [In] string _email, [In] string _applicantName, [In] long _recid, [In] bool _profileInComplete) {
			if (RALRANORApplicantLoginSocialMediaDCCoCHelper.newTableFromRecordList.Count > 0) {
				try {
					if (RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter == null) RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter = new System.Collections.Generic.Stack<int>();
					RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter.Push(0);
					return RALRANORApplicantLoginSocialMediaDCCoCHelper.__k_newTableFromRecord_CoC_Arbiter(null, _message, _applicantId, _personRecid, _status, _email, _applicantName, _recid, _profileInComplete);
				}
				finally {
					RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter.Pop();
					if (RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter.Count <= 0) RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter = null;
				}
			}
			else {
				return __k_newTableFromRecord(_message, _applicantId, _personRecid, _status, _email, _applicantName, _recid, _profileInComplete);
			}

		}

		public static RALRANORApplicantLoginSocialMediaDC __k_newTableFromRecord([In] string _message, [In] string _applicantId, [In] long _personRecid, [In] bool _status, [In] string _email, [In] string _applicantName, [In] long _recid, [In] bool _profileInComplete) {
			XppPrePostArgs __k_preArgs = null;
			bool __k_isPublisherScopeOpen = false;
			RALRANORApplicantLoginSocialMediaDC __k_result;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::newTableFromRecord", 119U);
				__k_isPublisherScopeOpen = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantLoginSocialMediaDC.newTableFromRecord", 1, "Brivanor");
				if (__k_newTableFromRecord_Pre != null || __k_newTableFromRecord_Post != null) {
					__k_preArgs = new XppPrePostArgs(null);
					if (__k_newTableFromRecord_Pre != null) {
						__k_preArgs.addArg("_message", _message);
						__k_preArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						__k_preArgs.addArg("_personRecid", _personRecid);
						__k_preArgs.addArg("_status", _status);
						__k_preArgs.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						__k_preArgs.addArg("_applicantName", EdtHelper.GetEdtStringTruncated(_applicantName, "Name"));
						__k_preArgs.addArg("_recid", _recid);
						__k_preArgs.addArg("_profileInComplete", _profileInComplete);
						__k_newTableFromRecord_Pre(__k_preArgs);
						_message = CastHelper.ObjectToString(__k_preArgs.getArg("_message"));
						_applicantId = CastHelper.ObjectToString(__k_preArgs.getArg("_applicantId"));
						_personRecid = CastHelper.ObjectToInt64(__k_preArgs.getArg("_personRecid"));
						_status = CastHelper.ToBoolean(__k_preArgs.getArg("_status"));
						_email = CastHelper.ObjectToString(__k_preArgs.getArg("_email"));
						_applicantName = CastHelper.ObjectToString(__k_preArgs.getArg("_applicantName"));
						_recid = CastHelper.ObjectToInt64(__k_preArgs.getArg("_recid"));
						_profileInComplete = CastHelper.ToBoolean(__k_preArgs.getArg("_profileInComplete"));
					}
				}
				RALRANORApplicantLoginSocialMediaDC ralranorApplicantLoginSocialMediaDC = construct();
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				_applicantName = EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
				ralranorApplicantLoginSocialMediaDC.parmDescription(_message);
				ralranorApplicantLoginSocialMediaDC.parmStatus(_status);
				ralranorApplicantLoginSocialMediaDC.parmApplicantId(_applicantId);
				ralranorApplicantLoginSocialMediaDC.parmApplicantName(_applicantName);
				ralranorApplicantLoginSocialMediaDC.parmEmail(_email);
				ralranorApplicantLoginSocialMediaDC.parmPersonRecid(_personRecid);
				ralranorApplicantLoginSocialMediaDC.parmRecid(_recid);
				ralranorApplicantLoginSocialMediaDC.parmProfileInComplete(_profileInComplete);
				__k_result = ralranorApplicantLoginSocialMediaDC;
				if (__k_newTableFromRecord_Post != null) {
					__k_preArgs.setArg("_message", _message);
					__k_preArgs.setArg("_applicantId", _applicantId);
					__k_preArgs.setArg("_personRecid", _personRecid);
					__k_preArgs.setArg("_status", _status);
					__k_preArgs.setArg("_email", _email);
					__k_preArgs.setArg("_applicantName", _applicantName);
					__k_preArgs.setArg("_recid", _recid);
					__k_preArgs.setArg("_profileInComplete", _profileInComplete);
					__k_preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__k_preArgs.setReturnValue(__k_result);
					__k_newTableFromRecord_Post(__k_preArgs);
					__k_result = (RALRANORApplicantLoginSocialMediaDC)__k_preArgs.getReturnValue();
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantLoginSocialMediaDC.xpp", "Dynamics.AX.Application.RALRANORApplicantLoginSocialMediaDC::newTableFromRecord", 119U);
				if (__k_isPublisherScopeOpen) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantLoginSocialMediaDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return __k_result;
		}

		private System.Collections.Generic.Stack<int> __k_createExtensionMethodTrackerStack(string _routeName) {
			if (this.__k_extensionCoCMethodTracking == null) this.__k_extensionCoCMethodTracking = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

			System.Collections.Generic.Stack<int> kSVal;
			if (this.__k_extensionCoCMethodTracking.TryGetValue(_routeName, out kSVal)) return kSVal;

			kSVal = new System.Collections.Generic.Stack<int>();
			this.__k_extensionCoCMethodTracking.Add(_routeName, kSVal);
			return kSVal;
		}

		private void __k_destroyExtensionMethodTrackerStack(string _routeName) {
			this.__k_extensionCoCMethodTracking.Remove(_routeName);
		}

		public static System.Collections.Generic.Stack<int> __k_extensionInstanceCounter { get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantLoginSocialMediaDC).TypeHandle.Value, 1)); } set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantLoginSocialMediaDC).TypeHandle.Value, 1), value); } }

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions {
			get {
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantLoginSocialMediaDC), this);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "ApplicantId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmApplicantId {
			get {
				return parmApplicantId();
			}
			set {
				parmApplicantId(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "ApplicantName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmApplicantName {
			get {
				return parmApplicantName();
			}
			set {
				parmApplicantName(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "Email")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmail {
			get {
				return parmEmail();
			}
			set {
				parmEmail(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "PersonRecid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmPersonRecid {
			get {
				return parmPersonRecid();
			}
			set {
				parmPersonRecid(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "Recid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmRecid {
			get {
				return parmRecid();
			}
			set {
				parmRecid(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "Message")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDescription {
			get {
				return parmDescription();
			}
			set {
				parmDescription(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "status")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmStatus {
			get {
				return parmStatus();
			}
			set {
				parmStatus(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "isCVRequired")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmIsCVRequired {
			get {
				return parmIsCVRequired();
			}
			set {
				parmIsCVRequired(value);
			}
		}


		[System.Runtime.Serialization.DataMember(Name = "ProfileInComplete")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmProfileInComplete {
			get {
				return parmProfileInComplete();
			}
			set {
				parmProfileInComplete(value);
			}
		}


		public class RALRANORApplicantLoginSocialMediaDCCoCHelper {
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantId_CoC_Delegate_type_1> parmApplicantIdList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantId_CoC_Delegate_type_1>(4);
			static public System.Collections.Generic.List<Type> parmApplicantIdTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantName_CoC_Delegate_type_2> parmApplicantNameList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantName_CoC_Delegate_type_2>(4);
			static public System.Collections.Generic.List<Type> parmApplicantNameTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmEmail_CoC_Delegate_type_3> parmEmailList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmEmail_CoC_Delegate_type_3>(4);
			static public System.Collections.Generic.List<Type> parmEmailTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmPersonRecid_CoC_Delegate_type_4> parmPersonRecidList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmPersonRecid_CoC_Delegate_type_4>(4);
			static public System.Collections.Generic.List<Type> parmPersonRecidTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmRecid_CoC_Delegate_type_5> parmRecidList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmRecid_CoC_Delegate_type_5>(4);
			static public System.Collections.Generic.List<Type> parmRecidTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmDescription_CoC_Delegate_type_6> parmDescriptionList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmDescription_CoC_Delegate_type_6>(4);
			static public System.Collections.Generic.List<Type> parmDescriptionTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmStatus_CoC_Delegate_type_7> parmStatusList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmStatus_CoC_Delegate_type_7>(4);
			static public System.Collections.Generic.List<Type> parmStatusTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmIsCVRequired_CoC_Delegate_type_8> parmIsCVRequiredList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmIsCVRequired_CoC_Delegate_type_8>(4);
			static public System.Collections.Generic.List<Type> parmIsCVRequiredTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmProfileInComplete_CoC_Delegate_type_9> parmProfileInCompleteList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_parmProfileInComplete_CoC_Delegate_type_9>(4);
			static public System.Collections.Generic.List<Type> parmProfileInCompleteTypeList = new System.Collections.Generic.List<Type>(4);
			static public System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_newTableFromRecord_CoC_Delegate_type_10> newTableFromRecordList = new System.Collections.Generic.List<RALRANORApplicantLoginSocialMediaDC.__k_newTableFromRecord_CoC_Delegate_type_10>(4);

			[DebuggerHidden]
			public static string __k_parmApplicantId_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, string arg0, bool _isParamApplicantIdSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmApplicantId");

				if (i != null && parmApplicantIdList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmApplicantIdList.Count) {
						while (k < parmApplicantIdTypeList.Count && !(((object)instance).GetType().Equals(parmApplicantIdTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmApplicantIdTypeList[k]))) k++;
						if (k < parmApplicantIdList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantId_CoC_Delegate_type_1 member = parmApplicantIdList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmApplicantIdCore(arg0, _isParamApplicantIdSet);
			}

			[DebuggerHidden]
			public static string __k_parmApplicantName_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, string arg0, bool _isParamApplicantNameSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmApplicantName");

				if (i != null && parmApplicantNameList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmApplicantNameList.Count) {
						while (k < parmApplicantNameTypeList.Count && !(((object)instance).GetType().Equals(parmApplicantNameTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmApplicantNameTypeList[k]))) k++;
						if (k < parmApplicantNameList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmApplicantName_CoC_Delegate_type_2 member = parmApplicantNameList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmApplicantNameCore(arg0, _isParamApplicantNameSet);
			}

			[DebuggerHidden]
			public static string __k_parmEmail_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, string arg0, bool _isParamEmailSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmEmail");

				if (i != null && parmEmailList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmEmailList.Count) {
						while (k < parmEmailTypeList.Count && !(((object)instance).GetType().Equals(parmEmailTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmEmailTypeList[k]))) k++;
						if (k < parmEmailList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmEmail_CoC_Delegate_type_3 member = parmEmailList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmEmailCore(arg0, _isParamEmailSet);
			}

			[DebuggerHidden]
			public static long __k_parmPersonRecid_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, long arg0, bool _isParamPersonRecidSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmPersonRecid");

				if (i != null && parmPersonRecidList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmPersonRecidList.Count) {
						while (k < parmPersonRecidTypeList.Count && !(((object)instance).GetType().Equals(parmPersonRecidTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmPersonRecidTypeList[k]))) k++;
						if (k < parmPersonRecidList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmPersonRecid_CoC_Delegate_type_4 member = parmPersonRecidList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmPersonRecidCore(arg0, _isParamPersonRecidSet);
			}

			[DebuggerHidden]
			public static long __k_parmRecid_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, long arg0, bool _isParamRecidSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmRecid");

				if (i != null && parmRecidList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmRecidList.Count) {
						while (k < parmRecidTypeList.Count && !(((object)instance).GetType().Equals(parmRecidTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmRecidTypeList[k]))) k++;
						if (k < parmRecidList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmRecid_CoC_Delegate_type_5 member = parmRecidList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmRecidCore(arg0, _isParamRecidSet);
			}

			[DebuggerHidden]
			public static string __k_parmDescription_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, string arg0, bool _isParamDescriptionSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmDescription");

				if (i != null && parmDescriptionList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmDescriptionList.Count) {
						while (k < parmDescriptionTypeList.Count && !(((object)instance).GetType().Equals(parmDescriptionTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmDescriptionTypeList[k]))) k++;
						if (k < parmDescriptionList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmDescription_CoC_Delegate_type_6 member = parmDescriptionList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmDescriptionCore(arg0, _isParamDescriptionSet);
			}

			[DebuggerHidden]
			public static bool __k_parmStatus_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, bool arg0, bool _isParamStatusSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmStatus");

				if (i != null && parmStatusList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmStatusList.Count) {
						while (k < parmStatusTypeList.Count && !(((object)instance).GetType().Equals(parmStatusTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmStatusTypeList[k]))) k++;
						if (k < parmStatusList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmStatus_CoC_Delegate_type_7 member = parmStatusList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmStatusCore(arg0, _isParamStatusSet);
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsCVRequired_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _isParamIsCVRequiredSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmIsCVRequired");

				if (i != null && parmIsCVRequiredList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmIsCVRequiredList.Count) {
						while (k < parmIsCVRequiredTypeList.Count && !(((object)instance).GetType().Equals(parmIsCVRequiredTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmIsCVRequiredTypeList[k]))) k++;
						if (k < parmIsCVRequiredList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmIsCVRequired_CoC_Delegate_type_8 member = parmIsCVRequiredList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmIsCVRequiredCore(arg0, _isParamIsCVRequiredSet);
			}

			[DebuggerHidden]
			public static bool __k_parmProfileInComplete_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, bool arg0, bool _isParamProfileInCompleteSet) {
				System.Collections.Generic.Stack<int> i = instance.__k_createExtensionMethodTrackerStack("parmProfileInComplete");

				if (i != null && parmProfileInCompleteList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < parmProfileInCompleteList.Count) {
						while (k < parmProfileInCompleteTypeList.Count && !(((object)instance).GetType().Equals(parmProfileInCompleteTypeList[k]) || ((object)instance).GetType().IsSubclassOf(parmProfileInCompleteTypeList[k]))) k++;
						if (k < parmProfileInCompleteList.Count) {
							RALRANORApplicantLoginSocialMediaDC.__k_parmProfileInComplete_CoC_Delegate_type_9 member = parmProfileInCompleteList[k];
							i.Pop();
							i.Push(k + 1);
							return member(instance, arg0);
						}
						i.Pop();
						i.Push(k);
					}
				}

				return instance.parmProfileInCompleteCore(arg0, _isParamProfileInCompleteSet);
			}

			[DebuggerHidden]
			public static RALRANORApplicantLoginSocialMediaDC __k_newTableFromRecord_CoC_Arbiter(RALRANORApplicantLoginSocialMediaDC instance, string arg0, string arg1, long arg2, bool arg3, string arg4, string arg5, long arg6, bool arg7) {
				System.Collections.Generic.Stack<int> i = RALRANORApplicantLoginSocialMediaDC.__k_extensionInstanceCounter;

				if (i != null && newTableFromRecordList != null && i.Count != 0) {
					int k;
					if ((k = i.Peek()) < newTableFromRecordList.Count) {
						RALRANORApplicantLoginSocialMediaDC.__k_newTableFromRecord_CoC_Delegate_type_10 member = newTableFromRecordList[k];
						i.Pop();
						i.Push(k + 1);
						return member(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);

					}
				}

				return  (__k_newTableFromRecord(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7));
			}

		}


		public delegate RALRANORApplicantLoginSocialMediaDC __k_newTableFromRecord_CoC_Delegate_type_10(string p0, string p1, long p2, bool p3, string p4, string p5, long p6, bool p7);
		public delegate string __k_parmApplicantId_CoC_Delegate_type_1(RALRANORApplicantLoginSocialMediaDC p0, string p1);
		public delegate string __k_parmApplicantName_CoC_Delegate_type_2(RALRANORApplicantLoginSocialMediaDC p0, string p1);
		public delegate string __k_parmDescription_CoC_Delegate_type_6(RALRANORApplicantLoginSocialMediaDC p0, string p1);
		public delegate string __k_parmEmail_CoC_Delegate_type_3(RALRANORApplicantLoginSocialMediaDC p0, string p1);
		public delegate Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsCVRequired_CoC_Delegate_type_8(RALRANORApplicantLoginSocialMediaDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
		public delegate long __k_parmPersonRecid_CoC_Delegate_type_4(RALRANORApplicantLoginSocialMediaDC p0, long p1);
		public delegate bool __k_parmProfileInComplete_CoC_Delegate_type_9(RALRANORApplicantLoginSocialMediaDC p0, bool p1);
		public delegate long __k_parmRecid_CoC_Delegate_type_5(RALRANORApplicantLoginSocialMediaDC p0, long p1);
		public delegate bool __k_parmStatus_CoC_Delegate_type_7(RALRANORApplicantLoginSocialMediaDC p0, bool p1);


	}

}
