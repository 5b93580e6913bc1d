namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application.Attributes;
	using System;
	using System.Linq;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Diagnostics;

	public partial class SDSOTPeriodLookupDC : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSOTPeriodLookupDCId;
		public string periodId;
		public string periodType;
		public long periodRecId;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
		public decimal OTHrs;
		public static XppPrePostDelegate periodId_PreHandler;
		public static XppPrePostDelegate periodId_PostHandler;
		public static XppPrePostDelegate periodType_PreHandler;
		public static XppPrePostDelegate periodType_PostHandler;
		public static XppPrePostDelegate frDate_PreHandler;
		public static XppPrePostDelegate frDate_PostHandler;
		public static XppPrePostDelegate toDate_PreHandler;
		public static XppPrePostDelegate toDate_PostHandler;
		public static XppPrePostDelegate OTHrs_PreHandler;
		public static XppPrePostDelegate OTHrs_PostHandler;
		public static XppPrePostDelegate newFromCaller_PreHandler;
		public static XppPrePostDelegate newFromCaller_PostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStackDepth;

		[DebuggerHidden]
		protected SDSOTPeriodLookupDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSOTPeriodLookupDC))) this.@new();
        }

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSOTPeriodLookupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSOTPeriodLookupDC");
                SDSOTPeriodLookupDC.__k_SDSOTPeriodLookupDCId = PredefinedFunctions.ClassName2Id("SDSOTPeriodLookupDC");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        void __InitFields()
        {
            this.periodId = PredefinedFunctions.GetNullString();
            this.periodType = PredefinedFunctions.GetNullString();
            this.frDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }

		public override int handle()
        {
            return SDSOTPeriodLookupDC.__k_SDSOTPeriodLookupDCId;
        }
		
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSOTPeriodLookupDC);
        }

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::new", 9U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::new", 9U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.new", 1, @"Brivanor");
            }
        }

		[DebuggerHidden]
		public string parmPeriodId()
		{
		    return parmPeriodId(default(string), true);
		}

		[DebuggerHidden]
		public string parmPeriodId(string _periodId)
		{
		    return parmPeriodId(_periodId, false);
		}

		[DebuggerHidden, DataMember("PeriodId"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public virtual string parmPeriodId([In] string _periodId, [DefaultParameterValue(true), In] bool arg2)
        {
            if (arg2)
            {
                _periodId = this.periodId;
            }
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdList.Count <= 0)
            {
                return this.parmPeriodIdInner(_periodId, arg2);
            }
            global::System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.callStackDepth_lazyInit("parmPeriodId");
                callStack.Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextParmPeriodId(this, _periodId, arg2);
            }
                finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.callStackDepth_remove("parmPeriodId");
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmPeriodIdInner([In] string _periodId, [DefaultParameterValue(true), In] bool arg2)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmPeriodId", 17U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.parmPeriodId", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.periodId_PreHandler != null || SDSOTPeriodLookupDC.periodId_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSOTPeriodLookupDC.periodId_PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_periodId", _periodId);
                        SDSOTPeriodLookupDC.periodId_PreHandler.Invoke(xppPrePostArgs);
                        _periodId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_periodId"));
                    }
                }
                this.periodId = _periodId;
                result = this.periodId;
                if (SDSOTPeriodLookupDC.periodId_PostHandler != null)
                {
                    xppPrePostArgs.setArg("_periodId", _periodId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.periodId_PostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmPeriodId", 17U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.parmPeriodId", 1, @"Brivanor");
            }
            return result;
        }

		[DebuggerHidden]
		public string parmPeriodType()
		{
		    return parmPeriodType(default(string), true);
		}

		[DebuggerHidden]
		public string parmPeriodType(string _periodType)
		{
		    return parmPeriodType(_periodType, false);
		}

		[DebuggerHidden, DataMember("PeriodType"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public virtual string parmPeriodType([In] string _periodType, [DefaultParameterValue(true), In] bool arg2)
        {
            if (arg2)
            {
                _periodType = this.periodType;
            }
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeList.Count <= 0)
            {
                return this.parmPeriodTypeInner(_periodType, arg2);
            }
            global::System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.callStackDepth_lazyInit("parmPeriodType");
                callStack.Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextParmPeriodType(this, _periodType, arg2);
            }
                finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.callStackDepth_remove("parmPeriodType");
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmPeriodTypeInner([In] string _periodType, [DefaultParameterValue(true), In] bool arg2)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmPeriodType", 25U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.parmPeriodType", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.periodType_PreHandler != null || SDSOTPeriodLookupDC.periodType_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSOTPeriodLookupDC.periodType_PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_periodType", _periodType);
                        SDSOTPeriodLookupDC.periodType_PreHandler.Invoke(xppPrePostArgs);
                        _periodType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_periodType"));
                    }
                }
                this.periodType = _periodType;
                result = this.periodType;
                if (SDSOTPeriodLookupDC.periodType_PostHandler != null)
                {
                    xppPrePostArgs.setArg("_periodType", _periodType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.periodType_PostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmPeriodType", 25U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.parmPeriodType", 1, @"Brivanor");
            }
            return result;
        }

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFrDate()
		{
		    return parmFrDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFrDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate)
		{
		    return parmFrDate(_frDate, false);
		}

		[DebuggerHidden, DataMember("FrDate"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFrDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [DefaultParameterValue(true), In] bool arg2)
        {
            if (arg2)
            {
                _frDate = this.frDate;
            }
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateList.Count <= 0)
            {
                return this.parmFrDateInner(_frDate, arg2);
            }
            global::System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.callStackDepth_lazyInit("parmFrDate");
                callStack.Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextParmFrDate(this, _frDate, arg2);
            }
                finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.callStackDepth_remove("parmFrDate");
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFrDateInner([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [DefaultParameterValue(true), In] bool arg2)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmFrDate", 33U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.parmFrDate", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.frDate_PreHandler != null || SDSOTPeriodLookupDC.frDate_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSOTPeriodLookupDC.frDate_PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_frDate", _frDate);
                        SDSOTPeriodLookupDC.frDate_PreHandler.Invoke(xppPrePostArgs);
                        _frDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_frDate"));
                    }
                }
                this.frDate = _frDate;
                result = this.frDate;
                if (SDSOTPeriodLookupDC.frDate_PostHandler != null)
                {
                    xppPrePostArgs.setArg("_frDate", _frDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.frDate_PostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmFrDate", 33U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.parmFrDate", 1, @"Brivanor");
            }
            return result;
        }

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
		{
		    return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
		    return parmToDate(_toDate, false);
		}

		[DebuggerHidden, DataMember("ToDate"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [DefaultParameterValue(true), In] bool arg2)
        {
            if (arg2)
            {
                _toDate = this.toDate;
            }
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateList.Count <= 0)
            {
                return this.parmToDateInner(_toDate, arg2);
            }
            global::System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.callStackDepth_lazyInit("parmToDate");
                callStack.Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextParmToDate(this, _toDate, arg2);
            }
                finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.callStackDepth_remove("parmToDate");
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateInner([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [DefaultParameterValue(true), In] bool arg2)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmToDate", 41U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.parmToDate", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.toDate_PreHandler != null || SDSOTPeriodLookupDC.toDate_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSOTPeriodLookupDC.toDate_PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        SDSOTPeriodLookupDC.toDate_PreHandler.Invoke(xppPrePostArgs);
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                result = this.toDate;
                if (SDSOTPeriodLookupDC.toDate_PostHandler != null)
                {
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.toDate_PostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmToDate", 41U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.parmToDate", 1, @"Brivanor");
            }
            return result;
        }

		[DebuggerHidden]
		public decimal parmOTHrs()
		{
		    return parmOTHrs(default(decimal), true);
		}

		[DebuggerHidden]
		public decimal parmOTHrs(decimal _OTHrs)
		{
		    return parmOTHrs(_OTHrs, false);
		}

		[DebuggerHidden, DataMember("OTHrs"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public virtual decimal parmOTHrs([In] decimal _OTHrs, [DefaultParameterValue(true), In] bool arg2)
        {
            if (arg2)
            {
                _OTHrs = this.OTHrs;
            }
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsList.Count <= 0)
            {
                return this.parmOTHrsInner(_OTHrs, arg2);
            }
            global::System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.callStackDepth_lazyInit("parmOTHrs");
                callStack.Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextParmOTHrs(this, _OTHrs, arg2);
            }
                finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.callStackDepth_remove("parmOTHrs");
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public decimal parmOTHrsInner([In] decimal _OTHrs, [DefaultParameterValue(true), In] bool arg2)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmOTHrs", 49U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.parmOTHrs", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.OTHrs_PreHandler != null || SDSOTPeriodLookupDC.OTHrs_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSOTPeriodLookupDC.OTHrs_PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_OTHrs", _OTHrs);
                        SDSOTPeriodLookupDC.OTHrs_PreHandler.Invoke(xppPrePostArgs);
                        _OTHrs = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_OTHrs"));
                    }
                }
                this.OTHrs = _OTHrs;
                result = this.OTHrs;
                if (SDSOTPeriodLookupDC.OTHrs_PostHandler != null)
                {
                    xppPrePostArgs.setArg("_OTHrs", _OTHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.OTHrs_PostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::parmOTHrs", 49U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.parmOTHrs", 1, @"Brivanor");
            }
            return result;
        }

		private static SDSOTPeriodLookupDC construct()
        {
            SDSOTPeriodLookupDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::construct", 54U);
                result = new SDSOTPeriodLookupDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::construct", 54U);
            }
            return result;
        }

		[DebuggerHidden]
		public static SDSOTPeriodLookupDC newFromCaller()
        {
            if (SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.newFromCallerList.Count <= 0)
            {
                return SDSOTPeriodLookupDC.newFromCallerInner();
            }
            try
            {
                if (newFromCallerCallStack_get() == null)
                    newFromCallerCallStack_set(new global::System.Collections.Generic.Stack<int>());
                newFromCallerCallStack_get().Push(0);
                return SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.callNextNewFromCaller(null);
            }
                finally
            {
                newFromCallerCallStack_get().Pop();
                if (newFromCallerCallStack_get().Count <= 0) newFromCallerCallStack_set(null);
            }
        }

		public static SDSOTPeriodLookupDC newFromCallerInner()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            SDSOTPeriodLookupDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::newFromCaller", 60U);
                entered = ManagedSessionState.EnterPublisherScope("class:SDSOTPeriodLookupDC.newFromCaller", 1, @"Brivanor");
                if (SDSOTPeriodLookupDC.newFromCaller_PreHandler != null || SDSOTPeriodLookupDC.newFromCaller_PostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (SDSOTPeriodLookupDC.newFromCaller_PreHandler != null)
                    {
                        SDSOTPeriodLookupDC.newFromCaller_PreHandler.Invoke(xppPrePostArgs);
                    }
                }
                SDSOTPeriodLookupDC instance = SDSOTPeriodLookupDC.construct();
                result = instance;
                if (SDSOTPeriodLookupDC.newFromCaller_PostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSOTPeriodLookupDC.newFromCaller_PostHandler.Invoke(xppPrePostArgs);
                    result = (SDSOTPeriodLookupDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSOTPeriodLookupDC.xpp", @"Dynamics.AX.Application.SDSOTPeriodLookupDC::newFromCaller", 60U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:SDSOTPeriodLookupDC.newFromCaller", 1, @"Brivanor");
            }
            return result;
        }

		global::System.Collections.Generic.Stack<int> callStackDepth_lazyInit(string methodName)
        {
            if (this.callStackDepth == null)
                this.callStackDepth = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            global::System.Collections.Generic.Stack<int> stack;
            if (this.callStackDepth.TryGetValue(methodName, out stack)) return stack;
            stack = new global::System.Collections.Generic.Stack<int>();
            this.callStackDepth.Add(methodName, stack);
            return stack;
        }
        
		void callStackDepth_remove(string methodName)
        {
            this.callStackDepth.Remove(methodName);
        }

		[SpecialName]
		public static global::System.Collections.Generic.Stack<int> newFromCallerCallStack_get()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSOTPeriodLookupDC).TypeHandle.Value, 1));
        }

		[SpecialName]
		public static void newFromCallerCallStack_set(global::System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSOTPeriodLookupDC).TypeHandle.Value, 1), value);
        }

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOTPeriodLookupDC), this);
            }
        }

		[System.Runtime.Serialization.DataMember(Name = "PeriodId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPeriodId
        {
            get
            {
                return this.parmPeriodId();
            }
            set
            {
                this.parmPeriodId(value);
            }
        }

		[System.Runtime.Serialization.DataMember(Name = "PeriodType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPeriodType
        {
            get
            {
                return this.parmPeriodType();
            }
            set
            {
                this.parmPeriodType(value);
            }
        }

		[System.Runtime.Serialization.DataMember(Name = "FrDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmFrDate
        {
            get
            {
                return this.parmFrDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmFrDate(date);
            }
        }

		[System.Runtime.Serialization.DataMember(Name = "ToDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmToDate(date);
            }
        }

		[System.Runtime.Serialization.DataMember(Name = "OTHrs")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual decimal __k_parmOTHrs
        {
            get
            {
                return this.parmOTHrs();
            }
            set
            {
                this.parmOTHrs(value);
            }
        }

		public class SDSOTPeriodLookupDCCoCHelper
		{
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2A_parmPeriodId> parmPeriodIdList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2A_parmPeriodId>(4);
			public static global::System.Collections.Generic.List<global::System.Type> parmPeriodIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2B_parmPeriodType> parmPeriodTypeList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2B_parmPeriodType>(4);
			public static global::System.Collections.Generic.List<global::System.Type> parmPeriodTypeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2C_parmFrDate> parmFrDateList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2C_parmFrDate>(4);
			public static global::System.Collections.Generic.List<global::System.Type> parmFrDateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2D_parmToDate> parmToDateList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2D_parmToDate>(4);
			public static global::System.Collections.Generic.List<global::System.Type> parmToDateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2E_parmOTHrs> parmOTHrsList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate2E_parmOTHrs>(4);
			public static global::System.Collections.Generic.List<global::System.Type> parmOTHrsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			public static global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate4A_newFromCaller> newFromCallerList = new global::System.Collections.Generic.List<SDSOTPeriodLookupDC.AnonymousDelegate4A_newFromCaller>(4);

			[DebuggerHidden]
			public static string callNextParmPeriodId(SDSOTPeriodLookupDC instance, string arg0, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.callStackDepth_lazyInit("parmPeriodId");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdList.Count)
                    {
                        while (stackIndex < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdTypeList[stackIndex]) || instance.GetType().IsSubclassOf(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdTypeList[stackIndex]))
                                break;
                            stackIndex++;
                        }
                        if (stackIndex >= SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(stackIndex);
                        }
                        else
                        {
                            SDSOTPeriodLookupDC.AnonymousDelegate2A_parmPeriodId d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodIdList[stackIndex];
                            SDSOTPeriodLookupDC arg0_ = instance;
                            string arg1_ = arg0;
                            {
                                global::System.Collections.Generic.Stack<int> stack1 = callStack;
                                stack1.Pop();
                                stack1.Push(stackIndex + 1);
                            }
                            return d.Invoke(arg0_, arg1_);
                        }
                    }
                }
                return instance.parmPeriodIdInner(arg0, arg2);
            }

			[DebuggerHidden]
			public static string callNextParmPeriodType(SDSOTPeriodLookupDC instance, string arg0, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.callStackDepth_lazyInit("parmPeriodType");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeList.Count)
                    {
                        while (stackIndex < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeTypeList[stackIndex]) || instance.GetType().IsSubclassOf(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeTypeList[stackIndex]))
                                break;
                            stackIndex++;
                        }
                        if (stackIndex >= SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(stackIndex);
                        }
                        else
                        {
                            SDSOTPeriodLookupDC.AnonymousDelegate2B_parmPeriodType d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmPeriodTypeList[stackIndex];
                            SDSOTPeriodLookupDC arg0_ = instance;
                            string arg1_ = arg0;
                            {
                                global::System.Collections.Generic.Stack<int> stack1 = callStack;
                                stack1.Pop();
                                stack1.Push(stackIndex + 1);
                            }
                            return d.Invoke(arg0_, arg1_);
                        }
                    }
                }
                return instance.parmPeriodTypeInner(arg0, arg2);
            }

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callNextParmFrDate(SDSOTPeriodLookupDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.callStackDepth_lazyInit("parmFrDate");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateList.Count)
                    {
                        while (stackIndex < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateTypeList[stackIndex]) || instance.GetType().IsSubclassOf(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateTypeList[stackIndex]))
                                break;
                            stackIndex++;
                        }
                        if (stackIndex >= SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(stackIndex);
                        }
                        else
                        {
                            SDSOTPeriodLookupDC.AnonymousDelegate2C_parmFrDate d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmFrDateList[stackIndex];
                            SDSOTPeriodLookupDC arg0_ = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1_ = arg0;
                            {
                                global::System.Collections.Generic.Stack<int> stack1 = callStack;
                                stack1.Pop();
                                stack1.Push(stackIndex + 1);
                            }
                            return d.Invoke(arg0_, arg1_);
                        }
                    }
                }
                return instance.parmFrDateInner(arg0, arg2);
            }

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callNextParmToDate(SDSOTPeriodLookupDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.callStackDepth_lazyInit("parmToDate");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateList.Count)
                    {
                        while (stackIndex < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateTypeList[stackIndex]) || instance.GetType().IsSubclassOf(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateTypeList[stackIndex]))
                                break;
                            stackIndex++;
                        }
                        if (stackIndex >= SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(stackIndex);
                        }
                        else
                        {
                            SDSOTPeriodLookupDC.AnonymousDelegate2D_parmToDate d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmToDateList[stackIndex];
                            SDSOTPeriodLookupDC arg0_ = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1_ = arg0;
                            {
                                global::System.Collections.Generic.Stack<int> stack1 = callStack;
                                stack1.Pop();
                                stack1.Push(stackIndex + 1);
                            }
                            return d.Invoke(arg0_, arg1_);
                        }
                    }
                }
                return instance.parmToDateInner(arg0, arg2);
            }

			[DebuggerHidden]
			public static decimal callNextParmOTHrs(SDSOTPeriodLookupDC instance, decimal arg0, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.callStackDepth_lazyInit("parmOTHrs");
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsList.Count)
                    {
                        while (stackIndex < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsTypeList[stackIndex]) || instance.GetType().IsSubclassOf(SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsTypeList[stackIndex]))
                                break;
                            stackIndex++;
                        }
                        if (stackIndex >= SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsList.Count)
                        {
                            stack.Pop();
                            stack.Push(stackIndex);
                        }
                        else
                        {
                            SDSOTPeriodLookupDC.AnonymousDelegate2E_parmOTHrs d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.parmOTHrsList[stackIndex];
                            SDSOTPeriodLookupDC arg0_ = instance;
                            decimal arg1_ = arg0;
                            {
                                global::System.Collections.Generic.Stack<int> stack1 = callStack;
                                stack1.Pop();
                                stack1.Push(stackIndex + 1);
                            }
                            return d.Invoke(arg0_, arg1_);
                        }
                    }
                }
                return instance.parmOTHrsInner(arg0, arg2);
            }

			[DebuggerHidden]
			public static SDSOTPeriodLookupDC callNextNewFromCaller(SDSOTPeriodLookupDC instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = SDSOTPeriodLookupDC.newFromCallerCallStack_get();
                global::System.Collections.Generic.Stack<int> stack = callStack;
                if (callStack != null && SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.newFromCallerList != null && stack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = stack.Peek()) < SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.newFromCallerList.Count)
                    {
                        SDSOTPeriodLookupDC.AnonymousDelegate4A_newFromCaller d = SDSOTPeriodLookupDC.SDSOTPeriodLookupDCCoCHelper.newFromCallerList[stackIndex];
                        {
                            global::System.Collections.Generic.Stack<int> stack1 = callStack;
                            stack1.Pop();
                            stack1.Push(stackIndex + 1);
                        }
                        return d.Invoke();
                    }
                }
                return SDSOTPeriodLookupDC.newFromCallerInner();
            }
		}

		public delegate SDSOTPeriodLookupDC AnonymousDelegate4A_newFromCaller();

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date AnonymousDelegate2C_parmFrDate(SDSOTPeriodLookupDC arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1);

		public delegate decimal AnonymousDelegate2E_parmOTHrs(SDSOTPeriodLookupDC arg0, decimal arg1);

		public delegate string AnonymousDelegate2A_parmPeriodId(SDSOTPeriodLookupDC arg0, string arg1);

		public delegate string AnonymousDelegate2B_parmPeriodType(SDSOTPeriodLookupDC arg0, string arg1);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date AnonymousDelegate2D_parmToDate(SDSOTPeriodLookupDC arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1);
	}
}
