/*
 * Computes the amount one worker earned for one pay code over a date range when the calculation
 * source is a paid pay cycle. A single method adds up pay-cycle line data and, depending on the
 * worker's direct-payment and accrual flags, direct and accrual transaction data. Entry and exit
 * are traced in a try/finally, so the exit event is written even when a lookup throws.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        private decimal getAmountFromPaycycle([In] MPProjCalcSource _source, [In] long _workerRecId, [In] string _payCode, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _directPayment, [In] NoYes _payWithAccrual, [In] MPExpenseType _expenseType) { try { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getAmountFromPaycycle", 719u); decimal amount = new decimal(0); _payCode = EdtHelper.GetEdtStringTruncated(_payCode, (string)"MPPayCode"); if ((_source == ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle ? _directPayment == NoYes.No : false) ? _payWithAccrual == NoYes.No : false) { amount = getPayCycleLinesTransData(_workerRecId, _payCode, _fromDate, _toDate, _expenseType); } else if ((_source == ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle ? _directPayment == NoYes.Yes : false) ? _payWithAccrual == NoYes.No : false) { amount = getTransactionsData(_workerRecId, _payCode, _fromDate, _toDate, MPPayment.Direct); amount = decimal.Add(amount, getPayCycleLinesTransData(_workerRecId, _payCode, _fromDate, _toDate, _expenseType)); } else if ((_source == ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle ? _directPayment == NoYes.No : false) ? _payWithAccrual == NoYes.Yes : false) { amount = getTransactionsData(_workerRecId, _payCode, _fromDate, _toDate, MPPayment.Accrual); amount = decimal.Add(amount, getPayCycleLinesTransData(_workerRecId, _payCode, _fromDate, _toDate, _expenseType)); } else if ((_source == ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle ? _directPayment == NoYes.Yes : false) ? _payWithAccrual == NoYes.Yes : false) { amount = getTransactionsData(_workerRecId, _payCode, _fromDate, _toDate, MPPayment.Direct); amount = decimal.Add(amount, getTransactionsData(_workerRecId, _payCode, _fromDate, _toDate, MPPayment.Accrual)); amount = decimal.Add(amount, getPayCycleLinesTransData(_workerRecId, _payCode, _fromDate, _toDate, _expenseType)); } return amount; } finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getAmountFromPaycycle", 719u); } }
    }
}
