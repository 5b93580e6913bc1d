namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesDebuggerProxy))]
    public class SDSExcuseRequestOvertimeLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseRequestOvertimeLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNetOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissibleOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefExcuseRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertTimeSec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekOfYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StandardWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeSettlementType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispNettOverTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispNettOverTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispAllowedOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispAllowedOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispPermissibleOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispPermissibleOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetOvertimeRate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetOvertimeRate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGeAllowedOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGeAllowedOvertime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetCutoffDates;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetCutoffDates;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePopulateOvertimeLines;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPopulateOvertimeLines;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispStandardHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispStandardHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispWorkingHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispWorkingHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispDelayHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispDelayHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispTotalHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispTotalHrs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispElHours;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispElHours;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDispCalculatedOverTime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDispCalculatedOverTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        public SDSExcuseRequestOvertimeLines()
            : 
                base(__k_SDSExcuseRequestOvertimeLinesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSExcuseRequestOvertimeLines()
        {
            try
            {
                __k_SDSExcuseRequestOvertimeLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSExcuseRequestOvertimeLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExcuseRequestOvertimeLines");
                __k_Login_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "Login");
                __k_Logout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "Logout");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "TransDate");
                __k_WeekDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "WeekDay");
                __k_MPOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "MPOvertimeHours");
                __k_MPNetOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "MPNetOvertimeHours");
                __k_PermissibleOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "PermissibleOvertimeHours");
                __k_OvertimeRate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "OvertimeRate");
                __k_CalculatedOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "CalculatedOvertimeHours");
                __k_CalculatedAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "CalculatedAmount");
                __k_RefExcuseRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "RefExcuseRequest");
                __k_AllowedOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "AllowedOvertimeHours");
                __k_OvertTimeSec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "OvertTimeSec");
                __k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "MPAttStatus");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "ToDate");
                __k_WeekOfYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "WeekOfYear");
                __k_MonthName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "MonthName");
                __k_ELHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "ELHours");
                __k_DelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "DelayHours");
                __k_ActualWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "ActualWorkingHours");
                __k_StandardWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "StandardWorkingHours");
                __k_MPTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "MPTotalHours");
                __k_OvertimeSettlementType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "OvertimeSettlementType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSExcuseRequestOvertimeLinesId, "SysRowVersionNumber");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public SDSExcuseRequestOvertimeLines(
            int _fieldId)
            : 
                base(_fieldId)
        {
        }
        
        public SDSExcuseRequestOvertimeLines(
            ICursor _cursor)
            : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines();
        }
        
        public int Login
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_Login_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_Login_ID);
            }
        }
        public int Logout
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_Logout_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_Logout_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_TransDate_ID);
            }
        }
        public WeekDays WeekDay
        {
            get
            {
                return (Dynamics.AX.Application.WeekDays)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_WeekDay_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_WeekDay_ID);
            }
        }
        public decimal MPOvertimeHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPOvertimeHours_ID);
            }
        }
        public decimal MPNetOvertimeHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPNetOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPNetOvertimeHours_ID);
            }
        }
        public decimal PermissibleOvertimeHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_PermissibleOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_PermissibleOvertimeHours_ID);
            }
        }
        public decimal OvertimeRate
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertimeRate_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertimeRate_ID);
            }
        }
        public decimal CalculatedOvertimeHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_CalculatedOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_CalculatedOvertimeHours_ID);
            }
        }
        public decimal CalculatedAmount
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_CalculatedAmount_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_CalculatedAmount_ID);
            }
        }
        public long RefExcuseRequest
        {
            get
            {
                return (long)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID);
            }
        }
        public decimal AllowedOvertimeHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_AllowedOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_AllowedOvertimeHours_ID);
            }
        }
        public int OvertTimeSec
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertTimeSec_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertTimeSec_ID);
            }
        }
        public MPAttStatus MPAttStatus
        {
            get
            {
                return (Dynamics.AX.Application.MPAttStatus)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPAttStatus_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPAttStatus_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_FromDate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ToDate_ID);
            }
        }
        public int WeekOfYear
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_WeekOfYear_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_WeekOfYear_ID);
            }
        }
        public string MonthName
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MonthName_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MonthName_ID);
            }
        }
        public decimal ELHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ELHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ELHours_ID);
            }
        }
        public decimal DelayHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_DelayHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_DelayHours_ID);
            }
        }
        public decimal ActualWorkingHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ActualWorkingHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ActualWorkingHours_ID);
            }
        }
        public decimal StandardWorkingHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_StandardWorkingHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_StandardWorkingHours_ID);
            }
        }
        public decimal MPTotalHours
        {
            get
            {
                return (decimal)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPTotalHours_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_MPTotalHours_ID);
            }
        }
        public MPOvertimeSettlementType OvertimeSettlementType
        {
            get
            {
                return (Dynamics.AX.Application.MPOvertimeSettlementType)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertimeSettlementType_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_OvertimeSettlementType_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(((object)value), Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_SDSExcuseRequestOvertimeLinesId;
        }
        
        public new SDSExcuseRequestOvertimeLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _bufferTarget = base.orig();
            SDSExcuseRequestOvertimeLines record;
            if ((_bufferTarget.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((SDSExcuseRequestOvertimeLines)(_bufferTarget.GetMapTable()));
            }
            else
            {
                record = new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines();
                record.SetNullCursor();
            }

            return record;
        }
        
        public new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _bufferTarget = base.data();
            SDSExcuseRequestOvertimeLines record;
            if ((_bufferTarget.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((SDSExcuseRequestOvertimeLines)(_bufferTarget.GetMapTable()));
            }
            else
            {
                record = new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines();
                record.SetNullCursor();
            }

            return record;
        }
        
        public new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines data(
            Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _bufferTarget = base.data(_buffer);
            SDSExcuseRequestOvertimeLines record;
            if ((_bufferTarget.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((SDSExcuseRequestOvertimeLines)(_bufferTarget.GetMapTable()));
            }
            else
            {
                record = new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines();
                record.SetNullCursor();
            }

            return record;
        }
        
        [DebuggerHidden]
        public string dispNettOverTime()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispNettOverTimeList.Count <= 0)
            {
                return dispNettOverTimeOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispNettOverTime");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispNettOverTime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispNettOverTime");
                }
            }
        }

        public delegate string DispNettOverTimeDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispNettOverTimeOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispNettOverTime", 6U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispNettOverTime", 1, @"Brivanor");
                if (preDispNettOverTime != null || postDispNettOverTime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispNettOverTime != null)
                    {
                        preDispNettOverTime(__xppPrePostArgs);
                    }
                }
                string __result = OBBEVIAGlobalClass.real2TimeStr(this.MPNetOvertimeHours);

                if (postDispNettOverTime != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);

                    postDispNettOverTime(__xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispNettOverTime", 6U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispNettOverTime", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispOvertime()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispOvertimeList.Count <= 0)
            {
                return dispOvertimeOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispOvertime");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispOvertime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispOvertime");
                }
            }
        }

        public delegate string DispOvertimeDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispOvertimeOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispOvertime", 11U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispOvertime", 1, @"Brivanor");
                if (preDispOvertime != null || postDispOvertime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispOvertime != null)
                    {
                        preDispOvertime(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.MPOvertimeHours);

                if (postDispOvertime != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispOvertime(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispOvertime", 11U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispOvertime", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispAllowedOvertime()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispAllowedOvertimeList.Count <= 0)
            {
                return dispAllowedOvertimeOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispAllowedOvertime");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispAllowedOvertime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispAllowedOvertime");
                }
            }
        }

        public delegate string DispAllowedOvertimeDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispAllowedOvertimeOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispAllowedOvertime", 16U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispAllowedOvertime", 1, @"Brivanor");
                if (preDispAllowedOvertime != null || postDispAllowedOvertime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispAllowedOvertime != null)
                    {
                        preDispAllowedOvertime(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.AllowedOvertimeHours);

                if (postDispAllowedOvertime != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispAllowedOvertime(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispAllowedOvertime", 16U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispAllowedOvertime", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispPermissibleOvertime()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispPermissibleOvertimeList.Count <= 0)
            {
                return dispPermissibleOvertimeOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispPermissibleOvertime");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispPermissibleOvertime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispPermissibleOvertime");
                }
            }
        }

        public delegate string DispPermissibleOvertimeDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispPermissibleOvertimeOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispPermissibleOvertime", 21U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispPermissibleOvertime", 1, @"Brivanor");
                if (preDispPermissibleOvertime != null || postDispPermissibleOvertime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispPermissibleOvertime != null)
                    {
                        preDispPermissibleOvertime(__xppPrePostArgs);
                    }
                }
                string __result = OBBEVIAGlobalClass.real2TimeStr(this.PermissibleOvertimeHours);

                if (postDispPermissibleOvertime != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);

                    postDispPermissibleOvertime(__xppPrePostArgs);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispPermissibleOvertime", 21U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispPermissibleOvertime", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static decimal getOvertimeRate(
            [In]
            MPAttendanceSummary _attSummary,
            [In]
            MPOvertimeProfiles _overtimeProfile)
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.getOvertimeRateList.Count > 0)
            {
                try
                {
                    if (SDSExcuseRequestOvertimeLines.getOvertimeRateChainStack() == null)
                    {
                        SDSExcuseRequestOvertimeLines.setOvertimeRateChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    SDSExcuseRequestOvertimeLines.getOvertimeRateChainStack().Push(0);
                    return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextGetOvertimeRate(null, _attSummary, _overtimeProfile);
                }
                finally
                {
                    SDSExcuseRequestOvertimeLines.getOvertimeRateChainStack().Pop();
                    if (SDSExcuseRequestOvertimeLines.getOvertimeRateChainStack().Count <= 0)
                    {
                        SDSExcuseRequestOvertimeLines.setOvertimeRateChainStack(null);
                    }
                }
            }
            return SDSExcuseRequestOvertimeLines.getOvertimeRateOriginal(_attSummary, _overtimeProfile);
        }

        public delegate decimal GetOvertimeRateDelegate(MPAttendanceSummary p0, MPOvertimeProfiles p1);

        public static decimal getOvertimeRateOriginal(
            [In]
            MPAttendanceSummary _attSummary,
            [In]
            MPOvertimeProfiles _overtimeProfile)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::getOvertimeRate", 37U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.getOvertimeRate", 1, @"Brivanor");
                if (preGetOvertimeRate != null || postGetOvertimeRate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (preGetOvertimeRate != null)
                    {
                        __xppPrePostArgs.addArg("_attSummary", _attSummary);
                        __xppPrePostArgs.addArg("_overtimeProfile", _overtimeProfile);

                        preGetOvertimeRate(__xppPrePostArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common attSummaryArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_attSummary")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (attSummaryArg != null && attSummaryArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _attSummary = (MPAttendanceSummary)attSummaryArg.GetMapTable();
                        }
                        else
                        {
                            _attSummary = new MPAttendanceSummary();
                            _attSummary.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common overtimeProfileArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_overtimeProfile")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (overtimeProfileArg != null && overtimeProfileArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _overtimeProfile = (MPOvertimeProfiles)overtimeProfileArg.GetMapTable();
                        }
                        else
                        {
                            _overtimeProfile = new MPOvertimeProfiles();
                            _overtimeProfile.SetNullCursor();
                        }
                    }
                }
                decimal overtimeRate;
                if (_attSummary.MPAttStatus == MPAttStatus.MP_PublicHoliday)
                {
                    overtimeRate = _overtimeProfile.PublicHolidaysRate;
                }
                else if (_attSummary.MPAttStatus == MPAttStatus.MP_Weekend)
                {
                    overtimeRate = _overtimeProfile.WeekendRate;
                }
                else
                {
                    overtimeRate = _overtimeProfile.NormalRate;
                }

                if (postGetOvertimeRate != null)
                {
                    __xppPrePostArgs.setArg("_attSummary", _attSummary);
                    __xppPrePostArgs.setArg("_overtimeProfile", _overtimeProfile);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(overtimeRate);

                    postGetOvertimeRate(__xppPrePostArgs);

                    overtimeRate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
                return overtimeRate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::getOvertimeRate", 37U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.getOvertimeRate", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static decimal geAllowedOvertime(
            [In]
            MPAttendanceSummary _attSummary,
            [In]
            MPOvertimeProfiles _overtimeProfile)
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.geAllowedOvertimeList.Count > 0)
            {
                try
                {
                    if (SDSExcuseRequestOvertimeLines.getAllowedOvertimeChainStack() == null)
                    {
                        SDSExcuseRequestOvertimeLines.setAllowedOvertimeChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    SDSExcuseRequestOvertimeLines.getAllowedOvertimeChainStack().Push(0);
                    return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextGeAllowedOvertime(null, _attSummary, _overtimeProfile);
                }
                finally
                {
                    SDSExcuseRequestOvertimeLines.getAllowedOvertimeChainStack().Pop();
                    if (SDSExcuseRequestOvertimeLines.getAllowedOvertimeChainStack().Count <= 0)
                    {
                        SDSExcuseRequestOvertimeLines.setAllowedOvertimeChainStack(null);
                    }
                }
            }
            return SDSExcuseRequestOvertimeLines.geAllowedOvertimeOriginal(_attSummary, _overtimeProfile);
        }

        public delegate decimal GeAllowedOvertimeDelegate(MPAttendanceSummary p0, MPOvertimeProfiles p1);

        public static decimal geAllowedOvertimeOriginal(
            [In]
            MPAttendanceSummary _attSummary,
            [In]
            MPOvertimeProfiles _overtimeProfile)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::geAllowedOvertime", 53U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.geAllowedOvertime", 1, @"Brivanor");
                if (preGeAllowedOvertime != null || postGeAllowedOvertime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (preGeAllowedOvertime != null)
                    {
                        __xppPrePostArgs.addArg("_attSummary", _attSummary);
                        __xppPrePostArgs.addArg("_overtimeProfile", _overtimeProfile);

                        preGeAllowedOvertime(__xppPrePostArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common attSummaryArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_attSummary")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (attSummaryArg != null && attSummaryArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _attSummary = (MPAttendanceSummary)attSummaryArg.GetMapTable();
                        }
                        else
                        {
                            _attSummary = new MPAttendanceSummary();
                            _attSummary.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common overtimeProfileArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_overtimeProfile")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (overtimeProfileArg != null && overtimeProfileArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _overtimeProfile = (MPOvertimeProfiles)overtimeProfileArg.GetMapTable();
                        }
                        else
                        {
                            _overtimeProfile = new MPOvertimeProfiles();
                            _overtimeProfile.SetNullCursor();
                        }
                    }
                }
                decimal allowedOT;
                if (_attSummary.MPAttStatus == MPAttStatus.MP_PublicHoliday)
                {
                    allowedOT = _overtimeProfile.PublicHolidayAllowedOvertime;
                }
                else if (_attSummary.MPAttStatus == MPAttStatus.MP_Weekend)
                {
                    allowedOT = _overtimeProfile.WeekendAllowedOvertime;
                }
                else
                {
                    allowedOT = _overtimeProfile.WorkingdayAllowedOvertime;
                }

                if (postGeAllowedOvertime != null)
                {
                    __xppPrePostArgs.setArg("_attSummary", _attSummary);
                    __xppPrePostArgs.setArg("_overtimeProfile", _overtimeProfile);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(allowedOT);

                    postGeAllowedOvertime(__xppPrePostArgs);

                    allowedOT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
                return allowedOT;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::geAllowedOvertime", 53U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.geAllowedOvertime", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static object[] getCutoffDates(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.getCutoffDatesList.Count > 0)
            {
                try
                {
                    if (SDSExcuseRequestOvertimeLines.getCutoffDatesChainStack() == null)
                    {
                        SDSExcuseRequestOvertimeLines.setCutoffDatesChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    SDSExcuseRequestOvertimeLines.getCutoffDatesChainStack().Push(0);
                    return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextGetCutoffDates(null, _transDate);
                }
                finally
                {
                    SDSExcuseRequestOvertimeLines.getCutoffDatesChainStack().Pop();
                    if (SDSExcuseRequestOvertimeLines.getCutoffDatesChainStack().Count <= 0)
                    {
                        SDSExcuseRequestOvertimeLines.setCutoffDatesChainStack(null);
                    }
                }
            }
            return SDSExcuseRequestOvertimeLines.getCutoffDatesOriginal(_transDate);
        }

        public delegate object[] GetCutoffDatesDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);

        public static object[] getCutoffDatesOriginal(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPOvertimePayPeriod payPeriod = default(MPOvertimePayPeriod);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::getCutoffDates", 92U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.getCutoffDates", 1, @"Brivanor");
                if (preGetCutoffDates != null || postGetCutoffDates != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (preGetCutoffDates != null)
                    {
                        __xppPrePostArgs.addArg("_transDate", _transDate);

                        preGetCutoffDates(__xppPrePostArgs);

                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                MPOvertimePayCycle payCycle = new MPOvertimePayCycle();
                payPeriod = new MPOvertimePayPeriod();

                payCycle = MPOvertimePayCycle.findByPayCycle(MPParameters.find().OvertimePayCycleId);

                object[] cutoffDates;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycle.RecId, 0))
                {
                    object[] args;
                    args = new object[0];

                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Overtime cycle not set under parameters setup", args));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtFrom = Global.dateStartMth(_transDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                    object[] result = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtTo, 1, result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtFrom, 0, result);

                    cutoffDates = result;
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transDate))
                    {
                        payPeriod.Find(payPeriod.__tablehandle());

                        payPeriod.FirstOnly();

                        Microsoft.Dynamics.Ax.Xpp.binNode payCycleFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, Dynamics.AX.Application.MPOvertimePayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payCycle.RecId), 18);
                        Microsoft.Dynamics.Ax.Xpp.binNode startDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, Dynamics.AX.Application.MPOvertimePayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17), 13);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, Dynamics.AX.Application.MPOvertimePayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13), payPeriod);

                        payPeriod.EndFind();

                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payPeriod.RecId, 0))
                        {
                            object[] args;
                            args = new object[1];
                            args[0] = _transDate;

                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL149"), args));
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtFrom = Global.dateStartMth(_transDate);
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                            object[] result = new object[2];
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtTo, 1, result);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtFrom, 0, result);

                            cutoffDates = result;
                        }
                        else if (payPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                        {
                            object[] args;
                            args = new object[1];
                            args[0] = _transDate;

                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150"), args));
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtFrom = Global.dateStartMth(_transDate);
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dtTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                            object[] result = new object[2];
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtTo, 1, result);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(dtFrom, 0, result);

                            cutoffDates = result;
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result1 = payPeriod.CutoffFromDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result2 = payPeriod.CutoffToDate;
                            object[] result = new object[2];
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(result2, 1, result);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(result1, 0, result);

                            cutoffDates = result;
                        }
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date result1 = Global.dateStartMth(_transDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date result2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                        object[] result = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(result2, 1, result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(result1, 0, result);

                        cutoffDates = result;
                    }
                }
                if (postGetCutoffDates != null)
                {
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(cutoffDates);

                    postGetCutoffDates(__xppPrePostArgs);

                    cutoffDates = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
                return cutoffDates;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::getCutoffDates", 92U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.getCutoffDates", 1, @"Brivanor");
                }
                payPeriod?.dispose();
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static object[] populateOvertimeLines(
            [In]
            SDSExcuseRequest _request,
            [In]
            bool _insert,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool __optionalParameter0)
        {
            if (__optionalParameter0)
            {
                _insert = true;
            }
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.populateOvertimeLinesList.Count > 0)
            {
                try
                {
                    if (SDSExcuseRequestOvertimeLines.getPopulateOvertimeLinesChainStack() == null)
                    {
                        SDSExcuseRequestOvertimeLines.setPopulateOvertimeLinesChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    SDSExcuseRequestOvertimeLines.getPopulateOvertimeLinesChainStack().Push(0);
                    return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextPopulateOvertimeLines(null, _request, _insert, __optionalParameter0);
                }
                finally
                {
                    SDSExcuseRequestOvertimeLines.getPopulateOvertimeLinesChainStack().Pop();
                    if (SDSExcuseRequestOvertimeLines.getPopulateOvertimeLinesChainStack().Count <= 0)
                    {
                        SDSExcuseRequestOvertimeLines.setPopulateOvertimeLinesChainStack(null);
                    }
                }
            }
            return SDSExcuseRequestOvertimeLines.populateOvertimeLinesOriginal(_request, _insert, __optionalParameter0);
        }
        
        [DebuggerHidden]
        public static object[] populateOvertimeLines(
            [In]
            SDSExcuseRequest _request)
        {
            bool __optionalParameter0 = default(System.Boolean);
            return SDSExcuseRequestOvertimeLines.populateOvertimeLines(_request, __optionalParameter0, true);
        }
        
        [DebuggerHidden]
        public static object[] populateOvertimeLines(
            [In]
            SDSExcuseRequest _request,
            [In]
            bool _insert)
        {
            return SDSExcuseRequestOvertimeLines.populateOvertimeLines(_request, _insert, false);
        }

        public delegate object[] PopulateOvertimeLinesDelegate(SDSExcuseRequest p0, bool p1);

        public static object[] populateOvertimeLinesOriginal(
            [In]
            SDSExcuseRequest _request,
            [In]
            bool _insert,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool __optionalParameter0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPCalculatedOvertimeForPeriodHeader caclOvertPeriodHeader = default(MPCalculatedOvertimeForPeriodHeader);
            int workingDayPerWeek = 8;
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::populateOvertimeLines", 279U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.populateOvertimeLines", 1, @"Brivanor");
                if (prePopulateOvertimeLines != null || postPopulateOvertimeLines != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (prePopulateOvertimeLines != null)
                    {
                        __xppPrePostArgs.addArg("_request", _request);
                        __xppPrePostArgs.addArg("_insert", _insert);

                        prePopulateOvertimeLines(__xppPrePostArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common requestArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_request")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (requestArg != null && requestArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _request = (SDSExcuseRequest)requestArg.GetMapTable();
                        }
                        else
                        {
                            _request = new SDSExcuseRequest();
                            _request.SetNullCursor();
                        }
                        _insert = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getArg("_insert"));
                    }
                }
                SDSExcuseRequestOvertimeLines excuseOvertimeLines = new SDSExcuseRequestOvertimeLines();
                MPAttendanceSummary attSummary = new MPAttendanceSummary();
                MPWorkerAttendanceSetup mpWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_request.Worker);
                MPOvertimeGroup _overTimeGroup = MPOvertimeGroup.find(mpWorkerAttendanceSetup.OvertimeGroup);
                MPOvertimeProfiles overtimeProfile = MPOvertimeProfiles.find(_overTimeGroup.MPOTProfile);
                MPCalculatedOvertimeForPeriod calcOvertPeriod = new MPCalculatedOvertimeForPeriod();
                caclOvertPeriodHeader = new MPCalculatedOvertimeForPeriodHeader();
                decimal calcOvertime = new decimal(0);
                decimal totalCalcAmt = new decimal(0);

                excuseOvertimeLines.Find(excuseOvertimeLines.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseOvertimeLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.RecId), 18), excuseOvertimeLines);

                excuseOvertimeLines.DeleteAll();

                object[] result = null;
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_request.RecId) && _request.ExcuseNature == SDSExcuseNature.TrainingRequest && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_request.TrainingFromDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_request.TrainingToDate, Global.dateNull()))
                {
                    if (DRABETROExcuseSetup.find(_request.ExcuseId).CalculateOvertimePerAttendanceLog == NoYes.No)
                    {
                        result = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(0, 1, result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_request.NoOfHours, 0, result);
                    }
                    else
                    {
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(overtimeProfile))
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS7262")));
                        }

                        DRABETROExcuseSetup setUpExcuse = DRABETROExcuseSetup.find(_request.ExcuseId);

                        decimal monthValueOfSalary = overtimeProfile.MPCalculations().GetValuePerMonth(_request.Worker, _request.TransDate, _request.TransDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date calcOvertPeriodEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date calcOverPeriodFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                        decimal blockSize = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mpWorkerAttendanceSetup.mpWorkingHours(), 0) ? workingDayPerWeek : mpWorkerAttendanceSetup.mpWorkingHours();

                        EventHandlerResult eventHandlerResult = new EventHandlerResult();

                        if ((_overTimeGroup.OvertimePeriodType == MPOvertimePeriodType.MP_Monthly) || (_overTimeGroup.OvertimePeriodType == MPOvertimePeriodType.MP_PayrollCalendar))
                        {
                            MPOvertimeGroup mpOvertimeGroup;

                            mpOvertimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(_request.Worker).OvertimeGroup);

                            decimal consumedOTsFromPreviousDays = 0;

                            decimal otHourinSec = (decimal)setUpExcuse.MaxCasePerMonth;

                            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(mpOvertimeGroup.MaxMonthlyLimit, 0))
                            {
                                otHourinSec = mpOvertimeGroup.MaxMonthlyLimit;
                            }
                            
                            attSummary.Search(attSummary.__tablehandle());

                            Microsoft.Dynamics.Ax.Xpp.binNode workerFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.Worker), 18);
                            Microsoft.Dynamics.Ax.Xpp.binNode fromDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.TrainingFromDate), 21), 13);
                            Microsoft.Dynamics.Ax.Xpp.binNode toDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.TrainingToDate), 17), 13);

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(toDateFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 20), 13), attSummary);

                            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> attOrder = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(attOrder, attSummary, attSummary.__tablehandle(), MPAttendanceSummary.__k_TransDate_ID, 1, 0);

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(attOrder);

                            while (attSummary.NextRec())
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(otHourinSec, 0))
                                {

                                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(calcOvertPeriodEndDate, attSummary.TransDate))
                                    {
                                        object[] _qPeriod = SDSExcuseRequestOvertimeLines.getCutoffDates(attSummary.TransDate);

                                        calcOverPeriodFromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_qPeriod, 1));
                                        calcOvertPeriodEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_qPeriod, 2));

                                        object[] cutoffArgs = new object[3];
                                        cutoffArgs[0] = calcOverPeriodFromDate;
                                        cutoffArgs[1] = calcOvertPeriodEndDate;
                                        cutoffArgs[2] = attSummary.TransDate;
                                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("cutoff %1 %2 %3", cutoffArgs));
                                        
                                        consumedOTsFromPreviousDays = _request.consumedOTsForTimePeriod(calcOverPeriodFromDate, calcOvertPeriodEndDate);
                                    }
                                }
                                excuseOvertimeLines.Clear();
                                excuseOvertimeLines.RefExcuseRequest = _request.RecId;
                                excuseOvertimeLines.Login = attSummary.loginTime();
                                excuseOvertimeLines.Logout = attSummary.logouttime();
                                excuseOvertimeLines.WeekDay = (WeekDays)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(attSummary.TransDate);
                                excuseOvertimeLines.TransDate = attSummary.TransDate;
                                excuseOvertimeLines.MPOvertimeHours = attSummary.MPOvertimeHours;
                                excuseOvertimeLines.MPNetOvertimeHours = attSummary.MPNetOvertimeHours;
                                excuseOvertimeLines.AllowedOvertimeHours = geAllowedOvertime(attSummary, overtimeProfile);
                                excuseOvertimeLines.PermissibleOvertimeHours = excuseOvertimeLines.AllowedOvertimeHours <= excuseOvertimeLines.MPNetOvertimeHours ? excuseOvertimeLines.AllowedOvertimeHours : excuseOvertimeLines.MPNetOvertimeHours;
                                if (MPSharedParameters.find().CalculateOvertimeAmountInAttendanceCalculation != NoYes.No)
                                {
                                    excuseOvertimeLines.OvertimeRate = attSummary.OvertimeAfterRate;
                                    excuseOvertimeLines.CalculatedOvertimeHours = excuseOvertimeLines.PermissibleOvertimeHours;
                                    excuseOvertimeLines.CalculatedAmount = attSummary.OvertimeAmount;
                                }
                                else
                                {
                                    excuseOvertimeLines.OvertimeRate = getOvertimeRate(attSummary, overtimeProfile);
                                    if (excuseOvertimeLines.OvertimeRate * excuseOvertimeLines.PermissibleOvertimeHours + consumedOTsFromPreviousDays > otHourinSec)
                                    {
                                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(otHourinSec - consumedOTsFromPreviousDays, 0))
                                        {
                                            excuseOvertimeLines.CalculatedOvertimeHours = otHourinSec - consumedOTsFromPreviousDays;
                                        }
                                        else
                                        {
                                            excuseOvertimeLines.CalculatedOvertimeHours = 0;
                                        }
                                    }
                                    else
                                    {
                                        excuseOvertimeLines.CalculatedOvertimeHours = excuseOvertimeLines.OvertimeRate * excuseOvertimeLines.PermissibleOvertimeHours;
                                    }
                                    excuseOvertimeLines.CalculatedAmount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(excuseOvertimeLines.CalculatedOvertimeHours / blockSize * (monthValueOfSalary / MPParameters.OTNumOfDaysOfMonth(_request.TransDate)), 2);
                                }
                                excuseOvertimeLines.MPAttStatus = attSummary.MPAttStatus;

                                if (MPSharedParameters.find().CalculateOvertimeAmountInAttendanceCalculation != NoYes.No)
                                {
                                    calcOvertime = decimal.Add(calcOvertime, excuseOvertimeLines.OvertimeRate);
                                }
                                else
                                {
                                    calcOvertime = decimal.Add(calcOvertime, excuseOvertimeLines.CalculatedOvertimeHours);
                                }
                                consumedOTsFromPreviousDays = decimal.Add(consumedOTsFromPreviousDays, excuseOvertimeLines.CalculatedOvertimeHours);
                                totalCalcAmt = decimal.Add(totalCalcAmt, excuseOvertimeLines.CalculatedAmount);

                                if (_insert)
                                {
                                    excuseOvertimeLines.Insert();
                                }
                            }
                        }
                        else
                        {
                            calcOvertPeriod.Search(calcOvertPeriod.__tablehandle());

                            Microsoft.Dynamics.Ax.Xpp.binNode workerFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calcOvertPeriod, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.Worker), 18);
                            Microsoft.Dynamics.Ax.Xpp.binNode groupCalcFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calcOvertPeriod, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_OvertimeGroupCalc_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPOvertimeGroupCalc.MP_Range), 18), 13);
                            Microsoft.Dynamics.Ax.Xpp.binNode fromDateFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupCalcFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calcOvertPeriod, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.TrainingFromDate), 21), 13);

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateFilter, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calcOvertPeriod, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_request.TrainingToDate), 17), 13), calcOvertPeriod);

                            caclOvertPeriodHeader.Join(0, calcOvertPeriod, caclOvertPeriodHeader.__tablehandle());

                            Microsoft.Dynamics.Ax.Xpp.fieldExpr headerRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(caclOvertPeriodHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(caclOvertPeriodHeader.__tablehandle(), "RecId"));
                            Microsoft.Dynamics.Ax.Xpp.binNode headerLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calcOvertPeriod, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Header_ID), 18);

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerLink, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(caclOvertPeriodHeader, Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkflowState.Approved), 18), 13), caclOvertPeriodHeader);

                            while (calcOvertPeriod.NextRec())
                            {
                                if (calcOvertPeriod.isReferredInPaycycle())
                                {
                                    SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(calcOvertPeriod.Worker, calcOvertPeriod.FromDate, calcOvertPeriod.ToDate, eventHandlerResult, _request.RecId);

                                    if (eventHandlerResult.booleanResult())
                                    {
                                        continue;
                                    }
                                    excuseOvertimeLines.Clear();
                                    excuseOvertimeLines.RefExcuseRequest = _request.RecId;
                                    excuseOvertimeLines.FromDate = calcOvertPeriod.FromDate;
                                    excuseOvertimeLines.ToDate = calcOvertPeriod.ToDate;
                                    excuseOvertimeLines.OvertimeSettlementType = calcOvertPeriod.OvertimeSettlementType;
                                    excuseOvertimeLines.WeekOfYear = calcOvertPeriod.WeekOfYear;
                                    excuseOvertimeLines.MonthName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(calcOvertPeriod.MonthName, "MonthName");
                                    excuseOvertimeLines.StandardWorkingHours = calcOvertPeriod.MPStandardWorkingHours;
                                    excuseOvertimeLines.MPTotalHours = calcOvertPeriod.MPTotalHours;
                                    excuseOvertimeLines.ActualWorkingHours = calcOvertPeriod.MPActualWorkingHours;
                                    excuseOvertimeLines.DelayHours = calcOvertPeriod.DelayHours;
                                    excuseOvertimeLines.ELHours = calcOvertPeriod.ELHours;
                                    excuseOvertimeLines.MPOvertimeHours = calcOvertPeriod.OvertimeHours;
                                    excuseOvertimeLines.MPNetOvertimeHours = calcOvertPeriod.NetOvertimeHours;
                                    excuseOvertimeLines.AllowedOvertimeHours = calcOvertPeriod.AllowedOvertimeHours;
                                    excuseOvertimeLines.PermissibleOvertimeHours =  calcOvertPeriod.PermissibleOvertimeHours;
                                    excuseOvertimeLines.CalculatedOvertimeHours = calcOvertPeriod.NetOvertimeHours;
                                    excuseOvertimeLines.CalculatedAmount = calcOvertPeriod.AmountCalculated;
                                    calcOvertime = decimal.Add(calcOvertime, excuseOvertimeLines.CalculatedOvertimeHours);
                                    totalCalcAmt = decimal.Add(totalCalcAmt, excuseOvertimeLines.CalculatedAmount);
                                    if (_insert)
                                    {
                                        excuseOvertimeLines.Insert();
                                    }

                                }
                            }
                        }
                    }
                }
                if (result == null)
                {
                    decimal returnOvertime = calcOvertime;
                    decimal returnAmount = totalCalcAmt;

                    result = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(returnAmount, 1, result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(returnOvertime, 0, result);
                }

                if (postPopulateOvertimeLines != null)
                {
                    __xppPrePostArgs.setArg("_request", _request);
                    __xppPrePostArgs.setArg("_insert", _insert);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);

                    postPopulateOvertimeLines(__xppPrePostArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::populateOvertimeLines", 279U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.populateOvertimeLines", 1, @"Brivanor");
                }
                caclOvertPeriodHeader?.dispose();
            }
        }
        
        [DebuggerHidden]
        public string dispStandardHrs()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispStandardHrsList.Count <= 0)
            {
                return dispStandardHrsOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispStandardHrs");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispStandardHrs(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispStandardHrs");
                }
            }
        }

        public delegate string DispStandardHrsDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispStandardHrsOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispStandardHrs", 284U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispStandardHrs", 1, @"Brivanor");
                if (preDispStandardHrs != null || postDispStandardHrs != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispStandardHrs != null)
                    {
                        preDispStandardHrs(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.StandardWorkingHours);

                if (postDispStandardHrs != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispStandardHrs(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispStandardHrs", 284U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispStandardHrs", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispWorkingHrs()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispWorkingHrsList.Count <= 0)
            {
                return dispWorkingHrsOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispWorkingHrs");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispWorkingHrs(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispWorkingHrs");
                }
            }
        }

        public delegate string DispWorkingHrsDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispWorkingHrsOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispWorkingHrs", 289U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispWorkingHrs", 1, @"Brivanor");
                if (preDispWorkingHrs != null || postDispWorkingHrs != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispWorkingHrs != null)
                    {
                        preDispWorkingHrs(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.ActualWorkingHours);

                if (postDispWorkingHrs != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispWorkingHrs(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispWorkingHrs", 289U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispWorkingHrs", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispDelayHrs()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispDelayHrsList.Count <= 0)
            {
                return dispDelayHrsOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispDelayHrs");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispDelayHrs(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispDelayHrs");
                }
            }
        }

        public delegate string DispDelayHrsDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispDelayHrsOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispDelayHrs", 294U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispDelayHrs", 1, @"Brivanor");
                if (preDispDelayHrs != null || postDispDelayHrs != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispDelayHrs != null)
                    {
                        preDispDelayHrs(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.DelayHours);

                if (postDispDelayHrs != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispDelayHrs(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispDelayHrs", 294U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispDelayHrs", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispTotalHrs()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispTotalHrsList.Count <= 0)
            {
                return dispTotalHrsOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispTotalHrs");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispTotalHrs(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispTotalHrs");
                }
            }
        }

        public delegate string DispTotalHrsDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispTotalHrsOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispTotalHrs", 299U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispTotalHrs", 1, @"Brivanor");
                if (preDispTotalHrs != null || postDispTotalHrs != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispTotalHrs != null)
                    {
                        preDispTotalHrs(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.MPTotalHours);

                if (postDispTotalHrs != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispTotalHrs(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispTotalHrs", 299U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispTotalHrs", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispElHours()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispElHoursList.Count <= 0)
            {
                return dispElHoursOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispElHours");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispElHours(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispElHours");
                }
            }
        }

        public delegate string DispElHoursDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispElHoursOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispElHours", 304U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispElHours", 1, @"Brivanor");
                if (preDispElHours != null || postDispElHours != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispElHours != null)
                    {
                        preDispElHours(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.ELHours);

                if (postDispElHours != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispElHours(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispElHours", 304U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispElHours", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public string dispCalculatedOverTime()
        {
            if (SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.dispCalculatedOverTimeList.Count <= 0)
            {
                return dispCalculatedOverTimeOriginal();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("dispCalculatedOverTime");
                chainStack.Push(0);
                return SDSExcuseRequestOvertimeLines.SDSExcuseRequestOvertimeLinesCoCHelper.nextDispCalculatedOverTime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("dispCalculatedOverTime");
                }
            }
        }

        public delegate string DispCalculatedOverTimeDelegate(SDSExcuseRequestOvertimeLines p0);

        public string dispCalculatedOverTimeOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispCalculatedOverTime", 309U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispCalculatedOverTime", 1, @"Brivanor");
                if (preDispCalculatedOverTime != null || postDispCalculatedOverTime != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (preDispCalculatedOverTime != null)
                    {
                        preDispCalculatedOverTime(__xppPrePostArgs);
                    }
                }
                string return_value = OBBEVIAGlobalClass.real2TimeStr(this.CalculatedOvertimeHours);

                if (postDispCalculatedOverTime != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(return_value);

                    postDispCalculatedOverTime(__xppPrePostArgs);

                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequestOvertimeLines.xpp", @"Dynamics.AX.Application.SDSExcuseRequestOvertimeLines::dispCalculatedOverTime", 309U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequestOvertimeLines.dispCalculatedOverTime", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<System.Int32> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<System.Int32> result;
            if (this.chainStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, result);
            return result;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getOvertimeRateChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setOvertimeRateChainStack(System.Collections.Generic.Stack<System.Int32> chainStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 1), chainStack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getAllowedOvertimeChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setAllowedOvertimeChainStack(System.Collections.Generic.Stack<System.Int32> chainStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 2), chainStack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getCutoffDatesChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 3));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCutoffDatesChainStack(System.Collections.Generic.Stack<System.Int32> chainStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 3), chainStack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getPopulateOvertimeLinesChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 4));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateOvertimeLinesChainStack(System.Collections.Generic.Stack<System.Int32> chainStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines).TypeHandle.Value), 4), chainStack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSExcuseRequestOvertimeLines), this);
            }
        }

        public class SDSExcuseRequestOvertimeLinesCoCHelper
        {
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispNettOverTimeDelegate> dispNettOverTimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispNettOverTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispNettOverTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispOvertimeDelegate> dispOvertimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispOvertimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispOvertimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispAllowedOvertimeDelegate> dispAllowedOvertimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispAllowedOvertimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispAllowedOvertimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispPermissibleOvertimeDelegate> dispPermissibleOvertimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispPermissibleOvertimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPermissibleOvertimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GetOvertimeRateDelegate> getOvertimeRateList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GetOvertimeRateDelegate>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GeAllowedOvertimeDelegate> geAllowedOvertimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GeAllowedOvertimeDelegate>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GetCutoffDatesDelegate> getCutoffDatesList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.GetCutoffDatesDelegate>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.PopulateOvertimeLinesDelegate> populateOvertimeLinesList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.PopulateOvertimeLinesDelegate>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispStandardHrsDelegate> dispStandardHrsList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispStandardHrsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispStandardHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispWorkingHrsDelegate> dispWorkingHrsList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispWorkingHrsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispWorkingHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispDelayHrsDelegate> dispDelayHrsList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispDelayHrsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDelayHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispTotalHrsDelegate> dispTotalHrsList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispTotalHrsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispTotalHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispElHoursDelegate> dispElHoursList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispElHoursDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispElHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispCalculatedOverTimeDelegate> dispCalculatedOverTimeList = new System.Collections.Generic.List<SDSExcuseRequestOvertimeLines.DispCalculatedOverTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispCalculatedOverTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static string nextDispNettOverTime(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispNettOverTime");
                if (chainStack != null && dispNettOverTimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispNettOverTimeList.Count)
                    {
                        while (index < dispNettOverTimeTypeList.Count
                            && !(instance.GetType().Equals(dispNettOverTimeTypeList[index]) || instance.GetType().IsSubclassOf(dispNettOverTimeTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispNettOverTimeList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispNettOverTimeList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispNettOverTimeOriginal();
            }

            [DebuggerHidden]
            public static string nextDispOvertime(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispOvertime");
                if (chainStack != null && dispOvertimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispOvertimeList.Count)
                    {
                        while (index < dispOvertimeTypeList.Count
                            && !(instance.GetType().Equals(dispOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(dispOvertimeTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispOvertimeList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispOvertimeList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispOvertimeOriginal();
            }

            [DebuggerHidden]
            public static string nextDispAllowedOvertime(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispAllowedOvertime");
                if (chainStack != null && dispAllowedOvertimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispAllowedOvertimeList.Count)
                    {
                        while (index < dispAllowedOvertimeTypeList.Count
                            && !(instance.GetType().Equals(dispAllowedOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(dispAllowedOvertimeTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispAllowedOvertimeList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispAllowedOvertimeList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispAllowedOvertimeOriginal();
            }

            [DebuggerHidden]
            public static string nextDispPermissibleOvertime(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispPermissibleOvertime");
                if (chainStack != null && dispPermissibleOvertimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispPermissibleOvertimeList.Count)
                    {
                        while (index < dispPermissibleOvertimeTypeList.Count
                            && !(instance.GetType().Equals(dispPermissibleOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(dispPermissibleOvertimeTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispPermissibleOvertimeList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispPermissibleOvertimeList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispPermissibleOvertimeOriginal();
            }

            [DebuggerHidden]
            public static decimal nextGetOvertimeRate(SDSExcuseRequestOvertimeLines instance, MPAttendanceSummary arg0, MPOvertimeProfiles arg1)
            {
                System.Collections.Generic.Stack<int> chainStack = SDSExcuseRequestOvertimeLines.getOvertimeRateChainStack();
                if (chainStack != null && getOvertimeRateList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getOvertimeRateList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return getOvertimeRateList[index](arg0, arg1);
                    }
                }
                return SDSExcuseRequestOvertimeLines.getOvertimeRateOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextGeAllowedOvertime(SDSExcuseRequestOvertimeLines instance, MPAttendanceSummary arg0, MPOvertimeProfiles arg1)
            {
                System.Collections.Generic.Stack<int> chainStack = SDSExcuseRequestOvertimeLines.getAllowedOvertimeChainStack();
                if (chainStack != null && geAllowedOvertimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < geAllowedOvertimeList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return geAllowedOvertimeList[index](arg0, arg1);
                    }
                }
                return SDSExcuseRequestOvertimeLines.geAllowedOvertimeOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static object[] nextGetCutoffDates(SDSExcuseRequestOvertimeLines instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = SDSExcuseRequestOvertimeLines.getCutoffDatesChainStack();
                if (chainStack != null && getCutoffDatesList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < getCutoffDatesList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return getCutoffDatesList[index](arg0);
                    }
                }
                return SDSExcuseRequestOvertimeLines.getCutoffDatesOriginal(arg0);
            }

            [DebuggerHidden]
            public static object[] nextPopulateOvertimeLines(SDSExcuseRequestOvertimeLines instance, SDSExcuseRequest arg0, bool arg1, bool optionalParameter)
            {
                System.Collections.Generic.Stack<int> chainStack = SDSExcuseRequestOvertimeLines.getPopulateOvertimeLinesChainStack();
                if (chainStack != null && populateOvertimeLinesList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < populateOvertimeLinesList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return populateOvertimeLinesList[index](arg0, arg1);
                    }
                }
                return SDSExcuseRequestOvertimeLines.populateOvertimeLinesOriginal(arg0, arg1, optionalParameter);
            }

            [DebuggerHidden]
            public static string nextDispStandardHrs(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispStandardHrs");
                if (chainStack != null && dispStandardHrsList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispStandardHrsList.Count)
                    {
                        while (index < dispStandardHrsTypeList.Count
                            && !(instance.GetType().Equals(dispStandardHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispStandardHrsTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispStandardHrsList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispStandardHrsList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispStandardHrsOriginal();
            }

            [DebuggerHidden]
            public static string nextDispWorkingHrs(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispWorkingHrs");
                if (chainStack != null && dispWorkingHrsList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispWorkingHrsList.Count)
                    {
                        while (index < dispWorkingHrsTypeList.Count
                            && !(instance.GetType().Equals(dispWorkingHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispWorkingHrsTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispWorkingHrsList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispWorkingHrsList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispWorkingHrsOriginal();
            }

            [DebuggerHidden]
            public static string nextDispDelayHrs(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispDelayHrs");
                if (chainStack != null && dispDelayHrsList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispDelayHrsList.Count)
                    {
                        while (index < dispDelayHrsTypeList.Count
                            && !(instance.GetType().Equals(dispDelayHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispDelayHrsTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispDelayHrsList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispDelayHrsList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispDelayHrsOriginal();
            }

            [DebuggerHidden]
            public static string nextDispTotalHrs(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispTotalHrs");
                if (chainStack != null && dispTotalHrsList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispTotalHrsList.Count)
                    {
                        while (index < dispTotalHrsTypeList.Count
                            && !(instance.GetType().Equals(dispTotalHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispTotalHrsTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispTotalHrsList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispTotalHrsList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispTotalHrsOriginal();
            }

            [DebuggerHidden]
            public static string nextDispElHours(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispElHours");
                if (chainStack != null && dispElHoursList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispElHoursList.Count)
                    {
                        while (index < dispElHoursTypeList.Count
                            && !(instance.GetType().Equals(dispElHoursTypeList[index]) || instance.GetType().IsSubclassOf(dispElHoursTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispElHoursList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispElHoursList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispElHoursOriginal();
            }

            [DebuggerHidden]
            public static string nextDispCalculatedOverTime(SDSExcuseRequestOvertimeLines instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dispCalculatedOverTime");
                if (chainStack != null && dispCalculatedOverTimeList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < dispCalculatedOverTimeList.Count)
                    {
                        while (index < dispCalculatedOverTimeTypeList.Count
                            && !(instance.GetType().Equals(dispCalculatedOverTimeTypeList[index]) || instance.GetType().IsSubclassOf(dispCalculatedOverTimeTypeList[index])))
                        {
                            index++;
                        }
                        chainStack.Pop();
                        if (index < dispCalculatedOverTimeList.Count)
                        {
                            chainStack.Push(index + 1);
                            return dispCalculatedOverTimeList[index](instance);
                        }
                        chainStack.Push(index);
                    }
                }
                return instance.dispCalculatedOverTimeOriginal();
            }
        }

        public class SDSExcuseRequestOvertimeLinesDebuggerProxy
        {
            private SDSExcuseRequestOvertimeLines debuggedObject;
            public SDSExcuseRequestOvertimeLinesDebuggerProxy(SDSExcuseRequestOvertimeLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Nullable<System.Int32> Login
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("Login");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Login", value);
                }
            }
            public System.Nullable<System.Int32> Logout
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("Logout");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Logout", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.WeekDays> WeekDay
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("WeekDay");
                    return displayValue != null ? (Dynamics.AX.Application.WeekDays?)(Dynamics.AX.Application.WeekDays)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekDay", value);
                }
            }
            public System.Nullable<System.Decimal> MPOvertimeHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("MPOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPOvertimeHours", value);
                }
            }
            public System.Nullable<System.Decimal> MPNetOvertimeHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("MPNetOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNetOvertimeHours", value);
                }
            }
            public System.Nullable<System.Decimal> PermissibleOvertimeHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("PermissibleOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PermissibleOvertimeHours", value);
                }
            }
            public System.Nullable<System.Decimal> OvertimeRate
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("OvertimeRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeRate", value);
                }
            }
            public System.Nullable<System.Decimal> CalculatedOvertimeHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("CalculatedOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedOvertimeHours", value);
                }
            }
            public System.Nullable<System.Decimal> CalculatedAmount
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("CalculatedAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedAmount", value);
                }
            }
            public object RefExcuseRequest
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefExcuseRequest");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefExcuseRequest", value);
                }
            }
            public System.Nullable<System.Decimal> AllowedOvertimeHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("AllowedOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedOvertimeHours", value);
                }
            }
            public System.Nullable<System.Int32> OvertTimeSec
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("OvertTimeSec");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertTimeSec", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.MPAttStatus> MPAttStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MPAttStatus");
                    return displayValue != null ? (Dynamics.AX.Application.MPAttStatus?)(Dynamics.AX.Application.MPAttStatus)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAttStatus", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            public System.Nullable<System.Int32> WeekOfYear
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("WeekOfYear");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekOfYear", value);
                }
            }
            public string MonthName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MonthName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthName", value);
                }
            }
            public System.Nullable<System.Decimal> ELHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ELHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ELHours", value);
                }
            }
            public System.Nullable<System.Decimal> DelayHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("DelayHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DelayHours", value);
                }
            }
            public System.Nullable<System.Decimal> ActualWorkingHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("ActualWorkingHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActualWorkingHours", value);
                }
            }
            public System.Nullable<System.Decimal> StandardWorkingHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("StandardWorkingHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StandardWorkingHours", value);
                }
            }
            public System.Nullable<System.Decimal> MPTotalHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("MPTotalHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTotalHours", value);
                }
            }
            public System.Nullable<Dynamics.AX.Application.MPOvertimeSettlementType> OvertimeSettlementType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimeSettlementType");
                    return displayValue != null ? (Dynamics.AX.Application.MPOvertimeSettlementType?)(Dynamics.AX.Application.MPOvertimeSettlementType)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeSettlementType", value);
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
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }
    }
}
