namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPCaseMoreInformation_RecPrjFormAdaptor : FormAdaptor
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_RecPrjFormAdaptorId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrmRecruitingIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrmRecruitingIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankIBANPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankIBANPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate qtyPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate qtyPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate endDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate endDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiringManagerPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiringManagerPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate departmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate departmentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jobPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jobPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate statusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate statusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recruitingTableInfoPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recruitingTableInfoPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPCaseMoreInformation_RecPrjFormAdaptor()
        {
        }

        public MPCaseMoreInformation_RecPrjFormAdaptor(IFormAdaptorFactory _factory)
            : base(_factory)
        {
            if (__shouldCallNew(typeof(MPCaseMoreInformation_RecPrjFormAdaptor)))
            {
                @new(_factory);
            }
        }

        public static System.Collections.Generic.Stack<int> openCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MPCaseMoreInformation_RecPrjFormAdaptor).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MPCaseMoreInformation_RecPrjFormAdaptor).TypeHandle.Value, 1), (object)value);
            }
        }

        public static System.Collections.Generic.Stack<int> attachCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MPCaseMoreInformation_RecPrjFormAdaptor).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MPCaseMoreInformation_RecPrjFormAdaptor).TypeHandle.Value, 2), (object)value);
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }

        public class MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper
        {
            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.OpenCoCDelegate> openList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.OpenCoCDelegate>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.AttachCoCDelegate> attachList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.AttachCoCDelegate>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.HrmRecruitingIdCoCDelegate> HRMRecruitingTable_hrmRecruitingIdList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.HrmRecruitingIdCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_hrmRecruitingIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.DescriptionCoCDelegate> HRMRecruitingTable_descriptionList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.DescriptionCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_descriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.BankIBANCoCDelegate> HcmWorkerBankAccount_BankIBANList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.BankIBANCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_BankIBANTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.QtyCoCDelegate> HRMRecruitingTable_qtyList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.QtyCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_qtyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.StartDateCoCDelegate> HRMRecruitingTable_startDateList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.StartDateCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_startDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.EndDateCoCDelegate> HRMRecruitingTable_endDateList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.EndDateCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_endDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.HiringManagerCoCDelegate> HRMRecruitingTable_HiringManagerList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.HiringManagerCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_HiringManagerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.DepartmentCoCDelegate> HRMRecruitingTable_DepartmentList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.DepartmentCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_DepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.JobCoCDelegate> HRMRecruitingTable_JobList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.JobCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_JobTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.StatusCoCDelegate> HRMRecruitingTable_statusList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.StatusCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTable_statusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.RecruitingTableInfoCoCDelegate> HRMRecruitingTableInfoList = new System.Collections.Generic.List<MPCaseMoreInformation_RecPrjFormAdaptor.RecruitingTableInfoCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> HRMRecruitingTableInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPCaseMoreInformation_RecPrjFormAdaptor nextOpen(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = openCallStack;
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && openList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < openList.Count)
                    {
                        MPCaseMoreInformation_RecPrjFormAdaptor.OpenCoCDelegate next = openList[num];
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return next.Invoke();
                    }
                }
                return openImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPCaseMoreInformation_RecPrjFormAdaptor nextAttach(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = attachCallStack;
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && attachList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < attachList.Count)
                    {
                        MPCaseMoreInformation_RecPrjFormAdaptor.AttachCoCDelegate next = attachList[num];
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return next.Invoke();
                    }
                }
                return attachImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static StringEditAdaptor nextHrmRecruitingId(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_hrmRecruitingId");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_hrmRecruitingIdList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_hrmRecruitingIdList.Count)
                    {
                        while (num < HRMRecruitingTable_hrmRecruitingIdTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_hrmRecruitingIdTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_hrmRecruitingIdTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_hrmRecruitingIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.HrmRecruitingIdCoCDelegate next = HRMRecruitingTable_hrmRecruitingIdList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.hrmRecruitingIdImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static StringEditAdaptor nextDescription(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_description");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_descriptionList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_descriptionList.Count)
                    {
                        while (num < HRMRecruitingTable_descriptionTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_descriptionTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_descriptionTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_descriptionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.DescriptionCoCDelegate next = HRMRecruitingTable_descriptionList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.descriptionImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static StringEditAdaptor nextBankIBAN(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HcmWorkerBankAccount_BankIBAN");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HcmWorkerBankAccount_BankIBANList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HcmWorkerBankAccount_BankIBANList.Count)
                    {
                        while (num < HcmWorkerBankAccount_BankIBANTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HcmWorkerBankAccount_BankIBANTypeList[num]) || type.IsSubclassOf(HcmWorkerBankAccount_BankIBANTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HcmWorkerBankAccount_BankIBANList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.BankIBANCoCDelegate next = HcmWorkerBankAccount_BankIBANList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.bankIBANImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static RealEditAdaptor nextQty(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_qty");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_qtyList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_qtyList.Count)
                    {
                        while (num < HRMRecruitingTable_qtyTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_qtyTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_qtyTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_qtyList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.QtyCoCDelegate next = HRMRecruitingTable_qtyList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.qtyImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static DateEditAdaptor nextStartDate(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_startDate");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_startDateList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_startDateList.Count)
                    {
                        while (num < HRMRecruitingTable_startDateTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_startDateTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_startDateTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_startDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.StartDateCoCDelegate next = HRMRecruitingTable_startDateList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.startDateImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static DateEditAdaptor nextEndDate(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_endDate");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_endDateList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_endDateList.Count)
                    {
                        while (num < HRMRecruitingTable_endDateTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_endDateTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_endDateTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_endDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.EndDateCoCDelegate next = HRMRecruitingTable_endDateList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.endDateImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static ReferenceGroupAdaptor nextHiringManager(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_HiringManager");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_HiringManagerList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_HiringManagerList.Count)
                    {
                        while (num < HRMRecruitingTable_HiringManagerTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_HiringManagerTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_HiringManagerTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_HiringManagerList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.HiringManagerCoCDelegate next = HRMRecruitingTable_HiringManagerList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.hiringManagerImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static ReferenceGroupAdaptor nextDepartment(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_Department");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_DepartmentList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_DepartmentList.Count)
                    {
                        while (num < HRMRecruitingTable_DepartmentTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_DepartmentTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_DepartmentTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_DepartmentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.DepartmentCoCDelegate next = HRMRecruitingTable_DepartmentList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.departmentImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static ReferenceGroupAdaptor nextJob(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_Job");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_JobList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_JobList.Count)
                    {
                        while (num < HRMRecruitingTable_JobTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_JobTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_JobTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_JobList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.JobCoCDelegate next = HRMRecruitingTable_JobList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.jobImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static SelectableControlAdaptor nextStatus(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTable_status");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTable_statusList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTable_statusList.Count)
                    {
                        while (num < HRMRecruitingTable_statusTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTable_statusTypeList[num]) || type.IsSubclassOf(HRMRecruitingTable_statusTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTable_statusList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.StatusCoCDelegate next = HRMRecruitingTable_statusList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.statusImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static GroupAdaptor nextRecruitingTableInfo(MPCaseMoreInformation_RecPrjFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("HRMRecruitingTableInfo");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && HRMRecruitingTableInfoList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HRMRecruitingTableInfoList.Count)
                    {
                        while (num < HRMRecruitingTableInfoTypeList.Count)
                        {
                            var type = instance.GetType();
                            bool flag = type.Equals(HRMRecruitingTableInfoTypeList[num]) || type.IsSubclassOf(HRMRecruitingTableInfoTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= HRMRecruitingTableInfoList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPCaseMoreInformation_RecPrjFormAdaptor.RecruitingTableInfoCoCDelegate next = HRMRecruitingTableInfoList[num];
                            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next.Invoke(mPCaseMoreInformation_RecPrjFormAdaptor);
                        }
                    }
                }
                return instance.recruitingTableInfoImplementation();
            }
        }

        public delegate GroupAdaptor RecruitingTableInfoCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate ReferenceGroupAdaptor DepartmentCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate ReferenceGroupAdaptor HiringManagerCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate ReferenceGroupAdaptor JobCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate StringEditAdaptor DescriptionCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate DateEditAdaptor EndDateCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate StringEditAdaptor HrmRecruitingIdCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate RealEditAdaptor QtyCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate DateEditAdaptor StartDateCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate SelectableControlAdaptor StatusCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate StringEditAdaptor BankIBANCoCDelegate(MPCaseMoreInformation_RecPrjFormAdaptor p0);

        public delegate MPCaseMoreInformation_RecPrjFormAdaptor AttachCoCDelegate();

        public delegate MPCaseMoreInformation_RecPrjFormAdaptor OpenCoCDelegate();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_RecPrjFormAdaptor), (object)this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_RecPrjFormAdaptor()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_RecPrjFormAdaptor");
                __k_MPCaseMoreInformation_RecPrjFormAdaptorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_RecPrjFormAdaptor");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_MPCaseMoreInformation_RecPrjFormAdaptorId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MPCaseMoreInformation_RecPrjFormAdaptor);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public virtual StringEditAdaptor HRMRecruitingTable_hrmRecruitingId()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_hrmRecruitingIdList.Count <= 0)
            {
                return hrmRecruitingIdImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_hrmRecruitingId");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextHrmRecruitingId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_hrmRecruitingId");
                }
            }
        }

        public StringEditAdaptor hrmRecruitingIdImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            StringEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_hrmRecruitingId", 17u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_hrmRecruitingId", 1, "Brivanor");
                if (hrmRecruitingIdPreHandler != null || hrmRecruitingIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hrmRecruitingIdPreHandler != null)
                    {
                        hrmRecruitingIdPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getStringEdit("HRMRecruitingTable_hrmRecruitingId");
                if (hrmRecruitingIdPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    hrmRecruitingIdPostHandler(xppPrePostArgs);
                    __xpp_result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_hrmRecruitingId", 17u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_hrmRecruitingId", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual StringEditAdaptor HRMRecruitingTable_description()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_descriptionList.Count <= 0)
            {
                return descriptionImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_description");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextDescription(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_description");
                }
            }
        }

        public StringEditAdaptor descriptionImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            StringEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_description", 22u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getStringEdit("HRMRecruitingTable_description");
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    descriptionPostHandler(xppPrePostArgs);
                    __xpp_result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_description", 22u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_description", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual StringEditAdaptor HcmWorkerBankAccount_BankIBAN()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HcmWorkerBankAccount_BankIBANList.Count <= 0)
            {
                return bankIBANImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HcmWorkerBankAccount_BankIBAN");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextBankIBAN(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HcmWorkerBankAccount_BankIBAN");
                }
            }
        }

        public StringEditAdaptor bankIBANImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            StringEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HcmWorkerBankAccount_BankIBAN", 27u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HcmWorkerBankAccount_BankIBAN", 1, "Brivanor");
                if (bankIBANPreHandler != null || bankIBANPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bankIBANPreHandler != null)
                    {
                        bankIBANPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getStringEdit("HcmWorkerBankAccount_BankIBAN");
                if (bankIBANPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    bankIBANPostHandler(xppPrePostArgs);
                    __xpp_result = (StringEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HcmWorkerBankAccount_BankIBAN", 27u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HcmWorkerBankAccount_BankIBAN", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual RealEditAdaptor HRMRecruitingTable_qty()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_qtyList.Count <= 0)
            {
                return qtyImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_qty");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextQty(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_qty");
                }
            }
        }

        public RealEditAdaptor qtyImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            RealEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_qty", 32u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_qty", 1, "Brivanor");
                if (qtyPreHandler != null || qtyPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (qtyPreHandler != null)
                    {
                        qtyPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getRealEdit("HRMRecruitingTable_qty");
                if (qtyPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    qtyPostHandler(xppPrePostArgs);
                    __xpp_result = (RealEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_qty", 32u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_qty", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual DateEditAdaptor HRMRecruitingTable_startDate()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_startDateList.Count <= 0)
            {
                return startDateImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_startDate");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextStartDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_startDate");
                }
            }
        }

        public DateEditAdaptor startDateImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            DateEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_startDate", 37u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_startDate", 1, "Brivanor");
                if (startDatePreHandler != null || startDatePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (startDatePreHandler != null)
                    {
                        startDatePreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getDateEdit("HRMRecruitingTable_startDate");
                if (startDatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    startDatePostHandler(xppPrePostArgs);
                    __xpp_result = (DateEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_startDate", 37u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_startDate", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual DateEditAdaptor HRMRecruitingTable_endDate()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_endDateList.Count <= 0)
            {
                return endDateImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_endDate");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextEndDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_endDate");
                }
            }
        }

        public DateEditAdaptor endDateImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            DateEditAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_endDate", 42u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_endDate", 1, "Brivanor");
                if (endDatePreHandler != null || endDatePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (endDatePreHandler != null)
                    {
                        endDatePreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getDateEdit("HRMRecruitingTable_endDate");
                if (endDatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    endDatePostHandler(xppPrePostArgs);
                    __xpp_result = (DateEditAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_endDate", 42u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_endDate", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual ReferenceGroupAdaptor HRMRecruitingTable_HiringManager()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_HiringManagerList.Count <= 0)
            {
                return hiringManagerImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_HiringManager");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextHiringManager(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_HiringManager");
                }
            }
        }

        public ReferenceGroupAdaptor hiringManagerImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            ReferenceGroupAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_HiringManager", 47u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_HiringManager", 1, "Brivanor");
                if (hiringManagerPreHandler != null || hiringManagerPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hiringManagerPreHandler != null)
                    {
                        hiringManagerPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getReferenceGroup("HRMRecruitingTable_HiringManager");
                if (hiringManagerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    hiringManagerPostHandler(xppPrePostArgs);
                    __xpp_result = (ReferenceGroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_HiringManager", 47u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_HiringManager", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual ReferenceGroupAdaptor HRMRecruitingTable_Department()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_DepartmentList.Count <= 0)
            {
                return departmentImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_Department");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextDepartment(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_Department");
                }
            }
        }

        public ReferenceGroupAdaptor departmentImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            ReferenceGroupAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_Department", 52u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_Department", 1, "Brivanor");
                if (departmentPreHandler != null || departmentPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (departmentPreHandler != null)
                    {
                        departmentPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getReferenceGroup("HRMRecruitingTable_Department");
                if (departmentPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    departmentPostHandler(xppPrePostArgs);
                    __xpp_result = (ReferenceGroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_Department", 52u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_Department", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual ReferenceGroupAdaptor HRMRecruitingTable_Job()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_JobList.Count <= 0)
            {
                return jobImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_Job");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextJob(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_Job");
                }
            }
        }

        public ReferenceGroupAdaptor jobImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            ReferenceGroupAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_Job", 57u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_Job", 1, "Brivanor");
                if (jobPreHandler != null || jobPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jobPreHandler != null)
                    {
                        jobPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getReferenceGroup("HRMRecruitingTable_Job");
                if (jobPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    jobPostHandler(xppPrePostArgs);
                    __xpp_result = (ReferenceGroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_Job", 57u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_Job", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual SelectableControlAdaptor HRMRecruitingTable_status()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTable_statusList.Count <= 0)
            {
                return statusImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTable_status");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextStatus(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTable_status");
                }
            }
        }

        public SelectableControlAdaptor statusImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SelectableControlAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_status", 62u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_status", 1, "Brivanor");
                if (statusPreHandler != null || statusPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (statusPreHandler != null)
                    {
                        statusPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = adaptorActivateGroup("HRMRecruitingTableInfo", false).getSelectableControl("HRMRecruitingTable_status");
                if (statusPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    statusPostHandler(xppPrePostArgs);
                    __xpp_result = (SelectableControlAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTable_status", 62u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTable_status", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual GroupAdaptor HRMRecruitingTableInfo()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.HRMRecruitingTableInfoList.Count <= 0)
            {
                return recruitingTableInfoImplementation();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = getCallStack("HRMRecruitingTableInfo");
                stack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextRecruitingTableInfo(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("HRMRecruitingTableInfo");
                }
            }
        }

        public GroupAdaptor recruitingTableInfoImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            GroupAdaptor __xpp_result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTableInfo", 67u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTableInfo", 1, "Brivanor");
                if (recruitingTableInfoPreHandler != null || recruitingTableInfoPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (recruitingTableInfoPreHandler != null)
                    {
                        recruitingTableInfoPreHandler(xppPrePostArgs);
                    }
                }
                __xpp_result = getGroup("HRMRecruitingTableInfo");
                if (recruitingTableInfoPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_result);
                    recruitingTableInfoPostHandler(xppPrePostArgs);
                    __xpp_result = (GroupAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::HRMRecruitingTableInfo", 67u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.HRMRecruitingTableInfo", 1, "Brivanor");
                }
            }
            return __xpp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPCaseMoreInformation_RecPrjFormAdaptor open()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.openList.Count <= 0)
            {
                return openImplementation();
            }
            try
            {
                if (openCallStack == null)
                {
                    openCallStack = new System.Collections.Generic.Stack<int>();
                }
                openCallStack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextOpen(null);
            }
            finally
            {
                openCallStack.Pop();
                if (openCallStack.Count <= 0)
                {
                    openCallStack = null;
                }
            }
        }

        public static MPCaseMoreInformation_RecPrjFormAdaptor openImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::open", 7u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.open", 1, "Brivanor");
                if (openPreHandler != null || openPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (openPreHandler != null)
                    {
                        openPreHandler(xppPrePostArgs);
                    }
                }
                string tableWebMenu = "MPCaseMoreInformation_RecPrj";
                string name = "MPCaseMoreInformation_RecPrj";
                Microsoft.Dynamics.Ax.Xpp.Common arguments = new Microsoft.Dynamics.Ax.Xpp.Common();
                arguments.SetNullCursor();
                mPCaseMoreInformation_RecPrjFormAdaptor = new MPCaseMoreInformation_RecPrjFormAdaptor(new FormAdaptorFactoryOpen(tableWebMenu, name, arguments));
                if (openPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPCaseMoreInformation_RecPrjFormAdaptor);
                    openPostHandler(xppPrePostArgs);
                    mPCaseMoreInformation_RecPrjFormAdaptor = (MPCaseMoreInformation_RecPrjFormAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::open", 7u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.open", 1, "Brivanor");
                }
            }
            return mPCaseMoreInformation_RecPrjFormAdaptor;
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPCaseMoreInformation_RecPrjFormAdaptor attach()
        {
            if (MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.attachList.Count <= 0)
            {
                return attachImplementation();
            }
            try
            {
                if (attachCallStack == null)
                {
                    attachCallStack = new System.Collections.Generic.Stack<int>();
                }
                attachCallStack.Push(0);
                return MPCaseMoreInformation_RecPrjFormAdaptor.MPCaseMoreInformation_RecPrjFormAdaptorCoCHelper.nextAttach(null);
            }
            finally
            {
                attachCallStack.Pop();
                if (attachCallStack.Count <= 0)
                {
                    attachCallStack = null;
                }
            }
        }

        public static MPCaseMoreInformation_RecPrjFormAdaptor attachImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            MPCaseMoreInformation_RecPrjFormAdaptor mPCaseMoreInformation_RecPrjFormAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::attach", 12u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.attach", 1, "Brivanor");
                if (attachPreHandler != null || attachPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (attachPreHandler != null)
                    {
                        attachPreHandler(xppPrePostArgs);
                    }
                }
                mPCaseMoreInformation_RecPrjFormAdaptor = new MPCaseMoreInformation_RecPrjFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_RecPrj"));
                if (attachPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPCaseMoreInformation_RecPrjFormAdaptor);
                    attachPostHandler(xppPrePostArgs);
                    mPCaseMoreInformation_RecPrjFormAdaptor = (MPCaseMoreInformation_RecPrjFormAdaptor)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_RecPrjFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_RecPrjFormAdaptor::attach", 12u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_RecPrjFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return mPCaseMoreInformation_RecPrjFormAdaptor;
        }
    }
}
