namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, DebuggerTypeProxy(typeof(DRABETROPayslipInfo.DRABETROPayslipInfoDebuggerProxy))]
    public class DRABETROPayslipInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPayslipInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Months_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecVersionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationSent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayslipIdx_Idx_ID;
        public static XppPrePostDelegate importedPre;
        public static XppPrePostDelegate importedPost;
        public static XppPrePostDelegate netSalaryPre;
        public static XppPrePostDelegate netSalaryPost;
        public static XppPrePostDelegate totalDeductionPre;
        public static XppPrePostDelegate totalDeductionPost;
        public static XppPrePostDelegate totalEarningPre;
        public static XppPrePostDelegate totalEarningPost;
        public static XppPrePostDelegate validateWritePre;
        public static XppPrePostDelegate validateWritePost;
        public static XppPrePostDelegate getTranslatedTextPre;
        public static XppPrePostDelegate getTranslatedTextPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public DRABETROPayslipInfo() : base(__k_DRABETROPayslipInfoId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPayslipInfo()
        {
            try
            {
                __k_DRABETROPayslipInfoId = PredefinedFunctions.Tablename2id("DRABETROPayslipInfo"); 
                ReflectionCallHelper.InitializeXppType("DRABETROPayslipInfo"); 
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "Amount"); 
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "Description"); 
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "FromDate"); 
                __k_Months_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "Months"); 
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "PayCode"); 
                __k_PaycycleId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "PaycycleId"); 
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "PayGroup"); 
                __k_PaymentType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "PaymentType"); 
                __k_ReferenceTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "ReferenceTransId"); 
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "RefRecId"); 
                __k_RefRecVersionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "RefRecVersionId"); 
                __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "SourceType"); 
                __k_ThirdPartyRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "ThirdPartyRefRecId"); 
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "ToDate"); 
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "TransDate"); 
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "Worker"); 
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "Year"); 
                __k_NotificationSent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "NotificationSent"); 
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayslipInfoId, "SysRowVersionNumber"); 
                __k_PayslipIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPayslipInfoId, "PayslipIdx"); 
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public DRABETROPayslipInfo(int _tableId) : base(_tableId)
        {
        }

        public DRABETROPayslipInfo(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROPayslipInfo();
        }

        public decimal Amount
        {
            get
            {
                return (decimal) this.Field(__k_Amount_ID);
            }
            set
            {
                this.FieldSet(value, __k_Amount_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public int Months
        {
            get
            {
                return (int) this.Field(__k_Months_ID);
            }
            set
            {
                this.FieldSet(value, __k_Months_ID);
            }
        }

        public string PayCode
        {
            get
            {
                return (string) this.Field(__k_PayCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayCode_ID);
            }
        }

        public string PaycycleId
        {
            get
            {
                return (string) this.Field(__k_PaycycleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaycycleId_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string) this.Field(__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayGroup_ID);
            }
        }

        public MPTransactionTypeAll PaymentType
        {
            get
            {
                return (MPTransactionTypeAll) this.Field(__k_PaymentType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentType_ID);
            }
        }

        public string ReferenceTransId
        {
            get
            {
                return (string) this.Field(__k_ReferenceTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReferenceTransId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long RefRecVersionId
        {
            get
            {
                return (long) this.Field(__k_RefRecVersionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecVersionId_ID);
            }
        }

        public DRABETROPaySlipSourceType SourceType
        {
            get
            {
                return (DRABETROPaySlipSourceType) this.Field(__k_SourceType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SourceType_ID);
            }
        }

        public long ThirdPartyRefRecId
        {
            get
            {
                return (long) this.Field(__k_ThirdPartyRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyRefRecId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public int Year
        {
            get
            {
                return (int) this.Field(__k_Year_ID);
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NotificationSent
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_NotificationSent_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotificationSent_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROPayslipInfoId;
        }

        public new DRABETROPayslipInfo orig()
        {
            Common _common = base.orig();
            DRABETROPayslipInfo type;
            if (_common.GetType() != typeof(Common))
            {
                type = (DRABETROPayslipInfo) _common.GetMapTable();
            }
            else
            {
                type = new DRABETROPayslipInfo();
                type.SetNullCursor();
            }
            return type;
        }

        public new DRABETROPayslipInfo data()
        {
            Common _common = base.data();
            DRABETROPayslipInfo type;
            if (_common.GetType() != typeof(Common))
            {
                type = (DRABETROPayslipInfo) _common.GetMapTable();
            }
            else
            {
                type = new DRABETROPayslipInfo();
                type.SetNullCursor();
            }
            return type;
        }

        public new DRABETROPayslipInfo data(Common _c)
        {
            Common _common = base.data(_c);
            DRABETROPayslipInfo type;
            if (_common.GetType() != typeof(Common))
            {
                type = (DRABETROPayslipInfo) _common.GetMapTable();
            }
            else
            {
                type = new DRABETROPayslipInfo();
                type.SetNullCursor();
            }
            return type;
        }

        [DebuggerHidden]
        public static int imported()
        {
            if (DRABETROPayslipInfoCoCHelper.importedList.Count > 0)
            {
                if (getImportedCallStack() == null)
                {
                    setImportedCallStack(new Stack<int>());
                }
                getImportedCallStack().Push(0);
                try
                {
                    return DRABETROPayslipInfoCoCHelper.nextImported(null);
                }
                finally
                {
                    getImportedCallStack().Pop();
                    if (getImportedCallStack().Count <= 0)
                    {
                        setImportedCallStack(null);
                    }
                }
            }
            return importedCore();
        }

        public static int importedCore()
        {
            XppPrePostArgs args = null;
            DRABETROPayslipInfo info = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::imported", (uint) 9);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.imported", 1, "Brivanor");
            try
            {
                if ((importedPre != null) || (importedPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (importedPre != null)
                    {
                        importedPre(args);
                    }
                }
                info = new DRABETROPayslipInfo();
                info.Find(info.__tablehandle());
                FieldList fieldList = new FieldList();
                int id = PredefinedFunctions.Fieldname2id(info.__tablehandle(), "RecId");
                fieldList.Add(id, 0x79);
                info.AggregationList(fieldList);
                info.EndFind();
                int num = CastHelper.ObjectToInt(info.RecId);
                if (importedPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    importedPost(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::imported", (uint) 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.imported", 1, "Brivanor");
                }
                if (info != null)
                {
                    info.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static decimal netSalary([In] long _recid, [In] int _years, [In] int _months)
        {
            if (DRABETROPayslipInfoCoCHelper.netSalaryList.Count > 0)
            {
                if (getNetSalaryCallStack() == null)
                {
                    setNetSalaryCallStack(new Stack<int>());
                }
                getNetSalaryCallStack().Push(0);
                try
                {
                    return DRABETROPayslipInfoCoCHelper.nextNetSalary(null, _recid, _years, _months);
                }
                finally
                {
                    getNetSalaryCallStack().Pop();
                    if (getNetSalaryCallStack().Count <= 0)
                    {
                        setNetSalaryCallStack(null);
                    }
                }
            }
            return netSalaryCore(_recid, _years, _months);
        }

        public static decimal netSalaryCore([In] long _recid, [In] int _years, [In] int _months)
        {
            XppPrePostArgs args = null;
            DRABETROPayslipInfo info = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::netSalary", (uint) 0x25);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.netSalary", 1, "Brivanor");
            try
            {
                if ((netSalaryPre != null) || (netSalaryPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (netSalaryPre != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_years", _years);
                        args.addArg("_months", _months);
                        netSalaryPre(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _years = CastHelper.ObjectToInt(args.getArg("_years"));
                        _months = CastHelper.ObjectToInt(args.getArg("_months"));
                    }
                }
                decimal num = new decimal(0);
                decimal num2 = new decimal(0);
                decimal num3 = new decimal(0);
                info = new DRABETROPayslipInfo();
                info.Find(info.__tablehandle());
                FieldList fieldList = new FieldList();
                int num4 = __k_Amount_ID;
                fieldList.Add(num4, 0x77);
                info.AggregationList(fieldList);
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(_recid), 18);
                binNode yearMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Year_ID), new valueNode(_years), 18), 13);
                binNode monthMatch = PredefinedFunctions.newBinNode(yearMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Months_ID), new valueNode(_months), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_SourceType_ID), new valueNode(0), 18), 13), info);
                info.EndFind();
                num = info.Amount;
                info.Find(info.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int num5 = __k_Amount_ID;
                fieldList2.Add(num5, 0x77);
                info.AggregationList(fieldList2);
                binNode workerMatch2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(_recid), 18);
                binNode yearMatch2 = PredefinedFunctions.newBinNode(workerMatch2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Year_ID), new valueNode(_years), 18), 13);
                binNode monthMatch2 = PredefinedFunctions.newBinNode(yearMatch2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Months_ID), new valueNode(_months), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthMatch2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_SourceType_ID), new valueNode(1), 18), 13), info);
                info.EndFind();
                num2 = info.Amount;
                num3 = num - num2;
                decimal num6 = num3;
                if (netSalaryPost != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_years", _years);
                    args.setArg("_months", _months);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num6);
                    netSalaryPost(args);
                    num6 = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return num6;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::netSalary", (uint) 0x25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.netSalary", 1, "Brivanor");
                }
                if (info != null)
                {
                    info.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static decimal totalDeduction([In] long _recid, [In] int _years, [In] int _months)
        {
            if (DRABETROPayslipInfoCoCHelper.totalDeductionList.Count > 0)
            {
                if (getTotalDeductionCallStack() == null)
                {
                    setTotalDeductionCallStack(new Stack<int>());
                }
                getTotalDeductionCallStack().Push(0);
                try
                {
                    return DRABETROPayslipInfoCoCHelper.nextTotalDeduction(null, _recid, _years, _months);
                }
                finally
                {
                    getTotalDeductionCallStack().Pop();
                    if (getTotalDeductionCallStack().Count <= 0)
                    {
                        setTotalDeductionCallStack(null);
                    }
                }
            }
            return totalDeductionCore(_recid, _years, _months);
        }

        public static decimal totalDeductionCore([In] long _recid, [In] int _years, [In] int _months)
        {
            XppPrePostArgs args = null;
            DRABETROPayslipInfo info = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::totalDeduction", (uint) 0x37);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.totalDeduction", 1, "Brivanor");
            try
            {
                if ((totalDeductionPre != null) || (totalDeductionPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (totalDeductionPre != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_years", _years);
                        args.addArg("_months", _months);
                        totalDeductionPre(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _years = CastHelper.ObjectToInt(args.getArg("_years"));
                        _months = CastHelper.ObjectToInt(args.getArg("_months"));
                    }
                }
                decimal num = new decimal(0);
                info = new DRABETROPayslipInfo();
                info.Find(info.__tablehandle());
                FieldList fieldList = new FieldList();
                int num2 = __k_Amount_ID;
                fieldList.Add(num2, 0x77);
                info.AggregationList(fieldList);
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(_recid), 18);
                binNode yearMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Year_ID), new valueNode(_years), 18), 13);
                binNode monthMatch = PredefinedFunctions.newBinNode(yearMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Months_ID), new valueNode(_months), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_SourceType_ID), new valueNode(1), 18), 13), info);
                info.EndFind();
                num = info.Amount;
                decimal num3 = num;
                if (totalDeductionPost != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_years", _years);
                    args.setArg("_months", _months);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num3);
                    totalDeductionPost(args);
                    num3 = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return num3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::totalDeduction", (uint) 0x37);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.totalDeduction", 1, "Brivanor");
                }
                if (info != null)
                {
                    info.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static decimal totalEarning([In] long _recid, [In] int _years, [In] int _months)
        {
            if (DRABETROPayslipInfoCoCHelper.totalEarningList.Count > 0)
            {
                if (getTotalEarningCallStack() == null)
                {
                    setTotalEarningCallStack(new Stack<int>());
                }
                getTotalEarningCallStack().Push(0);
                try
                {
                    return DRABETROPayslipInfoCoCHelper.nextTotalEarning(null, _recid, _years, _months);
                }
                finally
                {
                    getTotalEarningCallStack().Pop();
                    if (getTotalEarningCallStack().Count <= 0)
                    {
                        setTotalEarningCallStack(null);
                    }
                }
            }
            return totalEarningCore(_recid, _years, _months);
        }

        public static decimal totalEarningCore([In] long _recid, [In] int _years, [In] int _months)
        {
            XppPrePostArgs args = null;
            DRABETROPayslipInfo info = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::totalEarning", (uint) 0x49);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.totalEarning", 1, "Brivanor");
            try
            {
                if ((totalEarningPre != null) || (totalEarningPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (totalEarningPre != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_years", _years);
                        args.addArg("_months", _months);
                        totalEarningPre(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _years = CastHelper.ObjectToInt(args.getArg("_years"));
                        _months = CastHelper.ObjectToInt(args.getArg("_months"));
                    }
                }
                decimal num = new decimal(0);
                info = new DRABETROPayslipInfo();
                info.Find(info.__tablehandle());
                FieldList fieldList = new FieldList();
                int num2 = __k_Amount_ID;
                fieldList.Add(num2, 0x77);
                info.AggregationList(fieldList);
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(_recid), 18);
                binNode yearMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Year_ID), new valueNode(_years), 18), 13);
                binNode monthMatch = PredefinedFunctions.newBinNode(yearMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Months_ID), new valueNode(_months), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(monthMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_SourceType_ID), new valueNode(0), 18), 13), info);
                info.EndFind();
                num = info.Amount;
                decimal num3 = num;
                if (totalEarningPost != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_years", _years);
                    args.setArg("_months", _months);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num3);
                    totalEarningPost(args);
                    num3 = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return num3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::totalEarning", (uint) 0x49);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.totalEarning", 1, "Brivanor");
                }
                if (info != null)
                {
                    info.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (DRABETROPayslipInfoCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCallStack("validateWrite");
                    stack.Push(0);
                    return DRABETROPayslipInfoCoCHelper.nextValidateWrite(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("validateWrite");
                    }
                }
            }
            return this.validateWriteCore();
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            DRABETROPayslipInfo info = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::validateWrite", (uint) 0x6f);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.validateWrite", 1, "Brivanor");
            try
            {
                if ((validateWritePre != null) || (validateWritePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre(args);
                    }
                }
                bool flag2 = false;
                info = new DRABETROPayslipInfo();
                flag2 = base.Validatewrite();
                info.Find(info.__tablehandle());
                info.FirstOnly();
                binNode payGroupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_PayGroup_ID), new valueNode(this.PayGroup), 18);
                binNode paycycleMatch = PredefinedFunctions.newBinNode(payGroupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_PaycycleId_ID), new valueNode(this.PaycycleId), 18), 13);
                binNode paymentTypeMatch = PredefinedFunctions.newBinNode(paycycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_PaymentType_ID), new valueNode((int) this.PaymentType), 18), 13);
                binNode amountMatch = PredefinedFunctions.newBinNode(paymentTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Amount_ID), new valueNode(this.Amount), 18), 13);
                binNode workerMatch = PredefinedFunctions.newBinNode(amountMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Worker_ID), new valueNode(this.Worker), 18), 13);
                binNode monthMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Months_ID), new valueNode(this.Months), 18), 13);
                binNode yearMatch = PredefinedFunctions.newBinNode(monthMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_Year_ID), new valueNode(this.Year), 18), 13);
                binNode sourceTypeMatch = PredefinedFunctions.newBinNode(yearMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_SourceType_ID), new valueNode((int) this.SourceType), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sourceTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_PayCode_ID), new valueNode(this.PayCode), 18), 13), info);
                info.EndFind();
                if (TrueFalseHelper.TrueFalse(info.RecId))
                {
                    flag2 = !flag2 ? false : Global.checkFailed(PredefinedFunctions.strfmt("%1 - %2 %3 - %4 - %5 - %6 - %7 - %8 - %9", new object[] { info.PayGroup, info.PaycycleId, info.PaymentType, info.Amount, info.Worker, info.Months, info.Year, info.SourceType, info.PayCode }));
                }
                bool flag3 = flag2;
                if (validateWritePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag3);
                    validateWritePost(args);
                    flag3 = CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::validateWrite", (uint) 0x6f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.validateWrite", 1, "Brivanor");
                }
                if (info != null)
                {
                    info.dispose();
                }
            }
        }

        [DebuggerHidden]
        public string getTranslatedText()
        {
            if (DRABETROPayslipInfoCoCHelper.getTranslatedTextList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCallStack("getTranslatedText");
                    stack.Push(0);
                    return DRABETROPayslipInfoCoCHelper.nextGetTranslatedText(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseCallStack("getTranslatedText");
                    }
                }
            }
            return this.getTranslatedTextCore();
        }

        public string getTranslatedTextCore()
        {
            XppPrePostArgs args = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::getTranslatedText", (uint) 0x7f);
            bool flag = ManagedSessionState.EnterPublisherScope("table:DRABETROPayslipInfo.getTranslatedText", 1, "Brivanor");
            try
            {
                if ((getTranslatedTextPre != null) || (getTranslatedTextPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getTranslatedTextPre != null)
                    {
                        getTranslatedTextPre(args);
                    }
                }
                MPPayCycleLines lines = new MPPayCycleLines();
                string nullString = PredefinedFunctions.GetNullString();
                lines.Find(lines.__tablehandle());
                lines.FirstOnly();
                MPPayCycleLines table = lines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(new valueNode(this.RefRecId), PredefinedFunctions.newFieldExpr(table, PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId")), 18), lines);
                lines.EndFind();
                nullString = EdtHelper.GetEdtStringTruncated(lines.getTranslator_PayCode(), "MPPayCode");
                string str2 = nullString;
                if (getTranslatedTextPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    getTranslatedTextPost(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROPayslipInfo.xpp", "Dynamics.AX.Application.DRABETROPayslipInfo::getTranslatedText", (uint) 0x7f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPayslipInfo.getTranslatedText", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodname)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.callStacks.TryGetValue(methodname, out stack))
            {
                stack = new Stack<int>();
                this.callStacks.Add(methodname, stack);
            }
            return stack;
        }

        private void releaseCallStack(string methodname)
        {
            this.callStacks.Remove(methodname);
        }

        [SpecialName]
        public static Stack<int> getImportedCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setImportedCallStack(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 1), obj);
        }

        [SpecialName]
        public static Stack<int> getNetSalaryCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNetSalaryCallStack(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 2), obj);
        }

        [SpecialName]
        public static Stack<int> getTotalDeductionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setTotalDeductionCallStack(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 3), obj);
        }

        [SpecialName]
        public static Stack<int> getTotalEarningCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setTotalEarningCallStack(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROPayslipInfo).TypeHandle.Value, 4), obj);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayslipInfo), this);
            }
        }

        public class DRABETROPayslipInfoCoCHelper
        {
            public static List<importedHandler> importedList = new List<importedHandler>(4);
            public static List<netSalaryHandler> netSalaryList = new List<netSalaryHandler>(4);
            public static List<totalDeductionHandler> totalDeductionList = new List<totalDeductionHandler>(4);
            public static List<totalEarningHandler> totalEarningList = new List<totalEarningHandler>(4);
            public static List<validateWriteHandler> validateWriteList = new List<validateWriteHandler>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<getTranslatedTextHandler> getTranslatedTextList = new List<getTranslatedTextHandler>(4);
            public static List<Type> getTranslatedTextTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextGetTranslatedText(DRABETROPayslipInfo instance)
            {
                Stack<int> stack = instance.getCallStack("getTranslatedText");
                Stack<int> stack3 = stack;
                if (((stack != null) && (getTranslatedTextList != null)) && (stack3.Count != 0))
                {
                    int num;
                    if ((num = stack3.Peek()) < getTranslatedTextList.Count)
                    {
                        while ((num < getTranslatedTextTypeList.Count) && !(instance.GetType().Equals(getTranslatedTextTypeList[num]) || instance.GetType().IsSubclassOf(getTranslatedTextTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= getTranslatedTextList.Count)
                        {
                            stack3.Pop();
                            stack3.Push(num);
                        }
                        else
                        {
                            getTranslatedTextHandler handler = getTranslatedTextList[num];
                            DRABETROPayslipInfo p0 = instance;
                            Stack<int> stack4 = stack3;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return handler(p0);
                        }
                    }
                }
                return instance.getTranslatedTextCore();
            }

            [DebuggerHidden]
            public static int nextImported(DRABETROPayslipInfo instance)
            {
                Stack<int> stack = DRABETROPayslipInfo.getImportedCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (importedList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < importedList.Count)
                    {
                        importedHandler handler = importedList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler();
                    }
                }
                return DRABETROPayslipInfo.importedCore();
            }

            [DebuggerHidden]
            public static decimal nextNetSalary(DRABETROPayslipInfo instance, long arg0, int arg1, int arg2)
            {
                Stack<int> stack = DRABETROPayslipInfo.getNetSalaryCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (netSalaryList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < netSalaryList.Count)
                    {
                        netSalaryHandler handler = netSalaryList[num];
                        long p = arg0;
                        int years = arg1;
                        int months = arg2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler(p, years, months);
                    }
                }
                return DRABETROPayslipInfo.netSalaryCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static decimal nextTotalDeduction(DRABETROPayslipInfo instance, long arg0, int arg1, int arg2)
            {
                Stack<int> stack = DRABETROPayslipInfo.getTotalDeductionCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (totalDeductionList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < totalDeductionList.Count)
                    {
                        totalDeductionHandler handler = totalDeductionList[num];
                        long p = arg0;
                        int years = arg1;
                        int months = arg2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler(p, years, months);
                    }
                }
                return DRABETROPayslipInfo.totalDeductionCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static decimal nextTotalEarning(DRABETROPayslipInfo instance, long arg0, int arg1, int arg2)
            {
                Stack<int> stack = DRABETROPayslipInfo.getTotalEarningCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (totalEarningList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < totalEarningList.Count)
                    {
                        totalEarningHandler handler = totalEarningList[num];
                        long p = arg0;
                        int years = arg1;
                        int months = arg2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return handler(p, years, months);
                    }
                }
                return DRABETROPayslipInfo.totalEarningCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(DRABETROPayslipInfo instance)
            {
                Stack<int> stack = instance.getCallStack("validateWrite");
                Stack<int> stack2 = stack;
                if (((stack != null) && (validateWriteList != null)) && (stack2.Count != 0))
                {
                    int num2;
                    if ((num2 = stack2.Peek()) < validateWriteList.Count)
                    {
                        while ((num2 < validateWriteTypeList.Count) && !(instance.GetType().Equals(validateWriteTypeList[num2]) || instance.GetType().IsSubclassOf(validateWriteTypeList[num2])))
                        {
                            num2++;
                        }
                        if (num2 >= validateWriteList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num2);
                        }
                        else
                        {
                            validateWriteHandler handler = validateWriteList[num2];
                            DRABETROPayslipInfo p0 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num2 + 1);
                            return handler(p0);
                        }
                    }
                }
                return instance.validateWriteCore();
            }
        }

        public class DRABETROPayslipInfoDebuggerProxy
        {
            private DRABETROPayslipInfo debuggedObject;

            public DRABETROPayslipInfoDebuggerProxy(DRABETROPayslipInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Amount
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Amount", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public int? Months
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("Months");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Months", value);
                }
            }

            public string PayCode
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }

            public string PaycycleId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("PaycycleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaycycleId", value);
                }
            }

            public string PayGroup
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }

            public MPTransactionTypeAll? PaymentType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("PaymentType");
                    return ((debuggerDisplay != null) ? new MPTransactionTypeAll?((MPTransactionTypeAll) (int) debuggerDisplay) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentType", value);
                }
            }

            public string ReferenceTransId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ReferenceTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReferenceTransId", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public object RefRecVersionId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecVersionId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecVersionId", value);
                }
            }

            public DRABETROPaySlipSourceType? SourceType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("SourceType");
                    return ((debuggerDisplay != null) ? new DRABETROPaySlipSourceType?((DRABETROPaySlipSourceType) (int) debuggerDisplay) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceType", value);
                }
            }

            public object ThirdPartyRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ThirdPartyRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ThirdPartyRefRecId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public int? Year
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? NotificationSent
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("NotificationSent");
                    return ((debuggerDisplay != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) (int) debuggerDisplay) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationSent", value);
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

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate string getTranslatedTextHandler(DRABETROPayslipInfo instance);

        public delegate int importedHandler();

        public delegate decimal netSalaryHandler(long _recid, int _years, int _months);

        public delegate decimal totalDeductionHandler(long _recid, int _years, int _months);

        public delegate decimal totalEarningHandler(long _recid, int _years, int _months);

        public delegate bool validateWriteHandler(DRABETROPayslipInfo instance);
    }
}
