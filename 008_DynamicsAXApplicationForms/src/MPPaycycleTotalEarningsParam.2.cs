/*
 * Runs form initialisation, through any registered init extension chain or otherwise directly.
 * doInit prepares the design, runs pre handlers and calls the base init. It then takes the
 * earnings parameter object from the calling form, or creates a default one, and copies its date
 * code and dates into the three controls before post handlers run.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    [DebuggerHidden]
    public override void init()
    {
      // With no registered extensions, the chain bookkeeping is skipped. Otherwise 0 is pushed as
      // the start index for the helper's walk of initList. The finally block pops it and drops the
      // stack once the outermost init call ends.
      if (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.MPPaycycleTotalEarningsParamCoCHelper.initList.Count <= 0)
      {
        this.doInit();
      }
      else
      {
        Stack<int> stack = null;
        try
        {
          stack = this.getCocStack("init");
          stack.Push(0);
          Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.MPPaycycleTotalEarningsParamCoCHelper.Init(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("init");
        }
      }
    }

    public static XppPrePostDelegate preInit;
    
    public static XppPrePostDelegate postInit;

    public void doInit()
    {
      XppPrePostArgs instance = null;
      ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
      try
      {
            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            {
              __InitializeExtDesign(this);
            }
            // The args object is created once and shared by the pre and post handlers, so post
            // handlers receive the same instance.
            if (preInit != null || postInit != null)
            {
              instance = new XppPrePostArgs((object) this);
              if (preInit != null)
                preInit(instance);
            }
            XppObjectBase XppObject = (XppObjectBase)null;
            FormRun _FormRun = (FormRun) null;
            base.init();
            XppObject = args().caller();
            _FormRun = XppObject as FormRun;
            // The caller supplies the parameter object only if it exposes getEarningsParameters; a
            // caller without it, or one returning null, leads to a freshly constructed default.
            if (Global.formHasMethod((FormRun) XppObject, "getEarningsParameters"))
              this.earningsParameters = (Dynamics.AX.Application.MPPaycycleTotalEarningsParam) XppObjectBase.MakeReflectionCallOnObjectType((object) XppObject, "getEarningsParameters", new object[0]);
            if (EqualHelper.Equal((object) this.earningsParameters, (object) null))
              this.earningsParameters = Dynamics.AX.Application.MPPaycycleTotalEarningsParam.construct();
            this.dateCodeControl.text(this.earningsParameters.parmDateCode());
            this.startDateControl.dateValue(this.earningsParameters.parmStartDate());
            this.endDateControl.dateValue(this.earningsParameters.parmEndDate());
            if (postInit != null)
            {
              instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
              postInit(instance);
            }
      }
      finally
      {
        ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
      }
    }
}
