/*
 * Validates and saves the dialog's date range on OK. closeOk goes through any registered closeOk
 * extension chain, as init does, before doCloseOk reads both dates and checks them against the
 * company's fiscal calendar. Only when every check passes does it store the dates with the date
 * code in the earnings parameters and save them as last values. It then asks the calling form to
 * refresh and closes the form.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    [DebuggerHidden]
    public override void closeOk()
    {
      // This uses the same stack bookkeeping as init: 0 is pushed as the starting chain index and
      // popped in finally, and the stack is removed once empty.
      if (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.MPPaycycleTotalEarningsParamCoCHelper.closeOkList.Count <= 0)
      {
        this.doCloseOk();
      }
      else
      {
        Stack<int> stack = null;
        try
        {
          stack = this.getCocStack("closeOk");
          stack.Push(0);
          Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.MPPaycycleTotalEarningsParamCoCHelper.CloseOk(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("closeOk");
        }
      }
    }

    public static XppPrePostDelegate preCloseOk;
    
    public static XppPrePostDelegate postCloseOk;

    public void doCloseOk()
    {
      XppPrePostArgs instance = null;
      if (preCloseOk != null || postCloseOk != null)
      {
        instance = new XppPrePostArgs((object) this);
        if (preCloseOk != null)
          preCloseOk(instance);
      }
      FormRun formRun = (FormRun) null;
      XppObjectBase XppObject = (XppObjectBase) null;
      bool flag3 = true;
      long FiscalCalendarId = 0;
      Date _StartDate = PredefinedFunctions.GetNullDate();
      Date _EndDate = PredefinedFunctions.GetNullDate();
      Date dateValue1 = this.startDateControl.dateValue();
      Date dateValue2 = this.endDateControl.dateValue();
      // Both dates are mapped to an opening start date in the current company's fiscal calendar;
      // the range passes only when both map to the same one.
      FiscalCalendarId = Ledger.fiscalCalendar(Dynamics.AX.Application.CompanyInfo.current());
      _EndDate = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(FiscalCalendarId, dateValue2);
        _StartDate = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(FiscalCalendarId, dateValue1);
        // flag3 starts true, and each failed check sets it false through checkFailed. Empty dates
        // are reported separately, while the order and calendar checks run only if nothing has
        // failed yet. Example: a start of 1 March and an end of 1 February fails the order check,
        // so the calendar check is skipped.
        if (!TrueFalseHelper.TrueFalse(dateValue1))
            flag3 = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS97591"));
        if (!TrueFalseHelper.TrueFalse(dateValue2))
            flag3 = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS97592"));
        if (flag3 && GreaterThanHelper.GreaterThan(dateValue1, dateValue2))
            flag3 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS55013"), (object[])new string[2]
            {
        Global.date2StrUsr(dateValue1, (int)DateFlags.FormatAll),
        Global.date2StrUsr(dateValue2, (int)DateFlags.FormatAll)
            }));
        if (flag3 && !EqualHelper.Equal((object)_StartDate, (object)_EndDate))
            flag3 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS28745"), (object[])new object[2]
            {
        (object) PredefinedFunctions.Year(_StartDate),
        (object) PredefinedFunctions.Year(_EndDate)
            }));
        // A failed check leaves the form open, because base.closeOk is reached only here; post
        // handlers run either way.
        if (flag3)
        {
            this.earningsParameters.parmDateCode(this.dateCodeControl.valueStr());
            this.earningsParameters.parmStartDate(dateValue1);
            this.earningsParameters.parmEndDate(dateValue2);
            this.earningsParameters.saveLastValue("MPPaycycleTotalEarningsParam");
            formRun = this.args().caller() as FormRun;
            if (!EqualHelper.Equal((object) formRun, (object) null) && Global.formHasMethod(formRun, "refresh"))
            {
              XppObject = (XppObjectBase) formRun;
              XppObjectBase.MakeReflectionCallOnObjectType((object) XppObject, "refresh", new object[0]);
            }
            base.closeOk();
        }
        if (postCloseOk != null)
        {
            instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
            postCloseOk(instance);
        }
    }
}
