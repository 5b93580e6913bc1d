namespace Dynamics.AX.Application
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    /// <summary>
    /// Class <c>MPWorkerAttendanceSetup</c> provides support for handling tables (tables, maps, views, and queries).
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerAttendanceSetupDebuggerProxy))]
    public class MPWorkerAttendanceSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAttendanceSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttAprGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecAttendanceNotifications_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenaltyGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceLocationID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedWiFi_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        public static XppPrePostDelegate absencePenCodePreHandler;
        public static XppPrePostDelegate absencePenCodePostHandler;
        public static XppPrePostDelegate requireAttendancePreHandler;
        public static XppPrePostDelegate requireAttendancePostHandler;
        public static XppPrePostDelegate disciplinePenCodePreHandler;
        public static XppPrePostDelegate disciplinePenCodePostHandler;
        public static XppPrePostDelegate delayPenCodePreHandler;
        public static XppPrePostDelegate delayPenCodePostHandler;
        public static XppPrePostDelegate earlyLeavePenCodePreHandler;
        public static XppPrePostDelegate earlyLeavePenCodePostHandler;
        public static XppPrePostDelegate initFromOfferPreHandler;
        public static XppPrePostDelegate initFromOfferPostHandler;
        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;
        public static XppPrePostDelegate missingPPenCodePreHandler;
        public static XppPrePostDelegate missingPPenCodePostHandler;
        public static XppPrePostDelegate mpWorkingHoursPreHandler;
        public static XppPrePostDelegate mpWorkingHoursPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
    
        public MPWorkerAttendanceSetup(): base(__k_MPWorkerAttendanceSetupId){ }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAttendanceSetup()
        {
             try {
                __k_MPWorkerAttendanceSetupId = Tablename2id(@"MPWorkerAttendanceSetup");
                ReflectionCallHelper.InitializeXppType(@"MPWorkerAttendanceSetup");
                
                __k_MPAttAprGrp_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"MPAttAprGrp");
                __k_RecAttendanceNotifications_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"RecAttendanceNotifications");
                __k_Worker_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"Worker");
                __k_PenaltyGroup_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"PenaltyGroup");
                __k_OvertimeGroup_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"OvertimeGroup");
                __k_AttendanceGroup_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"AttendanceGroup");
                __k_AttendanceLocationID_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"AttendanceLocationID");
                __k_ApprovedWiFi_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"ApprovedWiFi");
                __k_SysRowVersionNumber_ID = Fieldname2id(__k_MPWorkerAttendanceSetupId, @"SysRowVersionNumber");
                __k_Worker_Idx_Idx_ID = Indexname2id(__k_MPWorkerAttendanceSetupId, @"Worker_Idx");
             } catch(Exception e) {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
             }
        }
    
        public MPWorkerAttendanceSetup(int _rowref):                 base(_rowref)
        {
        }
    
        public MPWorkerAttendanceSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor):                 base(_cursor)
        {
        }
    
        public override Common makeRecord()
        {
            return new MPWorkerAttendanceSetup();
        }
        
        public string MPAttAprGrp
        {
            set
            {
                this.FieldSet(value, __k_MPAttAprGrp_ID);
            }
            get
            {
                return ((string)this.Field(__k_MPAttAprGrp_ID));
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes RecAttendanceNotifications
        {
            set
            {
                this.FieldSet(value, __k_RecAttendanceNotifications_ID);
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RecAttendanceNotifications_ID));
            }
        }
        
        public long Worker
        {
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
            get
            {
                return ((long)this.Field(__k_Worker_ID));
            }
        }
        
        public string PenaltyGroup
        {
            set
            {
                this.FieldSet(value, __k_PenaltyGroup_ID);
            }
            get
            {
                return ((string)this.Field(__k_PenaltyGroup_ID));
            }
        }
        
        public string OvertimeGroup
        {
            set
            {
                this.FieldSet(value, __k_OvertimeGroup_ID);
            }
            get
            {
                return ((string)this.Field(__k_OvertimeGroup_ID));
            }
        }
        
        public string AttendanceGroup
        {
            set
            {
                this.FieldSet(value, __k_AttendanceGroup_ID);
            }
            get
            {
                return ((string)this.Field(__k_AttendanceGroup_ID));
            }
        }
        
        public string AttendanceLocationID
        {
            set
            {
                this.FieldSet(value, __k_AttendanceLocationID_ID);
            }
            get
            {
                return ((string)this.Field(__k_AttendanceLocationID_ID));
            }
        }
        
        public string ApprovedWiFi
        {
            set
            {
                this.FieldSet(value, __k_ApprovedWiFi_ID);
            }
            get
            {
                return ((string)this.Field(__k_ApprovedWiFi_ID));
            }
        }
        
        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
            get
            {
                return ((long)this.Field(__k_SysRowVersionNumber_ID));
            }
        }
    
        public override int __tablehandle()
        {
            return __k_MPWorkerAttendanceSetupId;
        }
    
        public MPWorkerAttendanceSetup orig()
        {
            Common callRes = base.orig();
            MPWorkerAttendanceSetup ret;
            if(callRes.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetup) callRes.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }
    
        public MPWorkerAttendanceSetup data()
        {
            Common callRes = base.data();
            MPWorkerAttendanceSetup ret;
            if(callRes.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetup) callRes.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }
    
        public MPWorkerAttendanceSetup data(Common _buf)
        {
            Common callRes = base.data(_buf);
            MPWorkerAttendanceSetup ret;
            if(callRes.GetType() != typeof(Common))
            {
                ret = (MPWorkerAttendanceSetup) callRes.GetMapTable();
            }
            else
            {
                ret = new MPWorkerAttendanceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerHidden]
        public string absencePenCode()
        {
            if (MPWorkerAttendanceSetupCoCHelper.absencePenCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("absencePenCode");
                try
                {
                    stack = getCocStack("absencePenCode");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextAbsencePenCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("absencePenCode");
                    }
                }
            }
            else
            {
                return absencePenCodeImpl();
            }
        }

        public string absencePenCodeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::absencePenCode", 17u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.absencePenCode", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (absencePenCodePreHandler != null || absencePenCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (absencePenCodePreHandler != null)
                    {
                        absencePenCodePreHandler(xppPrePostArgs);
                    }
                }
                result = MPPenaltyGroup.find(this.PenaltyGroup).MPPenaltyCodeAbsence;
                if (absencePenCodePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    absencePenCodePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::absencePenCode", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.absencePenCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes requireAttendance()
        {
            if (MPWorkerAttendanceSetupCoCHelper.requireAttendanceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("requireAttendance");
                try
                {
                    stack = getCocStack("requireAttendance");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextRequireAttendance(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("requireAttendance");
                    }
                }
            }
            else
            {
                return requireAttendanceImpl();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes requireAttendanceImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::requireAttendance", 29u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.requireAttendance", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (requireAttendancePreHandler != null || requireAttendancePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (requireAttendancePreHandler != null)
                    {
                        requireAttendancePreHandler(xppPrePostArgs);
                    }
                }
                if (!string.IsNullOrEmpty(this.AttendanceGroup))
                {
                    result = ((MPAttendanceGroup.find(this.AttendanceGroup).DisableCalculateAttendanceSummary == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                else
                {
                    result = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                if (requireAttendancePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    requireAttendancePostHandler(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::requireAttendance", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.requireAttendance", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string disciplinePenCode()
        {
            if (MPWorkerAttendanceSetupCoCHelper.disciplinePenCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("disciplinePenCode");
                try
                {
                    stack = getCocStack("disciplinePenCode");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextDisciplinePenCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("disciplinePenCode");
                    }
                }
            }
            else
            {
                return disciplinePenCodeImpl();
            }
        }

        public string disciplinePenCodeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::disciplinePenCode", 39u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.disciplinePenCode", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (disciplinePenCodePreHandler != null || disciplinePenCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (disciplinePenCodePreHandler != null)
                    {
                        disciplinePenCodePreHandler(xppPrePostArgs);
                    }
                }
                result = MPPenaltyGroup.find(this.PenaltyGroup).MPPenaltyCodeDiscipline;
                if (disciplinePenCodePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    disciplinePenCodePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::disciplinePenCode", 39u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.disciplinePenCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string delayPenCode()
        {
            if (MPWorkerAttendanceSetupCoCHelper.delayPenCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("delayPenCode");
                try
                {
                    stack = getCocStack("delayPenCode");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextDelayPenCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("delayPenCode");
                    }
                }
            }
            else
            {
                return delayPenCodeImpl();
            }
        }

        public string delayPenCodeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::delayPenCode", 49u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.delayPenCode", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (delayPenCodePreHandler != null || delayPenCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (delayPenCodePreHandler != null)
                    {
                        delayPenCodePreHandler(xppPrePostArgs);
                    }
                }
                result = MPPenaltyGroup.find(this.PenaltyGroup).MPPenaltyCodeDelay;
                if (delayPenCodePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    delayPenCodePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::delayPenCode", 49u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.delayPenCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string earlyLeavePenCode()
        {
            if (MPWorkerAttendanceSetupCoCHelper.earlyLeavePenCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("earlyLeavePenCode");
                try
                {
                    stack = getCocStack("earlyLeavePenCode");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextEarlyLeavePenCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("earlyLeavePenCode");
                    }
                }
            }
            else
            {
                return earlyLeavePenCodeImpl();
            }
        }

        public string earlyLeavePenCodeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::earlyLeavePenCode", 59u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.earlyLeavePenCode", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (earlyLeavePenCodePreHandler != null || earlyLeavePenCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (earlyLeavePenCodePreHandler != null)
                    {
                        earlyLeavePenCodePreHandler(xppPrePostArgs);
                    }
                }
                result = MPPenaltyGroup.find(this.PenaltyGroup).MPPenaltyCodeEL;
                if (earlyLeavePenCodePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    earlyLeavePenCodePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::earlyLeavePenCode", 59u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.earlyLeavePenCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void initFromOffer(RALRANORWorkerOffer offer)
        {
            if (MPWorkerAttendanceSetupCoCHelper.initFromOfferList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("initFromOffer");
                try
                {
                    stack = getCocStack("initFromOffer");
                    stack.Push(0);
                    MPWorkerAttendanceSetupCoCHelper.callNextInitFromOffer(this, offer);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("initFromOffer");
                    }
                }
            }
            else
            {
                initFromOfferImpl(offer);
            }
        }

        public void initFromOfferImpl(RALRANORWorkerOffer offer)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::initFromOffer", 81u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.initFromOffer", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (initFromOfferPreHandler != null || initFromOfferPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initFromOfferPreHandler != null)
                    {
                        xppPrePostArgs.addArg("offer", offer);
                        initFromOfferPreHandler(xppPrePostArgs);
                        Common offerArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("offer"));
                        if (offerArg != null && offerArg.GetType() != typeof(Common))
                        {
                            offer = (RALRANORWorkerOffer)offerArg.GetMapTable();
                        }
                        else
                        {
                            offer = new RALRANORWorkerOffer();
                            offer.SetNullCursor();
                        }
                    }
                }
                this.Worker = offer.GetCreatedWorker().RecId;
                MPGrades mPGrades = MPGrades.find(offer.GradeId);
                if (TrueFalseHelper.TrueFalse(mPGrades))
                {
                    this.OvertimeGroup = mPGrades.OvertimeGroup;
                    this.AttendanceGroup = mPGrades.AttendanceGroup;
                    this.AttendanceLocationID = EdtHelper.GetEdtStringTruncated(mPGrades.AttendanceLocationID, @"MPAttendanceLocationID");
                    this.PenaltyGroup = mPGrades.PenaltyGroup;
                    this.MPAttAprGrp = EdtHelper.GetEdtStringTruncated(mPGrades.MPAttAprGrp, @"MPAttAprGrp");
                }
                if (initFromOfferPostHandler != null)
                {
                    xppPrePostArgs.setArg("offer", offer);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromOfferPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::initFromOffer", 81u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.initFromOffer", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (MPWorkerAttendanceSetupCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("initValue");
                try
                {
                    stack = getCocStack("initValue");
                    stack.Push(0);
                    MPWorkerAttendanceSetupCoCHelper.callNextInitValue(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("initValue");
                    }
                }
            }
            else
            {
                initValueImpl();
            }
        }

        public void initValueImpl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::initValue", 93u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.initValue", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(xppPrePostArgs);
                    }
                }
                MPParameters mPParameters = MPParameters.find();
                base.Initvalue();
                if (initValuePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::initValue", 93u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.initValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string missingPPenCode()
        {
            if (MPWorkerAttendanceSetupCoCHelper.missingPPenCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("missingPPenCode");
                try
                {
                    stack = getCocStack("missingPPenCode");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextMissingPPenCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("missingPPenCode");
                    }
                }
            }
            else
            {
                return missingPPenCodeImpl();
            }
        }

        public string missingPPenCodeImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::missingPPenCode", 104u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.missingPPenCode", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (missingPPenCodePreHandler != null || missingPPenCodePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (missingPPenCodePreHandler != null)
                    {
                        missingPPenCodePreHandler(xppPrePostArgs);
                    }
                }
                result = MPPenaltyGroup.find(this.PenaltyGroup).MPPenaltyCodeMissingP;
                if (missingPPenCodePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    missingPPenCodePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::missingPPenCode", 104u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.missingPPenCode", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal mpWorkingHours()
        {
            return mpWorkingHours(default(long), default(AxShared.Date), true, true);
        }

        [DebuggerHidden]
        public decimal mpWorkingHours(long _worker)
        {
            return mpWorkingHours(_worker, default(AxShared.Date), false, true);
        }

        [DebuggerHidden]
        public decimal mpWorkingHours(long _worker, AxShared.Date _date)
        {
            return mpWorkingHours(_worker, _date, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public decimal mpWorkingHours(long _worker, AxShared.Date _date, bool _workerIsDefault = true, bool _dateIsDefault = true)
        {
            if (_workerIsDefault)
            {
                _worker = 0L;
            }
            if (_dateIsDefault)
            {
                _date = Global.dateNull();
            }
            if (MPWorkerAttendanceSetupCoCHelper.mpWorkingHoursList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = getCocStack("mpWorkingHours");
                try
                {
                    stack = getCocStack("mpWorkingHours");
                    stack.Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextMpWorkingHours(this, _worker, _date, _workerIsDefault, _dateIsDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("mpWorkingHours");
                    }
                }
            }
            else
            {
                return mpWorkingHoursImpl(_worker, _date, _workerIsDefault, _dateIsDefault);
            }
        }

        public decimal mpWorkingHoursImpl(long _worker, AxShared.Date _date, bool _workerIsDefault = true, bool _dateIsDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::mpWorkingHours", 124u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.mpWorkingHours", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (mpWorkingHoursPreHandler != null || mpWorkingHoursPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (mpWorkingHoursPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_date", _date);
                        mpWorkingHoursPreHandler(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _date = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_date"));
                    }
                }
                MPAttendanceSpecialDaySchedules mPAttendanceSpecialDaySchedules = new MPAttendanceSpecialDaySchedules();
                MPAttendanceGroup mPAttendanceGroup = new MPAttendanceGroup();
                if (!string.IsNullOrEmpty(this.AttendanceGroup))
                {
                    mPAttendanceGroup = MPAttendanceGroup.find(this.AttendanceGroup);
                    HcmWorker hcmWorker = HcmWorker.find(_worker);
                    if (hcmWorker == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    mPAttendanceSpecialDaySchedules = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(MPWorker_Extension.getDefaultCalendar(hcmWorker), _date);
                    result = ((!TrueFalseHelper.TrueFalse(mPAttendanceSpecialDaySchedules.MPWorkingHours)) ? (mPAttendanceGroup.MPWorkingHours - mPAttendanceGroup.LunchTime) : mPAttendanceSpecialDaySchedules.MPWorkingHours);
                }
                else
                {
                    result = new decimal(80, 0, 0, false, 1);
                }
                if (mpWorkingHoursPostHandler != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_date", _date);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    mpWorkingHoursPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::mpWorkingHours", 124u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.mpWorkingHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerAttendanceSetup find(long worker, bool _forupdate, bool _forupdateIsDefault = true)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }
            if (MPWorkerAttendanceSetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCocStack() == null)
                    {
                        setFindCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFindCocStack().Push(0);
                    return MPWorkerAttendanceSetupCoCHelper.callNextFind(null, worker, _forupdate, _forupdateIsDefault);
                }
                finally
                {
                    getFindCocStack().Pop();
                    if (getFindCocStack().Count <= 0)
                    {
                        setFindCocStack(null);
                    }
                }
            }
            else
            {
                return findImpl(worker, _forupdate, _forupdateIsDefault);
            }
        }

        public static MPWorkerAttendanceSetup findImpl(long worker, bool _forupdate, bool _forupdateIsDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPWorkerAttendanceSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::find", 145u);
                if (ManagedSessionState.EnterPublisherScope("table:MPWorkerAttendanceSetup.find", 1, "Brivanor"))
                {
                    flag = true;
                }
                if (findPreHandler != null || findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("_forupdate", _forupdate);
                        findPreHandler(xppPrePostArgs);
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        _forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
                    }
                }
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                if (TrueFalseHelper.TrueFalse(worker))
                {
                    if (_forupdate)
                    {
                        mPWorkerAttendanceSetup.selectForUpdate(_forupdate);
                    }
                    mPWorkerAttendanceSetup.Find(mPWorkerAttendanceSetup.__tablehandle());
                    mPWorkerAttendanceSetup.FirstOnly();
                    MPWorkerAttendanceSetup mPWorkerAttendanceSetup2 = mPWorkerAttendanceSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup2, __k_Worker_ID), new valueNode(worker), 18), mPWorkerAttendanceSetup);
                    mPWorkerAttendanceSetup.EndFind();
                }
                if (EqualHelper.Equal(mPWorkerAttendanceSetup.RecId, 0) && TrueFalseHelper.TrueFalse(worker))
                {
                    mPWorkerAttendanceSetup.Worker = worker;
                    mPWorkerAttendanceSetup.Insert();
                }
                result = mPWorkerAttendanceSetup;
                if (findPostHandler != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("_forupdate", _forupdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findPostHandler(xppPrePostArgs);
                    Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        result = (MPWorkerAttendanceSetup)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerAttendanceSetup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSetup.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetup::find", 145u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAttendanceSetup.find", 1, "Brivanor");
                }
            }
            return result;
        }
    
        [DebuggerHidden]
        public static MPWorkerAttendanceSetup find(long worker)
        {
            return find(worker, false, true);
        }
    
        [DebuggerHidden]
        public static MPWorkerAttendanceSetup find(long worker, bool _forupdate)
        {
            return find(worker, _forupdate, false);
        }
    
        private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }
    
        private void removeCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }
    
        public static System.Collections.Generic.Stack<int> getFindCocStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerAttendanceSetup).TypeHandle.Value.ToInt64(), 1));
        }
    
        public static void setFindCocStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerAttendanceSetup).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSetup), this);
            }
        }

        public class MPWorkerAttendanceSetupCoCHelper
        {
    		 public static System.Collections.Generic.List< AbsencePenCodeDelegate > absencePenCodeList = new System.Collections.Generic.List<AbsencePenCodeDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> absencePenCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< RequireAttendanceDelegate > requireAttendanceList = new System.Collections.Generic.List<RequireAttendanceDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> requireAttendanceTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< DisciplinePenCodeDelegate > disciplinePenCodeList = new System.Collections.Generic.List<DisciplinePenCodeDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> disciplinePenCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< DelayPenCodeDelegate > delayPenCodeList = new System.Collections.Generic.List<DelayPenCodeDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> delayPenCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< EarlyLeavePenCodeDelegate > earlyLeavePenCodeList = new System.Collections.Generic.List<EarlyLeavePenCodeDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> earlyLeavePenCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< InitFromOfferDelegate > initFromOfferList = new System.Collections.Generic.List<InitFromOfferDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> initFromOfferTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< InitValueDelegate > initValueList = new System.Collections.Generic.List<InitValueDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< MissingPPenCodeDelegate > missingPPenCodeList = new System.Collections.Generic.List<MissingPPenCodeDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> missingPPenCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< MpWorkingHoursDelegate > mpWorkingHoursList = new System.Collections.Generic.List<MpWorkingHoursDelegate>(4);
    
    		 public static System.Collections.Generic.List<Type> mpWorkingHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
    
    		 public static System.Collections.Generic.List< FindDelegate > findList = new System.Collections.Generic.List<FindDelegate>(4);
            [DebuggerHidden]
            public static string callNextAbsencePenCode(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("absencePenCode");
                if (stack != null && absencePenCodeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < absencePenCodeList.Count)
                    {
                        while (num < absencePenCodeTypeList.Count && !instance.GetType().Equals(absencePenCodeTypeList[num]) && !instance.GetType().IsSubclassOf(absencePenCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < absencePenCodeList.Count)
                        {
                            AbsencePenCodeDelegate item = absencePenCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.absencePenCodeImpl();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes callNextRequireAttendance(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("requireAttendance");
                if (stack != null && requireAttendanceList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < requireAttendanceList.Count)
                    {
                        while (num < requireAttendanceTypeList.Count && !instance.GetType().Equals(requireAttendanceTypeList[num]) && !instance.GetType().IsSubclassOf(requireAttendanceTypeList[num]))
                        {
                            num++;
                        }
                        if (num < requireAttendanceList.Count)
                        {
                            RequireAttendanceDelegate item = requireAttendanceList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.requireAttendanceImpl();
            }

            [DebuggerHidden]
            public static string callNextDisciplinePenCode(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("disciplinePenCode");
                if (stack != null && disciplinePenCodeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < disciplinePenCodeList.Count)
                    {
                        while (num < disciplinePenCodeTypeList.Count && !instance.GetType().Equals(disciplinePenCodeTypeList[num]) && !instance.GetType().IsSubclassOf(disciplinePenCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < disciplinePenCodeList.Count)
                        {
                            DisciplinePenCodeDelegate item = disciplinePenCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.disciplinePenCodeImpl();
            }

            [DebuggerHidden]
            public static string callNextDelayPenCode(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("delayPenCode");
                if (stack != null && delayPenCodeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < delayPenCodeList.Count)
                    {
                        while (num < delayPenCodeTypeList.Count && !instance.GetType().Equals(delayPenCodeTypeList[num]) && !instance.GetType().IsSubclassOf(delayPenCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < delayPenCodeList.Count)
                        {
                            DelayPenCodeDelegate item = delayPenCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.delayPenCodeImpl();
            }

            [DebuggerHidden]
            public static string callNextEarlyLeavePenCode(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("earlyLeavePenCode");
                if (stack != null && earlyLeavePenCodeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < earlyLeavePenCodeList.Count)
                    {
                        while (num < earlyLeavePenCodeTypeList.Count && !instance.GetType().Equals(earlyLeavePenCodeTypeList[num]) && !instance.GetType().IsSubclassOf(earlyLeavePenCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < earlyLeavePenCodeList.Count)
                        {
                            EarlyLeavePenCodeDelegate item = earlyLeavePenCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.earlyLeavePenCodeImpl();
            }

            [DebuggerHidden]
            public static void callNextInitFromOffer(MPWorkerAttendanceSetup instance, RALRANORWorkerOffer arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("initFromOffer");
                if (stack != null && initFromOfferList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < initFromOfferList.Count)
                    {
                        while (num < initFromOfferTypeList.Count && !instance.GetType().Equals(initFromOfferTypeList[num]) && !instance.GetType().IsSubclassOf(initFromOfferTypeList[num]))
                        {
                            num++;
                        }
                        if (num < initFromOfferList.Count)
                        {
                            InitFromOfferDelegate item = initFromOfferList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            item(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.initFromOfferImpl(arg0);
            }

            [DebuggerHidden]
            public static void callNextInitValue(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("initValue");
                if (stack != null && initValueList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < initValueList.Count)
                    {
                        while (num < initValueTypeList.Count && !instance.GetType().Equals(initValueTypeList[num]) && !instance.GetType().IsSubclassOf(initValueTypeList[num]))
                        {
                            num++;
                        }
                        if (num < initValueList.Count)
                        {
                            InitValueDelegate item = initValueList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            item(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.initValueImpl();
            }

            [DebuggerHidden]
            public static string callNextMissingPPenCode(MPWorkerAttendanceSetup instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("missingPPenCode");
                if (stack != null && missingPPenCodeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < missingPPenCodeList.Count)
                    {
                        while (num < missingPPenCodeTypeList.Count && !instance.GetType().Equals(missingPPenCodeTypeList[num]) && !instance.GetType().IsSubclassOf(missingPPenCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < missingPPenCodeList.Count)
                        {
                            MissingPPenCodeDelegate item = missingPPenCodeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.missingPPenCodeImpl();
            }

            [DebuggerHidden]
            public static decimal callNextMpWorkingHours(MPWorkerAttendanceSetup instance, long arg0, AxShared.Date arg1, bool _workerIsDefault, bool _dateIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("mpWorkingHours");
                if (stack != null && mpWorkingHoursList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < mpWorkingHoursList.Count)
                    {
                        while (num < mpWorkingHoursTypeList.Count && !instance.GetType().Equals(mpWorkingHoursTypeList[num]) && !instance.GetType().IsSubclassOf(mpWorkingHoursTypeList[num]))
                        {
                            num++;
                        }
                        if (num < mpWorkingHoursList.Count)
                        {
                            MpWorkingHoursDelegate item = mpWorkingHoursList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return item(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.mpWorkingHoursImpl(arg0, arg1, _workerIsDefault, _dateIsDefault);
            }

            [DebuggerHidden]
            public static MPWorkerAttendanceSetup callNextFind(MPWorkerAttendanceSetup instance, long arg0, bool arg1, bool _forupdateIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = MPWorkerAttendanceSetup.getFindCocStack();
                if (stack != null && findList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < findList.Count)
                    {
                        FindDelegate item = findList[num];
                        long arg2 = arg0;
                        bool arg3 = arg1;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return item(arg2, arg3);
                    }
                }
                return MPWorkerAttendanceSetup.findImpl(arg0, arg1, _forupdateIsDefault);
            }
        }
        public class MPWorkerAttendanceSetupDebuggerProxy
        {
            private MPWorkerAttendanceSetup debuggedObject;
            public MPWorkerAttendanceSetupDebuggerProxy(MPWorkerAttendanceSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string MPAttAprGrp
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPAttAprGrp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAttAprGrp",value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RecAttendanceNotifications
            {
                get
                {
                    object tempResult = this.debuggedObject.GetDebuggerDisplay("RecAttendanceNotifications");
                    return tempResult != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)tempResult) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecAttendanceNotifications",value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker",value);
                }
            }
            
            public string PenaltyGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PenaltyGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PenaltyGroup",value);
                }
            }
            
            public string OvertimeGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OvertimeGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeGroup",value);
                }
            }
            
            public string AttendanceGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AttendanceGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttendanceGroup",value);
                }
            }
            
            public string AttendanceLocationID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AttendanceLocationID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttendanceLocationID",value);
                }
            }
            
            public string ApprovedWiFi
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ApprovedWiFi");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovedWiFi",value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        
        }

        public delegate string AbsencePenCodeDelegate(MPWorkerAttendanceSetup p0);

        public delegate string DelayPenCodeDelegate(MPWorkerAttendanceSetup p0);

        public delegate string DisciplinePenCodeDelegate(MPWorkerAttendanceSetup p0);

        public delegate string EarlyLeavePenCodeDelegate(MPWorkerAttendanceSetup p0);

        public delegate MPWorkerAttendanceSetup FindDelegate(long p0, bool p1);

        public delegate void InitFromOfferDelegate(MPWorkerAttendanceSetup p0, RALRANORWorkerOffer p1);

        public delegate void InitValueDelegate(MPWorkerAttendanceSetup p0);

        public delegate string MissingPPenCodeDelegate(MPWorkerAttendanceSetup p0);

        public delegate decimal MpWorkingHoursDelegate(MPWorkerAttendanceSetup p0, long p1, AxShared.Date p2);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes RequireAttendanceDelegate(MPWorkerAttendanceSetup p0);
    }
}
