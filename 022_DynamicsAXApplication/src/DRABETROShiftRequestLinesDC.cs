using System;

namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;


[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name = "ShiftRequestLines")]
[Dynamics.AX.Application.Attributes.DataContractAttribute(@"ShiftRequestLines")]
public class DRABETROShiftRequestLinesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROShiftRequestLinesDCId;
    public string shiftId;
    public string shiftDescription;
    public long worker;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate;
    public int tableId;
    public long recid;
    public string workerNameAr;
    public string workerNameEn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShiftIdPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShiftIdPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShiftDescriptionPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShiftDescriptionPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromDatePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromDatePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmToDatePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmToDatePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameArPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameEnPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNameEnPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

    [System.Diagnostics.DebuggerHidden]
    protected DRABETROShiftRequestLinesDC()
    {
        this.__InitFields();
        if (this.__shouldCallNew(typeof(DRABETROShiftRequestLinesDC)))
        {
            this.@new();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROShiftRequestLinesDC()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestLinesDC");
            __k_DRABETROShiftRequestLinesDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROShiftRequestLinesDC");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private void __InitFields()
    {
        shiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        shiftDescription = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        todate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        workerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_DRABETROShiftRequestLinesDCId;
    }

    [System.Diagnostics.DebuggerStepThrough]
    protected override bool __shouldCallNew(System.Type _type)
    {
        return (object)_type == (object)typeof(DRABETROShiftRequestLinesDC);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool publisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::new", 17);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::new", 17);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.new", 1, "Brivanor");
            }
        }
    }
    public string parmShiftId()
    {
        return parmShiftId(default(string), true);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShiftId"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual string parmShiftId(string _shiftId = null, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _shiftId = shiftId;
        }

        System.Collections.Generic.List<ParmShiftIdDelegate> parmShiftIdList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmShiftIdList;
        if (parmShiftIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmShiftId");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmShiftId(this, _shiftId, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmShiftId");
                }
            }
        }
        else
        {
            return this.parmShiftIdImpl(_shiftId, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmShiftIdImpl(string _shiftId, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmShiftId", 24);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmShiftId", 1, "Brivanor");
            if (parmShiftIdPreHandler != null || parmShiftIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmShiftIdPreHandler != null)
                {
                    args.addArg(@"_shiftId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                    parmShiftIdPreHandler(args);
                    _shiftId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_shiftId"));
                }
            }

            _shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
            shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
            ret = shiftId;

            XppPrePostDelegate postEventHandler = parmShiftIdPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_shiftId", _shiftId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmShiftId", 24);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmShiftId", 1, "Brivanor");
            }
        }

        return ret;
    }
    public string parmShiftDescription()
    {
        return parmShiftDescription(default(string), true);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShiftDescription"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual string parmShiftDescription(string _shiftDescription = null, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _shiftDescription = shiftDescription;
        }

        System.Collections.Generic.List<ParmShiftDescriptionDelegate> parmShiftDescriptionList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmShiftDescriptionList;
        if (parmShiftDescriptionList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmShiftDescription");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmShiftDescription(this, _shiftDescription, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmShiftDescription");
                }
            }
        }
        else
        {
            return this.parmShiftDescriptionImpl(_shiftDescription, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmShiftDescriptionImpl(string _shiftDescription, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmShiftDescription", 31);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmShiftDescription", 1, "Brivanor");
            if (parmShiftDescriptionPreHandler != null || parmShiftDescriptionPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmShiftDescriptionPreHandler != null)
                {
                    args.addArg(@"_shiftDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftDescription, "Description"));
                    parmShiftDescriptionPreHandler(args);
                    _shiftDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_shiftDescription"));
                }
            }

            _shiftDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftDescription, "Description");
            shiftDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftDescription, "Description");
            ret = shiftDescription;

            XppPrePostDelegate postEventHandler = parmShiftDescriptionPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_shiftDescription", _shiftDescription);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmShiftDescription", 31);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmShiftDescription", 1, "Brivanor");
            }
        }

        return ret;
    }
    public long parmWorker()
    {
        return parmWorker(default(long), true);
    }

    public long parmWorker(long _worker)
    {
        return parmWorker(_worker, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Worker"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual long parmWorker(long _worker = 0, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _worker = worker;
        }

        System.Collections.Generic.List<ParmWorkerDelegate> parmWorkerList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmWorkerList;
        if (parmWorkerList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmWorker");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmWorker(this, _worker, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmWorker");
                }
            }
        }
        else
        {
            return this.parmWorkerImpl(_worker, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public long parmWorkerImpl(long _worker, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        long ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorker", 39);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorker", 1, "Brivanor");
            if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmWorkerPreHandler != null)
                {
                    args.addArg(@"_worker", _worker);
                    parmWorkerPreHandler(args);
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg(@"_worker"));
                }
            }

            worker = _worker;
            ret = worker;

            XppPrePostDelegate postEventHandler = parmWorkerPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_worker", _worker);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorker", 39);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorker", 1, "Brivanor");
            }
        }

        return ret;
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
    {
        return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
    {
        return parmFromDate(_fromDate, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromDate"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _fromDate = fromDate;
        }

        System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmFromDateList;
        if (parmFromDateList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmFromDate");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmFromDate(this, _fromDate, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmFromDate");
                }
            }
        }
        else
        {
            return this.parmFromDateImpl(_fromDate, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmFromDate", 47);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmFromDate", 1, "Brivanor");
            if (parmFromDatePreHandler != null || parmFromDatePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmFromDatePreHandler != null)
                {
                    args.addArg(@"_fromDate", _fromDate);
                    parmFromDatePreHandler(args);
                    _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_fromDate"));
                }
            }

            fromDate = _fromDate;
            ret = fromDate;

            XppPrePostDelegate postEventHandler = parmFromDatePostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_fromDate", _fromDate);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmFromDate", 47);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmFromDate", 1, "Brivanor");
            }
        }

        return ret;
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
    {
        return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
    {
        return parmToDate(_todate, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ToDate"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _todate = todate;
        }

        System.Collections.Generic.List<ParmToDateDelegate> parmToDateList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmToDateList;
        if (parmToDateList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmToDate");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmToDate(this, _todate, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmToDate");
                }
            }
        }
        else
        {
            return this.parmToDateImpl(_todate, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmToDate", 55);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmToDate", 1, "Brivanor");
            if (parmToDatePreHandler != null || parmToDatePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmToDatePreHandler != null)
                {
                    args.addArg(@"_todate", _todate);
                    parmToDatePreHandler(args);
                    _todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_todate"));
                }
            }

            todate = _todate;
            ret = todate;

            XppPrePostDelegate postEventHandler = parmToDatePostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_todate", _todate);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmToDate", 55);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmToDate", 1, "Brivanor");
            }
        }

        return ret;
    }
    public string parmWorkerNameAr()
    {
        return parmWorkerNameAr(default(string), true);
    }

    public string parmWorkerNameAr(string _workerNameAr)
    {
        return parmWorkerNameAr(_workerNameAr, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Name-Ar"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual string parmWorkerNameAr(string _workerNameAr = null, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _workerNameAr = workerNameAr;
        }

        System.Collections.Generic.List<ParmWorkerNameArDelegate> parmWorkerNameArList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmWorkerNameArList;
        if (parmWorkerNameArList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmWorkerNameAr");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmWorkerNameAr(this, _workerNameAr, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmWorkerNameAr");
                }
            }
        }
        else
        {
            return this.parmWorkerNameArImpl(_workerNameAr, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmWorkerNameArImpl(string _workerNameAr, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorkerNameAr", 63);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorkerNameAr", 1, "Brivanor");
            if (parmWorkerNameArPreHandler != null || parmWorkerNameArPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmWorkerNameArPreHandler != null)
                {
                    args.addArg(@"_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName"));
                    parmWorkerNameArPreHandler(args);
                    _workerNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_workerNameAr"));
                }
            }

            _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
            workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
            ret = workerNameAr;

            XppPrePostDelegate postEventHandler = parmWorkerNameArPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_workerNameAr", _workerNameAr);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorkerNameAr", 63);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorkerNameAr", 1, "Brivanor");
            }
        }

        return ret;
    }
    public string parmWorkerNameEn()
    {
        return parmWorkerNameEn(default(string), true);
    }

    public string parmWorkerNameEn(string _workerNameEn)
    {
        return parmWorkerNameEn(_workerNameEn, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Name-En"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual string parmWorkerNameEn(string _workerNameEn = null, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _workerNameEn = workerNameEn;
        }

        System.Collections.Generic.List<ParmWorkerNameEnDelegate> parmWorkerNameEnList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmWorkerNameEnList;
        if (parmWorkerNameEnList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmWorkerNameEn");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmWorkerNameEn(this, _workerNameEn, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmWorkerNameEn");
                }
            }
        }
        else
        {
            return this.parmWorkerNameEnImpl(_workerNameEn, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmWorkerNameEnImpl(string _workerNameEn, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorkerNameEn", 71);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorkerNameEn", 1, "Brivanor");
            if (parmWorkerNameEnPreHandler != null || parmWorkerNameEnPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmWorkerNameEnPreHandler != null)
                {
                    args.addArg(@"_workerNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                    parmWorkerNameEnPreHandler(args);
                    _workerNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_workerNameEn"));
                }
            }

            _workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
            workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
            ret = workerNameEn;

            XppPrePostDelegate postEventHandler = parmWorkerNameEnPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_workerNameEn", _workerNameEn);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmWorkerNameEn", 71);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmWorkerNameEn", 1, "Brivanor");
            }
        }

        return ret;
    }
    public int parmTableId()
    {
        return parmTableId(default(int), true);
    }

    public int parmTableId(int _tableId)
    {
        return parmTableId(_tableId, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TableId"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual int parmTableId(int _tableId = 0, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _tableId = tableId;
        }

        System.Collections.Generic.List<ParmTableIdDelegate> parmTableIdList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmTableIdList;
        if (parmTableIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmTableId");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmTableId(this, _tableId, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmTableId");
                }
            }
        }
        else
        {
            return this.parmTableIdImpl(_tableId, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public int parmTableIdImpl(int _tableId, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        int ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmTableId", 79);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmTableId", 1, "Brivanor");
            if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmTableIdPreHandler != null)
                {
                    args.addArg(@"_tableId", _tableId);
                    parmTableIdPreHandler(args);
                    _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_tableId"));
                }
            }

            tableId = _tableId;
            ret = tableId;

            XppPrePostDelegate postEventHandler = parmTableIdPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_tableId", _tableId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmTableId", 79);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmTableId", 1, "Brivanor");
            }
        }

        return ret;
    }
    public long parmRecid()
    {
        return parmRecid(default(long), true);
    }

    public long parmRecid(long _recid)
    {
        return parmRecid(_recid, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid"), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden]
    public virtual long parmRecid(long _recid = 0, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _recid = recid;
        }

        System.Collections.Generic.List<ParmRecidDelegate> parmRecidList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.parmRecidList;
        if (parmRecidList.Count > 0)
        {
            System.Collections.Generic.Stack<int> progress = this.getCallStack(@"parmRecid");
            progress.Push(0);
            try
            {
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextParmRecid(this, _recid, _useCurrentValue);
            }
            finally
            {
                progress.Pop();
                if (progress.Count <= 0)
                {
                    this.removeCallStack(@"parmRecid");
                }
            }
        }
        else
        {
            return this.parmRecidImpl(_recid, _useCurrentValue);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public long parmRecidImpl(long _recid, bool _useCurrentValue = true)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        long ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmRecid", 87);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.parmRecid", 1, "Brivanor");
            if (parmRecidPreHandler != null || parmRecidPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRecidPreHandler != null)
                {
                    args.addArg(@"_recid", _recid);
                    parmRecidPreHandler(args);
                    _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg(@"_recid"));
                }
            }

            recid = _recid;
            ret = recid;

            XppPrePostDelegate postEventHandler = parmRecidPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_recid", _recid);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::parmRecid", 87);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.parmRecid", 1, "Brivanor");
            }
        }

        return ret;
    }

    private static DRABETROShiftRequestLinesDC construct()
    {
        DRABETROShiftRequestLinesDC ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::construct", 92);
            ret = new DRABETROShiftRequestLinesDC();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::construct", 92);
        }

        return ret;
    }

    [System.Diagnostics.DebuggerHidden]
    public static DRABETROShiftRequestLinesDC newTableFromRecord(SDSShiftRequestLines _shiftRequestLines)
    {
        System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.newTableFromRecordList;
        if (newTableFromRecordList.Count > 0)
        {
            try
            {
                if (DRABETROShiftRequestLinesDC.getNewTableFromRecordStack() == null)
                {
                    DRABETROShiftRequestLinesDC.setNewTableFromRecordStack(new System.Collections.Generic.Stack<int>());
                }

                DRABETROShiftRequestLinesDC.getNewTableFromRecordStack().Push(0);
                return DRABETROShiftRequestLinesDC.DRABETROShiftRequestLinesDCCoCHelper.nextNewTableFromRecord(null, _shiftRequestLines);
            }
            finally
            {
                DRABETROShiftRequestLinesDC.getNewTableFromRecordStack().Pop();
                if (DRABETROShiftRequestLinesDC.getNewTableFromRecordStack().Count <= 0)
                {
                    DRABETROShiftRequestLinesDC.setNewTableFromRecordStack(null);
                }
            }
        }
        else
        {
            return DRABETROShiftRequestLinesDC.newTableFromRecordImpl(_shiftRequestLines);
        }
    }

    public static DRABETROShiftRequestLinesDC newTableFromRecordImpl(SDSShiftRequestLines _shiftRequestLines)
    {
        XppPrePostArgs args = null;
        bool publisherScope = false;
        DRABETROShiftRequestLinesDC ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::newTableFromRecord", 110);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestLinesDC.newTableFromRecord", 1, "Brivanor");
            if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
            {
                args = new XppPrePostArgs((object)null);
                if (newTableFromRecordPreHandler != null)
                {
                    args.addArg(@"_shiftRequestLines", _shiftRequestLines);
                    newTableFromRecordPreHandler(args);
                    object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_shiftRequestLines"));
                    Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _shiftRequestLines = (SDSShiftRequestLines)(object)argRecord.GetMapTable();
                    }
                    else
                    {
                        _shiftRequestLines = new SDSShiftRequestLines();
                        _shiftRequestLines.SetNullCursor();
                    }
                }
            }

            DRABETROShiftRequestLinesDC shiftRequestLinesDC = DRABETROShiftRequestLinesDC.construct();
            MPAttendanceShiftHeader shiftHeader = MPAttendanceShiftHeader.find(_shiftRequestLines.ShiftId);
            shiftRequestLinesDC.parmShiftId(_shiftRequestLines.ShiftId, false);
            shiftRequestLinesDC.parmShiftDescription(shiftHeader.Description, false);
            shiftRequestLinesDC.parmWorker(_shiftRequestLines.Worker, false);
            shiftRequestLinesDC.parmFromDate(_shiftRequestLines.FromDate, false);
            shiftRequestLinesDC.parmToDate(_shiftRequestLines.ToDate, false);
            shiftRequestLinesDC.parmRecid(_shiftRequestLines.RecId, false);
            shiftRequestLinesDC.parmTableId(SDSShiftRequestLines.__k_SDSShiftRequestLinesId, false);
            shiftRequestLinesDC.parmWorkerNameEn(Dynamics.AX.Application.DRABETROGlobal.EnglishName(_shiftRequestLines.Worker), false);
            shiftRequestLinesDC.parmWorkerNameAr(Dynamics.AX.Application.DRABETROGlobal.ArabicName(_shiftRequestLines.Worker), false);
            ret = shiftRequestLinesDC;

            XppPrePostDelegate postEventHandler = newTableFromRecordPostHandler;
            if (postEventHandler != null)
            {
                args.setArg(@"_shiftRequestLines", _shiftRequestLines);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                postEventHandler(args);
                ret = (Dynamics.AX.Application.DRABETROShiftRequestLinesDC)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestLinesDC::newTableFromRecord", 110);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestLinesDC.newTableFromRecord", 1, "Brivanor");
            }
        }

        return ret;
    }

    private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
    {
        if (this.methodCallStacks == null)
        {
            this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> progress;
        if (this.methodCallStacks.TryGetValue(_methodName, out progress))
        {
            return progress;
        }

        progress = new System.Collections.Generic.Stack<int>();
        this.methodCallStacks.Add(_methodName, progress);
        return progress;
    }

    private void removeCallStack(string _methodName)
    {
        this.methodCallStacks.Remove(_methodName);
    }

    public static System.Collections.Generic.Stack<int> getNewTableFromRecordStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestLinesDC).TypeHandle.Value, 1));
    }

    public static void setNewTableFromRecordStack(System.Collections.Generic.Stack<int> _stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestLinesDC).TypeHandle.Value, 1),
            _stack);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROShiftRequestLinesDC), this);
        }
    }

    [System.Runtime.Serialization.OnDeserializing]
    private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
    {
        this.__InitFields();
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "ShiftId")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmShiftId
    {
        get
        {
            return this.parmShiftId();
        }
        set
        {
            this.parmShiftId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "ShiftDescription")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmShiftDescription
    {
        get
        {
            return this.parmShiftDescription();
        }
        set
        {
            this.parmShiftDescription(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmWorker
    {
        get
        {
            return this.parmWorker();
        }
        set
        {
            this.parmWorker(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual System.DateTime __k_parmFromDate
    {
        get
        {
            return this.parmFromDate().DateValue;
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            date.DateValue = value;
            this.parmFromDate(date, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "ToDate")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
            this.parmToDate(date, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmWorkerNameAr
    {
        get
        {
            return this.parmWorkerNameAr();
        }
        set
        {
            this.parmWorkerNameAr(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmWorkerNameEn
    {
        get
        {
            return this.parmWorkerNameEn();
        }
        set
        {
            this.parmWorkerNameEn(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "TableId")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual int __k_parmTableId
    {
        get
        {
            return this.parmTableId();
        }
        set
        {
            this.parmTableId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Recid")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecid
    {
        get
        {
            return this.parmRecid();
        }
        set
        {
            this.parmRecid(value, false);
        }
    }

    public class DRABETROShiftRequestLinesDCCoCHelper
    {
        public static System.Collections.Generic.List<ParmShiftIdDelegate> parmShiftIdList = new System.Collections.Generic.List<ParmShiftIdDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmShiftIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmShiftDescriptionDelegate> parmShiftDescriptionList = new System.Collections.Generic.List<ParmShiftDescriptionDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmShiftDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<ParmWorkerDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<ParmFromDateDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmToDateDelegate> parmToDateList = new System.Collections.Generic.List<ParmToDateDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmWorkerNameArDelegate> parmWorkerNameArList = new System.Collections.Generic.List<ParmWorkerNameArDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmWorkerNameEnDelegate> parmWorkerNameEnList = new System.Collections.Generic.List<ParmWorkerNameEnDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmTableIdDelegate> parmTableIdList = new System.Collections.Generic.List<ParmTableIdDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRecidDelegate> parmRecidList = new System.Collections.Generic.List<ParmRecidDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);

        [System.Diagnostics.DebuggerHidden]
        public static string nextParmShiftId(DRABETROShiftRequestLinesDC instance, string arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmShiftId");
            if (thisStack != null && parmShiftIdList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmShiftIdList.Count)
                {
                    while (currentIndex < parmShiftIdTypeList.Count
                        && !(instance.GetType().Equals(parmShiftIdTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmShiftIdTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmShiftIdList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmShiftIdDelegate result = parmShiftIdList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmShiftIdImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string nextParmShiftDescription(DRABETROShiftRequestLinesDC instance, string arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmShiftDescription");
            if (thisStack != null && parmShiftDescriptionList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmShiftDescriptionList.Count)
                {
                    while (currentIndex < parmShiftDescriptionTypeList.Count
                        && !(instance.GetType().Equals(parmShiftDescriptionTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmShiftDescriptionTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmShiftDescriptionList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmShiftDescriptionDelegate result = parmShiftDescriptionList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmShiftDescriptionImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static long nextParmWorker(DRABETROShiftRequestLinesDC instance, long arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmWorker");
            if (thisStack != null && parmWorkerList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmWorkerList.Count)
                {
                    while (currentIndex < parmWorkerTypeList.Count
                        && !(instance.GetType().Equals(parmWorkerTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmWorkerList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmWorkerDelegate result = parmWorkerList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmWorkerImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmFromDate(DRABETROShiftRequestLinesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmFromDate");
            if (thisStack != null && parmFromDateList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmFromDateList.Count)
                {
                    while (currentIndex < parmFromDateTypeList.Count
                        && !(instance.GetType().Equals(parmFromDateTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmFromDateList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmFromDateDelegate result = parmFromDateList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmFromDateImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmToDate(DRABETROShiftRequestLinesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmToDate");
            if (thisStack != null && parmToDateList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmToDateList.Count)
                {
                    while (currentIndex < parmToDateTypeList.Count
                        && !(instance.GetType().Equals(parmToDateTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmToDateTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmToDateList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmToDateDelegate result = parmToDateList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmToDateImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string nextParmWorkerNameAr(DRABETROShiftRequestLinesDC instance, string arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmWorkerNameAr");
            if (thisStack != null && parmWorkerNameArList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmWorkerNameArList.Count)
                {
                    while (currentIndex < parmWorkerNameArTypeList.Count
                        && !(instance.GetType().Equals(parmWorkerNameArTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmWorkerNameArList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmWorkerNameArDelegate result = parmWorkerNameArList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmWorkerNameArImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string nextParmWorkerNameEn(DRABETROShiftRequestLinesDC instance, string arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmWorkerNameEn");
            if (thisStack != null && parmWorkerNameEnList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmWorkerNameEnList.Count)
                {
                    while (currentIndex < parmWorkerNameEnTypeList.Count
                        && !(instance.GetType().Equals(parmWorkerNameEnTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmWorkerNameEnList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmWorkerNameEnDelegate result = parmWorkerNameEnList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmWorkerNameEnImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static int nextParmTableId(DRABETROShiftRequestLinesDC instance, int arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmTableId");
            if (thisStack != null && parmTableIdList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmTableIdList.Count)
                {
                    while (currentIndex < parmTableIdTypeList.Count
                        && !(instance.GetType().Equals(parmTableIdTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmTableIdList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmTableIdDelegate result = parmTableIdList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmTableIdImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static long nextParmRecid(DRABETROShiftRequestLinesDC instance, long arg0, bool _useCurrentValue)
        {
            System.Collections.Generic.Stack<int> thisStack = instance.getCallStack(@"parmRecid");
            if (thisStack != null && parmRecidList != null && thisStack.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = thisStack.Peek()) < parmRecidList.Count)
                {
                    while (currentIndex < parmRecidTypeList.Count
                        && !(instance.GetType().Equals(parmRecidTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmRecidTypeList[currentIndex])))
                    {
                        currentIndex++;
                    }

                    if (currentIndex >= parmRecidList.Count)
                    {
                        thisStack.Pop();
                        thisStack.Push(currentIndex);
                    }
                    else
                    {
                        ParmRecidDelegate result = parmRecidList[currentIndex];
                        thisStack.Pop();
                        thisStack.Push(currentIndex + 1);
                        return result(instance, arg0);
                    }
                }
            }

            return instance.parmRecidImpl(arg0, _useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestLinesDC nextNewTableFromRecord(DRABETROShiftRequestLinesDC instance, SDSShiftRequestLines arg0)
        {
            System.Collections.Generic.Stack<int> cocstackList = DRABETROShiftRequestLinesDC.getNewTableFromRecordStack();
            if (cocstackList != null && newTableFromRecordList != null && cocstackList.Count != 0)
            {
                int currentIndex;
                if ((currentIndex = cocstackList.Peek()) < newTableFromRecordList.Count)
                {
                    NewTableFromRecordDelegate result = newTableFromRecordList[currentIndex];
                    cocstackList.Pop();
                    cocstackList.Push(currentIndex + 1);
                    return result(arg0);
                }
            }

            return DRABETROShiftRequestLinesDC.newTableFromRecordImpl(arg0);
        }
    }

    public delegate DRABETROShiftRequestLinesDC NewTableFromRecordDelegate(SDSShiftRequestLines _shiftRequestLines);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(DRABETROShiftRequestLinesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate);
    public delegate long ParmRecidDelegate(DRABETROShiftRequestLinesDC instance, long _recid);
    public delegate string ParmShiftDescriptionDelegate(DRABETROShiftRequestLinesDC instance, string _shiftDescription);
    public delegate string ParmShiftIdDelegate(DRABETROShiftRequestLinesDC instance, string _shiftId);
    public delegate int ParmTableIdDelegate(DRABETROShiftRequestLinesDC instance, int _tableId);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(DRABETROShiftRequestLinesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate);
    public delegate long ParmWorkerDelegate(DRABETROShiftRequestLinesDC instance, long _worker);
    public delegate string ParmWorkerNameArDelegate(DRABETROShiftRequestLinesDC instance, string _workerNameAr);
    public delegate string ParmWorkerNameEnDelegate(DRABETROShiftRequestLinesDC instance, string _workerNameEn);

}
}
