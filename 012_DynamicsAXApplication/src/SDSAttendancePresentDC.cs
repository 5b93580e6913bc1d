using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Class <c>SDSAttendancePresentDC</c>
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[InternalUseOnlyAttribute]
	[DataContractAttribute(Name = @"AttendancePresent")]
	[Attributes.DataContractAttribute(@"AttendancePresent")]
	public class SDSAttendancePresentDC : XppObjectBase
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSAttendancePresentDCId;
		public string workerName;
		public string employeePositionName;
		public Date fromdate;
		public Date toDate;
		public DRABETROPresentDateListDC presentDateList;
		public long workerRecId;

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSAttendancePresentDC()
		{
			try
			{
				// Ensure the type is initialized and a unique ID gets assigned
				ReflectionCallHelper.InitializeXppType(@"SDSAttendancePresentDC");
				__k_SDSAttendancePresentDCId = PredefinedFunctions.ClassName2Id(@"SDSAttendancePresentDC");
			}
			catch (Exception e)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			workerName = PredefinedFunctions.GetNullString();
			employeePositionName = PredefinedFunctions.GetNullString();
			fromdate = PredefinedFunctions.GetNullDate();
			toDate = PredefinedFunctions.GetNullDate();
		}

		[DebuggerHidden]
		protected SDSAttendancePresentDC()
		{
			// Initializing all fields to default values.
			this.__InitFields();
			if (__shouldCallNew(typeof(SDSAttendancePresentDC)))
			{
				@new();
			}

		}

		public override int handle()
		{
			return __k_SDSAttendancePresentDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(SDSAttendancePresentDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::new", 15u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::new", 15u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.new", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Gets or Sets <c>WorkerName</c>
		/// </summary>
		[DataMemberAttribute(Name = @"WorkerName")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual string __k_parmWorkerName
		{
			[DebuggerHidden]
			get
			{
				return this.parmWorkerName();
			}

			[DebuggerHidden]
			set
			{
				this.parmWorkerName(value);
			}

		}
		[DebuggerHidden]
		public string parmWorkerName()
		{
		    return parmWorkerName(default(string), true);
		}

		[DebuggerHidden]
		public string parmWorkerName(string _workerName)
		{
		    return parmWorkerName(_workerName, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"WorkerName")]
		public virtual string parmWorkerName([In][Optional] string _workerName, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_workerName = workerName;
			}
			if (SDSAttendancePresentDCCoCHelper.parmWorkerNameList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmWorkerName");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nac(this, _workerName, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmWorkerName");
					}
				}
			}
			else
			{
				return this.parmWorkerName_ExecMethod(_workerName, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmWorkerName_ExecMethod([In] string _workerName, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmWorkerName", 23u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmWorkerName", 1, "Brivanor");
				if (_pp_parmWorkerName_Invocations != null || _po_parmWorkerName_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmWorkerName_Invocations != null)
					{
						args.addArg(@"_workerName", EdtHelper.GetEdtStringTruncated(_workerName, @"SDSWorkerName"));
						_pp_parmWorkerName_Invocations(args);
						_workerName = CastHelper.ObjectToString(args.getArg(@"_workerName"));
					}
				}
				_workerName = EdtHelper.GetEdtStringTruncated(_workerName, @"SDSWorkerName");
				workerName = EdtHelper.GetEdtStringTruncated(_workerName, @"SDSWorkerName");
				kernelReturnValue__ = workerName;
				if (_po_parmWorkerName_Invocations != null)
				{
					args.setArg(@"_workerName", _workerName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmWorkerName_Invocations(args);
					kernelReturnValue__ = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmWorkerName", 23u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmWorkerName", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmWorkerName_Invocations;
		public static XppPrePostDelegate _po_parmWorkerName_Invocations;
		/// <summary>
		/// Gets or Sets <c>EmployeePositionName</c>
		/// </summary>
		[DataMemberAttribute(Name = @"EmployeePositionName")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmployeePositionName
		{
			[DebuggerHidden]
			get
			{
				return this.parmEmployeePositionName();
			}

			[DebuggerHidden]
			set
			{
				this.parmEmployeePositionName(value);
			}

		}
		[DebuggerHidden]
		public string parmEmployeePositionName()
		{
		    return parmEmployeePositionName(default(string), true);
		}

		[DebuggerHidden]
		public string parmEmployeePositionName(string _employeePositionName)
		{
		    return parmEmployeePositionName(_employeePositionName, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"EmployeePositionName")]
		public virtual string parmEmployeePositionName([In][Optional] string _employeePositionName, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_employeePositionName = employeePositionName;
			}
			if (SDSAttendancePresentDCCoCHelper.parmEmployeePositionNameList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmEmployeePositionName");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nad(this, _employeePositionName, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmEmployeePositionName");
					}
				}
			}
			else
			{
				return this.parmEmployeePositionName_ExecMethod(_employeePositionName, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmEmployeePositionName_ExecMethod([In] string _employeePositionName, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmEmployeePositionName", 31u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmEmployeePositionName", 1, "Brivanor");
				if (_pp_parmEmployeePositionName_Invocations != null || _po_parmEmployeePositionName_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmEmployeePositionName_Invocations != null)
					{
						args.addArg(@"_employeePositionName", EdtHelper.GetEdtStringTruncated(_employeePositionName, @"Description"));
						_pp_parmEmployeePositionName_Invocations(args);
						_employeePositionName = CastHelper.ObjectToString(args.getArg(@"_employeePositionName"));
					}
				}
				_employeePositionName = EdtHelper.GetEdtStringTruncated(_employeePositionName, @"Description");
				employeePositionName = EdtHelper.GetEdtStringTruncated(_employeePositionName, @"Description");
				kernelReturnValue__ = employeePositionName;
				if (_po_parmEmployeePositionName_Invocations != null)
				{
					args.setArg(@"_employeePositionName", _employeePositionName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmEmployeePositionName_Invocations(args);
					kernelReturnValue__ = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmEmployeePositionName", 31u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmEmployeePositionName", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmEmployeePositionName_Invocations;
		public static XppPrePostDelegate _po_parmEmployeePositionName_Invocations;
		/// <summary>
		/// Gets or Sets <c>FromDate</c>
		/// </summary>
		[DataMemberAttribute(Name = @"FromDate")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmFromDate
		{
			[DebuggerHidden]
			get
			{
				return this.parmFromDate().DateValue;
			}

			[DebuggerHidden]
			set
			{
				this.parmFromDate(new Date { DateValue = value });
			}

		}
		[DebuggerHidden]
		public Date parmFromDate()
		{
		    return parmFromDate(default(Date), true);
		}

		[DebuggerHidden]
		public Date parmFromDate(Date _fromdate)
		{
		    return parmFromDate(_fromdate, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"FromDate")]
		public virtual Date parmFromDate([In][Optional] Date _fromdate, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_fromdate = fromdate;
			}
			if (SDSAttendancePresentDCCoCHelper.parmFromDateList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmFromDate");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nae(this, _fromdate, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmFromDate");
					}
				}
			}
			else
			{
				return this.parmFromDate_ExecMethod(_fromdate, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Date parmFromDate_ExecMethod([In] Date _fromdate, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			Date kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmFromDate", 39u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmFromDate", 1, "Brivanor");
				if (_pp_parmFromDate_Invocations != null || _po_parmFromDate_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmFromDate_Invocations != null)
					{
						args.addArg(@"_fromdate", _fromdate);
						_pp_parmFromDate_Invocations(args);
						_fromdate = CastHelper.ObjectToDate(args.getArg(@"_fromdate"));
					}
				}
				fromdate = _fromdate;
				kernelReturnValue__ = fromdate;
				if (_po_parmFromDate_Invocations != null)
				{
					args.setArg(@"_fromdate", _fromdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmFromDate_Invocations(args);
					kernelReturnValue__ = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmFromDate", 39u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmFromDate", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmFromDate_Invocations;
		public static XppPrePostDelegate _po_parmFromDate_Invocations;
		/// <summary>
		/// Gets or Sets <c>ToDate</c>
		/// </summary>
		[DataMemberAttribute(Name = @"ToDate")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmToDate
		{
			[DebuggerHidden]
			get
			{
				return this.parmToDate().DateValue;
			}

			[DebuggerHidden]
			set
			{
				this.parmToDate(new Date { DateValue = value });
			}

		}
		[DebuggerHidden]
		public Date parmToDate()
		{
		    return parmToDate(default(Date), true);
		}

		[DebuggerHidden]
		public Date parmToDate(Date _toDate)
		{
		    return parmToDate(_toDate, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"ToDate")]
		public virtual Date parmToDate([In][Optional] Date _toDate, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_toDate = toDate;
			}
			if (SDSAttendancePresentDCCoCHelper.parmToDateList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmToDate");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.naf(this, _toDate, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmToDate");
					}
				}
			}
			else
			{
				return this.parmToDate_ExecMethod(_toDate, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Date parmToDate_ExecMethod([In] Date _toDate, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			Date kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmToDate", 47u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmToDate", 1, "Brivanor");
				if (_pp_parmToDate_Invocations != null || _po_parmToDate_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmToDate_Invocations != null)
					{
						args.addArg(@"_toDate", _toDate);
						_pp_parmToDate_Invocations(args);
						_toDate = CastHelper.ObjectToDate(args.getArg(@"_toDate"));
					}
				}
				toDate = _toDate;
				kernelReturnValue__ = toDate;
				if (_po_parmToDate_Invocations != null)
				{
					args.setArg(@"_toDate", _toDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmToDate_Invocations(args);
					kernelReturnValue__ = CastHelper.ObjectToDate(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmToDate", 47u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmToDate", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmToDate_Invocations;
		public static XppPrePostDelegate _po_parmToDate_Invocations;
		/// <summary>
		/// Gets or Sets the worker record id.
		/// </summary>
		[DataMemberAttribute(Name = @"WorkerRecid")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorker
		{
			[DebuggerHidden]
			get
			{
				return this.parmWorker();
			}

			[DebuggerHidden]
			set
			{
				this.parmWorker(value);
			}

		}
		[DebuggerHidden]
		public long parmWorker()
		{
		    return parmWorker(default(long), true);
		}

		[DebuggerHidden]
		public long parmWorker(long _workerRecId)
		{
		    return parmWorker(_workerRecId, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"WorkerRecid")]
		public virtual long parmWorker([In][Optional] long _workerRecId, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_workerRecId = workerRecId;
			}
			if (SDSAttendancePresentDCCoCHelper.parmWorkerList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmWorker");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nag(this, _workerRecId, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmWorker");
					}
				}
			}
			else
			{
				return this.parmWorker_ExecMethod(_workerRecId, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public long parmWorker_ExecMethod([In] long _workerRecId, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			long kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmWorker", 55u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmWorker", 1, "Brivanor");
				if (_pp_parmWorker_Invocations != null || _po_parmWorker_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmWorker_Invocations != null)
					{
						args.addArg(@"_workerRecId", _workerRecId);
						_pp_parmWorker_Invocations(args);
						_workerRecId = CastHelper.ObjectToInt64(args.getArg(@"_workerRecId"));
					}
				}
				workerRecId = _workerRecId;
				kernelReturnValue__ = workerRecId;
				if (_po_parmWorker_Invocations != null)
				{
					args.setArg(@"_workerRecId", _workerRecId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmWorker_Invocations(args);
					kernelReturnValue__ = CastHelper.ObjectToInt64(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmWorker", 55u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmWorker", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmWorker_Invocations;
		public static XppPrePostDelegate _po_parmWorker_Invocations;
		/// <summary>
		/// Gets/Sets PresentDateDC Class instance.
		/// </summary>
		[DataMemberAttribute(Name = @"PresentDateList")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual DRABETROPresentDateListDC __k_parmPresentDateList
		{
			[DebuggerHidden]
			get
			{
				return this.parmPresentDateList();
			}

			[DebuggerHidden]
			set
			{
				this.parmPresentDateList(value);
			}

		}
		[DebuggerHidden]
		public DRABETROPresentDateListDC parmPresentDateList()
		{
		    return parmPresentDateList(default(DRABETROPresentDateListDC), true);
		}

		[DebuggerHidden]
		public DRABETROPresentDateListDC parmPresentDateList(DRABETROPresentDateListDC _presentDateList)
		{
		    return parmPresentDateList(_presentDateList, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute(@"PresentDateList")]
		public virtual DRABETROPresentDateListDC parmPresentDateList([In][Optional] DRABETROPresentDateListDC _presentDateList, [In][Optional][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			if (_useCurrentValue)
			{
				_presentDateList = presentDateList;
			}
			if (SDSAttendancePresentDCCoCHelper.parmPresentDateListList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					methodCallStack = this.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmPresentDateList");
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nah(this, _presentDateList, _useCurrentValue);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDCCoCHelper__ClearBackingStore(@"parmPresentDateList");
					}
				}
			}
			else
			{
				return this.parmPresentDateList_ExecMethod(_presentDateList, _useCurrentValue);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETROPresentDateListDC parmPresentDateList_ExecMethod([In] DRABETROPresentDateListDC _presentDateList, [In][DefaultParameterValueAttribute(true)] bool _useCurrentValue)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			DRABETROPresentDateListDC kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmPresentDateList", 63u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.parmPresentDateList", 1, "Brivanor");
				if (_pp_parmPresentDateList_Invocations != null || _po_parmPresentDateList_Invocations != null)
				{
					args = new XppPrePostArgs(this);
					if (_pp_parmPresentDateList_Invocations != null)
					{
						args.addArg(@"_presentDateList", _presentDateList);
						_pp_parmPresentDateList_Invocations(args);
						_presentDateList = (DRABETROPresentDateListDC)args.getArg(@"_presentDateList");
					}
				}
				presentDateList = _presentDateList;
				kernelReturnValue__ = presentDateList;
				if (_po_parmPresentDateList_Invocations != null)
				{
					args.setArg(@"_presentDateList", _presentDateList);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_parmPresentDateList_Invocations(args);
					kernelReturnValue__ = (DRABETROPresentDateListDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::parmPresentDateList", 63u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.parmPresentDateList", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_parmPresentDateList_Invocations;
		public static XppPrePostDelegate _po_parmPresentDateList_Invocations;
		[DebuggerHidden]
		public static SDSAttendancePresentDC construct()
		{
			if (SDSAttendancePresentDCCoCHelper.constructList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					if (SDSAttendancePresentDC.construct_BackingStore == null)
					{
						SDSAttendancePresentDC.construct_BackingStore = new Stack<int>();
					}
					methodCallStack = SDSAttendancePresentDC.construct_BackingStore;
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.nai(null);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDC.construct_BackingStore = null;
					}
				}
			}
			else
			{
				return SDSAttendancePresentDC.construct_ExecMethod();
			}
		}

		public static SDSAttendancePresentDC construct_ExecMethod()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			SDSAttendancePresentDC kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::construct", 68u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.construct", 1, "Brivanor");
				if (_pp_construct_Invocations != null || _po_construct_Invocations != null)
				{
					args = new XppPrePostArgs(null);
					if (_pp_construct_Invocations != null)
					{
						_pp_construct_Invocations(args);
					}
				}
				kernelReturnValue__ = new SDSAttendancePresentDC();
				if (_po_construct_Invocations != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_construct_Invocations(args);
					kernelReturnValue__ = (SDSAttendancePresentDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::construct", 68u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.construct", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_construct_Invocations;
		public static XppPrePostDelegate _po_construct_Invocations;

		[DebuggerHidden]
		public static SDSAttendancePresentDC newFromTableRecord(string _workerName, string _employeePositionName, Date _fromdate, Date _toDate, DRABETROPresentDateListDC _sdsPresentDateListDC)
		{
			if (SDSAttendancePresentDCCoCHelper.newFromTableRecordList.Count > 0)
			{
				Stack<int> methodCallStack = null;
				try
				{
					if (SDSAttendancePresentDC.newFromTableRecord_BackingStore == null)
					{
						SDSAttendancePresentDC.newFromTableRecord_BackingStore = new Stack<int>();
					}
					methodCallStack = SDSAttendancePresentDC.newFromTableRecord_BackingStore;
					methodCallStack.Push(0);
					return SDSAttendancePresentDCCoCHelper.naj(null, _workerName, _employeePositionName, _fromdate, _toDate, _sdsPresentDateListDC);
				}
				finally
				{
					methodCallStack.Pop();
					if (methodCallStack.Count <= 0)
					{
						SDSAttendancePresentDC.newFromTableRecord_BackingStore = null;
					}
				}
			}
			else
			{
				return SDSAttendancePresentDC.newFromTableRecord_ExecMethod(_workerName, _employeePositionName, _fromdate, _toDate, _sdsPresentDateListDC);
			}
		}

		public static SDSAttendancePresentDC newFromTableRecord_ExecMethod(string _workerName, string _employeePositionName, Date _fromdate, Date _toDate, DRABETROPresentDateListDC _sdsPresentDateListDC)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			SDSAttendancePresentDC kernelReturnValue__;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::newFromTableRecord", 87u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentDC.newFromTableRecord", 1, "Brivanor");
				if (_pp_newFromTableRecord_Invocations != null || _po_newFromTableRecord_Invocations != null)
				{
					args = new XppPrePostArgs(null);
					if (_pp_newFromTableRecord_Invocations != null)
					{
						args.addArg(@"_workerName", EdtHelper.GetEdtStringTruncated(_workerName, @"SDSWorkerName"));
						args.addArg(@"_employeePositionName", EdtHelper.GetEdtStringTruncated(_employeePositionName, @"Description"));
						args.addArg(@"_fromdate", _fromdate);
						args.addArg(@"_toDate", _toDate);
						args.addArg(@"_sdsPresentDateListDC", _sdsPresentDateListDC);
						_pp_newFromTableRecord_Invocations(args);
						_workerName = CastHelper.ObjectToString(args.getArg(@"_workerName"));
						_employeePositionName = CastHelper.ObjectToString(args.getArg(@"_employeePositionName"));
						_fromdate = CastHelper.ObjectToDate(args.getArg(@"_fromdate"));
						_toDate = CastHelper.ObjectToDate(args.getArg(@"_toDate"));
						_sdsPresentDateListDC = (DRABETROPresentDateListDC)args.getArg(@"_sdsPresentDateListDC");
					}
				}
				SDSAttendancePresentDC sdSAttendancePresentDC;
				sdSAttendancePresentDC = SDSAttendancePresentDC.construct();
				_workerName = EdtHelper.GetEdtStringTruncated(_workerName, @"SDSWorkerName");
				_employeePositionName = EdtHelper.GetEdtStringTruncated(_employeePositionName, @"Description");
				sdSAttendancePresentDC.parmWorkerName(_workerName);
				sdSAttendancePresentDC.parmEmployeePositionName(_employeePositionName);
				sdSAttendancePresentDC.parmFromDate(_fromdate);
				sdSAttendancePresentDC.parmToDate(_toDate);
				sdSAttendancePresentDC.parmPresentDateList(_sdsPresentDateListDC);
				kernelReturnValue__ = sdSAttendancePresentDC;
				if (_po_newFromTableRecord_Invocations != null)
				{
					args.setArg(@"_workerName", _workerName);
					args.setArg(@"_employeePositionName", _employeePositionName);
					args.setArg(@"_fromdate", _fromdate);
					args.setArg(@"_toDate", _toDate);
					args.setArg(@"_sdsPresentDateListDC", _sdsPresentDateListDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(kernelReturnValue__);
					_po_newFromTableRecord_Invocations(args);
					kernelReturnValue__ = (SDSAttendancePresentDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentDC::newFromTableRecord", 87u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentDC.newFromTableRecord", 1, "Brivanor");
				}
			}
			return kernelReturnValue__;
		}

		public static XppPrePostDelegate _pp_newFromTableRecord_Invocations;
		public static XppPrePostDelegate _po_newFromTableRecord_Invocations;

		/// <summary>
		/// Returns the extensions defined on this instance
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendancePresentDC), this);
			}
		}

		[OnDeserializingAttribute]
		private void OnDeserializingInitFields(StreamingContext _context)
		{
			this.__InitFields();
		}
		public class SDSAttendancePresentDCCoCHelper
		{
			public static List<parmWorkerNameDelegate> parmWorkerNameList = new List<parmWorkerNameDelegate>(4);
			public static List<System.Type> parmWorkerNameTypeList = new List<System.Type>(4);
			public static List<parmEmployeePositionNameDelegate> parmEmployeePositionNameList = new List<parmEmployeePositionNameDelegate>(4);
			public static List<System.Type> parmEmployeePositionNameTypeList = new List<System.Type>(4);
			public static List<parmFromDateDelegate> parmFromDateList = new List<parmFromDateDelegate>(4);
			public static List<System.Type> parmFromDateTypeList = new List<System.Type>(4);
			public static List<parmToDateDelegate> parmToDateList = new List<parmToDateDelegate>(4);
			public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);
			public static List<parmWorkerDelegate> parmWorkerList = new List<parmWorkerDelegate>(4);
			public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
			public static List<parmPresentDateListDelegate> parmPresentDateListList = new List<parmPresentDateListDelegate>(4);
			public static List<System.Type> parmPresentDateListTypeList = new List<System.Type>(4);
			public static List<constructDelegate> constructList = new List<constructDelegate>(4);
			public static List<newFromTableRecordDelegate> newFromTableRecordList = new List<newFromTableRecordDelegate>(4);

			[DebuggerHidden]
			public static string nac(SDSAttendancePresentDC instance, string arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmWorkerName");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmWorkerNameList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmWorkerNameList.Count)
					{
						while (methodIndex < parmWorkerNameTypeList.Count)
						{
							if (instance.GetType().Equals(parmWorkerNameTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmWorkerNameTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmWorkerNameList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmWorkerNameDelegate parmWorkerNameTempDelegate = parmWorkerNameList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							string _workerNameTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmWorkerNameTempDelegate(__thisTemp, _workerNameTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmWorkerName_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static string nad(SDSAttendancePresentDC instance, string arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmEmployeePositionName");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmEmployeePositionNameList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmEmployeePositionNameList.Count)
					{
						while (methodIndex < parmEmployeePositionNameTypeList.Count)
						{
							if (instance.GetType().Equals(parmEmployeePositionNameTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmEmployeePositionNameTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmEmployeePositionNameList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmEmployeePositionNameDelegate parmEmployeePositionNameTempDelegate = parmEmployeePositionNameList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							string _employeePositionNameTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmEmployeePositionNameTempDelegate(__thisTemp, _employeePositionNameTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmEmployeePositionName_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static Date nae(SDSAttendancePresentDC instance, Date arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmFromDate");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmFromDateList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmFromDateList.Count)
					{
						while (methodIndex < parmFromDateTypeList.Count)
						{
							if (instance.GetType().Equals(parmFromDateTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmFromDateTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmFromDateList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmFromDateDelegate parmFromDateTempDelegate = parmFromDateList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							Date _fromdateTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmFromDateTempDelegate(__thisTemp, _fromdateTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmFromDate_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static Date naf(SDSAttendancePresentDC instance, Date arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmToDate");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmToDateList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmToDateList.Count)
					{
						while (methodIndex < parmToDateTypeList.Count)
						{
							if (instance.GetType().Equals(parmToDateTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmToDateTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmToDateList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmToDateDelegate parmToDateTempDelegate = parmToDateList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							Date _toDateTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmToDateTempDelegate(__thisTemp, _toDateTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmToDate_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static long nag(SDSAttendancePresentDC instance, long arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmWorker");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmWorkerList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmWorkerList.Count)
					{
						while (methodIndex < parmWorkerTypeList.Count)
						{
							if (instance.GetType().Equals(parmWorkerTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmWorkerTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmWorkerList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmWorkerDelegate parmWorkerTempDelegate = parmWorkerList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							long _workerRecIdTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmWorkerTempDelegate(__thisTemp, _workerRecIdTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmWorker_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static global::Dynamics.AX.Application.DRABETROPresentDateListDC nah(SDSAttendancePresentDC instance, global::Dynamics.AX.Application.DRABETROPresentDateListDC arg0, bool useCurrentValue)
			{
				Stack<int> methodCallStack = instance.SDSAttendancePresentDCCoCHelper__BackingStore(@"parmPresentDateList");
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && parmPresentDateListList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < parmPresentDateListList.Count)
					{
						while (methodIndex < parmPresentDateListTypeList.Count)
						{
							if (instance.GetType().Equals(parmPresentDateListTypeList[methodIndex]) || (instance.GetType().IsSubclassOf(parmPresentDateListTypeList[methodIndex])))
							{
								break;
							}
							++methodIndex;
						}
						if (methodIndex < parmPresentDateListList.Count)
						{
							global::Dynamics.AX.Application.SDSAttendancePresentDC.parmPresentDateListDelegate parmPresentDateListTempDelegate = parmPresentDateListList[methodIndex];
							global::Dynamics.AX.Application.SDSAttendancePresentDC __thisTemp = instance;
							global::Dynamics.AX.Application.DRABETROPresentDateListDC _presentDateListTemp = arg0;
							Stack<int> callStackCopyTemp = callStackCopy;
							callStackCopyTemp.Pop();
							callStackCopyTemp.Push(methodIndex + 1);
							return parmPresentDateListTempDelegate(__thisTemp, _presentDateListTemp);
						}
						callStackCopy.Pop();
						callStackCopy.Push(methodIndex);
					}
				}
				return instance.parmPresentDateList_ExecMethod(arg0, useCurrentValue);
			}

			[DebuggerHidden]
			public static SDSAttendancePresentDC nai(SDSAttendancePresentDC instance)
			{
				Stack<int> methodCallStack = global::Dynamics.AX.Application.SDSAttendancePresentDC.construct_BackingStore;
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && constructList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < constructList.Count)
					{
						global::Dynamics.AX.Application.SDSAttendancePresentDC.constructDelegate constructTempDelegate = constructList[methodIndex];
						Stack<int> callStackCopyTemp = callStackCopy;
						callStackCopyTemp.Pop();
						callStackCopyTemp.Push(methodIndex + 1);
						return constructTempDelegate();
					}
				}
				return global::Dynamics.AX.Application.SDSAttendancePresentDC.construct_ExecMethod();
			}

			[DebuggerHidden]
			public static SDSAttendancePresentDC naj(SDSAttendancePresentDC instance, string arg0, string arg1, Date arg2, Date arg3, DRABETROPresentDateListDC arg4)
			{
				Stack<int> methodCallStack = global::Dynamics.AX.Application.SDSAttendancePresentDC.newFromTableRecord_BackingStore;
				Stack<int> callStackCopy = methodCallStack;
				if (methodCallStack != null && newFromTableRecordList != null && callStackCopy.Count > 0)
				{
					int methodIndex;
					if ((methodIndex = callStackCopy.Peek()) < newFromTableRecordList.Count)
					{
						global::Dynamics.AX.Application.SDSAttendancePresentDC.newFromTableRecordDelegate newFromTableRecordTempDelegate = newFromTableRecordList[methodIndex];
						string _workerNameTemp = arg0;
						string _employeePositionNameTemp = arg1;
						Date _fromdateTemp = arg2;
						Date _toDateTemp = arg3;
						DRABETROPresentDateListDC _sdsPresentDateListDCTemp = arg4;
						Stack<int> callStackCopyTemp = callStackCopy;
						callStackCopyTemp.Pop();
						callStackCopyTemp.Push(methodIndex + 1);
						return newFromTableRecordTempDelegate(_workerNameTemp, _employeePositionNameTemp, _fromdateTemp, _toDateTemp, _sdsPresentDateListDCTemp);
					}
				}
				return global::Dynamics.AX.Application.SDSAttendancePresentDC.newFromTableRecord_ExecMethod(arg0, arg1, arg2, arg3, arg4);
			}
		}

		private Stack<int> SDSAttendancePresentDCCoCHelper__BackingStore(string methodName)
		{
			if (this.callStackBackingStoreMap == null)
			{
				this.callStackBackingStoreMap = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			Stack<int> methodCallStack;
			if (this.callStackBackingStoreMap.TryGetValue(methodName, out methodCallStack))
			{
				return methodCallStack;
			}
			methodCallStack = new Stack<int>();
			this.callStackBackingStoreMap.Add(methodName, methodCallStack);
			return methodCallStack;
		}
		private void SDSAttendancePresentDCCoCHelper__ClearBackingStore(string methodName)
		{
			this.callStackBackingStoreMap.Remove(methodName);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStackBackingStoreMap;

		public static System.Collections.Generic.Stack<int> construct_BackingStore
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttendancePresentDC).TypeHandle.Value, 1));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttendancePresentDC).TypeHandle.Value, 1), (object)value);
			}
		}

		public static System.Collections.Generic.Stack<int> newFromTableRecord_BackingStore
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttendancePresentDC).TypeHandle.Value, 2));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAttendancePresentDC).TypeHandle.Value, 2), (object)value);
			}
		}

		public delegate SDSAttendancePresentDC constructDelegate();
		public delegate SDSAttendancePresentDC newFromTableRecordDelegate(string p0, string p1, Date p2, Date p3, DRABETROPresentDateListDC p4);
		public delegate string parmEmployeePositionNameDelegate(SDSAttendancePresentDC p0, string p1);
		public delegate Date parmFromDateDelegate(SDSAttendancePresentDC p0, Date p1);
		public delegate DRABETROPresentDateListDC parmPresentDateListDelegate(SDSAttendancePresentDC p0, DRABETROPresentDateListDC p1);
		public delegate Date parmToDateDelegate(SDSAttendancePresentDC p0, Date p1);
		public delegate long parmWorkerDelegate(SDSAttendancePresentDC p0, long p1);
		public delegate string parmWorkerNameDelegate(SDSAttendancePresentDC p0, string p1);
	}

}
