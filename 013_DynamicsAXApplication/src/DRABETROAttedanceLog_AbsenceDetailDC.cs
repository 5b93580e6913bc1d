using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"Absence")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Absence")]
    public class DRABETROAttedanceLog_AbsenceDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_AbsenceDetailDCId;
        public string login;
        public string logout;
        public decimal totalHours;
        public string status;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public int approvedEarlyLeaveHours;
        public int approvedDelayHours;
        public int netEarlyLeaveHours;
        public int netDelayHours;
        public string dayName;
        public string adjLogin;
        public string adjLogout;
        public int allowedLateness;
        public decimal workingHours;
        public decimal overtimeHours;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoginPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoginPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogoutPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLogoutPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedEarlyLeaveHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApprovedDelayHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetEarlyLeaveHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNetDelayHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDayNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLoginPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLoginPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogoutPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAdjLogoutPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLatenessPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowedLatenessPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkingHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHoursPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOvertimeHoursPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_AbsencePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAttedanceLog_AbsencePost;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocRecursionStacks;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected DRABETROAttedanceLog_AbsenceDetailDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(DRABETROAttedanceLog_AbsenceDetailDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DRABETROAttedanceLog_AbsenceDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_AbsenceDetailDC");
                __k_DRABETROAttedanceLog_AbsenceDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_AbsenceDetailDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
                e);
            }
        }
        
        private void __InitFields()
        {
            this.login = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.logout = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.status = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.dayName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.adjLogin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.adjLogout = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_DRABETROAttedanceLog_AbsenceDetailDCId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROAttedanceLog_AbsenceDetailDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool __leave = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::new", 22U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.new",
                1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::new", 22U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.new",
                    1, @"Brivanor");
                }
            }
        }

        public class DRABETROAttedanceLog_AbsenceDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmLoginHandler> parmLoginList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmLoginHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLoginTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmLogin(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmLogin");
                if (stack != null && parmLoginList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmLoginList.Count)
                    {
                        for (; index < parmLoginTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmLoginTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmLoginTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmLoginList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmLoginHandler next = parmLoginList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmLoginImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmLogoutHandler> parmLogoutList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmLogoutHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLogoutTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmLogout(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmLogout");
                if (stack != null && parmLogoutList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmLogoutList.Count)
                    {
                        for (; index < parmLogoutTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmLogoutTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmLogoutTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmLogoutList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmLogoutHandler next = parmLogoutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmLogoutImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmTotalHoursHandler> parmTotalHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmTotalHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal callParmTotalHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Decimal arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmTotalHours");
                if (stack != null && parmTotalHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmTotalHoursList.Count)
                    {
                        for (; index < parmTotalHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmTotalHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmTotalHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmTotalHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmTotalHoursHandler next = parmTotalHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmTotalHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmStatusHandler> parmStatusList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmStatusHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmStatus(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmStatus");
                if (stack != null && parmStatusList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmStatusList.Count)
                    {
                        for (; index < parmStatusTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmStatusTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmStatusTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmStatusHandler next = parmStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmStatusImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmTransDateHandler> parmTransDateList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmTransDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callParmTransDate(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmTransDateList.Count)
                    {
                        for (; index < parmTransDateTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmTransDateTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmTransDateTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmTransDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmTransDateHandler next = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmTransDateImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedEarlyLeaveHoursHandler> parmApprovedEarlyLeaveHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedEarlyLeaveHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovedEarlyLeaveHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 callParmApprovedEarlyLeaveHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Int32 arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmApprovedEarlyLeaveHours");
                if (stack != null && parmApprovedEarlyLeaveHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmApprovedEarlyLeaveHoursList.Count)
                    {
                        for (; index < parmApprovedEarlyLeaveHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmApprovedEarlyLeaveHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmApprovedEarlyLeaveHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmApprovedEarlyLeaveHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedEarlyLeaveHoursHandler next = parmApprovedEarlyLeaveHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmApprovedEarlyLeaveHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedDelayHoursHandler> parmApprovedDelayHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedDelayHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovedDelayHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 callParmApprovedDelayHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Int32 arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmApprovedDelayHours");
                if (stack != null && parmApprovedDelayHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmApprovedDelayHoursList.Count)
                    {
                        for (; index < parmApprovedDelayHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmApprovedDelayHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmApprovedDelayHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmApprovedDelayHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmApprovedDelayHoursHandler next = parmApprovedDelayHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmApprovedDelayHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmNetEarlyLeaveHoursHandler> parmNetEarlyLeaveHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmNetEarlyLeaveHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNetEarlyLeaveHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 callParmNetEarlyLeaveHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Int32 arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmNetEarlyLeaveHours");
                if (stack != null && parmNetEarlyLeaveHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmNetEarlyLeaveHoursList.Count)
                    {
                        for (; index < parmNetEarlyLeaveHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmNetEarlyLeaveHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmNetEarlyLeaveHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmNetEarlyLeaveHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmNetEarlyLeaveHoursHandler next = parmNetEarlyLeaveHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmNetEarlyLeaveHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmNetDelayHoursHandler> parmNetDelayHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmNetDelayHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNetDelayHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 callParmNetDelayHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Int32 arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmNetDelayHours");
                if (stack != null && parmNetDelayHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmNetDelayHoursList.Count)
                    {
                        for (; index < parmNetDelayHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmNetDelayHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmNetDelayHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmNetDelayHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmNetDelayHoursHandler next = parmNetDelayHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmNetDelayHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmDayNameHandler> parmDayNameList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmDayNameHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmDayNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmDayName(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmDayName");
                if (stack != null && parmDayNameList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmDayNameList.Count)
                    {
                        for (; index < parmDayNameTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmDayNameTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmDayNameTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmDayNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmDayNameHandler next = parmDayNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmDayNameImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLoginHandler> parmAdjLoginList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLoginHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmAdjLoginTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmAdjLogin(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmAdjLogin");
                if (stack != null && parmAdjLoginList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmAdjLoginList.Count)
                    {
                        for (; index < parmAdjLoginTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmAdjLoginTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmAdjLoginTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmAdjLoginList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLoginHandler next = parmAdjLoginList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAdjLoginImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLogoutHandler> parmAdjLogoutList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLogoutHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmAdjLogoutTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String callParmAdjLogout(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmAdjLogout");
                if (stack != null && parmAdjLogoutList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmAdjLogoutList.Count)
                    {
                        for (; index < parmAdjLogoutTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmAdjLogoutTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmAdjLogoutTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmAdjLogoutList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmAdjLogoutHandler next = parmAdjLogoutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAdjLogoutImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAllowedLatenessHandler> parmAllowedLatenessList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmAllowedLatenessHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowedLatenessTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 callParmAllowedLateness(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Int32 arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmAllowedLateness");
                if (stack != null && parmAllowedLatenessList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmAllowedLatenessList.Count)
                    {
                        for (; index < parmAllowedLatenessTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmAllowedLatenessTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmAllowedLatenessTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmAllowedLatenessList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmAllowedLatenessHandler next = parmAllowedLatenessList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAllowedLatenessImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmWorkingHoursHandler> parmWorkingHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmWorkingHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkingHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal callParmWorkingHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Decimal arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmWorkingHours");
                if (stack != null && parmWorkingHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmWorkingHoursList.Count)
                    {
                        for (; index < parmWorkingHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmWorkingHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmWorkingHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmWorkingHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmWorkingHoursHandler next = parmWorkingHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmWorkingHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmOvertimeHoursHandler> parmOvertimeHoursList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.ParmOvertimeHoursHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmOvertimeHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Decimal callParmOvertimeHours(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, System.Decimal arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCocRecursionStack(@"parmOvertimeHours");
                if (stack != null && parmOvertimeHoursList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < parmOvertimeHoursList.Count)
                    {
                        for (; index < parmOvertimeHoursTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(parmOvertimeHoursTypeList[index]) ||
                            instance.GetType().IsSubclassOf(parmOvertimeHoursTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmOvertimeHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROAttedanceLog_AbsenceDetailDC.ParmOvertimeHoursHandler next = parmOvertimeHoursList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmOvertimeHoursImpl(arg0, useDefault);
            }

            public static System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.GetAttedanceLog_AbsenceHandler> getAttedanceLog_AbsenceList = new System.Collections.Generic.List<DRABETROAttedanceLog_AbsenceDetailDC.GetAttedanceLog_AbsenceHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC callGetAttedanceLog_Absence(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC instance, MPAttendanceSummary arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = DRABETROAttedanceLog_AbsenceDetailDC.getAbsenceRecursionStack();
                if (stack != null && getAttedanceLog_AbsenceList != null && stack.Count != 0)
                {
                    System.Int32 index;
                    if ((index = stack.Peek()) < getAttedanceLog_AbsenceList.Count)
                    {
                        DRABETROAttedanceLog_AbsenceDetailDC.GetAttedanceLog_AbsenceHandler next = getAttedanceLog_AbsenceList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return DRABETROAttedanceLog_AbsenceDetailDC.getAttedanceLog_AbsenceImpl(arg0);
            }

        }
        public string parmLogin()
        {
            return parmLogin(default(string), true);
        }

        public string parmLogin(string _login)
        {
            return parmLogin(_login, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Login")]
        public virtual string parmLogin([System.Runtime.InteropServices.InAttribute()]
        string _login = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _login = this.login;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmLoginList.Count <= 0)
            {
                return this.parmLoginImpl(_login, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmLogin");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmLogin(this, _login, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmLogin");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmLoginImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _login, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmLogin", 30U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmLogin",
                1, @"Brivanor");
                if (parmLoginPre != null || parmLoginPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLoginPre != null)
                    {
                        __prePostArgs.addArg(@"_login", _login);
                        parmLoginPre(__prePostArgs);
                        _login = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_login"));
                    }
                }

                login = _login;
                __xppResult = login;
                if (parmLoginPost != null)
                {
                    __prePostArgs.setArg(@"_login", _login);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmLoginPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmLogin", 30U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmLogin",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public string parmLogout()
        {
            return parmLogout(default(string), true);
        }

        public string parmLogout(string _logout)
        {
            return parmLogout(_logout, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Logout")]
        public virtual string parmLogout([System.Runtime.InteropServices.InAttribute()]
        string _logout = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _logout = this.logout;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmLogoutList.Count <= 0)
            {
                return this.parmLogoutImpl(_logout, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmLogout");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmLogout(this, _logout, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmLogout");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmLogoutImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _logout, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmLogout", 38U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmLogout",
                1, @"Brivanor");
                if (parmLogoutPre != null || parmLogoutPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLogoutPre != null)
                    {
                        __prePostArgs.addArg(@"_logout", _logout);
                        parmLogoutPre(__prePostArgs);
                        _logout = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_logout"));
                    }
                }

                logout = _logout;
                __xppResult = logout;
                if (parmLogoutPost != null)
                {
                    __prePostArgs.setArg(@"_logout", _logout);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmLogoutPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmLogout", 38U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmLogout",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public decimal parmTotalHours()
        {
            return parmTotalHours(default(decimal), true);
        }

        public decimal parmTotalHours(decimal _totalHours)
        {
            return parmTotalHours(_totalHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalHours")]
        public virtual decimal parmTotalHours([System.Runtime.InteropServices.InAttribute()]
        decimal _totalHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _totalHours = this.totalHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmTotalHoursList.Count <= 0)
            {
                return this.parmTotalHoursImpl(_totalHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmTotalHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmTotalHours(this, _totalHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmTotalHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmTotalHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Decimal _totalHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Decimal __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmTotalHours", 46U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmTotalHours",
                1, @"Brivanor");
                if (parmTotalHoursPre != null || parmTotalHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTotalHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_totalHours", _totalHours);
                        parmTotalHoursPre(__prePostArgs);
                        _totalHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getArg(@"_totalHours"));
                    }
                }

                totalHours = _totalHours;
                __xppResult = totalHours;
                if (parmTotalHoursPost != null)
                {
                    __prePostArgs.setArg(@"_totalHours", _totalHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmTotalHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmTotalHours", 46U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmTotalHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public string parmStatus()
        {
            return parmStatus(default(string), true);
        }

        public string parmStatus(string _status)
        {
            return parmStatus(_status, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public virtual string parmStatus([System.Runtime.InteropServices.InAttribute()]
        string _status = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _status = this.status;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmStatusList.Count <= 0)
            {
                return this.parmStatusImpl(_status, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmStatus");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmStatus(this, _status, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmStatus");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmStatusImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _status, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmStatus", 54U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmStatus",
                1, @"Brivanor");
                if (parmStatusPre != null || parmStatusPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmStatusPre != null)
                    {
                        __prePostArgs.addArg(@"_status", _status);
                        parmStatusPre(__prePostArgs);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_status"));
                    }
                }

                status = _status;
                __xppResult = status;
                if (parmStatusPost != null)
                {
                    __prePostArgs.setArg(@"_status", _status);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmStatusPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmStatus", 54U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmStatus",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            return parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _transDate = this.transDate;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.parmTransDateImpl(_transDate, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmTransDate");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmTransDate(this, _transDate, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmTransDate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateImpl([System.Runtime.InteropServices.InAttribute()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmTransDate", 62U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmTransDate",
                1, @"Brivanor");
                if (parmTransDatePre != null || parmTransDatePost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTransDatePre != null)
                    {
                        __prePostArgs.addArg(@"_transDate", _transDate);
                        parmTransDatePre(__prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgs.getArg(@"_transDate"));
                    }
                }

                transDate = _transDate;
                __xppResult = transDate;
                if (parmTransDatePost != null)
                {
                    __prePostArgs.setArg(@"_transDate", _transDate);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmTransDatePost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmTransDate", 62U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmTransDate",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public int parmApprovedEarlyLeaveHours()
        {
            return parmApprovedEarlyLeaveHours(default(int), true);
        }

        public int parmApprovedEarlyLeaveHours(int _approvedEarlyLeaveHours)
        {
            return parmApprovedEarlyLeaveHours(_approvedEarlyLeaveHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedEarlyLeaveHours")]
        public virtual int parmApprovedEarlyLeaveHours([System.Runtime.InteropServices.InAttribute()]
        int _approvedEarlyLeaveHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _approvedEarlyLeaveHours = this.approvedEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmApprovedEarlyLeaveHoursList.Count <= 0)
            {
                return this.parmApprovedEarlyLeaveHoursImpl(_approvedEarlyLeaveHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmApprovedEarlyLeaveHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmApprovedEarlyLeaveHours(this, _approvedEarlyLeaveHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmApprovedEarlyLeaveHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Int32 parmApprovedEarlyLeaveHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Int32 _approvedEarlyLeaveHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Int32 __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmApprovedEarlyLeaveHours", 70U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmApprovedEarlyLeaveHours",
                1, @"Brivanor");
                if (parmApprovedEarlyLeaveHoursPre != null || parmApprovedEarlyLeaveHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmApprovedEarlyLeaveHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                        parmApprovedEarlyLeaveHoursPre(__prePostArgs);
                        _approvedEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getArg(@"_approvedEarlyLeaveHours"));
                    }
                }

                approvedEarlyLeaveHours = _approvedEarlyLeaveHours;
                __xppResult = approvedEarlyLeaveHours;
                if (parmApprovedEarlyLeaveHoursPost != null)
                {
                    __prePostArgs.setArg(@"_approvedEarlyLeaveHours", _approvedEarlyLeaveHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmApprovedEarlyLeaveHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmApprovedEarlyLeaveHours", 70U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmApprovedEarlyLeaveHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public int parmApprovedDelayHours()
        {
            return parmApprovedDelayHours(default(int), true);
        }

        public int parmApprovedDelayHours(int _approvedDelayHours)
        {
            return parmApprovedDelayHours(_approvedDelayHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApprovedDelayHours")]
        public virtual int parmApprovedDelayHours([System.Runtime.InteropServices.InAttribute()]
        int _approvedDelayHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _approvedDelayHours = this.approvedDelayHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmApprovedDelayHoursList.Count <= 0)
            {
                return this.parmApprovedDelayHoursImpl(_approvedDelayHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmApprovedDelayHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmApprovedDelayHours(this, _approvedDelayHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmApprovedDelayHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Int32 parmApprovedDelayHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Int32 _approvedDelayHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Int32 __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmApprovedDelayHours", 78U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmApprovedDelayHours",
                1, @"Brivanor");
                if (parmApprovedDelayHoursPre != null || parmApprovedDelayHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmApprovedDelayHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_approvedDelayHours", _approvedDelayHours);
                        parmApprovedDelayHoursPre(__prePostArgs);
                        _approvedDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getArg(@"_approvedDelayHours"));
                    }
                }

                approvedDelayHours = _approvedDelayHours;
                __xppResult = approvedDelayHours;
                if (parmApprovedDelayHoursPost != null)
                {
                    __prePostArgs.setArg(@"_approvedDelayHours", _approvedDelayHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmApprovedDelayHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmApprovedDelayHours", 78U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmApprovedDelayHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public int parmNetEarlyLeaveHours()
        {
            return parmNetEarlyLeaveHours(default(int), true);
        }

        public int parmNetEarlyLeaveHours(int _netEarlyLeaveHours)
        {
            return parmNetEarlyLeaveHours(_netEarlyLeaveHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetEarlyLeaveHours")]
        public virtual int parmNetEarlyLeaveHours([System.Runtime.InteropServices.InAttribute()]
        int _netEarlyLeaveHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _netEarlyLeaveHours = this.netEarlyLeaveHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmNetEarlyLeaveHoursList.Count <= 0)
            {
                return this.parmNetEarlyLeaveHoursImpl(_netEarlyLeaveHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmNetEarlyLeaveHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmNetEarlyLeaveHours(this, _netEarlyLeaveHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmNetEarlyLeaveHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Int32 parmNetEarlyLeaveHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Int32 _netEarlyLeaveHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Int32 __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmNetEarlyLeaveHours", 86U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmNetEarlyLeaveHours",
                1, @"Brivanor");
                if (parmNetEarlyLeaveHoursPre != null || parmNetEarlyLeaveHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNetEarlyLeaveHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_netEarlyLeaveHours", _netEarlyLeaveHours);
                        parmNetEarlyLeaveHoursPre(__prePostArgs);
                        _netEarlyLeaveHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getArg(@"_netEarlyLeaveHours"));
                    }
                }

                netEarlyLeaveHours = _netEarlyLeaveHours;
                __xppResult = netEarlyLeaveHours;
                if (parmNetEarlyLeaveHoursPost != null)
                {
                    __prePostArgs.setArg(@"_netEarlyLeaveHours", _netEarlyLeaveHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmNetEarlyLeaveHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmNetEarlyLeaveHours", 86U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmNetEarlyLeaveHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public int parmNetDelayHours()
        {
            return parmNetDelayHours(default(int), true);
        }

        public int parmNetDelayHours(int _netDelayHours)
        {
            return parmNetDelayHours(_netDelayHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NetDelayHours")]
        public virtual int parmNetDelayHours([System.Runtime.InteropServices.InAttribute()]
        int _netDelayHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _netDelayHours = this.netDelayHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmNetDelayHoursList.Count <= 0)
            {
                return this.parmNetDelayHoursImpl(_netDelayHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmNetDelayHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmNetDelayHours(this, _netDelayHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmNetDelayHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Int32 parmNetDelayHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Int32 _netDelayHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Int32 __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmNetDelayHours", 94U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmNetDelayHours",
                1, @"Brivanor");
                if (parmNetDelayHoursPre != null || parmNetDelayHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNetDelayHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_netDelayHours", _netDelayHours);
                        parmNetDelayHoursPre(__prePostArgs);
                        _netDelayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getArg(@"_netDelayHours"));
                    }
                }

                netDelayHours = _netDelayHours;
                __xppResult = netDelayHours;
                if (parmNetDelayHoursPost != null)
                {
                    __prePostArgs.setArg(@"_netDelayHours", _netDelayHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmNetDelayHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmNetDelayHours", 94U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmNetDelayHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public string parmDayName()
        {
            return parmDayName(default(string), true);
        }

        public string parmDayName(string _dayName)
        {
            return parmDayName(_dayName, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DayName")]
        public virtual string parmDayName([System.Runtime.InteropServices.InAttribute()]
        string _dayName = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _dayName = this.dayName;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmDayNameList.Count <= 0)
            {
                return this.parmDayNameImpl(_dayName, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmDayName");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmDayName(this, _dayName, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmDayName");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmDayNameImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _dayName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmDayName", 102U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmDayName",
                1, @"Brivanor");
                if (parmDayNamePre != null || parmDayNamePost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDayNamePre != null)
                    {
                        __prePostArgs.addArg(@"_dayName", _dayName);
                        parmDayNamePre(__prePostArgs);
                        _dayName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_dayName"));
                    }
                }

                dayName = _dayName;
                __xppResult = dayName;
                if (parmDayNamePost != null)
                {
                    __prePostArgs.setArg(@"_dayName", _dayName);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmDayNamePost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmDayName", 102U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmDayName",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public string parmAdjLogin()
        {
            return parmAdjLogin(default(string), true);
        }

        public string parmAdjLogin(string _adjLogin)
        {
            return parmAdjLogin(_adjLogin, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogin")]
        public virtual string parmAdjLogin([System.Runtime.InteropServices.InAttribute()]
        string _adjLogin = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _adjLogin = this.adjLogin;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmAdjLoginList.Count <= 0)
            {
                return this.parmAdjLoginImpl(_adjLogin, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmAdjLogin");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmAdjLogin(this, _adjLogin, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmAdjLogin");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmAdjLoginImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _adjLogin, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAdjLogin", 110U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAdjLogin",
                1, @"Brivanor");
                if (parmAdjLoginPre != null || parmAdjLoginPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAdjLoginPre != null)
                    {
                        __prePostArgs.addArg(@"_adjLogin", _adjLogin);
                        parmAdjLoginPre(__prePostArgs);
                        _adjLogin = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_adjLogin"));
                    }
                }

                adjLogin = _adjLogin;
                __xppResult = adjLogin;
                if (parmAdjLoginPost != null)
                {
                    __prePostArgs.setArg(@"_adjLogin", _adjLogin);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmAdjLoginPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAdjLogin", 110U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAdjLogin",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public string parmAdjLogout()
        {
            return parmAdjLogout(default(string), true);
        }

        public string parmAdjLogout(string _adjLogout)
        {
            return parmAdjLogout(_adjLogout, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjLogout")]
        public virtual string parmAdjLogout([System.Runtime.InteropServices.InAttribute()]
        string _adjLogout = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _adjLogout = this.adjLogout;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmAdjLogoutList.Count <= 0)
            {
                return this.parmAdjLogoutImpl(_adjLogout, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmAdjLogout");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmAdjLogout(this, _adjLogout, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmAdjLogout");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.String parmAdjLogoutImpl([System.Runtime.InteropServices.InAttribute()]
        System.String _adjLogout, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.String __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAdjLogout", 118U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAdjLogout",
                1, @"Brivanor");
                if (parmAdjLogoutPre != null || parmAdjLogoutPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAdjLogoutPre != null)
                    {
                        __prePostArgs.addArg(@"_adjLogout", _adjLogout);
                        parmAdjLogoutPre(__prePostArgs);
                        _adjLogout = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getArg(@"_adjLogout"));
                    }
                }

                adjLogout = _adjLogout;
                __xppResult = adjLogout;
                if (parmAdjLogoutPost != null)
                {
                    __prePostArgs.setArg(@"_adjLogout", _adjLogout);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmAdjLogoutPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAdjLogout", 118U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAdjLogout",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public int parmAllowedLateness()
        {
            return parmAllowedLateness(default(int), true);
        }

        public int parmAllowedLateness(int _allowedLateness)
        {
            return parmAllowedLateness(_allowedLateness, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowedLateness")]
        public virtual int parmAllowedLateness([System.Runtime.InteropServices.InAttribute()]
        int _allowedLateness = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _allowedLateness = this.allowedLateness;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmAllowedLatenessList.Count <= 0)
            {
                return this.parmAllowedLatenessImpl(_allowedLateness, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmAllowedLateness");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmAllowedLateness(this, _allowedLateness, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmAllowedLateness");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Int32 parmAllowedLatenessImpl([System.Runtime.InteropServices.InAttribute()]
        System.Int32 _allowedLateness, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Int32 __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAllowedLateness", 126U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAllowedLateness",
                1, @"Brivanor");
                if (parmAllowedLatenessPre != null || parmAllowedLatenessPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAllowedLatenessPre != null)
                    {
                        __prePostArgs.addArg(@"_allowedLateness", _allowedLateness);
                        parmAllowedLatenessPre(__prePostArgs);
                        _allowedLateness = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getArg(@"_allowedLateness"));
                    }
                }

                allowedLateness = _allowedLateness;
                __xppResult = allowedLateness;
                if (parmAllowedLatenessPost != null)
                {
                    __prePostArgs.setArg(@"_allowedLateness", _allowedLateness);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmAllowedLatenessPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmAllowedLateness", 126U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmAllowedLateness",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public decimal parmWorkingHours()
        {
            return parmWorkingHours(default(decimal), true);
        }

        public decimal parmWorkingHours(decimal _workingHours)
        {
            return parmWorkingHours(_workingHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkingHours")]
        public virtual decimal parmWorkingHours([System.Runtime.InteropServices.InAttribute()]
        decimal _workingHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _workingHours = this.workingHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmWorkingHoursList.Count <= 0)
            {
                return this.parmWorkingHoursImpl(_workingHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmWorkingHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmWorkingHours(this, _workingHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmWorkingHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmWorkingHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Decimal _workingHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Decimal __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmWorkingHours", 134U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmWorkingHours",
                1, @"Brivanor");
                if (parmWorkingHoursPre != null || parmWorkingHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmWorkingHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_workingHours", _workingHours);
                        parmWorkingHoursPre(__prePostArgs);
                        _workingHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getArg(@"_workingHours"));
                    }
                }

                workingHours = _workingHours;
                __xppResult = workingHours;
                if (parmWorkingHoursPost != null)
                {
                    __prePostArgs.setArg(@"_workingHours", _workingHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmWorkingHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmWorkingHours", 134U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmWorkingHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        public decimal parmOvertimeHours()
        {
            return parmOvertimeHours(default(decimal), true);
        }

        public decimal parmOvertimeHours(decimal _overtimeHours)
        {
            return parmOvertimeHours(_overtimeHours, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OvertimeHours")]
        public virtual decimal parmOvertimeHours([System.Runtime.InteropServices.InAttribute()]
        decimal _overtimeHours = default, [System.Runtime.InteropServices.InAttribute()]
        System.Boolean _useDefault = true)
        {
            if (_useDefault)
            {
                _overtimeHours = this.overtimeHours;
            }
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.parmOvertimeHoursList.Count <= 0)
            {
                return this.parmOvertimeHoursImpl(_overtimeHours, _useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> 
            __recursionStack = null;
            try
            {
                __recursionStack = this.getCocRecursionStack(@"parmOvertimeHours");
                __recursionStack.Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callParmOvertimeHours(this, _overtimeHours, _useDefault);
            }
            finally
            {
                __recursionStack.Pop();
                if (__recursionStack.Count <= 0)
                {
                    this.removeCocRecursionStack(@"parmOvertimeHours");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Decimal parmOvertimeHoursImpl([System.Runtime.InteropServices.InAttribute()]
        System.Decimal _overtimeHours, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        System.Boolean _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            bool __leave = default;
            System.Decimal __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmOvertimeHours", 142U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmOvertimeHours",
                1, @"Brivanor");
                if (parmOvertimeHoursPre != null || parmOvertimeHoursPost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmOvertimeHoursPre != null)
                    {
                        __prePostArgs.addArg(@"_overtimeHours", _overtimeHours);
                        parmOvertimeHoursPre(__prePostArgs);
                        _overtimeHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getArg(@"_overtimeHours"));
                    }
                }

                overtimeHours = _overtimeHours;
                __xppResult = overtimeHours;
                if (parmOvertimeHoursPost != null)
                {
                    __prePostArgs.setArg(@"_overtimeHours", _overtimeHours);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    parmOvertimeHoursPost(__prePostArgs);
                    __xppResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::parmOvertimeHours", 142U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.parmOvertimeHours",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        
        private static DRABETROAttedanceLog_AbsenceDetailDC construct()
        {
            Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC attedanceLog_AbsenceDetailDC = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::construct", 147U);
                attedanceLog_AbsenceDetailDC = new Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::construct", 147U);
            }
            return attedanceLog_AbsenceDetailDC;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static DRABETROAttedanceLog_AbsenceDetailDC getAttedanceLog_Absence([System.Runtime.InteropServices.InAttribute()]
        MPAttendanceSummary _attendanceSummary)
        {
            if (DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.getAttedanceLog_AbsenceList.Count <= 0)
            {
                return Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC.getAttedanceLog_AbsenceImpl(_attendanceSummary);
            }
            try
            {
                if (getAbsenceRecursionStack() == null)
                {
                    setAbsenceRecursionStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getAbsenceRecursionStack().Push(0);
                return DRABETROAttedanceLog_AbsenceDetailDC.DRABETROAttedanceLog_AbsenceDetailDCCoCHelper.callGetAttedanceLog_Absence(null, _attendanceSummary);
            }
            finally
            {
                getAbsenceRecursionStack().Pop();
                if (getAbsenceRecursionStack().Count <= 0)
                {
                    setAbsenceRecursionStack(null);
                }
            }
        }

        public static DRABETROAttedanceLog_AbsenceDetailDC getAttedanceLog_AbsenceImpl([System.Runtime.InteropServices.InAttribute()]
        MPAttendanceSummary _attendanceSummary)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default;
            System.Int32 _hours = 60;
            bool __leave = default;
            Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC __xppResult = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::getAttedanceLog_Absence", 171U);
                __leave = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.getAttedanceLog_Absence",
                1, @"Brivanor");
                if (getAttedanceLog_AbsencePre != null || getAttedanceLog_AbsencePost != null)
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getAttedanceLog_AbsencePre != null)
                    {
                        __prePostArgs.addArg(@"_attendanceSummary", _attendanceSummary);
                        getAttedanceLog_AbsencePre(__prePostArgs);
                        object attendanceSummaryArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArgs.getArg(@"_attendanceSummary"));
                        Microsoft.Dynamics.Ax.Xpp.Common attendanceSummaryCommon = null;
                        if (attendanceSummaryArg != null && attendanceSummaryArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            attendanceSummaryCommon = attendanceSummaryArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (attendanceSummaryCommon != null)
                        {
                            _attendanceSummary = (MPAttendanceSummary)attendanceSummaryCommon.GetMapTable();
                        }
                        else
                        {
                            _attendanceSummary = new MPAttendanceSummary();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_attendanceSummary).SetNullCursor();
                        }
                    }
                }

                Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC thisObj_k__BackingField = construct();
                thisObj_k__BackingField.parmDayName(_attendanceSummary.dayName(), false);
                thisObj_k__BackingField.parmLogin(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.Login, 99, 99), false);
                thisObj_k__BackingField.parmLogout(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.Logout, 99, 99), false);
                thisObj_k__BackingField.parmTotalHours(_attendanceSummary.MPTotalHours, false);
                thisObj_k__BackingField.parmStatus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_attendanceSummary.MPAttStatus), false);
                thisObj_k__BackingField.parmTransDate(_attendanceSummary.TransDate, false);
                thisObj_k__BackingField.parmNetDelayHours(_attendanceSummary.NetDelayHours, false);
                thisObj_k__BackingField.parmNetEarlyLeaveHours(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt((decimal)_attendanceSummary.NetEarlyLeaveHours / _hours), false);
                thisObj_k__BackingField.parmApprovedDelayHours(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt((decimal)_attendanceSummary.ApprovedDelayHours / _hours), false);
                thisObj_k__BackingField.parmApprovedEarlyLeaveHours(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt((decimal)_attendanceSummary.ApprovedEarlyLeaveHours / _hours), false);
                thisObj_k__BackingField.parmAdjLogin(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.AdjLogin, 99, 99), false);
                thisObj_k__BackingField.parmAdjLogout(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(_attendanceSummary.AdjLogout, 99, 99), false);
                thisObj_k__BackingField.parmAllowedLateness(_attendanceSummary.AllowedLateness, false);
                thisObj_k__BackingField.parmOvertimeHours(_attendanceSummary.MPOvertimeHours, false);
                thisObj_k__BackingField.parmWorkingHours(_attendanceSummary.MPWorkingHours, false);
                __xppResult = thisObj_k__BackingField;
                if (getAttedanceLog_AbsencePost != null)
                {
                    __prePostArgs.setArg(@"_attendanceSummary", _attendanceSummary);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__xppResult);
                    getAttedanceLog_AbsencePost(__prePostArgs);
                    __xppResult = (Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC)__prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_AbsenceDetailDC.xpp",
                @"Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC::getAttedanceLog_Absence", 171U);
                if (__leave)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttedanceLog_AbsenceDetailDC.getAttedanceLog_Absence",
                    1, @"Brivanor");
                }
            }
            return __xppResult;
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCocRecursionStack(System.String name)
        {
            if (this.cocRecursionStacks == null)
            {
                this.cocRecursionStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if (this.cocRecursionStacks.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.cocRecursionStacks.Add(name, stack);
            return stack;
        }
        
        private void removeCocRecursionStack(System.String name)
        {
            this.cocRecursionStacks.Remove(name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getAbsenceRecursionStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAbsenceRecursionStack(System.Collections.Generic.Stack<System.Int32> _localBackingField_getAttedanceLog_Absence)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC).TypeHandle.Value, 1), _localBackingField_getAttedanceLog_Absence);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROAttedanceLog_AbsenceDetailDC), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Login")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogin
        {
            get
            {
                return this.parmLogin();
            }
            set
            {
                this.parmLogin(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Logout")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLogout
        {
            get
            {
                return this.parmLogout();
            }
            set
            {
                this.parmLogout(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TotalHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalHours
        {
            get
            {
                return this.parmTotalHours();
            }
            set
            {
                this.parmTotalHours(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"status")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TransDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                this.parmTransDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() {DateValue = value}, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ApprovedEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmApprovedEarlyLeaveHours
        {
            get
            {
                return this.parmApprovedEarlyLeaveHours();
            }
            set
            {
                this.parmApprovedEarlyLeaveHours(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ApprovedDelayHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmApprovedDelayHours
        {
            get
            {
                return this.parmApprovedDelayHours();
            }
            set
            {
                this.parmApprovedDelayHours(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"NetEarlyLeaveHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetEarlyLeaveHours
        {
            get
            {
                return this.parmNetEarlyLeaveHours();
            }
            set
            {
                this.parmNetEarlyLeaveHours(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"NetDelayHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetDelayHours
        {
            get
            {
                return this.parmNetDelayHours();
            }
            set
            {
                this.parmNetDelayHours(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"DayName")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDayName
        {
            get
            {
                return this.parmDayName();
            }
            set
            {
                this.parmDayName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AdjLogin")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogin
        {
            get
            {
                return this.parmAdjLogin();
            }
            set
            {
                this.parmAdjLogin(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AdjLogout")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAdjLogout
        {
            get
            {
                return this.parmAdjLogout();
            }
            set
            {
                this.parmAdjLogout(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowedLateness")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAllowedLateness
        {
            get
            {
                return this.parmAllowedLateness();
            }
            set
            {
                this.parmAllowedLateness(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkingHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmWorkingHours
        {
            get
            {
                return this.parmWorkingHours();
            }
            set
            {
                this.parmWorkingHours(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"OvertimeHours")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmOvertimeHours
        {
            get
            {
                return this.parmOvertimeHours();
            }
            set
            {
                this.parmOvertimeHours(value, false);
            }
        }

        public delegate DRABETROAttedanceLog_AbsenceDetailDC GetAttedanceLog_AbsenceHandler(MPAttendanceSummary _attendanceSummary);
        public delegate string ParmAdjLoginHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate string ParmAdjLogoutHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate int ParmAllowedLatenessHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, int value);
        public delegate int ParmApprovedDelayHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, int value);
        public delegate int ParmApprovedEarlyLeaveHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, int value);
        public delegate string ParmDayNameHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate string ParmLoginHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate string ParmLogoutHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate int ParmNetDelayHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, int value);
        public delegate int ParmNetEarlyLeaveHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, int value);
        public delegate decimal ParmOvertimeHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, decimal value);
        public delegate string ParmStatusHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, string value);
        public delegate decimal ParmTotalHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, decimal value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value);
        public delegate decimal ParmWorkingHoursHandler(DRABETROAttedanceLog_AbsenceDetailDC instance, decimal value);
    }
}
