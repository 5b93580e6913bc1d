namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPenaltyTable.MPPenaltyTableDebuggerProxy))]
    public class MPPenaltyTable : Common
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canEditPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canEditPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParamCutOffDatesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParamCutOffDatesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByTransNumPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByTransNumPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPaidPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPaidPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isUsedInPaycyclePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isUsedInPaycyclePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate referredPaycycleNamesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate referredPaycycleNamesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAmountValuesForPenaltyTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAmountValuesForPenaltyTypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate notReferredInPaycyclePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate notReferredInPaycyclePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWorkerForPenaltySetupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWorkerForPenaltySetupPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferencePeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPPenaltyTable() : base(__k_MPPenaltyTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyTable()
        {
            try
            {
                __k_MPPenaltyTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPenaltyTable");
                ReflectionCallHelper.InitializeXppType("MPPenaltyTable");
                MPPenaltyTable.__k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "TransactionNumber");
                MPPenaltyTable.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "TransDate");
                MPPenaltyTable.__k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "PayGroup");
                MPPenaltyTable.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "ToDate");
                MPPenaltyTable.__k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "CutOffFromDate");
                MPPenaltyTable.__k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "CutOffToDate");
                MPPenaltyTable.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "FromDate");
                MPPenaltyTable.__k_ReferencePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "ReferencePeriod");
                MPPenaltyTable.__k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "Posted");
                MPPenaltyTable.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "WorkflowState");
                MPPenaltyTable.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "SysRowVersionNumber");
                MPPenaltyTable.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "Description");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPPenaltyTable(int _tablehandle) : base(_tablehandle)
        {
        }

        public MPPenaltyTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPenaltyTable();
        }

        public string TransactionNumber
        {
            get
            {
                return (string) base.Field(MPPenaltyTable.__k_TransactionNumber_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_TransactionNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(MPPenaltyTable.__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_TransDate_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string) base.Field(MPPenaltyTable.__k_PayGroup_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_PayGroup_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(MPPenaltyTable.__k_ToDate_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_ToDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(MPPenaltyTable.__k_CutOffFromDate_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_CutOffFromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(MPPenaltyTable.__k_CutOffToDate_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_CutOffToDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(MPPenaltyTable.__k_FromDate_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_FromDate_ID);
            }
        }

        public long ReferencePeriod
        {
            get
            {
                return (long) base.Field(MPPenaltyTable.__k_ReferencePeriod_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_ReferencePeriod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(MPPenaltyTable.__k_Posted_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_Posted_ID);
            }
        }

        public Dynamics.AX.Application.MPWorkflowState WorkflowState
        {
            get
            {
                return (Dynamics.AX.Application.MPWorkflowState) base.Field(MPPenaltyTable.__k_WorkflowState_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_WorkflowState_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(MPPenaltyTable.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_SysRowVersionNumber_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(MPPenaltyTable.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, MPPenaltyTable.__k_Description_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPPenaltyTable.__k_MPPenaltyTableId;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            Stack<int> callStack;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(_methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        public MPPenaltyTable orig()
        {
            MPPenaltyTable record;
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                return (MPPenaltyTable)original.GetMapTable();
            }
            record = new MPPenaltyTable();
            record.SetNullCursor();
            return record;
        }

        public MPPenaltyTable data()
        {
            MPPenaltyTable record;
            Common dataRecord = base.data();
            if (dataRecord.GetType() != typeof(Common))
            {
                return (MPPenaltyTable)dataRecord.GetMapTable();
            }
            record = new MPPenaltyTable();
            record.SetNullCursor();
            return record;
        }

        public MPPenaltyTable data(Common _source)
        {
            MPPenaltyTable record;
            Common dataRecord = base.data(_source);
            if (dataRecord.GetType() != typeof(Common))
            {
                return (MPPenaltyTable)dataRecord.GetMapTable();
            }
            record = new MPPenaltyTable();
            record.SetNullCursor();
            return record;
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPPenaltyTableCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("modifiedField");
                    callStack.Push(0);
                    MPPenaltyTableCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("modifiedField");
                    }
                }
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {
            bool inPublisherScope = default(bool);
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::modifiedField", 15);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.modifiedField", 1, "Brivanor");
                if ((modifiedFieldPreHandler != null) || (modifiedFieldPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(eventArgs);
                        _fieldId = CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if ((_fieldId == __k_PayGroup_ID || _fieldId == __k_TransDate_ID) && this.canEditPenalty())
                {
                    this.setDates();
                }
                if (modifiedFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldId", _fieldId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::modifiedField", 15);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.modifiedField", 1, "Brivanor");
                }
            }
        }

        private bool canEditPenalty()
        {
            MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
            bool result = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::canEditPenalty", 27);
                bool ret = true;
                payCycleWorkers = new MPPayCycleWorkers();
                if (this.Posted != NoYes.No)
                {
                    ret = (ret) && Global.checkFailed("Already posted.");
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::canEditPenalty", 27);
                if (payCycleWorkers != null)
                {
                    payCycleWorkers.dispose();
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public bool canEdit(bool _stateReason, bool _useDefault)
        {
            if (_useDefault)
            {
                _stateReason = false;
            }
            if (MPPenaltyTableCoCHelper.canEditList.Count <= 0)
            {
                return this.canEditCore(_stateReason, _useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("canEdit");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextCanEdit(this, _stateReason, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("canEdit");
                }
            }
        }

        public bool canEditCore(bool _stateReason, bool _useDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
            bool inPublisherScope = false;
            bool result = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::canEdit", 77);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.canEdit", 1, "Brivanor");
                if ((canEditPreHandler != null) || (canEditPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (canEditPreHandler != null)
                    {
                        eventArgs.addArg("_stateReason", _stateReason);
                        canEditPreHandler(eventArgs);
                        _stateReason = CastHelper.ToBoolean(eventArgs.getArg("_stateReason"));
                    }
                }
                bool ret = true;
                payCycleWorkers = new MPPayCycleWorkers();
                if (this.WorkflowState != MPWorkflowState.None)
                {
                    if (!_stateReason)
                    {
                        result = false;
                    }
                    else
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Unable to edit, Workflow is in state %1", new object[1]
                        {
                            this.WorkflowState
                        }));
                        result = ret;
                    }
                }
                else if (this.Posted != NoYes.No)
                {
                    if (!_stateReason)
                    {
                        result = false;
                    }
                    else
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Unable to edit, Penalty table is already posted %1", new object[1]
                        {
                            this.WorkflowState
                        }));
                        result = ret;
                    }
                }
                else
                {
                    string payCycleId = this.isUsedInPaycycle();
                    if (!String.IsNullOrEmpty(payCycleId))
                    {
                        if (!_stateReason)
                        {
                            result = false;
                        }
                        else
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt("Unable to edit, Penalty is part of paycyle %1", new object[1]
                            {
                                payCycleId
                            }));
                            result = ret;
                        }
                    }
                    else
                    {
                        result = ret;
                    }
                }
                if (canEditPostHandler != null)
                {
                    eventArgs.setArg("_stateReason", _stateReason);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    canEditPostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::canEdit", 77);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.canEdit", 1, "Brivanor");
                }
                if (payCycleWorkers != null)
                {
                    payCycleWorkers.dispose();
                }
            }
            return result;
        }

        private void setDates()
        {
            MPPenaltyPayPeriod payPeriod = default(MPPenaltyPayPeriod);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::setDates", 141);
                MPPenaltyPayCycle payCycle = new MPPenaltyPayCycle();
                payPeriod = new MPPenaltyPayPeriod();
                payCycle = MPPenaltyPayCycle.findByPayCycle(MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(payCycle.RecId, 0))
                {
                    Global.error(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", new object[1]
                    {
                        this.PayGroup
                    }));
                }
                else if (TrueFalseHelper.TrueFalse(this.TransDate))
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    binNode payCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new valueNode(this.TransDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new valueNode(this.TransDate), 21), 13), payPeriod);
                    payPeriod.EndFind();
                    if (EqualHelper.Equal(payPeriod.RecId, 0))
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL149"), new object[1]
                        {
                            this.TransDate
                        }));
                    }
                    else if (payPeriod.PeriodStatus != PayrollPeriodStatus.Cutoff)
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL150"), new object[1]
                        {
                            this.TransDate
                        }));
                    }
                    else
                    {
                        this.FromDate = payPeriod.PeriodStartDate;
                        this.ToDate = payPeriod.PeriodEndDate;
                        this.CutOffFromDate = payPeriod.CutoffFromDate;
                        this.CutOffToDate = payPeriod.CutoffToDate;
                        this.ReferencePeriod = payPeriod.RecId;
                    }
                }
                else
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    binNode payCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodStatus_ID), new valueNode((int)PayrollPeriodStatus.Cutoff), 18), 13), payPeriod);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPPenaltyPayPeriod.__k_PeriodStartDate_ID, 1);
                    payPeriod.Order(orderFields);
                    payPeriod.EndFind();
                    if (EqualHelper.Equal(payPeriod.RecId, 0))
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL219"), new object[1]
                        {
                            this.PayGroup
                        }));
                    }
                    else
                    {
                        this.FromDate = payPeriod.PeriodStartDate;
                        this.ToDate = payPeriod.PeriodEndDate;
                        this.CutOffFromDate = payPeriod.CutoffFromDate;
                        this.CutOffToDate = payPeriod.CutoffToDate;
                        this.ReferencePeriod = payPeriod.RecId;
                        this.TransDate = payPeriod.PeriodEndDate;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::setDates", 141);
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static object[] getParamCutOffDates(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            if (MPPenaltyTableCoCHelper.getParamCutOffDatesList.Count <= 0)
            {
                return MPPenaltyTable.getParamCutOffDatesCore(_refDate);
            }
            try
            {
                if (MPPenaltyTable.getParamCutOffDatesCallStack() == null)
                {
                    MPPenaltyTable.setParamCutOffDatesCallStack(new Stack<int>());
                }
                MPPenaltyTable.getParamCutOffDatesCallStack().Push(0);
                return MPPenaltyTableCoCHelper.nextGetParamCutOffDates(null, _refDate);
            }
            finally
            {
                MPPenaltyTable.getParamCutOffDatesCallStack().Pop();
                if (MPPenaltyTable.getParamCutOffDatesCallStack().Count <= 0)
                {
                    MPPenaltyTable.setParamCutOffDatesCallStack(null);
                }
            }
        }

        public static object[] getParamCutOffDatesCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPPenaltyPayPeriod payPeriod = default(MPPenaltyPayPeriod);
            bool inPublisherScope = default(bool);
            object[] result = default(object[]);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::getParamCutOffDates", 176);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.getParamCutOffDates", 1, "Brivanor");
                if ((getParamCutOffDatesPreHandler != null) || (getParamCutOffDatesPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (getParamCutOffDatesPreHandler != null)
                    {
                        eventArgs.addArg("_refDate", _refDate);
                        getParamCutOffDatesPreHandler(eventArgs);
                        _refDate = CastHelper.ObjectToDate(eventArgs.getArg("_refDate"));
                    }
                }
                MPPenaltyPayCycle payCycle = new MPPenaltyPayCycle();
                payPeriod = new MPPenaltyPayPeriod();
                payCycle = MPPenaltyPayCycle.findByPayCycle(MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(payCycle.RecId, 0))
                {
                    object[] noArgs = new object[0];
                    Global.error(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", noArgs));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStart = Global.dateStartMth(_refDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEnd = PredefinedFunctions.EndMonth(_refDate);
                    object[] monthDates = new object[2];
                    PredefinedFunctions.AddToContainer(monthEnd, 1, monthDates);
                    PredefinedFunctions.AddToContainer(monthStart, 0, monthDates);
                    result = monthDates;
                }
                else
                {
                    payPeriod.Find(payPeriod.__tablehandle());
                    payPeriod.FirstOnly();
                    binNode payCycleNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new valueNode(_refDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new valueNode(_refDate), 21), 13), payPeriod);
                    payPeriod.EndFind();
                    if (EqualHelper.Equal(payPeriod.RecId, 0))
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStart = Global.dateStartMth(_refDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEnd = PredefinedFunctions.EndMonth(_refDate);
                        object[] monthDates = new object[2];
                        PredefinedFunctions.AddToContainer(monthEnd, 1, monthDates);
                        PredefinedFunctions.AddToContainer(monthStart, 0, monthDates);
                        result = monthDates;
                    }
                    else if (payPeriod.PeriodStatus != PayrollPeriodStatus.Cutoff)
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStart = Global.dateStartMth(_refDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEnd = PredefinedFunctions.EndMonth(_refDate);
                        object[] monthDates = new object[2];
                        PredefinedFunctions.AddToContainer(monthEnd, 1, monthDates);
                        PredefinedFunctions.AddToContainer(monthStart, 0, monthDates);
                        result = monthDates;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffFrom = payPeriod.CutoffFromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffTo = payPeriod.CutoffToDate;
                        object[] cutoffDates = new object[2];
                        PredefinedFunctions.AddToContainer(cutoffTo, 1, cutoffDates);
                        PredefinedFunctions.AddToContainer(cutoffFrom, 0, cutoffDates);
                        result = cutoffDates;
                    }
                }
                if (getParamCutOffDatesPostHandler != null)
                {
                    eventArgs.setArg("_refDate", _refDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getParamCutOffDatesPostHandler(eventArgs);
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::getParamCutOffDates", 176);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.getParamCutOffDates", 1, "Brivanor");
                }
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static MPPenaltyTable find(long _recId, bool _forUpdate, bool _useDefault)
        {
            if (_useDefault)
            {
                _forUpdate = false;
            }
            if (MPPenaltyTableCoCHelper.findList.Count <= 0)
            {
                return MPPenaltyTable.findCore(_recId, _forUpdate, _useDefault);
            }
            try
            {
                if (MPPenaltyTable.getFindCallStack() == null)
                {
                    MPPenaltyTable.setFindCallStack(new Stack<int>());
                }
                MPPenaltyTable.getFindCallStack().Push(0);
                return MPPenaltyTableCoCHelper.nextFind(null, _recId, _forUpdate, _useDefault);
            }
            finally
            {
                MPPenaltyTable.getFindCallStack().Pop();
                if (MPPenaltyTable.getFindCallStack().Count <= 0)
                {
                    MPPenaltyTable.setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPPenaltyTable find(long _recId)
        {
            return MPPenaltyTable.find(_recId, false, true);
        }

        [DebuggerHidden]
        public static MPPenaltyTable find(long _recId, bool _forUpdate)
        {
            return MPPenaltyTable.find(_recId, _forUpdate, false);
        }

        public static MPPenaltyTable findCore(long _recId, bool _forUpdate, bool _useDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPPenaltyTable result = default(MPPenaltyTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::find", 185);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        eventArgs.addArg("_recId", _recId);
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                MPPenaltyTable penaltyTable = new MPPenaltyTable();
                penaltyTable.selectForUpdate(_forUpdate);
                penaltyTable.Find(penaltyTable.__tablehandle());
                penaltyTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyTable, PredefinedFunctions.Fieldname2id(penaltyTable.__tablehandle(), "RecId")), new valueNode(_recId), 18), penaltyTable);
                penaltyTable.EndFind();
                result = penaltyTable;
                if (findPostHandler != null)
                {
                    eventArgs.setArg("_recId", _recId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    findPostHandler(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    MPPenaltyTable mappedRecord;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        mappedRecord = (MPPenaltyTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mappedRecord = new MPPenaltyTable();
                        mappedRecord.SetNullCursor();
                    }
                    result = mappedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::find", 185);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static MPPenaltyTable findByTransNum(string _transNum, bool _forUpdate, bool _useDefault)
        {
            if (_useDefault)
            {
                _forUpdate = false;
            }
            if (MPPenaltyTableCoCHelper.findByTransNumList.Count <= 0)
            {
                return MPPenaltyTable.findByTransNumCore(_transNum, _forUpdate, _useDefault);
            }
            try
            {
                if (MPPenaltyTable.getFindByTransNumCallStack() == null)
                {
                    MPPenaltyTable.setFindByTransNumCallStack(new Stack<int>());
                }
                MPPenaltyTable.getFindByTransNumCallStack().Push(0);
                return MPPenaltyTableCoCHelper.nextFindByTransNum(null, _transNum, _forUpdate, _useDefault);
            }
            finally
            {
                MPPenaltyTable.getFindByTransNumCallStack().Pop();
                if (MPPenaltyTable.getFindByTransNumCallStack().Count <= 0)
                {
                    MPPenaltyTable.setFindByTransNumCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPPenaltyTable findByTransNum(string _transNum)
        {
            return MPPenaltyTable.findByTransNum(_transNum, false, true);
        }

        [DebuggerHidden]
        public static MPPenaltyTable findByTransNum(string _transNum, bool _forUpdate)
        {
            return MPPenaltyTable.findByTransNum(_transNum, _forUpdate, false);
        }

        public static MPPenaltyTable findByTransNumCore(string _transNum, bool _forUpdate, bool _useDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPPenaltyTable result = default(MPPenaltyTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::findByTransNum", 194);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.findByTransNum", 1, "Brivanor");
                if ((findByTransNumPreHandler != null) || (findByTransNumPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (findByTransNumPreHandler != null)
                    {
                        eventArgs.addArg("_transNum", EdtHelper.GetEdtStringTruncated(_transNum, "Num"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        findByTransNumPreHandler(eventArgs);
                        _transNum = CastHelper.ObjectToString(eventArgs.getArg("_transNum"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                MPPenaltyTable penaltyTable = new MPPenaltyTable();
                _transNum = EdtHelper.GetEdtStringTruncated(_transNum, "Num");
                penaltyTable.selectForUpdate(_forUpdate);
                penaltyTable.Find(penaltyTable.__tablehandle());
                penaltyTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyTable, __k_TransactionNumber_ID), new valueNode(_transNum), 18), penaltyTable);
                penaltyTable.EndFind();
                result = penaltyTable;
                if (findByTransNumPostHandler != null)
                {
                    eventArgs.setArg("_transNum", _transNum);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    findByTransNumPostHandler(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    MPPenaltyTable mappedRecord;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        mappedRecord = (MPPenaltyTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mappedRecord = new MPPenaltyTable();
                        mappedRecord.SetNullCursor();
                    }
                    result = mappedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::findByTransNum", 194);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.findByTransNum", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public NoYes IsPaid(bool _showWarning, bool _useDefault)
        {
            if (_useDefault)
            {
                _showWarning = false;
            }
            if (MPPenaltyTableCoCHelper.IsPaidList.Count <= 0)
            {
                return this.IsPaidCore(_showWarning, _useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("IsPaid");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextIsPaid(this, _showWarning, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("IsPaid");
                }
            }
        }

        public NoYes IsPaidCore(bool _showWarning, bool _useDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result = default(NoYes);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::IsPaid", 225);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.IsPaid", 1, "Brivanor");
                if ((isPaidPreHandler != null) || (isPaidPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isPaidPreHandler != null)
                    {
                        eventArgs.addArg("_showWarning", _showWarning);
                        isPaidPreHandler(eventArgs);
                        _showWarning = CastHelper.ToBoolean(eventArgs.getArg("_showWarning"));
                    }
                }
                MPWorkerMonthPenalty workerMonthPenalty = new MPWorkerMonthPenalty();
                bool paid = false;
                bool recordFound = false;
                workerMonthPenalty.Search(workerMonthPenalty.__tablehandle());
                workerMonthPenalty.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(this.RecId), 18), workerMonthPenalty);
                while (workerMonthPenalty.NextRec())
                {
                    if (!recordFound)
                    {
                        recordFound = !recordFound;
                        paid = recordFound;
                    }
                    paid = (paid) && workerMonthPenalty.IsPaid() != NoYes.No;
                    if (!paid)
                    {
                        if (_showWarning)
                        {
                            Global.warning(PredefinedFunctions.strfmt("Worker penalty %1 not paid.", new object[1]
                            {
                                HcmWorker.find(workerMonthPenalty.HcmWorkerRecId).PersonnelNumber
                            }));
                        }
                        break;
                    }
                }
                result = paid ? NoYes.Yes : NoYes.No;
                if (isPaidPostHandler != null)
                {
                    eventArgs.setArg("_showWarning", _showWarning);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    isPaidPostHandler(eventArgs);
                    result = (NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::IsPaid", 225);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.IsPaid", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string isUsedInPaycycle()
        {
            if (MPPenaltyTableCoCHelper.isUsedInPaycycleList.Count <= 0)
            {
                return this.isUsedInPaycycleCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("isUsedInPaycycle");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextIsUsedInPaycycle(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("isUsedInPaycycle");
                }
            }
        }

        public string isUsedInPaycycleCore()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPWorkerMonthPenalty workerMonthPenalty = default(MPWorkerMonthPenalty);
            MPPenaltyTable penaltyTable = default(MPPenaltyTable);
            MPWorkerPenaltyLines penaltyLines = default(MPWorkerPenaltyLines);
            MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
            bool inPublisherScope = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::isUsedInPaycycle", 255);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.isUsedInPaycycle", 1, "Brivanor");
                if ((isUsedInPaycyclePreHandler != null) || (isUsedInPaycyclePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isUsedInPaycyclePreHandler != null)
                    {
                        isUsedInPaycyclePreHandler(eventArgs);
                    }
                }
                workerMonthPenalty = new MPWorkerMonthPenalty();
                penaltyTable = new MPPenaltyTable();
                penaltyLines = new MPWorkerPenaltyLines();
                MPTransactionTypeAll transactionType = MPTransactionTypeAll.None;
                string transactionId = PredefinedFunctions.GetNullString();
                payCycleWorkers = new MPPayCycleWorkers();
                Dynamics.AX.Application.MPPayCycleLines payCycleLines = new MPPayCycleLines();
                payCycleLines.Find(payCycleLines.__tablehandle());
                payCycleLines.FirstOnly();
                penaltyLines.Join(0, payCycleLines, penaltyLines.__tablehandle());
                fieldExpr penaltyLineRecIdExpr = PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyLineRecIdExpr, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPenaltyLine_ID), 18), penaltyLines);
                workerMonthPenalty.Join(0, penaltyLines, workerMonthPenalty.__tablehandle());
                fieldExpr refRecIdExpr = PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID);
                binNode monthPenaltyNode = PredefinedFunctions.newBinNode(refRecIdExpr, PredefinedFunctions.newFieldExpr(workerMonthPenalty, PredefinedFunctions.Fieldname2id(workerMonthPenalty.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthPenaltyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(this.RecId), 18), 13), workerMonthPenalty);
                payCycleLines.EndFind();
                if (TrueFalseHelper.TrueFalse(payCycleLines))
                {
                    result = payCycleLines.Paycycle().MPPayCycleID;
                }
                else
                {
                    result = "";
                }
                if (isUsedInPaycyclePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    isUsedInPaycyclePostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::isUsedInPaycycle", 255);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.isUsedInPaycycle", 1, "Brivanor");
                }
                if (workerMonthPenalty != null)
                {
                    workerMonthPenalty.dispose();
                }
                if (penaltyTable != null)
                {
                    penaltyTable.dispose();
                }
                if (penaltyLines != null)
                {
                    penaltyLines.dispose();
                }
                if (payCycleWorkers != null)
                {
                    payCycleWorkers.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string referredPaycycleNames()
        {
            if (MPPenaltyTableCoCHelper.referredPaycycleNamesList.Count <= 0)
            {
                return this.referredPaycycleNamesCore();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("referredPaycycleNames");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextReferredPaycycleNames(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("referredPaycycleNames");
                }
            }
        }

        public string referredPaycycleNamesCore()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPWorkerMonthPenalty workerMonthPenalty = default(MPWorkerMonthPenalty);
            MPPenaltyTable penaltyTable = default(MPPenaltyTable);
            MPWorkerPenaltyLines penaltyLines = default(MPWorkerPenaltyLines);
            Dynamics.AX.Application.MPPayCycleLines payCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
            bool inPublisherScope = false;
            string result = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::referredPaycycleNames", 282);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.referredPaycycleNames", 1, "Brivanor");
                if ((referredPaycycleNamesPreHandler != null) || (referredPaycycleNamesPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (referredPaycycleNamesPreHandler != null)
                    {
                        referredPaycycleNamesPreHandler(eventArgs);
                    }
                }
                workerMonthPenalty = new MPWorkerMonthPenalty();
                penaltyTable = new MPPenaltyTable();
                penaltyLines = new MPWorkerPenaltyLines();
                MPTransactionTypeAll transactionType = MPTransactionTypeAll.None;
                string transactionId = PredefinedFunctions.GetNullString();
                payCycleLines = new MPPayCycleLines();
                payCycleWorkers = new MPPayCycleWorkers();
                object[] payCycleIds = ContainerHelper.connull;
                payCycleLines.Search(payCycleLines.__tablehandle());
                payCycleWorkers.Join(0, payCycleLines, payCycleWorkers.__tablehandle());
                fieldExpr workerLineExpr = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLineExpr, PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), 18), payCycleWorkers);
                penaltyLines.Join(2, payCycleWorkers, penaltyLines.__tablehandle());
                fieldExpr penaltyLineRecIdExpr = PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyLineRecIdExpr, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefTransRec_ID), 18), penaltyLines);
                workerMonthPenalty.Join(2, penaltyLines, workerMonthPenalty.__tablehandle());
                fieldExpr refRecIdExpr = PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID);
                binNode monthPenaltyNode = PredefinedFunctions.newBinNode(refRecIdExpr, PredefinedFunctions.newFieldExpr(workerMonthPenalty, PredefinedFunctions.Fieldname2id(workerMonthPenalty.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthPenaltyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(this.RecId), 18), 13), workerMonthPenalty);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, payCycleWorkers, payCycleWorkers.__tablehandle(), MPPayCycleWorkers.__k_PayCycleID_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                while (payCycleLines.NextRec())
                {
                    payCycleIds = PlusHelper.Plus(payCycleIds, payCycleWorkers.PayCycleID);
                }
                result = Global.con2StrUnlimited(payCycleIds);
                if (referredPaycycleNamesPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    referredPaycycleNamesPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::referredPaycycleNames", 282);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.referredPaycycleNames", 1, "Brivanor");
                }
                if (workerMonthPenalty != null)
                {
                    workerMonthPenalty.dispose();
                }
                if (penaltyTable != null)
                {
                    penaltyTable.dispose();
                }
                if (penaltyLines != null)
                {
                    penaltyLines.dispose();
                }
                if (payCycleLines != null)
                {
                    payCycleLines.dispose();
                }
                if (payCycleWorkers != null)
                {
                    payCycleWorkers.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public object[] getAmountValuesForPenaltyType(MPPenaltyType _penaltyType)
        {
            if (MPPenaltyTableCoCHelper.getAmountValuesForPenaltyTypeList.Count <= 0)
            {
                return this.getAmountValuesForPenaltyTypeCore(_penaltyType);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("getAmountValuesForPenaltyType");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextGetAmountValuesForPenaltyType(this, _penaltyType);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getAmountValuesForPenaltyType");
                }
            }
        }

        public object[] getAmountValuesForPenaltyTypeCore(MPPenaltyType _penaltyType)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPWorkerMonthPenalty workerMonthPenalty = default(MPWorkerMonthPenalty);
            MPWorkerPenaltyLines penaltyLines = default(MPWorkerPenaltyLines);
            MPPenaltyCodes penaltyCodes = default(MPPenaltyCodes);
            bool inPublisherScope = false;
            object[] result = default(object[]);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::getAmountValuesForPenaltyType", 304);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.getAmountValuesForPenaltyType", 1, "Brivanor");
                if ((getAmountValuesForPenaltyTypePreHandler != null) || (getAmountValuesForPenaltyTypePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getAmountValuesForPenaltyTypePreHandler != null)
                    {
                        eventArgs.addArg("_penaltyType", _penaltyType);
                        getAmountValuesForPenaltyTypePreHandler(eventArgs);
                        _penaltyType = (MPPenaltyType)CastHelper.ObjectToInt(eventArgs.getArg("_penaltyType"));
                    }
                }
                workerMonthPenalty = new MPWorkerMonthPenalty();
                penaltyLines = new MPWorkerPenaltyLines();
                penaltyCodes = new MPPenaltyCodes();
                penaltyLines.Find(penaltyLines.__tablehandle());
                FieldList aggregateFields = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId");
                aggregateFields.Add(recIdField, 121);
                int numOfInstancesField = MPWorkerPenaltyLines.__k_NumOfInstances_ID;
                aggregateFields.Add(numOfInstancesField, 119);
                int numOfHoursField = MPWorkerPenaltyLines.__k_NumOfHours_ID;
                aggregateFields.Add(numOfHoursField, 119);
                int deductionAmountField = MPWorkerPenaltyLines.__k_DeductionAmount_ID;
                aggregateFields.Add(deductionAmountField, 119);
                int amountMSTField = MPWorkerPenaltyLines.__k_AmountMST_ID;
                aggregateFields.Add(amountMSTField, 119);
                penaltyLines.AggregationList(aggregateFields);
                workerMonthPenalty.Join(0, penaltyLines, workerMonthPenalty.__tablehandle());
                binNode penaltyTableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(this.RecId), 18);
                fieldExpr refRecIdExpr = PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyTableNode, PredefinedFunctions.newBinNode(refRecIdExpr, PredefinedFunctions.newFieldExpr(workerMonthPenalty, PredefinedFunctions.Fieldname2id(workerMonthPenalty.__tablehandle(), "RecId")), 18), 13), workerMonthPenalty);
                penaltyCodes.Join(0, workerMonthPenalty, penaltyCodes.__tablehandle());
                fieldExpr penaltyCodeExpr = PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID);
                binNode penaltyCodeNode = PredefinedFunctions.newBinNode(penaltyCodeExpr, PredefinedFunctions.newFieldExpr(penaltyCodes, MPPenaltyCodes.__k_MPPenaltyCode_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodes, MPPenaltyCodes.__k_MPPenaltyType_ID), new valueNode((int)_penaltyType), 18), 13), penaltyCodes);
                penaltyLines.EndFind();
                long recordCount = penaltyLines.RecId;
                int numOfInstances = penaltyLines.NumOfInstances;
                decimal numOfHours = penaltyLines.NumOfHours;
                decimal deductionAmount = penaltyLines.DeductionAmount;
                decimal amountMST = penaltyLines.AmountMST;
                object[] values = new object[5];
                PredefinedFunctions.AddToContainer(amountMST, 4, values);
                PredefinedFunctions.AddToContainer(deductionAmount, 3, values);
                PredefinedFunctions.AddToContainer(numOfHours, 2, values);
                PredefinedFunctions.AddToContainer(numOfInstances, 1, values);
                PredefinedFunctions.AddToContainer(recordCount, 0, values);
                result = values;
                if (getAmountValuesForPenaltyTypePostHandler != null)
                {
                    eventArgs.setArg("_penaltyType", _penaltyType);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getAmountValuesForPenaltyTypePostHandler(eventArgs);
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::getAmountValuesForPenaltyType", 304);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.getAmountValuesForPenaltyType", 1, "Brivanor");
                }
                if (workerMonthPenalty != null)
                {
                    workerMonthPenalty.dispose();
                }
                if (penaltyLines != null)
                {
                    penaltyLines.dispose();
                }
                if (penaltyCodes != null)
                {
                    penaltyCodes.dispose();
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public bool notReferredInPaycycle(bool _showWarning, bool _useDefault)
        {
            if (_useDefault)
            {
                _showWarning = false;
            }
            if (MPPenaltyTableCoCHelper.notReferredInPaycycleList.Count <= 0)
            {
                return this.notReferredInPaycycleCore(_showWarning, _useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("notReferredInPaycycle");
                callStack.Push(0);
                return MPPenaltyTableCoCHelper.nextNotReferredInPaycycle(this, _showWarning, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("notReferredInPaycycle");
                }
            }
        }

        public bool notReferredInPaycycleCore(bool _showWarning, bool _useDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPWorkerPenaltyLines penaltyLines = default(MPWorkerPenaltyLines);
            bool inPublisherScope = false;
            bool result = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::notReferredInPaycycle", 329);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.notReferredInPaycycle", 1, "Brivanor");
                if ((notReferredInPaycyclePreHandler != null) || (notReferredInPaycyclePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (notReferredInPaycyclePreHandler != null)
                    {
                        eventArgs.addArg("_showWarning", _showWarning);
                        notReferredInPaycyclePreHandler(eventArgs);
                        _showWarning = CastHelper.ToBoolean(eventArgs.getArg("_showWarning"));
                    }
                }
                penaltyLines = new MPWorkerPenaltyLines();
                MPWorkerMonthPenalty workerMonthPenalty = new MPWorkerMonthPenalty();
                bool ret = true;
                string payCycleId = PredefinedFunctions.GetNullString();
                workerMonthPenalty.Search(workerMonthPenalty.__tablehandle());
                workerMonthPenalty.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(this.RecId), 18), workerMonthPenalty);
                while (workerMonthPenalty.NextRec())
                {
                    ret = (ret) && workerMonthPenalty.notReferredInPaycycle(_showWarning);
                    if (!ret)
                    {
                        break;
                    }
                }
                result = ret;
                if (notReferredInPaycyclePostHandler != null)
                {
                    eventArgs.setArg("_showWarning", _showWarning);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    notReferredInPaycyclePostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::notReferredInPaycycle", 329);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.notReferredInPaycycle", 1, "Brivanor");
                }
                if (penaltyLines != null)
                {
                    penaltyLines.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static Boolean validateWorkerForPenaltySetup(long _worker)
        {
            if (MPPenaltyTableCoCHelper.validateWorkerForPenaltySetupList.Count <= 0)
            {
                return MPPenaltyTable.validateWorkerForPenaltySetupCore(_worker);
            }
            try
            {
                if (MPPenaltyTable.getValidateWorkerCallStack() == null)
                {
                    MPPenaltyTable.setValidateWorkerCallStack(new Stack<int>());
                }
                MPPenaltyTable.getValidateWorkerCallStack().Push(0);
                return MPPenaltyTableCoCHelper.nextValidateWorkerForPenaltySetup(null, _worker);
            }
            finally
            {
                MPPenaltyTable.getValidateWorkerCallStack().Pop();
                if (MPPenaltyTable.getValidateWorkerCallStack().Count <= 0)
                {
                    MPPenaltyTable.setValidateWorkerCallStack(null);
                }
            }
        }

        public static Boolean validateWorkerForPenaltySetupCore(long _worker)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPWorkerAttendanceSetup attendanceSetup = default(MPWorkerAttendanceSetup);
            MPPenaltyGroup penaltyGroup = default(MPPenaltyGroup);
            MPPenaltyCodes absenceCode = default(MPPenaltyCodes), delayCode = default(MPPenaltyCodes), earlyLeaveCode = default(MPPenaltyCodes), missingPunchCode = default(MPPenaltyCodes), disciplineCode = default(MPPenaltyCodes);
            bool inPublisherScope = false;
            Boolean result = default(Boolean);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::validateWorkerForPenaltySetup", 371);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPenaltyTable.validateWorkerForPenaltySetup", 1, "Brivanor");
                if ((validateWorkerForPenaltySetupPreHandler != null) || (validateWorkerForPenaltySetupPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (validateWorkerForPenaltySetupPreHandler != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        validateWorkerForPenaltySetupPreHandler(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                }
                bool ret = true;
                attendanceSetup = new MPWorkerAttendanceSetup();
                penaltyGroup = new MPPenaltyGroup();
                absenceCode = new MPPenaltyCodes();
                delayCode = new MPPenaltyCodes();
                earlyLeaveCode = new MPPenaltyCodes();
                missingPunchCode = new MPPenaltyCodes();
                disciplineCode = new MPPenaltyCodes();
                attendanceSetup.Find(attendanceSetup.__tablehandle());
                attendanceSetup.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(_worker), 18), attendanceSetup);
                penaltyGroup.Join(0, attendanceSetup, penaltyGroup.__tablehandle());
                fieldExpr penaltyGroupIdExpr = PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_PenaltyGroupId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyGroupIdExpr, PredefinedFunctions.newFieldExpr(attendanceSetup, MPWorkerAttendanceSetup.__k_PenaltyGroup_ID), 18), penaltyGroup);
                absenceCode.Join(1, penaltyGroup, absenceCode.__tablehandle());
                fieldExpr absenceCodeExpr = PredefinedFunctions.newFieldExpr(absenceCode, MPPenaltyCodes.__k_MPPenaltyCode_ID);
                binNode absenceCodeNode = PredefinedFunctions.newBinNode(absenceCodeExpr, PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(absenceCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(absenceCode, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None), 19), 13), absenceCode);
                delayCode.Join(1, absenceCode, delayCode.__tablehandle());
                fieldExpr delayCodeExpr = PredefinedFunctions.newFieldExpr(delayCode, MPPenaltyCodes.__k_MPPenaltyCode_ID);
                binNode delayCodeNode = PredefinedFunctions.newBinNode(delayCodeExpr, PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(delayCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(delayCode, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None), 19), 13), delayCode);
                earlyLeaveCode.Join(1, delayCode, earlyLeaveCode.__tablehandle());
                fieldExpr earlyLeaveCodeExpr = PredefinedFunctions.newFieldExpr(earlyLeaveCode, MPPenaltyCodes.__k_MPPenaltyCode_ID);
                binNode earlyLeaveCodeNode = PredefinedFunctions.newBinNode(earlyLeaveCodeExpr, PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(earlyLeaveCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(earlyLeaveCode, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None), 19), 13), earlyLeaveCode);
                missingPunchCode.Join(1, earlyLeaveCode, missingPunchCode.__tablehandle());
                fieldExpr missingPunchCodeExpr = PredefinedFunctions.newFieldExpr(missingPunchCode, MPPenaltyCodes.__k_MPPenaltyCode_ID);
                binNode missingPunchCodeNode = PredefinedFunctions.newBinNode(missingPunchCodeExpr, PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(missingPunchCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(missingPunchCode, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None), 19), 13), missingPunchCode);
                disciplineCode.Join(1, missingPunchCode, disciplineCode.__tablehandle());
                fieldExpr disciplineCodeExpr = PredefinedFunctions.newFieldExpr(disciplineCode, MPPenaltyCodes.__k_MPPenaltyCode_ID);
                binNode disciplineCodeNode = PredefinedFunctions.newBinNode(disciplineCodeExpr, PredefinedFunctions.newFieldExpr(penaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(disciplineCodeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplineCode, MPPenaltyCodes.__k_MPPenaltyDeductionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None), 19), 13), disciplineCode);
                attendanceSetup.EndFind();
                if ((!TrueFalseHelper.TrueFalse(absenceCode)) && (!TrueFalseHelper.TrueFalse(delayCode)) && (!TrueFalseHelper.TrueFalse(earlyLeaveCode)) && (!TrueFalseHelper.TrueFalse(missingPunchCode)) && (!TrueFalseHelper.TrueFalse(disciplineCode)))
                {
                    object[] messageArgs = new object[1];
                    messageArgs[0] = HcmWorker.find(_worker).PersonnelNumber;
                    result = Global.checkFailed(PredefinedFunctions.strfmt("Penalty calculation is not setup from worker ! %1", messageArgs));
                }
                else
                {
                    result = ret;
                }
                if (validateWorkerForPenaltySetupPostHandler != null)
                {
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateWorkerForPenaltySetupPostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyTable.xpp", "Dynamics.AX.Application.MPPenaltyTable::validateWorkerForPenaltySetup", 371);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyTable.validateWorkerForPenaltySetup", 1, "Brivanor");
                }
                if (attendanceSetup != null)
                {
                    attendanceSetup.dispose();
                }
                if (penaltyGroup != null)
                {
                    penaltyGroup.dispose();
                }
                if (absenceCode != null)
                {
                    absenceCode.dispose();
                }
                if (delayCode != null)
                {
                    delayCode.dispose();
                }
                if (earlyLeaveCode != null)
                {
                    earlyLeaveCode.dispose();
                }
                if (missingPunchCode != null)
                {
                    missingPunchCode.dispose();
                }
                if (disciplineCode != null)
                {
                    disciplineCode.dispose();
                }
            }
            return result;
        }

        [SpecialName]
        public static Stack<int> getParamCutOffDatesCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setParamCutOffDatesCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 1), _callStack);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 2), _callStack);
        }

        [SpecialName]
        public static Stack<int> getFindByTransNumCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setFindByTransNumCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 3), _callStack);
        }

        [SpecialName]
        public static Stack<int> getValidateWorkerCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setValidateWorkerCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyTable).TypeHandle.Value, 4), _callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTable), this);
            }
        }

        public class MPPenaltyTableCoCHelper
        {
            [DebuggerHidden]
            public static void nextModifiedField(MPPenaltyTable _instance, int _fieldId)
            {
                Stack<int> callStack = _instance.getCallStack("modifiedField");
                if ((callStack != null) && (modifiedFieldList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && (!_instance.GetType().Equals(modifiedFieldTypeList[index])) && (!_instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= modifiedFieldList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            ModifiedFieldHandler handler = modifiedFieldList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(_instance, _fieldId);
                            return;
                        }
                    }
                }
                _instance.modifiedFieldCore(_fieldId);
            }

            [DebuggerHidden]
            public static bool nextCanEdit(MPPenaltyTable _instance, bool _stateReason, bool _useDefault)
            {
                Stack<int> callStack = _instance.getCallStack("canEdit");
                if ((callStack != null) && (canEditList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < canEditList.Count)
                    {
                        while (index < canEditTypeList.Count && (!_instance.GetType().Equals(canEditTypeList[index])) && (!_instance.GetType().IsSubclassOf(canEditTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= canEditList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            CanEditHandler handler = canEditList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _stateReason);
                        }
                    }
                }
                return _instance.canEditCore(_stateReason, _useDefault);
            }

            [DebuggerHidden]
            public static object[] nextGetParamCutOffDates(MPPenaltyTable _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
            {
                Stack<int> callStack = MPPenaltyTable.getParamCutOffDatesCallStack();
                if ((callStack != null) && (getParamCutOffDatesList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < getParamCutOffDatesList.Count)
                    {
                        GetParamCutOffDatesHandler handler = getParamCutOffDatesList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(_refDate);
                    }
                }
                return MPPenaltyTable.getParamCutOffDatesCore(_refDate);
            }

            [DebuggerHidden]
            public static MPPenaltyTable nextFind(MPPenaltyTable _instance, long _recId, bool _forUpdate, bool _useDefault)
            {
                Stack<int> callStack = MPPenaltyTable.getFindCallStack();
                if ((callStack != null) && (findList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < findList.Count)
                    {
                        FindHandler handler = findList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(_recId, _forUpdate);
                    }
                }
                return MPPenaltyTable.findCore(_recId, _forUpdate, _useDefault);
            }

            [DebuggerHidden]
            public static MPPenaltyTable nextFindByTransNum(MPPenaltyTable _instance, string _transNum, bool _forUpdate, bool _useDefault)
            {
                Stack<int> callStack = MPPenaltyTable.getFindByTransNumCallStack();
                if ((callStack != null) && (findByTransNumList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < findByTransNumList.Count)
                    {
                        FindByTransNumHandler handler = findByTransNumList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(_transNum, _forUpdate);
                    }
                }
                return MPPenaltyTable.findByTransNumCore(_transNum, _forUpdate, _useDefault);
            }

            [DebuggerHidden]
            public static NoYes nextIsPaid(MPPenaltyTable _instance, bool _showWarning, bool _useDefault)
            {
                Stack<int> callStack = _instance.getCallStack("IsPaid");
                if ((callStack != null) && (IsPaidList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < IsPaidList.Count)
                    {
                        while (index < IsPaidTypeList.Count && (!_instance.GetType().Equals(IsPaidTypeList[index])) && (!_instance.GetType().IsSubclassOf(IsPaidTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= IsPaidList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            IsPaidHandler handler = IsPaidList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _showWarning);
                        }
                    }
                }
                return _instance.IsPaidCore(_showWarning, _useDefault);
            }

            [DebuggerHidden]
            public static string nextIsUsedInPaycycle(MPPenaltyTable _instance)
            {
                Stack<int> callStack = _instance.getCallStack("isUsedInPaycycle");
                if ((callStack != null) && (isUsedInPaycycleList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < isUsedInPaycycleList.Count)
                    {
                        while (index < isUsedInPaycycleTypeList.Count && (!_instance.GetType().Equals(isUsedInPaycycleTypeList[index])) && (!_instance.GetType().IsSubclassOf(isUsedInPaycycleTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= isUsedInPaycycleList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            IsUsedInPaycycleHandler handler = isUsedInPaycycleList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance);
                        }
                    }
                }
                return _instance.isUsedInPaycycleCore();
            }

            [DebuggerHidden]
            public static string nextReferredPaycycleNames(MPPenaltyTable _instance)
            {
                Stack<int> callStack = _instance.getCallStack("referredPaycycleNames");
                if ((callStack != null) && (referredPaycycleNamesList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < referredPaycycleNamesList.Count)
                    {
                        while (index < referredPaycycleNamesTypeList.Count && (!_instance.GetType().Equals(referredPaycycleNamesTypeList[index])) && (!_instance.GetType().IsSubclassOf(referredPaycycleNamesTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= referredPaycycleNamesList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            ReferredPaycycleNamesHandler handler = referredPaycycleNamesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance);
                        }
                    }
                }
                return _instance.referredPaycycleNamesCore();
            }

            [DebuggerHidden]
            public static object[] nextGetAmountValuesForPenaltyType(MPPenaltyTable _instance, MPPenaltyType _penaltyType)
            {
                Stack<int> callStack = _instance.getCallStack("getAmountValuesForPenaltyType");
                if ((callStack != null) && (getAmountValuesForPenaltyTypeList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < getAmountValuesForPenaltyTypeList.Count)
                    {
                        while (index < getAmountValuesForPenaltyTypeTypeList.Count && (!_instance.GetType().Equals(getAmountValuesForPenaltyTypeTypeList[index])) && (!_instance.GetType().IsSubclassOf(getAmountValuesForPenaltyTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= getAmountValuesForPenaltyTypeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            GetAmountValuesForPenaltyTypeHandler handler = getAmountValuesForPenaltyTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _penaltyType);
                        }
                    }
                }
                return _instance.getAmountValuesForPenaltyTypeCore(_penaltyType);
            }

            [DebuggerHidden]
            public static bool nextNotReferredInPaycycle(MPPenaltyTable _instance, bool _showWarning, bool _useDefault)
            {
                Stack<int> callStack = _instance.getCallStack("notReferredInPaycycle");
                if ((callStack != null) && (notReferredInPaycycleList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < notReferredInPaycycleList.Count)
                    {
                        while (index < notReferredInPaycycleTypeList.Count && (!_instance.GetType().Equals(notReferredInPaycycleTypeList[index])) && (!_instance.GetType().IsSubclassOf(notReferredInPaycycleTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= notReferredInPaycycleList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            NotReferredInPaycycleHandler handler = notReferredInPaycycleList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _showWarning);
                        }
                    }
                }
                return _instance.notReferredInPaycycleCore(_showWarning, _useDefault);
            }

            [DebuggerHidden]
            public static Boolean nextValidateWorkerForPenaltySetup(MPPenaltyTable _instance, long _worker)
            {
                Stack<int> callStack = MPPenaltyTable.getValidateWorkerCallStack();
                if ((callStack != null) && (validateWorkerForPenaltySetupList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < validateWorkerForPenaltySetupList.Count)
                    {
                        ValidateWorkerForPenaltySetupHandler handler = validateWorkerForPenaltySetupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(_worker);
                    }
                }
                return MPPenaltyTable.validateWorkerForPenaltySetupCore(_worker);
            }

            public static List<MPPenaltyTable.ModifiedFieldHandler> modifiedFieldList = new List<ModifiedFieldHandler>(4);

            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.CanEditHandler> canEditList = new List<CanEditHandler>(4);

            public static List<Type> canEditTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.IsPaidHandler> IsPaidList = new List<IsPaidHandler>(4);

            public static List<Type> IsPaidTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.IsUsedInPaycycleHandler> isUsedInPaycycleList = new List<IsUsedInPaycycleHandler>(4);

            public static List<Type> isUsedInPaycycleTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.ReferredPaycycleNamesHandler> referredPaycycleNamesList = new List<ReferredPaycycleNamesHandler>(4);

            public static List<Type> referredPaycycleNamesTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.GetAmountValuesForPenaltyTypeHandler> getAmountValuesForPenaltyTypeList = new List<GetAmountValuesForPenaltyTypeHandler>(4);

            public static List<Type> getAmountValuesForPenaltyTypeTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.NotReferredInPaycycleHandler> notReferredInPaycycleList = new List<NotReferredInPaycycleHandler>(4);

            public static List<Type> notReferredInPaycycleTypeList = new List<Type>(4);

            public static List<MPPenaltyTable.GetParamCutOffDatesHandler> getParamCutOffDatesList = new List<GetParamCutOffDatesHandler>(4);

            public static List<MPPenaltyTable.FindHandler> findList = new List<FindHandler>(4);

            public static List<MPPenaltyTable.FindByTransNumHandler> findByTransNumList = new List<FindByTransNumHandler>(4);

            public static List<MPPenaltyTable.ValidateWorkerForPenaltySetupHandler> validateWorkerForPenaltySetupList = new List<ValidateWorkerForPenaltySetupHandler>(4);
        }

        public class MPPenaltyTableDebuggerProxy
        {
            public MPPenaltyTableDebuggerProxy(MPPenaltyTable _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            private MPPenaltyTable debuggedObject;

            public string TransactionNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransactionNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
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

            public string PayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutOffFromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CutOffToDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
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

            public object ReferencePeriod
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReferencePeriod");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferencePeriod", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Posted
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Posted");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (displayValue != null)
                    {
                        result = (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue;
                    }
                    else
                    {
                        result = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }

            public Dynamics.AX.Application.MPWorkflowState? WorkflowState
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    Dynamics.AX.Application.MPWorkflowState? result;
                    if (displayValue != null)
                    {
                        result = (Dynamics.AX.Application.MPWorkflowState)(int)displayValue;
                    }
                    else
                    {
                        result = default(Dynamics.AX.Application.MPWorkflowState?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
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

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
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

        public delegate NoYes IsPaidHandler(MPPenaltyTable _penaltyTable, bool _showWarning);

        public delegate bool CanEditHandler(MPPenaltyTable _penaltyTable, bool _stateReason);

        public delegate MPPenaltyTable FindHandler(long _recId, bool _forUpdate);

        public delegate MPPenaltyTable FindByTransNumHandler(string _transNum, bool _forUpdate);

        public delegate object[] GetAmountValuesForPenaltyTypeHandler(MPPenaltyTable _penaltyTable, MPPenaltyType _penaltyType);

        public delegate object[] GetParamCutOffDatesHandler(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);

        public delegate string IsUsedInPaycycleHandler(MPPenaltyTable _penaltyTable);

        public delegate void ModifiedFieldHandler(MPPenaltyTable _penaltyTable, int _fieldId);

        public delegate bool NotReferredInPaycycleHandler(MPPenaltyTable _penaltyTable, bool _showWarning);

        public delegate string ReferredPaycycleNamesHandler(MPPenaltyTable _penaltyTable);

        public delegate bool ValidateWorkerForPenaltySetupHandler(long _worker);
    }
}
