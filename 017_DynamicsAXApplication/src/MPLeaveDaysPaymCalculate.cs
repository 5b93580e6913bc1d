using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPLeaveDaysPaymCalculateId;

        public long worker;
        public string leaveTypeId;
        public Date fromDate;
        public Date todate;
        public decimal PaymAmt;
        public Date transDate;
        public Date leaveBalancePeriodEndDate;
        public Date calculateAccuralOnlyForDate;
        public int LeaveDays;
        public int CalDays;
        public int WorkDays;
        public int payAdjustedDays;
        public decimal LeaveBalance;
        public decimal AllowedDays;
        public long parentLeaveRecId;
        public Set lastWeekEndDaysList;
        public Set firstWeekEndDaysList;
        public bool forceLeaveFromDate;

        public static XppPrePostDelegate btz;
        public static XppPrePostDelegate bua;
        public static XppPrePostDelegate bub;
        public static XppPrePostDelegate buc;
        public static XppPrePostDelegate bud;
        public static XppPrePostDelegate bue;
        public static XppPrePostDelegate buf;
        public static XppPrePostDelegate bug;
        public static XppPrePostDelegate buh;
        public static XppPrePostDelegate bui;
        public static XppPrePostDelegate buj;
        public static XppPrePostDelegate buk;
        public static XppPrePostDelegate bul;
        public static XppPrePostDelegate bum;
        public static XppPrePostDelegate bun;
        public static XppPrePostDelegate buo;
        public static XppPrePostDelegate bup;
        public static XppPrePostDelegate buq;
        public static XppPrePostDelegate bur;
        public static XppPrePostDelegate bus;
        public static XppPrePostDelegate but;
        public static XppPrePostDelegate buu;
        public static XppPrePostDelegate buv;
        public static XppPrePostDelegate buw;
        public static XppPrePostDelegate bux;
        public static XppPrePostDelegate buy;
        public static XppPrePostDelegate buz;
        public static XppPrePostDelegate bva;
        public static XppPrePostDelegate bvb;
        public static XppPrePostDelegate bvc;
        public static XppPrePostDelegate bvd;
        public static XppPrePostDelegate bve;
        public static XppPrePostDelegate bvf;
        public static XppPrePostDelegate bvg;
        public static XppPrePostDelegate bvh;
        public static XppPrePostDelegate bvi;
        public static XppPrePostDelegate bvj;
        public static XppPrePostDelegate bvk;
        public static XppPrePostDelegate bvl;
        public static XppPrePostDelegate bvm;
        public static XppPrePostDelegate bvn;
        public static XppPrePostDelegate bvo;
        public static XppPrePostDelegate bvp;
        public static XppPrePostDelegate bvq;
        public static XppPrePostDelegate bvr;
        public static XppPrePostDelegate bvs;
        public static XppPrePostDelegate bvt;
        public static XppPrePostDelegate bvu;
        public static XppPrePostDelegate bvv;
        public static XppPrePostDelegate bvw;
        public static XppPrePostDelegate bvx;
        public static XppPrePostDelegate bvy;
        public static XppPrePostDelegate bvz;
        public static XppPrePostDelegate bwb;
        public static XppPrePostDelegate bwc;
        public static XppPrePostDelegate bwd;
        public static XppPrePostDelegate bwe;
        public static XppPrePostDelegate bwf;
        public static XppPrePostDelegate bwg;
        public static XppPrePostDelegate bwh;
        public static XppPrePostDelegate bwi;
        public static XppPrePostDelegate bwj;
        public static XppPrePostDelegate bwk;
        public static XppPrePostDelegate bwl;
        public static XppPrePostDelegate bwm;
        public static XppPrePostDelegate bwn;
        public static XppPrePostDelegate bwo;
        public static XppPrePostDelegate bwp;
        public static XppPrePostDelegate bwq;
        public static XppPrePostDelegate bwr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> bws;

        [System.Diagnostics.DebuggerHidden]
        protected MPLeaveDaysPaymCalculate ()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPLeaveDaysPaymCalculate)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPLeaveDaysPaymCalculate()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPLeaveDaysPaymCalculate");

                __k_MPLeaveDaysPaymCalculateId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPLeaveDaysPaymCalculate");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields ()
        {
            this.leaveTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.todate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.leaveBalancePeriodEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.calculateAccuralOnlyForDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPLeaveDaysPaymCalculateId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type originalType)
        {
            return originalType == typeof(MPLeaveDaysPaymCalculate);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Set getLastWeekEndDays()
        {
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.getLastWeekEndDaysList.Count)
            {
                var paramStack = byc("getLastWeekEndDays");
                paramStack.Push(0);
                try
                {
                    return MPLeaveDaysPaymCalculateCoCHelper.hqx(this);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("getLastWeekEndDays");
                }
            }
            else
            {
                return bwt();
            }
        }

        public Set bwt()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedSessionEnterScope = false;
            Set result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getLastWeekEndDays", 29u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.getLastWeekEndDays", 1, @"Brivanor");

                if (null != btz || null != bua)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != btz)
                        btz(__xppPrePostArgs);
                }
                result = this.lastWeekEndDaysList;

                if (null != bua)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    bua(__xppPrePostArgs);
                    result = (Set)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getLastWeekEndDays", 29u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.getLastWeekEndDays", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void resetLastWeekEndDays()
        {
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.resetLastWeekEndDaysList.Count)
            {
                var paramStack = byc("resetLastWeekEndDays");
                paramStack.Push(0);
                try
                {
                    MPLeaveDaysPaymCalculateCoCHelper.hqy(this);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("resetLastWeekEndDays");
                }
            }
            else
            {
                bwu();
            }
        }

        public void bwu()
        {
            bool __managedSessionEnterScope = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::resetLastWeekEndDays", 34u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.resetLastWeekEndDays", 1, @"Brivanor");

                if (null != bub || null != buc)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != bub)
                        bub(__xppPrePostArgs);
                }

                this.lastWeekEndDaysList = new Set(Types.Date);

                if (null != buc)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buc(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::resetLastWeekEndDays", 34u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.resetLastWeekEndDays", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Set getFirstWeekEndDays()
        {
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.getFirstWeekEndDaysList.Count)
            {
                var paramStack = byc("getFirstWeekEndDays");
                paramStack.Push(0);
                try
                {
                    return MPLeaveDaysPaymCalculateCoCHelper.hqz(this);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("getFirstWeekEndDays");
                }
            }
            else
            {
                return bwv();
            }
        }

        public Set bwv()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedSessionEnterScope = false;
            Set result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getFirstWeekEndDays", 39u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.getFirstWeekEndDays", 1, @"Brivanor");

                if (null != bud || null != bue)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != bud)
                        bud(__xppPrePostArgs);
                }
                result = this.firstWeekEndDaysList;

                if (null != bue)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    bue(__xppPrePostArgs);
                    result = (Set)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getFirstWeekEndDays", 39u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.getFirstWeekEndDays", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Date parmCalculateAccuralOnlyForDate([In] Date _calculateAccuralOnlyForDate, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            if (paramIsDefault)
                _calculateAccuralOnlyForDate = this.calculateAccuralOnlyForDate;
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.parmCalculateAccuralOnlyForDateList.Count)
            {
                var paramStack = byc("parmCalculateAccuralOnlyForDate");
                paramStack.Push(0);
                try
                {
                    return MPLeaveDaysPaymCalculateCoCHelper.hra(this, _calculateAccuralOnlyForDate, paramIsDefault);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("parmCalculateAccuralOnlyForDate");
                }
            }
            else
            {
                return bww(_calculateAccuralOnlyForDate, paramIsDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date bww([In] Date _calculateAccuralOnlyForDate, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedSessionEnterScope = false;
            Date result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmCalculateAccuralOnlyForDate", 45u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmCalculateAccuralOnlyForDate", 1, @"Brivanor");

                if (null != buf || null != bug)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != buf)
                    {
                        __xppPrePostArgs.addArg("_calculateAccuralOnlyForDate", _calculateAccuralOnlyForDate);
                        buf(__xppPrePostArgs);
                        _calculateAccuralOnlyForDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_calculateAccuralOnlyForDate"));
                    }
                }

                this.calculateAccuralOnlyForDate = _calculateAccuralOnlyForDate;
                result = this.calculateAccuralOnlyForDate;

                if (null != bug)
                {
                    __xppPrePostArgs.setArg("_calculateAccuralOnlyForDate", _calculateAccuralOnlyForDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    bug(__xppPrePostArgs);
                    result = CastHelper.ObjectToDate((object)__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmCalculateAccuralOnlyForDate", 45u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmCalculateAccuralOnlyForDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmParentLeaveRecId([In] long _parentLeaveRecId, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            if (paramIsDefault)
                _parentLeaveRecId = this.parentLeaveRecId;
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.parmParentLeaveRecIdList.Count)
            {
                var paramStack = byc("parmParentLeaveRecId");
                paramStack.Push(0);
                try
                {
                    return MPLeaveDaysPaymCalculateCoCHelper.hrb(this, _parentLeaveRecId, paramIsDefault);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("parmParentLeaveRecId");
                }
            }
            else
            {
                return bwx(_parentLeaveRecId, paramIsDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long bwx([In] long _parentLeaveRecId, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedSessionEnterScope = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmParentLeaveRecId", 51u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmParentLeaveRecId", 1, @"Brivanor");

                if (null != buh || null != bui)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != buh)
                    {
                        __xppPrePostArgs.addArg("_parentLeaveRecId", _parentLeaveRecId);
                        buh(__xppPrePostArgs);
                        _parentLeaveRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_parentLeaveRecId"));
                    }
                }

                this.parentLeaveRecId = _parentLeaveRecId;
                result = this.parentLeaveRecId;

                if (null != bui)
                {
                    __xppPrePostArgs.setArg("_parentLeaveRecId", _parentLeaveRecId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    bui(__xppPrePostArgs);
                    result = CastHelper.ObjectToInt64((object)__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmParentLeaveRecId", 51u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmParentLeaveRecId", 1, @"Brivanor");
                }
            }
            return result;
        }

        public bool parmForceLeaveFromDate(bool _forceLeaveFromDate) { return this.parmForceLeaveFromDate(_forceLeaveFromDate, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmForceLeaveFromDate([In] bool _forceLeaveFromDate, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            if (paramIsDefault)
                _forceLeaveFromDate = this.forceLeaveFromDate;
            if (0 < MPLeaveDaysPaymCalculateCoCHelper.parmForceLeaveFromDateList.Count)
            {
                var paramStack = byc("parmForceLeaveFromDate");
                paramStack.Push(0);
                try
                {
                    return MPLeaveDaysPaymCalculateCoCHelper.hrc(this, _forceLeaveFromDate, paramIsDefault);
                }
                finally
                {
                    paramStack.Pop();
                    if (paramStack.Count == 0) byd("parmForceLeaveFromDate");
                }
            }
            else
            {
                return bwy(_forceLeaveFromDate, paramIsDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool bwy([In] bool _forceLeaveFromDate, [In][DefaultParameterValue(true)]bool paramIsDefault)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __managedSessionEnterScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmForceLeaveFromDate", 57u);
                __managedSessionEnterScope = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmForceLeaveFromDate", 1, @"Brivanor");

                if (null != buj || null != buk)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != buj)
                    {
                        __xppPrePostArgs.addArg("_forceLeaveFromDate", _forceLeaveFromDate);
                        buj(__xppPrePostArgs);
                        _forceLeaveFromDate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forceLeaveFromDate"));
                    }
                }

                this.forceLeaveFromDate = _forceLeaveFromDate;
                result = this.forceLeaveFromDate;

                if (null != buk)
                {
                    __xppPrePostArgs.setArg("_forceLeaveFromDate", _forceLeaveFromDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    buk(__xppPrePostArgs);
                    result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmForceLeaveFromDate", 57u);
                if( __managedSessionEnterScope ) {
                    ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmForceLeaveFromDate", 1, @"Brivanor");
                }
            }
            return result;
        }
    }
}
