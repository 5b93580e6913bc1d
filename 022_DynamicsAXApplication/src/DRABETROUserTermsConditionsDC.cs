using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class DRABETROUserTermsConditionsDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROUserTermsConditionsDCId;
		public string textEn;
		public string textAr;
		public string subjectEn;
		public string subjectAr;
		public string headerImage;
		public string footerImage;
		public int refTableId;
		public long refRecId;
		public int attachmentCount;

		[System.Diagnostics.DebuggerHidden]
		protected DRABETROUserTermsConditionsDC()
		{
			this.__InitFields();

			if (this.__shouldCallNew(typeof(DRABETROUserTermsConditionsDC)))
			{
				this.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
		static DRABETROUserTermsConditionsDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"DRABETROUserTermsConditionsDC");
				__k_DRABETROUserTermsConditionsDCId = PredefinedFunctions.ClassName2Id(@"DRABETROUserTermsConditionsDC");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
			this.textEn = PredefinedFunctions.GetNullString();
			this.textAr = PredefinedFunctions.GetNullString();
			this.subjectEn = PredefinedFunctions.GetNullString();
			this.subjectAr = PredefinedFunctions.GetNullString();
			this.headerImage = PredefinedFunctions.GetNullString();
			this.footerImage = PredefinedFunctions.GetNullString();
		}

		[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
		protected void @new()
		{
			bool publisherScope = false;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::new", 17u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.new", 1, @"Brivanor");
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::new", 17u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.new", 1, @"Brivanor");
				}
			}
		}

		public static XppPrePostDelegate parmTextEnPreHandler;
		public static XppPrePostDelegate parmTextEnPostHandler;
		public string parmTextEn()
		{
		    return parmTextEn(default(string), true);
		}

		public string parmTextEn(string _textEn)
		{
		    return parmTextEn(_textEn, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"textEn")]
		public virtual string parmTextEn([System.Runtime.InteropServices.In] string _textEn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_textEn = this.textEn;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnList.Count <= 0)
			{
				return this.parmTextEnBase(_textEn, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmTextEn");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmTextEn(this, _textEn, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmTextEn");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmTextEnBase([System.Runtime.InteropServices.In] System.String _textEn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmTextEn", 25u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmTextEn", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmTextEnPreHandler != null || DRABETROUserTermsConditionsDC.parmTextEnPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmTextEnPreHandler != null)
					{
						args.addArg(@"_textEn", EdtHelper.GetEdtStringTruncated(_textEn, @"SysTranslationHTML"));
						DRABETROUserTermsConditionsDC.parmTextEnPreHandler(args);
						_textEn = CastHelper.ObjectToString(args.getArg(@"_textEn"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				this.textEn = EdtHelper.GetEdtStringTruncated(_textEn, @"SysTranslationHTML");

				retVal = this.textEn;

				if (DRABETROUserTermsConditionsDC.parmTextEnPostHandler != null)
				{
					args.setArg(@"_textEn", _textEn);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmTextEnPostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmTextEn", 25u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmTextEn", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmTextArPreHandler;
		public static XppPrePostDelegate parmTextArPostHandler;
		public string parmTextAr()
		{
		    return parmTextAr(default(string), true);
		}

		public string parmTextAr(string _textAr)
		{
		    return parmTextAr(_textAr, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"textAr")]
		public virtual string parmTextAr([System.Runtime.InteropServices.In] string _textAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_textAr = this.textAr;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArList.Count <= 0)
			{
				return this.parmTextArBase(_textAr, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmTextAr");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmTextAr(this, _textAr, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmTextAr");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmTextArBase([System.Runtime.InteropServices.In] System.String _textAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmTextAr", 33u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmTextAr", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmTextArPreHandler != null || DRABETROUserTermsConditionsDC.parmTextArPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmTextArPreHandler != null)
					{
						args.addArg(@"_textAr", EdtHelper.GetEdtStringTruncated(_textAr, @"SysTranslationHTML"));
						DRABETROUserTermsConditionsDC.parmTextArPreHandler(args);
						_textAr = CastHelper.ObjectToString(args.getArg(@"_textAr"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				this.textAr = EdtHelper.GetEdtStringTruncated(_textAr, @"SysTranslationHTML");

				retVal = this.textAr;

				if (DRABETROUserTermsConditionsDC.parmTextArPostHandler != null)
				{
					args.setArg(@"_textAr", _textAr);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmTextArPostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmTextAr", 33u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmTextAr", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmSubjectEnPreHandler;
		public static XppPrePostDelegate parmSubjectEnPostHandler;
		public string parmSubjectEn()
		{
		    return parmSubjectEn(default(string), true);
		}

		public string parmSubjectEn(string _subjectEn)
		{
		    return parmSubjectEn(_subjectEn, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"SubjectEn")]
		public virtual string parmSubjectEn([System.Runtime.InteropServices.In] string _subjectEn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_subjectEn = this.subjectEn;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnList.Count <= 0)
			{
				return this.parmSubjectEnBase(_subjectEn, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmSubjectEn");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmSubjectEn(this, _subjectEn, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmSubjectEn");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmSubjectEnBase([System.Runtime.InteropServices.In] System.String _subjectEn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmSubjectEn", 41u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmSubjectEn", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmSubjectEnPreHandler != null || DRABETROUserTermsConditionsDC.parmSubjectEnPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmSubjectEnPreHandler != null)
					{
						args.addArg(@"_subjectEn", EdtHelper.GetEdtStringTruncated(_subjectEn, @"Description"));
						DRABETROUserTermsConditionsDC.parmSubjectEnPreHandler(args);
						_subjectEn = CastHelper.ObjectToString(args.getArg(@"_subjectEn"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				_subjectEn = EdtHelper.GetEdtStringTruncated(_subjectEn, @"Description");
				this.subjectEn = EdtHelper.GetEdtStringTruncated(_subjectEn, @"Description");

				retVal = this.subjectEn;

				if (DRABETROUserTermsConditionsDC.parmSubjectEnPostHandler != null)
				{
					args.setArg(@"_subjectEn", _subjectEn);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmSubjectEnPostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmSubjectEn", 41u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmSubjectEn", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmSubjectArPreHandler;
		public static XppPrePostDelegate parmSubjectArPostHandler;
		public string parmSubjectAr()
		{
		    return parmSubjectAr(default(string), true);
		}

		public string parmSubjectAr(string _subjectAr)
		{
		    return parmSubjectAr(_subjectAr, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"SubjectAr")]
		public virtual string parmSubjectAr([System.Runtime.InteropServices.In] string _subjectAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_subjectAr = this.subjectAr;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArList.Count <= 0)
			{
				return this.parmSubjectArBase(_subjectAr, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmSubjectAr");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmSubjectAr(this, _subjectAr, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmSubjectAr");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmSubjectArBase([System.Runtime.InteropServices.In] System.String _subjectAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmSubjectAr", 49u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmSubjectAr", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmSubjectArPreHandler != null || DRABETROUserTermsConditionsDC.parmSubjectArPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmSubjectArPreHandler != null)
					{
						args.addArg(@"_subjectAr", EdtHelper.GetEdtStringTruncated(_subjectAr, @"Description"));
						DRABETROUserTermsConditionsDC.parmSubjectArPreHandler(args);
						_subjectAr = CastHelper.ObjectToString(args.getArg(@"_subjectAr"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				_subjectAr = EdtHelper.GetEdtStringTruncated(_subjectAr, @"Description");
				this.subjectAr = EdtHelper.GetEdtStringTruncated(_subjectAr, @"Description");

				retVal = this.subjectAr;

				if (DRABETROUserTermsConditionsDC.parmSubjectArPostHandler != null)
				{
					args.setArg(@"_subjectAr", _subjectAr);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmSubjectArPostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmSubjectAr", 49u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmSubjectAr", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmHeaderImagePreHandler;
		public static XppPrePostDelegate parmHeaderImagePostHandler;
		public string parmHeaderImage()
		{
		    return parmHeaderImage(default(string), true);
		}

		public string parmHeaderImage(string _headerImage)
		{
		    return parmHeaderImage(_headerImage, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"headerImage")]
		public virtual string parmHeaderImage([System.Runtime.InteropServices.In] string _headerImage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_headerImage = this.headerImage;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageList.Count <= 0)
			{
				return this.parmHeaderImageBase(_headerImage, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmHeaderImage");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmHeaderImage(this, _headerImage, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmHeaderImage");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmHeaderImageBase([System.Runtime.InteropServices.In] System.String _headerImage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmHeaderImage", 57u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmHeaderImage", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmHeaderImagePreHandler != null || DRABETROUserTermsConditionsDC.parmHeaderImagePostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmHeaderImagePreHandler != null)
					{
						args.addArg(@"_headerImage", EdtHelper.GetEdtStringTruncated(_headerImage, @"ImageDataString"));
						DRABETROUserTermsConditionsDC.parmHeaderImagePreHandler(args);
						_headerImage = CastHelper.ObjectToString(args.getArg(@"_headerImage"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				this.headerImage = EdtHelper.GetEdtStringTruncated(_headerImage, @"ImageDataString");

				retVal = this.headerImage;

				if (DRABETROUserTermsConditionsDC.parmHeaderImagePostHandler != null)
				{
					args.setArg(@"_headerImage", _headerImage);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmHeaderImagePostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmHeaderImage", 57u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmHeaderImage", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmfooterImagePreHandler;
		public static XppPrePostDelegate parmfooterImagePostHandler;
		public string parmfooterImage()
		{
		    return parmfooterImage(default(string), true);
		}

		public string parmfooterImage(string _footerImage)
		{
		    return parmfooterImage(_footerImage, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"footerImage")]
		public virtual string parmfooterImage([System.Runtime.InteropServices.In] string _footerImage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_footerImage = this.footerImage;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageList.Count <= 0)
			{
				return this.parmfooterImageBase(_footerImage, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmfooterImage");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmfooterImage(this, _footerImage, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmfooterImage");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.String parmfooterImageBase([System.Runtime.InteropServices.In] System.String _footerImage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.String retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmfooterImage", 65u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmfooterImage", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmfooterImagePreHandler != null || DRABETROUserTermsConditionsDC.parmfooterImagePostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmfooterImagePreHandler != null)
					{
						args.addArg(@"_footerImage", EdtHelper.GetEdtStringTruncated(_footerImage, @"ImageDataString"));
						DRABETROUserTermsConditionsDC.parmfooterImagePreHandler(args);
						_footerImage = CastHelper.ObjectToString(args.getArg(@"_footerImage"));
					}
				}

				/*
				The property is stored already truncated to its extended datatype length
				*/
				this.footerImage = EdtHelper.GetEdtStringTruncated(_footerImage, @"ImageDataString");

				retVal = this.footerImage;

				if (DRABETROUserTermsConditionsDC.parmfooterImagePostHandler != null)
				{
					args.setArg(@"_footerImage", _footerImage);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmfooterImagePostHandler(args);
					retVal = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmfooterImage", 65u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmfooterImage", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmRefTableIdPreHandler;
		public static XppPrePostDelegate parmRefTableIdPostHandler;
		public int parmRefTableId()
		{
		    return parmRefTableId(default(int), true);
		}

		public int parmRefTableId(int _refTableId)
		{
		    return parmRefTableId(_refTableId, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"RefTableId")]
		public virtual int parmRefTableId([System.Runtime.InteropServices.In] int _refTableId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_refTableId = this.refTableId;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdList.Count <= 0)
			{
				return this.parmRefTableIdBase(_refTableId, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmRefTableId");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmRefTableId(this, _refTableId, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmRefTableId");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.Int32 parmRefTableIdBase([System.Runtime.InteropServices.In] System.Int32 _refTableId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.Int32 retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmRefTableId", 73u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmRefTableId", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmRefTableIdPreHandler != null || DRABETROUserTermsConditionsDC.parmRefTableIdPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmRefTableIdPreHandler != null)
					{
						args.addArg(@"_refTableId", _refTableId);
						DRABETROUserTermsConditionsDC.parmRefTableIdPreHandler(args);
						_refTableId = CastHelper.ObjectToInt(args.getArg(@"_refTableId"));
					}
				}

				this.refTableId = _refTableId;

				retVal = this.refTableId;

				if (DRABETROUserTermsConditionsDC.parmRefTableIdPostHandler != null)
				{
					args.setArg(@"_refTableId", _refTableId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmRefTableIdPostHandler(args);
					retVal = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmRefTableId", 73u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmRefTableId", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmRefRecIdPreHandler;
		public static XppPrePostDelegate parmRefRecIdPostHandler;
		public long parmRefRecId()
		{
		    return parmRefRecId(default(long), true);
		}

		public long parmRefRecId(long _refRecId)
		{
		    return parmRefRecId(_refRecId, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"RefRecId")]
		public virtual long parmRefRecId([System.Runtime.InteropServices.In] long _refRecId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_refRecId = this.refRecId;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdList.Count <= 0)
			{
				return this.parmRefRecIdBase(_refRecId, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmRefRecId");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmRefRecId(this, _refRecId, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmRefRecId");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.Int64 parmRefRecIdBase([System.Runtime.InteropServices.In] System.Int64 _refRecId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.Int64 retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmRefRecId", 81u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmRefRecId", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmRefRecIdPreHandler != null || DRABETROUserTermsConditionsDC.parmRefRecIdPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmRefRecIdPreHandler != null)
					{
						args.addArg(@"_refRecId", _refRecId);
						DRABETROUserTermsConditionsDC.parmRefRecIdPreHandler(args);
						_refRecId = CastHelper.ObjectToInt64(args.getArg(@"_refRecId"));
					}
				}

				this.refRecId = _refRecId;

				retVal = this.refRecId;

				if (DRABETROUserTermsConditionsDC.parmRefRecIdPostHandler != null)
				{
					args.setArg(@"_refRecId", _refRecId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmRefRecIdPostHandler(args);
					retVal = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmRefRecId", 81u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmRefRecId", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		public static XppPrePostDelegate parmAttachmentCountPreHandler;
		public static XppPrePostDelegate parmAttachmentCountPostHandler;
		public int parmAttachmentCount()
		{
		    return parmAttachmentCount(default(int), true);
		}

		public int parmAttachmentCount(int _attachmentCount)
		{
		    return parmAttachmentCount(_attachmentCount, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember(@"AttachmentCount")]
		public virtual int parmAttachmentCount([System.Runtime.InteropServices.In] int _attachmentCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue == true)
			{
				_attachmentCount = this.attachmentCount;
			}

			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountList.Count <= 0)
			{
				return this.parmAttachmentCountBase(_attachmentCount, _useCurrentValue);
			}

			System.Collections.Generic.Stack<int> stackMemberIndex = default(System.Collections.Generic.Stack<int>);

			try
			{
				stackMemberIndex = this.getMemberIndexStack(@"parmAttachmentCount");
				stackMemberIndex.Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextParmAttachmentCount(this, _attachmentCount, _useCurrentValue);
			}
			finally
			{
				stackMemberIndex.Pop();

				if (stackMemberIndex.Count <= 0)
				{
					this.removeMemberIndexStack(@"parmAttachmentCount");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public System.Int32 parmAttachmentCountBase([System.Runtime.InteropServices.In] System.Int32 _attachmentCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			System.Int32 retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmAttachmentCount", 89u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.parmAttachmentCount", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.parmAttachmentCountPreHandler != null || DRABETROUserTermsConditionsDC.parmAttachmentCountPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (DRABETROUserTermsConditionsDC.parmAttachmentCountPreHandler != null)
					{
						args.addArg(@"_attachmentCount", _attachmentCount);
						DRABETROUserTermsConditionsDC.parmAttachmentCountPreHandler(args);
						_attachmentCount = CastHelper.ObjectToInt(args.getArg(@"_attachmentCount"));
					}
				}

				this.attachmentCount = _attachmentCount;

				retVal = this.attachmentCount;

				if (DRABETROUserTermsConditionsDC.parmAttachmentCountPostHandler != null)
				{
					args.setArg(@"_attachmentCount", _attachmentCount);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.parmAttachmentCountPostHandler(args);
					retVal = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::parmAttachmentCount", 89u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.parmAttachmentCount", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type typeOfObjectBeingCreated)
		{
			return typeOfObjectBeingCreated == typeof(DRABETROUserTermsConditionsDC);
		}

		public override int handle()
		{
			return DRABETROUserTermsConditionsDC.__k_DRABETROUserTermsConditionsDCId;
		}

		private static DRABETROUserTermsConditionsDC construct()
		{
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::construct", 94u);

				return new DRABETROUserTermsConditionsDC();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::construct", 94u);
			}
		}

		public class DRABETROUserTermsConditionsDCCoCHelper
		{
			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmTextEnDelegate> parmTextEnList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmTextEnDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmTextEnTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmTextEn(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmTextEn");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmTextEnDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextEnList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmTextEnBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmTextArDelegate> parmTextArList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmTextArDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmTextArTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmTextAr(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmTextAr");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmTextArDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmTextArList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmTextArBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmSubjectEnDelegate> parmSubjectEnList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmSubjectEnDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmSubjectEnTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmSubjectEn(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmSubjectEn");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmSubjectEnDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectEnList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmSubjectEnBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmSubjectArDelegate> parmSubjectArList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmSubjectArDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmSubjectArTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmSubjectAr(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmSubjectAr");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmSubjectArDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmSubjectArList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmSubjectArBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmHeaderImageDelegate> parmHeaderImageList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmHeaderImageDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmHeaderImageTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmHeaderImage(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmHeaderImage");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmHeaderImageDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmHeaderImageList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmHeaderImageBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmFooterImageDelegate> parmfooterImageList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmFooterImageDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmfooterImageTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextParmfooterImage(DRABETROUserTermsConditionsDC instance, System.String arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmfooterImage");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmFooterImageDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmfooterImageList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.String _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmfooterImageBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmRefTableIdDelegate> parmRefTableIdList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmRefTableIdDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmRefTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 nextParmRefTableId(DRABETROUserTermsConditionsDC instance, System.Int32 arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmRefTableId");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmRefTableIdDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefTableIdList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.Int32 _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmRefTableIdBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmRefRecIdDelegate> parmRefRecIdList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmRefRecIdDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.Int64 nextParmRefRecId(DRABETROUserTermsConditionsDC instance, System.Int64 arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmRefRecId");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmRefRecIdDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmRefRecIdList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.Int64 _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmRefRecIdBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmAttachmentCountDelegate> parmAttachmentCountList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.ParmAttachmentCountDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmAttachmentCountTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 nextParmAttachmentCount(DRABETROUserTermsConditionsDC instance, System.Int32 arg0, System.Boolean _useCurrentValue)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = instance.getMemberIndexStack(@"parmAttachmentCount");
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountList.Count)
					{
						while (memberIndex < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountTypeList.Count && !(instance.GetType().Equals(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountTypeList[memberIndex])) && !(instance.GetType().IsSubclassOf(DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountTypeList[memberIndex])))
						{
							memberIndex++;
						}

						if (memberIndex >= DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountList.Count)
						{
							stack.Pop();
							stack.Push(memberIndex);
						}

						else
						{
							DRABETROUserTermsConditionsDC.ParmAttachmentCountDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.parmAttachmentCountList[memberIndex];
							DRABETROUserTermsConditionsDC _this = instance;
							System.Int32 _arg0 = arg0;

							System.Collections.Generic.Stack<int> operativeStack = stack;
							operativeStack.Pop();
							operativeStack.Push(memberIndex + 1);
							return delegateHandler(_this, _arg0);
						}
					}
				}

				return instance.parmAttachmentCountBase(arg0, _useCurrentValue);
			}

			public static System.Collections.Generic.List<DRABETROUserTermsConditionsDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<DRABETROUserTermsConditionsDC.NewTableFromRecordDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROUserTermsConditionsDC nextNewTableFromRecord(DRABETROUserTermsConditionsDC instance, DRABETROUserTermsCondition arg0)
			{
				System.Collections.Generic.Stack<int> stackMemberIndex = DRABETROUserTermsConditionsDC.getStaticMemberIndexStack();
				System.Collections.Generic.Stack<int> stack = stackMemberIndex;

				if (stackMemberIndex != null && DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
				{
					int memberIndex;

					if ((memberIndex = stack.Peek()) < DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.newTableFromRecordList.Count)
					{
						DRABETROUserTermsConditionsDC.NewTableFromRecordDelegate delegateHandler = DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.newTableFromRecordList[memberIndex];
						DRABETROUserTermsCondition _userTermsCondition = arg0;

						System.Collections.Generic.Stack<int> operativeStack = stack;
						operativeStack.Pop();
						operativeStack.Push(memberIndex + 1);
						return delegateHandler(_userTermsCondition);
					}
				}

				return DRABETROUserTermsConditionsDC.newTableFromRecordBase(arg0);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROUserTermsConditionsDC newTableFromRecord([System.Runtime.InteropServices.In] DRABETROUserTermsCondition _userTermsCondition)
		{
			if (DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.newTableFromRecordList.Count <= 0)
			{
				return DRABETROUserTermsConditionsDC.newTableFromRecordBase(_userTermsCondition);
			}

			try
			{
				if (DRABETROUserTermsConditionsDC.getStaticMemberIndexStack() == null)
				{
					DRABETROUserTermsConditionsDC.setStaticMemberIndexStack(new System.Collections.Generic.Stack<int>());
				}

				DRABETROUserTermsConditionsDC.getStaticMemberIndexStack().Push(0);
				return DRABETROUserTermsConditionsDC.DRABETROUserTermsConditionsDCCoCHelper.nextNewTableFromRecord(null, _userTermsCondition);
			}
			finally
			{
				DRABETROUserTermsConditionsDC.getStaticMemberIndexStack().Pop();

				if (DRABETROUserTermsConditionsDC.getStaticMemberIndexStack().Count <= 0)
				{
					DRABETROUserTermsConditionsDC.setStaticMemberIndexStack(null);
				}
			}
		}

		public static XppPrePostDelegate newTableFromRecordPreHandler;
		public static XppPrePostDelegate newTableFromRecordPostHandler;

		public static DRABETROUserTermsConditionsDC newTableFromRecordBase([System.Runtime.InteropServices.In] DRABETROUserTermsCondition _userTermsCondition)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScope = false;
			DRABETROUserTermsConditionsDC retVal;

			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::newTableFromRecord", 110u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserTermsConditionsDC.newTableFromRecord", 1, @"Brivanor");

				if (DRABETROUserTermsConditionsDC.newTableFromRecordPreHandler != null || DRABETROUserTermsConditionsDC.newTableFromRecordPostHandler != null)
				{
					args = new XppPrePostArgs(null);

					if (DRABETROUserTermsConditionsDC.newTableFromRecordPreHandler != null)
					{
						args.addArg(@"_userTermsCondition", _userTermsCondition);
						DRABETROUserTermsConditionsDC.newTableFromRecordPreHandler(args);
						object tempArg = CastHelper.ObjectToCommon(args.getArg(@"_userTermsCondition"));
						Microsoft.Dynamics.Ax.Xpp.Common tempCommon = tempArg != null && tempArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? tempArg as Microsoft.Dynamics.Ax.Xpp.Common : null;

						if (tempCommon != null)
						{
							_userTermsCondition = (DRABETROUserTermsCondition)tempCommon.GetMapTable();
						}
						else
						{
							_userTermsCondition = new DRABETROUserTermsCondition();
							_userTermsCondition.SetNullCursor();
						}
					}
				}

				DRABETROUserTermsConditionsDC ret = DRABETROUserTermsConditionsDC.construct();

				ret.parmTextAr(HcmWorkerActionCommentUtility.removeHtmlTags(_userTermsCondition.TextAr));
				ret.parmTextEn(HcmWorkerActionCommentUtility.removeHtmlTags(_userTermsCondition.TextEn));
				ret.parmSubjectAr(_userTermsCondition.SubjectAr);
				ret.parmSubjectEn(_userTermsCondition.SubjectEn);
				ret.parmfooterImage(Dynamics.AX.Application.SDSGlobal.getFooterImage());
				ret.parmHeaderImage(Dynamics.AX.Application.SDSGlobal.getHeaderImage());
				retVal = ret;

				if (DRABETROUserTermsConditionsDC.newTableFromRecordPostHandler != null)
				{
					args.setArg(@"_userTermsCondition", _userTermsCondition);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retVal);
					DRABETROUserTermsConditionsDC.newTableFromRecordPostHandler(args);
					retVal = (DRABETROUserTermsConditionsDC)args.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserTermsConditionsDC.xpp", @"Dynamics.AX.Application.DRABETROUserTermsConditionsDC::newTableFromRecord", 110u);

				if (publisherScope == true)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserTermsConditionsDC.newTableFromRecord", 1, @"Brivanor");
				}
			}

			return retVal;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> memberIndexStacks;
		private System.Collections.Generic.Stack<int> getMemberIndexStack(System.String _funcName)
		{
			if (this.memberIndexStacks == null)
			{
				this.memberIndexStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}

			System.Collections.Generic.Stack<int> stackMemberIndex;

			if (this.memberIndexStacks.TryGetValue(_funcName, out stackMemberIndex))
			{
				return stackMemberIndex;
			}

			stackMemberIndex = new System.Collections.Generic.Stack<int>();
			this.memberIndexStacks.Add(_funcName, stackMemberIndex);
			return stackMemberIndex;
		}

		private void removeMemberIndexStack(System.String _funcName)
		{
			this.memberIndexStacks.Remove(_funcName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getStaticMemberIndexStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserTermsConditionsDC).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setStaticMemberIndexStack(System.Collections.Generic.Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserTermsConditionsDC).TypeHandle.Value, 1), _value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserTermsConditionsDC), this);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"textEn")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmTextEn
		{
			get
			{
				return this.parmTextEn();
			}

			set
			{
				this.parmTextEn(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"textAr")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmTextAr
		{
			get
			{
				return this.parmTextAr();
			}

			set
			{
				this.parmTextAr(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"SubjectEn")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmSubjectEn
		{
			get
			{
				return this.parmSubjectEn();
			}

			set
			{
				this.parmSubjectEn(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"SubjectAr")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmSubjectAr
		{
			get
			{
				return this.parmSubjectAr();
			}

			set
			{
				this.parmSubjectAr(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"headerImage")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmHeaderImage
		{
			get
			{
				return this.parmHeaderImage();
			}

			set
			{
				this.parmHeaderImage(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"footerImage")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmfooterImage
		{
			get
			{
				return this.parmfooterImage();
			}

			set
			{
				this.parmfooterImage(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"RefTableId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmRefTableId
		{
			get
			{
				return this.parmRefTableId();
			}

			set
			{
				this.parmRefTableId(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"RefRecId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmRefRecId
		{
			get
			{
				return this.parmRefRecId();
			}

			set
			{
				this.parmRefRecId(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = @"AttachmentCount")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmAttachmentCount
		{
			get
			{
				return this.parmAttachmentCount();
			}

			set
			{
				this.parmAttachmentCount(value);
			}
		}

		public delegate DRABETROUserTermsConditionsDC NewTableFromRecordDelegate(DRABETROUserTermsCondition _userTermsCondition);
		public delegate System.Int32 ParmAttachmentCountDelegate(DRABETROUserTermsConditionsDC _this, System.Int32 arg0);
		public delegate System.String ParmHeaderImageDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
		public delegate System.Int64 ParmRefRecIdDelegate(DRABETROUserTermsConditionsDC _this, System.Int64 arg0);
		public delegate System.Int32 ParmRefTableIdDelegate(DRABETROUserTermsConditionsDC _this, System.Int32 arg0);
		public delegate System.String ParmSubjectArDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
		public delegate System.String ParmSubjectEnDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
		public delegate System.String ParmTextArDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
		public delegate System.String ParmTextEnDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
		public delegate System.String ParmFooterImageDelegate(DRABETROUserTermsConditionsDC _this, System.String arg0);
	}
}
