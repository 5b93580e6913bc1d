using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(default(CompilerElementType))]
	public partial class MeltaVex_ApplicationBasketDC : XppObjectBase
	{
		/// <summary>
		///    <para>The following constant provides the class ID under which this object is defined.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_MeltaVex_ApplicationBasketDCId;

		public string applicantId;
		public string recruitingId;
		public string name;
		public long personRecid;
		public HrmApplicationBasketCreatedSource source;
		public MPAttachmentWeb attachmentWeb;
		public string attachmentFile;
		public string attachmentPhoto;

		public static XppPrePostDelegate preParmApplicantId;
		public static XppPrePostDelegate postParmApplicantId;
		public static XppPrePostDelegate preParmRecruitingId;
		public static XppPrePostDelegate postParmRecruitingId;
		public static XppPrePostDelegate preParmName;
		public static XppPrePostDelegate postParmName;
		public static XppPrePostDelegate preParmPersonRecid;
		public static XppPrePostDelegate postParmPersonRecid;
		public static XppPrePostDelegate preParmSource;
		public static XppPrePostDelegate postParmSource;
		public static XppPrePostDelegate preParmAttachmentfile;
		public static XppPrePostDelegate postParmAttachmentfile;
		public static XppPrePostDelegate preParmAttachmentPhoto;
		public static XppPrePostDelegate postParmAttachmentPhoto;
		public static XppPrePostDelegate preParmAttachmentWeb;
		public static XppPrePostDelegate postParmAttachmentWeb;
		public static XppPrePostDelegate preConstruct;
		public static XppPrePostDelegate postConstruct;
		public static XppPrePostDelegate preNewFromTableRecord;
		public static XppPrePostDelegate postNewFromTableRecord;

		[GeneratedCode("xppc", "7.0.0.0")]
		static MeltaVex_ApplicationBasketDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicationBasketDC");
				MeltaVex_ApplicationBasketDC.__k_MeltaVex_ApplicationBasketDCId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationBasketDC");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[DebuggerHidden]
		protected MeltaVex_ApplicationBasketDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(MeltaVex_ApplicationBasketDC)))
				@new();
		}

		private void __InitFields()
		{
			applicantId = PredefinedFunctions.GetNullString();
			recruitingId = PredefinedFunctions.GetNullString();
			name = PredefinedFunctions.GetNullString();
			attachmentFile = PredefinedFunctions.GetNullString();
			attachmentPhoto = PredefinedFunctions.GetNullString();
		}
		
		public override int handle()
		{
			return MeltaVex_ApplicationBasketDC.__k_MeltaVex_ApplicationBasketDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(MeltaVex_ApplicationBasketDC);
		}

		[DataMemberAttribute(Name = "applicantId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmApplicantId
		{
			get
			{
				return this.parmApplicantId();
			}
			set
			{
				this.parmApplicantId(value);
			}
		}
		[DataMemberAttribute(Name = "recruitingId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmRecruitingId
		{
			get
			{
				return this.parmRecruitingId();
			}
			set
			{
				this.parmRecruitingId(value);
			}
		}
		[DataMemberAttribute(Name = "name")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmName
		{
			get
			{
				return this.parmName();
			}
			set
			{
				this.parmName(value);
			}
		}
		[DataMemberAttribute(Name = "personRecid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmPersonRecid
		{
			get
			{
				return this.parmPersonRecid();
			}
			set
			{
				this.parmPersonRecid(value);
			}
		}
		[DataMemberAttribute(Name = "source")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HrmApplicationBasketCreatedSource __k_parmSource
		{
			get
			{
				return this.parmSource();
			}
			set
			{
				this.parmSource(value);
			}
		}
		[DataMemberAttribute(Name = "Attachment file name")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentfile
		{
			get
			{
				return this.parmAttachmentfile();
			}
			set
			{
				this.parmAttachmentfile(value);
			}
		}
		[DataMemberAttribute(Name = "Cv")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentPhoto
		{
			get
			{
				return this.parmAttachmentPhoto();
			}
			set
			{
				this.parmAttachmentPhoto(value);
			}
		}
		[DataMemberAttribute(Name = "Attachment for Web")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPAttachmentWeb __k_parmAttachmentWeb
		{
			get
			{
				return this.parmAttachmentWeb();
			}
			set
			{
				this.parmAttachmentWeb(value);
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
 		bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::new", 17u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.new", 1, @"Brivanor");
 			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::new", 17u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.new", 1, @"Brivanor");
 			}
		}
		
		public string parmApplicantId() { return this.parmApplicantId(default(string), true); }
		public string parmApplicantId(string _applicantId) { return this.parmApplicantId(_applicantId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("applicantId")]
		public virtual string parmApplicantId([In] string _applicantId, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_applicantId = this.applicantId;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmApplicantIdList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmApplicantId");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmApplicantIdOriginal(this, _applicantId, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmApplicantId");
				}
			}
			else
				return this.XppCoCMethod__parmApplicantId(_applicantId, _setFieldWithErrorMessage);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string XppCoCMethod__parmApplicantId([In] string _applicantId, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmApplicantId", 25u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmApplicantId", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmApplicantId || null != MeltaVex_ApplicationBasketDC.postParmApplicantId))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmApplicantId))
					{
						eventArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						MeltaVex_ApplicationBasketDC.preParmApplicantId(eventArgs);
						_applicantId = CastHelper.ObjectToString(eventArgs.getArg("_applicantId"));
					}
				}
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				this.applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				string xppReturnValue = this.applicantId;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmApplicantId))
				{
					eventArgs.setArg("_applicantId", _applicantId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmApplicantId(eventArgs);
					xppReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmApplicantId", 25u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmApplicantId", 1, @"Brivanor");
 			}
		}
		
		public string parmRecruitingId() { return this.parmRecruitingId(default(string), true); }
		public string parmRecruitingId(string _recruitingId) { return this.parmRecruitingId(_recruitingId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("recruitingId")]
		public virtual string parmRecruitingId([In] string _recruitingId, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_recruitingId = this.recruitingId;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmRecruitingIdList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmRecruitingId");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmRecruitingIdOriginal(this, _recruitingId, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmRecruitingId");
				}
			}
			else
				return this.XppCoCMethod__parmRecruitingId(_recruitingId, _setFieldWithErrorMessage);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string XppCoCMethod__parmRecruitingId([In] string _recruitingId, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmRecruitingId", 33u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmRecruitingId", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmRecruitingId || null != MeltaVex_ApplicationBasketDC.postParmRecruitingId))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmRecruitingId))
					{
						eventArgs.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
						MeltaVex_ApplicationBasketDC.preParmRecruitingId(eventArgs);
						_recruitingId = CastHelper.ObjectToString(eventArgs.getArg("_recruitingId"));
					}
				}
				_recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
				this.recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
				string xppReturnValue = this.recruitingId;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmRecruitingId))
				{
					eventArgs.setArg("_recruitingId", _recruitingId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmRecruitingId(eventArgs);
					xppReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmRecruitingId", 33u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmRecruitingId", 1, @"Brivanor");
 			}
		}
		
		public string parmName() { return this.parmName(default(string), true); }
		public string parmName(string _name) { return this.parmName(_name, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("name")]
		public virtual string parmName([In] string _name, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_name = this.name;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmNameList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmName");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmNameOriginal(this, _name, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmName");
				}
			}
			else
				return this.XppCoCMethod__parmName(_name, _setFieldWithErrorMessage);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string XppCoCMethod__parmName([In] string _name, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmName", 41u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmName", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmName || null != MeltaVex_ApplicationBasketDC.postParmName))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmName))
					{
						eventArgs.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "DirPartyName"));
						MeltaVex_ApplicationBasketDC.preParmName(eventArgs);
						_name = CastHelper.ObjectToString(eventArgs.getArg("_name"));
					}
				}
				_name = EdtHelper.GetEdtStringTruncated(_name, "DirPartyName");
				this.name = EdtHelper.GetEdtStringTruncated(_name, "DirPartyName");
				string xppReturnValue = this.name;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmName))
				{
					eventArgs.setArg("_name", _name);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmName(eventArgs);
					xppReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmName", 41u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmName", 1, @"Brivanor");
 			}
		}
		
		public long parmPersonRecid() { return this.parmPersonRecid(default(long), true); }
		public long parmPersonRecid(long _personRecid) { return this.parmPersonRecid(_personRecid, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("personRecid")]
		public virtual long parmPersonRecid([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_personRecid = this.personRecid;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmPersonRecidList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmPersonRecid");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmPersonRecidOriginal(this, _personRecid, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmPersonRecid");
				}
			}
			else
				return this.XppCoCMethod__parmPersonRecid(_personRecid, _setFieldWithErrorMessage);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long XppCoCMethod__parmPersonRecid([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmPersonRecid", 49u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmPersonRecid", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmPersonRecid || null != MeltaVex_ApplicationBasketDC.postParmPersonRecid))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmPersonRecid))
					{
						eventArgs.addArg("_personRecid", _personRecid);
						MeltaVex_ApplicationBasketDC.preParmPersonRecid(eventArgs);
						_personRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_personRecid"));
					}
				}
				this.personRecid = _personRecid;
				long xppReturnValue = this.personRecid;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmPersonRecid))
				{
					eventArgs.setArg("_personRecid", _personRecid);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmPersonRecid(eventArgs);
					xppReturnValue = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmPersonRecid", 49u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmPersonRecid", 1, @"Brivanor");
 			}
		}
		
		public HrmApplicationBasketCreatedSource parmSource() { return this.parmSource(default(HrmApplicationBasketCreatedSource), true); }
		public HrmApplicationBasketCreatedSource parmSource(HrmApplicationBasketCreatedSource _source) { return this.parmSource(_source, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("source")]
		public virtual HrmApplicationBasketCreatedSource parmSource([In] HrmApplicationBasketCreatedSource _source, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_source = this.source;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmSourceList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmSource");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmSourceOriginal(this, _source, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmSource");
				}
			}
			else
				return this.XppCoCMethod__parmSource(_source, _setFieldWithErrorMessage);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public HrmApplicationBasketCreatedSource XppCoCMethod__parmSource([In] HrmApplicationBasketCreatedSource _source, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmSource", 57u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmSource", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmSource || null != MeltaVex_ApplicationBasketDC.postParmSource))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmSource))
					{
						eventArgs.addArg("_source", _source);
						MeltaVex_ApplicationBasketDC.preParmSource(eventArgs);
						_source = (HrmApplicationBasketCreatedSource)CastHelper.ObjectToInt(eventArgs.getArg("_source"));
					}
				}
				this.source = _source;
				HrmApplicationBasketCreatedSource xppReturnValue = this.source;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmSource))
				{
					eventArgs.setArg("_source", _source);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmSource(eventArgs);
					xppReturnValue = (HrmApplicationBasketCreatedSource)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmSource", 57u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmSource", 1, @"Brivanor");
 			}
		}
		
		public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
		public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_attachmentfile = this.attachmentFile;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentfileList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmAttachmentfile");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentfileOriginal(this, _attachmentfile, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmAttachmentfile");
				}
			}
			else
				return this.XppCoCMethod__parmAttachmentfile(_attachmentfile, _setFieldWithErrorMessage);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string XppCoCMethod__parmAttachmentfile([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentfile", 65u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentfile", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentfile || null != MeltaVex_ApplicationBasketDC.postParmAttachmentfile))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentfile))
					{
						eventArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile"));
						MeltaVex_ApplicationBasketDC.preParmAttachmentfile(eventArgs);
						_attachmentfile = CastHelper.ObjectToString(eventArgs.getArg("_attachmentfile"));
					}
				}
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
				this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
				string xppReturnValue = this.attachmentFile;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmAttachmentfile))
				{
					eventArgs.setArg("_attachmentfile", _attachmentfile);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmAttachmentfile(eventArgs);
					xppReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentfile", 65u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentfile", 1, @"Brivanor");
 			}
		}
		
		public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
		public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("Cv")]
		public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_attachmentPhoto = this.attachmentPhoto;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentPhotoList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmAttachmentPhoto");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentPhotoOriginal(this, _attachmentPhoto, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmAttachmentPhoto");
				}
			}
			else
				return this.XppCoCMethod__parmAttachmentPhoto(_attachmentPhoto, _setFieldWithErrorMessage);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string XppCoCMethod__parmAttachmentPhoto([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentPhoto", 72u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentPhoto", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentPhoto || null != MeltaVex_ApplicationBasketDC.postParmAttachmentPhoto))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentPhoto))
					{
						eventArgs.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
						MeltaVex_ApplicationBasketDC.preParmAttachmentPhoto(eventArgs);
						_attachmentPhoto = CastHelper.ObjectToString(eventArgs.getArg("_attachmentPhoto"));
					}
				}
				this.attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
				string xppReturnValue = this.attachmentPhoto;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmAttachmentPhoto))
				{
					eventArgs.setArg("_attachmentPhoto", _attachmentPhoto);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmAttachmentPhoto(eventArgs);
					xppReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentPhoto", 72u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentPhoto", 1, @"Brivanor");
 			}
		}
		
		public MPAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(MPAttachmentWeb), true); }
		public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("Attachment for Web")]
		public virtual MPAttachmentWeb parmAttachmentWeb([In] MPAttachmentWeb _attachmentWeb, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			if (_setFieldWithErrorMessage)
			{
				_attachmentWeb = this.attachmentWeb;
			}
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentWebList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.XppswitchCoCIndicesStack("parmAttachmentWeb");
					stack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.parmAttachmentWebOriginal(this, _attachmentWeb, _setFieldWithErrorMessage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.RemoveXppswitchCoCIndicesStack("parmAttachmentWeb");
				}
			}
			else
				return this.XppCoCMethod__parmAttachmentWeb(_attachmentWeb, _setFieldWithErrorMessage);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public MPAttachmentWeb XppCoCMethod__parmAttachmentWeb([In] MPAttachmentWeb _attachmentWeb, [In] [DefaultParameterValue(true)] bool _setFieldWithErrorMessage)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentWeb", 80u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentWeb", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentWeb || null != MeltaVex_ApplicationBasketDC.postParmAttachmentWeb))
				{
					eventArgs = new XppPrePostArgs(this);
					if ((null != MeltaVex_ApplicationBasketDC.preParmAttachmentWeb))
					{
						eventArgs.addArg("_attachmentWeb", _attachmentWeb);
						MeltaVex_ApplicationBasketDC.preParmAttachmentWeb(eventArgs);
						_attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(eventArgs.getArg("_attachmentWeb"));
					}
				}
				this.attachmentWeb = _attachmentWeb;
				MPAttachmentWeb xppReturnValue = this.attachmentWeb;
				
				if ((null != MeltaVex_ApplicationBasketDC.postParmAttachmentWeb))
				{
					eventArgs.setArg("_attachmentWeb", _attachmentWeb);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postParmAttachmentWeb(eventArgs);
					xppReturnValue = (MPAttachmentWeb)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::parmAttachmentWeb", 80u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.parmAttachmentWeb", 1, @"Brivanor");
 			}
		}
		
		[DebuggerHidden]
		public static MeltaVex_ApplicationBasketDC construct()
		{
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (MeltaVex_ApplicationBasketDC.constructCoCIndicesStack == null)
						MeltaVex_ApplicationBasketDC.constructCoCIndicesStack = new Stack<int>();
					MeltaVex_ApplicationBasketDC.constructCoCIndicesStack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.constructOriginal(null);
				}
				finally
				{
					MeltaVex_ApplicationBasketDC.constructCoCIndicesStack.Pop();
					if (MeltaVex_ApplicationBasketDC.constructCoCIndicesStack.Count <= 0)
						MeltaVex_ApplicationBasketDC.constructCoCIndicesStack = null;
				}
			}
			else
				return XppCoCMethod_static_construct();
		}

		public static MeltaVex_ApplicationBasketDC XppCoCMethod_static_construct()
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::construct", 85u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.construct", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preConstruct || null != MeltaVex_ApplicationBasketDC.postConstruct))
				{
					eventArgs = new XppPrePostArgs(null);
					if ((null != MeltaVex_ApplicationBasketDC.preConstruct))
						MeltaVex_ApplicationBasketDC.preConstruct(eventArgs);
				}
				MeltaVex_ApplicationBasketDC xppReturnValue = new MeltaVex_ApplicationBasketDC();
				
				if ((null != MeltaVex_ApplicationBasketDC.postConstruct))
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postConstruct(eventArgs);
					xppReturnValue = (MeltaVex_ApplicationBasketDC)eventArgs.getReturnValue();
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::construct", 85u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.construct", 1, @"Brivanor");
 			}
		}
		
		[DebuggerHidden]
		public static MeltaVex_ApplicationBasketDC newFromTableRecord([In] HRMApplicationBasket _applicationBasket)
		{
			if (MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.newFromTableRecordList.Count > 0)
			{
				try
				{
					if (MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack == null)
						MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack = new Stack<int>();
					MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack.Push(0);
					return MeltaVex_ApplicationBasketDC.MeltaVex_ApplicationBasketDCCoCHelper.newFromTableRecordOriginal(null, _applicationBasket);
				}
				finally
				{
					MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack.Pop();
					if (MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack.Count <= 0)
						MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack = null;
				}
			}
			else
				return XppCoCMethod_static_newFromTableRecord(_applicationBasket);
		}

		public static MeltaVex_ApplicationBasketDC XppCoCMethod_static_newFromTableRecord([In] HRMApplicationBasket _applicationBasket)
		{
			XppPrePostArgs eventArgs = null;
bool	publisherScope_0 = false;
 			try
 			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::newFromTableRecord", 99u);
 				publisherScope_0 = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationBasketDC.newFromTableRecord", 1, @"Brivanor");
				if ((null != MeltaVex_ApplicationBasketDC.preNewFromTableRecord || null != MeltaVex_ApplicationBasketDC.postNewFromTableRecord))
				{
					eventArgs = new XppPrePostArgs(null);
					if ((null != MeltaVex_ApplicationBasketDC.preNewFromTableRecord))
					{
						eventArgs.addArg("_applicationBasket", _applicationBasket);
						MeltaVex_ApplicationBasketDC.preNewFromTableRecord(eventArgs);
						Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_applicationBasket")) as Common;
						if (argRecord != null && argRecord.GetType() != typeof(Common))
						{
							_applicationBasket = (HRMApplicationBasket)argRecord.GetMapTable();
						}
						else
						{
							_applicationBasket = new HRMApplicationBasket();
							_applicationBasket.SetNullCursor();
						}
					}
				}
				MeltaVex_ApplicationBasketDC xppReturnValue = MeltaVex_ApplicationBasketDC.construct();
				xppReturnValue.parmApplicantId(_applicationBasket.hrmApplicantId);
				xppReturnValue.parmName(_applicationBasket.name);
				xppReturnValue.parmRecruitingId(_applicationBasket.hrmRecruitingId);
				xppReturnValue.parmSource(_applicationBasket.CreatedSource);
				xppReturnValue.parmPersonRecid(_applicationBasket.Person);
				
				if ((null != MeltaVex_ApplicationBasketDC.postNewFromTableRecord))
				{
					eventArgs.setArg("_applicationBasket", _applicationBasket);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(xppReturnValue);
					MeltaVex_ApplicationBasketDC.postNewFromTableRecord(eventArgs);
					xppReturnValue = (MeltaVex_ApplicationBasketDC)eventArgs.getReturnValue();
				}
				return xppReturnValue;
			}
			finally
			{
 				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationBasketDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationBasketDC::newFromTableRecord", 99u);
 				if (publisherScope_0)
 					ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationBasketDC.newFromTableRecord", 1, @"Brivanor");
 			}
		}
		
		private Stack<int> XppswitchCoCIndicesStack(string method)
		{
			if (methodCoCIndicesStacks == null)
				methodCoCIndicesStacks = new Dictionary<string, Stack<int>>();
			
			Stack<int> stack;
			if (methodCoCIndicesStacks.TryGetValue(method, out stack))
				return stack;
			
			stack = new Stack<int>();
			methodCoCIndicesStacks.Add(method, stack);
			return stack;
		}
		
		private void RemoveXppswitchCoCIndicesStack(string method)
		{
			methodCoCIndicesStacks.Remove(method);
		}

		public static Stack<int> constructCoCIndicesStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationBasketDC).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationBasketDC).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> newFromTableRecordCoCIndicesStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationBasketDC).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationBasketDC).TypeHandle.Value, 2), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicationBasketDC), this);
			}
		}

		public class MeltaVex_ApplicationBasketDCCoCHelper
		{
			public static List<ppd_parmApplicantId> parmApplicantIdList = new List<ppd_parmApplicantId>(4);
			public static List<Type> parmApplicantIdTypeList = new List<Type>(4);
			public static List<ppd_parmRecruitingId> parmRecruitingIdList = new List<ppd_parmRecruitingId>(4);
			public static List<Type> parmRecruitingIdTypeList = new List<Type>(4);
			public static List<ppd_parmName> parmNameList = new List<ppd_parmName>(4);
			public static List<Type> parmNameTypeList = new List<Type>(4);
			public static List<ppd_parmPersonRecid> parmPersonRecidList = new List<ppd_parmPersonRecid>(4);
			public static List<Type> parmPersonRecidTypeList = new List<Type>(4);
			public static List<ppd_parmSource> parmSourceList = new List<ppd_parmSource>(4);
			public static List<Type> parmSourceTypeList = new List<Type>(4);
			public static List<ppd_parmAttachmentfile> parmAttachmentfileList = new List<ppd_parmAttachmentfile>(4);
			public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
			public static List<ppd_parmAttachmentPhoto> parmAttachmentPhotoList = new List<ppd_parmAttachmentPhoto>(4);
			public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);
			public static List<ppd_parmAttachmentWeb> parmAttachmentWebList = new List<ppd_parmAttachmentWeb>(4);
			public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
			public static List<ppd_construct> constructList = new List<ppd_construct>(4);
			public static List<ppd_newFromTableRecord> newFromTableRecordList = new List<ppd_newFromTableRecord>(4);

			// Finds the next extension registered for the instance's type and advances the chain position; -1 when none is left.
			private static int nextHandlerIndex<T>(MeltaVex_ApplicationBasketDC instance, string method, List<T> handlers, List<Type> handlerTypes)
			{
				Stack<int> stack = instance.XppswitchCoCIndicesStack(method);
				if (stack == null || handlers == null || stack.Count == 0)
					return -1;

				int index = stack.Peek();
				if (index >= handlers.Count)
					return -1;

				Type instanceType = instance.GetType();
				while (index < handlerTypes.Count && !instanceType.Equals(handlerTypes[index]) && !instanceType.IsSubclassOf(handlerTypes[index]))
					index++;

				stack.Pop();
				if (index < handlers.Count)
				{
					stack.Push(index + 1);
					return index;
				}
				stack.Push(index);
				return -1;
			}

			[DebuggerHidden]
			public static string parmApplicantIdOriginal(MeltaVex_ApplicationBasketDC instance, string arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmApplicantId", parmApplicantIdList, parmApplicantIdTypeList);
				if (index >= 0)
					return parmApplicantIdList[index](instance, arg0);
				return instance.XppCoCMethod__parmApplicantId(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static string parmRecruitingIdOriginal(MeltaVex_ApplicationBasketDC instance, string arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmRecruitingId", parmRecruitingIdList, parmRecruitingIdTypeList);
				if (index >= 0)
					return parmRecruitingIdList[index](instance, arg0);
				return instance.XppCoCMethod__parmRecruitingId(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static string parmNameOriginal(MeltaVex_ApplicationBasketDC instance, string arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmName", parmNameList, parmNameTypeList);
				if (index >= 0)
					return parmNameList[index](instance, arg0);
				return instance.XppCoCMethod__parmName(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static long parmPersonRecidOriginal(MeltaVex_ApplicationBasketDC instance, long arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmPersonRecid", parmPersonRecidList, parmPersonRecidTypeList);
				if (index >= 0)
					return parmPersonRecidList[index](instance, arg0);
				return instance.XppCoCMethod__parmPersonRecid(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static HrmApplicationBasketCreatedSource parmSourceOriginal(MeltaVex_ApplicationBasketDC instance, HrmApplicationBasketCreatedSource arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmSource", parmSourceList, parmSourceTypeList);
				if (index >= 0)
					return parmSourceList[index](instance, arg0);
				return instance.XppCoCMethod__parmSource(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static string parmAttachmentfileOriginal(MeltaVex_ApplicationBasketDC instance, string arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmAttachmentfile", parmAttachmentfileList, parmAttachmentfileTypeList);
				if (index >= 0)
					return parmAttachmentfileList[index](instance, arg0);
				return instance.XppCoCMethod__parmAttachmentfile(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static string parmAttachmentPhotoOriginal(MeltaVex_ApplicationBasketDC instance, string arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmAttachmentPhoto", parmAttachmentPhotoList, parmAttachmentPhotoTypeList);
				if (index >= 0)
					return parmAttachmentPhotoList[index](instance, arg0);
				return instance.XppCoCMethod__parmAttachmentPhoto(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static MPAttachmentWeb parmAttachmentWebOriginal(MeltaVex_ApplicationBasketDC instance, MPAttachmentWeb arg0, bool _setFieldWithErrorMessage)
			{
				int index = nextHandlerIndex(instance, "parmAttachmentWeb", parmAttachmentWebList, parmAttachmentWebTypeList);
				if (index >= 0)
					return parmAttachmentWebList[index](instance, arg0);
				return instance.XppCoCMethod__parmAttachmentWeb(arg0, _setFieldWithErrorMessage);
			}

			[DebuggerHidden]
			public static MeltaVex_ApplicationBasketDC constructOriginal(MeltaVex_ApplicationBasketDC instance)
			{
				Stack<int> stack = MeltaVex_ApplicationBasketDC.constructCoCIndicesStack;
				if (stack != null && constructList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < constructList.Count)
					{
						ppd_construct handler = constructList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler();
					}
				}
				return MeltaVex_ApplicationBasketDC.XppCoCMethod_static_construct();
			}

			[DebuggerHidden]
			public static MeltaVex_ApplicationBasketDC newFromTableRecordOriginal(MeltaVex_ApplicationBasketDC instance, HRMApplicationBasket arg0)
			{
				Stack<int> stack = MeltaVex_ApplicationBasketDC.newFromTableRecordCoCIndicesStack;
				if (stack != null && newFromTableRecordList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < newFromTableRecordList.Count)
					{
						ppd_newFromTableRecord handler = newFromTableRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler(arg0);
					}
				}
				return MeltaVex_ApplicationBasketDC.XppCoCMethod_static_newFromTableRecord(arg0);
			}
		}

		public delegate MeltaVex_ApplicationBasketDC ppd_construct();
		public delegate MeltaVex_ApplicationBasketDC ppd_newFromTableRecord(HRMApplicationBasket p0);
		public delegate string ppd_parmApplicantId(MeltaVex_ApplicationBasketDC p0, string p1);
		public delegate string ppd_parmAttachmentPhoto(MeltaVex_ApplicationBasketDC p0, string p1);
		public delegate MPAttachmentWeb ppd_parmAttachmentWeb(MeltaVex_ApplicationBasketDC p0, MPAttachmentWeb p1);
		public delegate string ppd_parmAttachmentfile(MeltaVex_ApplicationBasketDC p0, string p1);
		public delegate string ppd_parmName(MeltaVex_ApplicationBasketDC p0, string p1);
		public delegate long ppd_parmPersonRecid(MeltaVex_ApplicationBasketDC p0, long p1);
		public delegate string ppd_parmRecruitingId(MeltaVex_ApplicationBasketDC p0, string p1);
		public delegate HrmApplicationBasketCreatedSource ppd_parmSource(MeltaVex_ApplicationBasketDC p0, HrmApplicationBasketCreatedSource p1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCoCIndicesStacks;
    }
}
