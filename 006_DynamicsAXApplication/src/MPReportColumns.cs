namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPReportColumns.MPReportColumnsDebuggerProxy))]
    public partial class MPReportColumns : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportColumnsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionDeduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitCredit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRepColumn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefColumn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColumnCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColId_Idx_Idx_ID;
        public static XppPrePostDelegate EvaluateColumnPre;
        public static XppPrePostDelegate EvaluateColumnPost;
        public static XppPrePostDelegate EvaluateColumn_2Pre;
        public static XppPrePostDelegate EvaluateColumn_2Post;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate validateFieldPre;
        public static XppPrePostDelegate validateFieldPost;
        public static XppPrePostDelegate findPre;
        public static XppPrePostDelegate findPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        public MPReportColumns() :
            base(__k_MPReportColumnsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportColumns()
        {
            try
            {
                __k_MPReportColumnsId = PredefinedFunctions.Tablename2id("MPReportColumns");
                ReflectionCallHelper.InitializeXppType("MPReportColumns");
                __k_AdditionDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "AdditionDeduction");
                __k_DebitCredit_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "DebitCredit");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "Description");
                __k_MPRepColumn_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "MPRepColumn");
                __k_ReportTotal_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "ReportTotal");
                __k_DefColumn_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "DefColumn");
                __k_ColumnCode_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "ColumnCode");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnsId, "SysRowVersionNumber");
                __k_ColId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReportColumnsId, "ColId_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPReportColumns(int tableId) :
            base(tableId)
        {
        }

        public MPReportColumns(ICursor cursor) :
            base(cursor)
        {
        }

        public override Common makeRecord()
        {
            MPReportColumns record = new MPReportColumns();
            return record;
        }

        public NoYes AdditionDeduction
        {
            get
            {
                return (NoYes) base.Field(__k_AdditionDeduction_ID);
            }

            set
            {
                base.FieldSet(value, __k_AdditionDeduction_ID);
            }
        }

        public DebitCredit DebitCredit
        {
            get
            {
                return (DebitCredit) base.Field(__k_DebitCredit_ID);
            }

            set
            {
                base.FieldSet(value, __k_DebitCredit_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPRepColumn
        {
            get
            {
                return (string) base.Field(__k_MPRepColumn_ID);
            }

            set
            {
                base.FieldSet(value, __k_MPRepColumn_ID);
            }
        }

        public MPReportTotal ReportTotal
        {
            get
            {
                return (MPReportTotal) base.Field(__k_ReportTotal_ID);
            }

            set
            {
                base.FieldSet(value, __k_ReportTotal_ID);
            }
        }

        public NoYes DefColumn
        {
            get
            {
                return (NoYes) base.Field(__k_DefColumn_ID);
            }

            set
            {
                base.FieldSet(value, __k_DefColumn_ID);
            }
        }

        public string ColumnCode
        {
            get
            {
                return (string) base.Field(__k_ColumnCode_ID);
            }

            set
            {
                base.FieldSet(value, __k_ColumnCode_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            int tableId = __k_MPReportColumnsId;
            return tableId;
        }

        public MPReportColumns orig()
        {
            Common original = base.orig();
            MPReportColumns record;
            if (original.GetType() != typeof(Common))
            {
                record = (MPReportColumns) original.GetMapTable();
            }
            else
            {
                record = new MPReportColumns();
                record.SetNullCursor();
            }

            return record;
        }

        public MPReportColumns data()
        {
            Common current = base.data();
            MPReportColumns record;
            if (current.GetType() != typeof(Common))
            {
                record = (MPReportColumns) current.GetMapTable();
            }
            else
            {
                record = new MPReportColumns();
                record.SetNullCursor();
            }

            return record;
        }

        public MPReportColumns data(Common common)
        {
            Common current = base.data(common);
            MPReportColumns record;
            if (current.GetType() != typeof(Common))
            {
                record = (MPReportColumns) current.GetMapTable();
            }
            else
            {
                record = new MPReportColumns();
                record.SetNullCursor();
            }

            return record;
        }

        [DebuggerHidden]
        public decimal EvaluateColumn([In] string paycycle, [In] long worker)
        {
            decimal result;
            if (MPReportColumnsCoCHelper.EvaluateColumnList.Count <= 0)
            {
                result = EvaluateColumnCore(paycycle, worker);
                return result;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCocCallStack("EvaluateColumn");
                callStack.Push(0);
                result = MPReportColumnsCoCHelper.nextEvaluateColumn(this, paycycle, worker);
                return result;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("EvaluateColumn");
                }
            }
        }

        public decimal EvaluateColumnCore([In] string paycycle, [In] long worker)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::EvaluateColumn", 14u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportColumns.EvaluateColumn", 1, "Brivanor");
                if (EvaluateColumnPre != null || EvaluateColumnPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EvaluateColumnPre != null)
                    {
                        args.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        args.addArg("worker", worker);
                        EvaluateColumnPre(args);
                        paycycle = CastHelper.ObjectToString(args.getArg("paycycle"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                    }
                }

                decimal total = 0;
                MPReportColumnDet columnDet = new MPReportColumnDet();
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                columnDet.Search(columnDet.__tablehandle());
                MPReportColumnDet columnDetSource = columnDet;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnDetSource, MPReportColumnDet.__k_MPRepColumn_ID), new valueNode(this.MPRepColumn), 18), columnDet);
                while (true)
                {
                    if (!columnDet.NextRec())
                    {
                        break;
                    }

                    total = decimal.Add(total, columnDet.EvaluateColumn(paycycle, worker));
                }

                result = PredefinedFunctions.Abs(total);

                if (EvaluateColumnPost != null)
                {
                    args.setArg("paycycle", paycycle);
                    args.setArg("worker", worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    EvaluateColumnPost(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::EvaluateColumn", 14u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportColumns.EvaluateColumn", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public decimal EvaluateColumn_2([In] string paycycle, [In] long worker)
        {
            decimal result;
            if (MPReportColumnsCoCHelper.EvaluateColumn_2List.Count <= 0)
            {
                result = EvaluateColumn_2Core(paycycle, worker);
                return result;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCocCallStack("EvaluateColumn_2");
                callStack.Push(0);
                result = MPReportColumnsCoCHelper.nextEvaluateColumn_2(this, paycycle, worker);
                return result;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("EvaluateColumn_2");
                }
            }
        }

        public decimal EvaluateColumn_2Core([In] string paycycle, [In] long worker)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::EvaluateColumn_2", 35u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportColumns.EvaluateColumn_2", 1, "Brivanor");
                if (EvaluateColumn_2Pre != null || EvaluateColumn_2Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (EvaluateColumn_2Pre != null)
                    {
                        args.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        args.addArg("worker", worker);
                        EvaluateColumn_2Pre(args);
                        paycycle = CastHelper.ObjectToString(args.getArg("paycycle"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                    }
                }

                decimal total = 0;
                MPReportColumnDet columnDet = new MPReportColumnDet();
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                columnDet.Search(columnDet.__tablehandle());
                MPReportColumnDet columnDetSource = columnDet;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnDetSource, MPReportColumnDet.__k_MPRepColumn_ID), new valueNode(this.MPRepColumn), 18), columnDet);
                while (true)
                {
                    if (!columnDet.NextRec())
                    {
                        break;
                    }

                    if (columnDet.AddDeduct == MPAddDeduct.Addition)
                    {
                        total += columnDet.EvaluateColumn(paycycle, worker);
                    }
                    else
                    {
                        total -= columnDet.EvaluateColumn(paycycle, worker);
                    }
                }

                result = PredefinedFunctions.Abs(total);

                if (EvaluateColumn_2Post != null)
                {
                    args.setArg("paycycle", paycycle);
                    args.setArg("worker", worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    EvaluateColumn_2Post(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::EvaluateColumn_2", 35u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportColumns.EvaluateColumn_2", 1, "Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        private void initializeTotalDeduction()
        {
            initializeTotalDeduction(default(MPAddDeduct), true);
        }

        [DebuggerHidden]
        private void initializeTotalDeduction(MPAddDeduct _addDeduct)
        {
            initializeTotalDeduction(_addDeduct, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private void initializeTotalDeduction([In] MPAddDeduct _addDeduct, [In, DefaultParameterValue(true)] bool _addDeductIsDefault)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::initializeTotalDeduction", 79u);
                if (_addDeductIsDefault)
                {
                    _addDeduct = MPAddDeduct.Addition;
                }

                MPReportColumnDet columnDet = new MPReportColumnDet();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Basic;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Salary;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Pension;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Pf;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Loan;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.AddDeduct = _addDeduct;
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.SalaryInstallment;
                columnDet.MPPayCode = EdtHelper.GetEdtStringTruncated(MPParameters.find().LocalSI, "MPPayCode");
                columnDet.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::initializeTotalDeduction", 79u);
            }
        }

        private void initializeTotalEarning()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::initializeTotalEarning", 131u);
                MPReportColumnDet columnDet = new MPReportColumnDet();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Absent;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.House;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Transport;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Medical;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.OT;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.Bonus;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.ServiceBenefit;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.LeaveSalary;
                columnDet.Insert();
                columnDet.initValue();
                columnDet.MPRepColumn = EdtHelper.GetEdtStringTruncated(this.MPRepColumn, "MPRepColumn");
                columnDet.MPTransactionTypeAll = MPTransactionTypeAll.OtherAllowance;
                columnDet.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::initializeTotalEarning", 131u);
            }
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPReportColumnsCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCocCallStack("modifiedField");
                    callStack.Push(0);
                    MPReportColumnsCoCHelper.nextModifiedField(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCocCallStack("modifiedField");
                    }
                }
            }
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            MPReportColumns reportColumns = this;
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            MPReportColumnDet columnDet = default(MPReportColumnDet);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::modifiedField", 174u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportColumns.modifiedField", 1, "Brivanor");
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                columnDet = new MPReportColumnDet();
                if (_fieldId == __k_ReportTotal_ID)
                {
                    if (ReportTotal == MPReportTotal.Total || ReportTotal == MPReportTotal.Deduction || ReportTotal == MPReportTotal.TotalDeduction)
                    {
                        if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL1434"), DialogButton.No, "Delete the details ?") != DialogButton.No)
                        {
                            base.Modifiedfield(_fieldId);
                            columnDet.Find(columnDet.__tablehandle());
                            MPReportColumnDet columnDetSource = columnDet;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnDetSource, MPReportColumnDet.__k_MPRepColumn_ID), new valueNode(this.MPRepColumn), 18), columnDet);
                            columnDet.DeleteAll();
                            if (ReportTotal == MPReportTotal.Total)
                            {
                                initializeTotalEarning();
                            }

                            if (ReportTotal == MPReportTotal.Deduction)
                            {
                                initializeTotalDeduction();
                            }

                            if (ReportTotal == MPReportTotal.TotalDeduction)
                            {
                                initializeTotalEarning();
                                initializeTotalDeduction(MPAddDeduct.Deduction);
                            }
                        }
                        else
                        {
                            ReportTotal = reportColumns.orig().ReportTotal;
                        }
                    }
                }

                if (modifiedFieldPost != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::modifiedField", 174u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportColumns.modifiedField", 1, "Brivanor");
                }

                if (columnDet != null)
                {
                    columnDet.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            bool result;
            if (MPReportColumnsCoCHelper.validateFieldList.Count <= 0)
            {
                result = validateFieldCore(_fieldIdToCheck);
                return result;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCocCallStack("validateField");
                callStack.Push(0);
                result = MPReportColumnsCoCHelper.nextValidateField(this, _fieldIdToCheck);
                return result;
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCocCallStack("validateField");
                }
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPReportColumns existing = default(MPReportColumns);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::validateField", 200u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportColumns.validateField", 1, "Brivanor");
                if (validateFieldPre != null || validateFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPre != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPre(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }

                existing = new MPReportColumns();
                bool isValid = false;
                isValid = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_ReportTotal_ID)
                {
                    if (ReportTotal == MPReportTotal.Total || ReportTotal == MPReportTotal.Deduction || ReportTotal == MPReportTotal.TotalDeduction)
                    {
                        existing.Find(existing.__tablehandle());
                        existing.FirstOnly();
                        MPReportColumns existingSource = existing;
                        binNode sameTotal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingSource, __k_ReportTotal_ID), new valueNode((int) this.ReportTotal), 18);
                        MPReportColumns recIdSource = existing;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTotal, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdSource, PredefinedFunctions.Fieldname2id(recIdSource.__tablehandle(), "RecId")), new valueNode(base.RecId), 19), 13), existing);
                        existing.EndFind();
                        if (TrueFalseHelper.TrueFalse(existing))
                        {
                            bool checkResult;
                            if (!isValid)
                            {
                                checkResult = false;
                            }
                            else
                            {
                                object[] formatArgs = new object[2];
                                string format = LabelHelper.GetLabel("MPL", "@MPL1430");
                                formatArgs[0] = existing.ReportTotal;
                                formatArgs[1] = existing.MPRepColumn;
                                checkResult = Global.checkFailed(PredefinedFunctions.strfmt(format, formatArgs));
                            }

                            isValid = checkResult;
                        }
                    }
                }

                result = isValid;

                if (validateFieldPost != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateFieldPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::validateField", 200u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportColumns.validateField", 1, "Brivanor");
                }

                if (existing != null)
                {
                    existing.dispose();
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPReportColumns find([In] string _RepColumn, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            MPReportColumns result;
            if (MPReportColumnsCoCHelper.findList.Count <= 0)
            {
                result = findCore(_RepColumn, _forUpdate, _forUpdateIsDefault);
                return result;
            }

            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }

                getFindCallStack().Push(0);
                result = MPReportColumnsCoCHelper.nextFind(null, _RepColumn, _forUpdate, _forUpdateIsDefault);
                return result;
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPReportColumns find([In] string _RepColumn)
        {
            bool forUpdate = default(bool);
            MPReportColumns result = find(_RepColumn, forUpdate, true);
            return result;
        }

        [DebuggerHidden]
        public static MPReportColumns find([In] string _RepColumn, [In] bool _forUpdate)
        {
            MPReportColumns result = find(_RepColumn, _forUpdate, false);
            return result;
        }

        public static MPReportColumns findCore([In] string _RepColumn, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPReportColumns result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::find", 219u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportColumns.find", 1, "Brivanor");
                if (findPre != null || findPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPre != null)
                    {
                        args.addArg("_RepColumn", EdtHelper.GetEdtStringTruncated(_RepColumn, "MPRepColumn"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPre(args);
                        _RepColumn = CastHelper.ObjectToString(args.getArg("_RepColumn"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                MPReportColumns reportColumns = new MPReportColumns();
                _RepColumn = EdtHelper.GetEdtStringTruncated(_RepColumn, "MPRepColumn");
                if (!string.IsNullOrEmpty(_RepColumn))
                {
                    if (_forUpdate)
                    {
                        reportColumns.selectForUpdate(_forUpdate);
                    }

                    reportColumns.Find(reportColumns.__tablehandle());
                    reportColumns.FirstOnly();
                    MPReportColumns reportColumnsSource = reportColumns;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportColumnsSource, __k_MPRepColumn_ID), new valueNode(_RepColumn), 18), reportColumns);
                    reportColumns.EndFind();
                }

                result = reportColumns;

                if (findPost != null)
                {
                    args.setArg("_RepColumn", _RepColumn);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPost(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPReportColumns returnedRecord;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnedRecord = (MPReportColumns) returnValue.GetMapTable();
                    }
                    else
                    {
                        returnedRecord = new MPReportColumns();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportColumns.xpp", "Dynamics.AX.Application.MPReportColumns::find", 219u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportColumns.find", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            Stack<int> callStack;
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPReportColumns).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPReportColumns).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportColumns), this);
            }
        }

        public class MPReportColumnsCoCHelper
        {
            public static List<MPReportColumns.EvaluateColumnDelegate> EvaluateColumnList = new List<MPReportColumns.EvaluateColumnDelegate>(4);
            public static List<Type> EvaluateColumnTypeList = new List<Type>(4);
            public static List<MPReportColumns.EvaluateColumn_2Delegate> EvaluateColumn_2List = new List<MPReportColumns.EvaluateColumn_2Delegate>(4);
            public static List<Type> EvaluateColumn_2TypeList = new List<Type>(4);
            public static List<MPReportColumns.ModifiedFieldDelegate> modifiedFieldList = new List<MPReportColumns.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<MPReportColumns.ValidateFieldDelegate> validateFieldList = new List<MPReportColumns.ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<MPReportColumns.FindDelegate> findList = new List<MPReportColumns.FindDelegate>(4);

            [DebuggerHidden]
            public static decimal nextEvaluateColumn(MPReportColumns instance, string arg0, long arg1)
            {
                Stack<int> stack = instance.getCocCallStack("EvaluateColumn");
                if (stack != null && EvaluateColumnList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < EvaluateColumnList.Count)
                    {
                        while (index < EvaluateColumnTypeList.Count)
                        {
                            if (instance.GetType().Equals(EvaluateColumnTypeList[index]) || instance.GetType().IsSubclassOf(EvaluateColumnTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < EvaluateColumnList.Count)
                        {
                            MPReportColumns.EvaluateColumnDelegate next = EvaluateColumnList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.EvaluateColumnCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextEvaluateColumn_2(MPReportColumns instance, string arg0, long arg1)
            {
                Stack<int> stack = instance.getCocCallStack("EvaluateColumn_2");
                if (stack != null && EvaluateColumn_2List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < EvaluateColumn_2List.Count)
                    {
                        while (index < EvaluateColumn_2TypeList.Count)
                        {
                            if (instance.GetType().Equals(EvaluateColumn_2TypeList[index]) || instance.GetType().IsSubclassOf(EvaluateColumn_2TypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < EvaluateColumn_2List.Count)
                        {
                            MPReportColumns.EvaluateColumn_2Delegate next = EvaluateColumn_2List[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.EvaluateColumn_2Core(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextModifiedField(MPReportColumns instance, int arg0)
            {
                Stack<int> stack = instance.getCocCallStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            MPReportColumns.ModifiedFieldDelegate next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidateField(MPReportColumns instance, int arg0)
            {
                Stack<int> stack = instance.getCocCallStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < validateFieldList.Count)
                        {
                            MPReportColumns.ValidateFieldDelegate next = validateFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.validateFieldCore(arg0);
            }

            [DebuggerHidden]
            public static MPReportColumns nextFind(MPReportColumns instance, string arg0, bool arg1, bool forUpdateIsDefault)
            {
                Stack<int> stack = MPReportColumns.getFindCallStack();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        MPReportColumns.FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }

                return MPReportColumns.findCore(arg0, arg1, forUpdateIsDefault);
            }
        }

        public class MPReportColumnsDebuggerProxy
        {
            private MPReportColumns debuggedObject;

            public MPReportColumnsDebuggerProxy(MPReportColumns debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AdditionDeduction
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AdditionDeduction");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (value != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) ((int) value));
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
                        empty = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AdditionDeduction", value);
                }
            }

            public Dynamics.AX.Application.DebitCredit? DebitCredit
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DebitCredit");
                    Dynamics.AX.Application.DebitCredit? result;
                    if (value != null)
                    {
                        result = new Dynamics.AX.Application.DebitCredit?((Dynamics.AX.Application.DebitCredit) ((int) value));
                    }
                    else
                    {
                        Dynamics.AX.Application.DebitCredit? empty;
                        empty = default(Dynamics.AX.Application.DebitCredit?);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DebitCredit", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPRepColumn
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPRepColumn");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPRepColumn", value);
                }
            }

            public Dynamics.AX.Application.MPReportTotal? ReportTotal
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ReportTotal");
                    Dynamics.AX.Application.MPReportTotal? result;
                    if (value != null)
                    {
                        result = new Dynamics.AX.Application.MPReportTotal?((Dynamics.AX.Application.MPReportTotal) ((int) value));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPReportTotal? empty;
                        empty = default(Dynamics.AX.Application.MPReportTotal?);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportTotal", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? DefColumn
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DefColumn");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (value != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) ((int) value));
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? empty;
                        empty = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        result = empty;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefColumn", value);
                }
            }

            public string ColumnCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ColumnCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ColumnCode", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate decimal EvaluateColumnDelegate(MPReportColumns p0, string p1, long p2);

        public delegate decimal EvaluateColumn_2Delegate(MPReportColumns p0, string p1, long p2);

        public delegate MPReportColumns FindDelegate(string p0, bool p1);

        public delegate void ModifiedFieldDelegate(MPReportColumns p0, int p1);

        public delegate bool ValidateFieldDelegate(MPReportColumns p0, int p1);
    }
}
