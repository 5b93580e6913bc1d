namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
	using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"PresentDate")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute(@"PresentDate")]
	public partial class DRABETROPresentDateDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPresentDateDCId;
		
		public AxShared.Date trDate;
		public DRABETROWorkerStatusPresentType presentType;
		public int frTime;
		public int toTime;
		public NoYes excused;
		public string shiftId;
		
		public static XppPrePostDelegate preParmTrDate;
		public static XppPrePostDelegate postParmTrDate;
		public static XppPrePostDelegate preParmType;
		public static XppPrePostDelegate postParmType;
		public static XppPrePostDelegate preParmFromTime;
		public static XppPrePostDelegate postParmFromTime;
		public static XppPrePostDelegate preParmToTime;
		public static XppPrePostDelegate postParmToTime;
		public static XppPrePostDelegate preParmExcused;
		public static XppPrePostDelegate postParmExcused;
		public static XppPrePostDelegate preParmShift;
		public static XppPrePostDelegate postParmShift;
		public static XppPrePostDelegate preNewFromTableRecord;
		public static XppPrePostDelegate postNewFromTableRecord;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
		
		[System.Diagnostics.DebuggerHidden()]
		protected DRABETROPresentDateDC()
		{
			this.__InitFields();
			if (__shouldCallNew(typeof(DRABETROPresentDateDC)))
			{
				this.@new();
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		static DRABETROPresentDateDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"DRABETROPresentDateDC");
				__k_DRABETROPresentDateDCId = PredefinedFunctions.ClassName2Id(@"DRABETROPresentDateDC");
			}
			catch (System.Exception __XppInitializationException)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __XppInitializationException);
			}
		}
		
		private void __InitFields()
		{
			this.trDate = PredefinedFunctions.GetNullDate();
			this.shiftId = PredefinedFunctions.GetNullString();
		}
		
		public override int handle()
		{
			return DRABETROPresentDateDC.__k_DRABETROPresentDateDCId;
		}
		
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected override bool __shouldCallNew(System.Type __t)
		{
			return __t.Equals(typeof(DRABETROPresentDateDC));
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		protected void @new()
		{
			bool __xpp__managed__publisher__call = false;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::new", 13);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.new", 1, @"Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::new", 13);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.new", 1, @"Brivanor");
				}
			}
		}
		
		public AxShared.Date parmTrDate()
		{
		    return parmTrDate(default(AxShared.Date), true);
		}

		public AxShared.Date parmTrDate(AxShared.Date _trDate)
		{
		    return parmTrDate(_trDate, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Date")]
		public virtual AxShared.Date parmTrDate(AxShared.Date _trDate, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_trDate = this.trDate;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmTrDateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmTrDate");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmTrDate(this, _trDate, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmTrDate");
					}
				}
			}
			else
			{
				return this.origParmTrDate(_trDate, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public AxShared.Date origParmTrDate(AxShared.Date _trDate, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			AxShared.Date __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmTrDate", 21);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmTrDate", 1, @"Brivanor");
				if (preParmTrDate != null || postParmTrDate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmTrDate != null)
					{
						xppPrePostArgs.addArg(@"_trDate", _trDate);
						preParmTrDate(xppPrePostArgs);
						_trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_trDate"));
					}
				}
				
				trDate = _trDate;
				__xpp__managed__publisher__ret = trDate;
				if (postParmTrDate != null)
				{
					xppPrePostArgs.setArg(@"_trDate", _trDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmTrDate(xppPrePostArgs);
					__xpp__managed__publisher__ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmTrDate", 21);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmTrDate", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		public DRABETROWorkerStatusPresentType parmType()
		{
		    return parmType(default(DRABETROWorkerStatusPresentType), true);
		}

		public DRABETROWorkerStatusPresentType parmType(DRABETROWorkerStatusPresentType _presentType)
		{
		    return parmType(_presentType, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Type")]
		public virtual DRABETROWorkerStatusPresentType parmType(DRABETROWorkerStatusPresentType _presentType, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_presentType = this.presentType;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmType");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmType(this, _presentType, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmType");
					}
				}
			}
			else
			{
				return this.origParmType(_presentType, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public DRABETROWorkerStatusPresentType origParmType(DRABETROWorkerStatusPresentType _presentType, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			DRABETROWorkerStatusPresentType __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmType", 29);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmType", 1, @"Brivanor");
				if (preParmType != null || postParmType != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmType != null)
					{
						xppPrePostArgs.addArg(@"_presentType", _presentType);
						preParmType(xppPrePostArgs);
						_presentType = (DRABETROWorkerStatusPresentType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_presentType"));
					}
				}
				
				presentType = _presentType;
				__xpp__managed__publisher__ret = presentType;
				if (postParmType != null)
				{
					xppPrePostArgs.setArg(@"_presentType", _presentType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmType(xppPrePostArgs);
					__xpp__managed__publisher__ret = (DRABETROWorkerStatusPresentType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmType", 29);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmType", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		public int parmFromTime()
		{
		    return parmFromTime(default(int), true);
		}

		public int parmFromTime(int _frTime)
		{
		    return parmFromTime(_frTime, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromTime")]
		public virtual int parmFromTime(int _frTime, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_frTime = this.frTime;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmFromTimeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmFromTime");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmFromTime(this, _frTime, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmFromTime");
					}
				}
			}
			else
			{
				return this.origParmFromTime(_frTime, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int origParmFromTime(int _frTime, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			int __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmFromTime", 37);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmFromTime", 1, @"Brivanor");
				if (preParmFromTime != null || postParmFromTime != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmFromTime != null)
					{
						xppPrePostArgs.addArg(@"_frTime", _frTime);
						preParmFromTime(xppPrePostArgs);
						_frTime = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_frTime"));
					}
				}
				
				frTime = _frTime;
				__xpp__managed__publisher__ret = frTime;
				if (postParmFromTime != null)
				{
					xppPrePostArgs.setArg(@"_frTime", _frTime);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmFromTime(xppPrePostArgs);
					__xpp__managed__publisher__ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmFromTime", 37);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmFromTime", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		public int parmToTime()
		{
		    return parmToTime(default(int), true);
		}

		public int parmToTime(int _toTime)
		{
		    return parmToTime(_toTime, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ToTime")]
		public virtual int parmToTime(int _toTime, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_toTime = this.toTime;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmToTimeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmToTime");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmToTime(this, _toTime, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmToTime");
					}
				}
			}
			else
			{
				return this.origParmToTime(_toTime, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int origParmToTime(int _toTime, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			int __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmToTime", 45);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmToTime", 1, @"Brivanor");
				if (preParmToTime != null || postParmToTime != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmToTime != null)
					{
						xppPrePostArgs.addArg(@"_toTime", _toTime);
						preParmToTime(xppPrePostArgs);
						_toTime = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_toTime"));
					}
				}
				
				toTime = _toTime;
				__xpp__managed__publisher__ret = toTime;
				if (postParmToTime != null)
				{
					xppPrePostArgs.setArg(@"_toTime", _toTime);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmToTime(xppPrePostArgs);
					__xpp__managed__publisher__ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmToTime", 45);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmToTime", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		public NoYes parmExcused()
		{
		    return parmExcused(default(NoYes), true);
		}

		public NoYes parmExcused(NoYes _excused)
		{
		    return parmExcused(_excused, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Excused")]
		public virtual NoYes parmExcused(NoYes _excused, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_excused = this.excused;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmExcusedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmExcused");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmExcused(this, _excused, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmExcused");
					}
				}
			}
			else
			{
				return this.origParmExcused(_excused, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public NoYes origParmExcused(NoYes _excused, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			NoYes __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmExcused", 53);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmExcused", 1, @"Brivanor");
				if (preParmExcused != null || postParmExcused != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmExcused != null)
					{
						xppPrePostArgs.addArg(@"_excused", _excused);
						preParmExcused(xppPrePostArgs);
						_excused = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_excused"));
					}
				}
				
				excused = _excused;
				__xpp__managed__publisher__ret = excused;
				if (postParmExcused != null)
				{
					xppPrePostArgs.setArg(@"_excused", _excused);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmExcused(xppPrePostArgs);
					__xpp__managed__publisher__ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmExcused", 53);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmExcused", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		public string parmShift()
		{
		    return parmShift(default(string), true);
		}

		public string parmShift(string _shiftId)
		{
		    return parmShift(_shiftId, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Shift")]
		public virtual string parmShift(string _shiftId, bool __o_orig = true)
		{
			if (__o_orig)
			{
				_shiftId = this.shiftId;
			}
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.parmShiftList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = this.getCallStack(@"parmShift");
					callStack.Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callParmShift(this, _shiftId, __o_orig);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this.removeCallStack(@"parmShift");
					}
				}
			}
			else
			{
				return this.origParmShift(_shiftId, __o_orig);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string origParmShift(string _shiftId, bool __o_orig = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			string __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmShift", 61);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.parmShift", 1, @"Brivanor");
				if (preParmShift != null || postParmShift != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmShift != null)
					{
						xppPrePostArgs.addArg(@"_shiftId", EdtHelper.GetEdtStringTruncated(_shiftId, @"Description"));
						preParmShift(xppPrePostArgs);
						_shiftId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_shiftId"));
					}
				}
				
				_shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, @"Description");
				shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, @"Description");
				__xpp__managed__publisher__ret = shiftId;
				if (postParmShift != null)
				{
					xppPrePostArgs.setArg(@"_shiftId", _shiftId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postParmShift(xppPrePostArgs);
					__xpp__managed__publisher__ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::parmShift", 61);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.parmShift", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		private static DRABETROPresentDateDC construct()
		{
			DRABETROPresentDateDC __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::construct", 66);
				__xpp__managed__publisher__ret = new DRABETROPresentDateDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::construct", 66);
			}
			return __xpp__managed__publisher__ret;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static DRABETROPresentDateDC newFromTableRecord(AxShared.Date _trDate, DRABETROWorkerStatusPresentType _type, int _frTime, int _toTime, NoYes _excused)
		{
			if (DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.newFromTableRecordList.Count > 0)
			{
				try
				{
					if (DRABETROPresentDateDC.getNewFromTableRecordCallStack() == null)
					{
						DRABETROPresentDateDC.setNewFromTableRecordCallStack(new System.Collections.Generic.Stack<int>());
					}
					DRABETROPresentDateDC.getNewFromTableRecordCallStack().Push(0);
					return DRABETROPresentDateDC.DRABETROPresentDateDCCoCHelper.callNewFromTableRecord(null, _trDate, _type, _frTime, _toTime, _excused);
				}
				finally
				{
					DRABETROPresentDateDC.getNewFromTableRecordCallStack().Pop();
					if (DRABETROPresentDateDC.getNewFromTableRecordCallStack().Count <= 0)
					{
						DRABETROPresentDateDC.setNewFromTableRecordCallStack(null);
					}
				}
			}
			else
			{
				return DRABETROPresentDateDC.origNewFromTableRecord(_trDate, _type, _frTime, _toTime, _excused);
			}
		}
		
		public static DRABETROPresentDateDC origNewFromTableRecord(AxShared.Date _trDate, DRABETROWorkerStatusPresentType _type, int _frTime, int _toTime, NoYes _excused)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool __xpp__managed__publisher__call = false;
			DRABETROPresentDateDC __xpp__managed__publisher__ret;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::newFromTableRecord", 84);
				__xpp__managed__publisher__call = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPresentDateDC.newFromTableRecord", 1, @"Brivanor");
				if (preNewFromTableRecord != null || postNewFromTableRecord != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preNewFromTableRecord != null)
					{
						xppPrePostArgs.addArg(@"_trDate", _trDate);
						xppPrePostArgs.addArg(@"_type", _type);
						xppPrePostArgs.addArg(@"_frTime", _frTime);
						xppPrePostArgs.addArg(@"_toTime", _toTime);
						xppPrePostArgs.addArg(@"_excused", _excused);
						preNewFromTableRecord(xppPrePostArgs);
						_trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_trDate"));
						_type = (DRABETROWorkerStatusPresentType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_type"));
						_frTime = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_frTime"));
						_toTime = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_toTime"));
						_excused = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_excused"));
					}
				}
				
				DRABETROPresentDateDC presentDateDC = DRABETROPresentDateDC.construct();
				presentDateDC.parmTrDate(_trDate);
				presentDateDC.parmType(_type);
				presentDateDC.parmFromTime(_frTime);
				presentDateDC.parmToTime(_toTime);
				presentDateDC.parmExcused(_excused);
				__xpp__managed__publisher__ret = presentDateDC;
				if (postNewFromTableRecord != null)
				{
					xppPrePostArgs.setArg(@"_trDate", _trDate);
					xppPrePostArgs.setArg(@"_type", _type);
					xppPrePostArgs.setArg(@"_frTime", _frTime);
					xppPrePostArgs.setArg(@"_toTime", _toTime);
					xppPrePostArgs.setArg(@"_excused", _excused);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(__xpp__managed__publisher__ret);
					postNewFromTableRecord(xppPrePostArgs);
					__xpp__managed__publisher__ret = (DRABETROPresentDateDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPresentDateDC.xpp", @"Dynamics.AX.Application.DRABETROPresentDateDC::newFromTableRecord", 84);
				if (__xpp__managed__publisher__call)
				{
					ManagedSessionState.LeavePublisherScope(@"class:DRABETROPresentDateDC.newFromTableRecord", 1, @"Brivanor");
				}
			}
			return __xpp__managed__publisher__ret;
		}
		
		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> callStack;
			if (callStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}
		
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}
		
		public static System.Collections.Generic.Stack<int> getNewFromTableRecordCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPresentDateDC).TypeHandle.Value, 1));
		}
		
		public static void setNewFromTableRecordCallStack(System.Collections.Generic.Stack<int> _callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPresentDateDC).TypeHandle.Value, 1), _callStack);
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPresentDateDC), this);
			}
		}
		
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext __xpp__streaming__context)
		{
			this.__InitFields();
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Date")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmTrDate
		{
			get
			{
				return this.parmTrDate().DateValue;
			}
			set
			{
				AxShared.Date _trDate = default(AxShared.Date);
				_trDate.DateValue = value;
				this.parmTrDate(_trDate);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Type")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual DRABETROWorkerStatusPresentType __k_parmType
		{
			get
			{
				return this.parmType();
			}
			set
			{
				this.parmType(value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"FromTime")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmFromTime
		{
			get
			{
				return this.parmFromTime();
			}
			set
			{
				this.parmFromTime(value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"ToTime")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmToTime
		{
			get
			{
				return this.parmToTime();
			}
			set
			{
				this.parmToTime(value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Excused")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmExcused
		{
			get
			{
				return this.parmExcused();
			}
			set
			{
				this.parmExcused(value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Shift")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmShift
		{
			get
			{
				return this.parmShift();
			}
			set
			{
				this.parmShift(value);
			}
		}
		
		public class DRABETROPresentDateDCCoCHelper
		{
			public static List<ParmTrDateHandler> parmTrDateList = new List<ParmTrDateHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmTrDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<ParmTypeHandler> parmTypeList = new List<ParmTypeHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<ParmFromTimeHandler> parmFromTimeList = new List<ParmFromTimeHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmFromTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<ParmToTimeHandler> parmToTimeList = new List<ParmToTimeHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmToTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<ParmExcusedHandler> parmExcusedList = new List<ParmExcusedHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmExcusedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<ParmShiftHandler> parmShiftList = new List<ParmShiftHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmShiftTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static List<NewFromTableRecordHandler> newFromTableRecordList = new List<NewFromTableRecordHandler>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			public static AxShared.Date callParmTrDate(DRABETROPresentDateDC instance, AxShared.Date _trDate, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmTrDate");
				if (callStack != null && parmTrDateList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmTrDateList.Count)
					{
						while (index < parmTrDateTypeList.Count
							&& !(instance.GetType().Equals(parmTrDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTrDateTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmTrDateList.Count)
						{
							callStack.Push(index + 1);
							return parmTrDateList[index](instance, _trDate);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmTrDate(_trDate, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static DRABETROWorkerStatusPresentType callParmType(DRABETROPresentDateDC instance, DRABETROWorkerStatusPresentType _presentType, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmType");
				if (callStack != null && parmTypeList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmTypeList.Count)
					{
						while (index < parmTypeTypeList.Count
							&& !(instance.GetType().Equals(parmTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmTypeTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmTypeList.Count)
						{
							callStack.Push(index + 1);
							return parmTypeList[index](instance, _presentType);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmType(_presentType, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static int callParmFromTime(DRABETROPresentDateDC instance, int _frTime, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmFromTime");
				if (callStack != null && parmFromTimeList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmFromTimeList.Count)
					{
						while (index < parmFromTimeTypeList.Count
							&& !(instance.GetType().Equals(parmFromTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmFromTimeTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmFromTimeList.Count)
						{
							callStack.Push(index + 1);
							return parmFromTimeList[index](instance, _frTime);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmFromTime(_frTime, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static int callParmToTime(DRABETROPresentDateDC instance, int _toTime, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmToTime");
				if (callStack != null && parmToTimeList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmToTimeList.Count)
					{
						while (index < parmToTimeTypeList.Count
							&& !(instance.GetType().Equals(parmToTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmToTimeTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmToTimeList.Count)
						{
							callStack.Push(index + 1);
							return parmToTimeList[index](instance, _toTime);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmToTime(_toTime, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static NoYes callParmExcused(DRABETROPresentDateDC instance, NoYes _excused, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmExcused");
				if (callStack != null && parmExcusedList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmExcusedList.Count)
					{
						while (index < parmExcusedTypeList.Count
							&& !(instance.GetType().Equals(parmExcusedTypeList[index]) || instance.GetType().IsSubclassOf(parmExcusedTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmExcusedList.Count)
						{
							callStack.Push(index + 1);
							return parmExcusedList[index](instance, _excused);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmExcused(_excused, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static string callParmShift(DRABETROPresentDateDC instance, string _shiftId, bool __o_orig)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack(@"parmShift");
				if (callStack != null && parmShiftList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < parmShiftList.Count)
					{
						while (index < parmShiftTypeList.Count
							&& !(instance.GetType().Equals(parmShiftTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftTypeList[index])))
						{
							index++;
						}
						
						callStack.Pop();
						if (index < parmShiftList.Count)
						{
							callStack.Push(index + 1);
							return parmShiftList[index](instance, _shiftId);
						}
						callStack.Push(index);
					}
				}
				return instance.origParmShift(_shiftId, __o_orig);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static DRABETROPresentDateDC callNewFromTableRecord(DRABETROPresentDateDC instance, AxShared.Date _trDate, DRABETROWorkerStatusPresentType _type, int _frTime, int _toTime, NoYes _excused)
			{
				System.Collections.Generic.Stack<int> callStack = DRABETROPresentDateDC.getNewFromTableRecordCallStack();
				if (callStack != null && newFromTableRecordList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < newFromTableRecordList.Count)
					{
						NewFromTableRecordHandler handler = newFromTableRecordList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						return handler(_trDate, _type, _frTime, _toTime, _excused);
					}
				}
				return DRABETROPresentDateDC.origNewFromTableRecord(_trDate, _type, _frTime, _toTime, _excused);
			}
		}
		
		public delegate DRABETROPresentDateDC NewFromTableRecordHandler(AxShared.Date p0, DRABETROWorkerStatusPresentType p1, int p2, int p3, NoYes p4);
		
		public delegate NoYes ParmExcusedHandler(DRABETROPresentDateDC p0, NoYes p1);
		
		public delegate int ParmFromTimeHandler(DRABETROPresentDateDC p0, int p1);
		
		public delegate string ParmShiftHandler(DRABETROPresentDateDC p0, string p1);
		
		public delegate int ParmToTimeHandler(DRABETROPresentDateDC p0, int p1);
		
		public delegate AxShared.Date ParmTrDateHandler(DRABETROPresentDateDC p0, AxShared.Date p1);
		
		public delegate DRABETROWorkerStatusPresentType ParmTypeHandler(DRABETROPresentDateDC p0, DRABETROWorkerStatusPresentType p1);
	}
}
