using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
[CompilerType(CompilerElementType.Class)]
[ExtensionOf("WorkCalendarTable")]
public sealed class MPWorkCalendarTable_Extension : XppObjectBase
{
    [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkCalendarTable_ExtensionId;
    [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<WorkCalendarTable, MPWorkCalendarTable_Extension> __HostToExtensionMap__;

    public static XppPrePostDelegate needsTemplate_pre_Wrapper;
    public static XppPrePostDelegate needsTemplate_post_Wrapper;
    public static XppPrePostDelegate getNumOfWorkingDaysPeriod_pre_Wrapper;
    public static XppPrePostDelegate getNumOfWorkingDaysPeriod_post_Wrapper;
    public static XppPrePostDelegate getNumOfWorkingDaysMth_pre_Wrapper;
    public static XppPrePostDelegate getNumOfWorkingDaysMth_post_Wrapper;


    [DebuggerHidden]
    public MPWorkCalendarTable_Extension() { }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPWorkCalendarTable_Extension()
    {
        try
        {
            __HostToExtensionMap__ = new ConditionalWeakTable<WorkCalendarTable, MPWorkCalendarTable_Extension>();
            ReflectionCallHelper.InitializeXppType("MPWorkCalendarTable_Extension");
            __k_MPWorkCalendarTable_ExtensionId = PredefinedFunctions.ClassName2Id("MPWorkCalendarTable_Extension");
        }
        catch (System.Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return __k_MPWorkCalendarTable_ExtensionId;
    }

    [DebuggerHidden]
    public static MPWorkCalendarTable_Extension __GetExtensionFromHost__(Dynamics.AX.Application.WorkCalendarTable e)
    {
        return MPWorkCalendarTable_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
    }

    public static bool needsTemplate(WorkCalendarTable _this)
    {
        bool __origResult;
        XppPrePostArgs __xpp_args_ = null;
        MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes = null;
        bool __called_from_wrapper = false;
        bool xppRet;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::needsTemplate", 15);
            __called_from_wrapper = ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarTable_Extension.needsTemplate", 1, "Brivanor");
            if (MPWorkCalendarTable_Extension.needsTemplate_pre_Wrapper != null || MPWorkCalendarTable_Extension.needsTemplate_post_Wrapper != null)
            {
                __xpp_args_ = new XppPrePostArgs(_this);
                if (MPWorkCalendarTable_Extension.needsTemplate_pre_Wrapper != null)
                {
                    MPWorkCalendarTable_Extension.needsTemplate_pre_Wrapper(__xpp_args_);
                }
            }
            bool found = false;
            mPWorkCalendarWorkingTimes = new MPWorkCalendarWorkingTimes();
            mPWorkCalendarWorkingTimes.Find(mPWorkCalendarWorkingTimes.__tablehandle());
            mPWorkCalendarWorkingTimes.FirstOnly();
            MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes2 = mPWorkCalendarWorkingTimes;
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
               PredefinedFunctions.newFieldExpr(mPWorkCalendarWorkingTimes2, MPWorkCalendarWorkingTimes.__k_CalendarId_ID),
              new valueNode(_this.CalendarId), 
              18), 
            mPWorkCalendarWorkingTimes);
            mPWorkCalendarWorkingTimes.EndFind();
            found = mPWorkCalendarWorkingTimes.RecId == 0;
            __origResult = found;
            
            if (MPWorkCalendarTable_Extension.needsTemplate_post_Wrapper != null)
            {
                __xpp_args_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args_.setReturnValue(__origResult);
                MPWorkCalendarTable_Extension.needsTemplate_post_Wrapper(__xpp_args_);
                __origResult = CastHelper.ToBoolean(__xpp_args_.getReturnValue());
            }
            xppRet = __origResult;
            return xppRet;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::needsTemplate", 15);
            if (__called_from_wrapper)
            {
                ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarTable_Extension.needsTemplate", 1, "Brivanor");
            }
            if(mPWorkCalendarWorkingTimes != null) mPWorkCalendarWorkingTimes.dispose();
        }
    }

