namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Serializable(), System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPOvertimeGroup.MPOvertimeGroupDebuggerProxy))]
    public  class MPOvertimeGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPOvertimeGroupId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimeGroupId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPOTProfile_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CalculateOT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MandatoryOT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimePeriodType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MonthlyPeriodPayCycleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_WeeklyPeriodStartEnd_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimeSettlementType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaxMonthlyLimit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MaxYearlyLimit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimeEligiblity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimeEligiblityAfterHours_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DisableOT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OvertimeGroupCalc_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_UniqueIndex_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  getPeriodDatesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  getPeriodDatesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  getParamCutoffDatesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  getParamCutoffDatesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  checkDisabledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  checkDisabledPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<
System.String,
System.Collections.Generic.Stack<System.Int32>> callStacks;

        public MPOvertimeGroup() : 
                base(MPOvertimeGroup.__k_MPOvertimeGroupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOvertimeGroup()
        {
            try
            {
                MPOvertimeGroup.__k_MPOvertimeGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOvertimeGroup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPOvertimeGroup");
                MPOvertimeGroup.__k_OvertimeGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimeGroupId");
                MPOvertimeGroup.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "Description");
                MPOvertimeGroup.__k_MPOTProfile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "MPOTProfile");
                MPOvertimeGroup.__k_CalculateOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "CalculateOT");
                MPOvertimeGroup.__k_MandatoryOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "MandatoryOT");
                MPOvertimeGroup.__k_OvertimePeriodType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimePeriodType");
                MPOvertimeGroup.__k_MonthlyPeriodPayCycleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "MonthlyPeriodPayCycleId");
                MPOvertimeGroup.__k_WeeklyPeriodStartEnd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "WeeklyPeriodStartEnd");
                MPOvertimeGroup.__k_OvertimeSettlementType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimeSettlementType");
                MPOvertimeGroup.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "SysRowVersionNumber");
                MPOvertimeGroup.__k_MaxMonthlyLimit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "MaxMonthlyLimit");
                MPOvertimeGroup.__k_MaxYearlyLimit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "MaxYearlyLimit");
                MPOvertimeGroup.__k_OvertimeEligiblity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimeEligiblity");
                MPOvertimeGroup.__k_OvertimeEligiblityAfterHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimeEligiblityAfterHours");
                MPOvertimeGroup.__k_DisableOT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "DisableOT");
                MPOvertimeGroup.__k_OvertimeGroupCalc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "OvertimeGroupCalc");
                MPOvertimeGroup.__k_UniqueIndex_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPOvertimeGroup.__k_MPOvertimeGroupId, "UniqueIndex");
            }
            catch (System.Exception 
            e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                e);
            }
        }

        public MPOvertimeGroup(System.Int32 _recId) : 
                base(_recId)
        {
            return;
        }

        public MPOvertimeGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _xppCursor) : 
                base(_xppCursor)
        {
            return;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPOvertimeGroup();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String OvertimeGroupId
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimeGroupId_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_OvertimeGroupId_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String Description
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_Description_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_Description_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String MPOTProfile
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_MPOTProfile_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_MPOTProfile_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOT
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_CalculateOT_ID);
                return;
            }
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPOvertimeGroup.__k_CalculateOT_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Decimal MandatoryOT
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_MandatoryOT_ID);
                return;
            }
            get
            {
                return ((System.Decimal)(this.Field(MPOvertimeGroup.__k_MandatoryOT_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPOvertimePeriodType OvertimePeriodType
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimePeriodType_ID);
                return;
            }
            get
            {
                return ((MPOvertimePeriodType)(this.Field(MPOvertimeGroup.__k_OvertimePeriodType_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String MonthlyPeriodPayCycleId
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_MonthlyPeriodPayCycleId_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_MonthlyPeriodPayCycleId_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String WeeklyPeriodStartEnd
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_WeeklyPeriodStartEnd_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_WeeklyPeriodStartEnd_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPOvertimeSettlementType OvertimeSettlementType
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimeSettlementType_ID);
                return;
            }
            get
            {
                return ((MPOvertimeSettlementType)(this.Field(MPOvertimeGroup.__k_OvertimeSettlementType_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Int64 SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_SysRowVersionNumber_ID);
                return;
            }
            get
            {
                return ((System.Int64)(this.Field(MPOvertimeGroup.__k_SysRowVersionNumber_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Decimal MaxMonthlyLimit
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_MaxMonthlyLimit_ID);
                return;
            }
            get
            {
                return ((System.Decimal)(this.Field(MPOvertimeGroup.__k_MaxMonthlyLimit_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Decimal MaxYearlyLimit
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_MaxYearlyLimit_ID);
                return;
            }
            get
            {
                return ((System.Decimal)(this.Field(MPOvertimeGroup.__k_MaxYearlyLimit_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public RALRANOROvertimeEligiblity OvertimeEligiblity
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimeEligiblity_ID);
                return;
            }
            get
            {
                return ((RALRANOROvertimeEligiblity)(this.Field(MPOvertimeGroup.__k_OvertimeEligiblity_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Decimal OvertimeEligiblityAfterHours
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimeEligiblityAfterHours_ID);
                return;
            }
            get
            {
                return ((System.Decimal)(this.Field(MPOvertimeGroup.__k_OvertimeEligiblityAfterHours_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.String DisableOT
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_DisableOT_ID);
                return;
            }
            get
            {
                return ((System.String)(this.Field(MPOvertimeGroup.__k_DisableOT_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public RALRANOROvertimeGroupCalc OvertimeGroupCalc
        {
            set
            {
                this.FieldSet(value, MPOvertimeGroup.__k_OvertimeGroupCalc_ID);
                return;
            }
            get
            {
                return ((RALRANOROvertimeGroupCalc)(this.Field(MPOvertimeGroup.__k_OvertimeGroupCalc_ID)));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override System.Int32 __tablehandle()
        {
            return MPOvertimeGroup.__k_MPOvertimeGroupId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPOvertimeGroup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common 
            record = base.orig();
            MPOvertimeGroup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((MPOvertimeGroup)record.GetMapTable());
            }
            else
            {
                result = new MPOvertimeGroup();
                result.SetNullCursor();
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPOvertimeGroup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common 
            record = base.data();
            MPOvertimeGroup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((MPOvertimeGroup)record.GetMapTable());
            }
            else
            {
                result = new MPOvertimeGroup();
                result.SetNullCursor();
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public MPOvertimeGroup data(Microsoft.Dynamics.Ax.Xpp.Common _type)
        {
            Microsoft.Dynamics.Ax.Xpp.Common 
            record = base.data(_type);
            MPOvertimeGroup result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((MPOvertimeGroup)record.GetMapTable());
            }
            else
            {
                result = new MPOvertimeGroup();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPOvertimeGroup find([System.Runtime.InteropServices.InAttribute()] System.String _overtimeGroup)
        {
            if (MPOvertimeGroup.MPOvertimeGroupCoCHelper.findList.Count <= 0)
            {
                return MPOvertimeGroup.findOriginal(_overtimeGroup);
            }
            try
            {
                if (MPOvertimeGroup.getFindCallStack() == null)
                {
                    MPOvertimeGroup.setFindCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                MPOvertimeGroup.getFindCallStack().Push(0);
                return MPOvertimeGroup.MPOvertimeGroupCoCHelper.findNext(null, _overtimeGroup);
            }
            finally
            {
                MPOvertimeGroup.getFindCallStack().Pop();
                if (MPOvertimeGroup.getFindCallStack().Count <= 0)
                {
                    MPOvertimeGroup.setFindCallStack(null);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPOvertimeGroup findOriginal([System.Runtime.InteropServices.InAttribute()] System.String _overtimeGroup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            MPOvertimeGroup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::find", 10u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimeGroup.find", 1, "Brivanor");
                if (MPOvertimeGroup.findPreHandler != null || MPOvertimeGroup.findPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (MPOvertimeGroup.findPreHandler != null)
                    {
                        prePostArgs.addArg("_overtimeGroup", _overtimeGroup);
                        MPOvertimeGroup.findPreHandler.Invoke(prePostArgs);
                        _overtimeGroup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_overtimeGroup"));
                    }
                }

                MPOvertimeGroup overtimeGroup = new MPOvertimeGroup();
                overtimeGroup.Find(overtimeGroup.__tablehandle());
                overtimeGroup.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimeGroup, MPOvertimeGroup.__k_OvertimeGroupId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_overtimeGroup),
                        18),
                    overtimeGroup);
                overtimeGroup.EndFind();
                result = overtimeGroup;

                if (MPOvertimeGroup.findPostHandler != null)
                {
                    prePostArgs.setArg("_overtimeGroup", _overtimeGroup);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPOvertimeGroup.findPostHandler.Invoke(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = ((MPOvertimeGroup)returnedRecord.GetMapTable());
                    }
                    else
                    {
                        result = new MPOvertimeGroup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::find", 10u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimeGroup.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual System.Object[] getPeriodDates([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (MPOvertimeGroup.MPOvertimeGroupCoCHelper.getPeriodDatesList.Count <= 0)
            {
                return this.getPeriodDatesOriginal(_transDate);
            }
            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try
            {
                callStack = this.getCallStack("getPeriodDates");
                callStack.Push(0);
                return MPOvertimeGroup.MPOvertimeGroupCoCHelper.getPeriodDatesNext(this, _transDate);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getPeriodDates");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Object[] getPeriodDatesOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getPeriodDates", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimeGroup.getPeriodDates", 1, "Brivanor");
                if (MPOvertimeGroup.getPeriodDatesPreHandler != null || MPOvertimeGroup.getPeriodDatesPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPOvertimeGroup.getPeriodDatesPreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        MPOvertimeGroup.getPeriodDatesPreHandler.Invoke(prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }

                if (this.OvertimePeriodType == MPOvertimePeriodType.Daily)
                {
                    result = MPOvertimeGroup.packDates(_transDate, _transDate, _transDate);
                }
                else if (this.OvertimePeriodType == MPOvertimePeriodType.Weekly)
                {
                    MPWeekStartEnd weekStartEnd = MPWeekStartEnd.find(this.WeeklyPeriodStartEnd);
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)weekStartEnd))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((System.Int32)Global.error(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Weekend definition not found ! ", this.WeeklyPeriodStartEnd)));
                    }
                    System.Int32 dayOfWeek = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(_transDate);
                    System.Int32 daysFromStart = dayOfWeek - (System.Int32)weekStartEnd.StartWeek;
                    daysFromStart = daysFromStart < 0 ? daysFromStart + 7 : daysFromStart;
                    System.Int32 daysToEnd = (System.Int32)weekStartEnd.EndWeek - dayOfWeek;
                    daysToEnd = daysToEnd < 0 ? daysToEnd + 7 : daysToEnd;
                    result = MPOvertimeGroup.packDates(
                        Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_transDate, daysFromStart),
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_transDate, daysToEnd),
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_transDate, daysToEnd));
                }
                else if (this.OvertimePeriodType == MPOvertimePeriodType.Monthly)
                {
                    result = this.getCutoffDates(_transDate);
                }
                else
                {
                    result = MPOvertimeGroup.packDates(_transDate, _transDate, _transDate);
                }

                if (MPOvertimeGroup.getPeriodDatesPostHandler != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPOvertimeGroup.getPeriodDatesPostHandler.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getPeriodDates", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimeGroup.getPeriodDates", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Object[] getParamCutoffDates([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (MPOvertimeGroup.MPOvertimeGroupCoCHelper.getParamCutoffDatesList.Count <= 0)
            {
                return MPOvertimeGroup.getParamCutoffDatesOriginal(_transDate);
            }
            try
            {
                if (MPOvertimeGroup.getParamCutoffDatesCallStack() == null)
                {
                    MPOvertimeGroup.setParamCutoffDatesCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                MPOvertimeGroup.getParamCutoffDatesCallStack().Push(0);
                return MPOvertimeGroup.MPOvertimeGroupCoCHelper.getParamCutoffDatesNext(null, _transDate);
            }
            finally
            {
                MPOvertimeGroup.getParamCutoffDatesCallStack().Pop();
                if (MPOvertimeGroup.getParamCutoffDatesCallStack().Count <= 0)
                {
                    MPOvertimeGroup.setParamCutoffDatesCallStack(null);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Object[] getParamCutoffDatesOriginal([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            MPOvertimePayPeriod payPeriod = null;
            System.Boolean inPublisherScope = false;
            System.Object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getParamCutoffDates", 86u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimeGroup.getParamCutoffDates", 1, "Brivanor");
                if (MPOvertimeGroup.getParamCutoffDatesPreHandler != null || MPOvertimeGroup.getParamCutoffDatesPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (MPOvertimeGroup.getParamCutoffDatesPreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        MPOvertimeGroup.getParamCutoffDatesPreHandler.Invoke(prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }

                payPeriod = new MPOvertimePayPeriod();
                MPOvertimePayCycle payCycle = MPOvertimePayCycle.findByPayCycle(MPParameters.find().OvertimePayCycleId);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycle.RecId, 0))
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Monthly period not set in overtime gorup", new System.Object[0]));
                    result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transDate))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(payCycle.RecId),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode periodStartMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        payCycleMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PeriodStartDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate),
                            17),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            periodStartMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PeriodEndDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate),
                                21),
                            13),
                        payPeriod);
                    payPeriod.EndFind();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payPeriod.RecId, 0))
                    {
                        result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                    }
                    else if (payPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                    {
                        System.Object[] labelArgs = new System.Object[1];
                        System.String message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150");
                        labelArgs[0] = _transDate;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, labelArgs));
                        result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                    }
                    else
                    {
                        result = MPOvertimeGroup.packDates(payPeriod.CutoffFromDate, payPeriod.CutoffToDate, payPeriod.PeriodEndDate);
                    }
                }
                else
                {
                    result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                }

                if (MPOvertimeGroup.getParamCutoffDatesPostHandler != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPOvertimeGroup.getParamCutoffDatesPostHandler.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getParamCutoffDates", 86u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimeGroup.getParamCutoffDates", 1, "Brivanor");
                }
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private System.Object[] getCutoffDates([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            MPOvertimePayPeriod payPeriod = null;
            System.Object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getCutoffDates", 123u);
                payPeriod = new MPOvertimePayPeriod();
                MPOvertimePayCycle payCycle = MPOvertimePayCycle.findByPayCycle(this.MonthlyPeriodPayCycleId);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycle.RecId, 0))
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Monthly period not set in overtime gorup", new System.Object[0]));
                    result = MPOvertimeGroup.packMonthDates(_transDate);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transDate))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_PayCycle_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(payCycle.RecId),
                        18);
                    Microsoft.Dynamics.Ax.Xpp.binNode cutoffFromMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        payCycleMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_CutoffFromDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate),
                            17),
                        13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            cutoffFromMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payPeriod, MPOvertimePayPeriod.__k_CutoffToDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate),
                                21),
                            13),
                        payPeriod);
                    payPeriod.EndFind();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payPeriod.RecId, 0))
                    {
                        result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                    }
                    else if (payPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                    {
                        System.Object[] labelArgs = new System.Object[1];
                        System.String message = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150");
                        labelArgs[0] = _transDate;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, labelArgs));
                        result = MPOvertimeGroup.packDates(Global.dateStartMth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate));
                    }
                    else
                    {
                        result = MPOvertimeGroup.packDates(payPeriod.CutoffFromDate, payPeriod.CutoffToDate, payPeriod.CutoffToDate);
                    }
                }
                else
                {
                    result = MPOvertimeGroup.packMonthDates(_transDate);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::getCutoffDates", 123u);
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
            }
            return result;
        }

        private static System.Object[] packDates(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _first, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _second, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _third)
        {
            System.Object[] dates = new System.Object[3];
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_third, 2, dates);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_second, 1, dates);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_first, 0, dates);
            return dates;
        }

        private static System.Object[] packMonthDates(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStart = Global.dateStartMth(_transDate);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEnd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
            System.Object[] dates = new System.Object[2];
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(monthEnd, 1, dates);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(monthStart, 0, dates);
            return dates;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual System.Boolean checkDisabled([System.Runtime.InteropServices.InAttribute()] MPAttStatus _attStatus)
        {
            if (MPOvertimeGroup.MPOvertimeGroupCoCHelper.checkDisabledList.Count <= 0)
            {
                return this.checkDisabledOriginal(_attStatus);
            }
            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try
            {
                callStack = this.getCallStack("checkDisabled");
                callStack.Push(0);
                return MPOvertimeGroup.MPOvertimeGroupCoCHelper.checkDisabledNext(this, _attStatus);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("checkDisabled");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public System.Boolean checkDisabledOriginal([System.Runtime.InteropServices.InAttribute()] MPAttStatus _attStatus)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            System.Boolean inPublisherScope = false;
            System.Boolean result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::checkDisabled", 149u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimeGroup.checkDisabled", 1, "Brivanor");
                if (MPOvertimeGroup.checkDisabledPreHandler != null || MPOvertimeGroup.checkDisabledPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPOvertimeGroup.checkDisabledPreHandler != null)
                    {
                        prePostArgs.addArg("_attStatus", _attStatus);
                        MPOvertimeGroup.checkDisabledPreHandler.Invoke(prePostArgs);
                        _attStatus = (MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_attStatus"));
                    }
                }

                System.String statusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (_attStatus == MPAttStatus.Leave)
                {
                    statusName = "Leave";
                }
                else if (_attStatus == MPAttStatus.PublicHoliday)
                {
                    statusName = "Public holiday";
                }
                else if (_attStatus == MPAttStatus.Weekend)
                {
                    statusName = "Week end";
                }

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(statusName, Global.strMin()))
                {
                    result = false;
                }
                else
                {
                    result = Global.strContains(this.DisableOT, statusName);
                }

                if (MPOvertimeGroup.checkDisabledPostHandler != null)
                {
                    prePostArgs.setArg("_attStatus", _attStatus);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPOvertimeGroup.checkDisabledPostHandler.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeGroup.xpp", "Dynamics.AX.Application.MPOvertimeGroup::checkDisabled", 149u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimeGroup.checkDisabled", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String key)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> callStack;
            if (this.callStacks.TryGetValue(key, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<System.Int32>();
            this.callStacks.Add(key, callStack);
            return callStack;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void removeCallStack(System.String key)
        {
            this.callStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<System.Int32> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPOvertimeGroup).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setFindCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPOvertimeGroup).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<System.Int32> getParamCutoffDatesCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPOvertimeGroup).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setParamCutoffDatesCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPOvertimeGroup).TypeHandle.Value, 2), value);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeGroup), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public class MPOvertimeGroupCoCHelper
        {
            public static System.Collections.Generic.List<MPOvertimeGroup.FindDelegate> findList = new System.Collections.Generic.List<MPOvertimeGroup.FindDelegate>(4);
            public static System.Collections.Generic.List<MPOvertimeGroup.GetPeriodDatesDelegate> getPeriodDatesList = new System.Collections.Generic.List<MPOvertimeGroup.GetPeriodDatesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPeriodDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPOvertimeGroup.GetParamCutoffDatesDelegate> getParamCutoffDatesList = new System.Collections.Generic.List<MPOvertimeGroup.GetParamCutoffDatesDelegate>(4);
            public static System.Collections.Generic.List<MPOvertimeGroup.CheckDisabledDelegate> checkDisabledList = new System.Collections.Generic.List<MPOvertimeGroup.CheckDisabledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkDisabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MPOvertimeGroup findNext(MPOvertimeGroup instance, System.String arg0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = MPOvertimeGroup.getFindCallStack();
                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    System.Int32 index = callStack.Peek();
                    if (index < findList.Count)
                    {
                        MPOvertimeGroup.FindDelegate next = findList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(arg0);
                    }
                }
                return MPOvertimeGroup.findOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Object[] getPeriodDatesNext(MPOvertimeGroup instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = instance.getCallStack("getPeriodDates");
                if (callStack != null && getPeriodDatesList != null && callStack.Count != 0)
                {
                    System.Int32 index = callStack.Peek();
                    if (index < getPeriodDatesList.Count)
                    {
                        while (index < getPeriodDatesTypeList.Count)
                        {
                            System.Type handlerType = getPeriodDatesTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getPeriodDatesList.Count)
                        {
                            MPOvertimeGroup.GetPeriodDatesDelegate next = getPeriodDatesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getPeriodDatesOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Object[] getParamCutoffDatesNext(MPOvertimeGroup instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = MPOvertimeGroup.getParamCutoffDatesCallStack();
                if (callStack != null && getParamCutoffDatesList != null && callStack.Count != 0)
                {
                    System.Int32 index = callStack.Peek();
                    if (index < getParamCutoffDatesList.Count)
                    {
                        MPOvertimeGroup.GetParamCutoffDatesDelegate next = getParamCutoffDatesList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(arg0);
                    }
                }
                return MPOvertimeGroup.getParamCutoffDatesOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean checkDisabledNext(MPOvertimeGroup instance, MPAttStatus arg0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = instance.getCallStack("checkDisabled");
                if (callStack != null && checkDisabledList != null && callStack.Count != 0)
                {
                    System.Int32 index = callStack.Peek();
                    if (index < checkDisabledList.Count)
                    {
                        while (index < checkDisabledTypeList.Count)
                        {
                            System.Type handlerType = checkDisabledTypeList[index];
                            if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < checkDisabledList.Count)
                        {
                            MPOvertimeGroup.CheckDisabledDelegate next = checkDisabledList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.checkDisabledOriginal(arg0);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public class MPOvertimeGroupDebuggerProxy
        {
            private MPOvertimeGroup debuggedObject;
            
            public MPOvertimeGroupDebuggerProxy(MPOvertimeGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String OvertimeGroupId
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeGroupId", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("OvertimeGroupId");
                }
            }

            public System.String Description
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }
            }

            public System.String MPOTProfile
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPOTProfile", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPOTProfile");
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateOT
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculateOT", value);
                }
                get
                {
                    System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("CalculateOT");
                    if (displayValue != null)
                    {
                        return new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Int32)displayValue);
                    }
                    return default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
            }

            public System.Nullable<System.Decimal> MandatoryOT
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MandatoryOT", value);
                }
                get
                {
                    return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("MandatoryOT");
                }
            }

            public System.Nullable<MPOvertimePeriodType> OvertimePeriodType
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimePeriodType", value);
                }
                get
                {
                    System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimePeriodType");
                    if (displayValue != null)
                    {
                        return new System.Nullable<MPOvertimePeriodType>((MPOvertimePeriodType)(System.Int32)displayValue);
                    }
                    return default(System.Nullable<MPOvertimePeriodType>);
                }
            }

            public System.String MonthlyPeriodPayCycleId
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthlyPeriodPayCycleId", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MonthlyPeriodPayCycleId");
                }
            }

            public System.String WeeklyPeriodStartEnd
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeeklyPeriodStartEnd", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("WeeklyPeriodStartEnd");
                }
            }

            public System.Nullable<MPOvertimeSettlementType> OvertimeSettlementType
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeSettlementType", value);
                }
                get
                {
                    System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimeSettlementType");
                    if (displayValue != null)
                    {
                        return new System.Nullable<MPOvertimeSettlementType>((MPOvertimeSettlementType)(System.Int32)displayValue);
                    }
                    return default(System.Nullable<MPOvertimeSettlementType>);
                }
            }

            public System.Object SysRowVersionNumber
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
            }

            public System.Nullable<System.Decimal> MaxMonthlyLimit
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxMonthlyLimit", value);
                }
                get
                {
                    return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("MaxMonthlyLimit");
                }
            }

            public System.Nullable<System.Decimal> MaxYearlyLimit
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxYearlyLimit", value);
                }
                get
                {
                    return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("MaxYearlyLimit");
                }
            }

            public System.Nullable<RALRANOROvertimeEligiblity> OvertimeEligiblity
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeEligiblity", value);
                }
                get
                {
                    System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimeEligiblity");
                    if (displayValue != null)
                    {
                        return new System.Nullable<RALRANOROvertimeEligiblity>((RALRANOROvertimeEligiblity)(System.Int32)displayValue);
                    }
                    return default(System.Nullable<RALRANOROvertimeEligiblity>);
                }
            }

            public System.Nullable<System.Decimal> OvertimeEligiblityAfterHours
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeEligiblityAfterHours", value);
                }
                get
                {
                    return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("OvertimeEligiblityAfterHours");
                }
            }

            public System.String DisableOT
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisableOT", value);
                }
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DisableOT");
                }
            }

            public System.Nullable<RALRANOROvertimeGroupCalc> OvertimeGroupCalc
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeGroupCalc", value);
                }
                get
                {
                    System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimeGroupCalc");
                    if (displayValue != null)
                    {
                        return new System.Nullable<RALRANOROvertimeGroupCalc>((RALRANOROvertimeGroupCalc)(System.Int32)displayValue);
                    }
                    return default(System.Nullable<RALRANOROvertimeGroupCalc>);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields 
                    systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields 
                    extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool CheckDisabledDelegate(MPOvertimeGroup p0, MPAttStatus p1);
        public delegate MPOvertimeGroup FindDelegate(System.String p0);
        public delegate System.Object[] GetParamCutoffDatesDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);
        public delegate System.Object[] GetPeriodDatesDelegate(MPOvertimeGroup p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    }
}
