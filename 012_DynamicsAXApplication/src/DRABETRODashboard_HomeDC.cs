using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "Dashboard Home")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Dashboard Home")]
    public partial class DRABETRODashboard_HomeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODashboard_HomeDCId;

        public SDSEmploymentVerification_VCardDC employmentVerification;
        public int workItemAssignedToMeCount;
        public SDSDashboard_LeaveBalanceDC leaveBalance;
        public int unReadCount;
        public DRABETROServiceStatusDC updateUserToken;
        public bool customFields;
        public SDSDashboard_TaskManagementDC taskManagementDC;
        public int totalAttachmentsCount;
        public decimal grossSalary;
        public bool allowTimeCorrectionIn;
        public bool allowTimeCorrectionOut;
        public string minCheckin;
        public string maxCheckout;
        public string lastAttendanceDate;

        [DebuggerHidden]
        protected DRABETRODashboard_HomeDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETRODashboard_HomeDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODashboard_HomeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRODashboard_HomeDC");
                __k_DRABETRODashboard_HomeDCId = PredefinedFunctions.ClassName2Id("DRABETRODashboard_HomeDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            minCheckin = PredefinedFunctions.GetNullString();
            maxCheckout = PredefinedFunctions.GetNullString();
            lastAttendanceDate = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETRODashboard_HomeDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(DRABETRODashboard_HomeDC);
        }
        public class DRABETRODashboard_HomeDCCoCHelper
        {
            public static List<ParmMinCheckinHandler> parmMinCheckinList = new List<ParmMinCheckinHandler>(4);
            public static List<Type> parmMinCheckinTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callParmMinCheckin(DRABETRODashboard_HomeDC instance, string _minCheckin, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmMinCheckin");
                if (stack != null && parmMinCheckinList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmMinCheckinList.Count)
                    {
                        while (i < parmMinCheckinTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmMinCheckinTypeList[i]) || instance.GetType().IsSubclassOf(parmMinCheckinTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmMinCheckinList.Count)
                        {
                            stack.Push(i + 1);
                            return parmMinCheckinList[i](instance, _minCheckin);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmMinCheckinCore(_minCheckin, _getset);
            }
            public static List<ParmMaxCheckoutHandler> parmMaxCheckoutList = new List<ParmMaxCheckoutHandler>(4);
            public static List<Type> parmMaxCheckoutTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string callParmMaxCheckout(DRABETRODashboard_HomeDC instance, string _maxCheckout, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmMaxCheckout");
                if (stack != null && parmMaxCheckoutList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmMaxCheckoutList.Count)
                    {
                        while (i < parmMaxCheckoutTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmMaxCheckoutTypeList[i]) || instance.GetType().IsSubclassOf(parmMaxCheckoutTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmMaxCheckoutList.Count)
                        {
                            stack.Push(i + 1);
                            return parmMaxCheckoutList[i](instance, _maxCheckout);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmMaxCheckoutCore(_maxCheckout, _getset);
            }
            public static List<ParmLastAttendanceDateHandler> parmLastAttendanceDateList = new List<ParmLastAttendanceDateHandler>(4);
            public static List<Type> parmLastAttendanceDateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string callParmLastAttendanceDate(DRABETRODashboard_HomeDC instance, string _lastAttendanceDate, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmLastAttendanceDate");
                if (stack != null && parmLastAttendanceDateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmLastAttendanceDateList.Count)
                    {
                        while (i < parmLastAttendanceDateTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmLastAttendanceDateTypeList[i]) || instance.GetType().IsSubclassOf(parmLastAttendanceDateTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmLastAttendanceDateList.Count)
                        {
                            stack.Push(i + 1);
                            return parmLastAttendanceDateList[i](instance, _lastAttendanceDate);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmLastAttendanceDateCore(_lastAttendanceDate, _getset);
            }
            public static List<ParmEmploymentVerificationHandler> parmEmploymentVerificationList = new List<ParmEmploymentVerificationHandler>(4);
            public static List<Type> parmEmploymentVerificationTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static SDSEmploymentVerification_VCardDC callParmEmploymentVerification(DRABETRODashboard_HomeDC instance, SDSEmploymentVerification_VCardDC _employmentVerification, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmEmploymentVerification");
                if (stack != null && parmEmploymentVerificationList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmEmploymentVerificationList.Count)
                    {
                        while (i < parmEmploymentVerificationTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmEmploymentVerificationTypeList[i]) || instance.GetType().IsSubclassOf(parmEmploymentVerificationTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmEmploymentVerificationList.Count)
                        {
                            stack.Push(i + 1);
                            return parmEmploymentVerificationList[i](instance, _employmentVerification);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmEmploymentVerificationCore(_employmentVerification, _getset);
            }
            public static List<ParmWorkItemAssignedToMeCountHandler> parmWorkItemAssignedToMeCountList = new List<ParmWorkItemAssignedToMeCountHandler>(4);
            public static List<Type> parmWorkItemAssignedToMeCountTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static int callParmWorkItemAssignedToMeCount(DRABETRODashboard_HomeDC instance, int _workItemAssignedToMeCount, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmWorkItemAssignedToMeCount");
                if (stack != null && parmWorkItemAssignedToMeCountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmWorkItemAssignedToMeCountList.Count)
                    {
                        while (i < parmWorkItemAssignedToMeCountTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmWorkItemAssignedToMeCountTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkItemAssignedToMeCountTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmWorkItemAssignedToMeCountList.Count)
                        {
                            stack.Push(i + 1);
                            return parmWorkItemAssignedToMeCountList[i](instance, _workItemAssignedToMeCount);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmWorkItemAssignedToMeCountCore(_workItemAssignedToMeCount, _getset);
            }
            public static List<ParmLeaveBalanceHandler> parmLeaveBalanceList = new List<ParmLeaveBalanceHandler>(4);
            public static List<Type> parmLeaveBalanceTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static SDSDashboard_LeaveBalanceDC callParmLeaveBalance(DRABETRODashboard_HomeDC instance, SDSDashboard_LeaveBalanceDC _leaveBalance, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmLeaveBalance");
                if (stack != null && parmLeaveBalanceList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmLeaveBalanceList.Count)
                    {
                        while (i < parmLeaveBalanceTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmLeaveBalanceList.Count)
                        {
                            stack.Push(i + 1);
                            return parmLeaveBalanceList[i](instance, _leaveBalance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmLeaveBalanceCore(_leaveBalance, _getset);
            }
            public static List<ParmUnReadCountHandler> parmUnReadCountList = new List<ParmUnReadCountHandler>(4);
            public static List<Type> parmUnReadCountTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static int callParmUnReadCount(DRABETRODashboard_HomeDC instance, int _unReadCount, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmUnReadCount");
                if (stack != null && parmUnReadCountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmUnReadCountList.Count)
                    {
                        while (i < parmUnReadCountTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmUnReadCountTypeList[i]) || instance.GetType().IsSubclassOf(parmUnReadCountTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmUnReadCountList.Count)
                        {
                            stack.Push(i + 1);
                            return parmUnReadCountList[i](instance, _unReadCount);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmUnReadCountCore(_unReadCount, _getset);
            }
            public static List<ParmUpdateUserTokenHandler> parmUpdateUserTokenList = new List<ParmUpdateUserTokenHandler>(4);
            public static List<Type> parmUpdateUserTokenTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static DRABETROServiceStatusDC callParmUpdateUserToken(DRABETRODashboard_HomeDC instance, DRABETROServiceStatusDC _updateUserToken, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmUpdateUserToken");
                if (stack != null && parmUpdateUserTokenList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmUpdateUserTokenList.Count)
                    {
                        while (i < parmUpdateUserTokenTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmUpdateUserTokenTypeList[i]) || instance.GetType().IsSubclassOf(parmUpdateUserTokenTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmUpdateUserTokenList.Count)
                        {
                            stack.Push(i + 1);
                            return parmUpdateUserTokenList[i](instance, _updateUserToken);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmUpdateUserTokenCore(_updateUserToken, _getset);
            }
            public static List<ParmCustomFieldsHandler> parmCustomFieldsList = new List<ParmCustomFieldsHandler>(4);
            public static List<Type> parmCustomFieldsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool callParmCustomFields(DRABETRODashboard_HomeDC instance, bool _customFields, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmCustomFields");
                if (stack != null && parmCustomFieldsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmCustomFieldsList.Count)
                    {
                        while (i < parmCustomFieldsTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmCustomFieldsTypeList[i]) || instance.GetType().IsSubclassOf(parmCustomFieldsTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmCustomFieldsList.Count)
                        {
                            stack.Push(i + 1);
                            return parmCustomFieldsList[i](instance, _customFields);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmCustomFieldsCore(_customFields, _getset);
            }
            public static List<ParmTaskManagementDCHandler> parmTaskManagementDCList = new List<ParmTaskManagementDCHandler>(4);
            public static List<Type> parmTaskManagementDCTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static SDSDashboard_TaskManagementDC callParmTaskManagementDC(DRABETRODashboard_HomeDC instance, SDSDashboard_TaskManagementDC _taskManagementDC, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmTaskManagementDC");
                if (stack != null && parmTaskManagementDCList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmTaskManagementDCList.Count)
                    {
                        while (i < parmTaskManagementDCTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmTaskManagementDCTypeList[i]) || instance.GetType().IsSubclassOf(parmTaskManagementDCTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmTaskManagementDCList.Count)
                        {
                            stack.Push(i + 1);
                            return parmTaskManagementDCList[i](instance, _taskManagementDC);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmTaskManagementDCCore(_taskManagementDC, _getset);
            }
            public static List<ParmTotalAttachmentsCountHandler> parmTotalAttachmentsCountList = new List<ParmTotalAttachmentsCountHandler>(4);
            public static List<Type> parmTotalAttachmentsCountTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static int callParmTotalAttachmentsCount(DRABETRODashboard_HomeDC instance, int _totalAttachmentsCount, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmTotalAttachmentsCount");
                if (stack != null && parmTotalAttachmentsCountList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmTotalAttachmentsCountList.Count)
                    {
                        while (i < parmTotalAttachmentsCountTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmTotalAttachmentsCountTypeList[i]) || instance.GetType().IsSubclassOf(parmTotalAttachmentsCountTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmTotalAttachmentsCountList.Count)
                        {
                            stack.Push(i + 1);
                            return parmTotalAttachmentsCountList[i](instance, _totalAttachmentsCount);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmTotalAttachmentsCountCore(_totalAttachmentsCount, _getset);
            }
            public static List<ParmGrossSalaryHandler> parmGrossSalaryList = new List<ParmGrossSalaryHandler>(4);
            public static List<Type> parmGrossSalaryTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static decimal callParmGrossSalary(DRABETRODashboard_HomeDC instance, decimal _grossSalary, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmGrossSalary");
                if (stack != null && parmGrossSalaryList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmGrossSalaryList.Count)
                    {
                        while (i < parmGrossSalaryTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmGrossSalaryTypeList[i]) || instance.GetType().IsSubclassOf(parmGrossSalaryTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmGrossSalaryList.Count)
                        {
                            stack.Push(i + 1);
                            return parmGrossSalaryList[i](instance, _grossSalary);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmGrossSalaryCore(_grossSalary, _getset);
            }
            public static List<ParmAllowTimeCorrectionInHandler> parmAllowTimeCorrectionInList = new List<ParmAllowTimeCorrectionInHandler>(4);
            public static List<Type> parmAllowTimeCorrectionInTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool callParmAllowTimeCorrectionIn(DRABETRODashboard_HomeDC instance, bool _allowTimeCorrectionIn, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmAllowTimeCorrectionIn");
                if (stack != null && parmAllowTimeCorrectionInList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmAllowTimeCorrectionInList.Count)
                    {
                        while (i < parmAllowTimeCorrectionInTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmAllowTimeCorrectionInTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowTimeCorrectionInTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmAllowTimeCorrectionInList.Count)
                        {
                            stack.Push(i + 1);
                            return parmAllowTimeCorrectionInList[i](instance, _allowTimeCorrectionIn);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmAllowTimeCorrectionInCore(_allowTimeCorrectionIn, _getset);
            }
            public static List<ParmAllowTimeCorrectionOutHandler> parmAllowTimeCorrectionOutList = new List<ParmAllowTimeCorrectionOutHandler>(4);
            public static List<Type> parmAllowTimeCorrectionOutTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool callParmAllowTimeCorrectionOut(DRABETRODashboard_HomeDC instance, bool _allowTimeCorrectionOut, bool _getset)
            {
                Stack<int> stack = instance.getChainStack("parmAllowTimeCorrectionOut");
                if (stack != null && parmAllowTimeCorrectionOutList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmAllowTimeCorrectionOutList.Count)
                    {
                        while (i < parmAllowTimeCorrectionOutTypeList.Count)
                        {
                            bool invoked = instance.GetType().Equals(parmAllowTimeCorrectionOutTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowTimeCorrectionOutTypeList[i]);
                            if (invoked)
                            {
                                break;
                            }
                            i++;
                        }
                        stack.Pop();
                        if (i < parmAllowTimeCorrectionOutList.Count)
                        {
                            stack.Push(i + 1);
                            return parmAllowTimeCorrectionOutList[i](instance, _allowTimeCorrectionOut);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmAllowTimeCorrectionOutCore(_allowTimeCorrectionOut, _getset);
            }
            public static List<GetHomeDashboardHandler> getHomeDashboardList = new List<GetHomeDashboardHandler>(4);

            [DebuggerHidden]
            public static DRABETRODashboard_HomeDC callGetHomeDashboard(DRABETRODashboard_HomeDC instance, SDSEmploymentVerification_VCardDC _employmentVerification, int _workItemAssignedToMeCount, SDSDashboard_LeaveBalanceDC _leaveBalance, int _unReadCount, DRABETROServiceStatusDC _updateUserToken, bool _customFields, SDSDashboard_TaskManagementDC _taskManagementDC, string _lastCheckinDate, string _minLogin, string _maxLogout, int _totalAttachmentsCount, decimal _grossSalary)
            {
                Stack<int> stack = DRABETRODashboard_HomeDC.HomeDashboardChainStack;
                if (stack != null && getHomeDashboardList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getHomeDashboardList.Count)
                    {
                        GetHomeDashboardHandler handler = getHomeDashboardList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(
                            _employmentVerification,
                            _workItemAssignedToMeCount,
                            _leaveBalance,
                            _unReadCount,
                            _updateUserToken,
                            _customFields,
                            _taskManagementDC,
                            _lastCheckinDate,
                            _minLogin,
                            _maxLogout,
                            _totalAttachmentsCount,
                            _grossSalary
                        );
                    }
                }
                return DRABETRODashboard_HomeDC.getHomeDashboardCore(_employmentVerification, _workItemAssignedToMeCount, _leaveBalance, _unReadCount, _updateUserToken, _customFields, _taskManagementDC, _lastCheckinDate, _minLogin, _maxLogout, _totalAttachmentsCount, _grossSalary);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Min checkin")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMinCheckin
        {
            get
            {
                return parmMinCheckin();
            }
            set
            {
                parmMinCheckin(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Max checkout")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMaxCheckout
        {
            get
            {
                return parmMaxCheckout();
            }
            set
            {
                parmMaxCheckout(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Last attendance date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastAttendanceDate
        {
            get
            {
                return parmLastAttendanceDate();
            }
            set
            {
                parmLastAttendanceDate(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Employment Verification")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSEmploymentVerification_VCardDC __k_parmEmploymentVerification
        {
            get
            {
                return parmEmploymentVerification();
            }
            set
            {
                parmEmploymentVerification(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AssignedToMeCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkItemAssignedToMeCount
        {
            get
            {
                return parmWorkItemAssignedToMeCount();
            }
            set
            {
                parmWorkItemAssignedToMeCount(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "LeaveBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDashboard_LeaveBalanceDC __k_parmLeaveBalance
        {
            get
            {
                return parmLeaveBalance();
            }
            set
            {
                parmLeaveBalance(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "UnReadCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmUnReadCount
        {
            get
            {
                return parmUnReadCount();
            }
            set
            {
                parmUnReadCount(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "UpdateUserToken")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROServiceStatusDC __k_parmUpdateUserToken
        {
            get
            {
                return parmUpdateUserToken();
            }
            set
            {
                parmUpdateUserToken(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "UICustomFields")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmCustomFields
        {
            get
            {
                return parmCustomFields();
            }
            set
            {
                parmCustomFields(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TaskManagement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDashboard_TaskManagementDC __k_parmTaskManagementDC
        {
            get
            {
                return parmTaskManagementDC();
            }
            set
            {
                parmTaskManagementDC(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TotalAttachmentsCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTotalAttachmentsCount
        {
            get
            {
                return parmTotalAttachmentsCount();
            }
            set
            {
                parmTotalAttachmentsCount(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "GrossSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmGrossSalary
        {
            get
            {
                return parmGrossSalary();
            }
            set
            {
                parmGrossSalary(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AllowTimeCorrectionIn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAllowTimeCorrectionIn
        {
            get
            {
                return parmAllowTimeCorrectionIn();
            }
            set
            {
                parmAllowTimeCorrectionIn(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AllowTimeCorrectionOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAllowTimeCorrectionOut
        {
            get
            {
                return parmAllowTimeCorrectionOut();
            }
            set
            {
                parmAllowTimeCorrectionOut(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Min checkin")]
        public virtual string parmMinCheckin([In] string _minCheckin, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _minCheckin = minCheckin;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmMinCheckinList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmMinCheckin");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmMinCheckin(this, _minCheckin, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmMinCheckin");
                }
            }
            return parmMinCheckinCore(_minCheckin, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmMinCheckinCore([In] string _minCheckin, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            string result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMinCheckin", 25);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmMinCheckin", 1, "Brivanor");
                if (parmMinCheckinPre != null || parmMinCheckinPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmMinCheckinPre != null)
                    {
                        args.addArg("_minCheckin", _minCheckin);
                        parmMinCheckinPre(args);
                        _minCheckin =  CastHelper.ObjectToString(args.getArg("_minCheckin"));
                    }
                }

                minCheckin = _minCheckin;
                result =  minCheckin;
                if (parmMinCheckinPost != null)
                {
                    args.setArg("_minCheckin", _minCheckin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmMinCheckinPost(args);
                    result =  CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMinCheckin", 25);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmMinCheckin", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Max checkout")]
        public virtual string parmMaxCheckout([In] string _maxCheckout, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _maxCheckout = maxCheckout;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmMaxCheckoutList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmMaxCheckout");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmMaxCheckout(this, _maxCheckout, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmMaxCheckout");
                }
            }
            return parmMaxCheckoutCore(_maxCheckout, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmMaxCheckoutCore([In] string _maxCheckout, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            string result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMaxCheckout", 33);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmMaxCheckout", 1, "Brivanor");
                if (parmMaxCheckoutPre != null || parmMaxCheckoutPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmMaxCheckoutPre != null)
                    {
                        args.addArg("_maxCheckout", _maxCheckout);
                        parmMaxCheckoutPre(args);
                        _maxCheckout =  CastHelper.ObjectToString(args.getArg("_maxCheckout"));
                    }
                }

                maxCheckout = _maxCheckout;
                result =  maxCheckout;
                if (parmMaxCheckoutPost != null)
                {
                    args.setArg("_maxCheckout", _maxCheckout);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmMaxCheckoutPost(args);
                    result =  CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMaxCheckout", 33);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmMaxCheckout", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Last attendance date")]
        public virtual string parmLastAttendanceDate([In] string _lastAttendanceDate, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _lastAttendanceDate = lastAttendanceDate;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmLastAttendanceDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmLastAttendanceDate");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmLastAttendanceDate(this, _lastAttendanceDate, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmLastAttendanceDate");
                }
            }
            return parmLastAttendanceDateCore(_lastAttendanceDate, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmLastAttendanceDateCore([In] string _lastAttendanceDate, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            string result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLastAttendanceDate", 41);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmLastAttendanceDate", 1, "Brivanor");
                if (parmLastAttendanceDatePre != null || parmLastAttendanceDatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLastAttendanceDatePre != null)
                    {
                        args.addArg("_lastAttendanceDate", _lastAttendanceDate);
                        parmLastAttendanceDatePre(args);
                        _lastAttendanceDate =  CastHelper.ObjectToString(args.getArg("_lastAttendanceDate"));
                    }
                }

                lastAttendanceDate = _lastAttendanceDate;
                result =  lastAttendanceDate;
                if (parmLastAttendanceDatePost != null)
                {
                    args.setArg("_lastAttendanceDate", _lastAttendanceDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLastAttendanceDatePost(args);
                    result =  CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLastAttendanceDate", 41);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmLastAttendanceDate", 1, "Brivanor");
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherExecutionContext = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::new", 45);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.new", 1, "Brivanor");
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::new", 45);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Employment Verification")]
        public virtual SDSEmploymentVerification_VCardDC parmEmploymentVerification([In] SDSEmploymentVerification_VCardDC _employmentVerification, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _employmentVerification = employmentVerification;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmEmploymentVerificationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmEmploymentVerification");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmEmploymentVerification(this, _employmentVerification, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmEmploymentVerification");
                }
            }
            return parmEmploymentVerificationCore(_employmentVerification, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSEmploymentVerification_VCardDC parmEmploymentVerificationCore([In] SDSEmploymentVerification_VCardDC _employmentVerification, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            SDSEmploymentVerification_VCardDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmEmploymentVerification", 53);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmEmploymentVerification", 1, "Brivanor");
                if (parmEmploymentVerificationPre != null || parmEmploymentVerificationPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmEmploymentVerificationPre != null)
                    {
                        args.addArg("_employmentVerification", _employmentVerification);
                        parmEmploymentVerificationPre(args);
                        _employmentVerification =  (SDSEmploymentVerification_VCardDC)args.getArg("_employmentVerification");
                    }
                }

                employmentVerification = _employmentVerification;
                result =  employmentVerification;
                if (parmEmploymentVerificationPost != null)
                {
                    args.setArg("_employmentVerification", _employmentVerification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmEmploymentVerificationPost(args);
                    result =  (SDSEmploymentVerification_VCardDC)args.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmEmploymentVerification", 53);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmEmploymentVerification", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AssignedToMeCount")]
        public virtual int parmWorkItemAssignedToMeCount([In] int _workItemAssignedToMeCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _workItemAssignedToMeCount = workItemAssignedToMeCount;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmWorkItemAssignedToMeCountList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmWorkItemAssignedToMeCount");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmWorkItemAssignedToMeCount(this, _workItemAssignedToMeCount, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmWorkItemAssignedToMeCount");
                }
            }
            return parmWorkItemAssignedToMeCountCore(_workItemAssignedToMeCount, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmWorkItemAssignedToMeCountCore([In] int _workItemAssignedToMeCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            int result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmWorkItemAssignedToMeCount", 61);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");
                if (parmWorkItemAssignedToMeCountPre != null || parmWorkItemAssignedToMeCountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkItemAssignedToMeCountPre != null)
                    {
                        args.addArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        parmWorkItemAssignedToMeCountPre(args);
                        _workItemAssignedToMeCount =  CastHelper.ObjectToInt(args.getArg("_workItemAssignedToMeCount"));
                    }
                }

                workItemAssignedToMeCount = _workItemAssignedToMeCount;
                result =  workItemAssignedToMeCount;
                if (parmWorkItemAssignedToMeCountPost != null)
                {
                    args.setArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkItemAssignedToMeCountPost(args);
                    result =  CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmWorkItemAssignedToMeCount", 61);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("LeaveBalance")]
        public virtual SDSDashboard_LeaveBalanceDC parmLeaveBalance([In] SDSDashboard_LeaveBalanceDC _leaveBalance, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _leaveBalance = leaveBalance;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmLeaveBalanceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmLeaveBalance");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmLeaveBalance(this, _leaveBalance, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmLeaveBalance");
                }
            }
            return parmLeaveBalanceCore(_leaveBalance, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSDashboard_LeaveBalanceDC parmLeaveBalanceCore([In] SDSDashboard_LeaveBalanceDC _leaveBalance, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            SDSDashboard_LeaveBalanceDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLeaveBalance", 69);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmLeaveBalance", 1, "Brivanor");
                if (parmLeaveBalancePre != null || parmLeaveBalancePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmLeaveBalancePre != null)
                    {
                        args.addArg("_leaveBalance", _leaveBalance);
                        parmLeaveBalancePre(args);
                        _leaveBalance =  (SDSDashboard_LeaveBalanceDC)args.getArg("_leaveBalance");
                    }
                }

                leaveBalance = _leaveBalance;
                result =  leaveBalance;
                if (parmLeaveBalancePost != null)
                {
                    args.setArg("_leaveBalance", _leaveBalance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLeaveBalancePost(args);
                    result =  (SDSDashboard_LeaveBalanceDC)args.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLeaveBalance", 69);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmLeaveBalance", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("UnReadCount")]
        public virtual int parmUnReadCount([In] int _unReadCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _unReadCount = unReadCount;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmUnReadCountList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmUnReadCount");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmUnReadCount(this, _unReadCount, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmUnReadCount");
                }
            }
            return parmUnReadCountCore(_unReadCount, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmUnReadCountCore([In] int _unReadCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            int result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUnReadCount", 77);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmUnReadCount", 1, "Brivanor");
                if (parmUnReadCountPre != null || parmUnReadCountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmUnReadCountPre != null)
                    {
                        args.addArg("_unReadCount", _unReadCount);
                        parmUnReadCountPre(args);
                        _unReadCount =  CastHelper.ObjectToInt(args.getArg("_unReadCount"));
                    }
                }

                unReadCount = _unReadCount;
                result =  unReadCount;
                if (parmUnReadCountPost != null)
                {
                    args.setArg("_unReadCount", _unReadCount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmUnReadCountPost(args);
                    result =  CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUnReadCount", 77);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmUnReadCount", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("UpdateUserToken")]
        public virtual DRABETROServiceStatusDC parmUpdateUserToken([In] DRABETROServiceStatusDC _updateUserToken, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _updateUserToken = updateUserToken;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmUpdateUserTokenList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmUpdateUserToken");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmUpdateUserToken(this, _updateUserToken, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmUpdateUserToken");
                }
            }
            return parmUpdateUserTokenCore(_updateUserToken, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceStatusDC parmUpdateUserTokenCore([In] DRABETROServiceStatusDC _updateUserToken, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            DRABETROServiceStatusDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUpdateUserToken", 85);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmUpdateUserToken", 1, "Brivanor");
                if (parmUpdateUserTokenPre != null || parmUpdateUserTokenPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmUpdateUserTokenPre != null)
                    {
                        args.addArg("_updateUserToken", _updateUserToken);
                        parmUpdateUserTokenPre(args);
                        _updateUserToken =  (DRABETROServiceStatusDC)args.getArg("_updateUserToken");
                    }
                }

                updateUserToken = _updateUserToken;
                result =  updateUserToken;
                if (parmUpdateUserTokenPost != null)
                {
                    args.setArg("_updateUserToken", _updateUserToken);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmUpdateUserTokenPost(args);
                    result =  (DRABETROServiceStatusDC)args.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUpdateUserToken", 85);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmUpdateUserToken", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("UICustomFields")]
        public virtual bool parmCustomFields([In] bool _customFields, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _customFields = customFields;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmCustomFieldsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmCustomFields");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmCustomFields(this, _customFields, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmCustomFields");
                }
            }
            return parmCustomFieldsCore(_customFields, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmCustomFieldsCore([In] bool _customFields, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmCustomFields", 93);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmCustomFields", 1, "Brivanor");
                if (parmCustomFieldsPre != null || parmCustomFieldsPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCustomFieldsPre != null)
                    {
                        args.addArg("_customFields", _customFields);
                        parmCustomFieldsPre(args);
                        _customFields =  CastHelper.ToBoolean(args.getArg("_customFields"));
                    }
                }

                customFields = _customFields;
                result =  customFields;
                if (parmCustomFieldsPost != null)
                {
                    args.setArg("_customFields", _customFields);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCustomFieldsPost(args);
                    result =  CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmCustomFields", 93);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmCustomFields", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("TaskManagement")]
        public virtual SDSDashboard_TaskManagementDC parmTaskManagementDC([In] SDSDashboard_TaskManagementDC _taskManagementDC, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _taskManagementDC = taskManagementDC;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmTaskManagementDCList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmTaskManagementDC");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmTaskManagementDC(this, _taskManagementDC, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmTaskManagementDC");
                }
            }
            return parmTaskManagementDCCore(_taskManagementDC, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSDashboard_TaskManagementDC parmTaskManagementDCCore([In] SDSDashboard_TaskManagementDC _taskManagementDC, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            SDSDashboard_TaskManagementDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTaskManagementDC", 101);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmTaskManagementDC", 1, "Brivanor");
                if (parmTaskManagementDCPre != null || parmTaskManagementDCPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTaskManagementDCPre != null)
                    {
                        args.addArg("_taskManagementDC", _taskManagementDC);
                        parmTaskManagementDCPre(args);
                        _taskManagementDC =  (SDSDashboard_TaskManagementDC)args.getArg("_taskManagementDC");
                    }
                }

                taskManagementDC = _taskManagementDC;
                result =  taskManagementDC;
                if (parmTaskManagementDCPost != null)
                {
                    args.setArg("_taskManagementDC", _taskManagementDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTaskManagementDCPost(args);
                    result =  (SDSDashboard_TaskManagementDC)args.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTaskManagementDC", 101);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmTaskManagementDC", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("TotalAttachmentsCount")]
        public virtual int parmTotalAttachmentsCount([In] int _totalAttachmentsCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _totalAttachmentsCount = totalAttachmentsCount;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmTotalAttachmentsCountList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmTotalAttachmentsCount");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmTotalAttachmentsCount(this, _totalAttachmentsCount, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmTotalAttachmentsCount");
                }
            }
            return parmTotalAttachmentsCountCore(_totalAttachmentsCount, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmTotalAttachmentsCountCore([In] int _totalAttachmentsCount, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            int result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTotalAttachmentsCount", 109);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmTotalAttachmentsCount", 1, "Brivanor");
                if (parmTotalAttachmentsCountPre != null || parmTotalAttachmentsCountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTotalAttachmentsCountPre != null)
                    {
                        args.addArg("_totalAttachmentsCount", _totalAttachmentsCount);
                        parmTotalAttachmentsCountPre(args);
                        _totalAttachmentsCount =  CastHelper.ObjectToInt(args.getArg("_totalAttachmentsCount"));
                    }
                }

                totalAttachmentsCount = _totalAttachmentsCount;
                result =  totalAttachmentsCount;
                if (parmTotalAttachmentsCountPost != null)
                {
                    args.setArg("_totalAttachmentsCount", _totalAttachmentsCount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTotalAttachmentsCountPost(args);
                    result =  CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTotalAttachmentsCount", 109);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmTotalAttachmentsCount", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("GrossSalary")]
        public virtual decimal parmGrossSalary([In] decimal _grossSalary, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _grossSalary = grossSalary;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmGrossSalaryList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmGrossSalary");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmGrossSalary(this, _grossSalary, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmGrossSalary");
                }
            }
            return parmGrossSalaryCore(_grossSalary, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmGrossSalaryCore([In] decimal _grossSalary, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            decimal result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmGrossSalary", 117);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmGrossSalary", 1, "Brivanor");
                if (parmGrossSalaryPre != null || parmGrossSalaryPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmGrossSalaryPre != null)
                    {
                        args.addArg("_grossSalary", _grossSalary);
                        parmGrossSalaryPre(args);
                        _grossSalary =  CastHelper.ObjectToReal(args.getArg("_grossSalary"));
                    }
                }

                grossSalary = _grossSalary;
                result =  grossSalary;
                if (parmGrossSalaryPost != null)
                {
                    args.setArg("_grossSalary", _grossSalary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmGrossSalaryPost(args);
                    result =  CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmGrossSalary", 117);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmGrossSalary", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AllowTimeCorrectionIn")]
        public virtual bool parmAllowTimeCorrectionIn([In] bool _allowTimeCorrectionIn, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _allowTimeCorrectionIn = allowTimeCorrectionIn;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmAllowTimeCorrectionInList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmAllowTimeCorrectionIn");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmAllowTimeCorrectionIn(this, _allowTimeCorrectionIn, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmAllowTimeCorrectionIn");
                }
            }
            return parmAllowTimeCorrectionInCore(_allowTimeCorrectionIn, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmAllowTimeCorrectionInCore([In] bool _allowTimeCorrectionIn, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmAllowTimeCorrectionIn", 125);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmAllowTimeCorrectionIn", 1, "Brivanor");
                if (parmAllowTimeCorrectionInPre != null || parmAllowTimeCorrectionInPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAllowTimeCorrectionInPre != null)
                    {
                        args.addArg("_allowTimeCorrectionIn", _allowTimeCorrectionIn);
                        parmAllowTimeCorrectionInPre(args);
                        _allowTimeCorrectionIn =  CastHelper.ToBoolean(args.getArg("_allowTimeCorrectionIn"));
                    }
                }

                allowTimeCorrectionIn = _allowTimeCorrectionIn;
                result =  allowTimeCorrectionIn;
                if (parmAllowTimeCorrectionInPost != null)
                {
                    args.setArg("_allowTimeCorrectionIn", _allowTimeCorrectionIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAllowTimeCorrectionInPost(args);
                    result =  CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmAllowTimeCorrectionIn", 125);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmAllowTimeCorrectionIn", 1, "Brivanor");
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AllowTimeCorrectionOut")]
        public virtual bool parmAllowTimeCorrectionOut([In] bool _allowTimeCorrectionOut, [In] [DefaultParameterValue(true)] bool _getset)
        {
            if (_getset)
                _allowTimeCorrectionOut = allowTimeCorrectionOut;

            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmAllowTimeCorrectionOutList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmAllowTimeCorrectionOut");
                    stack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callParmAllowTimeCorrectionOut(this, _allowTimeCorrectionOut, _getset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeChainStack("parmAllowTimeCorrectionOut");
                }
            }
            return parmAllowTimeCorrectionOutCore(_allowTimeCorrectionOut, _getset);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmAllowTimeCorrectionOutCore([In] bool _allowTimeCorrectionOut, [In] [DefaultParameterValue(true)] bool _getset)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmAllowTimeCorrectionOut", 133);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmAllowTimeCorrectionOut", 1, "Brivanor");
                if (parmAllowTimeCorrectionOutPre != null || parmAllowTimeCorrectionOutPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAllowTimeCorrectionOutPre != null)
                    {
                        args.addArg("_allowTimeCorrectionOut", _allowTimeCorrectionOut);
                        parmAllowTimeCorrectionOutPre(args);
                        _allowTimeCorrectionOut =  CastHelper.ToBoolean(args.getArg("_allowTimeCorrectionOut"));
                    }
                }

                allowTimeCorrectionOut = _allowTimeCorrectionOut;
                result =  allowTimeCorrectionOut;
                if (parmAllowTimeCorrectionOutPost != null)
                {
                    args.setArg("_allowTimeCorrectionOut", _allowTimeCorrectionOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAllowTimeCorrectionOutPost(args);
                    result =  CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmAllowTimeCorrectionOut", 133);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmAllowTimeCorrectionOut", 1, "Brivanor");
            }
            return result;
        }

        private static DRABETRODashboard_HomeDC construct()
        {
            DRABETRODashboard_HomeDC ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::construct", 138);
                ret = new DRABETRODashboard_HomeDC();
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::construct", 138);
            }
            return ret;
        }

        [DebuggerHidden]
        public static DRABETRODashboard_HomeDC getHomeDashboard([In] SDSEmploymentVerification_VCardDC _employmentVerification, [In] int _workItemAssignedToMeCount, [In] SDSDashboard_LeaveBalanceDC _leaveBalance, [In] int _unReadCount, [In] DRABETROServiceStatusDC _updateUserToken, [In] bool _customFields, [In] SDSDashboard_TaskManagementDC _taskManagementDC, [In] string _lastCheckinDate, [In] string _minLogin, [In] string _maxLogout, [In] int _totalAttachmentsCount, [In] decimal _grossSalary)
        {
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.getHomeDashboardList.Count > 0)
            {
                try
                {
                    if (HomeDashboardChainStack == null)
                    {
                       HomeDashboardChainStack = new Stack<int>();
                    }
                    HomeDashboardChainStack.Push(0);
                    return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.callGetHomeDashboard(null, _employmentVerification, _workItemAssignedToMeCount, _leaveBalance, _unReadCount, _updateUserToken, _customFields, _taskManagementDC, _lastCheckinDate, _minLogin, _maxLogout, _totalAttachmentsCount, _grossSalary);
                }
                finally
                {
                    HomeDashboardChainStack.Pop();
                    if (HomeDashboardChainStack.Count <= 0)
                    {
                       HomeDashboardChainStack = null;
                    }
                }
            }
            return DRABETRODashboard_HomeDC.getHomeDashboardCore(_employmentVerification, _workItemAssignedToMeCount, _leaveBalance, _unReadCount, _updateUserToken, _customFields, _taskManagementDC, _lastCheckinDate, _minLogin, _maxLogout, _totalAttachmentsCount, _grossSalary);
        }

        public static DRABETRODashboard_HomeDC getHomeDashboardCore([In] SDSEmploymentVerification_VCardDC _employmentVerification, [In] int _workItemAssignedToMeCount, [In] SDSDashboard_LeaveBalanceDC _leaveBalance, [In] int _unReadCount, [In] DRABETROServiceStatusDC _updateUserToken, [In] bool _customFields, [In] SDSDashboard_TaskManagementDC _taskManagementDC, [In] string _lastCheckinDate, [In] string _minLogin, [In] string _maxLogout, [In] int _totalAttachmentsCount, [In] decimal _grossSalary)
        {
            XppPrePostArgs args = null;
            bool publisherExecutionContext = false;
            DRABETRODashboard_HomeDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::getHomeDashboard", 167);
                publisherExecutionContext = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.getHomeDashboard", 1, "Brivanor");
                if (getHomeDashboardPre != null || getHomeDashboardPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getHomeDashboardPre != null)
                    {
                        args.addArg("_employmentVerification", _employmentVerification);
                        args.addArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        args.addArg("_leaveBalance", _leaveBalance);
                        args.addArg("_unReadCount", _unReadCount);
                        args.addArg("_updateUserToken", _updateUserToken);
                        args.addArg("_customFields", _customFields);
                        args.addArg("_taskManagementDC", _taskManagementDC);
                        args.addArg("_lastCheckinDate", _lastCheckinDate);
                        args.addArg("_minLogin", _minLogin);
                        args.addArg("_maxLogout", _maxLogout);
                        args.addArg("_totalAttachmentsCount", _totalAttachmentsCount);
                        args.addArg("_grossSalary", _grossSalary);
                        getHomeDashboardPre(args);
                        _employmentVerification =  (SDSEmploymentVerification_VCardDC)args.getArg("_employmentVerification");
                        _workItemAssignedToMeCount =  CastHelper.ObjectToInt(args.getArg("_workItemAssignedToMeCount"));
                        _leaveBalance =  (SDSDashboard_LeaveBalanceDC)args.getArg("_leaveBalance");
                        _unReadCount =  CastHelper.ObjectToInt(args.getArg("_unReadCount"));
                        _updateUserToken =  (DRABETROServiceStatusDC)args.getArg("_updateUserToken");
                        _customFields =  CastHelper.ToBoolean(args.getArg("_customFields"));
                        _taskManagementDC =  (SDSDashboard_TaskManagementDC)args.getArg("_taskManagementDC");
                        _lastCheckinDate =  CastHelper.ObjectToString(args.getArg("_lastCheckinDate"));
                        _minLogin =  CastHelper.ObjectToString(args.getArg("_minLogin"));
                        _maxLogout =  CastHelper.ObjectToString(args.getArg("_maxLogout"));
                        _totalAttachmentsCount =  CastHelper.ObjectToInt(args.getArg("_totalAttachmentsCount"));
                        _grossSalary =  CastHelper.ObjectToReal(args.getArg("_grossSalary"));
                    }
                }

                DRABETRODashboard_HomeDC localThis = construct();
                localThis.parmEmploymentVerification(_employmentVerification);
                localThis.parmWorkItemAssignedToMeCount(_workItemAssignedToMeCount);
                localThis.parmLeaveBalance(_leaveBalance);
                localThis.parmUnReadCount(_unReadCount);
                localThis.parmUpdateUserToken(_updateUserToken);
                localThis.parmCustomFields(_customFields);
                localThis.parmTaskManagementDC(_taskManagementDC);
                localThis.parmMinCheckin(_minLogin);
                localThis.parmMaxCheckout(_maxLogout);
                localThis.parmLastAttendanceDate(_lastCheckinDate);
                localThis.parmTotalAttachmentsCount(_totalAttachmentsCount);
                localThis.parmGrossSalary(_grossSalary);
                result =  localThis;
                if (getHomeDashboardPost != null)
                {
                    args.setArg("_employmentVerification", _employmentVerification);
                    args.setArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    args.setArg("_leaveBalance", _leaveBalance);
                    args.setArg("_unReadCount", _unReadCount);
                    args.setArg("_updateUserToken", _updateUserToken);
                    args.setArg("_customFields", _customFields);
                    args.setArg("_taskManagementDC", _taskManagementDC);
                    args.setArg("_lastCheckinDate", _lastCheckinDate);
                    args.setArg("_minLogin", _minLogin);
                    args.setArg("_maxLogout", _maxLogout);
                    args.setArg("_totalAttachmentsCount", _totalAttachmentsCount);
                    args.setArg("_grossSalary", _grossSalary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getHomeDashboardPost(args);
                    result =  (DRABETRODashboard_HomeDC)args.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::getHomeDashboard", 167);
                if (publisherExecutionContext)
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.getHomeDashboard", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getChainStack(string _id)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (chainStacks.TryGetValue(_id, out result))
            {
                return result;
            }
            result = new Stack<int>();
            chainStacks.Add(_id, result);
            return result;
        }

        private void removeChainStack(string _id)
        {
            chainStacks.Remove(_id);
        }

        public static Stack<int> HomeDashboardChainStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_HomeDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_HomeDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext sc)
        {
            __InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODashboard_HomeDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public static XppPrePostDelegate parmMinCheckinPre;
        public static XppPrePostDelegate parmMinCheckinPost;
        public static XppPrePostDelegate parmMaxCheckoutPre;
        public static XppPrePostDelegate parmMaxCheckoutPost;
        public static XppPrePostDelegate parmLastAttendanceDatePre;
        public static XppPrePostDelegate parmLastAttendanceDatePost;
        public static XppPrePostDelegate parmEmploymentVerificationPre;
        public static XppPrePostDelegate parmEmploymentVerificationPost;
        public static XppPrePostDelegate parmWorkItemAssignedToMeCountPre;
        public static XppPrePostDelegate parmWorkItemAssignedToMeCountPost;
        public static XppPrePostDelegate parmLeaveBalancePre;
        public static XppPrePostDelegate parmLeaveBalancePost;
        public static XppPrePostDelegate parmUnReadCountPre;
        public static XppPrePostDelegate parmUnReadCountPost;
        public static XppPrePostDelegate parmUpdateUserTokenPre;
        public static XppPrePostDelegate parmUpdateUserTokenPost;
        public static XppPrePostDelegate parmCustomFieldsPre;
        public static XppPrePostDelegate parmCustomFieldsPost;
        public static XppPrePostDelegate parmTaskManagementDCPre;
        public static XppPrePostDelegate parmTaskManagementDCPost;
        public static XppPrePostDelegate parmTotalAttachmentsCountPre;
        public static XppPrePostDelegate parmTotalAttachmentsCountPost;
        public static XppPrePostDelegate parmGrossSalaryPre;
        public static XppPrePostDelegate parmGrossSalaryPost;
        public static XppPrePostDelegate parmAllowTimeCorrectionInPre;
        public static XppPrePostDelegate parmAllowTimeCorrectionInPost;
        public static XppPrePostDelegate parmAllowTimeCorrectionOutPre;
        public static XppPrePostDelegate parmAllowTimeCorrectionOutPost;
        public static XppPrePostDelegate getHomeDashboardPre;
        public static XppPrePostDelegate getHomeDashboardPost;

        public delegate DRABETRODashboard_HomeDC GetHomeDashboardHandler(SDSEmploymentVerification_VCardDC _employmentVerification, int _workItemAssignedToMeCount, SDSDashboard_LeaveBalanceDC _leaveBalance, int _unReadCount, DRABETROServiceStatusDC _updateUserToken, bool _customFields, SDSDashboard_TaskManagementDC _taskManagementDC, string _lastCheckinDate, string _minLogin, string _maxLogout, int _totalAttachmentsCount, decimal _grossSalary);

        public delegate bool ParmAllowTimeCorrectionInHandler(DRABETRODashboard_HomeDC instance, bool _allowTimeCorrectionIn);

        public delegate bool ParmAllowTimeCorrectionOutHandler(DRABETRODashboard_HomeDC instance, bool _allowTimeCorrectionOut);

        public delegate bool ParmCustomFieldsHandler(DRABETRODashboard_HomeDC instance, bool _customFields);

        public delegate SDSEmploymentVerification_VCardDC ParmEmploymentVerificationHandler(DRABETRODashboard_HomeDC instance, SDSEmploymentVerification_VCardDC _employmentVerification);

        public delegate decimal ParmGrossSalaryHandler(DRABETRODashboard_HomeDC instance, decimal _grossSalary);

        public delegate string ParmLastAttendanceDateHandler(DRABETRODashboard_HomeDC instance, string _lastAttendanceDate);

        public delegate SDSDashboard_LeaveBalanceDC ParmLeaveBalanceHandler(DRABETRODashboard_HomeDC instance, SDSDashboard_LeaveBalanceDC _leaveBalance);

        public delegate string ParmMaxCheckoutHandler(DRABETRODashboard_HomeDC instance, string _maxCheckout);

        public delegate string ParmMinCheckinHandler(DRABETRODashboard_HomeDC instance, string _minCheckin);

        public delegate SDSDashboard_TaskManagementDC ParmTaskManagementDCHandler(DRABETRODashboard_HomeDC instance, SDSDashboard_TaskManagementDC _taskManagementDC);

        public delegate int ParmTotalAttachmentsCountHandler(DRABETRODashboard_HomeDC instance, int _totalAttachmentsCount);

        public delegate int ParmUnReadCountHandler(DRABETRODashboard_HomeDC instance, int _unReadCount);

        public delegate DRABETROServiceStatusDC ParmUpdateUserTokenHandler(DRABETRODashboard_HomeDC instance, DRABETROServiceStatusDC _updateUserToken);

        public delegate int ParmWorkItemAssignedToMeCountHandler(DRABETRODashboard_HomeDC instance, int _workItemAssignedToMeCount);
    }

}