    public static int getNumOfWorkingDaysPeriod(WorkCalendarTable _this, Date fromdate, Date todate)
    {
        int __origResult;
        XppPrePostArgs __xpp_args_ = null;
        WorkCalendarDate workCalendarDate = null;
        bool __called_from_wrapper = false;
        int xppRet;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::getNumOfWorkingDaysPeriod", 29);
            __called_from_wrapper = ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod", 1, "Brivanor");
            if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_pre_Wrapper != null || MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_post_Wrapper != null)
            {
                __xpp_args_ = new XppPrePostArgs(_this);
                if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_pre_Wrapper != null)
                {
                    __xpp_args_.addArg("fromdate", fromdate);
                    __xpp_args_.addArg("todate", todate);
                    MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_pre_Wrapper(__xpp_args_);
                    fromdate = CastHelper.ObjectToDate(__xpp_args_.getArg("fromdate"));
                    todate = CastHelper.ObjectToDate(__xpp_args_.getArg("todate"));
                }
            }
            workCalendarDate = new WorkCalendarDate();
            workCalendarDate.Find(workCalendarDate.__tablehandle());
            FieldList fieldList = new FieldList();
            int field = PredefinedFunctions.Fieldname2id(workCalendarDate.__tablehandle(), "RecId");
            fieldList.Add(field, 121);
            workCalendarDate.AggregationList(fieldList);
            WorkCalendarDate workCalendarDate2 = workCalendarDate;
            WorkCalendarDate workCalendarDate3 = workCalendarDate;
            WorkCalendarDate workCalendarDate4 = workCalendarDate;
            WorkCalendarDate workCalendarDate5 = workCalendarDate;
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                 PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate2, WorkCalendarDate.__k_TransDate_ID),
                   new valueNode(fromdate), 
                   21), 
                 PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate3, WorkCalendarDate.__k_TransDate_ID),
                   new valueNode(todate), 
                   17), 
                 13), 
                PredefinedFunctions.newBinNode(
                   PredefinedFunctions.newFieldExpr(workCalendarDate4, WorkCalendarDate.__k_CalendarId_ID),
                  new valueNode(_this.CalendarId), 
                  18), 
                13), 
              PredefinedFunctions.newNotNode(
                 PredefinedFunctions.newFieldExpr(workCalendarDate5, WorkCalendarDate.__k_ClosedForPickup_ID)), 
              13), 
            workCalendarDate);
            workCalendarDate.EndFind();
            __origResult = CastHelper.ObjectToInt(workCalendarDate.RecId);
            if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_post_Wrapper != null)
            {
                __xpp_args_.setArg("fromdate", fromdate);
                __xpp_args_.setArg("todate", todate);
                __xpp_args_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args_.setReturnValue(__origResult);
                MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod_post_Wrapper(__xpp_args_);
                __origResult = CastHelper.ObjectToInt(__xpp_args_.getReturnValue());
            }
            xppRet = __origResult;
            return xppRet;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::getNumOfWorkingDaysPeriod", 29);
            if (__called_from_wrapper)
            {
                ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod", 1, "Brivanor");
            }
            if(workCalendarDate != null) workCalendarDate.dispose();
        }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int getNumOfWorkingDaysMth(WorkCalendarTable _this, Date trdate, bool end = true)
    {
        int __origResult;
        XppPrePostArgs __xpp_args_ = null;
        WorkCalendarDate workCalendarDate = null;
        bool __called_from_wrapper = false;
        int xppRet;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::getNumOfWorkingDaysMth", 45);
            __called_from_wrapper = ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth", 1, "Brivanor");
            if (end)
            {
                trdate = PredefinedFunctions.Today();
            }
            if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_pre_Wrapper != null || MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_post_Wrapper != null)
            {
                __xpp_args_ = new XppPrePostArgs(_this);
                if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_pre_Wrapper != null)
                {
                    __xpp_args_.addArg("trdate", trdate);
                    MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_pre_Wrapper(__xpp_args_);
                    trdate = CastHelper.ObjectToDate(__xpp_args_.getArg("trdate"));
                }
            }
            workCalendarDate = new WorkCalendarDate();
            Date d = Global.dateStartMth(trdate);
            Date d2 = Global.dateEndMth(trdate);
            workCalendarDate.Find(workCalendarDate.__tablehandle());
            FieldList fieldList = new FieldList();
            int field = PredefinedFunctions.Fieldname2id(workCalendarDate.__tablehandle(), "RecId");
            fieldList.Add(field, 121);
            workCalendarDate.AggregationList(fieldList);
            WorkCalendarDate workCalendarDate2 = workCalendarDate;
            WorkCalendarDate workCalendarDate3 = workCalendarDate;
            WorkCalendarDate workCalendarDate4 = workCalendarDate;
            WorkCalendarDate workCalendarDate5 = workCalendarDate;
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                 PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate2, WorkCalendarDate.__k_TransDate_ID),
                   new valueNode(d), 
                   21), 
                 PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workCalendarDate3, WorkCalendarDate.__k_TransDate_ID),
                   new valueNode(d2), 
                   17), 
                 13), 
                PredefinedFunctions.newBinNode(
                   PredefinedFunctions.newFieldExpr(workCalendarDate4, WorkCalendarDate.__k_CalendarId_ID),
                  new valueNode(_this.CalendarId), 
                  18), 
                13), 
              PredefinedFunctions.newNotNode(
                 PredefinedFunctions.newFieldExpr(workCalendarDate5, WorkCalendarDate.__k_ClosedForPickup_ID)), 
              13), 
            workCalendarDate);
            workCalendarDate.EndFind();
            __origResult = CastHelper.ObjectToInt(workCalendarDate.RecId);
            if (MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_post_Wrapper != null)
            {
                __xpp_args_.setArg("trdate", trdate);
                __xpp_args_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xpp_args_.setReturnValue(__origResult);
                MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth_post_Wrapper(__xpp_args_);
                __origResult = CastHelper.ObjectToInt(__xpp_args_.getReturnValue());
            }
            xppRet = __origResult;
            return xppRet;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarTable_Extension.xpp", "Dynamics.AX.Application.MPWorkCalendarTable_Extension::getNumOfWorkingDaysMth", 45);
            if (__called_from_wrapper)
            {
                ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth", 1, "Brivanor");
            }
            if(workCalendarDate != null) workCalendarDate.dispose();
        }
    }

    [DebuggerHidden]
    public static int getNumOfWorkingDaysMth(WorkCalendarTable _this)
    {
        Date trdate = default(Date);
        return getNumOfWorkingDaysMth(_this, trdate, true);
    }

    [DebuggerHidden]
    public static int getNumOfWorkingDaysMth(WorkCalendarTable _this, Date trdate)
    {
        return getNumOfWorkingDaysMth(_this, trdate, false);
    }
}
}
