namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPLeavesCalcRelation.MPLeavesCalcRelationDebuggerProxy))]
    public class MPLeavesCalcRelation : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeavesCalcRelationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSettlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDeduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfBalDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EveryNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxNegBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemovePublicHolidays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxLeaveEncashmentNegBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketEncashmentNegBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketNegBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveWeekendOnReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveFirstWeekend_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketEncashmentNegBalanceReal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosLeaveAmtBalanceDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TypeCalc_Idx_Idx_ID;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPLeavesCalcRelation() : base(__k_MPLeavesCalcRelationId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLeavesCalcRelation()
        {
            try
            {
                __k_MPLeavesCalcRelationId = PredefinedFunctions.Tablename2id("MPLeavesCalcRelation");
                ReflectionCallHelper.InitializeXppType("MPLeavesCalcRelation");
                __k_CalcId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "CalcId");
                __k_FromNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "FromNumOfDays");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MPLeaveTypeId");
                __k_ToNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "ToNumOfDays");
                __k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "IsSettlement");
                __k_IsDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "IsDeduction");
                __k_DeductionPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "DeductionPercent");
                __k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MPWorkCalendar");
                __k_FromYear_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "FromYear");
                __k_ToYear_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "ToYear");
                __k_NumOfBalDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "NumOfBalDays");
                __k_EveryNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "EveryNumOfDays");
                __k_MaxBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxBalance");
                __k_MaxNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxNegBalance");
                __k_RemovePublicHolidays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "RemovePublicHolidays");
                __k_MaxLeaveEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxLeaveEncashmentNegBalance");
                __k_MaxTicketEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxTicketEncashmentNegBalance");
                __k_MaxTicketNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxTicketNegBalance");
                __k_RemoveWeekendOnReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "RemoveWeekendOnReturn");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "SysRowVersionNumber");
                __k_RemoveFirstWeekend_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "RemoveFirstWeekend");
                __k_MaxTicketEncashmentNegBalanceReal_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MaxTicketEncashmentNegBalanceReal");
                __k_EosLeaveAmtBalanceDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "EosLeaveAmtBalanceDays");
                __k_TypeCalc_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLeavesCalcRelationId, "TypeCalc_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPLeavesCalcRelation(int _recordId) : base(_recordId)
        {
        }

        public MPLeavesCalcRelation(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPLeavesCalcRelation();
        }

        public string CalcId
        {
            get
            {
                return (((string) base.Field(__k_CalcId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CalcId_ID);
            }
        }

        public int FromNumOfDays
        {
            get
            {
                return (((int) base.Field(__k_FromNumOfDays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_FromNumOfDays_ID);
            }
        }

        public string MPLeaveTypeId
        {
            get
            {
                return (((string) base.Field(__k_MPLeaveTypeId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }

        public int ToNumOfDays
        {
            get
            {
                return (((int) base.Field(__k_ToNumOfDays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ToNumOfDays_ID);
            }
        }

        public NoYes IsSettlement
        {
            get
            {
                return (((NoYes) base.Field(__k_IsSettlement_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsSettlement_ID);
            }
        }

        public NoYes IsDeduction
        {
            get
            {
                return (((NoYes) base.Field(__k_IsDeduction_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsDeduction_ID);
            }
        }

        public decimal DeductionPercent
        {
            get
            {
                return (((decimal) base.Field(__k_DeductionPercent_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DeductionPercent_ID);
            }
        }

        public MPWorkCalendar MPWorkCalendar
        {
            get
            {
                return (((MPWorkCalendar) base.Field(__k_MPWorkCalendar_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPWorkCalendar_ID);
            }
        }

        public int FromYear
        {
            get
            {
                return (((int) base.Field(__k_FromYear_ID)));
            }
            set
            {
                base.FieldSet(value, __k_FromYear_ID);
            }
        }

        public int ToYear
        {
            get
            {
                return (((int) base.Field(__k_ToYear_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ToYear_ID);
            }
        }

        public decimal NumOfBalDays
        {
            get
            {
                return (((decimal) base.Field(__k_NumOfBalDays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_NumOfBalDays_ID);
            }
        }

        public decimal EveryNumOfDays
        {
            get
            {
                return (((decimal) base.Field(__k_EveryNumOfDays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_EveryNumOfDays_ID);
            }
        }

        public decimal MaxBalance
        {
            get
            {
                return (((decimal) base.Field(__k_MaxBalance_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxBalance_ID);
            }
        }

        public decimal MaxNegBalance
        {
            get
            {
                return (((decimal) base.Field(__k_MaxNegBalance_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxNegBalance_ID);
            }
        }

        public NoYes RemovePublicHolidays
        {
            get
            {
                return (((NoYes) base.Field(__k_RemovePublicHolidays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RemovePublicHolidays_ID);
            }
        }

        public int MaxLeaveEncashmentNegBalance
        {
            get
            {
                return (((int) base.Field(__k_MaxLeaveEncashmentNegBalance_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID);
            }
        }

        public int MaxTicketEncashmentNegBalance
        {
            get
            {
                return (((int) base.Field(__k_MaxTicketEncashmentNegBalance_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxTicketEncashmentNegBalance_ID);
            }
        }

        public decimal MaxTicketNegBalance
        {
            get
            {
                return (((decimal) base.Field(__k_MaxTicketNegBalance_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxTicketNegBalance_ID);
            }
        }

        public NoYes RemoveWeekendOnReturn
        {
            get
            {
                return (((NoYes) base.Field(__k_RemoveWeekendOnReturn_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RemoveWeekendOnReturn_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (((long) base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public NoYes RemoveFirstWeekend
        {
            get
            {
                return (((NoYes) base.Field(__k_RemoveFirstWeekend_ID)));
            }
            set
            {
                base.FieldSet(value, __k_RemoveFirstWeekend_ID);
            }
        }

        public decimal MaxTicketEncashmentNegBalanceReal
        {
            get
            {
                return (((decimal) base.Field(__k_MaxTicketEncashmentNegBalanceReal_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MaxTicketEncashmentNegBalanceReal_ID);
            }
        }

        public decimal EosLeaveAmtBalanceDays
        {
            get
            {
                return (((decimal) base.Field(__k_EosLeaveAmtBalanceDays_ID)));
            }
            set
            {
                base.FieldSet(value, __k_EosLeaveAmtBalanceDays_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPLeavesCalcRelationId;
        }

        public MPLeavesCalcRelation orig()
        {
            Common common = base.orig();
            MPLeavesCalcRelation relation;
            if (common.GetType() != typeof(Common))
            {
                relation = (MPLeavesCalcRelation) common.GetMapTable();
            }
            else
            {
                relation = new MPLeavesCalcRelation();
                relation.SetNullCursor();
            }
            return relation;
        }

        public MPLeavesCalcRelation data()
        {
            Common common = base.data();
            MPLeavesCalcRelation relation;
            if (common.GetType() != typeof(Common))
            {
                relation = (MPLeavesCalcRelation) common.GetMapTable();
            }
            else
            {
                relation = new MPLeavesCalcRelation();
                relation.SetNullCursor();
            }
            return relation;
        }

        public MPLeavesCalcRelation data(Common _record)
        {
            Common common = base.data(_record);
            MPLeavesCalcRelation relation;
            if (common.GetType() != typeof(Common))
            {
                relation = (MPLeavesCalcRelation) common.GetMapTable();
            }
            else
            {
                relation = new MPLeavesCalcRelation();
                relation.SetNullCursor();
            }
            return relation;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("validateWrite");
                stack.Push(0);
                return MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            MPLeavesCalcRelation recordMPLeavesCalcRelation = null;
            bool flag = false;
            bool flag3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeavesCalcRelation.xpp", "Dynamics.AX.Application.MPLeavesCalcRelation::validateWrite", 0x26);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesCalcRelation.validateWrite", 1, "Brivanor");
                if ((validateWritePreHandler != null) || (validateWritePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(args);
                    }
                }
                bool flag2 = false;
                recordMPLeavesCalcRelation = new MPLeavesCalcRelation();
                MPParameters mpParameter = MPParameters.find();
                flag2 = base.Validatewrite();
                recordMPLeavesCalcRelation.Find(recordMPLeavesCalcRelation.__tablehandle());
                recordMPLeavesCalcRelation.FirstOnly();
                MPLeavesCalcRelation relation = recordMPLeavesCalcRelation;
                binNode node7 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation, __k_MPLeaveTypeId_ID), new valueNode(this.MPLeaveTypeId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordMPLeavesCalcRelation, PredefinedFunctions.Fieldname2id(recordMPLeavesCalcRelation.__tablehandle(), "RecId")), new valueNode(base.RecId), 0x13), 13);
                MPLeavesCalcRelation relation2 = recordMPLeavesCalcRelation;
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation2, __k_FromNumOfDays_ID), new valueNode(this.FromNumOfDays), 0x10);
                MPLeavesCalcRelation relation3 = recordMPLeavesCalcRelation;
                binNode node5 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation3, __k_ToNumOfDays_ID), new valueNode(this.FromNumOfDays), 20), 13);
                binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordMPLeavesCalcRelation, __k_FromNumOfDays_ID), new valueNode(this.FromNumOfDays), 0x15);
                binNode node11 = PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordMPLeavesCalcRelation, __k_FromNumOfDays_ID), new valueNode(this.ToNumOfDays), 0x10), 13), 14), 13);
                MPLeavesCalcRelation relation5 = recordMPLeavesCalcRelation;
                binNode node9 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation5, __k_FromYear_ID), new valueNode(this.FromYear), 0x10);
                MPLeavesCalcRelation relation6 = recordMPLeavesCalcRelation;
                binNode node6 = PredefinedFunctions.newBinNode(node9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation6, __k_ToYear_ID), new valueNode(this.FromYear), 20), 13);
                MPLeavesCalcRelation relation7 = recordMPLeavesCalcRelation;
                binNode node8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation7, __k_FromYear_ID), new valueNode(this.FromYear), 0x15);
                binNode node10 = PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(node8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordMPLeavesCalcRelation, __k_FromYear_ID), new valueNode(this.ToYear), 0x10), 13), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node11, node10, 13), recordMPLeavesCalcRelation);
                recordMPLeavesCalcRelation.EndFind();
                if (TrueFalseHelper.TrueFalse(recordMPLeavesCalcRelation.RecId))
                {
                    flag2 = flag2 ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL340")) : false;
                }
                if ((mpParameter.CalcUnPaidLeaveAsDeduction == NoYes.No) && ((this.IsSettlement != this.orig().IsSettlement) || (this.IsDeduction != this.orig().IsDeduction) || (this.DeductionPercent != this.orig().DeductionPercent)))
                {
                    flag2 = flag2 ? Global.checkFailed("To use this feature enable the calculate unpaid/ sick as deduction in parameter") : false;
                }
                if ((this.IsDeduction == NoYes.Yes) && !TrueFalseHelper.TrueFalse(this.DeductionPercent))
                {
                    flag2 = flag2 ? Global.checkFailed("Deduction percentage should not be ZERO") : false;
                }
                flag3 = flag2;
                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag3);
                    validateWritePostHandler(args);
                    flag3 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeavesCalcRelation.xpp", "Dynamics.AX.Application.MPLeavesCalcRelation::validateWrite", 0x26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesCalcRelation.validateWrite", 1, "Brivanor");
                }
                if (recordMPLeavesCalcRelation != null)
                {
                    recordMPLeavesCalcRelation.dispose();
                }
            }
            return flag3;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("validateField");
                stack.Push(0);
                return MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("validateField");
                }
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeavesCalcRelation.xpp", "Dynamics.AX.Application.MPLeavesCalcRelation::validateField", 0x4e);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeavesCalcRelation.validateField", 1, "Brivanor");
                if ((validateFieldPreHandler != null) || (validateFieldPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag2 = false;
                MPParameters parameters = MPParameters.find();
                flag2 = base.Validatefield(_fieldIdToCheck);
                int num = _fieldIdToCheck;
                if (num == __k_IsSettlement_ID)
                {
                    if (parameters.CalcUnPaidLeaveAsDeduction == NoYes.No)
                    {
                        flag2 = flag2 ? Global.checkFailed("To use this feature enable the calculate unpaid/ sick as deduction in parameter") : false;
                    }
                    if (this.IsDeduction != NoYes.No)
                    {
                        flag2 = flag2 ? Global.checkFailed("Either settlement or deduction should be selected") : false;
                    }
                }
                else if (num == __k_IsDeduction_ID)
                {
                    if (parameters.CalcUnPaidLeaveAsDeduction == NoYes.No)
                    {
                        flag2 = flag2 ? Global.checkFailed("To use this feature enable the calculate unpaid/ sick as deduction in parameter") : false;
                    }
                    if (this.IsSettlement != NoYes.No)
                    {
                        flag2 = flag2 ? Global.checkFailed("Either settlement or deduction should be selected") : false;
                    }
                }
                flag3 = flag2;
                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag3);
                    validateFieldPostHandler(args);
                    flag3 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeavesCalcRelation.xpp", "Dynamics.AX.Application.MPLeavesCalcRelation::validateField", 0x4e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeavesCalcRelation.validateField", 1, "Brivanor");
                }
            }
            return flag3;
        }

        private Stack<int> getCoCStack([In] string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack([In] string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeavesCalcRelation), this);
            }
        }

        public class MPLeavesCalcRelationCoCHelper
        {
            public static List<MPLeavesCalcRelation.ValidateWriteDelegate> validateWriteList = new List<MPLeavesCalcRelation.ValidateWriteDelegate>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            public static List<MPLeavesCalcRelation.ValidateFieldDelegate> validateFieldList = new List<MPLeavesCalcRelation.ValidateFieldDelegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool validateWriteNext(MPLeavesCalcRelation instance)
            {
                Stack<int> stack = instance.getCoCStack("validateWrite");
                Stack<int> stack2 = stack;
                if ((((stack != null) && (MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteList != null)) && (stack2.Count != 0)) && (stack2.Peek() < MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteList.Count))
                {
                    int index = stack2.Peek();
                    while ((index < MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteTypeList.Count) && !((instance.GetType().Equals(MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteTypeList[index]))))
                    {
                        index++;
                    }
                    if (index >= MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        MPLeavesCalcRelation.ValidateWriteDelegate validateWriteDel = MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateWriteList[index];
                        MPLeavesCalcRelation _instance = instance;
                        Stack<int> stack4 = stack2;
                        stack4.Pop();
                        stack4.Push(index + 1);
                        return validateWriteDel(_instance);
                    }
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden]
            public static bool validateFieldNext(MPLeavesCalcRelation instance, int arg0)
            {
                Stack<int> stack = instance.getCoCStack("validateField");
                Stack<int> stack2 = stack;
                if ((((stack != null) && (MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldList != null)) && (stack2.Count != 0)) && (stack2.Peek() < MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldList.Count))
                {
                    int index = stack2.Peek();
                    while ((index < MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldTypeList.Count) && !((instance.GetType().Equals(MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldTypeList[index]))))
                    {
                        index++;
                    }
                    if (index >= MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        MPLeavesCalcRelation.ValidateFieldDelegate validateFieldDel = MPLeavesCalcRelation.MPLeavesCalcRelationCoCHelper.validateFieldList[index];
                        MPLeavesCalcRelation _instance = instance;
                        int _arg0 = arg0;
                        Stack<int> stack4 = stack2;
                        stack4.Pop();
                        stack4.Push(index + 1);
                        return validateFieldDel(_instance, _arg0);
                    }
                }
                return instance.validateFieldCore(arg0);
            }
        }

        public class MPLeavesCalcRelationDebuggerProxy
        {
            private MPLeavesCalcRelation debuggedObject;

            public MPLeavesCalcRelationDebuggerProxy(MPLeavesCalcRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CalcId
            {
                get
                {
                    return (((string) debuggedObject.GetDebuggerDisplay("CalcId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalcId", value);
                }
            }

            public int? FromNumOfDays
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("FromNumOfDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromNumOfDays", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (((string) debuggedObject.GetDebuggerDisplay("MPLeaveTypeId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public int? ToNumOfDays
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("ToNumOfDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToNumOfDays", value);
                }
            }

            public NoYes? IsSettlement
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsSettlement");
                    NoYes? nullable = null;
                    NoYes? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new NoYes?((NoYes) debuggerDisplay);
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSettlement", value);
                }
            }

            public NoYes? IsDeduction
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsDeduction");
                    NoYes? nullable = null;
                    NoYes? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new NoYes?((NoYes) debuggerDisplay);
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDeduction", value);
                }
            }

            public decimal? DeductionPercent
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("DeductionPercent")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionPercent", value);
                }
            }

            public MPWorkCalendar? MPWorkCalendar
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("MPWorkCalendar");
                    MPWorkCalendar? nullable = null;
                    MPWorkCalendar? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new MPWorkCalendar?((MPWorkCalendar) debuggerDisplay);
                    }
                    else
                    {
                        MPWorkCalendar? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkCalendar", value);
                }
            }

            public int? FromYear
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("FromYear")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromYear", value);
                }
            }

            public int? ToYear
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("ToYear")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToYear", value);
                }
            }

            public decimal? NumOfBalDays
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("NumOfBalDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfBalDays", value);
                }
            }

            public decimal? EveryNumOfDays
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("EveryNumOfDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EveryNumOfDays", value);
                }
            }

            public decimal? MaxBalance
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("MaxBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxBalance", value);
                }
            }

            public decimal? MaxNegBalance
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("MaxNegBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxNegBalance", value);
                }
            }

            public NoYes? RemovePublicHolidays
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("RemovePublicHolidays");
                    NoYes? nullable = null;
                    NoYes? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new NoYes?((NoYes) debuggerDisplay);
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemovePublicHolidays", value);
                }
            }

            public int? MaxLeaveEncashmentNegBalance
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("MaxLeaveEncashmentNegBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxLeaveEncashmentNegBalance", value);
                }
            }

            public int? MaxTicketEncashmentNegBalance
            {
                get
                {
                    return (((int?) debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalance", value);
                }
            }

            public decimal? MaxTicketNegBalance
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("MaxTicketNegBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketNegBalance", value);
                }
            }

            public NoYes? RemoveWeekendOnReturn
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("RemoveWeekendOnReturn");
                    NoYes? nullable = null;
                    NoYes? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new NoYes?((NoYes) debuggerDisplay);
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoveWeekendOnReturn", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public NoYes? RemoveFirstWeekend
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("RemoveFirstWeekend");
                    NoYes? nullable = null;
                    NoYes? nullable2;
                    if (debuggerDisplay != null)
                    {
                        nullable2 = new NoYes?((NoYes) debuggerDisplay);
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable2 = nullable3;
                    }
                    nullable = nullable2;
                    return nullable;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoveFirstWeekend", value);
                }
            }

            public decimal? MaxTicketEncashmentNegBalanceReal
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalanceReal")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalanceReal", value);
                }
            }

            public decimal? EosLeaveAmtBalanceDays
            {
                get
                {
                    return (((decimal?) debuggedObject.GetDebuggerDisplay("EosLeaveAmtBalanceDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EosLeaveAmtBalanceDays", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate bool ValidateFieldDelegate(MPLeavesCalcRelation _instance, [In] int _fieldIdToCheck);

        public delegate bool ValidateWriteDelegate(MPLeavesCalcRelation _instance);
    }
}
