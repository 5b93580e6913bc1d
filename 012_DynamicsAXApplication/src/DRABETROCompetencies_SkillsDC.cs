using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dates=Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
	[DataContract(Name = @"Competencies skills"), Dynamics.AX.Application.Attributes.DataContract(@"Competencies skills")]
	[CompilerTypeAttribute((CompilerElementType)0)]
	[InternalUseOnly]
	public partial class DRABETROCompetencies_SkillsDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROCompetencies_SkillsDCId;
		public string skillId;
		public string description;
		public string ratingLevelId;
		public Dates ratingLevelDate;
		public decimal experience;
		public NoYes isCertified;
		public string certifier;
		public string ratingLevelExaminer;
		public static XppPrePostDelegate parmCertifierPreHandler;
		public static XppPrePostDelegate parmCertifierPostHandler;
		public static XppPrePostDelegate parmDescriptionPreHandler;
		public static XppPrePostDelegate parmDescriptionPostHandler;
		public static XppPrePostDelegate parmExperiencePreHandler;
		public static XppPrePostDelegate parmExperiencePostHandler;
		public static XppPrePostDelegate parmIsCertifiedPreHandler;
		public static XppPrePostDelegate parmIsCertifiedPostHandler;
		public static XppPrePostDelegate parmRatingLevelDatePreHandler;
		public static XppPrePostDelegate parmRatingLevelDatePostHandler;
		public static XppPrePostDelegate parmRatingLevelExaminerPreHandler;
		public static XppPrePostDelegate parmRatingLevelExaminerPostHandler;
		public static XppPrePostDelegate parmRatingLevelIdPreHandler;
		public static XppPrePostDelegate parmRatingLevelIdPostHandler;
		public static XppPrePostDelegate parmSkillIdPreHandler;
		public static XppPrePostDelegate parmSkillIdPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		public static XppPrePostDelegate newFromTableRecordPreHandler;
		public static XppPrePostDelegate newFromTableRecordPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		[DebuggerHidden]
		protected DRABETROCompetencies_SkillsDC()
		  : base()
		
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROCompetencies_SkillsDC)))
			{
				@new();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROCompetencies_SkillsDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"DRABETROCompetencies_SkillsDC");
				__k_DRABETROCompetencies_SkillsDCId = PredefinedFunctions.ClassName2Id(@"DRABETROCompetencies_SkillsDC");
			}
			catch (Exception e)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		private void __InitFields()
		{
			skillId = PredefinedFunctions.GetNullString();
			description = PredefinedFunctions.GetNullString();
			ratingLevelId = PredefinedFunctions.GetNullString();
			ratingLevelDate = PredefinedFunctions.GetNullDate();
			certifier = PredefinedFunctions.GetNullString();
			ratingLevelExaminer = PredefinedFunctions.GetNullString();
		}
		public override int handle() => __k_DRABETROCompetencies_SkillsDCId;
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type) => ((object)type) == typeof(DRABETROCompetencies_SkillsDC);
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::new", 17u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.new", 1, "Brivanor");
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::new", 17u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.new", 1, "Brivanor");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Approved by")]
		public virtual string parmCertifier([In] string _certifier, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_certifier = certifier;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmCertifierList.Count <= 0)
			{
				return parmCertifierCore(_certifier, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmCertifier");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmCertifier(this, _certifier, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmCertifier");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmCertifierCore([In] string _certifier, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmCertifier", 25u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmCertifier", 1, "Brivanor");
				if ((null != parmCertifierPreHandler) || (null != parmCertifierPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmCertifierPreHandler)
					{
						prePostArgs.addArg("_certifier", EdtHelper.GetEdtStringTruncated(_certifier, "Name"));
						parmCertifierPreHandler(prePostArgs);
						_certifier = CastHelper.ObjectToString(prePostArgs.getArg("_certifier"));
					}
				}
				_certifier = EdtHelper.GetEdtStringTruncated(_certifier, "Name");
				certifier = EdtHelper.GetEdtStringTruncated(_certifier, "Name");
				result = certifier;
				if (null != parmCertifierPostHandler)
				{
					prePostArgs.setArg("_certifier", _certifier);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmCertifierPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmCertifier", 25u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmCertifier", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Description")]
		public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_description = description;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmDescriptionList.Count <= 0)
			{
				return parmDescriptionCore(_description, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmDescription");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmDescription(this, _description, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmDescription");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmDescriptionCore([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmDescription", 33u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmDescription", 1, "Brivanor");
				if ((null != parmDescriptionPreHandler) || (null != parmDescriptionPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmDescriptionPreHandler)
					{
						prePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						parmDescriptionPreHandler(prePostArgs);
						_description = CastHelper.ObjectToString(prePostArgs.getArg("_description"));
					}
				}
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				result = description;
				if (null != parmDescriptionPostHandler)
				{
					prePostArgs.setArg("_description", _description);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmDescriptionPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmDescription", 33u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmDescription", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Experience")]
		public virtual decimal parmExperience([In] decimal _experience, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_experience = experience;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmExperienceList.Count <= 0)
			{
				return parmExperienceCore(_experience, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmExperience");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmExperience(this, _experience, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmExperience");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public decimal parmExperienceCore([In] decimal _experience, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			decimal result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmExperience", 41u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmExperience", 1, "Brivanor");
				if ((null != parmExperiencePreHandler) || (null != parmExperiencePostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmExperiencePreHandler)
					{
						prePostArgs.addArg("_experience", _experience);
						parmExperiencePreHandler(prePostArgs);
						_experience = CastHelper.ObjectToReal(prePostArgs.getArg("_experience"));
					}
				}
				experience = _experience;
				result = experience;
				if (null != parmExperiencePostHandler)
				{
					prePostArgs.setArg("_experience", _experience);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmExperiencePostHandler(prePostArgs);
					result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmExperience", 41u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmExperience", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Approved")]
		public virtual NoYes parmIsCertified([In] NoYes _isCertified, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_isCertified = isCertified;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmIsCertifiedList.Count <= 0)
			{
				return parmIsCertifiedCore(_isCertified, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmIsCertified");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmIsCertified(this, _isCertified, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmIsCertified");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmIsCertifiedCore([In] NoYes _isCertified, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			NoYes result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmIsCertified", 49u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmIsCertified", 1, "Brivanor");
				if ((null != parmIsCertifiedPreHandler) || (null != parmIsCertifiedPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmIsCertifiedPreHandler)
					{
						prePostArgs.addArg("_isCertified", _isCertified);
						parmIsCertifiedPreHandler(prePostArgs);
						_isCertified = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isCertified"));
					}
				}
				isCertified = _isCertified;
				result = isCertified;
				if (null != parmIsCertifiedPostHandler)
				{
					prePostArgs.setArg("_isCertified", _isCertified);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmIsCertifiedPostHandler(prePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmIsCertified", 49u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmIsCertified", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Level date")]
		public virtual Dates parmRatingLevelDate([In] Dates _ratingLevelDate, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_ratingLevelDate = ratingLevelDate;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmRatingLevelDateList.Count <= 0)
			{
				return parmRatingLevelDateCore(_ratingLevelDate, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmRatingLevelDate");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmRatingLevelDate(this, _ratingLevelDate, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmRatingLevelDate");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Dates parmRatingLevelDateCore([In] Dates _ratingLevelDate, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			Dates result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelDate", 57u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelDate", 1, "Brivanor");
				if ((null != parmRatingLevelDatePreHandler) || (null != parmRatingLevelDatePostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmRatingLevelDatePreHandler)
					{
						prePostArgs.addArg("_ratingLevelDate", _ratingLevelDate);
						parmRatingLevelDatePreHandler(prePostArgs);
						_ratingLevelDate = CastHelper.ObjectToDate(prePostArgs.getArg("_ratingLevelDate"));
					}
				}
				ratingLevelDate = _ratingLevelDate;
				result = ratingLevelDate;
				if (null != parmRatingLevelDatePostHandler)
				{
					prePostArgs.setArg("_ratingLevelDate", _ratingLevelDate);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmRatingLevelDatePostHandler(prePostArgs);
					result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelDate", 57u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelDate", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Examiner")]
		public virtual string parmRatingLevelExaminer([In] string _ratingLevelExaminer, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_ratingLevelExaminer = ratingLevelExaminer;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmRatingLevelExaminerList.Count <= 0)
			{
				return parmRatingLevelExaminerCore(_ratingLevelExaminer, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmRatingLevelExaminer");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmRatingLevelExaminer(this, _ratingLevelExaminer, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmRatingLevelExaminer");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmRatingLevelExaminerCore([In] string _ratingLevelExaminer, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelExaminer", 65u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelExaminer", 1, "Brivanor");
				if ((null != parmRatingLevelExaminerPreHandler) || (null != parmRatingLevelExaminerPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmRatingLevelExaminerPreHandler)
					{
						prePostArgs.addArg("_ratingLevelExaminer", EdtHelper.GetEdtStringTruncated(_ratingLevelExaminer, "Name"));
						parmRatingLevelExaminerPreHandler(prePostArgs);
						_ratingLevelExaminer = CastHelper.ObjectToString(prePostArgs.getArg("_ratingLevelExaminer"));
					}
				}
				_ratingLevelExaminer = EdtHelper.GetEdtStringTruncated(_ratingLevelExaminer, "Name");
				ratingLevelExaminer = EdtHelper.GetEdtStringTruncated(_ratingLevelExaminer, "Name");
				result = ratingLevelExaminer;
				if (null != parmRatingLevelExaminerPostHandler)
				{
					prePostArgs.setArg("_ratingLevelExaminer", _ratingLevelExaminer);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmRatingLevelExaminerPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelExaminer", 65u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelExaminer", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Level")]
		public virtual string parmRatingLevelId([In] string _ratingLevelId, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_ratingLevelId = ratingLevelId;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmRatingLevelIdList.Count <= 0)
			{
				return parmRatingLevelIdCore(_ratingLevelId, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmRatingLevelId");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmRatingLevelId(this, _ratingLevelId, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmRatingLevelId");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmRatingLevelIdCore([In] string _ratingLevelId, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelId", 73u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelId", 1, "Brivanor");
				if ((null != parmRatingLevelIdPreHandler) || (null != parmRatingLevelIdPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmRatingLevelIdPreHandler)
					{
						prePostArgs.addArg("_ratingLevelId", EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
						parmRatingLevelIdPreHandler(prePostArgs);
						_ratingLevelId = CastHelper.ObjectToString(prePostArgs.getArg("_ratingLevelId"));
					}
				}
				_ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
				ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
				result = ratingLevelId;
				if (null != parmRatingLevelIdPostHandler)
				{
					prePostArgs.setArg("_ratingLevelId", _ratingLevelId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmRatingLevelIdPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmRatingLevelId", 73u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmRatingLevelId", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"Skill")]
		public virtual string parmSkillId([In] string _skillId, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_skillId = skillId;
			}
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.parmSkillIdList.Count <= 0)
			{
				return parmSkillIdCore(_skillId, useDefault);
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("parmSkillId");
				callStack.Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextParmSkillId(this, _skillId, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("parmSkillId");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmSkillIdCore([In] string _skillId, [In, DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmSkillId", 81u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.parmSkillId", 1, "Brivanor");
				if ((null != parmSkillIdPreHandler) || (null != parmSkillIdPostHandler))
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmSkillIdPreHandler)
					{
						prePostArgs.addArg("_skillId", EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
						parmSkillIdPreHandler(prePostArgs);
						_skillId = CastHelper.ObjectToString(prePostArgs.getArg("_skillId"));
					}
				}
				_skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
				skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
				result = skillId;
				if (null != parmSkillIdPostHandler)
				{
					prePostArgs.setArg("_skillId", _skillId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmSkillIdPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::parmSkillId", 81u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.parmSkillId", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public static DRABETROCompetencies_SkillsDC construct()
		{
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.constructList.Count <= 0)
			{
				return constructCore();
			}
			try
			{
				if (getConstructStack() == null)
				{
					setConstructStack(new Stack<int>());
				}
				getConstructStack().Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextConstruct(null);
			}
			finally
			{
				getConstructStack().Pop();
				if (getConstructStack().Count <= 0)
				{
					setConstructStack(null);
				}
			}
		}
		public static DRABETROCompetencies_SkillsDC constructCore()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROCompetencies_SkillsDC result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::construct", 86u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.construct", 1, "Brivanor");
				if ((null != constructPreHandler) || (null != constructPostHandler))
				{
					prePostArgs = new XppPrePostArgs(null);
					if (null != constructPreHandler)
					{
						constructPreHandler(prePostArgs);
					}
				}
				result = new DRABETROCompetencies_SkillsDC();
				if (null != constructPostHandler)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					constructPostHandler(prePostArgs);
					result = (DRABETROCompetencies_SkillsDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::construct", 86u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public static DRABETROCompetencies_SkillsDC newFromTableRecord([In] HcmPersonSkill _personSkill)
		{
			if (DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.newFromTableRecordList.Count <= 0)
			{
				return newFromTableRecordCore(_personSkill);
			}
			try
			{
				if (getNewFromTableRecordStack() == null)
				{
					setNewFromTableRecordStack(new Stack<int>());
				}
				getNewFromTableRecordStack().Push(0);
				return DRABETROCompetencies_SkillsDC.DRABETROCompetencies_SkillsDCCoCHelper.nextNewFromTableRecord(null, _personSkill);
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
		public static DRABETROCompetencies_SkillsDC newFromTableRecordCore([In] HcmPersonSkill _personSkill)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROCompetencies_SkillsDC result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::newFromTableRecord", 104u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_SkillsDC.newFromTableRecord", 1, "Brivanor");
				if ((null != newFromTableRecordPreHandler) || (null != newFromTableRecordPostHandler))
				{
					prePostArgs = new XppPrePostArgs(null);
					if (null != newFromTableRecordPreHandler)
					{
						prePostArgs.addArg("_personSkill", _personSkill);
						newFromTableRecordPreHandler(prePostArgs);
						object personSkillArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_personSkill"));
						HcmPersonSkill personSkill;
						if ((null != personSkillArg) && (personSkillArg.GetType() != typeof(Common)) && (personSkillArg is Common))
						{
							personSkill = (HcmPersonSkill)((Common)personSkillArg).GetMapTable();
						}
						else
						{
							personSkill = new HcmPersonSkill();
							((Common)personSkill).SetNullCursor();
						}
						_personSkill = personSkill;
					}
				}
				DRABETROCompetencies_SkillsDC drabetroCompetencies_SkillsDC = construct();
				drabetroCompetencies_SkillsDC.parmSkillId(HcmSkill.find(_personSkill.Skill).SkillId, false);
				drabetroCompetencies_SkillsDC.parmDescription(HcmSkill.find(_personSkill.Skill).Description, false);
				drabetroCompetencies_SkillsDC.parmRatingLevelId(HcmRatingLevel.find(_personSkill.RatingLevel).RatingLevelId, false);
				drabetroCompetencies_SkillsDC.parmRatingLevelDate(_personSkill.RatingLevelDate, false);
				drabetroCompetencies_SkillsDC.parmExperience(_personSkill.Experience, false);
				drabetroCompetencies_SkillsDC.parmIsCertified(_personSkill.IsCertified, false);
				drabetroCompetencies_SkillsDC.parmCertifier(HcmWorker.find(_personSkill.Certifier).name(), false);
				drabetroCompetencies_SkillsDC.parmRatingLevelExaminer(HcmWorker.find(_personSkill.RatingLevelExaminer).name(), false);
				result = drabetroCompetencies_SkillsDC;
				if (null != newFromTableRecordPostHandler)
				{
					prePostArgs.setArg("_personSkill", _personSkill);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					newFromTableRecordPostHandler(prePostArgs);
					result = (DRABETROCompetencies_SkillsDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_SkillsDC.xpp", @"Dynamics.AX.Application.DRABETROCompetencies_SkillsDC::newFromTableRecord", 104u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_SkillsDC.newFromTableRecord", 1, "Brivanor");
				}
			}
			return result;
		}
		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (callStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}
		[SpecialName]
		public static Stack<int> getConstructStack() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsDC).TypeHandle.Value, 1));
		[SpecialName]
		public static void setConstructStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsDC).TypeHandle.Value, 1), stack);
		}
		[SpecialName]
		public static Stack<int> getNewFromTableRecordStack() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsDC).TypeHandle.Value, 2));
		[SpecialName]
		public static void setNewFromTableRecordStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_SkillsDC).TypeHandle.Value, 2), stack);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompetencies_SkillsDC), this);
		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Approved by")]
		public virtual string __k_parmCertifier
		{
			get => parmCertifier(null, true);
			set => parmCertifier(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Description")]
		public virtual string __k_parmDescription
		{
			get => parmDescription(null, true);
			set => parmDescription(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Experience")]
		public virtual decimal __k_parmExperience
		{
			get => parmExperience(0m, true);
			set => parmExperience(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Approved")]
		public virtual NoYes __k_parmIsCertified
		{
			get => parmIsCertified(default(NoYes), true);
			set => parmIsCertified(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Level date")]
		public virtual DateTime __k_parmRatingLevelDate
		{
			get => parmRatingLevelDate(default(Dates), true).DateValue;
			set => parmRatingLevelDate(new Dates { DateValue = value }, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Examiner")]
		public virtual string __k_parmRatingLevelExaminer
		{
			get => parmRatingLevelExaminer(null, true);
			set => parmRatingLevelExaminer(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Level")]
		public virtual string __k_parmRatingLevelId
		{
			get => parmRatingLevelId(null, true);
			set => parmRatingLevelId(value, false);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = @"Skill")]
		public virtual string __k_parmSkillId
		{
			get => parmSkillId(null, true);
			set => parmSkillId(value, false);
		}
		public class DRABETROCompetencies_SkillsDCCoCHelper
		{
			public static List<ParmCertifierDelegate> parmCertifierList = new List<ParmCertifierDelegate>(4);
			public static List<Type> parmCertifierTypeList = new List<Type>(4);
			public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
			public static List<Type> parmDescriptionTypeList = new List<Type>(4);
			public static List<ParmExperienceDelegate> parmExperienceList = new List<ParmExperienceDelegate>(4);
			public static List<Type> parmExperienceTypeList = new List<Type>(4);
			public static List<ParmIsCertifiedDelegate> parmIsCertifiedList = new List<ParmIsCertifiedDelegate>(4);
			public static List<Type> parmIsCertifiedTypeList = new List<Type>(4);
			public static List<ParmRatingLevelDateDelegate> parmRatingLevelDateList = new List<ParmRatingLevelDateDelegate>(4);
			public static List<Type> parmRatingLevelDateTypeList = new List<Type>(4);
			public static List<ParmRatingLevelExaminerDelegate> parmRatingLevelExaminerList = new List<ParmRatingLevelExaminerDelegate>(4);
			public static List<Type> parmRatingLevelExaminerTypeList = new List<Type>(4);
			public static List<ParmRatingLevelIdDelegate> parmRatingLevelIdList = new List<ParmRatingLevelIdDelegate>(4);
			public static List<Type> parmRatingLevelIdTypeList = new List<Type>(4);
			public static List<ParmSkillIdDelegate> parmSkillIdList = new List<ParmSkillIdDelegate>(4);
			public static List<Type> parmSkillIdTypeList = new List<Type>(4);
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

			private static bool isOfType(DRABETROCompetencies_SkillsDC instance, Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			[DebuggerHidden]
			public static string nextParmCertifier(DRABETROCompetencies_SkillsDC instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmCertifier");
				if ((null != stack) && (null != parmCertifierList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmCertifierList.Count)
					{
						while (i < parmCertifierTypeList.Count && !isOfType(instance, parmCertifierTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmCertifierList.Count)
						{
							ParmCertifierDelegate next = parmCertifierList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmCertifierCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static string nextParmDescription(DRABETROCompetencies_SkillsDC instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmDescription");
				if ((null != stack) && (null != parmDescriptionList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmDescriptionList.Count)
					{
						while (i < parmDescriptionTypeList.Count && !isOfType(instance, parmDescriptionTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmDescriptionList.Count)
						{
							ParmDescriptionDelegate next = parmDescriptionList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmDescriptionCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static decimal nextParmExperience(DRABETROCompetencies_SkillsDC instance, decimal arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmExperience");
				if ((null != stack) && (null != parmExperienceList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmExperienceList.Count)
					{
						while (i < parmExperienceTypeList.Count && !isOfType(instance, parmExperienceTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmExperienceList.Count)
						{
							ParmExperienceDelegate next = parmExperienceList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmExperienceCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmIsCertified(DRABETROCompetencies_SkillsDC instance, NoYes arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmIsCertified");
				if ((null != stack) && (null != parmIsCertifiedList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmIsCertifiedList.Count)
					{
						while (i < parmIsCertifiedTypeList.Count && !isOfType(instance, parmIsCertifiedTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmIsCertifiedList.Count)
						{
							ParmIsCertifiedDelegate next = parmIsCertifiedList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmIsCertifiedCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static Dates nextParmRatingLevelDate(DRABETROCompetencies_SkillsDC instance, Dates arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmRatingLevelDate");
				if ((null != stack) && (null != parmRatingLevelDateList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmRatingLevelDateList.Count)
					{
						while (i < parmRatingLevelDateTypeList.Count && !isOfType(instance, parmRatingLevelDateTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmRatingLevelDateList.Count)
						{
							ParmRatingLevelDateDelegate next = parmRatingLevelDateList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmRatingLevelDateCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static string nextParmRatingLevelExaminer(DRABETROCompetencies_SkillsDC instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmRatingLevelExaminer");
				if ((null != stack) && (null != parmRatingLevelExaminerList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmRatingLevelExaminerList.Count)
					{
						while (i < parmRatingLevelExaminerTypeList.Count && !isOfType(instance, parmRatingLevelExaminerTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmRatingLevelExaminerList.Count)
						{
							ParmRatingLevelExaminerDelegate next = parmRatingLevelExaminerList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmRatingLevelExaminerCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static string nextParmRatingLevelId(DRABETROCompetencies_SkillsDC instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmRatingLevelId");
				if ((null != stack) && (null != parmRatingLevelIdList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmRatingLevelIdList.Count)
					{
						while (i < parmRatingLevelIdTypeList.Count && !isOfType(instance, parmRatingLevelIdTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmRatingLevelIdList.Count)
						{
							ParmRatingLevelIdDelegate next = parmRatingLevelIdList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmRatingLevelIdCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static string nextParmSkillId(DRABETROCompetencies_SkillsDC instance, string arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmSkillId");
				if ((null != stack) && (null != parmSkillIdList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < parmSkillIdList.Count)
					{
						while (i < parmSkillIdTypeList.Count && !isOfType(instance, parmSkillIdTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmSkillIdList.Count)
						{
							ParmSkillIdDelegate next = parmSkillIdList[i];
							stack.Push(i + 1);
							return next(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmSkillIdCore(arg0, useDefault);
			}

			[DebuggerHidden]
			public static DRABETROCompetencies_SkillsDC nextConstruct(DRABETROCompetencies_SkillsDC instance)
			{
				Stack<int> stack = getConstructStack();
				if ((null != stack) && (null != constructList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < constructList.Count)
					{
						ConstructDelegate next = constructList[i];
						stack.Pop();
						stack.Push(i + 1);
						return next();
					}
				}
				return constructCore();
			}

			[DebuggerHidden]
			public static DRABETROCompetencies_SkillsDC nextNewFromTableRecord(DRABETROCompetencies_SkillsDC instance, HcmPersonSkill arg0)
			{
				Stack<int> stack = getNewFromTableRecordStack();
				if ((null != stack) && (null != newFromTableRecordList) && (stack.Count != 0))
				{
					int i;
					if ((i = stack.Peek()) < newFromTableRecordList.Count)
					{
						NewFromTableRecordDelegate next = newFromTableRecordList[i];
						stack.Pop();
						stack.Push(i + 1);
						return next(arg0);
					}
				}
				return newFromTableRecordCore(arg0);
			}
		}
		public delegate DRABETROCompetencies_SkillsDC ConstructDelegate();

		public delegate DRABETROCompetencies_SkillsDC NewFromTableRecordDelegate(HcmPersonSkill p0);

		public delegate string ParmCertifierDelegate(DRABETROCompetencies_SkillsDC p0, string p1);

		public delegate string ParmDescriptionDelegate(DRABETROCompetencies_SkillsDC p0, string p1);

		public delegate decimal ParmExperienceDelegate(DRABETROCompetencies_SkillsDC p0, decimal p1);

		public delegate NoYes ParmIsCertifiedDelegate(DRABETROCompetencies_SkillsDC p0, NoYes p1);

		public delegate Dates ParmRatingLevelDateDelegate(DRABETROCompetencies_SkillsDC p0, Dates p1);

		public delegate string ParmRatingLevelExaminerDelegate(DRABETROCompetencies_SkillsDC p0, string p1);

		public delegate string ParmRatingLevelIdDelegate(DRABETROCompetencies_SkillsDC p0, string p1);

		public delegate string ParmSkillIdDelegate(DRABETROCompetencies_SkillsDC p0, string p1);
	}
}
