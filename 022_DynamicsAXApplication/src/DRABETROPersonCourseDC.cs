namespace Dynamics.AX.Application
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	
	
	[global::Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "PersonCourse")]
	[Attributes.DataContractAttribute("PersonCourse")]
	public class DRABETROPersonCourseDC : XppObjectBase
	{
		
		
		public string course;
		
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
		
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
		
		public string location;
		
		public decimal noOfDay;
		
		public string venue;
		
		public string hourType;
		
		public int numberOfHours;
		
		public long personRecid;
		
		public long recid;
		
		public HcmApprovalStatus approvalStatus;
		
		public int tableId;
		
		public System.Guid workItemInstanceId;
		
		public DRABETROAttachmentWeb attachmentWeb;
		
		public string attachmentFile;
		
		public long workerRecid;
		
		public NoYes hasAttachment;
		
		public int noOfAttachment;
		
		public NoYes allowEdit;
		
		public NoYes allowDelete;
		
		public NoYes allowCancel;
		
		public DRABETROSourceRequest sourceType;
		
		public string assignedTo;
		
		public NoYes completed;
		
		public int countESSPending;
		
		public static XppPrePostDelegate __k_pre_parmCourse;
		public static XppPrePostDelegate __k_post_parmCourse;
		public static XppPrePostDelegate __k_pre_parmSourceType;
		public static XppPrePostDelegate __k_post_parmSourceType;
		public static XppPrePostDelegate __k_pre_parmStartDate;
		public static XppPrePostDelegate __k_post_parmStartDate;
		public static XppPrePostDelegate __k_pre_parmEndDate;
		public static XppPrePostDelegate __k_post_parmEndDate;
		public static XppPrePostDelegate __k_pre_parmLocation;
		public static XppPrePostDelegate __k_post_parmLocation;
		public static XppPrePostDelegate __k_pre_parmNoOfDay;
		public static XppPrePostDelegate __k_post_parmNoOfDay;
		public static XppPrePostDelegate __k_pre_parmVenue;
		public static XppPrePostDelegate __k_post_parmVenue;
		public static XppPrePostDelegate __k_pre_parmHourType;
		public static XppPrePostDelegate __k_post_parmHourType;
		public static XppPrePostDelegate __k_pre_parmNumberOfHours;
		public static XppPrePostDelegate __k_post_parmNumberOfHours;
		public static XppPrePostDelegate __k_pre_parmPerson;
		public static XppPrePostDelegate __k_post_parmPerson;
		public static XppPrePostDelegate __k_pre_parmRecId;
		public static XppPrePostDelegate __k_post_parmRecId;
		public static XppPrePostDelegate __k_pre_parmTableId;
		public static XppPrePostDelegate __k_post_parmTableId;
		public static XppPrePostDelegate __k_pre_parmApprovalStatus;
		public static XppPrePostDelegate __k_post_parmApprovalStatus;
		public static XppPrePostDelegate __k_pre_parmWorkItemInstanceId;
		public static XppPrePostDelegate __k_post_parmWorkItemInstanceId;
		public static XppPrePostDelegate __k_pre_parmAttachmentfile;
		public static XppPrePostDelegate __k_post_parmAttachmentfile;
		public static XppPrePostDelegate __k_pre_parmWorker;
		public static XppPrePostDelegate __k_post_parmWorker;
		public static XppPrePostDelegate __k_pre_parmAttachmentWeb;
		public static XppPrePostDelegate __k_post_parmAttachmentWeb;
		public static XppPrePostDelegate __k_pre_parmHasAttachment;
		public static XppPrePostDelegate __k_post_parmHasAttachment;
		public static XppPrePostDelegate __k_pre_parmNoOfAttachment;
		public static XppPrePostDelegate __k_post_parmNoOfAttachment;
		public static XppPrePostDelegate __k_pre_parmAllowCancel;
		public static XppPrePostDelegate __k_post_parmAllowCancel;
		public static XppPrePostDelegate __k_pre_parmAllowDelete;
		public static XppPrePostDelegate __k_post_parmAllowDelete;
		public static XppPrePostDelegate __k_pre_parmAllowEdit;
		public static XppPrePostDelegate __k_post_parmAllowEdit;
		public static XppPrePostDelegate __k_pre_parmAssignedTo;
		public static XppPrePostDelegate __k_post_parmAssignedTo;
		public static XppPrePostDelegate __k_pre_parmCompleted;
		public static XppPrePostDelegate __k_post_parmCompleted;
		public static XppPrePostDelegate __k_pre_parmCountESSPending;
		public static XppPrePostDelegate __k_post_parmCountESSPending;
		public static XppPrePostDelegate __k_pre_construct;
		public static XppPrePostDelegate __k_post_construct;
		public static XppPrePostDelegate __k_pre_newFromTableRecord;
		public static XppPrePostDelegate __k_post_newFromTableRecord;
		public static XppPrePostDelegate __k_pre_newFromTableEssRecord;
		public static XppPrePostDelegate __k_post_newFromTableEssRecord;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPersonCourseDCId;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> __iterators;
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		protected DRABETROPersonCourseDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROPersonCourseDC)))
			{
				@new();
			}
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROPersonCourseDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROPersonCourseDC");
				DRABETROPersonCourseDC.__k_DRABETROPersonCourseDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonCourseDC");
			}
			catch (global::System.Exception exc)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
			}
			return;
		}
		
		private void __InitFields()
		{
			this.course = PredefinedFunctions.GetNullString();
			this.startDate = PredefinedFunctions.GetNullDate();
			this.endDate = PredefinedFunctions.GetNullDate();
			this.location = PredefinedFunctions.GetNullString();
			this.venue = PredefinedFunctions.GetNullString();
			this.hourType = PredefinedFunctions.GetNullString();
			this.attachmentFile = PredefinedFunctions.GetNullString();
			this.assignedTo = PredefinedFunctions.GetNullString();
		}
		
		public override int handle()
		{
			return DRABETROPersonCourseDC.__k_DRABETROPersonCourseDCId;
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected override bool __shouldCallNew(System.Type __TYPE)
		{
			return __TYPE == typeof(DRABETROPersonCourseDC);
		}
		
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool __XppGlobalPrePostSet = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::new", 33);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.new", 1, "Brivanor");
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::new", 33);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public string parmCourse()
		{
		    return parmCourse(default(string), true);
		}

		[DebuggerHidden]
		public string parmCourse(string _course)
		{
		    return parmCourse(_course, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("course")]
		public virtual string parmCourse([In()] string _course = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_course = this.course;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmCourseList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmCourse");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmCourse(this, _course, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmCourse");
					}
				}
			}
			else
			{
				return this.originalparmCourse(_course, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmCourse([In()] string _course, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCourse", 41);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmCourse", 1, "Brivanor");
				if (__k_pre_parmCourse != null || __k_post_parmCourse != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmCourse != null)
					{
						args.addArg("_course", EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription"));
						__k_pre_parmCourse(args);
						_course = CastHelper.ObjectToString(args.getArg("_course"));
					}
				}
				_course = EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription");
				this.course = EdtHelper.GetEdtStringTruncated(_course, "HrmVirtualNetworkCourseDescription");
				__return_value = this.course;
				if (__k_post_parmCourse != null)
				{
					args.setArg("_course", _course);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmCourse(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCourse", 41);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmCourse", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public DRABETROSourceRequest parmSourceType()
		{
		    return parmSourceType(default(DRABETROSourceRequest), true);
		}

		[DebuggerHidden]
		public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
		{
		    return parmSourceType(_sourceType, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("SourceType")]
		public virtual DRABETROSourceRequest parmSourceType([In()] DRABETROSourceRequest _sourceType = default(DRABETROSourceRequest), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_sourceType = this.sourceType;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmSourceTypeList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmSourceType");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmSourceType(this, _sourceType, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmSourceType");
					}
				}
			}
			else
			{
				return this.originalparmSourceType(_sourceType, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public DRABETROSourceRequest originalparmSourceType([In()] DRABETROSourceRequest _sourceType, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			DRABETROSourceRequest __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmSourceType", 49);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmSourceType", 1, "Brivanor");
				if (__k_pre_parmSourceType != null || __k_post_parmSourceType != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmSourceType != null)
					{
						args.addArg("_sourceType", _sourceType);
						__k_pre_parmSourceType(args);
						_sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
					}
				}
				this.sourceType = _sourceType;
				__return_value = this.sourceType;
				if (__k_post_parmSourceType != null)
				{
					args.setArg("_sourceType", _sourceType);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmSourceType(args);
					__return_value = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmSourceType", 49);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmSourceType", 1, "Brivanor");
				}
			}
			return __return_value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("StartDate")]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_startDate = this.startDate;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmStartDateList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmStartDate");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmStartDate(this, _startDate, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmStartDate");
					}
				}
			}
			else
			{
				return this.originalparmStartDate(_startDate, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalparmStartDate([In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmStartDate", 57);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmStartDate", 1, "Brivanor");
				if (__k_pre_parmStartDate != null || __k_post_parmStartDate != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmStartDate != null)
					{
						args.addArg("_startDate", _startDate);
						__k_pre_parmStartDate(args);
						_startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
					}
				}
				this.startDate = _startDate;
				__return_value = this.startDate;
				if (__k_post_parmStartDate != null)
				{
					args.setArg("_startDate", _startDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmStartDate(args);
					__return_value = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmStartDate", 57);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmStartDate", 1, "Brivanor");
				}
			}
			return __return_value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("EndDate")]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_endDate = this.endDate;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmEndDateList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmEndDate");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmEndDate(this, _endDate, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmEndDate");
					}
				}
			}
			else
			{
				return this.originalparmEndDate(_endDate, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date originalparmEndDate([In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmEndDate", 65);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmEndDate", 1, "Brivanor");
				if (__k_pre_parmEndDate != null || __k_post_parmEndDate != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmEndDate != null)
					{
						args.addArg("_endDate", _endDate);
						__k_pre_parmEndDate(args);
						_endDate = CastHelper.ObjectToDate(args.getArg("_endDate"));
					}
				}
				this.endDate = _endDate;
				__return_value = this.endDate;
				if (__k_post_parmEndDate != null)
				{
					args.setArg("_endDate", _endDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmEndDate(args);
					__return_value = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmEndDate", 65);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmEndDate", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public string parmLocation()
		{
		    return parmLocation(default(string), true);
		}

		[DebuggerHidden]
		public string parmLocation(string _location)
		{
		    return parmLocation(_location, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Location")]
		public virtual string parmLocation([In()] string _location = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_location = this.location;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmLocationList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmLocation");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmLocation(this, _location, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmLocation");
					}
				}
			}
			else
			{
				return this.originalparmLocation(_location, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmLocation([In()] string _location, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmLocation", 73);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmLocation", 1, "Brivanor");
				if (__k_pre_parmLocation != null || __k_post_parmLocation != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmLocation != null)
					{
						args.addArg("_location", EdtHelper.GetEdtStringTruncated(_location, "Description"));
						__k_pre_parmLocation(args);
						_location = CastHelper.ObjectToString(args.getArg("_location"));
					}
				}
				_location = EdtHelper.GetEdtStringTruncated(_location, "Description");
				this.location = EdtHelper.GetEdtStringTruncated(_location, "Description");
				__return_value = this.location;
				if (__k_post_parmLocation != null)
				{
					args.setArg("_location", _location);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmLocation(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmLocation", 73);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmLocation", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public decimal parmNoOfDay()
		{
		    return parmNoOfDay(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmNoOfDay(decimal _noOfDay)
		{
		    return parmNoOfDay(_noOfDay, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("NoOfDay")]
		public virtual decimal parmNoOfDay([In()] decimal _noOfDay = default(decimal), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_noOfDay = this.noOfDay;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmNoOfDayList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmNoOfDay");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmNoOfDay(this, _noOfDay, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmNoOfDay");
					}
				}
			}
			else
			{
				return this.originalparmNoOfDay(_noOfDay, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public decimal originalparmNoOfDay([In()] decimal _noOfDay, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			decimal __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNoOfDay", 81);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmNoOfDay", 1, "Brivanor");
				if (__k_pre_parmNoOfDay != null || __k_post_parmNoOfDay != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmNoOfDay != null)
					{
						args.addArg("_noOfDay", _noOfDay);
						__k_pre_parmNoOfDay(args);
						_noOfDay = CastHelper.ObjectToReal(args.getArg("_noOfDay"));
					}
				}
				this.noOfDay = _noOfDay;
				__return_value = this.noOfDay;
				if (__k_post_parmNoOfDay != null)
				{
					args.setArg("_noOfDay", _noOfDay);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmNoOfDay(args);
					__return_value = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNoOfDay", 81);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmNoOfDay", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public string parmVenue()
		{
		    return parmVenue(default(string), true);
		}

		[DebuggerHidden]
		public string parmVenue(string _venue)
		{
		    return parmVenue(_venue, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Venue")]
		public virtual string parmVenue([In()] string _venue = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_venue = this.venue;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmVenueList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmVenue");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmVenue(this, _venue, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmVenue");
					}
				}
			}
			else
			{
				return this.originalparmVenue(_venue, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmVenue([In()] string _venue, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmVenue", 89);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmVenue", 1, "Brivanor");
				if (__k_pre_parmVenue != null || __k_post_parmVenue != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmVenue != null)
					{
						args.addArg("_venue", EdtHelper.GetEdtStringTruncated(_venue, "MPVenue"));
						__k_pre_parmVenue(args);
						_venue = CastHelper.ObjectToString(args.getArg("_venue"));
					}
				}
				_venue = EdtHelper.GetEdtStringTruncated(_venue, "MPVenue");
				this.venue = EdtHelper.GetEdtStringTruncated(_venue, "MPVenue");
				__return_value = this.venue;
				if (__k_post_parmVenue != null)
				{
					args.setArg("_venue", _venue);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmVenue(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmVenue", 89);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmVenue", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public string parmHourType()
		{
		    return parmHourType(default(string), true);
		}

		[DebuggerHidden]
		public string parmHourType(string _hourType)
		{
		    return parmHourType(_hourType, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("HourType")]
		public virtual string parmHourType([In()] string _hourType = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_hourType = this.hourType;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmHourTypeList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmHourType");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmHourType(this, _hourType, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmHourType");
					}
				}
			}
			else
			{
				return this.originalparmHourType(_hourType, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmHourType([In()] string _hourType, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmHourType", 97);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmHourType", 1, "Brivanor");
				if (__k_pre_parmHourType != null || __k_post_parmHourType != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmHourType != null)
					{
						args.addArg("_hourType", EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID"));
						__k_pre_parmHourType(args);
						_hourType = CastHelper.ObjectToString(args.getArg("_hourType"));
					}
				}
				_hourType = EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID");
				this.hourType = EdtHelper.GetEdtStringTruncated(_hourType, "MPTrainingID");
				__return_value = this.hourType;
				if (__k_post_parmHourType != null)
				{
					args.setArg("_hourType", _hourType);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmHourType(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmHourType", 97);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmHourType", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public int parmNumberOfHours()
		{
		    return parmNumberOfHours(default(int), true);
		}

		[DebuggerHidden]
		public int parmNumberOfHours(int _numberOfHours)
		{
		    return parmNumberOfHours(_numberOfHours, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("NumberOfHours")]
		public virtual int parmNumberOfHours([In()] int _numberOfHours = default(int), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_numberOfHours = this.numberOfHours;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmNumberOfHoursList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmNumberOfHours");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmNumberOfHours(this, _numberOfHours, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmNumberOfHours");
					}
				}
			}
			else
			{
				return this.originalparmNumberOfHours(_numberOfHours, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int originalparmNumberOfHours([In()] int _numberOfHours, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			int __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNumberOfHours", 105);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmNumberOfHours", 1, "Brivanor");
				if (__k_pre_parmNumberOfHours != null || __k_post_parmNumberOfHours != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmNumberOfHours != null)
					{
						args.addArg("_numberOfHours", _numberOfHours);
						__k_pre_parmNumberOfHours(args);
						_numberOfHours = CastHelper.ObjectToInt(args.getArg("_numberOfHours"));
					}
				}
				this.numberOfHours = _numberOfHours;
				__return_value = this.numberOfHours;
				if (__k_post_parmNumberOfHours != null)
				{
					args.setArg("_numberOfHours", _numberOfHours);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmNumberOfHours(args);
					__return_value = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNumberOfHours", 105);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmNumberOfHours", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public long parmPerson()
		{
		    return parmPerson(default(long), true);
		}

		[DebuggerHidden]
		public long parmPerson(long _personRecid)
		{
		    return parmPerson(_personRecid, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Person")]
		public virtual long parmPerson([In()] long _personRecid = default(long), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_personRecid = this.personRecid;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmPersonList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmPerson");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmPerson(this, _personRecid, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmPerson");
					}
				}
			}
			else
			{
				return this.originalparmPerson(_personRecid, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public long originalparmPerson([In()] long _personRecid, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			long __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmPerson", 113);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmPerson", 1, "Brivanor");
				if (__k_pre_parmPerson != null || __k_post_parmPerson != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmPerson != null)
					{
						args.addArg("_personRecid", _personRecid);
						__k_pre_parmPerson(args);
						_personRecid = CastHelper.ObjectToInt64(args.getArg("_personRecid"));
					}
				}
				this.personRecid = _personRecid;
				__return_value = this.personRecid;
				if (__k_post_parmPerson != null)
				{
					args.setArg("_personRecid", _personRecid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmPerson(args);
					__return_value = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmPerson", 113);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmPerson", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public long parmRecId()
		{
		    return parmRecId(default(long), true);
		}

		[DebuggerHidden]
		public long parmRecId(long _recid)
		{
		    return parmRecId(_recid, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("RecId")]
		public virtual long parmRecId([In()] long _recid = default(long), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_recid = this.recid;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmRecIdList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmRecId");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmRecId(this, _recid, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmRecId");
					}
				}
			}
			else
			{
				return this.originalparmRecId(_recid, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public long originalparmRecId([In()] long _recid, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			long __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmRecId", 121);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmRecId", 1, "Brivanor");
				if (__k_pre_parmRecId != null || __k_post_parmRecId != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmRecId != null)
					{
						args.addArg("_recid", _recid);
						__k_pre_parmRecId(args);
						_recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
					}
				}
				this.recid = _recid;
				__return_value = this.recid;
				if (__k_post_parmRecId != null)
				{
					args.setArg("_recid", _recid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmRecId(args);
					__return_value = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmRecId", 121);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmRecId", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public int parmTableId()
		{
		    return parmTableId(default(int), true);
		}

		[DebuggerHidden]
		public int parmTableId(int _tableId)
		{
		    return parmTableId(_tableId, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("TableId")]
		public virtual int parmTableId([In()] int _tableId = default(int), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_tableId = this.tableId;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmTableIdList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmTableId");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmTableId(this, _tableId, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmTableId");
					}
				}
			}
			else
			{
				return this.originalparmTableId(_tableId, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int originalparmTableId([In()] int _tableId, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			int __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmTableId", 129);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmTableId", 1, "Brivanor");
				if (__k_pre_parmTableId != null || __k_post_parmTableId != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmTableId != null)
					{
						args.addArg("_tableId", _tableId);
						__k_pre_parmTableId(args);
						_tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
					}
				}
				this.tableId = _tableId;
				__return_value = this.tableId;
				if (__k_post_parmTableId != null)
				{
					args.setArg("_tableId", _tableId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmTableId(args);
					__return_value = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmTableId", 129);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmTableId", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public HcmApprovalStatus parmApprovalStatus()
		{
		    return parmApprovalStatus(default(HcmApprovalStatus), true);
		}

		[DebuggerHidden]
		public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
		{
		    return parmApprovalStatus(_approvalStatus, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("ApprovalStatus")]
		public virtual HcmApprovalStatus parmApprovalStatus([In()] HcmApprovalStatus _approvalStatus = default(HcmApprovalStatus), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_approvalStatus = this.approvalStatus;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmApprovalStatusList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmApprovalStatus");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmApprovalStatus(this, _approvalStatus, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmApprovalStatus");
					}
				}
			}
			else
			{
				return this.originalparmApprovalStatus(_approvalStatus, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public HcmApprovalStatus originalparmApprovalStatus([In()] HcmApprovalStatus _approvalStatus, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			HcmApprovalStatus __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmApprovalStatus", 137);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmApprovalStatus", 1, "Brivanor");
				if (__k_pre_parmApprovalStatus != null || __k_post_parmApprovalStatus != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmApprovalStatus != null)
					{
						args.addArg("_approvalStatus", _approvalStatus);
						__k_pre_parmApprovalStatus(args);
						_approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getArg("_approvalStatus"));
					}
				}
				this.approvalStatus = _approvalStatus;
				__return_value = this.approvalStatus;
				if (__k_post_parmApprovalStatus != null)
				{
					args.setArg("_approvalStatus", _approvalStatus);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmApprovalStatus(args);
					__return_value = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmApprovalStatus", 137);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmApprovalStatus", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public System.Guid parmWorkItemInstanceId()
		{
		    return parmWorkItemInstanceId(default(System.Guid), true);
		}

		[DebuggerHidden]
		public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
		{
		    return parmWorkItemInstanceId(_workItemInstanceId, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("WorkflowItem")]
		public virtual System.Guid parmWorkItemInstanceId([In()] System.Guid _workItemInstanceId = default(System.Guid), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_workItemInstanceId = this.workItemInstanceId;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmWorkItemInstanceId");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmWorkItemInstanceId");
					}
				}
			}
			else
			{
				return this.originalparmWorkItemInstanceId(_workItemInstanceId, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public System.Guid originalparmWorkItemInstanceId([In()] System.Guid _workItemInstanceId, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			System.Guid __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmWorkItemInstanceId", 144);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmWorkItemInstanceId", 1, "Brivanor");
				if (__k_pre_parmWorkItemInstanceId != null || __k_post_parmWorkItemInstanceId != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmWorkItemInstanceId != null)
					{
						args.addArg("_workItemInstanceId", _workItemInstanceId);
						__k_pre_parmWorkItemInstanceId(args);
						_workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
					}
				}
				this.workItemInstanceId = _workItemInstanceId;
				__return_value = this.workItemInstanceId;
				if (__k_post_parmWorkItemInstanceId != null)
				{
					args.setArg("_workItemInstanceId", _workItemInstanceId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmWorkItemInstanceId(args);
					__return_value = CastHelper.ObjectToGuid(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmWorkItemInstanceId", 144);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmWorkItemInstanceId", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public string parmAttachmentfile()
		{
		    return parmAttachmentfile(default(string), true);
		}

		[DebuggerHidden]
		public string parmAttachmentfile(string _attachmentfile)
		{
		    return parmAttachmentfile(_attachmentfile, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile([In()] string _attachmentfile = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_attachmentfile = this.attachmentFile;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAttachmentfileList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAttachmentfile");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAttachmentfile(this, _attachmentfile, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAttachmentfile");
					}
				}
			}
			else
			{
				return this.originalparmAttachmentfile(_attachmentfile, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmAttachmentfile([In()] string _attachmentfile, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAttachmentfile", 152);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAttachmentfile", 1, "Brivanor");
				if (__k_pre_parmAttachmentfile != null || __k_post_parmAttachmentfile != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAttachmentfile != null)
					{
						args.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
						__k_pre_parmAttachmentfile(args);
						_attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
					}
				}
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				__return_value = this.attachmentFile;
				if (__k_post_parmAttachmentfile != null)
				{
					args.setArg("_attachmentfile", _attachmentfile);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAttachmentfile(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAttachmentfile", 152);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public long parmWorker()
		{
		    return parmWorker(default(long), true);
		}

		[DebuggerHidden]
		public long parmWorker(long _workerRecid)
		{
		    return parmWorker(_workerRecid, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Worker")]
		public virtual long parmWorker([In()] long _workerRecid = default(long), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_workerRecid = this.workerRecid;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmWorkerList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmWorker");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmWorker(this, _workerRecid, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmWorker");
					}
				}
			}
			else
			{
				return this.originalparmWorker(_workerRecid, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public long originalparmWorker([In()] long _workerRecid, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			long __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmWorker", 160);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmWorker", 1, "Brivanor");
				if (__k_pre_parmWorker != null || __k_post_parmWorker != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmWorker != null)
					{
						args.addArg("_workerRecid", _workerRecid);
						__k_pre_parmWorker(args);
						_workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
					}
				}
				this.workerRecid = _workerRecid;
				__return_value = this.workerRecid;
				if (__k_post_parmWorker != null)
				{
					args.setArg("_workerRecid", _workerRecid);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmWorker(args);
					__return_value = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmWorker", 160);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmWorker", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb()
		{
		    return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
		}

		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
		{
		    return parmAttachmentWeb(_attachmentWeb, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Attachment for Web")]
		public virtual DRABETROAttachmentWeb parmAttachmentWeb([In()] DRABETROAttachmentWeb _attachmentWeb = default(DRABETROAttachmentWeb), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_attachmentWeb = this.attachmentWeb;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAttachmentWebList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAttachmentWeb");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAttachmentWeb(this, _attachmentWeb, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAttachmentWeb");
					}
				}
			}
			else
			{
				return this.originalparmAttachmentWeb(_attachmentWeb, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public DRABETROAttachmentWeb originalparmAttachmentWeb([In()] DRABETROAttachmentWeb _attachmentWeb, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			DRABETROAttachmentWeb __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAttachmentWeb", 168);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAttachmentWeb", 1, "Brivanor");
				if (__k_pre_parmAttachmentWeb != null || __k_post_parmAttachmentWeb != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAttachmentWeb != null)
					{
						args.addArg("_attachmentWeb", _attachmentWeb);
						__k_pre_parmAttachmentWeb(args);
						_attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
					}
				}
				this.attachmentWeb = _attachmentWeb;
				__return_value = this.attachmentWeb;
				if (__k_post_parmAttachmentWeb != null)
				{
					args.setArg("_attachmentWeb", _attachmentWeb);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAttachmentWeb(args);
					__return_value = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAttachmentWeb", 168);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public NoYes parmHasAttachment()
		{
		    return parmHasAttachment(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmHasAttachment(NoYes _hasAttachment)
		{
		    return parmHasAttachment(_hasAttachment, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment([In()] NoYes _hasAttachment = default(NoYes), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_hasAttachment = this.hasAttachment;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmHasAttachmentList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmHasAttachment");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmHasAttachment(this, _hasAttachment, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmHasAttachment");
					}
				}
			}
			else
			{
				return this.originalparmHasAttachment(_hasAttachment, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes originalparmHasAttachment([In()] NoYes _hasAttachment, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			NoYes __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmHasAttachment", 176);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmHasAttachment", 1, "Brivanor");
				if (__k_pre_parmHasAttachment != null || __k_post_parmHasAttachment != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmHasAttachment != null)
					{
						args.addArg("_hasAttachment", _hasAttachment);
						__k_pre_parmHasAttachment(args);
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
					}
				}
				this.hasAttachment = _hasAttachment;
				__return_value = this.hasAttachment;
				if (__k_post_parmHasAttachment != null)
				{
					args.setArg("_hasAttachment", _hasAttachment);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmHasAttachment(args);
					__return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmHasAttachment", 176);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public int parmNoOfAttachment()
		{
		    return parmNoOfAttachment(default(int), true);
		}

		[DebuggerHidden]
		public int parmNoOfAttachment(int _noOfAttachment)
		{
		    return parmNoOfAttachment(_noOfAttachment, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment([In()] int _noOfAttachment = default(int), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_noOfAttachment = this.noOfAttachment;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmNoOfAttachmentList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmNoOfAttachment");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmNoOfAttachment");
					}
				}
			}
			else
			{
				return this.originalparmNoOfAttachment(_noOfAttachment, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int originalparmNoOfAttachment([In()] int _noOfAttachment, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			int __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNoOfAttachment", 184);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmNoOfAttachment", 1, "Brivanor");
				if (__k_pre_parmNoOfAttachment != null || __k_post_parmNoOfAttachment != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmNoOfAttachment != null)
					{
						args.addArg("_noOfAttachment", _noOfAttachment);
						__k_pre_parmNoOfAttachment(args);
						_noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
					}
				}
				this.noOfAttachment = _noOfAttachment;
				__return_value = this.noOfAttachment;
				if (__k_post_parmNoOfAttachment != null)
				{
					args.setArg("_noOfAttachment", _noOfAttachment);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmNoOfAttachment(args);
					__return_value = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmNoOfAttachment", 184);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public NoYes parmAllowCancel()
		{
		    return parmAllowCancel(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowCancel(NoYes _allowCancel)
		{
		    return parmAllowCancel(_allowCancel, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel([In()] NoYes _allowCancel = default(NoYes), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_allowCancel = this.allowCancel;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAllowCancelList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAllowCancel");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAllowCancel(this, _allowCancel, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAllowCancel");
					}
				}
			}
			else
			{
				return this.originalparmAllowCancel(_allowCancel, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes originalparmAllowCancel([In()] NoYes _allowCancel, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			NoYes __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowCancel", 192);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAllowCancel", 1, "Brivanor");
				if (__k_pre_parmAllowCancel != null || __k_post_parmAllowCancel != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAllowCancel != null)
					{
						args.addArg("_allowCancel", _allowCancel);
						__k_pre_parmAllowCancel(args);
						_allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
					}
				}
				this.allowCancel = _allowCancel;
				__return_value = this.allowCancel;
				if (__k_post_parmAllowCancel != null)
				{
					args.setArg("_allowCancel", _allowCancel);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAllowCancel(args);
					__return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowCancel", 192);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAllowCancel", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public NoYes parmAllowDelete()
		{
		    return parmAllowDelete(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowDelete(NoYes _allowDelete)
		{
		    return parmAllowDelete(_allowDelete, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("AllowDelete")]
		public virtual NoYes parmAllowDelete([In()] NoYes _allowDelete = default(NoYes), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_allowDelete = this.allowDelete;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAllowDeleteList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAllowDelete");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAllowDelete(this, _allowDelete, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAllowDelete");
					}
				}
			}
			else
			{
				return this.originalparmAllowDelete(_allowDelete, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes originalparmAllowDelete([In()] NoYes _allowDelete, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			NoYes __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowDelete", 200);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAllowDelete", 1, "Brivanor");
				if (__k_pre_parmAllowDelete != null || __k_post_parmAllowDelete != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAllowDelete != null)
					{
						args.addArg("_allowDelete", _allowDelete);
						__k_pre_parmAllowDelete(args);
						_allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
					}
				}
				this.allowDelete = _allowDelete;
				__return_value = this.allowDelete;
				if (__k_post_parmAllowDelete != null)
				{
					args.setArg("_allowDelete", _allowDelete);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAllowDelete(args);
					__return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowDelete", 200);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAllowDelete", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public NoYes parmAllowEdit()
		{
		    return parmAllowEdit(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowEdit(NoYes _allowEdit)
		{
		    return parmAllowEdit(_allowEdit, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("AllowEdit")]
		public virtual NoYes parmAllowEdit([In()] NoYes _allowEdit = default(NoYes), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_allowEdit = this.allowEdit;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAllowEditList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAllowEdit");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAllowEdit(this, _allowEdit, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAllowEdit");
					}
				}
			}
			else
			{
				return this.originalparmAllowEdit(_allowEdit, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes originalparmAllowEdit([In()] NoYes _allowEdit, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			NoYes __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowEdit", 208);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAllowEdit", 1, "Brivanor");
				if (__k_pre_parmAllowEdit != null || __k_post_parmAllowEdit != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAllowEdit != null)
					{
						args.addArg("_allowEdit", _allowEdit);
						__k_pre_parmAllowEdit(args);
						_allowEdit = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
					}
				}
				this.allowEdit = _allowEdit;
				__return_value = this.allowEdit;
				if (__k_post_parmAllowEdit != null)
				{
					args.setArg("_allowEdit", _allowEdit);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAllowEdit(args);
					__return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAllowEdit", 208);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAllowEdit", 1, "Brivanor");
				}
			}
			return __return_value;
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("AssignedTo")]
		public virtual string parmAssignedTo([In()] string _assignedTo = default(string), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_assignedTo = this.assignedTo;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmAssignedToList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmAssignedTo");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmAssignedTo(this, _assignedTo, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmAssignedTo");
					}
				}
			}
			else
			{
				return this.originalparmAssignedTo(_assignedTo, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string originalparmAssignedTo([In()] string _assignedTo, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			string __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAssignedTo", 216);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmAssignedTo", 1, "Brivanor");
				if (__k_pre_parmAssignedTo != null || __k_post_parmAssignedTo != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmAssignedTo != null)
					{
						args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
						__k_pre_parmAssignedTo(args);
						_assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
					}
				}
				_assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				this.assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				__return_value = this.assignedTo;
				if (__k_post_parmAssignedTo != null)
				{
					args.setArg("_assignedTo", _assignedTo);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmAssignedTo(args);
					__return_value = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmAssignedTo", 216);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmAssignedTo", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public NoYes parmCompleted()
		{
		    return parmCompleted(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmCompleted(NoYes _completed)
		{
		    return parmCompleted(_completed, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("Completed")]
		public virtual NoYes parmCompleted([In()] NoYes _completed = default(NoYes), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_completed = this.completed;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmCompletedList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmCompleted");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmCompleted(this, _completed, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmCompleted");
					}
				}
			}
			else
			{
				return this.originalparmCompleted(_completed, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes originalparmCompleted([In()] NoYes _completed, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			NoYes __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCompleted", 224);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmCompleted", 1, "Brivanor");
				if (__k_pre_parmCompleted != null || __k_post_parmCompleted != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmCompleted != null)
					{
						args.addArg("_completed", _completed);
						__k_pre_parmCompleted(args);
						_completed = (NoYes)CastHelper.ObjectToInt(args.getArg("_completed"));
					}
				}
				this.completed = _completed;
				__return_value = this.completed;
				if (__k_post_parmCompleted != null)
				{
					args.setArg("_completed", _completed);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmCompleted(args);
					__return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCompleted", 224);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmCompleted", 1, "Brivanor");
				}
			}
			return __return_value;
		}
		[DebuggerHidden]
		public int parmCountESSPending()
		{
		    return parmCountESSPending(default(int), true);
		}

		[DebuggerHidden]
		public int parmCountESSPending(int _countESSPending)
		{
		    return parmCountESSPending(_countESSPending, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Attributes.DataMemberAttribute("CountESSPending")]
		public virtual int parmCountESSPending([In()] int _countESSPending = default(int), [In()] bool __selectorParmPresent = true)
		{
			if (__selectorParmPresent)
			{
				_countESSPending = this.countESSPending;
			}
			if (DRABETROPersonCourseDCCoCHelper.parmCountESSPendingList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> publisherIteratorUsage__ = default(global::System.Collections.Generic.Stack<int>);
				try
				{
					publisherIteratorUsage__ = this.__publisherIteratorUsage("parmCountESSPending");
					publisherIteratorUsage__.Push(0);
					return DRABETROPersonCourseDCCoCHelper.parmCountESSPending(this, _countESSPending, __selectorParmPresent);
				}
				finally
				{
					publisherIteratorUsage__.Pop();
					if (publisherIteratorUsage__.Count <= 0)
					{
						this.__publisherCleanupIteratorUsage("parmCountESSPending");
					}
				}
			}
			else
			{
				return this.originalparmCountESSPending(_countESSPending, __selectorParmPresent);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int originalparmCountESSPending([In()] int _countESSPending, [In()] bool __selectorParmPresent = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			int __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCountESSPending", 232);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.parmCountESSPending", 1, "Brivanor");
				if (__k_pre_parmCountESSPending != null || __k_post_parmCountESSPending != null)
				{
					args = new XppPrePostArgs(this);
					if (__k_pre_parmCountESSPending != null)
					{
						args.addArg("_countESSPending", _countESSPending);
						__k_pre_parmCountESSPending(args);
						_countESSPending = CastHelper.ObjectToInt(args.getArg("_countESSPending"));
					}
				}
				this.countESSPending = _countESSPending;
				__return_value = this.countESSPending;
				if (__k_post_parmCountESSPending != null)
				{
					args.setArg("_countESSPending", _countESSPending);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_parmCountESSPending(args);
					__return_value = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::parmCountESSPending", 232);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.parmCountESSPending", 1, "Brivanor");
				}
			}
			return __return_value;
		}

		[DebuggerHidden()]
		public static DRABETROPersonCourseDC construct()
		{
			if (DRABETROPersonCourseDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (__k_publisherInterceptorIterators__construct == null)
					{
						__k_publisherInterceptorIterators__construct = new global::System.Collections.Generic.Stack<int>();
					}
					__k_publisherInterceptorIterators__construct.Push(0);
					return DRABETROPersonCourseDCCoCHelper.construct(null);
				}
				finally
				{
					__k_publisherInterceptorIterators__construct.Pop();
					if (__k_publisherInterceptorIterators__construct.Count <= 0)
					{
						__k_publisherInterceptorIterators__construct = null;
					}
				}
			}
			else
			{
				return DRABETROPersonCourseDC.originalConstruct();
			}
		}

		public static DRABETROPersonCourseDC originalConstruct()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			DRABETROPersonCourseDC __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::construct", 237);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.construct", 1, "Brivanor");
				if (__k_pre_construct != null || __k_post_construct != null)
				{
					args = new XppPrePostArgs((object)null);
					if (__k_pre_construct != null)
					{
						__k_pre_construct(args);
					}
				}
				__return_value = new DRABETROPersonCourseDC();
				if (__k_post_construct != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_construct(args);
					__return_value = (DRABETROPersonCourseDC)args.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::construct", 237);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.construct", 1, "Brivanor");
				}
			}
			return __return_value;
		}

		[DebuggerHidden()]
		public static DRABETROPersonCourseDC newFromTableRecord([In()] HcmPersonCourse _course)
		{
			if (DRABETROPersonCourseDCCoCHelper.newFromTableRecordList.Count > 0)
			{
				try
				{
					if (__k_publisherInterceptorIterators__newFromTableRecord == null)
					{
						__k_publisherInterceptorIterators__newFromTableRecord = new global::System.Collections.Generic.Stack<int>();
					}
					__k_publisherInterceptorIterators__newFromTableRecord.Push(0);
					return DRABETROPersonCourseDCCoCHelper.newFromTableRecord(null, _course);
				}
				finally
				{
					__k_publisherInterceptorIterators__newFromTableRecord.Pop();
					if (__k_publisherInterceptorIterators__newFromTableRecord.Count <= 0)
					{
						__k_publisherInterceptorIterators__newFromTableRecord = null;
					}
				}
			}
			else
			{
				return DRABETROPersonCourseDC.originalNewFromTableRecord(_course);
			}
		}

		public static DRABETROPersonCourseDC originalNewFromTableRecord([In()] HcmPersonCourse _course)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			EssPersonCourse essPersonCourse = default(EssPersonCourse);
			bool __XppGlobalPrePostSet = false;
			DRABETROPersonCourseDC __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::newFromTableRecord", 268);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.newFromTableRecord", 1, "Brivanor");
				if (__k_pre_newFromTableRecord != null || __k_post_newFromTableRecord != null)
				{
					args = new XppPrePostArgs((object)null);
					if (__k_pre_newFromTableRecord != null)
					{
						args.addArg("_course", _course);
						__k_pre_newFromTableRecord(args);
						object courseArg = CastHelper.ObjectToCommon(args.getArg("_course"));
						HcmPersonCourse mappedCourse;
						if (((courseArg != null) && courseArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && ((courseArg as Microsoft.Dynamics.Ax.Xpp.Common) != null))
						{
							mappedCourse = (HcmPersonCourse)((Microsoft.Dynamics.Ax.Xpp.Common)courseArg).GetMapTable();
						}
						else
						{
							mappedCourse = new HcmPersonCourse();
							mappedCourse.SetNullCursor();
						}
						_course = mappedCourse;
					}
				}
				DRABETROPersonCourseDC personCourseDC = DRABETROPersonCourseDC.construct();
				essPersonCourse = new EssPersonCourse();
				essPersonCourse.Find(essPersonCourse.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(essPersonCourse.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				essPersonCourse.AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCourse, EssPersonCourse.__k_PersonCourseRecId_ID), new valueNode(_course.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCourse, EssPersonCourse.__k_ApprovalStatus_ID), new valueNode(9), 19), 13), essPersonCourse);
				essPersonCourse.EndFind();
				personCourseDC.parmCourse(_course.Description);
				personCourseDC.parmStartDate(_course.StartDate);
				personCourseDC.parmEndDate(_course.EndDate);
				personCourseDC.parmLocation(_course.Location);
				personCourseDC.parmNoOfDay((decimal)_course.getFieldValue("MPNoOfDay"));
				personCourseDC.parmVenue((string)_course.getFieldValue("MPVenue"));
				personCourseDC.parmNumberOfHours((int)_course.getFieldValue("NumOfHours"));
				personCourseDC.parmHourType((string)_course.getFieldValue("HourType"));
				personCourseDC.parmPerson(_course.Person);
				personCourseDC.parmRecId(_course.RecId);
				personCourseDC.parmTableId(HcmPersonCourse.__k_HcmPersonCourseId);
				personCourseDC.parmAttachmentfile((string)_course.getFieldValue("AttachmentName"));
				personCourseDC.parmAttachmentWeb((DRABETROAttachmentWeb)_course.getFieldValue("AttachmentWeb"));
				if (_course == null)
				{
					throw new global::System.NullReferenceException();
				}
				personCourseDC.parmHasAttachment(HcmPersonCourseSDS_Extension.hasAttachment(_course) ? NoYes.Yes : NoYes.No);
				if (_course == null)
				{
					throw new global::System.NullReferenceException();
				}
				personCourseDC.parmNoOfAttachment(HcmPersonCourseSDS_Extension.noOfAttachments(_course));
				personCourseDC.parmCompleted(NoYes.Yes);
				personCourseDC.parmAllowEdit(EssPersonCourseHelper.isRecordEditable(_course.Person) ? NoYes.Yes : NoYes.No);
				personCourseDC.parmCountESSPending(Global.int642int(essPersonCourse.RecId));
				__return_value = personCourseDC;
				if (__k_post_newFromTableRecord != null)
				{
					args.setArg("_course", _course);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_newFromTableRecord(args);
					__return_value = (DRABETROPersonCourseDC)args.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::newFromTableRecord", 268);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.newFromTableRecord", 1, "Brivanor");
				}
				if (essPersonCourse != null)
				{
					essPersonCourse.dispose();
				}
			}
			return __return_value;
		}

		[DebuggerHidden()]
		public static DRABETROPersonCourseDC newFromTableEssRecord([In()] EssPersonCourse _essPersonCourse)
		{
			if (DRABETROPersonCourseDCCoCHelper.newFromTableEssRecordList.Count > 0)
			{
				try
				{
					if (__k_publisherInterceptorIterators__newFromTableEssRecord == null)
					{
						__k_publisherInterceptorIterators__newFromTableEssRecord = new global::System.Collections.Generic.Stack<int>();
					}
					__k_publisherInterceptorIterators__newFromTableEssRecord.Push(0);
					return DRABETROPersonCourseDCCoCHelper.newFromTableEssRecord(null, _essPersonCourse);
				}
				finally
				{
					__k_publisherInterceptorIterators__newFromTableEssRecord.Pop();
					if (__k_publisherInterceptorIterators__newFromTableEssRecord.Count <= 0)
					{
						__k_publisherInterceptorIterators__newFromTableEssRecord = null;
					}
				}
			}
			else
			{
				return DRABETROPersonCourseDC.originalNewFromTableEssRecord(_essPersonCourse);
			}
		}

		public static DRABETROPersonCourseDC originalNewFromTableEssRecord([In()] EssPersonCourse _essPersonCourse)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool __XppGlobalPrePostSet = false;
			DRABETROPersonCourseDC __return_value;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::newFromTableEssRecord", 296);
				__XppGlobalPrePostSet = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseDC.newFromTableEssRecord", 1, "Brivanor");
				if (__k_pre_newFromTableEssRecord != null || __k_post_newFromTableEssRecord != null)
				{
					args = new XppPrePostArgs((object)null);
					if (__k_pre_newFromTableEssRecord != null)
					{
						args.addArg("_essPersonCourse", _essPersonCourse);
						__k_pre_newFromTableEssRecord(args);
						object essCourseArg = CastHelper.ObjectToCommon(args.getArg("_essPersonCourse"));
						EssPersonCourse mappedEssCourse;
						if (((essCourseArg != null) && essCourseArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && ((essCourseArg as Microsoft.Dynamics.Ax.Xpp.Common) != null))
						{
							mappedEssCourse = (EssPersonCourse)((Microsoft.Dynamics.Ax.Xpp.Common)essCourseArg).GetMapTable();
						}
						else
						{
							mappedEssCourse = new EssPersonCourse();
							mappedEssCourse.SetNullCursor();
						}
						_essPersonCourse = mappedEssCourse;
					}
				}
				DRABETROPersonCourseDC personCourseDC = DRABETROPersonCourseDC.construct();
				personCourseDC.parmCourse(_essPersonCourse.Description);
				personCourseDC.parmStartDate(_essPersonCourse.StartDate);
				personCourseDC.parmEndDate(_essPersonCourse.EndDate);
				personCourseDC.parmLocation(_essPersonCourse.Location);
				personCourseDC.parmNoOfDay((decimal)_essPersonCourse.getFieldValue("MPNoOfDay"));
				personCourseDC.parmVenue((string)_essPersonCourse.getFieldValue("MPVenue"));
				personCourseDC.parmNumberOfHours((int)_essPersonCourse.getFieldValue("NumOfHours"));
				personCourseDC.parmHourType((string)_essPersonCourse.getFieldValue("HourType"));
				personCourseDC.parmApprovalStatus(_essPersonCourse.ApprovalStatus);
				personCourseDC.parmTableId(EssPersonCourse.__k_EssPersonCourseId);
				personCourseDC.parmPerson(_essPersonCourse.Person);
				personCourseDC.parmRecId(_essPersonCourse.RecId);
				personCourseDC.parmAttachmentfile((string)_essPersonCourse.getFieldValue("AttachmentName"));
				personCourseDC.parmAttachmentWeb((DRABETROAttachmentWeb)_essPersonCourse.getFieldValue("AttachmentWeb"));
				personCourseDC.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_essPersonCourse.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				personCourseDC.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_essPersonCourse.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				personCourseDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonCourse.ApprovalStatus) ? NoYes.Yes : NoYes.No);
				personCourseDC.parmSourceType(DRABETROGlobal.getSourceRequestType((DRABETROSourceRequest)_essPersonCourse.getFieldValue("Source")));
				if (_essPersonCourse == null)
				{
					throw new global::System.NullReferenceException();
				}
				personCourseDC.parmAssignedTo(EssPersonCourseSDS_Extension.getWorkflowPendingName(_essPersonCourse));
				personCourseDC.parmCompleted(NoYes.No);
				__return_value = personCourseDC;
				if (__k_post_newFromTableEssRecord != null)
				{
					args.setArg("_essPersonCourse", _essPersonCourse);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__return_value);
					__k_post_newFromTableEssRecord(args);
					__return_value = (DRABETROPersonCourseDC)args.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseDC.xpp", "Dynamics.AX.Application.DRABETROPersonCourseDC::newFromTableEssRecord", 296);
				if (__XppGlobalPrePostSet)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseDC.newFromTableEssRecord", 1, "Brivanor");
				}
			}
			return __return_value;
		}

		private global::System.Collections.Generic.Stack<int> __publisherIteratorUsage(string key)
		{
			global::System.Collections.Generic.Stack<int> stack;
			if (__iterators == null)
			{
				__iterators = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
			}
			if (__iterators.TryGetValue(key, out stack))
			{
				return stack;
			}
			stack = new global::System.Collections.Generic.Stack<int>();
			__iterators.Add(key, stack);
			return stack;
		}

		private void __publisherCleanupIteratorUsage(string key)
		{
			__iterators.Remove(key);
		}

		public static global::System.Collections.Generic.Stack<int> __k_publisherInterceptorIterators__construct
		{
			get
			{
				return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 1), value);
			}
		}

		public static global::System.Collections.Generic.Stack<int> __k_publisherInterceptorIterators__newFromTableRecord
		{
			get
			{
				return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 2), value);
			}
		}

		public static global::System.Collections.Generic.Stack<int> __k_publisherInterceptorIterators__newFromTableEssRecord
		{
			get
			{
				return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCourseDC).TypeHandle.Value, 3), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROPersonCourseDC), this);
			}
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		private void __InitFieldsOnDeserializing(System.Runtime.Serialization.StreamingContext _context)
		{
			this.__InitFields();
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="course")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmCourse
		{
			get
			{
				return this.parmCourse();
			}
			set
			{
				this.parmCourse(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="SourceType")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual DRABETROSourceRequest __k_parmSourceType
		{
			get
			{
				return this.parmSourceType();
			}
			set
			{
				this.parmSourceType(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="StartDate")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmStartDate
		{
			get
			{
				return this.parmStartDate().DateValue;
			}
			set
			{
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				this.parmStartDate(date);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="EndDate")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmEndDate
		{
			get
			{
				return this.parmEndDate().DateValue;
			}
			set
			{
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				this.parmEndDate(date);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Location")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmLocation
		{
			get
			{
				return this.parmLocation();
			}
			set
			{
				this.parmLocation(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="NoOfDay")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmNoOfDay
		{
			get
			{
				return this.parmNoOfDay();
			}
			set
			{
				this.parmNoOfDay(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Venue")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmVenue
		{
			get
			{
				return this.parmVenue();
			}
			set
			{
				this.parmVenue(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="HourType")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmHourType
		{
			get
			{
				return this.parmHourType();
			}
			set
			{
				this.parmHourType(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="NumberOfHours")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmNumberOfHours
		{
			get
			{
				return this.parmNumberOfHours();
			}
			set
			{
				this.parmNumberOfHours(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Person")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmPerson
		{
			get
			{
				return this.parmPerson();
			}
			set
			{
				this.parmPerson(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="RecId")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmRecId
		{
			get
			{
				return this.parmRecId();
			}
			set
			{
				this.parmRecId(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="TableId")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTableId
		{
			get
			{
				return this.parmTableId();
			}
			set
			{
				this.parmTableId(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ApprovalStatus")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual HcmApprovalStatus __k_parmApprovalStatus
		{
			get
			{
				return this.parmApprovalStatus();
			}
			set
			{
				this.parmApprovalStatus(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="WorkflowItem")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Guid __k_parmWorkItemInstanceId
		{
			get
			{
				return this.parmWorkItemInstanceId();
			}
			set
			{
				this.parmWorkItemInstanceId(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Attachment file name")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Worker")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorker
		{
			get
			{
				return this.parmWorker();
			}
			set
			{
				this.parmWorker(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Attachment for Web")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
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

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="HasAttachment")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmHasAttachment
		{
			get
			{
				return this.parmHasAttachment();
			}
			set
			{
				this.parmHasAttachment(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="NoOfAttachment")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmNoOfAttachment
		{
			get
			{
				return this.parmNoOfAttachment();
			}
			set
			{
				this.parmNoOfAttachment(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="AllowCancel")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowCancel
		{
			get
			{
				return this.parmAllowCancel();
			}
			set
			{
				this.parmAllowCancel(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="AllowDelete")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowDelete
		{
			get
			{
				return this.parmAllowDelete();
			}
			set
			{
				this.parmAllowDelete(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="AllowEdit")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEdit
		{
			get
			{
				return this.parmAllowEdit();
			}
			set
			{
				this.parmAllowEdit(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="AssignedTo")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmAssignedTo
		{
			get
			{
				return this.parmAssignedTo();
			}
			set
			{
				this.parmAssignedTo(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Completed")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmCompleted
		{
			get
			{
				return this.parmCompleted();
			}
			set
			{
				this.parmCompleted(value);
			}
		}

		
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CountESSPending")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmCountESSPending
		{
			get
			{
				return this.parmCountESSPending();
			}
			set
			{
				this.parmCountESSPending(value);
			}
		}
		
		public delegate string parmCourseDelegate(DRABETROPersonCourseDC _instance, string _course);
		
		public delegate DRABETROSourceRequest parmSourceTypeDelegate(DRABETROPersonCourseDC _instance, DRABETROSourceRequest _sourceType);
		
		public delegate global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateDelegate(DRABETROPersonCourseDC _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate);
		
		public delegate global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateDelegate(DRABETROPersonCourseDC _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);
		
		public delegate string parmLocationDelegate(DRABETROPersonCourseDC _instance, string _location);
		
		public delegate decimal parmNoOfDayDelegate(DRABETROPersonCourseDC _instance, decimal _noOfDay);
		
		public delegate string parmVenueDelegate(DRABETROPersonCourseDC _instance, string _venue);
		
		public delegate string parmHourTypeDelegate(DRABETROPersonCourseDC _instance, string _hourType);
		
		public delegate int parmNumberOfHoursDelegate(DRABETROPersonCourseDC _instance, int _numberOfHours);
		
		public delegate long parmPersonDelegate(DRABETROPersonCourseDC _instance, long _personRecid);
		
		public delegate long parmRecIdDelegate(DRABETROPersonCourseDC _instance, long _recid);
		
		public delegate int parmTableIdDelegate(DRABETROPersonCourseDC _instance, int _tableId);
		
		public delegate HcmApprovalStatus parmApprovalStatusDelegate(DRABETROPersonCourseDC _instance, HcmApprovalStatus _approvalStatus);
		
		public delegate System.Guid parmWorkItemInstanceIdDelegate(DRABETROPersonCourseDC _instance, System.Guid _workItemInstanceId);
		
		public delegate string parmAttachmentfileDelegate(DRABETROPersonCourseDC _instance, string _attachmentfile);
		
		public delegate long parmWorkerDelegate(DRABETROPersonCourseDC _instance, long _workerRecid);
		
		public delegate DRABETROAttachmentWeb parmAttachmentWebDelegate(DRABETROPersonCourseDC _instance, DRABETROAttachmentWeb _attachmentWeb);
		
		public delegate NoYes parmHasAttachmentDelegate(DRABETROPersonCourseDC _instance, NoYes _hasAttachment);
		
		public delegate int parmNoOfAttachmentDelegate(DRABETROPersonCourseDC _instance, int _noOfAttachment);
		
		public delegate NoYes parmAllowCancelDelegate(DRABETROPersonCourseDC _instance, NoYes _allowCancel);
		
		public delegate NoYes parmAllowDeleteDelegate(DRABETROPersonCourseDC _instance, NoYes _allowDelete);
		
		public delegate NoYes parmAllowEditDelegate(DRABETROPersonCourseDC _instance, NoYes _allowEdit);
		
		public delegate string parmAssignedToDelegate(DRABETROPersonCourseDC _instance, string _assignedTo);
		
		public delegate NoYes parmCompletedDelegate(DRABETROPersonCourseDC _instance, NoYes _completed);
		
		public delegate int parmCountESSPendingDelegate(DRABETROPersonCourseDC _instance, int _countESSPending);
		
		public delegate DRABETROPersonCourseDC constructDelegate();
		
		public delegate DRABETROPersonCourseDC newFromTableRecordDelegate(HcmPersonCourse _course);
		
		public delegate DRABETROPersonCourseDC newFromTableEssRecordDelegate(EssPersonCourse _essPersonCourse);

		public class DRABETROPersonCourseDCCoCHelper
		{
			public static global::System.Collections.Generic.List<parmCourseDelegate> parmCourseList = new global::System.Collections.Generic.List<parmCourseDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmCourseTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmSourceTypeDelegate> parmSourceTypeList = new global::System.Collections.Generic.List<parmSourceTypeDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmSourceTypeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmStartDateDelegate> parmStartDateList = new global::System.Collections.Generic.List<parmStartDateDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmStartDateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmEndDateDelegate> parmEndDateList = new global::System.Collections.Generic.List<parmEndDateDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmEndDateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmLocationDelegate> parmLocationList = new global::System.Collections.Generic.List<parmLocationDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmLocationTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmNoOfDayDelegate> parmNoOfDayList = new global::System.Collections.Generic.List<parmNoOfDayDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmNoOfDayTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmVenueDelegate> parmVenueList = new global::System.Collections.Generic.List<parmVenueDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmVenueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmHourTypeDelegate> parmHourTypeList = new global::System.Collections.Generic.List<parmHourTypeDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmHourTypeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmNumberOfHoursDelegate> parmNumberOfHoursList = new global::System.Collections.Generic.List<parmNumberOfHoursDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmNumberOfHoursTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmPersonDelegate> parmPersonList = new global::System.Collections.Generic.List<parmPersonDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmPersonTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmRecIdDelegate> parmRecIdList = new global::System.Collections.Generic.List<parmRecIdDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmRecIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmTableIdDelegate> parmTableIdList = new global::System.Collections.Generic.List<parmTableIdDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmTableIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmApprovalStatusDelegate> parmApprovalStatusList = new global::System.Collections.Generic.List<parmApprovalStatusDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmApprovalStatusTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new global::System.Collections.Generic.List<parmWorkItemInstanceIdDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmWorkItemInstanceIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAttachmentfileDelegate> parmAttachmentfileList = new global::System.Collections.Generic.List<parmAttachmentfileDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAttachmentfileTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmWorkerDelegate> parmWorkerList = new global::System.Collections.Generic.List<parmWorkerDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmWorkerTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAttachmentWebDelegate> parmAttachmentWebList = new global::System.Collections.Generic.List<parmAttachmentWebDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAttachmentWebTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmHasAttachmentDelegate> parmHasAttachmentList = new global::System.Collections.Generic.List<parmHasAttachmentDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmHasAttachmentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new global::System.Collections.Generic.List<parmNoOfAttachmentDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmNoOfAttachmentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAllowCancelDelegate> parmAllowCancelList = new global::System.Collections.Generic.List<parmAllowCancelDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAllowCancelTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAllowDeleteDelegate> parmAllowDeleteList = new global::System.Collections.Generic.List<parmAllowDeleteDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAllowDeleteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAllowEditDelegate> parmAllowEditList = new global::System.Collections.Generic.List<parmAllowEditDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAllowEditTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmAssignedToDelegate> parmAssignedToList = new global::System.Collections.Generic.List<parmAssignedToDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmAssignedToTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmCompletedDelegate> parmCompletedList = new global::System.Collections.Generic.List<parmCompletedDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmCompletedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<parmCountESSPendingDelegate> parmCountESSPendingList = new global::System.Collections.Generic.List<parmCountESSPendingDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> parmCountESSPendingTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<constructDelegate> constructList = new global::System.Collections.Generic.List<constructDelegate>(4);
			
			public static global::System.Collections.Generic.List<newFromTableRecordDelegate> newFromTableRecordList = new global::System.Collections.Generic.List<newFromTableRecordDelegate>(4);
			
			public static global::System.Collections.Generic.List<newFromTableEssRecordDelegate> newFromTableEssRecordList = new global::System.Collections.Generic.List<newFromTableEssRecordDelegate>(4);
		
			[DebuggerHidden()]
			public static string parmCourse(DRABETROPersonCourseDC _instance, string _course, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmCourse");
				if (runIndexes != null && parmCourseList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmCourseList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmCourseTypeList.Count && !(_instance.GetType().Equals(parmCourseTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmCourseTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmCourseList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmCourseList[runIndex](_instance, _course);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmCourse(_course, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static DRABETROSourceRequest parmSourceType(DRABETROPersonCourseDC _instance, DRABETROSourceRequest _sourceType, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmSourceType");
				if (runIndexes != null && parmSourceTypeList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmSourceTypeList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmSourceTypeTypeList.Count && !(_instance.GetType().Equals(parmSourceTypeTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmSourceTypeTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmSourceTypeList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmSourceTypeList[runIndex](_instance, _sourceType);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmSourceType(_sourceType, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(DRABETROPersonCourseDC _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmStartDate");
				if (runIndexes != null && parmStartDateList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmStartDateList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmStartDateTypeList.Count && !(_instance.GetType().Equals(parmStartDateTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmStartDateTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmStartDateList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmStartDateList[runIndex](_instance, _startDate);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmStartDate(_startDate, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(DRABETROPersonCourseDC _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmEndDate");
				if (runIndexes != null && parmEndDateList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmEndDateList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmEndDateTypeList.Count && !(_instance.GetType().Equals(parmEndDateTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmEndDateTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmEndDateList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmEndDateList[runIndex](_instance, _endDate);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmEndDate(_endDate, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static string parmLocation(DRABETROPersonCourseDC _instance, string _location, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmLocation");
				if (runIndexes != null && parmLocationList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmLocationList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmLocationTypeList.Count && !(_instance.GetType().Equals(parmLocationTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmLocationTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmLocationList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmLocationList[runIndex](_instance, _location);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmLocation(_location, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static decimal parmNoOfDay(DRABETROPersonCourseDC _instance, decimal _noOfDay, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmNoOfDay");
				if (runIndexes != null && parmNoOfDayList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmNoOfDayList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmNoOfDayTypeList.Count && !(_instance.GetType().Equals(parmNoOfDayTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmNoOfDayTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmNoOfDayList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmNoOfDayList[runIndex](_instance, _noOfDay);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmNoOfDay(_noOfDay, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static string parmVenue(DRABETROPersonCourseDC _instance, string _venue, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmVenue");
				if (runIndexes != null && parmVenueList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmVenueList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmVenueTypeList.Count && !(_instance.GetType().Equals(parmVenueTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmVenueTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmVenueList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmVenueList[runIndex](_instance, _venue);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmVenue(_venue, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static string parmHourType(DRABETROPersonCourseDC _instance, string _hourType, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmHourType");
				if (runIndexes != null && parmHourTypeList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmHourTypeList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmHourTypeTypeList.Count && !(_instance.GetType().Equals(parmHourTypeTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmHourTypeTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmHourTypeList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmHourTypeList[runIndex](_instance, _hourType);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmHourType(_hourType, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static int parmNumberOfHours(DRABETROPersonCourseDC _instance, int _numberOfHours, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmNumberOfHours");
				if (runIndexes != null && parmNumberOfHoursList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmNumberOfHoursList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmNumberOfHoursTypeList.Count && !(_instance.GetType().Equals(parmNumberOfHoursTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmNumberOfHoursTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmNumberOfHoursList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmNumberOfHoursList[runIndex](_instance, _numberOfHours);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmNumberOfHours(_numberOfHours, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static long parmPerson(DRABETROPersonCourseDC _instance, long _personRecid, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmPerson");
				if (runIndexes != null && parmPersonList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmPersonList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmPersonTypeList.Count && !(_instance.GetType().Equals(parmPersonTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmPersonTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmPersonList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmPersonList[runIndex](_instance, _personRecid);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmPerson(_personRecid, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static long parmRecId(DRABETROPersonCourseDC _instance, long _recid, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmRecId");
				if (runIndexes != null && parmRecIdList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmRecIdList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmRecIdTypeList.Count && !(_instance.GetType().Equals(parmRecIdTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmRecIdTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmRecIdList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmRecIdList[runIndex](_instance, _recid);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmRecId(_recid, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static int parmTableId(DRABETROPersonCourseDC _instance, int _tableId, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmTableId");
				if (runIndexes != null && parmTableIdList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmTableIdList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmTableIdTypeList.Count && !(_instance.GetType().Equals(parmTableIdTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmTableIdTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmTableIdList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmTableIdList[runIndex](_instance, _tableId);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmTableId(_tableId, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static HcmApprovalStatus parmApprovalStatus(DRABETROPersonCourseDC _instance, HcmApprovalStatus _approvalStatus, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmApprovalStatus");
				if (runIndexes != null && parmApprovalStatusList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmApprovalStatusList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmApprovalStatusTypeList.Count && !(_instance.GetType().Equals(parmApprovalStatusTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmApprovalStatusList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmApprovalStatusList[runIndex](_instance, _approvalStatus);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmApprovalStatus(_approvalStatus, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static System.Guid parmWorkItemInstanceId(DRABETROPersonCourseDC _instance, System.Guid _workItemInstanceId, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmWorkItemInstanceId");
				if (runIndexes != null && parmWorkItemInstanceIdList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmWorkItemInstanceIdList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmWorkItemInstanceIdTypeList.Count && !(_instance.GetType().Equals(parmWorkItemInstanceIdTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmWorkItemInstanceIdList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmWorkItemInstanceIdList[runIndex](_instance, _workItemInstanceId);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmWorkItemInstanceId(_workItemInstanceId, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static string parmAttachmentfile(DRABETROPersonCourseDC _instance, string _attachmentfile, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAttachmentfile");
				if (runIndexes != null && parmAttachmentfileList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAttachmentfileList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAttachmentfileTypeList.Count && !(_instance.GetType().Equals(parmAttachmentfileTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAttachmentfileList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAttachmentfileList[runIndex](_instance, _attachmentfile);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAttachmentfile(_attachmentfile, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static long parmWorker(DRABETROPersonCourseDC _instance, long _workerRecid, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmWorker");
				if (runIndexes != null && parmWorkerList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmWorkerList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmWorkerTypeList.Count && !(_instance.GetType().Equals(parmWorkerTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmWorkerTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmWorkerList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmWorkerList[runIndex](_instance, _workerRecid);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmWorker(_workerRecid, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static DRABETROAttachmentWeb parmAttachmentWeb(DRABETROPersonCourseDC _instance, DRABETROAttachmentWeb _attachmentWeb, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAttachmentWeb");
				if (runIndexes != null && parmAttachmentWebList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAttachmentWebList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAttachmentWebTypeList.Count && !(_instance.GetType().Equals(parmAttachmentWebTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAttachmentWebList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAttachmentWebList[runIndex](_instance, _attachmentWeb);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAttachmentWeb(_attachmentWeb, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static NoYes parmHasAttachment(DRABETROPersonCourseDC _instance, NoYes _hasAttachment, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmHasAttachment");
				if (runIndexes != null && parmHasAttachmentList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmHasAttachmentList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmHasAttachmentTypeList.Count && !(_instance.GetType().Equals(parmHasAttachmentTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmHasAttachmentList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmHasAttachmentList[runIndex](_instance, _hasAttachment);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmHasAttachment(_hasAttachment, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static int parmNoOfAttachment(DRABETROPersonCourseDC _instance, int _noOfAttachment, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmNoOfAttachment");
				if (runIndexes != null && parmNoOfAttachmentList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmNoOfAttachmentList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmNoOfAttachmentTypeList.Count && !(_instance.GetType().Equals(parmNoOfAttachmentTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmNoOfAttachmentList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmNoOfAttachmentList[runIndex](_instance, _noOfAttachment);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmNoOfAttachment(_noOfAttachment, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static NoYes parmAllowCancel(DRABETROPersonCourseDC _instance, NoYes _allowCancel, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAllowCancel");
				if (runIndexes != null && parmAllowCancelList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAllowCancelList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAllowCancelTypeList.Count && !(_instance.GetType().Equals(parmAllowCancelTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAllowCancelTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAllowCancelList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAllowCancelList[runIndex](_instance, _allowCancel);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAllowCancel(_allowCancel, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static NoYes parmAllowDelete(DRABETROPersonCourseDC _instance, NoYes _allowDelete, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAllowDelete");
				if (runIndexes != null && parmAllowDeleteList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAllowDeleteList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAllowDeleteTypeList.Count && !(_instance.GetType().Equals(parmAllowDeleteTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAllowDeleteList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAllowDeleteList[runIndex](_instance, _allowDelete);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAllowDelete(_allowDelete, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static NoYes parmAllowEdit(DRABETROPersonCourseDC _instance, NoYes _allowEdit, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAllowEdit");
				if (runIndexes != null && parmAllowEditList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAllowEditList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAllowEditTypeList.Count && !(_instance.GetType().Equals(parmAllowEditTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAllowEditTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAllowEditList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAllowEditList[runIndex](_instance, _allowEdit);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAllowEdit(_allowEdit, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static string parmAssignedTo(DRABETROPersonCourseDC _instance, string _assignedTo, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmAssignedTo");
				if (runIndexes != null && parmAssignedToList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmAssignedToList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmAssignedToTypeList.Count && !(_instance.GetType().Equals(parmAssignedToTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmAssignedToTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmAssignedToList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmAssignedToList[runIndex](_instance, _assignedTo);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmAssignedTo(_assignedTo, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static NoYes parmCompleted(DRABETROPersonCourseDC _instance, NoYes _completed, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmCompleted");
				if (runIndexes != null && parmCompletedList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmCompletedList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmCompletedTypeList.Count && !(_instance.GetType().Equals(parmCompletedTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmCompletedTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmCompletedList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmCompletedList[runIndex](_instance, _completed);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmCompleted(_completed, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static int parmCountESSPending(DRABETROPersonCourseDC _instance, int _countESSPending, bool __selectorParmPresent)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = _instance.__publisherIteratorUsage("parmCountESSPending");
				if (runIndexes != null && parmCountESSPendingList != null && runIndexes.Count > 0 && runIndexes.Peek() < parmCountESSPendingList.Count)
				{
					int runIndex = runIndexes.Peek();
					for (; runIndex < parmCountESSPendingTypeList.Count && !(_instance.GetType().Equals(parmCountESSPendingTypeList[runIndex]) || _instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[runIndex])); runIndex++)
					{
					}
					runIndexes.Pop();
					if (runIndex < parmCountESSPendingList.Count)
					{
						runIndexes.Push(runIndex + 1);
						return parmCountESSPendingList[runIndex](_instance, _countESSPending);
					}
					runIndexes.Push(runIndex);
				}
				return _instance.originalparmCountESSPending(_countESSPending, __selectorParmPresent);
			}
		
			[DebuggerHidden()]
			public static DRABETROPersonCourseDC construct(DRABETROPersonCourseDC _instance)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = DRABETROPersonCourseDC.__k_publisherInterceptorIterators__construct;
				if (runIndexes != null && constructList != null && runIndexes.Count > 0 && runIndexes.Peek() < constructList.Count)
				{
					int runIndex = runIndexes.Peek();
					constructDelegate constructHandler = constructList[runIndex];
					runIndexes.Pop();
					runIndexes.Push(runIndex + 1);
					return constructHandler();
				}
				return DRABETROPersonCourseDC.originalConstruct();
			}
		
			[DebuggerHidden()]
			public static DRABETROPersonCourseDC newFromTableRecord(DRABETROPersonCourseDC _instance, HcmPersonCourse _course)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = DRABETROPersonCourseDC.__k_publisherInterceptorIterators__newFromTableRecord;
				if (runIndexes != null && newFromTableRecordList != null && runIndexes.Count > 0 && runIndexes.Peek() < newFromTableRecordList.Count)
				{
					int runIndex = runIndexes.Peek();
					newFromTableRecordDelegate newFromTableRecordHandler = newFromTableRecordList[runIndex];
					runIndexes.Pop();
					runIndexes.Push(runIndex + 1);
					return newFromTableRecordHandler(_course);
				}
				return DRABETROPersonCourseDC.originalNewFromTableRecord(_course);
			}
		
			[DebuggerHidden()]
			public static DRABETROPersonCourseDC newFromTableEssRecord(DRABETROPersonCourseDC _instance, EssPersonCourse _essPersonCourse)
			{
				global::System.Collections.Generic.Stack<int> runIndexes = DRABETROPersonCourseDC.__k_publisherInterceptorIterators__newFromTableEssRecord;
				if (runIndexes != null && newFromTableEssRecordList != null && runIndexes.Count > 0 && runIndexes.Peek() < newFromTableEssRecordList.Count)
				{
					int runIndex = runIndexes.Peek();
					newFromTableEssRecordDelegate newFromTableEssRecordHandler = newFromTableEssRecordList[runIndex];
					runIndexes.Pop();
					runIndexes.Push(runIndex + 1);
					return newFromTableEssRecordHandler(_essPersonCourse);
				}
				return DRABETROPersonCourseDC.originalNewFromTableEssRecord(_essPersonCourse);
			}
		}
	}
}
