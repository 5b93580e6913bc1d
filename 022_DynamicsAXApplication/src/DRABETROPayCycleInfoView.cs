namespace Dynamics.AX.Application
{
    using System;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [SerializableAttribute()]
    public class DRABETROPayCycleInfoView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPayCycleInfoViewId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Months_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;

        public DRABETROPayCycleInfoView() : base(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPayCycleInfoView()
        {
            try
            {
                DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROPayCycleInfoView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPayCycleInfoView");
                DRABETROPayCycleInfoView.__k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "MPPayCycleID");
                DRABETROPayCycleInfoView.__k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "PayGroup");
                DRABETROPayCycleInfoView.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "FromDate");
                DRABETROPayCycleInfoView.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "ToDate");
                DRABETROPayCycleInfoView.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "Worker");
                DRABETROPayCycleInfoView.__k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "Year");
                DRABETROPayCycleInfoView.__k_Months_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "Months");
                DRABETROPayCycleInfoView.__k_Worker_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId, "Worker_Idx");
            }
            catch (System.Exception __pw)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __pw);
            }
        }

        public DRABETROPayCycleInfoView(int _tableflags_0)
            : 
            base(_tableflags_0)
        {
        }

        public DRABETROPayCycleInfoView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_0)
            : 
            base(_cursor_0)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            DRABETROPayCycleInfoView s = new DRABETROPayCycleInfoView();
            return s;
        }

        public string MPPayCycleID
        {
            get
            {
                return (string)this.Field(DRABETROPayCycleInfoView.__k_MPPayCycleID_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_MPPayCycleID_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string)this.Field(DRABETROPayCycleInfoView.__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_PayGroup_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(DRABETROPayCycleInfoView.__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(DRABETROPayCycleInfoView.__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_ToDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(DRABETROPayCycleInfoView.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_Worker_ID);
            }
        }

        public string Year
        {
            get
            {
                return (string)this.Field(DRABETROPayCycleInfoView.__k_Year_ID);
            }
            protected internal set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_Year_ID);
            }
        }

        public string Months
        {
            get
            {
                return (string)this.Field(DRABETROPayCycleInfoView.__k_Months_ID);
            }
            protected internal set
            {
                this.FieldSet(value, DRABETROPayCycleInfoView.__k_Months_ID);
            }
        }

        public override int __tablehandle()
        {
            return DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId;
        }

        public DRABETROPayCycleInfoView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp3 = base.data();
            DRABETROPayCycleInfoView __tmp4;
            if (__tmp3.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __tmp4 = (DRABETROPayCycleInfoView)__tmp3.GetMapTable();
            }
            else
            {
                __tmp4 = new DRABETROPayCycleInfoView();
                __tmp4.SetNullCursor();
            }

            return __tmp4;
        }

        public DRABETROPayCycleInfoView data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp5 = base.data(_src);
            DRABETROPayCycleInfoView __tmp6;
            if (__tmp5.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __tmp6 = (DRABETROPayCycleInfoView)__tmp5.GetMapTable();
            }
            else
            {
                __tmp6 = new DRABETROPayCycleInfoView();
                __tmp6.SetNullCursor();
            }

            return __tmp6;
        }

        public DRABETROPayCycleInfoView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp7 = base.orig();
            DRABETROPayCycleInfoView __tmp8;
            if (__tmp7.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __tmp8 = (DRABETROPayCycleInfoView)__tmp7.GetMapTable();
            }
            else
            {
                __tmp8 = new DRABETROPayCycleInfoView();
                __tmp8.SetNullCursor();
            }

            return __tmp8;
        }

        public class DRABETROPayCycleInfoViewCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalDeductionDelegate> totalDeductionList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalDeductionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> totalDeductionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalEarningDelegate> totalEarningList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalEarningDelegate>(4);
            public static System.Collections.Generic.List<System.Type> totalEarningTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.NetSalaryDelegate> netSalaryList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.NetSalaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> netSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.GetYearFromDateDelegate> getYearFromDateList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.GetYearFromDateDelegate>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.GetMonthFromDateDelegate> getMonthFromDateList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.GetMonthFromDateDelegate>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalDeductionCurDelegate> totalDeductionCurList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalDeductionCurDelegate>(4);
            public static System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalEarningCurDelegate> totalEarningCurList = new System.Collections.Generic.List<DRABETROPayCycleInfoView.TotalEarningCurDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static decimal totalDeductionNext(DRABETROPayCycleInfoView instance)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = instance.getCoCStack("totalDeduction");
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionList != null && __stack.Count != 0)
                {
                    int nextInx1 = 0;
                    if ((nextInx1 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionList.Count)
                    {
                        while (nextInx1 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionTypeList.Count)
                        {
                            bool extensionTypesEqual = instance.GetType().Equals(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionTypeList[nextInx1]) || instance.GetType().IsSubclassOf(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionTypeList[nextInx1]);
                            if (extensionTypesEqual)
                            {
                                break;
                            }

                            nextInx1++;
                        }

                        if (nextInx1 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionList.Count)
                        {
                            var extInstance1 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionList[nextInx1];
                            DRABETROPayCycleInfoView p1_cast = instance;
                            __stack.Pop();
                            __stack.Push(nextInx1 + 1);
                            return extInstance1(p1_cast);
                        }

                        __stack.Pop();
                        __stack.Push(nextInx1);
                    }
                }

                return instance.totalDeductionImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal totalEarningNext(DRABETROPayCycleInfoView instance)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = instance.getCoCStack("totalEarning");
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningList != null && __stack.Count != 0)
                {
                    int nextInx2 = 0;
                    if ((nextInx2 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningList.Count)
                    {
                        while (nextInx2 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningTypeList.Count)
                        {
                            bool extensionTypesEqual = instance.GetType().Equals(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningTypeList[nextInx2]) || instance.GetType().IsSubclassOf(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningTypeList[nextInx2]);
                            if (extensionTypesEqual)
                            {
                                break;
                            }

                            nextInx2++;
                        }

                        if (nextInx2 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningList.Count)
                        {
                            var extInstance2 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningList[nextInx2];
                            DRABETROPayCycleInfoView p1_cast = instance;
                            __stack.Pop();
                            __stack.Push(nextInx2 + 1);
                            return extInstance2(p1_cast);
                        }

                        __stack.Pop();
                        __stack.Push(nextInx2);
                    }
                }

                return instance.totalEarningImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal netSalaryNext(DRABETROPayCycleInfoView instance)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = instance.getCoCStack("netSalary");
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryList != null && __stack.Count != 0)
                {
                    int nextInx3 = 0;
                    if ((nextInx3 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryList.Count)
                    {
                        while (nextInx3 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryTypeList.Count)
                        {
                            bool extensionTypesEqual = instance.GetType().Equals(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryTypeList[nextInx3]) || instance.GetType().IsSubclassOf(DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryTypeList[nextInx3]);
                            if (extensionTypesEqual)
                            {
                                break;
                            }

                            nextInx3++;
                        }

                        if (nextInx3 < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryList.Count)
                        {
                            var extInstance3 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryList[nextInx3];
                            DRABETROPayCycleInfoView p1_cast = instance;
                            __stack.Pop();
                            __stack.Push(nextInx3 + 1);
                            return extInstance3(p1_cast);
                        }

                        __stack.Pop();
                        __stack.Push(nextInx3);
                    }
                }

                return instance.netSalaryImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string getYearFromDateNext(DRABETROPayCycleInfoView instance)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = DRABETROPayCycleInfoView.getYearFromDateCallStack();
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getYearFromDateList != null && __stack.Count != 0)
                {
                    int nextInx4 = 0;
                    if ((nextInx4 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getYearFromDateList.Count)
                    {
                        var extInstance4 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getYearFromDateList[nextInx4];
                        __stack.Pop();
                        __stack.Push(nextInx4 + 1);
                        return extInstance4();
                    }
                }

                return DRABETROPayCycleInfoView.getYearFromDateImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string getMonthFromDateNext(DRABETROPayCycleInfoView instance)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = DRABETROPayCycleInfoView.getMonthFromDateCallStack();
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getMonthFromDateList != null && __stack.Count != 0)
                {
                    int nextInx5 = 0;
                    if ((nextInx5 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getMonthFromDateList.Count)
                    {
                        var extInstance5 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getMonthFromDateList[nextInx5];
                        __stack.Pop();
                        __stack.Push(nextInx5 + 1);
                        return extInstance5();
                    }
                }

                return DRABETROPayCycleInfoView.getMonthFromDateImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal totalDeductionCurNext(DRABETROPayCycleInfoView instance, Int64 arg0, string arg1, MPPayslipViewOption arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool exchDateIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = DRABETROPayCycleInfoView.getTotalDeductionCurCallStack();
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionCurList != null && __stack.Count != 0)
                {
                    int nextInx6 = 0;
                    if ((nextInx6 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionCurList.Count)
                    {
                        var extInstance6 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionCurList[nextInx6];
                        Int64 p1_cast = arg0;
                        string p2_cast = arg1;
                        MPPayslipViewOption p3_cast = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4_cast = arg3;
                        __stack.Pop();
                        __stack.Push(nextInx6 + 1);
                        return extInstance6(p1_cast, p2_cast, p3_cast, p4_cast);
                    }
                }

                return DRABETROPayCycleInfoView.totalDeductionCurImpl(arg0, arg1, arg2, arg3, exchDateIsDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal totalEarningCurNext(DRABETROPayCycleInfoView instance, Int64 arg0, string arg1, MPPayslipViewOption arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool exchDateIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> i__LoopStack_0 = DRABETROPayCycleInfoView.getTotalEarningCurCallStack();
                System.Collections.Generic.Stack<System.Int32> __stack = i__LoopStack_0;
                if (i__LoopStack_0 != null && DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningCurList != null && __stack.Count != 0)
                {
                    int nextInx7 = 0;
                    if ((nextInx7 = __stack.Peek()) < DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningCurList.Count)
                    {
                        var extInstance7 = DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningCurList[nextInx7];
                        Int64 p1_cast = arg0;
                        string p2_cast = arg1;
                        MPPayslipViewOption p3_cast = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4_cast = arg3;
                        __stack.Pop();
                        __stack.Push(nextInx7 + 1);
                        return extInstance7(p1_cast, p2_cast, p3_cast, p4_cast);
                    }
                }

                return DRABETROPayCycleInfoView.totalEarningCurImpl(arg0, arg1, arg2, arg3, exchDateIsDefault);
            }
        }

        public delegate decimal TotalDeductionDelegate(DRABETROPayCycleInfoView p0);

        public delegate decimal TotalEarningDelegate(DRABETROPayCycleInfoView p0);

        public delegate decimal NetSalaryDelegate(DRABETROPayCycleInfoView p0);

        public delegate string GetYearFromDateDelegate();

        public delegate string GetMonthFromDateDelegate();

        public delegate decimal TotalDeductionCurDelegate(Int64 p0, string p1, MPPayslipViewOption p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);

        public delegate decimal TotalEarningCurDelegate(Int64 p0, string p1, MPPayslipViewOption p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);

        [System.Diagnostics.DebuggerHidden()]
        public decimal totalDeduction()
        {
            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionList.Count <= 0)
            {
                return this.totalDeductionImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __stack = null;
            try
            {
                __stack = this.getCoCStack("totalDeduction");
                __stack.Push(0);
                return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("totalDeduction");
                }
            }
        }

        public decimal totalDeductionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherOn = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalDeduction", 10);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.totalDeduction", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.totalDeductionPreHandler != null || DRABETROPayCycleInfoView.totalDeductionPostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (DRABETROPayCycleInfoView.totalDeductionPreHandler != null)
                    {
                        DRABETROPayCycleInfoView.totalDeductionPreHandler(__xpp_args_0);
                    }
                }

                MPParameters par = MPParameters.find();
                result = DRABETROPayCycleInfoView.totalDeductionCur(this.Worker, this.MPPayCycleID, par.MPPayslipViewOption, this.ToDate);
                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.totalDeductionPostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.totalDeductionPostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalDeduction", 10);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.totalDeduction", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal totalEarning()
        {
            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningList.Count <= 0)
            {
                return this.totalEarningImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __stack = null;
            try
            {
                __stack = this.getCoCStack("totalEarning");
                __stack.Push(0);
                return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("totalEarning");
                }
            }
        }

        public decimal totalEarningImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherOn = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalEarning", 17);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.totalEarning", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.totalEarningPreHandler != null || DRABETROPayCycleInfoView.totalEarningPostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (DRABETROPayCycleInfoView.totalEarningPreHandler != null)
                    {
                        DRABETROPayCycleInfoView.totalEarningPreHandler(__xpp_args_0);
                    }
                }

                MPParameters par1 = MPParameters.find();
                result = DRABETROPayCycleInfoView.totalEarningCur(this.Worker, this.MPPayCycleID, par1.MPPayslipViewOption, this.ToDate);
                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.totalEarningPostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.totalEarningPostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalEarning", 17);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.totalEarning", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal netSalary()
        {
            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryList.Count <= 0)
            {
                return this.netSalaryImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __stack = null;
            try
            {
                __stack = this.getCoCStack("netSalary");
                __stack.Push(0);
                return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.netSalaryNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("netSalary");
                }
            }
        }

        public decimal netSalaryImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherOn = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::netSalary", 22);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.netSalary", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.netSalaryPreHandler != null || DRABETROPayCycleInfoView.netSalaryPostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (DRABETROPayCycleInfoView.netSalaryPreHandler != null)
                    {
                        DRABETROPayCycleInfoView.netSalaryPreHandler(__xpp_args_0);
                    }
                }

                result = this.totalEarning() - this.totalDeduction();
                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.netSalaryPostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.netSalaryPostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::netSalary", 22);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.netSalary", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string getYearFromDate()
        {
            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getYearFromDateList.Count > 0)
            {
                try
                {
                    if (DRABETROPayCycleInfoView.getYearFromDateCallStack() == null)
                    {
                        DRABETROPayCycleInfoView.setYearFromDateCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    DRABETROPayCycleInfoView.getYearFromDateCallStack().Push(0);
                    return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getYearFromDateNext(null);
                }
                finally
                {
                    DRABETROPayCycleInfoView.getYearFromDateCallStack().Pop();
                    if (DRABETROPayCycleInfoView.getYearFromDateCallStack().Count <= 0)
                    {
                        DRABETROPayCycleInfoView.setYearFromDateCallStack(null);
                    }
                }
            }

            return DRABETROPayCycleInfoView.getYearFromDateImpl();
        }

        public static string getYearFromDateImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherOn = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::getYearFromDate", 34);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.getYearFromDate", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.getYearFromDatePreHandler != null || DRABETROPayCycleInfoView.getYearFromDatePostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROPayCycleInfoView.getYearFromDatePreHandler != null)
                    {
                        DRABETROPayCycleInfoView.getYearFromDatePreHandler(__xpp_args_0);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Year(%1)", new object[] { SysComputedColumn.returnField("DRABETROPayCycleInfoView", "MPPayCycles", "FromDate") });
                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.getYearFromDatePostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.getYearFromDatePostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::getYearFromDate", 34);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.getYearFromDate", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string getMonthFromDate()
        {
            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getMonthFromDateList.Count > 0)
            {
                try
                {
                    if (DRABETROPayCycleInfoView.getMonthFromDateCallStack() == null)
                    {
                        DRABETROPayCycleInfoView.setMonthFromDateCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    DRABETROPayCycleInfoView.getMonthFromDateCallStack().Push(0);
                    return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.getMonthFromDateNext(null);
                }
                finally
                {
                    DRABETROPayCycleInfoView.getMonthFromDateCallStack().Pop();
                    if (DRABETROPayCycleInfoView.getMonthFromDateCallStack().Count <= 0)
                    {
                        DRABETROPayCycleInfoView.setMonthFromDateCallStack(null);
                    }
                }
            }

            return DRABETROPayCycleInfoView.getMonthFromDateImpl();
        }

        public static string getMonthFromDateImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherOn = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::getMonthFromDate", 46);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.getMonthFromDate", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.getMonthFromDatePreHandler != null || DRABETROPayCycleInfoView.getMonthFromDatePostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROPayCycleInfoView.getMonthFromDatePreHandler != null)
                    {
                        DRABETROPayCycleInfoView.getMonthFromDatePreHandler(__xpp_args_0);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Month(%1)", new object[] { SysComputedColumn.returnField("DRABETROPayCycleInfoView", "MPPayCycles", "FromDate") });
                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.getMonthFromDatePostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.getMonthFromDatePostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::getMonthFromDate", 46);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.getMonthFromDate", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalDeductionCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _exchDateIsDefault)
        {
            if (_exchDateIsDefault)
            {
                _exchDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionCurList.Count > 0)
            {
                try
                {
                    if (DRABETROPayCycleInfoView.getTotalDeductionCurCallStack() == null)
                    {
                        DRABETROPayCycleInfoView.setTotalDeductionCurCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    DRABETROPayCycleInfoView.getTotalDeductionCurCallStack().Push(0);
                    return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalDeductionCurNext(null, _recid, _payCycleID, _payslipViewOption, _exchDate, _exchDateIsDefault);
                }
                finally
                {
                    DRABETROPayCycleInfoView.getTotalDeductionCurCallStack().Pop();
                    if (DRABETROPayCycleInfoView.getTotalDeductionCurCallStack().Count <= 0)
                    {
                        DRABETROPayCycleInfoView.setTotalDeductionCurCallStack(null);
                    }
                }
            }

            return DRABETROPayCycleInfoView.totalDeductionCurImpl(_recid, _payCycleID, _payslipViewOption, _exchDate, _exchDateIsDefault);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalDeductionCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return DRABETROPayCycleInfoView.totalDeductionCur(_recid, _payCycleID, _payslipViewOption, _exchDate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalDeductionCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate)
        {
            return DRABETROPayCycleInfoView.totalDeductionCur(_recid, _payCycleID, _payslipViewOption, _exchDate, false);
        }

        public static decimal totalDeductionCurImpl([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _exchDateIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPayCycleLines _payCycleLines = null;
            MPPayCycleWorkers _payCycleWorkers = null;
            MPPayCycles _payCycles = null;
            int currAmount = 0;
            bool isSettlement = false;
            bool __publisherOn = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalDeductionCur", 114);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.totalDeductionCur", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.totalDeductionCurPreHandler != null || DRABETROPayCycleInfoView.totalDeductionCurPostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROPayCycleInfoView.totalDeductionCurPreHandler != null)
                    {
                        __xpp_args_0.addArg("_recid", (object)_recid);
                        __xpp_args_0.addArg("_payCycleID", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
                        __xpp_args_0.addArg("_payslipViewOption", (object)_payslipViewOption);
                        __xpp_args_0.addArg("_exchDate", (object)_exchDate);
                        DRABETROPayCycleInfoView.totalDeductionCurPreHandler(__xpp_args_0);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_args_0.getArg("_recid"));
                        _payCycleID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args_0.getArg("_payCycleID"));
                        _payslipViewOption = (MPPayslipViewOption)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args_0.getArg("_payslipViewOption"));
                        _exchDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args_0.getArg("_exchDate"));
                    }
                }

                decimal amount = new decimal(0);
                _payCycleLines = new MPPayCycleLines();
                _payCycleWorkers = new MPPayCycleWorkers();
                _payCycles = new MPPayCycles();
                _payCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
                if (_payslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    isSettlement = true;
                }

                decimal amountMST = currAmount;

                // Lines whose currency differs from the worker's currency, converted one by one.
                _payCycleLines.Search(_payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList linesFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                linesFields.Add(MPPayCycleLines.__k_AmountCur_ID, 0);
                linesFields.Add(MPPayCycleLines.__k_AmountMST_ID, 0);
                _payCycleLines.AggregationList(linesFields);
                Microsoft.Dynamics.Ax.Xpp.exprNode linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrualType.Arrears), 18);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Settlement_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.No), 18), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0)), 14), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.MPWorkerOvertimeApproved), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPOrigin.Automatic), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.exprNode transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.SundryDeductions), 18);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.AdvancesRecouped), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.ConditionalAdvanceRecouped), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.GarnishmentDeductions), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.LoanDeductions), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.opex), 18), 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, transTypeRange, 13), _payCycleLines);

                _payCycleWorkers.Join(0, _payCycleLines, _payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                workerFields.Add(MPPayCycleWorkers.__k_CurrencyCode_ID, 0);
                _payCycleWorkers.AggregationList(workerFields);
                Microsoft.Dynamics.Ax.Xpp.exprNode workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_payCycleWorkers.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_CurrencyCode_ID), 19), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerRange, _payCycleWorkers);

                _payCycles.Join(2, _payCycleWorkers, _payCycles.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(payCycleRange, _payCycles);

                while (_payCycleLines.NextRec())
                {
                    amountMST = decimal.Add(amountMST, CurrencyExchangeHelper.curAmount(_payCycleLines.AmountMST, _payCycleWorkers.CurrencyCode, _exchDate));
                }

                // Sum of the lines already in the worker's currency.
                _payCycleLines.Find(_payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                _payCycleLines.AggregationList(sumFields);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrualType.Arrears), 18);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Settlement_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.No), 18), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0)), 14), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.MPWorkerOvertimeApproved), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPOrigin.Automatic), 18), 13);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.SundryDeductions), 18);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.AdvancesRecouped), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.ConditionalAdvanceRecouped), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.GarnishmentDeductions), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.LoanDeductions), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.opex), 18), 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, transTypeRange, 13), _payCycleLines);

                _payCycleWorkers.Join(2, _payCycleLines, _payCycleWorkers.__tablehandle());
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_payCycleWorkers.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_CurrencyCode_ID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerRange, _payCycleWorkers);

                _payCycles.Join(2, _payCycleWorkers, _payCycles.__tablehandle());
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(payCycleRange, _payCycles);
                _payCycleLines.EndFind();

                amount = _payCycleLines.AmountCur + amountMST;
                result = amount;

                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.totalDeductionCurPostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setArg("_recid", (object)_recid);
                    __xpp_args_0.setArg("_payCycleID", (object)_payCycleID);
                    __xpp_args_0.setArg("_payslipViewOption", (object)_payslipViewOption);
                    __xpp_args_0.setArg("_exchDate", (object)_exchDate);
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.totalDeductionCurPostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalDeductionCur", 114);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.totalDeductionCur", 1, "Brivanor");
                }

                _payCycleLines?.dispose();
                _payCycleWorkers?.dispose();
                _payCycles?.dispose();
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalEarningCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _exchDateIsDefault)
        {
            if (_exchDateIsDefault)
            {
                _exchDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            if (DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningCurList.Count > 0)
            {
                try
                {
                    if (DRABETROPayCycleInfoView.getTotalEarningCurCallStack() == null)
                    {
                        DRABETROPayCycleInfoView.setTotalEarningCurCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    DRABETROPayCycleInfoView.getTotalEarningCurCallStack().Push(0);
                    return DRABETROPayCycleInfoView.DRABETROPayCycleInfoViewCoCHelper.totalEarningCurNext(null, _recid, _payCycleID, _payslipViewOption, _exchDate, _exchDateIsDefault);
                }
                finally
                {
                    DRABETROPayCycleInfoView.getTotalEarningCurCallStack().Pop();
                    if (DRABETROPayCycleInfoView.getTotalEarningCurCallStack().Count <= 0)
                    {
                        DRABETROPayCycleInfoView.setTotalEarningCurCallStack(null);
                    }
                }
            }

            return DRABETROPayCycleInfoView.totalEarningCurImpl(_recid, _payCycleID, _payslipViewOption, _exchDate, _exchDateIsDefault);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalEarningCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return DRABETROPayCycleInfoView.totalEarningCur(_recid, _payCycleID, _payslipViewOption, _exchDate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalEarningCur([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate)
        {
            return DRABETROPayCycleInfoView.totalEarningCur(_recid, _payCycleID, _payslipViewOption, _exchDate, false);
        }

        public static decimal totalEarningCurImpl([System.Runtime.InteropServices.InAttribute()] Int64 _recid, [System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] MPPayslipViewOption _payslipViewOption, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _exchDateIsDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_args_0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPayCycleLines _payCycleLines = null;
            MPPayCycleWorkers _payCycleWorkers = null;
            MPPayCycles _payCycles = null;
            int currAmount = 0;
            bool isSettlement = false;
            bool __publisherOn = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalEarningCur", 188);
                __publisherOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROPayCycleInfoView.totalEarningCur", 1, "Brivanor");
                if (DRABETROPayCycleInfoView.totalEarningCurPreHandler != null || DRABETROPayCycleInfoView.totalEarningCurPostHandler != null)
                {
                    __xpp_args_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROPayCycleInfoView.totalEarningCurPreHandler != null)
                    {
                        __xpp_args_0.addArg("_recid", (object)_recid);
                        __xpp_args_0.addArg("_payCycleID", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
                        __xpp_args_0.addArg("_payslipViewOption", (object)_payslipViewOption);
                        __xpp_args_0.addArg("_exchDate", (object)_exchDate);
                        DRABETROPayCycleInfoView.totalEarningCurPreHandler(__xpp_args_0);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_args_0.getArg("_recid"));
                        _payCycleID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_args_0.getArg("_payCycleID"));
                        _payslipViewOption = (MPPayslipViewOption)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args_0.getArg("_payslipViewOption"));
                        _exchDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args_0.getArg("_exchDate"));
                    }
                }

                decimal amount = new decimal(0);
                _payCycleLines = new MPPayCycleLines();
                _payCycleWorkers = new MPPayCycleWorkers();
                _payCycles = new MPPayCycles();
                decimal amountMST = currAmount;
                _payCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
                if (_payslipViewOption == ExtensibleEnumValues.MPPayslipViewOption_Values.Paid)
                {
                    isSettlement = true;
                }

                // Lines whose currency differs from the worker's currency, converted one by one.
                _payCycleLines.Search(_payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList linesFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                linesFields.Add(MPPayCycleLines.__k_AmountCur_ID, 0);
                _payCycleLines.AggregationList(linesFields);
                Microsoft.Dynamics.Ax.Xpp.exprNode linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrualType.Arrears), 18);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Settlement_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.No), 18), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0)), 14), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.MPWorkerOvertimeApproved), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPOrigin.Automatic), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.exprNode transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Salary), 18);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Allowances), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Overtime), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Bonus), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.LeaveSalary), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.EndOfServiceBenefit), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.TicketAllowance), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Incentives), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Commission), 18), 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, transTypeRange, 13), _payCycleLines);

                _payCycleWorkers.Join(0, _payCycleLines, _payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_payCycleWorkers.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_CurrencyCode_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID), 19), 13);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerRange, _payCycleWorkers);

                _payCycles.Join(2, _payCycleWorkers, _payCycles.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(payCycleRange, _payCycles);

                while (_payCycleLines.NextRec())
                {
                    amountMST = decimal.Add(amountMST, CurrencyExchangeHelper.amountCur2MST(_payCycleLines.AmountCur, _payCycleWorkers.CurrencyCode, currAmount, _exchDate));
                }

                // Sum of the lines already in the worker's currency.
                _payCycleLines.Find(_payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFields.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                _payCycleLines.AggregationList(sumFields);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrualType.Arrears), 18);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Settlement_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.No), 18), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(isSettlement ? 1 : 0)), 14), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.MPWorkerOvertimeApproved), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 19), 13);
                linesRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPOrigin.Automatic), 18), 13);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Salary), 18);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Allowances), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Overtime), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Bonus), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.LeaveSalary), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.EndOfServiceBenefit), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.TicketAllowance), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.RetroPay), 18), 14);
                transTypeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleLineTransTypes.Incentives), 18), 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linesRange, transTypeRange, 13), _payCycleLines);

                _payCycleWorkers.Join(2, _payCycleLines, _payCycleWorkers.__tablehandle());
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_payCycleWorkers.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), 13);
                workerRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_CurrencyCode_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_CurrencyCode_ID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerRange, _payCycleWorkers);

                _payCycles.Join(2, _payCycleWorkers, _payCycles.__tablehandle());
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleID), 18), 13);
                payCycleRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleRange, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)NoYes.Yes), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(payCycleRange, _payCycles);
                _payCycleLines.EndFind();

                amount = _payCycleLines.AmountCur + amountMST;
                result = amount;

                var ExtensionBlock_Instance_0 = DRABETROPayCycleInfoView.totalEarningCurPostHandler;
                if (ExtensionBlock_Instance_0 != null)
                {
                    __xpp_args_0.setArg("_recid", (object)_recid);
                    __xpp_args_0.setArg("_payCycleID", (object)_payCycleID);
                    __xpp_args_0.setArg("_payslipViewOption", (object)_payslipViewOption);
                    __xpp_args_0.setArg("_exchDate", (object)_exchDate);
                    __xpp_args_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_args_0.setReturnValue(result);
                    DRABETROPayCycleInfoView.totalEarningCurPostHandler(__xpp_args_0);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__xpp_args_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_DRABETROPayCycleInfoView.xpp", "Dynamics.AX.Application.DRABETROPayCycleInfoView::totalEarningCur", 188);
                if (__publisherOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROPayCycleInfoView.totalEarningCur", 1, "Brivanor");
                }

                _payCycleLines?.dispose();
                _payCycleWorkers?.dispose();
                _payCycles?.dispose();
            }

            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayCycleInfoView), this);
            }
        }

        public class DRABETROPayCycleInfoViewDebuggerProxy
        {
            private DRABETROPayCycleInfoView debuggedObject;

            public DRABETROPayCycleInfoViewDebuggerProxy(DRABETROPayCycleInfoView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MPPayCycleID
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("MPPayCycleID"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }

            public string PayGroup
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("PayGroup"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("FromDate"));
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
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ToDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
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
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string Year
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Year"));
                }
            }

            public string Months
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Months"));
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggedObject = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return debuggedObject;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggedObject = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return debuggedObject;
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getYearFromDateCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setYearFromDateCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getMonthFromDateCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMonthFromDateCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getTotalDeductionCurCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTotalDeductionCurCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 3), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getTotalEarningCurCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTotalEarningCurCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPayCycleInfoView).TypeHandle.Value, 4), value);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalDeductionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalDeductionPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalEarningPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalEarningPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate netSalaryPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate netSalaryPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getYearFromDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getYearFromDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthFromDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthFromDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalDeductionCurPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalDeductionCurPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalEarningCurPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalEarningCurPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        private System.Collections.Generic.Stack<int> getCoCStack(string base_method)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocCallStacks.TryGetValue(base_method, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(base_method, stack);
            return stack;
        }

        private void removeCoCStack(string base_method)
        {
            cocCallStacks.Remove(base_method);
        }
    }
}
