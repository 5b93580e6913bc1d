using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
  public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
  {
    public bool canGoBatchJournalCore()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      bool flag2;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::canGoBatchJournal", 477U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.canGoBatchJournal", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bup != null || MPLeaveDaysPaymCalculate.buq != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          XppPrePostDelegate bup = MPLeaveDaysPaymCalculate.bup;
          if (bup != null)
            bup(xppPrePostArgs);
        }
        flag2 = true;
        if (MPLeaveDaysPaymCalculate.buq != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) flag2);
          MPLeaveDaysPaymCalculate.buq(xppPrePostArgs);
          flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::canGoBatchJournal", 477U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.canGoBatchJournal", 1, "Brivanor");
      }
      return flag2;
    }

    [DebuggerHidden]
    public override XppObjectBase dialog()
    {
      Stack<int> intStack = new Stack<int>();
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.dialogList.Count <= 0)
        return this.dialogCore();
      try
      {
        intStack = this.byc(nameof (dialog));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.hrg(this);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (dialog));
      }
    }

    public XppObjectBase dialogCore()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      XppObjectBase xppObjectBase1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::dialog", 498U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.dialog", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bur != null || MPLeaveDaysPaymCalculate.bus != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          XppPrePostDelegate bur = MPLeaveDaysPaymCalculate.bur;
          if (bur != null)
            bur(xppPrePostArgs);
        }
        DialogRunbase dialogRunbase = (DialogRunbase) base.dialog();
        xppObjectBase1 = dialogRunbase;
        if (MPLeaveDaysPaymCalculate.bus != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) xppObjectBase1);
          MPLeaveDaysPaymCalculate.bus(xppPrePostArgs);
          xppObjectBase1 = (XppObjectBase) xppPrePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::dialog", 498U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.dialog", 1, "Brivanor");
      }
      return xppObjectBase1;
    }

    [DebuggerHidden]
    public override void dialogPostRun([In] DialogRunbase dialog)
    {
      Stack<int> intStack = new Stack<int>();
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.dialogPostRunList.Count <= 0)
        this.dialogPostRunCore(dialog);
      else
      {
        try
        {
          intStack = this.byc(nameof (dialogPostRun));
          intStack.Push(0);
          MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeDialogPostRun(this, dialog);
        }
        finally
        {
          intStack.Pop();
          if (intStack.Count <= 0)
            this.byd(nameof (dialogPostRun));
        }
      }
    }

    public void dialogPostRunCore([In] DialogRunbase dialog)
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::dialogPostRun", 504U);
        flag = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.dialogPostRun", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.but != null || MPLeaveDaysPaymCalculate.buu != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MPLeaveDaysPaymCalculate.but != null)
          {
            xppPrePostArgs.addArg(nameof (dialog), (object) dialog);
            MPLeaveDaysPaymCalculate.but(xppPrePostArgs);
            dialog = (DialogRunbase) xppPrePostArgs.getArg(nameof (dialog));
          }
        }
        base.dialogPostRun(dialog);
        if (MPLeaveDaysPaymCalculate.buu != null)
        {
          xppPrePostArgs.setArg(nameof (dialog), (object) dialog);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          MPLeaveDaysPaymCalculate.buu(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::dialogPostRun", 504U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.dialogPostRun", 1, "Brivanor");
      }
    }

    [DebuggerHidden]
    public override bool getFromDialog()
    {
      Stack<int> intStack = new Stack<int>();
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.getFromDialogList.Count <= 0)
        return this.getFromDialogCore();
      try
      {
        intStack = this.byc(nameof (getFromDialog));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeGetFromDialog(this);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (getFromDialog));
      }
    }

    public bool getFromDialogCore()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      bool flag2;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getFromDialog", 512U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.getFromDialog", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.buv != null || MPLeaveDaysPaymCalculate.buw != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          XppPrePostDelegate buv = MPLeaveDaysPaymCalculate.buv;
          if (buv != null)
            buv(xppPrePostArgs);
        }
        flag2 = base.getFromDialog();
        if (MPLeaveDaysPaymCalculate.buw != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) flag2);
          MPLeaveDaysPaymCalculate.buw(xppPrePostArgs);
          flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::getFromDialog", 512U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.getFromDialog", 1, "Brivanor");
      }
      return flag2;
    }

    [DebuggerHidden]
    public override bool init()
    {
      Stack<int> intStack = new Stack<int>();
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.initList.Count <= 0)
        return this.initCore();
      try
      {
        intStack = this.byc(nameof (init));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeInit(this);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (init));
      }
    }

    public bool initCore()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      bool flag2;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::init", 517U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.init", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bux != null || MPLeaveDaysPaymCalculate.buy != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          XppPrePostDelegate bux = MPLeaveDaysPaymCalculate.bux;
          if (bux != null)
            bux(xppPrePostArgs);
        }
        flag2 = true;
        if (MPLeaveDaysPaymCalculate.buy != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) flag2);
          MPLeaveDaysPaymCalculate.buy(xppPrePostArgs);
          flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::init", 517U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.init", 1, "Brivanor");
      }
      return flag2;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::new", 522U);
        flag = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.new", 1, "Brivanor");
        base.@new();
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::new", 522U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.new", 1, "Brivanor");
      }
    }

    [DebuggerHidden]
    public override object[] pack()
    {
      Stack<int> intStack = new Stack<int>();
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.packList.Count <= 0)
        return this.packCore();
      try
      {
        intStack = this.byc(nameof (pack));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokePack(this);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (pack));
      }
    }

    public object[] packCore()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      object[] objArray;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::pack", 527U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.pack", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.buz != null || MPLeaveDaysPaymCalculate.bva != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          XppPrePostDelegate buz = MPLeaveDaysPaymCalculate.buz;
          if (buz != null)
            buz(xppPrePostArgs);
        }
        int packVersion = 3;
        Date fromDate = this.fromDate;
        Date todate = this.todate;
        long worker = this.worker;
        string leaveTypeId = this.leaveTypeId;
        object[] idNullStr = new object[5];
        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object) leaveTypeId), 4, idNullStr);
        PredefinedFunctions.AddToContainer((object) worker, 3, idNullStr);
        PredefinedFunctions.AddToContainer((object) todate, 2, idNullStr);
        PredefinedFunctions.AddToContainer((object) fromDate, 1, idNullStr);
        PredefinedFunctions.AddToContainer((object) packVersion, 0, idNullStr);
        objArray = idNullStr;
        if (MPLeaveDaysPaymCalculate.bva != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) objArray);
          MPLeaveDaysPaymCalculate.bva(xppPrePostArgs);
          objArray = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::pack", 527U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.pack", 1, "Brivanor");
      }
      return objArray;
    }

    public Decimal parmAllowedDays() { return this.parmAllowedDays(default(Decimal), true); }
    public Decimal parmAllowedDays(Decimal _allowedDays) { return this.parmAllowedDays(_allowedDays, false); }

    [DebuggerHidden]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public virtual Decimal parmAllowedDays([In] Decimal _allowedDays, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
        _allowedDays = this.AllowedDays;
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmAllowedDaysList.Count <= 0)
        return this.parmAllowedDaysCore(_allowedDays, e);
      Stack<int> intStack = new Stack<int>();
      try
      {
        intStack = this.byc(nameof (parmAllowedDays));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeParmAllowedDays(this, _allowedDays, e);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (parmAllowedDays));
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public Decimal parmAllowedDaysCore([In] Decimal _allowedDays, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      Decimal num1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmAllowedDays", 534U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmAllowedDays", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bvb != null || MPLeaveDaysPaymCalculate.bvc != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MPLeaveDaysPaymCalculate.bvb != null)
          {
            xppPrePostArgs.addArg(nameof (_allowedDays), (object) _allowedDays);
            MPLeaveDaysPaymCalculate.bvb(xppPrePostArgs);
            _allowedDays = CastHelper.ObjectToReal(xppPrePostArgs.getArg(nameof (_allowedDays)));
          }
        }
        this.AllowedDays = _allowedDays;
        num1 = this.AllowedDays;
        if (MPLeaveDaysPaymCalculate.bvc != null)
        {
          xppPrePostArgs.setArg(nameof (_allowedDays), (object) _allowedDays);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num1);
          MPLeaveDaysPaymCalculate.bvc(xppPrePostArgs);
          num1 = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmAllowedDays", 534U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmAllowedDays", 1, "Brivanor");
      }
      return num1;
    }

    public int parmPayAdjustedDays() { return this.parmPayAdjustedDays(default(int), true); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [OptionalParameterGeneratedMethod]
    public virtual int parmPayAdjustedDays([In] int _payAdjustedDays, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
        _payAdjustedDays = this.payAdjustedDays;
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmPayAdjustedDaysList.Count <= 0)
        return this.parmPayAdjustedDaysCore(_payAdjustedDays, e);
      Stack<int> intStack = new Stack<int>();
      try
      {
        intStack = this.byc(nameof (parmPayAdjustedDays));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeParmPayAdjustedDays(this, _payAdjustedDays, e);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (parmPayAdjustedDays));
      }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public int parmPayAdjustedDaysCore([In] int _payAdjustedDays, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      int num1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmPayAdjustedDays", 540U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmPayAdjustedDays", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bvd != null || MPLeaveDaysPaymCalculate.bve != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MPLeaveDaysPaymCalculate.bvd != null)
          {
            xppPrePostArgs.addArg(nameof (_payAdjustedDays), (object) _payAdjustedDays);
            MPLeaveDaysPaymCalculate.bvd(xppPrePostArgs);
            _payAdjustedDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg(nameof (_payAdjustedDays)));
          }
        }
        this.payAdjustedDays = _payAdjustedDays;
        num1 = this.payAdjustedDays;
        if (MPLeaveDaysPaymCalculate.bve != null)
        {
          xppPrePostArgs.setArg(nameof (_payAdjustedDays), (object) _payAdjustedDays);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num1);
          MPLeaveDaysPaymCalculate.bve(xppPrePostArgs);
          num1 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmPayAdjustedDays", 540U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmPayAdjustedDays", 1, "Brivanor");
      }
      return num1;
    }

    public Date parmLeaveBalancePeriodEndDate() { return this.parmLeaveBalancePeriodEndDate(default(Date), true); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [OptionalParameterGeneratedMethod]
    public virtual Date parmLeaveBalancePeriodEndDate([In] Date _leaveBalancePeriodEndDate, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
        _leaveBalancePeriodEndDate = this.leaveBalancePeriodEndDate;
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmLeaveBalancePeriodEndDateList.Count <= 0)
        return this.parmLeaveBalancePeriodEndDateCore(_leaveBalancePeriodEndDate, e);
      Stack<int> intStack = new Stack<int>();
      try
      {
        intStack = this.byc(nameof (parmLeaveBalancePeriodEndDate));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeParmLeaveBalancePeriodEndDate(this, _leaveBalancePeriodEndDate, e);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (parmLeaveBalancePeriodEndDate));
      }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Date parmLeaveBalancePeriodEndDateCore([In] Date _leaveBalancePeriodEndDate, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag1 = false;
      Date date1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveBalancePeriodEndDate", 547U);
        flag1 = ManagedSessionState.EnterPublisherScope("class:MPLeaveDaysPaymCalculate.parmLeaveBalancePeriodEndDate", 1, "Brivanor");
        if (MPLeaveDaysPaymCalculate.bvf != null || MPLeaveDaysPaymCalculate.bvg != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MPLeaveDaysPaymCalculate.bvf != null)
          {
            xppPrePostArgs.addArg(nameof (_leaveBalancePeriodEndDate), (object) _leaveBalancePeriodEndDate);
            MPLeaveDaysPaymCalculate.bvf(xppPrePostArgs);
            _leaveBalancePeriodEndDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(nameof (_leaveBalancePeriodEndDate)));
          }
        }
        this.leaveBalancePeriodEndDate = _leaveBalancePeriodEndDate;
        date1 = this.leaveBalancePeriodEndDate;
        if (MPLeaveDaysPaymCalculate.bvg != null)
        {
          xppPrePostArgs.setArg(nameof (_leaveBalancePeriodEndDate), (object) _leaveBalancePeriodEndDate);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) date1);
          MPLeaveDaysPaymCalculate.bvg(xppPrePostArgs);
          date1 = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLeaveDaysPaymCalculate.xpp", "Dynamics.AX.Application.MPLeaveDaysPaymCalculate::parmLeaveBalancePeriodEndDate", 547U);
        if (flag1)
          ManagedSessionState.LeavePublisherScope("class:MPLeaveDaysPaymCalculate.parmLeaveBalancePeriodEndDate", 1, "Brivanor");
      }
      return date1;
    }

    public int parmCalDays() { return this.parmCalDays(default(int), true); }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    public virtual int parmCalDays([In] int _calDays, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
        _calDays = this.CalDays;
      if (MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.parmCalDaysList.Count <= 0)
        return this.parmCalDaysCore(_calDays, e);
      Stack<int> intStack = new Stack<int>();
      try
      {
        intStack = this.byc(nameof (parmCalDays));
        intStack.Push(0);
        return MPLeaveDaysPaymCalculate.MPLeaveDaysPaymCalculateCoCHelper.invokeParmCalDays(this, _calDays, e);
      }
      finally
      {
        intStack.Pop();
        if (intStack.Count <= 0)
          this.byd(nameof (parmCalDays));
      }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public int parmCalDaysCore([In] int _calDays, [In, DefaultParameterValue(true)] bool e)
    {
      this.CalDays = _calDays;
      return this.CalDays;
    }
  }
}
