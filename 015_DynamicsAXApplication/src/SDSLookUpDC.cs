using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
	[System.Runtime.Serialization.DataContract(Name = "LookUp")]
	[Attributes.DataContract("LookUp")]
	public partial class SDSLookUpDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSLookUpDCId;
		public string id;
		public string description;
		public string other;
		public string otherLine;
		public string otherLineV1;
		public NoYes mandatoryAttachment;
		public NoYes enableStarReviewForApp;
		public string currencyGroup;
		public NoYes allowEditExchangeRate;
		public MPCurrencySource currencySource;
		public SDSTrvExpType trvExpType;
		public NoYes allowEditTravelType;
		public static XppPrePostDelegate parmDescriptionPreHandler;
		public static XppPrePostDelegate parmDescriptionPostHandler;
		public static XppPrePostDelegate parmMandatoryAttachmentPreHandler;
		public static XppPrePostDelegate parmMandatoryAttachmentPostHandler;
		public static XppPrePostDelegate parmEnableStarReviewForAppPreHandler;
		public static XppPrePostDelegate parmEnableStarReviewForAppPostHandler;
		public static XppPrePostDelegate parmIdPreHandler;
		public static XppPrePostDelegate parmIdPostHandler;
		public static XppPrePostDelegate parmOtherPreHandler;
		public static XppPrePostDelegate parmOtherPostHandler;
		public static XppPrePostDelegate parmOtherLinePreHandler;
		public static XppPrePostDelegate parmOtherLinePostHandler;
		public static XppPrePostDelegate parmTranslateTextPreHandler;
		public static XppPrePostDelegate parmTranslateTextPostHandler;
		public static XppPrePostDelegate parmCurrencySourcePreHandler;
		public static XppPrePostDelegate parmCurrencySourcePostHandler;
		public static XppPrePostDelegate parmAllowEditExchangeRatePreHandler;
		public static XppPrePostDelegate parmAllowEditExchangeRatePostHandler;
		public static XppPrePostDelegate parmCurrencyGroupPreHandler;
		public static XppPrePostDelegate parmCurrencyGroupPostHandler;
		public static XppPrePostDelegate parmTrvExpTypePreHandler;
		public static XppPrePostDelegate parmTrvExpTypePostHandler;
		public static XppPrePostDelegate parmAllowEditTravelTypePreHandler;
		public static XppPrePostDelegate parmAllowEditTravelTypePostHandler;
		public static XppPrePostDelegate newFromTableRecordPreHandler;
		public static XppPrePostDelegate newFromTableRecordPostHandler;
		public static XppPrePostDelegate lookupCustomerLogicPreHandler;
		public static XppPrePostDelegate lookupCustomerLogicPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> nextCallStacks;
		[DebuggerHidden]
		protected SDSLookUpDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(SDSLookUpDC)))
			{
				this.@new();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSLookUpDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSLookUpDC");
				__k_SDSLookUpDCId = PredefinedFunctions.ClassName2Id("SDSLookUpDC");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		private void __InitFields()
		{
			this.id = PredefinedFunctions.GetNullString();
			this.description = PredefinedFunctions.GetNullString();
			this.other = PredefinedFunctions.GetNullString();
			this.otherLine = PredefinedFunctions.GetNullString();
			this.otherLineV1 = PredefinedFunctions.GetNullString();
			this.currencyGroup = PredefinedFunctions.GetNullString();
		}
		public override int handle()
		{
			return __k_SDSLookUpDCId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(SDSLookUpDC);
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::new", 23u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::new", 23u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.new", 1, "Brivanor");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Description")]
		public virtual string parmDescription(string _description, bool _default = true)
		{
			if (_default)
			{
				_description = this.description;
			}
			if (SDSLookUpDCCoCHelper.parmDescriptionList.Count <= 0)
			{
				return this.parmDescriptionCore(_description, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmDescription");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmDescriptionNext(this, _description, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmDescription");
				}
			}
		}

		public string parmDescription() { return this.parmDescription(default(string), true); }
		public string parmDescription(string _description) { return this.parmDescription(_description, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmDescriptionCore(string _description, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmDescription", 31u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmDescription", 1, "Brivanor");
				if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmDescriptionPreHandler != null)
					{
						vs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						parmDescriptionPreHandler(vs);
						_description = CastHelper.ObjectToString(vs.getArg("_description"));
					}
				}
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				ret = this.description;
				if (parmDescriptionPostHandler != null)
				{
					vs.setArg("_description", _description);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmDescriptionPostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmDescription", 31u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmDescription", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("MandatoryAttachment")]
		public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment, bool _default = true)
		{
			if (_default)
			{
				_mandatoryAttachment = this.mandatoryAttachment;
			}
			if (SDSLookUpDCCoCHelper.parmMandatoryAttachmentList.Count <= 0)
			{
				return this.parmMandatoryAttachmentCore(_mandatoryAttachment, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmMandatoryAttachment");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmMandatoryAttachmentNext(this, _mandatoryAttachment, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmMandatoryAttachment");
				}
			}
		}

		public NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(NoYes), true); }
		public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment) { return this.parmMandatoryAttachment(_mandatoryAttachment, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmMandatoryAttachmentCore(NoYes _mandatoryAttachment, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			NoYes ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmMandatoryAttachment", 39u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmMandatoryAttachment", 1, "Brivanor");
				if (parmMandatoryAttachmentPreHandler != null || parmMandatoryAttachmentPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmMandatoryAttachmentPreHandler != null)
					{
						vs.addArg("_mandatoryAttachment", _mandatoryAttachment);
						parmMandatoryAttachmentPreHandler(vs);
						_mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(vs.getArg("_mandatoryAttachment"));
					}
				}
				this.mandatoryAttachment = _mandatoryAttachment;
				ret = this.mandatoryAttachment;
				if (parmMandatoryAttachmentPostHandler != null)
				{
					vs.setArg("_mandatoryAttachment", _mandatoryAttachment);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmMandatoryAttachmentPostHandler(vs);
					ret = (NoYes)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmMandatoryAttachment", 39u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmMandatoryAttachment", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("EnableStarReviewForApp")]
		public virtual NoYes parmEnableStarReviewForApp(NoYes _enableStarReviewForApp, bool _default = true)
		{
			if (_default)
			{
				_enableStarReviewForApp = this.enableStarReviewForApp;
			}
			if (SDSLookUpDCCoCHelper.parmEnableStarReviewForAppList.Count <= 0)
			{
				return this.parmEnableStarReviewForAppCore(_enableStarReviewForApp, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmEnableStarReviewForApp");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmEnableStarReviewForAppNext(this, _enableStarReviewForApp, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmEnableStarReviewForApp");
				}
			}
		}

		public NoYes parmEnableStarReviewForApp() { return this.parmEnableStarReviewForApp(default(NoYes), true); }
		public NoYes parmEnableStarReviewForApp(NoYes _enableStarReviewForApp) { return this.parmEnableStarReviewForApp(_enableStarReviewForApp, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmEnableStarReviewForAppCore(NoYes _enableStarReviewForApp, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			NoYes ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmEnableStarReviewForApp", 47u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmEnableStarReviewForApp", 1, "Brivanor");
				if (parmEnableStarReviewForAppPreHandler != null || parmEnableStarReviewForAppPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmEnableStarReviewForAppPreHandler != null)
					{
						vs.addArg("_enableStarReviewForApp", _enableStarReviewForApp);
						parmEnableStarReviewForAppPreHandler(vs);
						_enableStarReviewForApp = (NoYes)CastHelper.ObjectToInt(vs.getArg("_enableStarReviewForApp"));
					}
				}
				this.enableStarReviewForApp = _enableStarReviewForApp;
				ret = this.enableStarReviewForApp;
				if (parmEnableStarReviewForAppPostHandler != null)
				{
					vs.setArg("_enableStarReviewForApp", _enableStarReviewForApp);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmEnableStarReviewForAppPostHandler(vs);
					ret = (NoYes)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmEnableStarReviewForApp", 47u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmEnableStarReviewForApp", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Id")]
		public virtual string parmId(string _Id, bool _default = true)
		{
			if (_default)
			{
				_Id = this.id;
			}
			if (SDSLookUpDCCoCHelper.parmIdList.Count <= 0)
			{
				return this.parmIdCore(_Id, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmId");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmIdNext(this, _Id, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmId");
				}
			}
		}

		public string parmId() { return this.parmId(default(string), true); }
		public string parmId(string _Id) { return this.parmId(_Id, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmIdCore(string _Id, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmId", 55u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmId", 1, "Brivanor");
				if (parmIdPreHandler != null || parmIdPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmIdPreHandler != null)
					{
						vs.addArg("_Id", _Id);
						parmIdPreHandler(vs);
						_Id = CastHelper.ObjectToString(vs.getArg("_Id"));
					}
				}
				this.id = _Id;
				ret = this.id;
				if (parmIdPostHandler != null)
				{
					vs.setArg("_Id", _Id);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmIdPostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmId", 55u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmId", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("Other")]
		public virtual string parmOther(string _other, bool _default = true)
		{
			if (_default)
			{
				_other = this.other;
			}
			if (SDSLookUpDCCoCHelper.parmOtherList.Count <= 0)
			{
				return this.parmOtherCore(_other, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmOther");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmOtherNext(this, _other, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmOther");
				}
			}
		}

		public string parmOther() { return this.parmOther(default(string), true); }
		public string parmOther(string _other) { return this.parmOther(_other, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmOtherCore(string _other, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmOther", 63u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmOther", 1, "Brivanor");
				if (parmOtherPreHandler != null || parmOtherPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmOtherPreHandler != null)
					{
						vs.addArg("_other", _other);
						parmOtherPreHandler(vs);
						_other = CastHelper.ObjectToString(vs.getArg("_other"));
					}
				}
				this.other = _other;
				ret = this.other;
				if (parmOtherPostHandler != null)
				{
					vs.setArg("_other", _other);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmOtherPostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmOther", 63u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmOther", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("OtherLine")]
		public virtual string parmOtherLine(string _otherLine, bool _default = true)
		{
			if (_default)
			{
				_otherLine = this.otherLine;
			}
			if (SDSLookUpDCCoCHelper.parmOtherLineList.Count <= 0)
			{
				return this.parmOtherLineCore(_otherLine, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmOtherLine");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmOtherLineNext(this, _otherLine, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmOtherLine");
				}
			}
		}

		public string parmOtherLine() { return this.parmOtherLine(default(string), true); }
		public string parmOtherLine(string _otherLine) { return this.parmOtherLine(_otherLine, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmOtherLineCore(string _otherLine, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmOtherLine", 71u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmOtherLine", 1, "Brivanor");
				if (parmOtherLinePreHandler != null || parmOtherLinePostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmOtherLinePreHandler != null)
					{
						vs.addArg("_otherLine", _otherLine);
						parmOtherLinePreHandler(vs);
						_otherLine = CastHelper.ObjectToString(vs.getArg("_otherLine"));
					}
				}
				this.otherLine = _otherLine;
				ret = this.otherLine;
				if (parmOtherLinePostHandler != null)
				{
					vs.setArg("_otherLine", _otherLine);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmOtherLinePostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmOtherLine", 71u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmOtherLine", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("TranslateText")]
		public virtual string parmTranslateText(string _otherLineV1, bool _default = true)
		{
			if (_default)
			{
				_otherLineV1 = this.otherLineV1;
			}
			if (SDSLookUpDCCoCHelper.parmTranslateTextList.Count <= 0)
			{
				return this.parmTranslateTextCore(_otherLineV1, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmTranslateText");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmTranslateTextNext(this, _otherLineV1, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmTranslateText");
				}
			}
		}

		public string parmTranslateText() { return this.parmTranslateText(default(string), true); }
		public string parmTranslateText(string _otherLineV1) { return this.parmTranslateText(_otherLineV1, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmTranslateTextCore(string _otherLineV1, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmTranslateText", 79u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmTranslateText", 1, "Brivanor");
				if (parmTranslateTextPreHandler != null || parmTranslateTextPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmTranslateTextPreHandler != null)
					{
						vs.addArg("_otherLineV1", _otherLineV1);
						parmTranslateTextPreHandler(vs);
						_otherLineV1 = CastHelper.ObjectToString(vs.getArg("_otherLineV1"));
					}
				}
				this.otherLineV1 = _otherLineV1;
				ret = this.otherLineV1;
				if (parmTranslateTextPostHandler != null)
				{
					vs.setArg("_otherLineV1", _otherLineV1);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmTranslateTextPostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmTranslateText", 79u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmTranslateText", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("CurrencySource")]
		public virtual MPCurrencySource parmCurrencySource(MPCurrencySource _currencySource, bool _default = true)
		{
			if (_default)
			{
				_currencySource = this.currencySource;
			}
			if (SDSLookUpDCCoCHelper.parmCurrencySourceList.Count <= 0)
			{
				return this.parmCurrencySourceCore(_currencySource, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmCurrencySource");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmCurrencySourceNext(this, _currencySource, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmCurrencySource");
				}
			}
		}

		public MPCurrencySource parmCurrencySource() { return this.parmCurrencySource(default(MPCurrencySource), true); }
		public MPCurrencySource parmCurrencySource(MPCurrencySource _currencySource) { return this.parmCurrencySource(_currencySource, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public MPCurrencySource parmCurrencySourceCore(MPCurrencySource _currencySource, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			MPCurrencySource ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmCurrencySource", 87u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmCurrencySource", 1, "Brivanor");
				if (parmCurrencySourcePreHandler != null || parmCurrencySourcePostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmCurrencySourcePreHandler != null)
					{
						vs.addArg("_currencySource", _currencySource);
						parmCurrencySourcePreHandler(vs);
						_currencySource = (MPCurrencySource)CastHelper.ObjectToInt(vs.getArg("_currencySource"));
					}
				}
				this.currencySource = _currencySource;
				ret = this.currencySource;
				if (parmCurrencySourcePostHandler != null)
				{
					vs.setArg("_currencySource", _currencySource);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmCurrencySourcePostHandler(vs);
					ret = (MPCurrencySource)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmCurrencySource", 87u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmCurrencySource", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("AllowEditExchangeRate")]
		public virtual NoYes parmAllowEditExchangeRate(NoYes _allowEditExchangeRate, bool _default = true)
		{
			if (_default)
			{
				_allowEditExchangeRate = this.allowEditExchangeRate;
			}
			if (SDSLookUpDCCoCHelper.parmAllowEditExchangeRateList.Count <= 0)
			{
				return this.parmAllowEditExchangeRateCore(_allowEditExchangeRate, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmAllowEditExchangeRate");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmAllowEditExchangeRateNext(this, _allowEditExchangeRate, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmAllowEditExchangeRate");
				}
			}
		}

		public NoYes parmAllowEditExchangeRate() { return this.parmAllowEditExchangeRate(default(NoYes), true); }
		public NoYes parmAllowEditExchangeRate(NoYes _allowEditExchangeRate) { return this.parmAllowEditExchangeRate(_allowEditExchangeRate, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmAllowEditExchangeRateCore(NoYes _allowEditExchangeRate, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			NoYes ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmAllowEditExchangeRate", 95u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmAllowEditExchangeRate", 1, "Brivanor");
				if (parmAllowEditExchangeRatePreHandler != null || parmAllowEditExchangeRatePostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmAllowEditExchangeRatePreHandler != null)
					{
						vs.addArg("_allowEditExchangeRate", _allowEditExchangeRate);
						parmAllowEditExchangeRatePreHandler(vs);
						_allowEditExchangeRate = (NoYes)CastHelper.ObjectToInt(vs.getArg("_allowEditExchangeRate"));
					}
				}
				this.allowEditExchangeRate = _allowEditExchangeRate;
				ret = this.allowEditExchangeRate;
				if (parmAllowEditExchangeRatePostHandler != null)
				{
					vs.setArg("_allowEditExchangeRate", _allowEditExchangeRate);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmAllowEditExchangeRatePostHandler(vs);
					ret = (NoYes)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmAllowEditExchangeRate", 95u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmAllowEditExchangeRate", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("CurrencyGroup")]
		public virtual string parmCurrencyGroup(string _currencyGroup, bool _default = true)
		{
			if (_default)
			{
				_currencyGroup = this.currencyGroup;
			}
			if (SDSLookUpDCCoCHelper.parmCurrencyGroupList.Count <= 0)
			{
				return this.parmCurrencyGroupCore(_currencyGroup, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmCurrencyGroup");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmCurrencyGroupNext(this, _currencyGroup, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmCurrencyGroup");
				}
			}
		}

		public string parmCurrencyGroup() { return this.parmCurrencyGroup(default(string), true); }
		public string parmCurrencyGroup(string _currencyGroup) { return this.parmCurrencyGroup(_currencyGroup, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmCurrencyGroupCore(string _currencyGroup, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmCurrencyGroup", 103u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmCurrencyGroup", 1, "Brivanor");
				if (parmCurrencyGroupPreHandler != null || parmCurrencyGroupPostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmCurrencyGroupPreHandler != null)
					{
						vs.addArg("_currencyGroup", EdtHelper.GetEdtStringTruncated(_currencyGroup, "Description"));
						parmCurrencyGroupPreHandler(vs);
						_currencyGroup = CastHelper.ObjectToString(vs.getArg("_currencyGroup"));
					}
				}
				_currencyGroup = EdtHelper.GetEdtStringTruncated(_currencyGroup, "Description");
				this.currencyGroup = EdtHelper.GetEdtStringTruncated(_currencyGroup, "Description");
				ret = this.currencyGroup;
				if (parmCurrencyGroupPostHandler != null)
				{
					vs.setArg("_currencyGroup", _currencyGroup);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmCurrencyGroupPostHandler(vs);
					ret = CastHelper.ObjectToString(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmCurrencyGroup", 103u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmCurrencyGroup", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("TravelExpType")]
		public virtual SDSTrvExpType parmTrvExpType(SDSTrvExpType _trvExpType, bool _default = true)
		{
			if (_default)
			{
				_trvExpType = this.trvExpType;
			}
			if (SDSLookUpDCCoCHelper.parmTrvExpTypeList.Count <= 0)
			{
				return this.parmTrvExpTypeCore(_trvExpType, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmTrvExpType");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmTrvExpTypeNext(this, _trvExpType, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmTrvExpType");
				}
			}
		}

		public SDSTrvExpType parmTrvExpType() { return this.parmTrvExpType(default(SDSTrvExpType), true); }
		public SDSTrvExpType parmTrvExpType(SDSTrvExpType _trvExpType) { return this.parmTrvExpType(_trvExpType, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSTrvExpType parmTrvExpTypeCore(SDSTrvExpType _trvExpType, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			SDSTrvExpType ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmTrvExpType", 111u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmTrvExpType", 1, "Brivanor");
				if (parmTrvExpTypePreHandler != null || parmTrvExpTypePostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmTrvExpTypePreHandler != null)
					{
						vs.addArg("_trvExpType", _trvExpType);
						parmTrvExpTypePreHandler(vs);
						_trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(vs.getArg("_trvExpType"));
					}
				}
				this.trvExpType = _trvExpType;
				ret = this.trvExpType;
				if (parmTrvExpTypePostHandler != null)
				{
					vs.setArg("_trvExpType", _trvExpType);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmTrvExpTypePostHandler(vs);
					ret = (SDSTrvExpType)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmTrvExpType", 111u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmTrvExpType", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("AllowEditTravelType")]
		public virtual NoYes parmAllowEditTravelType(NoYes _allowEditTravelType, bool _default = true)
		{
			if (_default)
			{
				_allowEditTravelType = this.allowEditTravelType;
			}
			if (SDSLookUpDCCoCHelper.parmAllowEditTravelTypeList.Count <= 0)
			{
				return this.parmAllowEditTravelTypeCore(_allowEditTravelType, _default);
			}
			Stack<int> vs = null;
			try
			{
				vs = this.getNextCallStack("parmAllowEditTravelType");
				vs.Push(0);
				return SDSLookUpDCCoCHelper.parmAllowEditTravelTypeNext(this, _allowEditTravelType, _default);
			}
			finally
			{
				vs.Pop();
				if (vs.Count <= 0)
				{
					this.removeNextCallStack("parmAllowEditTravelType");
				}
			}
		}

		public NoYes parmAllowEditTravelType() { return this.parmAllowEditTravelType(default(NoYes), true); }
		public NoYes parmAllowEditTravelType(NoYes _allowEditTravelType) { return this.parmAllowEditTravelType(_allowEditTravelType, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmAllowEditTravelTypeCore(NoYes _allowEditTravelType, bool _default = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			NoYes ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmAllowEditTravelType", 119u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.parmAllowEditTravelType", 1, "Brivanor");
				if (parmAllowEditTravelTypePreHandler != null || parmAllowEditTravelTypePostHandler != null)
				{
					vs = new XppPrePostArgs(this);
					if (parmAllowEditTravelTypePreHandler != null)
					{
						vs.addArg("_allowEditTravelType", _allowEditTravelType);
						parmAllowEditTravelTypePreHandler(vs);
						_allowEditTravelType = (NoYes)CastHelper.ObjectToInt(vs.getArg("_allowEditTravelType"));
					}
				}
				this.allowEditTravelType = _allowEditTravelType;
				ret = this.allowEditTravelType;
				if (parmAllowEditTravelTypePostHandler != null)
				{
					vs.setArg("_allowEditTravelType", _allowEditTravelType);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					parmAllowEditTravelTypePostHandler(vs);
					ret = (NoYes)CastHelper.ObjectToInt(vs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::parmAllowEditTravelType", 119u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.parmAllowEditTravelType", 1, "Brivanor");
				}
			}
			return ret;
		}
		private static SDSLookUpDC construct()
		{
			SDSLookUpDC obj;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::construct", 124u);
				obj = new SDSLookUpDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::construct", 124u);
			}
			return obj;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp, bool _default = true, bool _default1 = true, bool _default2 = true, bool _default3 = true, bool _default4 = true)
		{
			if (_default)
			{
				_other = "";
			}
			if (_default1)
			{
				_otherLine = "";
			}
			if (_default2)
			{
				_otherLineV1 = "";
			}
			if (_default3)
			{
				_mandatoryAttachment = NoYes.No;
			}
			if (_default4)
			{
				_enableStarReviewForApp = NoYes.No;
			}
			if (SDSLookUpDCCoCHelper.newFromTableRecordList.Count <= 0)
			{
				return newFromTableRecordCore(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp, _default, _default1, _default2, _default3, _default4);
			}
			try
			{
				if (getNewFromTableRecordStack() == null)
				{
					setNewFromTableRecordStack(new Stack<int>());
				}
				getNewFromTableRecordStack().Push(0);
				return SDSLookUpDCCoCHelper.newFromTableRecordNext(null, _id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp, _default, _default1, _default2, _default3, _default4);
			}
			finally
			{
				getNewFromTableRecordStack().Pop();
				if (getNewFromTableRecordStack().Count <= 0)
				{
					setNewFromTableRecordStack(null);
				}
			}
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description)
		{
			return newFromTableRecord(_id, _description, null, null, null, NoYes.No, NoYes.No, true, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other)
		{
			return newFromTableRecord(_id, _description, _other, null, null, NoYes.No, NoYes.No, false, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine)
		{
			return newFromTableRecord(_id, _description, _other, _otherLine, null, NoYes.No, NoYes.No, false, false, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine, string _otherLineV1)
		{
			return newFromTableRecord(_id, _description, _other, _otherLine, _otherLineV1, NoYes.No, NoYes.No, false, false, false, true, true);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment)
		{
			return newFromTableRecord(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, NoYes.No, false, false, false, false, true);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp)
		{
			return newFromTableRecord(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp, false, false, false, false, false);
		}
		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecordCore(string _id, string _description, string _other, string _otherLine)
		{
		    return newFromTableRecordCore(_id, _description, _other, _otherLine, default(string), default(NoYes), default(NoYes), false, false, true, true, true);
		}

		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecordCore(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment)
		{
		    return newFromTableRecordCore(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, default(NoYes), false, false, false, false, true);
		}

		[DebuggerHidden]
		public static SDSLookUpDC newFromTableRecordCore(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp)
		{
		    return newFromTableRecordCore(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp, false, false, false, false, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static SDSLookUpDC newFromTableRecordCore(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp, bool _default = true, bool _default1 = true, bool _default2 = true, bool _default3 = true, bool _default4 = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			SDSLookUpDC ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::newFromTableRecord", 145u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.newFromTableRecord", 1, "Brivanor");
				if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
				{
					vs = new XppPrePostArgs((object)null);
					if (newFromTableRecordPreHandler != null)
					{
						vs.addArg("_id", _id);
						vs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						vs.addArg("_other", _other);
						vs.addArg("_otherLine", _otherLine);
						vs.addArg("_otherLineV1", _otherLineV1);
						vs.addArg("_mandatoryAttachment", _mandatoryAttachment);
						vs.addArg("_enableStarReviewForApp", _enableStarReviewForApp);
						newFromTableRecordPreHandler(vs);
						_id = CastHelper.ObjectToString(vs.getArg("_id"));
						_description = CastHelper.ObjectToString(vs.getArg("_description"));
						_other = CastHelper.ObjectToString(vs.getArg("_other"));
						_otherLine = CastHelper.ObjectToString(vs.getArg("_otherLine"));
						_otherLineV1 = CastHelper.ObjectToString(vs.getArg("_otherLineV1"));
						_mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(vs.getArg("_mandatoryAttachment"));
						_enableStarReviewForApp = (NoYes)CastHelper.ObjectToInt(vs.getArg("_enableStarReviewForApp"));
					}
				}
				SDSLookUpDC lookUp = construct();
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				lookUp.parmId(_id);
				lookUp.parmDescription(_description);
				lookUp.parmOther(_other);
				lookUp.parmOtherLine(_otherLine);
				lookUp.parmTranslateText(_otherLineV1);
				lookUp.parmMandatoryAttachment(_mandatoryAttachment);
				lookUp.parmEnableStarReviewForApp(_enableStarReviewForApp);
				ret = lookUp;
				if (newFromTableRecordPostHandler != null)
				{
					vs.setArg("_id", _id);
					vs.setArg("_description", _description);
					vs.setArg("_other", _other);
					vs.setArg("_otherLine", _otherLine);
					vs.setArg("_otherLineV1", _otherLineV1);
					vs.setArg("_mandatoryAttachment", _mandatoryAttachment);
					vs.setArg("_enableStarReviewForApp", _enableStarReviewForApp);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					newFromTableRecordPostHandler(vs);
					ret = (SDSLookUpDC)vs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::newFromTableRecord", 145u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.newFromTableRecord", 1, "Brivanor");
				}
			}
			return ret;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId, SDSLookupListDC _lookupList, bool _default = true, bool _default1 = true, bool _default2 = true, bool _default3 = true, bool _default4 = true, bool _default5 = true, bool _default6 = true, bool _default7 = true)
		{
			if (_default)
			{
				_extendedName = "";
			}
			if (_default1)
			{
				_parm1 = "";
			}
			if (_default2)
			{
				_parm2 = "";
			}
			if (_default3)
			{
				_parm3 = "";
			}
			if (_default4)
			{
				_parm4 = "";
			}
			if (_default5)
			{
				_dataAreaid = PredefinedFunctions.curext();
			}
			if (_default6)
			{
				_languageId = "en-us";
			}
			if (_default7)
			{
				_lookupList = null;
			}
			if (SDSLookUpDCCoCHelper.lookupCustomerLogicList.Count <= 0)
			{
				return lookupCustomerLogicCore(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _lookupList, _default, _default1, _default2, _default3, _default4, _default5, _default6, _default7);
			}
			try
			{
				if (getLookupCustomerLogicStack() == null)
				{
					setLookupCustomerLogicStack(new Stack<int>());
				}
				getLookupCustomerLogicStack().Push(0);
				return SDSLookUpDCCoCHelper.lookupCustomerLogicNext(null, _requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _lookupList, _default, _default1, _default2, _default3, _default4, _default5, _default6, _default7);
			}
			finally
			{
				getLookupCustomerLogicStack().Pop();
				if (getLookupCustomerLogicStack().Count <= 0)
				{
					setLookupCustomerLogicStack(null);
				}
			}
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType)
		{
			return lookupCustomerLogic(_requestType, null, null, null, null, null, null, null, null, true, true, true, true, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName)
		{
			return lookupCustomerLogic(_requestType, _extendedName, null, null, null, null, null, null, null, false, true, true, true, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, null, null, null, null, null, null, false, false, true, true, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, null, null, null, null, null, false, false, false, true, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, null, null, null, null, false, false, false, false, true, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, null, null, null, false, false, false, false, false, true, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, null, null, false, false, false, false, false, false, true, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, null, false, false, false, false, false, false, false, true);
		}
		[DebuggerHidden]
		public static SDSLookupListDC lookupCustomerLogic(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId, SDSLookupListDC _lookupList)
		{
			return lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _lookupList, false, false, false, false, false, false, false, false);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static SDSLookupListDC lookupCustomerLogicCore(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId, SDSLookupListDC _lookupList, bool _default = true, bool _default1 = true, bool _default2 = true, bool _default3 = true, bool _default4 = true, bool _default5 = true, bool _default6 = true, bool _default7 = true)
		{
			XppPrePostArgs vs = null;
			bool isPublisherScopeEntered = false;
			SDSLookupListDC ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::lookupCustomerLogic", 193u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLookUpDC.lookupCustomerLogic", 1, "Brivanor");
				if (lookupCustomerLogicPreHandler != null || lookupCustomerLogicPostHandler != null)
				{
					vs = new XppPrePostArgs((object)null);
					if (lookupCustomerLogicPreHandler != null)
					{
						vs.addArg("_requestType", _requestType);
						vs.addArg("_extendedName", _extendedName);
						vs.addArg("_parm1", _parm1);
						vs.addArg("_parm2", _parm2);
						vs.addArg("_parm3", _parm3);
						vs.addArg("_parm4", _parm4);
						vs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						vs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						vs.addArg("_lookupList", _lookupList);
						lookupCustomerLogicPreHandler(vs);
						_requestType = (RALRANORRequestType)CastHelper.ObjectToInt(vs.getArg("_requestType"));
						_extendedName = CastHelper.ObjectToString(vs.getArg("_extendedName"));
						_parm1 = CastHelper.ObjectToString(vs.getArg("_parm1"));
						_parm2 = CastHelper.ObjectToString(vs.getArg("_parm2"));
						_parm3 = CastHelper.ObjectToString(vs.getArg("_parm3"));
						_parm4 = CastHelper.ObjectToString(vs.getArg("_parm4"));
						_dataAreaid = CastHelper.ObjectToString(vs.getArg("_dataAreaid"));
						_languageId = CastHelper.ObjectToString(vs.getArg("_languageId"));
						_lookupList = (SDSLookupListDC)vs.getArg("_lookupList");
					}
				}
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				ret = _lookupList;
				if (lookupCustomerLogicPostHandler != null)
				{
					vs.setArg("_requestType", _requestType);
					vs.setArg("_extendedName", _extendedName);
					vs.setArg("_parm1", _parm1);
					vs.setArg("_parm2", _parm2);
					vs.setArg("_parm3", _parm3);
					vs.setArg("_parm4", _parm4);
					vs.setArg("_dataAreaid", _dataAreaid);
					vs.setArg("_languageId", _languageId);
					vs.setArg("_lookupList", _lookupList);
					vs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vs.setReturnValue(ret);
					lookupCustomerLogicPostHandler(vs);
					ret = (SDSLookupListDC)vs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookUpDC.xpp", "Dynamics.AX.Application.SDSLookUpDC::lookupCustomerLogic", 193u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLookUpDC.lookupCustomerLogic", 1, "Brivanor");
				}
			}
			return ret;
		}
		private Stack<int> getNextCallStack(string _methodName)
		{
			if (this.nextCallStacks == null)
			{
				this.nextCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (this.nextCallStacks.TryGetValue(_methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			this.nextCallStacks.Add(_methodName, callStack);
			return callStack;
		}
		private void removeNextCallStack(string _methodName)
		{
			this.nextCallStacks.Remove(_methodName);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getNewFromTableRecordStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookUpDC).TypeHandle.Value.ToInt64(), 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewFromTableRecordStack(Stack<int> _callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookUpDC).TypeHandle.Value.ToInt64(), 1), _callStack);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getLookupCustomerLogicStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookUpDC).TypeHandle.Value.ToInt64(), 2));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setLookupCustomerLogicStack(Stack<int> _callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSLookUpDC).TypeHandle.Value.ToInt64(), 2), _callStack);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLookUpDC), this);
			}
		}
		[System.Runtime.Serialization.OnDeserializing]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
		{
			this.__InitFields();
		}
		[System.Runtime.Serialization.DataMember(Name = "Description")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDescription
		{
			get
			{
				return this.parmDescription();
			}
			set
			{
				this.parmDescription(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "MandatoryAttachment")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmMandatoryAttachment
		{
			get
			{
				return this.parmMandatoryAttachment();
			}
			set
			{
				this.parmMandatoryAttachment(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "EnableStarReviewForApp")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmEnableStarReviewForApp
		{
			get
			{
				return this.parmEnableStarReviewForApp();
			}
			set
			{
				this.parmEnableStarReviewForApp(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "Id")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmId
		{
			get
			{
				return this.parmId();
			}
			set
			{
				this.parmId(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "Other")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmOther
		{
			get
			{
				return this.parmOther();
			}
			set
			{
				this.parmOther(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "OtherLine")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmOtherLine
		{
			get
			{
				return this.parmOtherLine();
			}
			set
			{
				this.parmOtherLine(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "TranslateText")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTranslateText
		{
			get
			{
				return this.parmTranslateText();
			}
			set
			{
				this.parmTranslateText(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "CurrencySource")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPCurrencySource __k_parmCurrencySource
		{
			get
			{
				return this.parmCurrencySource();
			}
			set
			{
				this.parmCurrencySource(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "AllowEditExchangeRate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEditExchangeRate
		{
			get
			{
				return this.parmAllowEditExchangeRate();
			}
			set
			{
				this.parmAllowEditExchangeRate(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "CurrencyGroup")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCurrencyGroup
		{
			get
			{
				return this.parmCurrencyGroup();
			}
			set
			{
				this.parmCurrencyGroup(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "TravelExpType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSTrvExpType __k_parmTrvExpType
		{
			get
			{
				return this.parmTrvExpType();
			}
			set
			{
				this.parmTrvExpType(value);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = "AllowEditTravelType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEditTravelType
		{
			get
			{
				return this.parmAllowEditTravelType();
			}
			set
			{
				this.parmAllowEditTravelType(value);
			}
		}
		public class SDSLookUpDCCoCHelper
		{
			public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
			public static List<Type> parmDescriptionTypeList = new List<Type>(4);
			public static List<ParmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new List<ParmMandatoryAttachmentDelegate>(4);
			public static List<Type> parmMandatoryAttachmentTypeList = new List<Type>(4);
			public static List<ParmEnableStarReviewForAppDelegate> parmEnableStarReviewForAppList = new List<ParmEnableStarReviewForAppDelegate>(4);
			public static List<Type> parmEnableStarReviewForAppTypeList = new List<Type>(4);
			public static List<ParmIdDelegate> parmIdList = new List<ParmIdDelegate>(4);
			public static List<Type> parmIdTypeList = new List<Type>(4);
			public static List<ParmOtherDelegate> parmOtherList = new List<ParmOtherDelegate>(4);
			public static List<Type> parmOtherTypeList = new List<Type>(4);
			public static List<ParmOtherLineDelegate> parmOtherLineList = new List<ParmOtherLineDelegate>(4);
			public static List<Type> parmOtherLineTypeList = new List<Type>(4);
			public static List<ParmTranslateTextDelegate> parmTranslateTextList = new List<ParmTranslateTextDelegate>(4);
			public static List<Type> parmTranslateTextTypeList = new List<Type>(4);
			public static List<ParmCurrencySourceDelegate> parmCurrencySourceList = new List<ParmCurrencySourceDelegate>(4);
			public static List<Type> parmCurrencySourceTypeList = new List<Type>(4);
			public static List<ParmAllowEditExchangeRateDelegate> parmAllowEditExchangeRateList = new List<ParmAllowEditExchangeRateDelegate>(4);
			public static List<Type> parmAllowEditExchangeRateTypeList = new List<Type>(4);
			public static List<ParmCurrencyGroupDelegate> parmCurrencyGroupList = new List<ParmCurrencyGroupDelegate>(4);
			public static List<Type> parmCurrencyGroupTypeList = new List<Type>(4);
			public static List<ParmTrvExpTypeDelegate> parmTrvExpTypeList = new List<ParmTrvExpTypeDelegate>(4);
			public static List<Type> parmTrvExpTypeTypeList = new List<Type>(4);
			public static List<ParmAllowEditTravelTypeDelegate> parmAllowEditTravelTypeList = new List<ParmAllowEditTravelTypeDelegate>(4);
			public static List<Type> parmAllowEditTravelTypeTypeList = new List<Type>(4);
			public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);
			public static List<LookupCustomerLogicDelegate> lookupCustomerLogicList = new List<LookupCustomerLogicDelegate>(4);
			private static int firstHandlerIndexFor(SDSLookUpDC _instance, int _index, List<Type> _typeList)
			{
				int index = _index;
				while (index < _typeList.Count
					&& !_instance.GetType().Equals(_typeList[index])
					&& !_instance.GetType().IsSubclassOf(_typeList[index]))
				{
					index++;
				}
				return index;
			}
			[DebuggerHidden]
			public static string parmDescriptionNext(SDSLookUpDC _instance, string _description, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmDescription");
				if (vs != null && parmDescriptionList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmDescriptionList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmDescriptionTypeList);
						vs.Pop();
						if (index < parmDescriptionList.Count)
						{
							vs.Push(index + 1);
							return parmDescriptionList[index](_instance, _description);
						}
						vs.Push(index);
					}
				}
				return _instance.parmDescriptionCore(_description, _default);
			}
			[DebuggerHidden]
			public static NoYes parmMandatoryAttachmentNext(SDSLookUpDC _instance, NoYes _mandatoryAttachment, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmMandatoryAttachment");
				if (vs != null && parmMandatoryAttachmentList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmMandatoryAttachmentList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmMandatoryAttachmentTypeList);
						vs.Pop();
						if (index < parmMandatoryAttachmentList.Count)
						{
							vs.Push(index + 1);
							return parmMandatoryAttachmentList[index](_instance, _mandatoryAttachment);
						}
						vs.Push(index);
					}
				}
				return _instance.parmMandatoryAttachmentCore(_mandatoryAttachment, _default);
			}
			[DebuggerHidden]
			public static NoYes parmEnableStarReviewForAppNext(SDSLookUpDC _instance, NoYes _enableStarReviewForApp, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmEnableStarReviewForApp");
				if (vs != null && parmEnableStarReviewForAppList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmEnableStarReviewForAppList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmEnableStarReviewForAppTypeList);
						vs.Pop();
						if (index < parmEnableStarReviewForAppList.Count)
						{
							vs.Push(index + 1);
							return parmEnableStarReviewForAppList[index](_instance, _enableStarReviewForApp);
						}
						vs.Push(index);
					}
				}
				return _instance.parmEnableStarReviewForAppCore(_enableStarReviewForApp, _default);
			}
			[DebuggerHidden]
			public static string parmIdNext(SDSLookUpDC _instance, string _Id, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmId");
				if (vs != null && parmIdList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmIdList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmIdTypeList);
						vs.Pop();
						if (index < parmIdList.Count)
						{
							vs.Push(index + 1);
							return parmIdList[index](_instance, _Id);
						}
						vs.Push(index);
					}
				}
				return _instance.parmIdCore(_Id, _default);
			}
			[DebuggerHidden]
			public static string parmOtherNext(SDSLookUpDC _instance, string _other, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmOther");
				if (vs != null && parmOtherList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmOtherList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmOtherTypeList);
						vs.Pop();
						if (index < parmOtherList.Count)
						{
							vs.Push(index + 1);
							return parmOtherList[index](_instance, _other);
						}
						vs.Push(index);
					}
				}
				return _instance.parmOtherCore(_other, _default);
			}
			[DebuggerHidden]
			public static string parmOtherLineNext(SDSLookUpDC _instance, string _otherLine, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmOtherLine");
				if (vs != null && parmOtherLineList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmOtherLineList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmOtherLineTypeList);
						vs.Pop();
						if (index < parmOtherLineList.Count)
						{
							vs.Push(index + 1);
							return parmOtherLineList[index](_instance, _otherLine);
						}
						vs.Push(index);
					}
				}
				return _instance.parmOtherLineCore(_otherLine, _default);
			}
			[DebuggerHidden]
			public static string parmTranslateTextNext(SDSLookUpDC _instance, string _otherLineV1, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmTranslateText");
				if (vs != null && parmTranslateTextList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmTranslateTextList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmTranslateTextTypeList);
						vs.Pop();
						if (index < parmTranslateTextList.Count)
						{
							vs.Push(index + 1);
							return parmTranslateTextList[index](_instance, _otherLineV1);
						}
						vs.Push(index);
					}
				}
				return _instance.parmTranslateTextCore(_otherLineV1, _default);
			}
			[DebuggerHidden]
			public static MPCurrencySource parmCurrencySourceNext(SDSLookUpDC _instance, MPCurrencySource _currencySource, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmCurrencySource");
				if (vs != null && parmCurrencySourceList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmCurrencySourceList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmCurrencySourceTypeList);
						vs.Pop();
						if (index < parmCurrencySourceList.Count)
						{
							vs.Push(index + 1);
							return parmCurrencySourceList[index](_instance, _currencySource);
						}
						vs.Push(index);
					}
				}
				return _instance.parmCurrencySourceCore(_currencySource, _default);
			}
			[DebuggerHidden]
			public static NoYes parmAllowEditExchangeRateNext(SDSLookUpDC _instance, NoYes _allowEditExchangeRate, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmAllowEditExchangeRate");
				if (vs != null && parmAllowEditExchangeRateList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmAllowEditExchangeRateList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmAllowEditExchangeRateTypeList);
						vs.Pop();
						if (index < parmAllowEditExchangeRateList.Count)
						{
							vs.Push(index + 1);
							return parmAllowEditExchangeRateList[index](_instance, _allowEditExchangeRate);
						}
						vs.Push(index);
					}
				}
				return _instance.parmAllowEditExchangeRateCore(_allowEditExchangeRate, _default);
			}
			[DebuggerHidden]
			public static string parmCurrencyGroupNext(SDSLookUpDC _instance, string _currencyGroup, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmCurrencyGroup");
				if (vs != null && parmCurrencyGroupList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmCurrencyGroupList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmCurrencyGroupTypeList);
						vs.Pop();
						if (index < parmCurrencyGroupList.Count)
						{
							vs.Push(index + 1);
							return parmCurrencyGroupList[index](_instance, _currencyGroup);
						}
						vs.Push(index);
					}
				}
				return _instance.parmCurrencyGroupCore(_currencyGroup, _default);
			}
			[DebuggerHidden]
			public static SDSTrvExpType parmTrvExpTypeNext(SDSLookUpDC _instance, SDSTrvExpType _trvExpType, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmTrvExpType");
				if (vs != null && parmTrvExpTypeList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmTrvExpTypeList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmTrvExpTypeTypeList);
						vs.Pop();
						if (index < parmTrvExpTypeList.Count)
						{
							vs.Push(index + 1);
							return parmTrvExpTypeList[index](_instance, _trvExpType);
						}
						vs.Push(index);
					}
				}
				return _instance.parmTrvExpTypeCore(_trvExpType, _default);
			}
			[DebuggerHidden]
			public static NoYes parmAllowEditTravelTypeNext(SDSLookUpDC _instance, NoYes _allowEditTravelType, bool _default)
			{
				Stack<int> vs = _instance.getNextCallStack("parmAllowEditTravelType");
				if (vs != null && parmAllowEditTravelTypeList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < parmAllowEditTravelTypeList.Count)
					{
						index = firstHandlerIndexFor(_instance, index, parmAllowEditTravelTypeTypeList);
						vs.Pop();
						if (index < parmAllowEditTravelTypeList.Count)
						{
							vs.Push(index + 1);
							return parmAllowEditTravelTypeList[index](_instance, _allowEditTravelType);
						}
						vs.Push(index);
					}
				}
				return _instance.parmAllowEditTravelTypeCore(_allowEditTravelType, _default);
			}
			[DebuggerHidden]
			public static SDSLookUpDC newFromTableRecordNext(SDSLookUpDC _instance, string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp, bool _default, bool _default1, bool _default2, bool _default3, bool _default4)
			{
				Stack<int> vs = SDSLookUpDC.getNewFromTableRecordStack();
				if (vs != null && newFromTableRecordList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < newFromTableRecordList.Count)
					{
						NewFromTableRecordDelegate next = newFromTableRecordList[index];
						vs.Pop();
						vs.Push(index + 1);
						return next(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp);
					}
				}
				return SDSLookUpDC.newFromTableRecordCore(_id, _description, _other, _otherLine, _otherLineV1, _mandatoryAttachment, _enableStarReviewForApp, _default, _default1, _default2, _default3, _default4);
			}
			[DebuggerHidden]
			public static SDSLookupListDC lookupCustomerLogicNext(SDSLookUpDC _instance, RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId, SDSLookupListDC _lookupList, bool _default, bool _default1, bool _default2, bool _default3, bool _default4, bool _default5, bool _default6, bool _default7)
			{
				Stack<int> vs = SDSLookUpDC.getLookupCustomerLogicStack();
				if (vs != null && lookupCustomerLogicList != null && vs.Count != 0)
				{
					int index = vs.Peek();
					if (index < lookupCustomerLogicList.Count)
					{
						LookupCustomerLogicDelegate next = lookupCustomerLogicList[index];
						vs.Pop();
						vs.Push(index + 1);
						return next(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _lookupList);
					}
				}
				return SDSLookUpDC.lookupCustomerLogicCore(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _lookupList, _default, _default1, _default2, _default3, _default4, _default5, _default6, _default7);
			}
		}
		public delegate SDSLookupListDC LookupCustomerLogicDelegate(RALRANORRequestType _requestType, string _extendedName, string _parm1, string _parm2, string _parm3, string _parm4, string _dataAreaid, string _languageId, SDSLookupListDC _lookupList);
		public delegate SDSLookUpDC NewFromTableRecordDelegate(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment, NoYes _enableStarReviewForApp);
		public delegate NoYes ParmAllowEditExchangeRateDelegate(SDSLookUpDC _instance, NoYes _allowEditExchangeRate);
		public delegate NoYes ParmAllowEditTravelTypeDelegate(SDSLookUpDC _instance, NoYes _allowEditTravelType);
		public delegate string ParmCurrencyGroupDelegate(SDSLookUpDC _instance, string _currencyGroup);
		public delegate MPCurrencySource ParmCurrencySourceDelegate(SDSLookUpDC _instance, MPCurrencySource _currencySource);
		public delegate string ParmDescriptionDelegate(SDSLookUpDC _instance, string _description);
		public delegate NoYes ParmEnableStarReviewForAppDelegate(SDSLookUpDC _instance, NoYes _enableStarReviewForApp);
		public delegate string ParmIdDelegate(SDSLookUpDC _instance, string _Id);
		public delegate NoYes ParmMandatoryAttachmentDelegate(SDSLookUpDC _instance, NoYes _mandatoryAttachment);
		public delegate string ParmOtherDelegate(SDSLookUpDC _instance, string _other);
		public delegate string ParmOtherLineDelegate(SDSLookUpDC _instance, string _otherLine);
		public delegate string ParmTranslateTextDelegate(SDSLookUpDC _instance, string _otherLineV1);
		public delegate SDSTrvExpType ParmTrvExpTypeDelegate(SDSLookUpDC _instance, SDSTrvExpType _trvExpType);
	}
}
