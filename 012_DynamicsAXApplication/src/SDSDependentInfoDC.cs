namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;

	[CompilerTypeAttribute((CompilerElementType)0)]
	[InternalUseOnlyAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "Dependent")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute("Dependent")]
	public partial class SDSDependentInfoDC
		: XppObjectBase
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSDependentInfoDCId;

		public string dependentId;
		public string englishName;
		public string arabicName;
		public Date birthDate;
		public string relationShip;
		public NoYes medicalInsuranceCover;
		public NoYes ticketsCover;
		public NoYes hasAttachment;
		public int noOfAttachment;
		public string relationShipType;
		public string dependentNumber;
		public NoYes medInsuranceCover;
		public string gender;
		public string hijriBirthDate;
		public string countryRegionid;
		public long worker;
		public long recId;
		public int tableId;
		public string countryShortName;
		public NoYes allowEdit;
		public NoYes allowDelete;
		public NoYes allowCancel;
		public NoYes specialNeeds;

		public static XppPrePostDelegate parmArabicNamePreHandler;

		public static XppPrePostDelegate parmArabicNamePostHandler;

		public static XppPrePostDelegate parmBirthDatePreHandler;

		public static XppPrePostDelegate parmBirthDatePostHandler;

		public static XppPrePostDelegate parmDependentIdPreHandler;

		public static XppPrePostDelegate parmDependentIdPostHandler;

		public static XppPrePostDelegate parmDependentNumberPreHandler;

		public static XppPrePostDelegate parmDependentNumberPostHandler;

		public static XppPrePostDelegate ddq;

		public static XppPrePostDelegate ddr;

		public static XppPrePostDelegate dds;

		public static XppPrePostDelegate ddt;

		public static XppPrePostDelegate ddu;

		public static XppPrePostDelegate ddv;

		public static XppPrePostDelegate ddw;

		public static XppPrePostDelegate ddx;

		public static XppPrePostDelegate ddy;

		public static XppPrePostDelegate ddz;

		public static XppPrePostDelegate dea;

		public static XppPrePostDelegate deb;

		public static XppPrePostDelegate dec;

		public static XppPrePostDelegate ded;

		public static XppPrePostDelegate dee;

		public static XppPrePostDelegate def;

		public static XppPrePostDelegate deg;

		public static XppPrePostDelegate deh;

		public static XppPrePostDelegate dei;

		public static XppPrePostDelegate dej;

		public static XppPrePostDelegate dek;

		public static XppPrePostDelegate del;

		public static XppPrePostDelegate dem;

		public static XppPrePostDelegate den;

		public static XppPrePostDelegate deo;

		public static XppPrePostDelegate dep;

		public static XppPrePostDelegate deq;

		public static XppPrePostDelegate der;

		public static XppPrePostDelegate des;

		public static XppPrePostDelegate det;

		public static XppPrePostDelegate deu;

		public static XppPrePostDelegate dev;

		public static XppPrePostDelegate dew;

		public static XppPrePostDelegate dex;

		public static XppPrePostDelegate dey;

		public static XppPrePostDelegate dez;

		public static XppPrePostDelegate dfa;

		public static XppPrePostDelegate dfb;

		public static XppPrePostDelegate dfc;

		public static XppPrePostDelegate dfd;

		public static XppPrePostDelegate dfe;

		public static XppPrePostDelegate dff;

		public static XppPrePostDelegate dfg;

		public static XppPrePostDelegate dfh;

		public static XppPrePostDelegate dfi;

		public static XppPrePostDelegate dfj;

		public static XppPrePostDelegate dfk;

		public static XppPrePostDelegate dfl;

		public static XppPrePostDelegate dfm;

		public static XppPrePostDelegate dfn;

		public static XppPrePostDelegate dfo;

		public static XppPrePostDelegate dfp;

		public static XppPrePostDelegate dfq;

		public static XppPrePostDelegate dfr;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dfs;
		[DebuggerHidden()]
		protected SDSDependentInfoDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSDependentInfoDC)))
			{
				// Call constructor of SDSDependentInfoDC type.
				this.@new();
			}
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSDependentInfoDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSDependentInfoDC");
				__k_SDSDependentInfoDCId = PredefinedFunctions.ClassName2Id("SDSDependentInfoDC");
			}
			catch (Exception __xpp_e1)
			{
				// Cannot assign ID to one of the internal class variables in class SDSDependentInfoDC, it could result to recInfo assignment error in Dynamics runtime.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_e1);
			}
		}

		private void __InitFields()
		{
			dependentId = PredefinedFunctions.GetNullString();
			englishName = PredefinedFunctions.GetNullString();
			arabicName = PredefinedFunctions.GetNullString();
			birthDate = PredefinedFunctions.GetNullDate();
			relationShip = PredefinedFunctions.GetNullString();
			relationShipType = PredefinedFunctions.GetNullString();
			dependentNumber = PredefinedFunctions.GetNullString();
			gender = PredefinedFunctions.GetNullString();
			hijriBirthDate = PredefinedFunctions.GetNullString();
			countryRegionid = PredefinedFunctions.GetNullString();
			countryShortName = PredefinedFunctions.GetNullString();
			attachmentFile = PredefinedFunctions.GetNullString();
			assingedTo = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return SDSDependentInfoDC.__k_SDSDependentInfoDCId;
		}

		[DebuggerStepThroughAttribute()]
		protected override bool __shouldCallNew(Type _type)
		{
			return (object)_type == typeof(SDSDependentInfoDC);
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool __xppInternalCallStackFrame = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::new", 37);
				__xppInternalCallStackFrame = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::new", 37);
				if (__xppInternalCallStackFrame) ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.new", 1, "Brivanor");
			}
		}

		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Arabic Name")]
		public virtual string parmArabicName([In] string _arabicName, [In] [DefaultParameterValueAttribute(true)] bool _arabicNameSet)
		{
			if (_arabicNameSet)
			{
				_arabicName = this.arabicName;
			}
			if (SDSDependentInfoDCCoCHelper.parmArabicNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> this_stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					this_stack = callingCountStack("parmArabicName");
					this_stack.Push(0);
					return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameNext(this, _arabicName, _arabicNameSet);
				}
				finally
				{
					this_stack.Pop();
					if (this_stack.Count <= 0)
						removeMethodFromCountList("parmArabicName");
				}
			}
			return parmArabicNameImpl(_arabicName, _arabicNameSet);
		}

		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public string parmArabicNameImpl([In] string _arabicName, [In] [DefaultParameterValueAttribute(true)] bool _arabicNameSet)
		{
			bool __xppInternalCallStackFrame = default(bool);
			XppPrePostArgs __xppPrePostCallArgs = default(XppPrePostArgs);
			string __xppRetValue = default(string);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmArabicName", 45);
				__xppInternalCallStackFrame = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmArabicName", 1, "Brivanor");
				
				if (SDSDependentInfoDC.parmArabicNamePreHandler != null || SDSDependentInfoDC.parmArabicNamePostHandler != null)
				{
					__xppPrePostCallArgs = new XppPrePostArgs(this);
					if (SDSDependentInfoDC.parmArabicNamePreHandler != null)
					{
						__xppPrePostCallArgs.addArg("_arabicName", EdtHelper.GetEdtStringTruncated(_arabicName, "Name"));
						SDSDependentInfoDC.parmArabicNamePreHandler(__xppPrePostCallArgs);
						_arabicName = CastHelper.ObjectToString(__xppPrePostCallArgs.getArg("_arabicName"));
					}
				}
				_arabicName = EdtHelper.GetEdtStringTruncated(_arabicName, "Name");
				this.arabicName = EdtHelper.GetEdtStringTruncated(_arabicName, "Name");
				__xppRetValue = this.arabicName;
				
				if (SDSDependentInfoDC.parmArabicNamePostHandler != null)
				{
					__xppPrePostCallArgs.setArg("_arabicName", _arabicName);
					__xppPrePostCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostCallArgs.setReturnValue(__xppRetValue);
					SDSDependentInfoDC.parmArabicNamePostHandler(__xppPrePostCallArgs);
					__xppRetValue = CastHelper.ObjectToString(__xppPrePostCallArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmArabicName", 45);
				if (__xppInternalCallStackFrame) ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmArabicName", 1, "Brivanor");
			}
			return __xppRetValue;
		}

		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Birth Date")]
		public virtual Date parmBirthDate([In] Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool _birthDateSet)
		{
			if (_birthDateSet)
			{
				_birthDate = this.birthDate;
			}
			if (SDSDependentInfoDCCoCHelper.parmBirthDateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> this_stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					this_stack = callingCountStack("parmBirthDate");
					this_stack.Push(0);
					return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateNext(this, _birthDate, _birthDateSet);
				}
				finally
				{
					this_stack.Pop();
					if (this_stack.Count <= 0)
						removeMethodFromCountList("parmBirthDate");
				}
			}
			return parmBirthDateImpl(_birthDate, _birthDateSet);
		}

		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Date parmBirthDateImpl([In] Date _birthDate, [In] [DefaultParameterValueAttribute(true)] bool _birthDateSet)
		{
			bool __xppInternalCallStackFrame = default(bool);
			XppPrePostArgs __xppPrePostCallArgs = default(XppPrePostArgs);
			Date __xppRetValue = default(Date);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmBirthDate", 53);
				__xppInternalCallStackFrame = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmBirthDate", 1, "Brivanor");
				
				if (SDSDependentInfoDC.parmBirthDatePreHandler != null || SDSDependentInfoDC.parmBirthDatePostHandler != null)
				{
					__xppPrePostCallArgs = new XppPrePostArgs(this);
					if (SDSDependentInfoDC.parmBirthDatePreHandler != null)
					{
						__xppPrePostCallArgs.addArg("_birthDate", _birthDate);
						SDSDependentInfoDC.parmBirthDatePreHandler(__xppPrePostCallArgs);
						_birthDate = CastHelper.ObjectToDate(__xppPrePostCallArgs.getArg("_birthDate"));
					}
				}
				this.birthDate = _birthDate;
				__xppRetValue = this.birthDate;
				
				if (SDSDependentInfoDC.parmBirthDatePostHandler != null)
				{
					__xppPrePostCallArgs.setArg("_birthDate", _birthDate);
					__xppPrePostCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostCallArgs.setReturnValue(__xppRetValue);
					SDSDependentInfoDC.parmBirthDatePostHandler(__xppPrePostCallArgs);
					__xppRetValue = CastHelper.ObjectToDate(__xppPrePostCallArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmBirthDate", 53);
				if (__xppInternalCallStackFrame) ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmBirthDate", 1, "Brivanor");
			}
			return __xppRetValue;
		}

		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Dependent Id")]
		public virtual string parmDependentId([In] string _dependentId, [In] [DefaultParameterValueAttribute(true)] bool _dependentIdSet)
		{
			if (_dependentIdSet)
			{
				_dependentId = this.dependentId;
			}
			if (SDSDependentInfoDCCoCHelper.parmDependentIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> this_stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					this_stack = callingCountStack("parmDependentId");
					this_stack.Push(0);
					return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdNext(this, _dependentId, _dependentIdSet);
				}
				finally
				{
					this_stack.Pop();
					if (this_stack.Count <= 0)
						removeMethodFromCountList("parmDependentId");
				}
			}
			return parmDependentIdImpl(_dependentId, _dependentIdSet);
		}

		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public string parmDependentIdImpl([In] string _dependentId, [In] [DefaultParameterValueAttribute(true)] bool _dependentIdSet)
		{
			bool __xppInternalCallStackFrame = default(bool);
			XppPrePostArgs __xppPrePostCallArgs = default(XppPrePostArgs);
			string __xppRetValue = default(string);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmDependentId", 61);
				__xppInternalCallStackFrame = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmDependentId", 1, "Brivanor");
				
				if (SDSDependentInfoDC.parmDependentIdPreHandler != null || SDSDependentInfoDC.parmDependentIdPostHandler != null)
				{
					__xppPrePostCallArgs = new XppPrePostArgs(this);
					if (SDSDependentInfoDC.parmDependentIdPreHandler != null)
					{
						__xppPrePostCallArgs.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId"));
						SDSDependentInfoDC.parmDependentIdPreHandler(__xppPrePostCallArgs);
						_dependentId = CastHelper.ObjectToString(__xppPrePostCallArgs.getArg("_dependentId"));
					}
				}
				_dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId");
				this.dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "SDSDependentId");
				__xppRetValue = this.dependentId;
				
				if (SDSDependentInfoDC.parmDependentIdPostHandler != null)
				{
					__xppPrePostCallArgs.setArg("_dependentId", _dependentId);
					__xppPrePostCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostCallArgs.setReturnValue(__xppRetValue);
					SDSDependentInfoDC.parmDependentIdPostHandler(__xppPrePostCallArgs);
					__xppRetValue = CastHelper.ObjectToString(__xppPrePostCallArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmDependentId", 61);
				if (__xppInternalCallStackFrame) ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmDependentId", 1, "Brivanor");
			}
			return __xppRetValue;
		}

		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("DependentNumber")]
		public virtual string parmDependentNumber([In] string _dependentNumber, [In] [DefaultParameterValueAttribute(true)] bool _dependentNumberSet)
		{
			if (_dependentNumberSet)
			{
				_dependentNumber = this.dependentNumber;
			}
			if (SDSDependentInfoDCCoCHelper.parmDependentNumberList.Count > 0)
			{
				System.Collections.Generic.Stack<int> this_stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					this_stack = callingCountStack("parmDependentNumber");
					this_stack.Push(0);
					return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberNext(this, _dependentNumber, _dependentNumberSet);
				}
				finally
				{
					this_stack.Pop();
					if (this_stack.Count <= 0)
						removeMethodFromCountList("parmDependentNumber");
				}
			}
			return parmDependentNumberImpl(_dependentNumber, _dependentNumberSet);
		}

		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public string parmDependentNumberImpl([In] string _dependentNumber, [In] [DefaultParameterValueAttribute(true)] bool _dependentNumberSet)
		{
			bool __xppInternalCallStackFrame = default(bool);
			XppPrePostArgs __xppPrePostCallArgs = default(XppPrePostArgs);
			string __xppRetValue = default(string);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmDependentNumber", 69);
				__xppInternalCallStackFrame = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmDependentNumber", 1, "Brivanor");
				
				if (SDSDependentInfoDC.parmDependentNumberPreHandler != null || SDSDependentInfoDC.parmDependentNumberPostHandler != null)
				{
					__xppPrePostCallArgs = new XppPrePostArgs(this);
					if (SDSDependentInfoDC.parmDependentNumberPreHandler != null)
					{
						__xppPrePostCallArgs.addArg("_dependentNumber", EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber"));
						SDSDependentInfoDC.parmDependentNumberPreHandler(__xppPrePostCallArgs);
						_dependentNumber = CastHelper.ObjectToString(__xppPrePostCallArgs.getArg("_dependentNumber"));
					}
				}
				_dependentNumber = EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
				this.dependentNumber = EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
				__xppRetValue = this.dependentNumber;
				
				if (SDSDependentInfoDC.parmDependentNumberPostHandler != null)
				{
					__xppPrePostCallArgs.setArg("_dependentNumber", _dependentNumber);
					__xppPrePostCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostCallArgs.setReturnValue(__xppRetValue);
					SDSDependentInfoDC.parmDependentNumberPostHandler(__xppPrePostCallArgs);
					__xppRetValue = CastHelper.ObjectToString(__xppPrePostCallArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmDependentNumber", 69);
				if (__xppInternalCallStackFrame) ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmDependentNumber", 1, "Brivanor");
			}
			return __xppRetValue;
		}

		[DebuggerHidden()]
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("English Name")]
		public virtual string parmEnglishName([In] string _englishName, [In] [DefaultParameterValueAttribute(true)] bool _englishNameSet)
		{
			if (_englishNameSet)
			{
				_englishName = this.englishName;
			}
			if (SDSDependentInfoDCCoCHelper.parmEnglishNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> this_stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					this_stack = callingCountStack("parmEnglishName");
					this_stack.Push(0);
					return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameNext(this, _englishName, _englishNameSet);
				}
				finally
				{
					this_stack.Pop();
					if (this_stack.Count <= 0)
						removeMethodFromCountList("parmEnglishName");
				}
			}
			return parmEnglishNameCore(_englishName, _englishNameSet);
		}
	}
}
