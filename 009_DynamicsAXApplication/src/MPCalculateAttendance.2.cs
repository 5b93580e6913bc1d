using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        public bool updateDateCtrls_INTERNAL( [In] FormCheckBoxControl _checkBoxControl)
        {
            XppPrePostArgs __param = null;
            bool ___Result = false;
            bool __CoCReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::updateDateCtrls", 145U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.updateDateCtrls", 1, "Brivanor");
                if (che != null || chf != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (che != null)
                    {
                        __param.addArg( "_checkBoxControl", _checkBoxControl);
                        che.Invoke( __param);
                        _checkBoxControl = (FormCheckBoxControl) __param.getArg( "_checkBoxControl");
                    }
                }
                this.dlgdateCode.enabled(CastHelper.ToBoolean(this.useDateCodeFld.value()));
                this.dlgdateCode.mandatory_RU(CastHelper.ToBoolean(this.useDateCodeFld.value()));
                this.fromDateFld.enabled( !TrueFalseHelper.TrueFalse(this.useDateCodeFld.value()));
                this.toDateFld.enabled( !TrueFalseHelper.TrueFalse(this.useDateCodeFld.value()));
                this.fromDateFld.mandatory_RU( !TrueFalseHelper.TrueFalse(this.useDateCodeFld.value()));
                this.toDateFld.mandatory_RU( !TrueFalseHelper.TrueFalse(this.useDateCodeFld.value()));
                if (TrueFalseHelper.TrueFalse(this.useDateCodeFld.value()))
                {
                    updateFromToDateCtrls(null);
                }
                __CoCReturnValue = true;
                if (chf != null)
                {
                    __param.setArg( "_checkBoxControl", _checkBoxControl);
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    __param.setReturnValue( __CoCReturnValue);
                    chf.Invoke( __param);
                    __CoCReturnValue =  CastHelper.ToBoolean( __param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::updateDateCtrls", 145U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.updateDateCtrls", 1, "Brivanor");
                }
            }
            return __CoCReturnValue;
        }

        [DebuggerHidden]
        public virtual  bool updateFromToDateCtrls([In] FormStringControl _checkBoxControl)
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.updateFromToDateCtrlsList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("updateFromToDateCtrls");
                CoCMethodCallStack.Push(0);
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_updateFromToDateCtrls(this, _checkBoxControl);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("updateFromToDateCtrls");
            }
            }
            else
            {
                return updateFromToDateCtrls_INTERNAL(_checkBoxControl);
            }
        }
    
        public bool updateFromToDateCtrls_INTERNAL( [In] FormStringControl _checkBoxControl)
        {
            XppPrePostArgs __param = null;
            bool ___Result = false;
            bool __CoCReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::updateFromToDateCtrls", 158U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.updateFromToDateCtrls", 1, "Brivanor");
                if (chg != null || chh != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (chg != null)
                    {
                        __param.addArg( "_checkBoxControl", _checkBoxControl);
                        chg.Invoke( __param);
                        _checkBoxControl = (FormStringControl) __param.getArg( "_checkBoxControl");
                    }
                }
                this.dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgdateCode.value()), "DateCode");
                if (!string.IsNullOrEmpty(this.dateCode))
                {
                    this.fromDateFld.value(LedgerPeriodCode.find(this.dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                    this.toDateFld.value(LedgerPeriodCode.find(this.dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                }
                __CoCReturnValue = true;
                if (chh != null)
                {
                    __param.setArg( "_checkBoxControl", _checkBoxControl);
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    __param.setReturnValue( __CoCReturnValue);
                    chh.Invoke( __param);
                    __CoCReturnValue =  CastHelper.ToBoolean( __param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::updateFromToDateCtrls", 158U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.updateFromToDateCtrls", 1, "Brivanor");
                }
            }
            return __CoCReturnValue;
        }

        [DebuggerHidden]
        public override  void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.dialogPostRunList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("dialogPostRun");
                CoCMethodCallStack.Push(0);
                MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_dialogPostRun(this, dialog);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("dialogPostRun");
            }
            }
            else
            {
                dialogPostRun_INTERNAL(dialog);
            }
        }

        public void dialogPostRun_INTERNAL( [In] DialogRunbase dialog)
        {
            bool ___Result = false;
            XppPrePostArgs __param = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::dialogPostRun", 164U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.dialogPostRun", 1, "Brivanor");
                if (chi != null || chj != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (chi != null)
                    {
                        __param.addArg( "dialog", dialog);
                        chi.Invoke( __param);
                        dialog = (DialogRunbase) __param.getArg( "dialog");
                    }
                }
                base.dialogPostRun( dialog);
                if (chj != null)
                {
                    __param.setArg( "dialog", dialog);
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    chj.Invoke( __param);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::dialogPostRun", 164U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override  bool getFromDialog()
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.getFromDialogList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("getFromDialog");
                CoCMethodCallStack.Push(0);
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_getFromDialog(this);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("getFromDialog");
            }
            }
            else
            {
                return getFromDialog_INTERNAL();
            }
        }
    
        public bool getFromDialog_INTERNAL()
        {
            XppPrePostArgs __param = null;
            bool ___Result = false;
            bool __CoCReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::getFromDialog", 182U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.getFromDialog", 1, "Brivanor");
                if (chk != null || chl != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (chk != null)
                    {
                        chk.Invoke( __param);
                    }
                }
                this.dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgdateCode.value()), "DateCode");
                this.OverrideApprovedRecords = (NoYes) CastHelper.ObjectToInt(this.dlgOverrideApprovedRecords.value());
                this.OverrideAdjustedLines = (NoYes) CastHelper.ObjectToInt(this.dlgOverrideAdjustedLines.value());
                this.summarizeAttendance = (NoYes) CastHelper.ObjectToInt(this.dlgSummarizeAttendance.value());
                this.CalculateTotals = (NoYes) CastHelper.ObjectToInt(this.dlgCalculateTotals.value());
                this.useDateCode = (NoYes) CastHelper.ObjectToInt(this.useDateCodeFld.value());
                this.fromDateCtrlVal = CastHelper.ObjectToDate(this.fromDateFld.value());
                this.toDateCtrlVal = CastHelper.ObjectToDate(this.toDateFld.value());
                this.sendEmailsVal = (NoYes) CastHelper.ObjectToInt(this.dlgSendEmails.value());
                __CoCReturnValue = base.getFromDialog();
                if (chl != null)
                {
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    __param.setReturnValue( __CoCReturnValue);
                    chl.Invoke( __param);
                    __CoCReturnValue =  CastHelper.ToBoolean( __param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::getFromDialog", 182U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.getFromDialog", 1, "Brivanor");
                }
            }
            return __CoCReturnValue;
        }

        [DebuggerHidden]
        public override  bool init()
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.initList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("init");
                CoCMethodCallStack.Push(0);
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_init(this);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("init");
            }
            }
            else
            {
                return init_INTERNAL();
            }
        }
    
        public bool init_INTERNAL()
        {
            XppPrePostArgs __param = null;
            bool ___Result = false;
            bool __CoCReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::init", 187U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.init", 1, "Brivanor");
                if (chm != null || chn != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (chm != null)
                    {
                        chm.Invoke( __param);
                    }
                }
                __CoCReturnValue = true;
                if (chn != null)
                {
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    __param.setReturnValue( __CoCReturnValue);
                    chn.Invoke( __param);
                    __CoCReturnValue =  CastHelper.ToBoolean( __param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::init", 187U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.init", 1, "Brivanor");
                }
            }
            return __CoCReturnValue;
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ___Result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::new", 192U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::new", 192U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual  bool checkAllWorkersPenaltyTableLink()
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.checkAllWorkersPenaltyTableLinkList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("checkAllWorkersPenaltyTableLink");
                CoCMethodCallStack.Push(0);
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_checkAllWorkersPenaltyTableLink(this);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("checkAllWorkersPenaltyTableLink");
            }
            }
            else
            {
                return checkAllWorkersPenaltyTableLink_INTERNAL();
            }
        }
    
        public bool checkAllWorkersPenaltyTableLink_INTERNAL()
        {
            MPAttendanceSummary attendanceSummary = null;
            XppPrePostArgs __param = null;
            bool ___Result = false;
            bool __CoCReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::checkAllWorkersPenaltyTableLink", 217U);
                ___Result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.checkAllWorkersPenaltyTableLink", 1, "Brivanor");
                if (cho != null || chp != null)
                {
                    __param = new XppPrePostArgs(this);
                    if (cho != null)
                    {
                        cho.Invoke( __param);
                    }
                }
                bool someWorkerNoLink = true;
                attendanceSummary = new MPAttendanceSummary();
                HcmWorker hcmWorker = new HcmWorker();
                while (this.cgt.next())
                {
                    if (this.cgt.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerRecord = this.cgt.get(HcmWorker.__k_HcmWorkerId);
                        if (workerRecord == null)
                        {
                            workerRecord = new Common();
                            workerRecord.SetNullCursor();
                        }
                        HcmWorker currentWorker;
                        if (workerRecord.GetType() != typeof(Common))
                        {
                            currentWorker = (HcmWorker) workerRecord.GetMapTable();
                        }
                        else
                        {
                            currentWorker = new HcmWorker();
                            currentWorker.SetNullCursor();
                        }
                        hcmWorker = currentWorker;
                        attendanceSummary.Find(attendanceSummary.__tablehandle());
                        attendanceSummary.FirstOnly();
                        MPAttendanceSummary query = attendanceSummary;
                        binNode node;
                        node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(query, MPAttendanceSummary.__k_TransDate_ID), new valueNode(this.fromDate), 21);
                        MPAttendanceSummary query1 = attendanceSummary;
                        node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(query1, MPAttendanceSummary.__k_TransDate_ID), new valueNode(this.toDate), 17), 13);
                        MPAttendanceSummary query2 = attendanceSummary;
                        node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(query2, MPAttendanceSummary.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18), 13);
                        PredefinedFunctions.Where(node, attendanceSummary);
                        attendanceSummary.EndFind();
                        if (TrueFalseHelper.TrueFalse(attendanceSummary))
                        {
                            someWorkerNoLink = this.isLinkedWithPenaltyTable(hcmWorker) ? someWorkerNoLink : false;
                        }
                    }
                }
                __CoCReturnValue = someWorkerNoLink;
                if (chp != null)
                {
                    __param.setCalledWhen( XppEventHandlerCalledWhen.Post);
                    __param.setReturnValue( __CoCReturnValue);
                    chp.Invoke( __param);
                    __CoCReturnValue =  CastHelper.ToBoolean( __param.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::checkAllWorkersPenaltyTableLink", 217U);
                if (___Result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.checkAllWorkersPenaltyTableLink", 1, "Brivanor");
                }
                attendanceSummary?.dispose();
            }
            return __CoCReturnValue;
        }

        [DebuggerHidden]
        public virtual  bool isLinkedWithPenaltyTable([In] HcmWorker _worker)
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.isLinkedWithPenaltyTableList.Count > 0 )
            {
            Stack<int> CoCMethodCallStack = null;
            try
            {
                CoCMethodCallStack = cjw("isLinkedWithPenaltyTable");
                CoCMethodCallStack.Push(0);
                return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.MPCalculateAttendance_isLinkedWithPenaltyTable(this, _worker);
            }
            finally
            {
                CoCMethodCallStack.Pop();
                if (CoCMethodCallStack.Count <= 0
                )
                    cjx("isLinkedWithPenaltyTable");
            }
            }
            else
            {
                return isLinkedWithPenaltyTable_INTERNAL( _worker);
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate che;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cho;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chp;
    }
}
