using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [DebuggerTypeProxy(typeof(MPTimesheet.MPTimesheetDebuggerProxy))]
    [Serializable]
    public class MPTimesheet : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTimesheetId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AcT_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossPeriod_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InDT_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NormalT_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OT_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutDT_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Period_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjActivityNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategoryId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchPrice_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendLabourID_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IDX_Timesheet_Idx_ID;

        public static XppPrePostDelegate AccDispPre;

        public static XppPrePostDelegate AccDispPost;

        public static XppPrePostDelegate CalculatedPeriod_newPre;

        public static XppPrePostDelegate CalculatedPeriod_newPost;

        public static XppPrePostDelegate CalculatedPeriod_new_OldPre;

        public static XppPrePostDelegate CalculatedPeriod_new_OldPost;

        public static XppPrePostDelegate initValuePre;

        public static XppPrePostDelegate initValuePost;

        public static XppPrePostDelegate modifiedFieldPre;

        public static XppPrePostDelegate modifiedFieldPost;

        public static XppPrePostDelegate NormDispPre;

        public static XppPrePostDelegate NormDispPost;

        public static XppPrePostDelegate OTDispPre;

        public static XppPrePostDelegate OTDispPost;

        public static XppPrePostDelegate TimePre;

        public static XppPrePostDelegate TimePost;

        public static XppPrePostDelegate totalTimePre;

        public static XppPrePostDelegate totalTimePost;

        public static XppPrePostDelegate validateWritePre;

        public static XppPrePostDelegate validateWritePost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPTimesheet()
            : base(__k_MPTimesheetId)
        {
            
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTimesheet()
        {
            try
            {
                __k_MPTimesheetId = PredefinedFunctions.Tablename2id("MPTimesheet");
                ReflectionCallHelper.InitializeXppType("MPTimesheet");
                __k_AcT_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "AcT");
                __k_GrossPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "GrossPeriod");
                __k_InDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "InDate");
                __k_InDT_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "InDT");
                __k_InTime_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "InTime");
                __k_NormalT_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "NormalT");
                __k_OT_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "OT");
                __k_OutDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "OutDate");
                __k_OutDT_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "OutDT");
                __k_OutTime_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "OutTime");
                __k_Period_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "Period");
                __k_Processed_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "Processed");
                __k_ProjActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "ProjActivityNumber");
                __k_ProjCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "ProjCategoryId");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "ProjId");
                __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "PurchId");
                __k_PurchPrice_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "PurchPrice");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "RefRecId");
                __k_VendLabourID_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "VendLabourID");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTimesheetId, "SysRowVersionNumber");
                __k_IDX_Timesheet_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTimesheetId, "IDX_Timesheet");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPTimesheet(int e)
            : base(e)
        {
            
        }

        public MPTimesheet(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
            
        }

        public override Common makeRecord()
        {
            return new MPTimesheet();
        }

        public decimal AcT
        {
            get
            {
                return (decimal)Field(__k_AcT_ID);
            }
            set
            {
                FieldSet(value, __k_AcT_ID);
            }
        }

        public decimal GrossPeriod
        {
            get
            {
                return (decimal)Field(__k_GrossPeriod_ID);
            }
            set
            {
                FieldSet(value, __k_GrossPeriod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_InDate_ID);
            }
            set
            {
                FieldSet(value, __k_InDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InDT
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_InDT_ID);
            }
            set
            {
                FieldSet(value, __k_InDT_ID);
            }
        }

        public int InTime
        {
            get
            {
                return (int)Field(__k_InTime_ID);
            }
            set
            {
                FieldSet(value, __k_InTime_ID);
            }
        }

        public decimal NormalT
        {
            get
            {
                return (decimal)Field(__k_NormalT_ID);
            }
            set
            {
                FieldSet(value, __k_NormalT_ID);
            }
        }

        public decimal OT
        {
            get
            {
                return (decimal)Field(__k_OT_ID);
            }
            set
            {
                FieldSet(value, __k_OT_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OutDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_OutDate_ID);
            }
            set
            {
                FieldSet(value, __k_OutDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime OutDT
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_OutDT_ID);
            }
            set
            {
                FieldSet(value, __k_OutDT_ID);
            }
        }

        public int OutTime
        {
            get
            {
                return (int)Field(__k_OutTime_ID);
            }
            set
            {
                FieldSet(value, __k_OutTime_ID);
            }
        }

        public decimal Period
        {
            get
            {
                return (decimal)Field(__k_Period_ID);
            }
            set
            {
                FieldSet(value, __k_Period_ID);
            }
        }

        public NoYes Processed
        {
            get
            {
                return (NoYes)Field(__k_Processed_ID);
            }
            set
            {
                FieldSet(value, __k_Processed_ID);
            }
        }

        public string ProjActivityNumber
        {
            get
            {
                return (string)Field(__k_ProjActivityNumber_ID);
            }
            set
            {
                FieldSet(value, __k_ProjActivityNumber_ID);
            }
        }

        public string ProjCategoryId
        {
            get
            {
                return (string)Field(__k_ProjCategoryId_ID);
            }
            set
            {
                FieldSet(value, __k_ProjCategoryId_ID);
            }
        }

        public string ProjId
        {
            get
            {
                return (string)Field(__k_ProjId_ID);
            }
            set
            {
                FieldSet(value, __k_ProjId_ID);
            }
        }

        public string PurchId
        {
            get
            {
                return (string)Field(__k_PurchId_ID);
            }
            set
            {
                FieldSet(value, __k_PurchId_ID);
            }
        }

        public decimal PurchPrice
        {
            get
            {
                return (decimal)Field(__k_PurchPrice_ID);
            }
            set
            {
                FieldSet(value, __k_PurchPrice_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)Field(__k_RefRecId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string VendLabourID
        {
            get
            {
                return (string)Field(__k_VendLabourID_ID);
            }
            set
            {
                FieldSet(value, __k_VendLabourID_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPTimesheetId;
        }

        public MPTimesheet orig()
        {
            Common cur = base.orig();
            if (cur.GetType() != typeof(Common))
            {
                return (MPTimesheet)cur.GetMapTable();
            }

            MPTimesheet emptyTable = new MPTimesheet();
            emptyTable.SetNullCursor();
            return emptyTable;
        }

        public MPTimesheet data()
        {
            Common origTable = base.data();
            if (origTable.GetType() != typeof(Common))
            {
                return (MPTimesheet)origTable.GetMapTable();
            }

            MPTimesheet emptyTable = new MPTimesheet();
            emptyTable.SetNullCursor();
            return emptyTable;
        }

        public MPTimesheet data(Common _record)
        {
            Common cur = base.data(_record);
            if (cur.GetType() != typeof(Common))
            {
                return (MPTimesheet)cur.GetMapTable();
            }

            MPTimesheet emptyTable = new MPTimesheet();
            emptyTable.SetNullCursor();
            return emptyTable;
        }

        [DebuggerHidden]
        public string AccDisp()
        {
            if (MPTimesheetCoCHelper.AccDispList.Count <= 0)
            {
                return AccDispCore();
            }

            Stack<int> stack = null;

            var result = default(string);

            try
            {
                stack = getCocStack("AccDisp");
                stack.Push(0);
                result = MPTimesheetCoCHelper.AccDispNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("AccDisp");
                }
            }

            return result;
        }

        public string AccDispCore()
        {
            string text = default(string);
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::AccDisp", 10u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.AccDisp", 1, "Brivanor");
                if (AccDispPre != null || AccDispPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (AccDispPre != null)
                    {
                        AccDispPre(xppPrePostArgs);
                    }
                }
                int num = 0;
                int num2 = 0;
                num = (int)AcT;
                num2 = CastHelper.RealToInt((decimal)(AcT - num) * 60);
                text = PredefinedFunctions.strfmt("%1:%2", num, num2);

                if (AccDispPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    AccDispPost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::AccDisp", 10u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.AccDisp", 1, "Brivanor");
                }
            }

            return text;
        }

        [DebuggerHidden]
        public void CalculatedPeriod_new()
        {
            if (MPTimesheetCoCHelper.CalculatedPeriod_newList.Count <= 0)
            {
                CalculatedPeriod_newCore();

                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCocStack("CalculatedPeriod_new");
                stack.Push(0);
                MPTimesheetCoCHelper.CalculatedPeriod_newNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("CalculatedPeriod_new");
                }
            }
        }

        public void CalculatedPeriod_newCore()
        {
            int dlk = 60;
            int dll = 8;
            int dlm = 0;
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPLabourBreakTime mPLabourBreakTime = default(MPLabourBreakTime);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatedPeriod_new", 154u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.CalculatedPeriod_new", 1, "Brivanor");
                if (CalculatedPeriod_newPre != null || CalculatedPeriod_newPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (CalculatedPeriod_newPre != null)
                    {
                        CalculatedPeriod_newPre(xppPrePostArgs);
                    }
                }
                mPLabourBreakTime = new MPLabourBreakTime();
                int num2 = 0;
                int end = 0;
                int num3 = 0;
                int num4 = 0;
                int val = 0;
                int num6 = 0;
                int num7 = 0;
                int num8 = 0;
                var num9 = 0.0m;
                decimal num10 = new decimal(0);
                num7 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone()));
                num8 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone()));

                mPLabourBreakTime.Search(mPLabourBreakTime.__tablehandle());
                while (mPLabourBreakTime.NextRec())
                {
                    num2 = mPLabourBreakTime.Start;
                    end = mPLabourBreakTime.End;

                    num3 = num7;
                    num4 = num8;

                    if (DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone())) == DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone())))
                    {
                        // 근로 시작시점과 근로종료시점이 같은 날짜일 때
                        // 근무시간 = 퇴근시간 - 출근시간  / 3600

                        val = num4 - num3;
                        if (num4 >= num2 && end >= num3)
                        {
                            if (num3 >= num2 && num4 <= end)
                            {
                                num6 += end - num2;
                                val = num6;
                            }

                            if (num3 < num2 && num4 >= num2 && num4 <= end)
                            {
                                num6 += num4 - num2;
                            }

                            if (num3 >= num2 && num3 <= end && num4 > end)
                            {
                                num6 += end - num3;
                            }

                            if (num3 < num2 && num4 > end)
                            {
                                num6 += end - num2;
                            }
                        }
                    }
                    else
                    {
                        // 근로 시작시점과 근로종료시점이  다른 날짜일 때 해당일의 근로시간을 뽑아 내는 과정이 필요.
                        val = CastHelper.ObjectToInt(DateTimeUtil.getDifference(OutDT, InDT));

                        num4 = 86400;

                        if (num4 >= num2 && end >= num3)
                        {
                            if (num3 >= num2 && num4 <= end)
                            {
                                num6 += end - num2;
                                val = num6;
                            }

                            if (num3 < num2 && num4 >= num2 && num4 <= end)
                            {
                                num6 += num4 - num2;
                            }

                            if (num3 >= num2 && num3 <= end && num4 > end)
                            {
                                num6 += end - num3;
                            }

                            if (num3 < num2 && num4 > end)
                            {
                                num6 += end - num2;
                            }
                        }

                        // 24시 넘은 시간대
                        num4 = num8;
                        num3 = 0;

                        if (num4 >= num2 && end >= num3)
                        {
                            if (num3 >= num2 && num4 <= end)
                            {
                                num6 += (end - num2);
                                val = num6;
                            }
                            if (num3 < num2 && num4 >= num2 && num4 <= end)
                            {
                                num6 += (num4 - num2);
                            }
                            if (num3 >= num2 && num3 <= end && num4 > end)
                            {
                                num6 += (end - num3);
                            }
                            if (num3 < num2 && num4 > end)
                            {
                                num6 += end - num2;
                            }
                        }
                    }
                }

                // 근로시간
                GrossPeriod = (decimal)val / dlk / dlk;

                // 실근로시간
                Period = ((decimal)(val - num6) / dlk / dlk);

                // 기본근로시간 - 법정기준 : 8시간
                NormalT = (Period > dll) ? dll : Period;

                // 연장근로
                num9 = Period - NormalT;
                OT = (num9 > new decimal(17500, 0, 0, false, 4)) ? new decimal(17500, 0, 0, false, 4) : num9;

                num10 = Period - new decimal(97500, 0, 0, false, 4);
                AcT = (num10 > 0) ? num10 : dlm;

                calculateRate();

                if (CalculatedPeriod_newPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CalculatedPeriod_newPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatedPeriod_new", 154u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.CalculatedPeriod_new", 1, "Brivanor");
                }

                if (mPLabourBreakTime != null)
                {
                    mPLabourBreakTime.dispose();
                }
            }
        }

        [DebuggerHidden]
        public void CalculatedPeriod_new_Old()
        {
            if (MPTimesheetCoCHelper.CalculatedPeriod_new_OldList.Count <= 0)
            {
                CalculatedPeriod_new_OldCore();

                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCocStack("CalculatedPeriod_new_Old");
                stack.Push(0);
                MPTimesheetCoCHelper.CalculatedPeriod_new_OldNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("CalculatedPeriod_new_Old");
                }
            }
        }

        public void CalculatedPeriod_new_OldCore()
        {
            int dln = 60;
            int dlo = 8;
            int dlp = 0;
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPLabourBreakTime mPLabourBreakTime = default(MPLabourBreakTime);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatedPeriod_new_Old", 227u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.CalculatedPeriod_new_Old", 1, "Brivanor");
                if (CalculatedPeriod_new_OldPre != null || CalculatedPeriod_new_OldPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (CalculatedPeriod_new_OldPre != null)
                    {
                        CalculatedPeriod_new_OldPre(xppPrePostArgs);
                    }
                }

                mPLabourBreakTime = new MPLabourBreakTime();

                int end = 0;
                int num2 = 0;
                int num3 = 0;
                int num4 = 0;
                int val2 = 0;
                int num6 = 0;
                int num7 = 0;
                int num8 = 0;
                var num9 = 0.0m;
                decimal num10 = new decimal(0);

                num7 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone()));
                num8 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone()));

                mPLabourBreakTime.Search(mPLabourBreakTime.__tablehandle());
                while (mPLabourBreakTime.NextRec())
                {
                    num2 = mPLabourBreakTime.Start;
                    end = mPLabourBreakTime.End;
                    num3 = num7;
                    num4 = num8;

                    if (DateTimeUtil.date(InDT) == DateTimeUtil.date(OutDT))
                    {
                        // 근로 시작시점과 근로종료시점이 같은 날짜일 때
                        // 근무시간 = 퇴근시간 - 출근시간  / 3600
                        val2 = num4 - num3;
                    }
                    else
                    {
                        // 근로 시작시점과 근로종료시점이  다른 날짜일 때
                        // 근로시간 = 전체 근로일의 퇴근시간 - 출근시간  / 3600
                        val2 = CastHelper.ObjectToInt(DateTimeUtil.getDifference(OutDT, InDT));
                    }
                    
                    if (num4 >= num2 && end >= num3)
                    {
                        if (num3 >= num2 && num4 <= end)
                        {
                            num6 += end - num2;
                            val2 = num6;
                        }
                        if (num3 < num2 && num4 >= num2 && num4 <= end)
                        {
                            num6 += num4 - num2;
                        }
                        if (num3 >= num2 && num3 <= end && num4 > end)
                        {
                            num6 += end - num3;
                        }
                        if (num3 < num2 && num4 > end)
                        {
                            num6 += end - num2;
                        }
                    }
                }

                // 근로시간
                GrossPeriod = (decimal)val2 / dln / dln;
                // 실근로시간
                Period = ((decimal)(val2 - num6) / dln / dln);
                // 기본근로시간 - 법정기준 : 8시간
                NormalT = (Period > dlo) ? dlo : Period;
                // 연장근로
                num9 = Period - NormalT;
                OT = (num9 > new decimal(17500, 0, 0, false, 4)) ? new decimal(17500, 0, 0, false, 4) : num9;
                num10 = Period - new decimal(97500, 0, 0, false, 4);
                AcT = (num10 > 0) ? num10 : dlp;

                calculateRate();

                if (CalculatedPeriod_new_OldPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CalculatedPeriod_new_OldPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatedPeriod_new_Old", 227u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.CalculatedPeriod_new_Old", 1, "Brivanor");
                }

                if (mPLabourBreakTime != null)
                {
                    mPLabourBreakTime.dispose();
                }
            }
        }

        private void CalculatePeriods()
        {
            int num = 3600;
            MPLabourBreakTime mPLabourBreakTime = default(MPLabourBreakTime);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatePeriods", 254u);
                mPLabourBreakTime = new MPLabourBreakTime();
                decimal result = new decimal(0);
                int num2 = 0;
                int num3 = 0;
                num2 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone()));
                num3 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone()));
                GrossPeriod = CastHelper.ObjectToReal((decimal)DateTimeUtil.getDifference(OutDT, InDT) / (decimal)num);
                mPLabourBreakTime.Search(mPLabourBreakTime.__tablehandle());
                MPLabourBreakTime mPLabourBreakTime2 = mPLabourBreakTime;
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLabourBreakTime2, MPLabourBreakTime.__k_Start_ID), new valueNode(num2), 21);
                MPLabourBreakTime mPLabourBreakTime3 = mPLabourBreakTime;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLabourBreakTime3, MPLabourBreakTime.__k_Start_ID), new valueNode(num3), 16), 13), mPLabourBreakTime);
                while (mPLabourBreakTime.NextRec())
                {
                    if (mPLabourBreakTime.End > num3)
                    {
                        result = num3 - mPLabourBreakTime.Start;
                        continue;
                    }

                    result = mPLabourBreakTime.End - mPLabourBreakTime.Start;
                }
                result /= num;
                Period = GrossPeriod - result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::CalculatePeriods", 254u);
                
                if (mPLabourBreakTime != null)
                {
                    mPLabourBreakTime.dispose();
                }
            }
        }

        private void calculateRate()
        {
            int num = 1;
            MPHiredLabour mPHiredLabour = default(MPHiredLabour);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::calculateRate", 271u);
                mPHiredLabour = new MPHiredLabour();
                PriceDisc_Price priceDisc_Price = null;
                mPHiredLabour.Find(mPHiredLabour.__tablehandle());
                mPHiredLabour.FirstOnly();
                MPHiredLabour mPHiredLabour2 = mPHiredLabour;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPHiredLabour2, MPHiredLabour.__k_VendLabourID_ID), new valueNode(VendLabourID), 18), mPHiredLabour);
                mPHiredLabour.EndFind();
                priceDisc_Price = new PriceDisc_Price();
                priceDisc_Price.parmAccountNum(mPHiredLabour.VendAccount);
                priceDisc_Price.parmItemId(mPHiredLabour.ItemId);
                priceDisc_Price.parmPriceDate(DateTimeUtil.date(InDT));
                priceDisc_Price.parmCurrencyCode(CompanyInfoHelper.standardCurrency());
                priceDisc_Price.parmQty((decimal)num);
                priceDisc_Price.parmUnitID("hr");
                priceDisc_Price.parmModuleType(Dynamics.AX.Application.ExtensibleEnumValues.ModuleInventPurchSales_Values.Purch);
                PurchPrice = priceDisc_Price.price();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::calculateRate", 271u);
                
                if (mPHiredLabour != null)
                {
                    mPHiredLabour.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (MPTimesheetCoCHelper.initValueList.Count <= 0)
            {
                initValueCore();

                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCocStack("initValue");
                stack.Push(0);
                MPTimesheetCoCHelper.initValueNext(this);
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

        public void initValueCore()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::initValue", 278u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.initValue", 1, "Brivanor");
                if (initValuePre != null || initValuePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValuePre != null)
                    {
                        initValuePre(xppPrePostArgs);
                    }
                }

                base.Initvalue();
                InDT = DateTimeUtil.utcNow();
                OutDT = DateTimeUtil.utcNow();

                if (initValuePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::initValue", 278u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.initValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void modifiedField( int _fieldId)
        {
            if (MPTimesheetCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);

                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCocStack("modifiedField");
                stack.Push(0);
                MPTimesheetCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("modifiedField");
                }
            }
        }

        public void modifiedFieldCore( int _fieldId)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::modifiedField", 294u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.modifiedField", 1, "Brivanor");
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_InDT_ID || _fieldId == __k_OutDT_ID)
                {
                    CalculatedPeriod_new();
                }

                if (modifiedFieldPost != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::modifiedField", 294u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string NormDisp()
        {
            if (MPTimesheetCoCHelper.NormDispList.Count <= 0)
            {
                return NormDispCore();
            }

            Stack<int> stack = null;

            var result = default(string);

            try
            {
                stack = getCocStack("NormDisp");
                stack.Push(0);
                result = MPTimesheetCoCHelper.NormDispNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("NormDisp");
                }
            }

            return result;
        }

        public string NormDispCore()
        {
            string text = default(string);
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::NormDisp", 303u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.NormDisp", 1, "Brivanor");
                if (NormDispPre != null || NormDispPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (NormDispPre != null)
                    {
                        NormDispPre(xppPrePostArgs);
                    }
                }
                int num = 0;
                int num2 = 0;
                num = (int)NormalT;
                num2 = CastHelper.RealToInt((decimal)(NormalT - num) * 60);
                text = PredefinedFunctions.strfmt("%1:%2", num, num2);

                if (NormDispPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    NormDispPost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::NormDisp", 303u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.NormDisp", 1, "Brivanor");
                }
            }

            return text;
        }

        [DebuggerHidden]
        public string OTDisp()
        {
            if (MPTimesheetCoCHelper.OTDispList.Count <= 0)
            {
                return OTDispCore();
            }

            Stack<int> stack = null;

            var result = default(string);

            try
            {
                stack = getCocStack("OTDisp");
                stack.Push(0);
                result = MPTimesheetCoCHelper.OTDispNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("OTDisp");
                }
            }

            return result;
        }

        public string OTDispCore()
        {
            string text = default(string);
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::OTDisp", 312u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.OTDisp", 1, "Brivanor");
                if (OTDispPre != null || OTDispPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (OTDispPre != null)
                    {
                        OTDispPre(xppPrePostArgs);
                    }
                }
                int num = 0;
                int num2 = 0;
                num = (int)OT;
                num2 = CastHelper.RealToInt((decimal)(OT - num) * 60);
                text = PredefinedFunctions.strfmt("%1:%2", num, num2);

                if (OTDispPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    OTDispPost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::OTDisp", 312u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.OTDisp", 1, "Brivanor");
                }
            }

            return text;
        }

        [DebuggerHidden]
        public string Time()
        {
            if (MPTimesheetCoCHelper.TimeList.Count <= 0)
            {
                return TimeCore();
            }

            Stack<int> stack = null;
            
            var result = default(string);

            try
            {
                stack = getCocStack("Time");
                stack.Push(0);
                result = MPTimesheetCoCHelper.TimeNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("Time");
                }
            }

            return result;
        }

        public string TimeCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPLabourBreakTime mPLabourBreakTime = default(MPLabourBreakTime);
            bool flag = false;
            var text = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::Time", 443u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.Time", 1, "Brivanor");

                if (TimePre != null || TimePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (TimePre != null)
                    {
                        TimePre(xppPrePostArgs);
                    }
                }

                mPLabourBreakTime = new MPLabourBreakTime();

                int num = 0;
                int end = 0;
                int num4 = 0;
                int num5 = 0;
                int num6 = 0;
                int num7 = 0;
                int num8 = 0;
                int num9 = 0;

                num5 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone())); 
                num9 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone()));
                mPLabourBreakTime.Search(mPLabourBreakTime.__tablehandle());
                while (mPLabourBreakTime.NextRec())
                {

                    num = mPLabourBreakTime.Start;
                    end = mPLabourBreakTime.End;
                    num6 = num5;
                    num7 = num9;

                    if (DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone())) == DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone())))
                    {
                        // 근로 시작시점과 근로종료시점이 같은 날짜일 때
                        // 근로시간 = 퇴근시간 - 출근시간  / 3600
                        num8 = num7 - num6;
                        if (num7 >= num && end >= num6)
                        {
                            if (num6 >= num && num7 <= end)
                            {
                                num4 = num4 + (end - num);
                                num8 = num4;
                            }
                            if (num6 < num && num7 >= num && num7 <= end) num4 = num4 + (num7 - num);
                            if (num6 >= num && num6 <= end && num7 > end) num4 = num4 + (end - num6);
                            if (num6 < num && num7 > end) num4 = num4 + (end - num);
                        }
                    }
                    else
                    {
                        // 근로 시작시점과 근로종료시점이  다른 날짜일 때 해당일의 근로시간을 뽑아 내는 과정이 필요.
                        // 근로시간 = 전체 근로일의 퇴근시간 - 출근시간  / 3600
                        num8 = CastHelper.ObjectToInt(DateTimeUtil.getDifference(OutDT, InDT));
                        num7 = 86400;
                        if (num7 >= num && end >= num6)
                        {
                            if (num6 >= num && num7 <= end)
                            {
                                num4 = num4 + (end - num);
                                num8 = num4;
                            }
                            if (num6 < num && num7 >= num && num7 <= end) num4 = num4 + (num7 - num);
                            if (num6 >= num && num6 <= end && num7 > end) num4 = num4 + (end - num6);
                            if (num6 < num && num7 > end) num4 = num4 + (end - num);
                        }
                                
                        // 24시 넘은 시간대
                        num7 = num9;
                        num6 = 0;
                        if (num7 >= num && end >= num6)
                        {
                            if (num6 >= num && num7 <= end)
                            {
                                num4 = num4 + (end - num);
                                num8 = num4;
                            }
                            if (num6 < num && num7 >= num && num7 <= end) num4 = num4 + (num7 - num);
                            if (num6 >= num && num6 <= end && num7 > end) num4 = num4 + (end - num6);
                            if (num6 < num && num7 > end) num4 = num4 + (end - num);
                        }
                    }
                }

                text = Global.time2StrHM(num8 - num4);

                if (TimePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    TimePost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::Time", 443u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.Time", 1, "Brivanor");
                }

                if (mPLabourBreakTime != null)
                {
                    mPLabourBreakTime.dispose();
                }
            }

            return text;
        }

        [DebuggerHidden]
        public string totalTime()
        {
            if (MPTimesheetCoCHelper.totalTimeList.Count <= 0)
            {
                return totalTimeCore();
            }

            Stack<int> stack = null;

            string result = default(string);
            try
            {
                stack = getCocStack("totalTime");
                stack.Push(0);
                result = MPTimesheetCoCHelper.totalTimeNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("totalTime");
                }
            }

            return result;
        }

        public string totalTimeCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            var text = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::totalTime", 464u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.totalTime", 1, "Brivanor");

                if (totalTimePre != null || totalTimePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (totalTimePre != null)
                    {
                        totalTimePre(xppPrePostArgs);
                    }
                }

                int num2 = 0;
                int num3 = 0;
                string text2 = PredefinedFunctions.GetNullString();

                num2 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone()));
                num3 = DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone()));
                
                // 출근일 == 퇴근일
                if (DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(InDT, DateTimeUtil.getCompanyTimeZone())) == DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(OutDT, DateTimeUtil.getCompanyTimeZone())))
                {
                    text2 = PredefinedFunctions.Substr(Global.time2StrHM(num3 - num2), 1, 20);
                }
                else
                {
                    text2 = PredefinedFunctions.Substr(Global.time2StrHM(86400 - num2 + num3), 1, 20);
                }

               text =  text2;

                if (totalTimePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    totalTimePost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::totalTime", 464u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.totalTime", 1, "Brivanor");
                }
            }

            return text;
        }

        [DebuggerHidden]
        public override bool Validatewrite()
        {
            if (MPTimesheetCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }

            Stack<int> stack = null;

            var result = default(bool);
            try
            {
                stack = getCocStack("validateWrite");
                stack.Push(0);
                result = MPTimesheetCoCHelper.validateWriteNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("validateWrite");
                }
            }

            return result;
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPTimesheet mPTimesheet = default(MPTimesheet);
            bool flag = false;
            bool result = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::validateWrite", 487u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPTimesheet.validateWrite", 1, "Brivanor");
                
                if (validateWritePre != null || validateWritePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre(xppPrePostArgs);
                    }
                }
                bool flag2 = false;
                mPTimesheet = new MPTimesheet();
                flag2 = base.Validatewrite();
                mPTimesheet.Find(mPTimesheet.__tablehandle());
                
                mPTimesheet.FirstOnly();

                MPTimesheet mPTimesheet2 = mPTimesheet;
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTimesheet2, __k_InDT_ID), new valueNode(InDT), 16);
                MPTimesheet mPTimesheet3 = mPTimesheet;

                binNode where2 = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTimesheet3, __k_OutDT_ID), new valueNode(InDT), 20), 13);                
                MPTimesheet mPTimesheet4 = mPTimesheet;
                binNode where3 = PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTimesheet4, __k_VendLabourID_ID), new valueNode(VendLabourID), 18), 13);


                MPTimesheet mPTimesheet5 = mPTimesheet;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTimesheet5, __k_ProjId_ID), new valueNode(ProjId), 18), 13), mPTimesheet);
                mPTimesheet.EndFind();

                if (TrueFalseHelper.TrueFalse(mPTimesheet))
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL714"));
                }

                result = flag2;

                if (validateWritePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validateWritePost(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTimesheet.xpp", "Dynamics.AX.Application.MPTimesheet::validateWrite", 487u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTimesheet.validateWrite", 1, "Brivanor");
                }
                
                if (mPTimesheet != null)
                {
                    mPTimesheet.dispose();
                }
            }

            return result;
        }

        private Stack<int> getCocStack(string e)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (cocStacks.TryGetValue(e, out value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(e, value);

            return value;
        }

        private void removeCocStack(string e)
        {
            cocStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTimesheet), this);
            }
        }

        public class MPTimesheetDebuggerProxy
        {
            private MPTimesheet debuggedObject;

            public MPTimesheetDebuggerProxy(MPTimesheet debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AcT
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AcT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AcT", value);
                }
            }

            public decimal? GrossPeriod
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GrossPeriod");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossPeriod", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? InDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("InDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InDT
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("InDT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InDT", value);
                }
            }

            public int? InTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("InTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InTime", value);
                }
            }

            public decimal? NormalT
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NormalT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NormalT", value);
                }
            }

            public decimal? OT
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OT", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OutDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("OutDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OutDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? OutDT
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("OutDT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OutDT", value);
                }
            }

            public int? OutTime
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("OutTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OutTime", value);
                }
            }

            public decimal? Period
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Period");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Period", value);
                }
            }

            public NoYes? Processed
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Processed");
                    return (displayValue != null) ? new NoYes?((NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }

            public string ProjActivityNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProjActivityNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjActivityNumber", value);
                }
            }

            public string ProjCategoryId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }

            public string ProjId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }

            public string PurchId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PurchId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchId", value);
                }
            }

            public decimal? PurchPrice
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PurchPrice");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchPrice", value);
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

            public string VendLabourID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VendLabourID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VendLabourID", value);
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
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate string AccDispDelegate( MPTimesheet p0);

        public delegate void CalculatedPeriod_newDelegate( MPTimesheet p0);

        public delegate void CalculatedPeriod_new_OldDelegate( MPTimesheet p0);

        public delegate string NormDispDelegate( MPTimesheet p0);

        public delegate string OTDispDelegate( MPTimesheet p0);

        public delegate string TimeDelegate( MPTimesheet p0);

        public delegate void initValueDelegate( MPTimesheet p0);

        public delegate void modifiedFieldDelegate( MPTimesheet p0,  int p1);

        public delegate string totalTimeDelegate( MPTimesheet p0);

        public delegate bool validateWriteDelegate( MPTimesheet p0);

        public class MPTimesheetCoCHelper
        {
            public static List<AccDispDelegate> AccDispList = new List<AccDispDelegate>(4);

            public static List<Type> AccDispTypeList = new List<Type>(4);

            public static List<CalculatedPeriod_newDelegate> CalculatedPeriod_newList = new List<CalculatedPeriod_newDelegate>(4);

            public static List<Type> CalculatedPeriod_newTypeList = new List<Type>(4);

            public static List<CalculatedPeriod_new_OldDelegate> CalculatedPeriod_new_OldList = new List<CalculatedPeriod_new_OldDelegate>(4);

            public static List<Type> CalculatedPeriod_new_OldTypeList = new List<Type>(4);

            public static List<initValueDelegate> initValueList = new List<initValueDelegate>(4);

            public static List<Type> initValueTypeList = new List<Type>(4);

            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);

            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<NormDispDelegate> NormDispList = new List<NormDispDelegate>(4);

            public static List<Type> NormDispTypeList = new List<Type>(4);

            public static List<OTDispDelegate> OTDispList = new List<OTDispDelegate>(4);

            public static List<Type> OTDispTypeList = new List<Type>(4);

            public static List<TimeDelegate> TimeList = new List<TimeDelegate>(4);

            public static List<Type> TimeTypeList = new List<Type>(4);

            public static List<totalTimeDelegate> totalTimeList = new List<totalTimeDelegate>(4);

            public static List<Type> totalTimeTypeList = new List<Type>(4);

            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string AccDispNext( MPTimesheet instance)
            {
                if (instance.getCocStack("AccDisp") is Stack<int> stack && AccDispList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < AccDispList.Count)
                    {
                        while (num < AccDispTypeList.Count && !(instance.GetType() == AccDispTypeList[num] || instance.GetType().IsSubclassOf(AccDispTypeList[num])))
                        {
                            num++;
                        }

                        if (num < AccDispList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                           return AccDispList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.AccDispCore();
            }

            [DebuggerHidden]
            public static void CalculatedPeriod_newNext( MPTimesheet instance)
            {
                if (instance.getCocStack("CalculatedPeriod_new") is Stack<int> stack && CalculatedPeriod_newList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < CalculatedPeriod_newList.Count)
                    {
                        while (num < CalculatedPeriod_newTypeList.Count && !(instance.GetType() == CalculatedPeriod_newTypeList[num] || instance.GetType().IsSubclassOf(CalculatedPeriod_newTypeList[num])))
                        {
                            num++;
                        }

                        if (num < CalculatedPeriod_newList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                            CalculatedPeriod_newList[num]( instance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.CalculatedPeriod_newCore();
            }

            [DebuggerHidden]
            public static void CalculatedPeriod_new_OldNext( MPTimesheet instance)
            {
                if (instance.getCocStack("CalculatedPeriod_new_Old") is Stack<int> stack && CalculatedPeriod_new_OldList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < CalculatedPeriod_new_OldList.Count)
                    {
                        while (num < CalculatedPeriod_new_OldTypeList.Count && !(instance.GetType() == CalculatedPeriod_new_OldTypeList[num] || instance.GetType().IsSubclassOf(CalculatedPeriod_new_OldTypeList[num])))
                        {
                            num++;
                        }

                        if (num < CalculatedPeriod_new_OldList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                            CalculatedPeriod_new_OldList[num]( instance);
                       
                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.CalculatedPeriod_new_OldCore();
            }

            [DebuggerHidden]
            public static void initValueNext( MPTimesheet instance)
            {
                if (instance.getCocStack("initValue") is Stack<int> stack && initValueList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < initValueList.Count)
                    {
                        while (num < initValueTypeList.Count && !(instance.GetType() == initValueTypeList[num] || instance.GetType().IsSubclassOf(initValueTypeList[num])))
                        {
                            num++;
                        }

                        if (num < initValueList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          initValueList[num]( instance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.initValueCore();
            }

            [DebuggerHidden]
            public static void modifiedFieldNext( MPTimesheet instance,  int arg0)
            {
                if (instance.getCocStack("modifiedField") is Stack<int> stack && modifiedFieldList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < modifiedFieldList.Count)
                    {
                        while (num < modifiedFieldTypeList.Count && !(instance.GetType() == modifiedFieldTypeList[num] || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num])))
                        {
                            num++;
                        }

                        if (num < modifiedFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          modifiedFieldList[num]( instance,  arg0);
                       
                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static string NormDispNext( MPTimesheet instance)
            {
                if (instance.getCocStack("NormDisp") is Stack<int> stack && NormDispList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < NormDispList.Count)
                    {
                        while (num < NormDispTypeList.Count && !(instance.GetType() == NormDispTypeList[num] || instance.GetType().IsSubclassOf(NormDispTypeList[num])))
                        {
                            num++;
                        }

                        if (num < NormDispList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          return NormDispList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.NormDispCore();
            }

            [DebuggerHidden]
            public static string OTDispNext( MPTimesheet instance)
            {
                if (instance.getCocStack("OTDisp") is Stack<int> stack && OTDispList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < OTDispList.Count)
                    {
                        while (num < OTDispTypeList.Count && !(instance.GetType() == OTDispTypeList[num] || instance.GetType().IsSubclassOf(OTDispTypeList[num])))
                        {
                            num++;
                        }

                        if (num < OTDispList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          return OTDispList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.OTDispCore();
            }

            [DebuggerHidden]
            public static string TimeNext( MPTimesheet instance)
            {
                if (instance.getCocStack("Time") is Stack<int> stack && TimeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < TimeList.Count)
                    {
                        while (num < TimeTypeList.Count && !(instance.GetType() == TimeTypeList[num] || instance.GetType().IsSubclassOf(TimeTypeList[num])))
                        {
                            num++;
                        }

                        if (num < TimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          return TimeList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.TimeCore();
            }

            [DebuggerHidden]
            public static string totalTimeNext( MPTimesheet instance)
            {
                if (instance.getCocStack("totalTime") is Stack<int> stack && totalTimeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < totalTimeList.Count)
                    {
                        while (num < totalTimeTypeList.Count && !(instance.GetType() == totalTimeTypeList[num] || instance.GetType().IsSubclassOf(totalTimeTypeList[num])))
                        {
                            num++;
                        }

                        if (num < totalTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          return totalTimeList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.totalTimeCore();
            }

            [DebuggerHidden]
            public static bool validateWriteNext( MPTimesheet instance)
            {
                if (instance.getCocStack("validateWrite") is Stack<int> stack && validateWriteList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < validateWriteList.Count)
                    {
                        while (num < validateWriteTypeList.Count && !(instance.GetType() == validateWriteTypeList[num] || instance.GetType().IsSubclassOf(validateWriteTypeList[num])))
                        {
                            num++;
                        }

                        if (num < validateWriteList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);

                          return validateWriteList[num]( instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.validateWriteCore();
            }
        }
    }
}
