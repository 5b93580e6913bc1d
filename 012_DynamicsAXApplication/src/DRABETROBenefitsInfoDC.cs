using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    [InternalUseOnly]
    [DataContract(Name = "Benefits")]
    [Attributes.DataContractAttribute("Benefits")]
    public class DRABETROBenefitsInfoDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBenefitsInfoDCId;

        public utcdatetime contractStartDate;
        public utcdatetime contractEndDate;
        public string grade;
        public string salaryScale;
        public string payGroup;
        public decimal basicSalary;
        public string annualLeave;
        public decimal noOfTickets;
        public decimal tickerRates;
        public string airportFrom;
        public string airportTo;
        public string ticketClass;
        public SDSBenefitsAllowDedListDC benefitsAllowDedListDC;
        public string contractType;
        public int periodLength;
        public string levelId;
        public string scaleId;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public long recId;
        public int tableId;
        public decimal grossSalary;
        public decimal netSalary;
        public decimal totalDeduction;

        public class DRABETROBenefitsInfoDCCoCHelper
        {
            [DebuggerHidden]
            public static string InvokeParmAirportFrom(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmAirportFrom");
                Stack<int> stack2 = (stack != null && parmAirportFromList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmAirportFromList.Count)
                    {
                        while (num < parmAirportFromTypeList.Count && !instance.GetType().Equals(parmAirportFromTypeList[num]) && !instance.GetType().IsSubclassOf(parmAirportFromTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmAirportFromList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmAirportFromList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmAirportFrom_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmAirportTo(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmAirportTo");
                Stack<int> stack2 = (stack != null && parmAirportToList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmAirportToList.Count)
                    {
                        while (num < parmAirportToTypeList.Count && !instance.GetType().Equals(parmAirportToTypeList[num]) && !instance.GetType().IsSubclassOf(parmAirportToTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmAirportToList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmAirportToList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmAirportTo_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmAnnualLeave(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmAnnualLeave");
                Stack<int> stack2 = (stack != null && parmAnnualLeaveList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmAnnualLeaveList.Count)
                    {
                        while (num < parmAnnualLeaveTypeList.Count && !instance.GetType().Equals(parmAnnualLeaveTypeList[num]) && !instance.GetType().IsSubclassOf(parmAnnualLeaveTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmAnnualLeaveList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmAnnualLeaveList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmAnnualLeave_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmBasicSalary(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmBasicSalary");
                Stack<int> stack2 = (stack != null && parmBasicSalaryList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmBasicSalaryList.Count)
                    {
                        while (num < parmBasicSalaryTypeList.Count && !instance.GetType().Equals(parmBasicSalaryTypeList[num]) && !instance.GetType().IsSubclassOf(parmBasicSalaryTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmBasicSalaryList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmBasicSalaryList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmBasicSalary_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static SDSBenefitsAllowDedListDC InvokeParmbenefitsAllowDedListDC(DRABETROBenefitsInfoDC instance, SDSBenefitsAllowDedListDC arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmbenefitsAllowDedListDC");
                Stack<int> stack2 = (stack != null && parmbenefitsAllowDedListDCList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmbenefitsAllowDedListDCList.Count)
                    {
                        while (num < parmbenefitsAllowDedListDCTypeList.Count && !instance.GetType().Equals(parmbenefitsAllowDedListDCTypeList[num]) && !instance.GetType().IsSubclassOf(parmbenefitsAllowDedListDCTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmbenefitsAllowDedListDCList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmbenefitsAllowDedListDCList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmbenefitsAllowDedListDC_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static utcdatetime InvokeParmContractEndDate(DRABETROBenefitsInfoDC instance, utcdatetime arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmContractEndDate");
                Stack<int> stack2 = (stack != null && parmContractEndDateList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmContractEndDateList.Count)
                    {
                        while (num < parmContractEndDateTypeList.Count && !instance.GetType().Equals(parmContractEndDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmContractEndDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmContractEndDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmContractEndDateList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmContractEndDate_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static utcdatetime InvokeParmContractStartDate(DRABETROBenefitsInfoDC instance, utcdatetime arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmContractStartDate");
                Stack<int> stack2 = (stack != null && parmContractStartDateList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmContractStartDateList.Count)
                    {
                        while (num < parmContractStartDateTypeList.Count && !instance.GetType().Equals(parmContractStartDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmContractStartDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmContractStartDateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmContractStartDateList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmContractStartDate_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmContractType(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmContractType");
                Stack<int> stack2 = (stack != null && parmContractTypeList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmContractTypeList.Count)
                    {
                        while (num < parmContractTypeTypeList.Count && !instance.GetType().Equals(parmContractTypeTypeList[num]) && !instance.GetType().IsSubclassOf(parmContractTypeTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmContractTypeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmContractTypeList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmContractType_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmGrade(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmGrade");
                Stack<int> stack2 = (stack != null && parmGradeList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmGradeList.Count)
                    {
                        while (num < parmGradeTypeList.Count && !instance.GetType().Equals(parmGradeTypeList[num]) && !instance.GetType().IsSubclassOf(parmGradeTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmGradeList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmGradeList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmGrade_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmLevelId(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmLevelId");
                Stack<int> stack2 = (stack != null && parmLevelIdList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmLevelIdList.Count)
                    {
                        while (num < parmLevelIdTypeList.Count && !instance.GetType().Equals(parmLevelIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmLevelIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmLevelIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmLevelIdList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmLevelId_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmNoOfTickets(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmNoOfTickets");
                Stack<int> stack2 = (stack != null && parmNoOfTicketsList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfTicketsList.Count)
                    {
                        while (num < parmNoOfTicketsTypeList.Count && !instance.GetType().Equals(parmNoOfTicketsTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfTicketsTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfTicketsList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmNoOfTicketsList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmNoOfTickets_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmPayGroup(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmPayGroup");
                Stack<int> stack2 = (stack != null && parmPayGroupList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmPayGroupList.Count)
                    {
                        while (num < parmPayGroupTypeList.Count && !instance.GetType().Equals(parmPayGroupTypeList[num]) && !instance.GetType().IsSubclassOf(parmPayGroupTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmPayGroupList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmPayGroupList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmPayGroup_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static int InvokeParmPeriodLength(DRABETROBenefitsInfoDC instance, int arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmPeriodLength");
                Stack<int> stack2 = (stack != null && parmPeriodLengthList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmPeriodLengthList.Count)
                    {
                        while (num < parmPeriodLengthTypeList.Count && !instance.GetType().Equals(parmPeriodLengthTypeList[num]) && !instance.GetType().IsSubclassOf(parmPeriodLengthTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmPeriodLengthList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmPeriodLengthList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmPeriodLength_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmSalaryScale(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmSalaryScale");
                Stack<int> stack2 = (stack != null && parmSalaryScaleList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmSalaryScaleList.Count)
                    {
                        while (num < parmSalaryScaleTypeList.Count && !instance.GetType().Equals(parmSalaryScaleTypeList[num]) && !instance.GetType().IsSubclassOf(parmSalaryScaleTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmSalaryScaleList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmSalaryScaleList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmSalaryScale_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmScaleId(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmScaleId");
                Stack<int> stack2 = (stack != null && parmScaleIdList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmScaleIdList.Count)
                    {
                        while (num < parmScaleIdTypeList.Count && !instance.GetType().Equals(parmScaleIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmScaleIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmScaleIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmScaleIdList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmScaleId_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmTickerRates(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmTickerRates");
                Stack<int> stack2 = (stack != null && parmTickerRatesList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmTickerRatesList.Count)
                    {
                        while (num < parmTickerRatesTypeList.Count && !instance.GetType().Equals(parmTickerRatesTypeList[num]) && !instance.GetType().IsSubclassOf(parmTickerRatesTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmTickerRatesList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmTickerRatesList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmTickerRates_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static string InvokeParmTicketClass(DRABETROBenefitsInfoDC instance, string arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmTicketClass");
                Stack<int> stack2 = (stack != null && parmTicketClassList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmTicketClassList.Count)
                    {
                        while (num < parmTicketClassTypeList.Count && !instance.GetType().Equals(parmTicketClassTypeList[num]) && !instance.GetType().IsSubclassOf(parmTicketClassTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmTicketClassList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmTicketClassList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmTicketClass_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static NoYes InvokeParmHasAttachment(DRABETROBenefitsInfoDC instance, NoYes arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmHasAttachment");
                Stack<int> stack2 = (stack != null && parmHasAttachmentList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (num < parmHasAttachmentTypeList.Count && !instance.GetType().Equals(parmHasAttachmentTypeList[num]) && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmHasAttachmentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmHasAttachmentList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmHasAttachment_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static int InvokeParmNoOfAttachment(DRABETROBenefitsInfoDC instance, int arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmNoOfAttachment");
                Stack<int> stack2 = (stack != null && parmNoOfAttachmentList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        while (num < parmNoOfAttachmentTypeList.Count && !instance.GetType().Equals(parmNoOfAttachmentTypeList[num]) && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNoOfAttachmentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmNoOfAttachmentList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmNoOfAttachment_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static long InvokeParmRecId(DRABETROBenefitsInfoDC instance, long arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmRecId");
                Stack<int> stack2 = (stack != null && parmRecIdList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmRecIdList.Count)
                    {
                        while (num < parmRecIdTypeList.Count && !instance.GetType().Equals(parmRecIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmRecIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmRecIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmRecIdList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmRecId_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static int InvokeParmTableId(DRABETROBenefitsInfoDC instance, int arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmTableId");
                Stack<int> stack2 = (stack != null && parmTableIdList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmTableIdList.Count)
                    {
                        while (num < parmTableIdTypeList.Count && !instance.GetType().Equals(parmTableIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmTableIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmTableIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmTableIdList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmTableId_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmGrossSalary(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmGrossSalary");
                Stack<int> stack2 = (stack != null && parmGrossSalaryList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmGrossSalaryList.Count)
                    {
                        while (num < parmGrossSalaryTypeList.Count && !instance.GetType().Equals(parmGrossSalaryTypeList[num]) && !instance.GetType().IsSubclassOf(parmGrossSalaryTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmGrossSalaryList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmGrossSalaryList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmGrossSalary_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmNetSalary(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmNetSalary");
                Stack<int> stack2 = (stack != null && parmNetSalaryList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmNetSalaryList.Count)
                    {
                        while (num < parmNetSalaryTypeList.Count && !instance.GetType().Equals(parmNetSalaryTypeList[num]) && !instance.GetType().IsSubclassOf(parmNetSalaryTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmNetSalaryList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmNetSalaryList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmNetSalary_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static decimal InvokeParmTotalDeduction(DRABETROBenefitsInfoDC instance, decimal arg0, bool _useFieldValue)
            {
                Stack<int> stack = instance.pushAspect("parmTotalDeduction");
                Stack<int> stack2 = (stack != null && parmTotalDeductionList != null && stack.Count != 0) ? stack : null;
                if (stack2 != null)
                {
                    int num;
                    if ((num = stack2.Peek()) < parmTotalDeductionList.Count)
                    {
                        while (num < parmTotalDeductionTypeList.Count && !instance.GetType().Equals(parmTotalDeductionTypeList[num]) && !instance.GetType().IsSubclassOf(parmTotalDeductionTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmTotalDeductionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return parmTotalDeductionList[num](instance, arg0);
                        }
                    }
                }
                return instance.parmTotalDeduction_original(arg0, _useFieldValue);
            }
            [DebuggerHidden]
            public static DRABETROBenefitsInfoDC InvokeNewFromTableRecord(DRABETROBenefitsInfoDC instance, SDSBenefitsInfo arg0)
            {
                Stack<int> aspect = DRABETROBenefitsInfoDC.newFromTableRecordAspect();
                Stack<int> stack = (aspect != null && newFromTableRecordList != null && aspect.Count != 0) ? aspect : null;
                if (stack != null)
                {
                    int num;
                    if ((num = stack.Peek()) < newFromTableRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return newFromTableRecordList[num](arg0);
                    }
                }
                return DRABETROBenefitsInfoDC.newFromTableRecord_original(arg0);
            }
            [DebuggerHidden]
            public static DRABETROBenefitsInfoDC InvokeNewFromTablePayroll(DRABETROBenefitsInfoDC instance, MPLegalCommitment arg0)
            {
                Stack<int> aspect = DRABETROBenefitsInfoDC.newFromTablePayrollAspect();
                Stack<int> stack = (aspect != null && newFromTablePayrollList != null && aspect.Count != 0) ? aspect : null;
                if (stack != null)
                {
                    int num;
                    if ((num = stack.Peek()) < newFromTablePayrollList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return newFromTablePayrollList[num](arg0);
                    }
                }
                return DRABETROBenefitsInfoDC.newFromTablePayroll_original(arg0);
            }
            public static List<DRABETROBenefitsInfoDC.ParmAirportFromWrapper> parmAirportFromList = new List<DRABETROBenefitsInfoDC.ParmAirportFromWrapper>(4);
            public static List<Type> parmAirportFromTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmAirportToWrapper> parmAirportToList = new List<DRABETROBenefitsInfoDC.ParmAirportToWrapper>(4);
            public static List<Type> parmAirportToTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmAnnualLeaveWrapper> parmAnnualLeaveList = new List<DRABETROBenefitsInfoDC.ParmAnnualLeaveWrapper>(4);
            public static List<Type> parmAnnualLeaveTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmBasicSalaryWrapper> parmBasicSalaryList = new List<DRABETROBenefitsInfoDC.ParmBasicSalaryWrapper>(4);
            public static List<Type> parmBasicSalaryTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmbenefitsAllowDedListDCWrapper> parmbenefitsAllowDedListDCList = new List<DRABETROBenefitsInfoDC.ParmbenefitsAllowDedListDCWrapper>(4);
            public static List<Type> parmbenefitsAllowDedListDCTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmContractEndDateWrapper> parmContractEndDateList = new List<DRABETROBenefitsInfoDC.ParmContractEndDateWrapper>(4);
            public static List<Type> parmContractEndDateTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmContractStartDateWrapper> parmContractStartDateList = new List<DRABETROBenefitsInfoDC.ParmContractStartDateWrapper>(4);
            public static List<Type> parmContractStartDateTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmContractTypeWrapper> parmContractTypeList = new List<DRABETROBenefitsInfoDC.ParmContractTypeWrapper>(4);
            public static List<Type> parmContractTypeTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmGradeWrapper> parmGradeList = new List<DRABETROBenefitsInfoDC.ParmGradeWrapper>(4);
            public static List<Type> parmGradeTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmLevelIdWrapper> parmLevelIdList = new List<DRABETROBenefitsInfoDC.ParmLevelIdWrapper>(4);
            public static List<Type> parmLevelIdTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmNoOfTicketsWrapper> parmNoOfTicketsList = new List<DRABETROBenefitsInfoDC.ParmNoOfTicketsWrapper>(4);
            public static List<Type> parmNoOfTicketsTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmPayGroupWrapper> parmPayGroupList = new List<DRABETROBenefitsInfoDC.ParmPayGroupWrapper>(4);
            public static List<Type> parmPayGroupTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmPeriodLengthWrapper> parmPeriodLengthList = new List<DRABETROBenefitsInfoDC.ParmPeriodLengthWrapper>(4);
            public static List<Type> parmPeriodLengthTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmSalaryScaleWrapper> parmSalaryScaleList = new List<DRABETROBenefitsInfoDC.ParmSalaryScaleWrapper>(4);
            public static List<Type> parmSalaryScaleTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmScaleIdWrapper> parmScaleIdList = new List<DRABETROBenefitsInfoDC.ParmScaleIdWrapper>(4);
            public static List<Type> parmScaleIdTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmTickerRatesWrapper> parmTickerRatesList = new List<DRABETROBenefitsInfoDC.ParmTickerRatesWrapper>(4);
            public static List<Type> parmTickerRatesTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmTicketClassWrapper> parmTicketClassList = new List<DRABETROBenefitsInfoDC.ParmTicketClassWrapper>(4);
            public static List<Type> parmTicketClassTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmHasAttachmentWrapper> parmHasAttachmentList = new List<DRABETROBenefitsInfoDC.ParmHasAttachmentWrapper>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmNoOfAttachmentWrapper> parmNoOfAttachmentList = new List<DRABETROBenefitsInfoDC.ParmNoOfAttachmentWrapper>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmRecIdWrapper> parmRecIdList = new List<DRABETROBenefitsInfoDC.ParmRecIdWrapper>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmTableIdWrapper> parmTableIdList = new List<DRABETROBenefitsInfoDC.ParmTableIdWrapper>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmGrossSalaryWrapper> parmGrossSalaryList = new List<DRABETROBenefitsInfoDC.ParmGrossSalaryWrapper>(4);
            public static List<Type> parmGrossSalaryTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmNetSalaryWrapper> parmNetSalaryList = new List<DRABETROBenefitsInfoDC.ParmNetSalaryWrapper>(4);
            public static List<Type> parmNetSalaryTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.ParmTotalDeductionWrapper> parmTotalDeductionList = new List<DRABETROBenefitsInfoDC.ParmTotalDeductionWrapper>(4);
            public static List<Type> parmTotalDeductionTypeList = new List<Type>(4);
            public static List<DRABETROBenefitsInfoDC.NewFromTableRecordWrapper> newFromTableRecordList = new List<DRABETROBenefitsInfoDC.NewFromTableRecordWrapper>(4);
            public static List<DRABETROBenefitsInfoDC.NewFromTablePayrollWrapper> newFromTablePayrollList = new List<DRABETROBenefitsInfoDC.NewFromTablePayrollWrapper>(4);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBenefitsInfoDC), this);
            }
        }
        [DebuggerHidden]
        protected DRABETROBenefitsInfoDC() : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROBenefitsInfoDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBenefitsInfoDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROBenefitsInfoDC");
                __k_DRABETROBenefitsInfoDCId = PredefinedFunctions.ClassName2Id((@"DRABETROBenefitsInfoDC"));
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public static XppPrePostDelegate parmAirportFromPreHandler;
        public static XppPrePostDelegate parmAirportFromPostHandler;
        public static XppPrePostDelegate parmAirportToPreHandler;
        public static XppPrePostDelegate parmAirportToPostHandler;
        public static XppPrePostDelegate parmAnnualLeavePreHandler;
        public static XppPrePostDelegate parmAnnualLeavePostHandler;
        public static XppPrePostDelegate parmBasicSalaryPreHandler;
        public static XppPrePostDelegate parmBasicSalaryPostHandler;
        public static XppPrePostDelegate parmbenefitsAllowDedListDCPreHandler;
        public static XppPrePostDelegate parmbenefitsAllowDedListDCPostHandler;
        public static XppPrePostDelegate parmContractEndDatePreHandler;
        public static XppPrePostDelegate parmContractEndDatePostHandler;
        public static XppPrePostDelegate parmContractStartDatePreHandler;
        public static XppPrePostDelegate parmContractStartDatePostHandler;
        public static XppPrePostDelegate parmContractTypePreHandler;
        public static XppPrePostDelegate parmContractTypePostHandler;
        public static XppPrePostDelegate parmGradePreHandler;
        public static XppPrePostDelegate parmGradePostHandler;
        public static XppPrePostDelegate parmLevelIdPreHandler;
        public static XppPrePostDelegate parmLevelIdPostHandler;
        public static XppPrePostDelegate parmNoOfTicketsPreHandler;
        public static XppPrePostDelegate parmNoOfTicketsPostHandler;
        public static XppPrePostDelegate parmPayGroupPreHandler;
        public static XppPrePostDelegate parmPayGroupPostHandler;
        public static XppPrePostDelegate parmPeriodLengthPreHandler;
        public static XppPrePostDelegate parmPeriodLengthPostHandler;
        public static XppPrePostDelegate parmSalaryScalePreHandler;
        public static XppPrePostDelegate parmSalaryScalePostHandler;
        public static XppPrePostDelegate parmScaleIdPreHandler;
        public static XppPrePostDelegate parmScaleIdPostHandler;
        public static XppPrePostDelegate parmTickerRatesPreHandler;
        public static XppPrePostDelegate parmTickerRatesPostHandler;
        public static XppPrePostDelegate parmTicketClassPreHandler;
        public static XppPrePostDelegate parmTicketClassPostHandler;
        public static XppPrePostDelegate parmHasAttachmentPreHandler;
        public static XppPrePostDelegate parmHasAttachmentPostHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPreHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;
        public static XppPrePostDelegate parmGrossSalaryPreHandler;
        public static XppPrePostDelegate parmGrossSalaryPostHandler;
        public static XppPrePostDelegate parmNetSalaryPreHandler;
        public static XppPrePostDelegate parmNetSalaryPostHandler;
        public static XppPrePostDelegate parmTotalDeductionPreHandler;
        public static XppPrePostDelegate parmTotalDeductionPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        public static XppPrePostDelegate newFromTablePayrollPreHandler;
        public static XppPrePostDelegate newFromTablePayrollPostHandler;

        private void __InitFields()
        {
            this.contractStartDate = PredefinedFunctions.GetNullDateTime();
            this.contractEndDate = PredefinedFunctions.GetNullDateTime();
            this.grade = PredefinedFunctions.GetNullString();
            this.salaryScale = PredefinedFunctions.GetNullString();
            this.payGroup = PredefinedFunctions.GetNullString();
            this.annualLeave = PredefinedFunctions.GetNullString();
            this.airportFrom = PredefinedFunctions.GetNullString();
            this.airportTo = PredefinedFunctions.GetNullString();
            this.ticketClass = PredefinedFunctions.GetNullString();
            this.contractType = PredefinedFunctions.GetNullString();
            this.levelId = PredefinedFunctions.GetNullString();
            this.scaleId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROBenefitsInfoDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROBenefitsInfoDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::new"), 34u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::new"), 34u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmAirportFrom()
        {
            return parmAirportFrom(default(string), true);
        }


        [Attributes.DataMemberAttribute("Airport from")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmAirportFrom([In] [Optional] string _airportFrom, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _airportFrom = this.airportFrom;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmAirportFromList.Count <= 0)
            {
                return parmAirportFrom_original(_airportFrom, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmAirportFrom");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmAirportFrom(this, _airportFrom, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmAirportFrom");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAirportFrom_original([In] string _airportFrom, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAirportFrom"), 42u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmAirportFrom", 1, "Brivanor");
                if (parmAirportFromPreHandler != null || parmAirportFromPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAirportFromPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_airportFrom"), (object)EdtHelper.GetEdtStringTruncated(_airportFrom, "DRABETROAirportFrom"));
                        parmAirportFromPreHandler(xppPrePostArgs);
                        _airportFrom = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_airportFrom")));
                    }
                }
                _airportFrom = EdtHelper.GetEdtStringTruncated(_airportFrom, "DRABETROAirportFrom");
                this.airportFrom = EdtHelper.GetEdtStringTruncated(_airportFrom, "DRABETROAirportFrom");
                result2 = this.airportFrom;
                if (parmAirportFromPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_airportFrom"), (object)_airportFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmAirportFromPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAirportFrom"), 42u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmAirportFrom", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public string parmAirportTo()
        {
            return parmAirportTo(default(string), true);
        }


        [Attributes.DataMemberAttribute("Airport to")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        public virtual string parmAirportTo([In] [Optional] string _airportTo, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _airportTo = this.airportTo;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmAirportToList.Count <= 0)
            {
                return parmAirportTo_original(_airportTo, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmAirportTo");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmAirportTo(this, _airportTo, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmAirportTo");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAirportTo_original([In] string _airportTo, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAirportTo"), 50u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmAirportTo", 1, "Brivanor");
                if (parmAirportToPreHandler != null || parmAirportToPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAirportToPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_airportTo"), (object)EdtHelper.GetEdtStringTruncated(_airportTo, "DRABETROAirportTo"));
                        parmAirportToPreHandler(xppPrePostArgs);
                        _airportTo = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_airportTo")));
                    }
                }
                _airportTo = EdtHelper.GetEdtStringTruncated(_airportTo, "DRABETROAirportTo");
                this.airportTo = EdtHelper.GetEdtStringTruncated(_airportTo, "DRABETROAirportTo");
                result2 = this.airportTo;
                if (parmAirportToPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_airportTo"), (object)_airportTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmAirportToPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAirportTo"), 50u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmAirportTo", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public string parmAnnualLeave()
        {
            return parmAnnualLeave(default(string), true);
        }


        [Attributes.DataMemberAttribute("Annual leave")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual string parmAnnualLeave([In] [Optional] string _annualLeave, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _annualLeave = this.annualLeave;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmAnnualLeaveList.Count <= 0)
            {
                return parmAnnualLeave_original(_annualLeave, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmAnnualLeave");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmAnnualLeave(this, _annualLeave, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmAnnualLeave");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAnnualLeave_original([In] string _annualLeave, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAnnualLeave"), 58u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmAnnualLeave", 1, "Brivanor");
                if (parmAnnualLeavePreHandler != null || parmAnnualLeavePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAnnualLeavePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_annualLeave"), (object)EdtHelper.GetEdtStringTruncated(_annualLeave, "DRABETROAnnualLeave"));
                        parmAnnualLeavePreHandler(xppPrePostArgs);
                        _annualLeave = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_annualLeave")));
                    }
                }
                _annualLeave = EdtHelper.GetEdtStringTruncated(_annualLeave, "DRABETROAnnualLeave");
                this.annualLeave = EdtHelper.GetEdtStringTruncated(_annualLeave, "DRABETROAnnualLeave");
                result2 = this.annualLeave;
                if (parmAnnualLeavePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_annualLeave"), (object)_annualLeave);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmAnnualLeavePostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmAnnualLeave"), 58u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmAnnualLeave", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public decimal parmBasicSalary()
        {
            return parmBasicSalary(default(decimal), true);
        }


        [Attributes.DataMemberAttribute("Basic Salary")]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmBasicSalary([In] [Optional] decimal _basicSalary, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _basicSalary = this.basicSalary;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmBasicSalaryList.Count <= 0)
            {
                return parmBasicSalary_original(_basicSalary, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmBasicSalary");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmBasicSalary(this, _basicSalary, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmBasicSalary");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmBasicSalary_original([In] decimal _basicSalary, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmBasicSalary"), 66u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmBasicSalary", 1, "Brivanor");
                if (parmBasicSalaryPreHandler != null || parmBasicSalaryPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmBasicSalaryPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_basicSalary"), (object)_basicSalary);
                        parmBasicSalaryPreHandler(xppPrePostArgs);
                        _basicSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_basicSalary")));
                    }
                }
                this.basicSalary = _basicSalary;
                result = this.basicSalary;
                if (parmBasicSalaryPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_basicSalary"), (object)_basicSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmBasicSalaryPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmBasicSalary"), 66u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmBasicSalary", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public SDSBenefitsAllowDedListDC parmbenefitsAllowDedListDC()
        {
            return parmbenefitsAllowDedListDC(default(SDSBenefitsAllowDedListDC), true);
        }

        [DebuggerHidden]
        public SDSBenefitsAllowDedListDC parmbenefitsAllowDedListDC(SDSBenefitsAllowDedListDC _benefitsAllowDedListDC)
        {
            return parmbenefitsAllowDedListDC(_benefitsAllowDedListDC, false);
        }


        [Attributes.DataMemberAttribute("Benefits allowances deductions list")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSBenefitsAllowDedListDC parmbenefitsAllowDedListDC([In] [Optional] SDSBenefitsAllowDedListDC _benefitsAllowDedListDC, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _benefitsAllowDedListDC = this.benefitsAllowDedListDC;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmbenefitsAllowDedListDCList.Count <= 0)
            {
                return parmbenefitsAllowDedListDC_original(_benefitsAllowDedListDC, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmbenefitsAllowDedListDC");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmbenefitsAllowDedListDC(this, _benefitsAllowDedListDC, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmbenefitsAllowDedListDC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSBenefitsAllowDedListDC parmbenefitsAllowDedListDC_original([In] SDSBenefitsAllowDedListDC _benefitsAllowDedListDC, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            SDSBenefitsAllowDedListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmbenefitsAllowDedListDC"), 74u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmbenefitsAllowDedListDC", 1, "Brivanor");
                if (parmbenefitsAllowDedListDCPreHandler != null || parmbenefitsAllowDedListDCPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmbenefitsAllowDedListDCPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_benefitsAllowDedListDC"), (object)_benefitsAllowDedListDC);
                        parmbenefitsAllowDedListDCPreHandler(xppPrePostArgs);
                        _benefitsAllowDedListDC = (SDSBenefitsAllowDedListDC)xppPrePostArgs.getArg((@"_benefitsAllowDedListDC"));
                    }
                }
                this.benefitsAllowDedListDC = _benefitsAllowDedListDC;
                result = this.benefitsAllowDedListDC;
                if (parmbenefitsAllowDedListDCPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_benefitsAllowDedListDC"), (object)_benefitsAllowDedListDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmbenefitsAllowDedListDCPostHandler(xppPrePostArgs);
                    result = (SDSBenefitsAllowDedListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmbenefitsAllowDedListDC"), 74u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmbenefitsAllowDedListDC", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public utcdatetime parmContractEndDate()
        {
            return parmContractEndDate(default(utcdatetime), true);
        }


        [Attributes.DataMemberAttribute("Contract End Date")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual utcdatetime parmContractEndDate([In] [Optional] utcdatetime _contractEndDate, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _contractEndDate = this.contractEndDate;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmContractEndDateList.Count <= 0)
            {
                return parmContractEndDate_original(_contractEndDate, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmContractEndDate");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmContractEndDate(this, _contractEndDate, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmContractEndDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmContractEndDate_original([In] utcdatetime _contractEndDate, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractEndDate"), 82u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmContractEndDate", 1, "Brivanor");
                if (parmContractEndDatePreHandler != null || parmContractEndDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmContractEndDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_contractEndDate"), (object)_contractEndDate);
                        parmContractEndDatePreHandler(xppPrePostArgs);
                        _contractEndDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg((@"_contractEndDate")));
                    }
                }
                this.contractEndDate = _contractEndDate;
                result = this.contractEndDate;
                if (parmContractEndDatePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_contractEndDate"), (object)_contractEndDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmContractEndDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractEndDate"), 82u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmContractEndDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public utcdatetime parmContractStartDate()
        {
            return parmContractStartDate(default(utcdatetime), true);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMemberAttribute("Contract Start Date")]
        public virtual utcdatetime parmContractStartDate([In] [Optional] utcdatetime _contractStartDate, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _contractStartDate = this.contractStartDate;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmContractStartDateList.Count <= 0)
            {
                return parmContractStartDate_original(_contractStartDate, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmContractStartDate");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmContractStartDate(this, _contractStartDate, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmContractStartDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime parmContractStartDate_original([In] utcdatetime _contractStartDate, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractStartDate"), 90u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmContractStartDate", 1, "Brivanor");
                if (parmContractStartDatePreHandler != null || parmContractStartDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmContractStartDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_contractStartDate"), (object)_contractStartDate);
                        parmContractStartDatePreHandler(xppPrePostArgs);
                        _contractStartDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg((@"_contractStartDate")));
                    }
                }
                this.contractStartDate = _contractStartDate;
                result = this.contractStartDate;
                if (parmContractStartDatePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_contractStartDate"), (object)_contractStartDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmContractStartDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractStartDate"), 90u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmContractStartDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmContractType()
        {
            return parmContractType(default(string), true);
        }

        [DebuggerHidden]
        public string parmContractType(string _contractType)
        {
            return parmContractType(_contractType, false);
        }


        [Attributes.DataMemberAttribute("Contract type")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmContractType([In] [Optional] string _contractType, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _contractType = this.contractType;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmContractTypeList.Count <= 0)
            {
                return parmContractType_original(_contractType, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmContractType");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmContractType(this, _contractType, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmContractType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmContractType_original([In] string _contractType, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractType"), 98u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmContractType", 1, "Brivanor");
                if (parmContractTypePreHandler != null || parmContractTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmContractTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_contractType"), (object)EdtHelper.GetEdtStringTruncated(_contractType, "DRABETROContractType"));
                        parmContractTypePreHandler(xppPrePostArgs);
                        _contractType = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_contractType")));
                    }
                }
                _contractType = EdtHelper.GetEdtStringTruncated(_contractType, "DRABETROContractType");
                this.contractType = EdtHelper.GetEdtStringTruncated(_contractType, "DRABETROContractType");
                result2 = this.contractType;
                if (parmContractTypePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_contractType"), (object)_contractType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmContractTypePostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmContractType"), 98u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmContractType", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public string parmGrade()
        {
            return parmGrade(default(string), true);
        }


        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Grade")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmGrade([In] [Optional] string _grade, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _grade = this.grade;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmGradeList.Count <= 0)
            {
                return parmGrade_original(_grade, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmGrade");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmGrade(this, _grade, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmGrade");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmGrade_original([In] string _grade, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmGrade"), 106u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmGrade", 1, "Brivanor");
                if (parmGradePreHandler != null || parmGradePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmGradePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_grade"), (object)EdtHelper.GetEdtStringTruncated(_grade, "DRABETROGrade"));
                        parmGradePreHandler(xppPrePostArgs);
                        _grade = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_grade")));
                    }
                }
                _grade = EdtHelper.GetEdtStringTruncated(_grade, "DRABETROGrade");
                this.grade = EdtHelper.GetEdtStringTruncated(_grade, "DRABETROGrade");
                result2 = this.grade;
                if (parmGradePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_grade"), (object)_grade);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmGradePostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmGrade"), 106u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmGrade", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public string parmLevelId()
        {
            return parmLevelId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLevelId(string _levelId)
        {
            return parmLevelId(_levelId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMemberAttribute("Grade level id")]
        public virtual string parmLevelId([In] [Optional] string _levelId, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _levelId = this.levelId;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmLevelIdList.Count <= 0)
            {
                return parmLevelId_original(_levelId, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmLevelId");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmLevelId(this, _levelId, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmLevelId");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLevelId_original([In] string _levelId, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmLevelId"), 114u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmLevelId", 1, "Brivanor");
                if (parmLevelIdPreHandler != null || parmLevelIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmLevelIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_levelId"), (object)EdtHelper.GetEdtStringTruncated(_levelId, "DRABETROGradeLevelId"));
                        parmLevelIdPreHandler(xppPrePostArgs);
                        _levelId = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_levelId")));
                    }
                }
                _levelId = EdtHelper.GetEdtStringTruncated(_levelId, "DRABETROGradeLevelId");
                this.levelId = EdtHelper.GetEdtStringTruncated(_levelId, "DRABETROGradeLevelId");
                result2 = this.levelId;
                if (parmLevelIdPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_levelId"), (object)_levelId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmLevelIdPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmLevelId"), 114u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmLevelId", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public decimal parmNoOfTickets()
        {
            return parmNoOfTickets(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNoOfTickets(decimal _noOfTickets)
        {
            return parmNoOfTickets(_noOfTickets, false);
        }


        [Attributes.DataMemberAttribute("No of tickets")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        public virtual decimal parmNoOfTickets([In] [Optional] decimal _noOfTickets, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _noOfTickets = this.noOfTickets;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmNoOfTicketsList.Count <= 0)
            {
                return parmNoOfTickets_original(_noOfTickets, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmNoOfTickets");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmNoOfTickets(this, _noOfTickets, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmNoOfTickets");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmNoOfTickets_original([In] decimal _noOfTickets, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNoOfTickets"), 122u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmNoOfTickets", 1, "Brivanor");
                if (parmNoOfTicketsPreHandler != null || parmNoOfTicketsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNoOfTicketsPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_noOfTickets"), (object)_noOfTickets);
                        parmNoOfTicketsPreHandler(xppPrePostArgs);
                        _noOfTickets = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_noOfTickets")));
                    }
                }
                this.noOfTickets = _noOfTickets;
                result = this.noOfTickets;
                if (parmNoOfTicketsPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_noOfTickets"), (object)_noOfTickets);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmNoOfTicketsPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNoOfTickets"), 122u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmNoOfTickets", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmPayGroup()
        {
            return parmPayGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmPayGroup(string _payGroup)
        {
            return parmPayGroup(_payGroup, false);
        }


        [Attributes.DataMemberAttribute("Pay Group")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmPayGroup([In] [Optional] string _payGroup, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _payGroup = this.payGroup;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmPayGroupList.Count <= 0)
            {
                return parmPayGroup_original(_payGroup, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmPayGroup");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmPayGroup(this, _payGroup, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmPayGroup");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPayGroup_original([In] string _payGroup, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmPayGroup"), 130u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmPayGroup", 1, "Brivanor");
                if (parmPayGroupPreHandler != null || parmPayGroupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPayGroupPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_payGroup"), (object)EdtHelper.GetEdtStringTruncated(_payGroup, "DRABETROPayGroup"));
                        parmPayGroupPreHandler(xppPrePostArgs);
                        _payGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_payGroup")));
                    }
                }
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "DRABETROPayGroup");
                this.payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "DRABETROPayGroup");
                result2 = this.payGroup;
                if (parmPayGroupPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_payGroup"), (object)_payGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmPayGroupPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmPayGroup"), 130u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmPayGroup", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public int parmPeriodLength()
        {
            return parmPeriodLength(default(int), true);
        }


        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMemberAttribute("Contract period")]
        public virtual int parmPeriodLength([In] [Optional] int _periodLength, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _periodLength = this.periodLength;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmPeriodLengthList.Count <= 0)
            {
                return parmPeriodLength_original(_periodLength, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmPeriodLength");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmPeriodLength(this, _periodLength, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmPeriodLength");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmPeriodLength_original([In] int _periodLength, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmPeriodLength"), 138u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmPeriodLength", 1, "Brivanor");
                if (parmPeriodLengthPreHandler != null || parmPeriodLengthPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPeriodLengthPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_periodLength"), (object)_periodLength);
                        parmPeriodLengthPreHandler(xppPrePostArgs);
                        _periodLength = CastHelper.ObjectToInt(xppPrePostArgs.getArg((@"_periodLength")));
                    }
                }
                this.periodLength = _periodLength;
                result = this.periodLength;
                if (parmPeriodLengthPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_periodLength"), (object)_periodLength);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPeriodLengthPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmPeriodLength"), 138u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmPeriodLength", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmSalaryScale()
        {
            return parmSalaryScale(default(string), true);
        }


        [Attributes.DataMemberAttribute("Salary Scale")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        public virtual string parmSalaryScale([In] [Optional] string _salaryScale, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _salaryScale = this.salaryScale;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmSalaryScaleList.Count <= 0)
            {
                return parmSalaryScale_original(_salaryScale, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmSalaryScale");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmSalaryScale(this, _salaryScale, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmSalaryScale");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSalaryScale_original([In] string _salaryScale, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmSalaryScale"), 146u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmSalaryScale", 1, "Brivanor");
                if (parmSalaryScalePreHandler != null || parmSalaryScalePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmSalaryScalePreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_salaryScale"), (object)EdtHelper.GetEdtStringTruncated(_salaryScale, "DRABETROSalaryScale"));
                        parmSalaryScalePreHandler(xppPrePostArgs);
                        _salaryScale = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_salaryScale")));
                    }
                }
                _salaryScale = EdtHelper.GetEdtStringTruncated(_salaryScale, "DRABETROSalaryScale");
                this.salaryScale = EdtHelper.GetEdtStringTruncated(_salaryScale, "DRABETROSalaryScale");
                result2 = this.salaryScale;
                if (parmSalaryScalePostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_salaryScale"), (object)_salaryScale);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmSalaryScalePostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmSalaryScale"), 146u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmSalaryScale", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public string parmScaleId()
        {
            return parmScaleId(default(string), true);
        }


        [Attributes.DataMemberAttribute("Grade scale id")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual string parmScaleId([In] [Optional] string _scaleId, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _scaleId = this.scaleId;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmScaleIdList.Count <= 0)
            {
                return parmScaleId_original(_scaleId, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmScaleId");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmScaleId(this, _scaleId, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmScaleId");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmScaleId_original([In] string _scaleId, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmScaleId"), 154u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmScaleId", 1, "Brivanor");
                if (parmScaleIdPreHandler != null || parmScaleIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmScaleIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_scaleId"), (object)EdtHelper.GetEdtStringTruncated(_scaleId, "DRABETROGradeScaleId"));
                        parmScaleIdPreHandler(xppPrePostArgs);
                        _scaleId = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_scaleId")));
                    }
                }
                _scaleId = EdtHelper.GetEdtStringTruncated(_scaleId, "DRABETROGradeScaleId");
                this.scaleId = EdtHelper.GetEdtStringTruncated(_scaleId, "DRABETROGradeScaleId");
                result2 = this.scaleId;
                if (parmScaleIdPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_scaleId"), (object)_scaleId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmScaleIdPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmScaleId"), 154u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmScaleId", 1, "Brivanor");
                }
            }
            return result2;
        }
        [DebuggerHidden]
        public decimal parmTickerRates()
        {
            return parmTickerRates(default(decimal), true);
        }


        [Attributes.DataMemberAttribute("Ticket rates")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual decimal parmTickerRates([In] [Optional] decimal _tickerRates, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _tickerRates = this.tickerRates;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmTickerRatesList.Count <= 0)
            {
                return parmTickerRates_original(_tickerRates, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmTickerRates");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmTickerRates(this, _tickerRates, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmTickerRates");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmTickerRates_original([In] decimal _tickerRates, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTickerRates"), 162u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmTickerRates", 1, "Brivanor");
                if (parmTickerRatesPreHandler != null || parmTickerRatesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTickerRatesPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_tickerRates"), (object)_tickerRates);
                        parmTickerRatesPreHandler(xppPrePostArgs);
                        _tickerRates = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_tickerRates")));
                    }
                }
                this.tickerRates = _tickerRates;
                result = this.tickerRates;
                if (parmTickerRatesPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_tickerRates"), (object)_tickerRates);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmTickerRatesPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTickerRates"), 162u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmTickerRates", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmTicketClass()
        {
            return parmTicketClass(default(string), true);
        }

        [DebuggerHidden]
        public string parmTicketClass(string _ticketClass)
        {
            return parmTicketClass(_ticketClass, false);
        }


        [Attributes.DataMemberAttribute("Ticket class")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmTicketClass([In] [Optional] string _ticketClass, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _ticketClass = this.ticketClass;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmTicketClassList.Count <= 0)
            {
                return parmTicketClass_original(_ticketClass, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmTicketClass");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmTicketClass(this, _ticketClass, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmTicketClass");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmTicketClass_original([In] string _ticketClass, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            string result2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTicketClass"), 170u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmTicketClass", 1, "Brivanor");
                if (parmTicketClassPreHandler != null || parmTicketClassPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTicketClassPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_ticketClass"), (object)EdtHelper.GetEdtStringTruncated(_ticketClass, "DRABETROTicketClass"));
                        parmTicketClassPreHandler(xppPrePostArgs);
                        _ticketClass = CastHelper.ObjectToString(xppPrePostArgs.getArg((@"_ticketClass")));
                    }
                }
                _ticketClass = EdtHelper.GetEdtStringTruncated(_ticketClass, "DRABETROTicketClass");
                this.ticketClass = EdtHelper.GetEdtStringTruncated(_ticketClass, "DRABETROTicketClass");
                result2 = this.ticketClass;
                if (parmTicketClassPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_ticketClass"), (object)_ticketClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    parmTicketClassPostHandler(xppPrePostArgs);
                    result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTicketClass"), 170u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmTicketClass", 1, "Brivanor");
                }
            }
            return result2;
        }

        private static DRABETROBenefitsInfoDC construct()
        {
            DRABETROBenefitsInfoDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::construct"), 175u);
                result = new DRABETROBenefitsInfoDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::construct"), 175u);
            }
            return result;
        }
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] [Optional] NoYes _hasAttachment, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _hasAttachment = this.hasAttachment;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return parmHasAttachment_original(_hasAttachment, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmHasAttachment");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmHasAttachment(this, _hasAttachment, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmHasAttachment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmHasAttachment_original([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmHasAttachment"), 183u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmHasAttachment", 1, "Brivanor");
                if (parmHasAttachmentPreHandler != null || parmHasAttachmentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmHasAttachmentPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_hasAttachment"), (object)_hasAttachment);
                        parmHasAttachmentPreHandler(xppPrePostArgs);
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg((@"_hasAttachment")));
                    }
                }
                this.hasAttachment = _hasAttachment;
                result = this.hasAttachment;
                if (parmHasAttachmentPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_hasAttachment"), (object)_hasAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmHasAttachmentPostHandler(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmHasAttachment"), 183u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }


        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] [Optional] int _noOfAttachment, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return parmNoOfAttachment_original(_noOfAttachment, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmNoOfAttachment");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmNoOfAttachment(this, _noOfAttachment, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmNoOfAttachment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmNoOfAttachment_original([In] int _noOfAttachment, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNoOfAttachment"), 191u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmNoOfAttachment", 1, "Brivanor");
                if (parmNoOfAttachmentPreHandler != null || parmNoOfAttachmentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNoOfAttachmentPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_noOfAttachment"), (object)_noOfAttachment);
                        parmNoOfAttachmentPreHandler(xppPrePostArgs);
                        _noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg((@"_noOfAttachment")));
                    }
                }
                this.noOfAttachment = _noOfAttachment;
                result = this.noOfAttachment;
                if (parmNoOfAttachmentPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_noOfAttachment"), (object)_noOfAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmNoOfAttachmentPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNoOfAttachment"), 191u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }


        [Attributes.DataMemberAttribute("RecId")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual long parmRecId([In] [Optional] long _recId, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _recId = this.recId;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return parmRecId_original(_recId, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmRecId");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmRecId(this, _recId, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmRecId");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecId_original([In] long _recId, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmRecId"), 198u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmRecId", 1, "Brivanor");
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_recId"), (object)_recId);
                        parmRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg((@"_recId")));
                    }
                }
                this.recId = _recId;
                result = this.recId;
                if (parmRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_recId"), (object)_recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmRecIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmRecId"), 198u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableId([In] [Optional] int _tableId, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _tableId = this.tableId;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return parmTableId_original(_tableId, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmTableId");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmTableId(this, _tableId, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmTableId");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTableId_original([In] int _tableId, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTableId"), 205u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmTableId", 1, "Brivanor");
                if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTableIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_tableId"), (object)_tableId);
                        parmTableIdPreHandler(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg((@"_tableId")));
                    }
                }
                this.tableId = _tableId;
                result = this.tableId;
                if (parmTableIdPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_tableId"), (object)_tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmTableIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTableId"), 205u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmTableId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmGrossSalary()
        {
            return parmGrossSalary(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmGrossSalary(decimal _grossSalary)
        {
            return parmGrossSalary(_grossSalary, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Gross Salary")]
        public virtual decimal parmGrossSalary([In] [Optional] decimal _grossSalary, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _grossSalary = this.grossSalary;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmGrossSalaryList.Count <= 0)
            {
                return parmGrossSalary_original(_grossSalary, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmGrossSalary");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmGrossSalary(this, _grossSalary, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmGrossSalary");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmGrossSalary_original([In] decimal _grossSalary, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmGrossSalary"), 212u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmGrossSalary", 1, "Brivanor");
                if (parmGrossSalaryPreHandler != null || parmGrossSalaryPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmGrossSalaryPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_grossSalary"), (object)_grossSalary);
                        parmGrossSalaryPreHandler(xppPrePostArgs);
                        _grossSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_grossSalary")));
                    }
                }
                this.grossSalary = _grossSalary;
                result = this.grossSalary;
                if (parmGrossSalaryPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_grossSalary"), (object)_grossSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmGrossSalaryPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmGrossSalary"), 212u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmGrossSalary", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmNetSalary()
        {
            return parmNetSalary(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNetSalary(decimal _netSalary)
        {
            return parmNetSalary(_netSalary, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("NetSalary")]
        [OptionalParameterGeneratedMethod]
        public virtual decimal parmNetSalary([In] [Optional] decimal _netSalary, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _netSalary = this.netSalary;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmNetSalaryList.Count <= 0)
            {
                return parmNetSalary_original(_netSalary, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmNetSalary");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmNetSalary(this, _netSalary, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmNetSalary");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmNetSalary_original([In] decimal _netSalary, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNetSalary"), 219u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmNetSalary", 1, "Brivanor");
                if (parmNetSalaryPreHandler != null || parmNetSalaryPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNetSalaryPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_netSalary"), (object)_netSalary);
                        parmNetSalaryPreHandler(xppPrePostArgs);
                        _netSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_netSalary")));
                    }
                }
                this.netSalary = _netSalary;
                result = this.netSalary;
                if (parmNetSalaryPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_netSalary"), (object)_netSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmNetSalaryPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmNetSalary"), 219u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmNetSalary", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmTotalDeduction()
        {
            return parmTotalDeduction(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalDeduction(decimal _totalDeduction)
        {
            return parmTotalDeduction(_totalDeduction, false);
        }


        [Attributes.DataMemberAttribute("TotalDeduction")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        public virtual decimal parmTotalDeduction([In] [Optional] decimal _totalDeduction, [In] [Optional] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (_useFieldValue)
            {
                _totalDeduction = this.totalDeduction;
            }
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.parmTotalDeductionList.Count <= 0)
            {
                return parmTotalDeduction_original(_totalDeduction, _useFieldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = pushAspect("parmTotalDeduction");
                stack.Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeParmTotalDeduction(this, _totalDeduction, _useFieldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    popAspect("parmTotalDeduction");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmTotalDeduction_original([In] decimal _totalDeduction, [In] [DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTotalDeduction"), 226u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.parmTotalDeduction", 1, "Brivanor");
                if (parmTotalDeductionPreHandler != null || parmTotalDeductionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTotalDeductionPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_totalDeduction"), (object)_totalDeduction);
                        parmTotalDeductionPreHandler(xppPrePostArgs);
                        _totalDeduction = CastHelper.ObjectToReal(xppPrePostArgs.getArg((@"_totalDeduction")));
                    }
                }
                this.totalDeduction = _totalDeduction;
                result = this.totalDeduction;
                if (parmTotalDeductionPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_totalDeduction"), (object)_totalDeduction);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmTotalDeductionPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::parmTotalDeduction"), 226u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.parmTotalDeduction", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROBenefitsInfoDC newFromTableRecord([In] SDSBenefitsInfo _benefitsInfo)
        {
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecord_original(_benefitsInfo);
            }
            try
            {
                if (newFromTableRecordAspect() == null)
                {
                    setNewFromTableRecordAspect(new Stack<int>());
                }
                newFromTableRecordAspect().Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeNewFromTableRecord(null, _benefitsInfo);
            }
            finally
            {
                newFromTableRecordAspect().Pop();
                if (newFromTableRecordAspect().Count <= 0)
                {
                    setNewFromTableRecordAspect(null);
                }
            }
        }

        public static DRABETROBenefitsInfoDC newFromTableRecord_original([In] SDSBenefitsInfo _benefitsInfo)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setting = default(bool);
            DRABETROBenefitsInfoDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::newFromTableRecord"), 255u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_benefitsInfo"), (object)_benefitsInfo);
                        newFromTableRecordPreHandler(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg((@"_benefitsInfo"))) as Common;
                        SDSBenefitsInfo drabeTroBenefitsInfo;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            drabeTroBenefitsInfo = (SDSBenefitsInfo)common.GetMapTable();
                        }
                        else
                        {
                            drabeTroBenefitsInfo = new SDSBenefitsInfo();
                            drabeTroBenefitsInfo.SetNullCursor();
                        }
                        _benefitsInfo = drabeTroBenefitsInfo;
                    }
                }
                DRABETROBenefitsInfoDC result2 = construct();
                result2.parmContractStartDate(_benefitsInfo.ContractStartDate, false);
                result2.parmContractEndDate(_benefitsInfo.ContractEndDate, false);
                result2.parmGrade(SDSBenefitsInfo.getGrade(_benefitsInfo.Worker, _benefitsInfo), false);
                result2.parmSalaryScale(_benefitsInfo.SalaryScale, false);
                result2.parmPayGroup(_benefitsInfo.PayGroup, false);
                result2.parmBasicSalary(_benefitsInfo.BasicSalary, false);
                result2.parmAnnualLeave(_benefitsInfo.AnnualLeave, false);
                result2.parmNoOfTickets(_benefitsInfo.NoOfTickets, false);
                result2.parmTickerRates(_benefitsInfo.TicketRates, false);
                result2.parmTicketClass(_benefitsInfo.TicketClass, false);
                result2.parmAirportFrom(_benefitsInfo.AirportFrom, false);
                result2.parmAirportTo(_benefitsInfo.AirportTo, false);
                result2.parmPeriodLength(_benefitsInfo.ContractPeriod, false);
                result2.parmContractType(_benefitsInfo.ContractType, false);
                result2.parmScaleId(SDSBenefitsInfo.getGradeScaleId(_benefitsInfo.Worker, _benefitsInfo), false);
                result2.parmLevelId(SDSBenefitsInfo.getGradeLevelId(_benefitsInfo.Worker, _benefitsInfo), false);
                result2.parmNoOfAttachment(_benefitsInfo.noOfAttachments(), false);
                result2.parmHasAttachment(_benefitsInfo.hasAttachment() ? NoYes.Yes : NoYes.No, false);
                result2.parmTableId(SDSBenefitsInfo.__k_SDSBenefitsInfoId, false);
                result2.parmRecId(_benefitsInfo.RecId, false);
                result = result2;
                if (newFromTableRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_benefitsInfo"), (object)_benefitsInfo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    newFromTableRecordPostHandler(xppPrePostArgs);
                    result = (DRABETROBenefitsInfoDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::newFromTableRecord"), 255u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROBenefitsInfoDC newFromTablePayroll([In] MPLegalCommitment _legalCommitment)
        {
            if (DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.newFromTablePayrollList.Count <= 0)
            {
                return newFromTablePayroll_original(_legalCommitment);
            }
            try
            {
                if (newFromTablePayrollAspect() == null)
                {
                    setNewFromTablePayrollAspect(new Stack<int>());
                }
                newFromTablePayrollAspect().Push(0);
                return DRABETROBenefitsInfoDC.DRABETROBenefitsInfoDCCoCHelper.InvokeNewFromTablePayroll(null, _legalCommitment);
            }
            finally
            {
                newFromTablePayrollAspect().Pop();
                if (newFromTablePayrollAspect().Count <= 0)
                {
                    setNewFromTablePayrollAspect(null);
                }
            }
        }

        public static DRABETROBenefitsInfoDC newFromTablePayroll_original([In] MPLegalCommitment _legalCommitment)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int _decimalType = 100;
            bool setting = default(bool);
            DRABETROBenefitsInfoDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::newFromTablePayroll"), 284u);
                setting = ManagedSessionState.EnterPublisherScope("class:DRABETROBenefitsInfoDC.newFromTablePayroll", 1, "Brivanor");
                if (newFromTablePayrollPreHandler != null || newFromTablePayrollPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newFromTablePayrollPreHandler != null)
                    {
                        xppPrePostArgs.addArg((@"_legalCommitment"), (object)_legalCommitment);
                        newFromTablePayrollPreHandler(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg((@"_legalCommitment"))) as Common;
                        MPLegalCommitment mPLegalCommitment;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            mPLegalCommitment = (MPLegalCommitment)common.GetMapTable();
                        }
                        else
                        {
                            mPLegalCommitment = new MPLegalCommitment();
                            ((Common)mPLegalCommitment).SetNullCursor();
                        }
                        _legalCommitment = mPLegalCommitment;
                    }
                }
                DRABETROBenefitsInfoDC result2 = construct();
                result2.parmContractStartDate(CastHelper.DateToUtcdatetime(_legalCommitment.ValidFrom), false);
                result2.parmContractEndDate(CastHelper.DateToUtcdatetime(_legalCommitment.ValidTo), false);
                result2.parmGrade(_legalCommitment.GradeId, false);
                result2.parmPayGroup(_legalCommitment.PayGroup, false);
                result2.parmBasicSalary(_legalCommitment.BasicSalary, false);
                result2.parmAnnualLeave(_legalCommitment.GetAnnualLeaveType(), false);
                result2.parmNoOfTickets((decimal)_legalCommitment.NumOfTickets, false);
                result2.parmTickerRates(MPTicketPrices.GetTicketPriceAsOfDates(_legalCommitment.MPAirport, PredefinedFunctions.Today(), Global.dateMax()).RetPrice, false);
                result2.parmTicketClass(CastHelper.ObjectToString(PredefinedFunctions.Any2Enum(_legalCommitment.TicketClass)), false);
                result2.parmAirportFrom(_legalCommitment.FromAirport, false);
                result2.parmAirportTo(_legalCommitment.MPAirport, false);
                result2.parmPeriodLength(_legalCommitment.ContractPeriod, false);
                result2.parmContractType(_legalCommitment.ContractType, false);
                result2.parmScaleId(_legalCommitment.GradeScaleId, false);
                result2.parmLevelId(_legalCommitment.GradeLevelId, false);
                result2.parmNoOfAttachment(_legalCommitment.noOfAttachments(), false);
                result2.parmHasAttachment(_legalCommitment.hasAttachment() ? NoYes.Yes : NoYes.No, false);
                result2.parmTableId(MPLegalCommitment.__k_MPLegalCommitmentId, false);
                result2.parmRecId(((Common)(_legalCommitment)).RecId, false);
                result2.parmGrossSalary(PredefinedFunctions.Trunc(MultiplyHelper.Multiply(_legalCommitment.grossSalary(), 100)) / (decimal)_decimalType, false);
                result2.parmTotalDeduction(PredefinedFunctions.Trunc(MultiplyHelper.Multiply(_legalCommitment.getTotalDeduction(), 100)) / (decimal)_decimalType, false);
                result2.parmNetSalary(PredefinedFunctions.Trunc(MultiplyHelper.Multiply(PredefinedFunctions.Abs(result2.parmTotalDeduction() - result2.parmGrossSalary()), 100)) / (decimal)_decimalType, false);
                result = result2;
                if (newFromTablePayrollPostHandler != null)
                {
                    xppPrePostArgs.setArg((@"_legalCommitment"), (object)_legalCommitment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    newFromTablePayrollPostHandler(xppPrePostArgs);
                    result = (DRABETROBenefitsInfoDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoDC.xpp"), (@"Dynamics.AX.Application.DRABETROBenefitsInfoDC::newFromTablePayroll"), 284u);
                if (setting)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBenefitsInfoDC.newFromTablePayroll", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate string ParmAirportFromWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate string ParmAirportToWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate string ParmAnnualLeaveWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate decimal ParmBasicSalaryWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate SDSBenefitsAllowDedListDC ParmbenefitsAllowDedListDCWrapper(DRABETROBenefitsInfoDC p0, SDSBenefitsAllowDedListDC p1);
        public delegate utcdatetime ParmContractEndDateWrapper(DRABETROBenefitsInfoDC p0, utcdatetime p1);
        public delegate utcdatetime ParmContractStartDateWrapper(DRABETROBenefitsInfoDC p0, utcdatetime p1);
        public delegate string ParmContractTypeWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate string ParmGradeWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate string ParmLevelIdWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate decimal ParmNoOfTicketsWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate string ParmPayGroupWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate int ParmPeriodLengthWrapper(DRABETROBenefitsInfoDC p0, int p1);
        public delegate string ParmSalaryScaleWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate string ParmScaleIdWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate decimal ParmTickerRatesWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate string ParmTicketClassWrapper(DRABETROBenefitsInfoDC p0, string p1);
        public delegate NoYes ParmHasAttachmentWrapper(DRABETROBenefitsInfoDC p0, NoYes p1);
        public delegate int ParmNoOfAttachmentWrapper(DRABETROBenefitsInfoDC p0, int p1);
        public delegate long ParmRecIdWrapper(DRABETROBenefitsInfoDC p0, long p1);
        public delegate int ParmTableIdWrapper(DRABETROBenefitsInfoDC p0, int p1);
        public delegate decimal ParmGrossSalaryWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate decimal ParmNetSalaryWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate decimal ParmTotalDeductionWrapper(DRABETROBenefitsInfoDC p0, decimal p1);
        public delegate DRABETROBenefitsInfoDC NewFromTableRecordWrapper(SDSBenefitsInfo p0);
        public delegate DRABETROBenefitsInfoDC NewFromTablePayrollWrapper(MPLegalCommitment p0);

        [DataMember(Name = "Airport from")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAirportFrom
        {
            get
            {
                return this.parmAirportFrom();
            }
            set
            {
                this.parmAirportFrom(value, false);
            }
        }

        [DataMember(Name = "Airport to")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAirportTo
        {
            get
            {
                return this.parmAirportTo();
            }
            set
            {
                this.parmAirportTo(value, false);
            }
        }

        [DataMember(Name = "Annual leave")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAnnualLeave
        {
            get
            {
                return this.parmAnnualLeave();
            }
            set
            {
                this.parmAnnualLeave(value, false);
            }
        }

        [DataMember(Name = "Basic Salary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmBasicSalary
        {
            get
            {
                return this.parmBasicSalary();
            }
            set
            {
                this.parmBasicSalary(value, false);
            }
        }

        [DataMember(Name = "Benefits allowances deductions list")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSBenefitsAllowDedListDC __k_parmbenefitsAllowDedListDC
        {
            get
            {
                return this.parmbenefitsAllowDedListDC();
            }
            set
            {
                this.parmbenefitsAllowDedListDC(value, false);
            }
        }

        [DataMember(Name = "Contract End Date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmContractEndDate
        {
            get
            {
                return this.parmContractEndDate().ValueUtc;
            }
            set
            {
                utcdatetime _contractEndDate = default(utcdatetime);
                _contractEndDate.ValueUtc = value;
                this.parmContractEndDate(_contractEndDate, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = "Contract Start Date")]
        public virtual DateTime __k_parmContractStartDate
        {
            get
            {
                return this.parmContractStartDate().ValueUtc;
            }
            set
            {
                utcdatetime _contractStartDate = default(utcdatetime);
                _contractStartDate.ValueUtc = value;
                this.parmContractStartDate(_contractStartDate, false);
            }
        }

        [DataMember(Name = "Contract type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmContractType
        {
            get
            {
                return this.parmContractType();
            }
            set
            {
                this.parmContractType(value, false);
            }
        }

        [DataMember(Name = "Grade")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGrade
        {
            get
            {
                return this.parmGrade();
            }
            set
            {
                this.parmGrade(value, false);
            }
        }

        [DataMember(Name = "Grade level id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLevelId
        {
            get
            {
                return this.parmLevelId();
            }
            set
            {
                this.parmLevelId(value, false);
            }
        }

        [DataMember(Name = "No of tickets")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfTickets
        {
            get
            {
                return this.parmNoOfTickets();
            }
            set
            {
                this.parmNoOfTickets(value, false);
            }
        }

        [DataMember(Name = "Pay Group")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPayGroup
        {
            get
            {
                return this.parmPayGroup();
            }
            set
            {
                this.parmPayGroup(value, false);
            }
        }

        [DataMember(Name = "Contract period")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPeriodLength
        {
            get
            {
                return this.parmPeriodLength();
            }
            set
            {
                this.parmPeriodLength(value, false);
            }
        }

        [DataMember(Name = "Salary Scale")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSalaryScale
        {
            get
            {
                return this.parmSalaryScale();
            }
            set
            {
                this.parmSalaryScale(value, false);
            }
        }

        [DataMember(Name = "Grade scale id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmScaleId
        {
            get
            {
                return this.parmScaleId();
            }
            set
            {
                this.parmScaleId(value, false);
            }
        }

        [DataMember(Name = "Ticket rates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTickerRates
        {
            get
            {
                return this.parmTickerRates();
            }
            set
            {
                this.parmTickerRates(value, false);
            }
        }

        [DataMember(Name = "Ticket class")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTicketClass
        {
            get
            {
                return this.parmTicketClass();
            }
            set
            {
                this.parmTicketClass(value, false);
            }
        }

        [DataMember(Name = "HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value, false);
            }
        }

        [DataMember(Name = "NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value, false);
            }
        }

        [DataMember(Name = "RecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value, false);
            }
        }

        [DataMember(Name = "Tableid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value, false);
            }
        }

        [DataMember(Name = "Gross Salary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmGrossSalary
        {
            get
            {
                return this.parmGrossSalary();
            }
            set
            {
                this.parmGrossSalary(value, false);
            }
        }

        [DataMember(Name = "NetSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNetSalary
        {
            get
            {
                return this.parmNetSalary();
            }
            set
            {
                this.parmNetSalary(value, false);
            }
        }

        [DataMember(Name = "TotalDeduction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalDeduction
        {
            get
            {
                return this.parmTotalDeduction();
            }
            set
            {
                this.parmTotalDeduction(value, false);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> aspectsLookup;

        private Stack<int> pushAspect(string aspectName)
        {
            if (this.aspectsLookup == null)
            {
                this.aspectsLookup = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.aspectsLookup.TryGetValue(aspectName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.aspectsLookup.Add(aspectName, result);
            return result;
        }

        private void popAspect(string aspectName)
        {
            this.aspectsLookup.Remove(aspectName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> newFromTableRecordAspect()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBenefitsInfoDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordAspect(Stack<int> newValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBenefitsInfoDC).TypeHandle.Value, 1), newValue);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> newFromTablePayrollAspect()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBenefitsInfoDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTablePayrollAspect(Stack<int> newValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBenefitsInfoDC).TypeHandle.Value, 2), newValue);
        }
    }
}
