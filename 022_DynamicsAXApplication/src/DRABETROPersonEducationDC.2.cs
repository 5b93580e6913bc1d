/*
 * Holds get-and-set accessors for an education record's fields: each accessor stores a value in a
 * backing field and returns what was stored. The seven virtual parm methods, marked with
 * DataMember names, first resolve the value. A true flag swaps in the current field value, and a
 * false flag keeps the caller's. They then send the call to a chain-of-command helper when its
 * list for that accessor has entries, or straight to an inner dx method otherwise. Each inner
 * method writes trace enter and exit events and opens a publisher scope. It runs an optional pre
 * handler that may rewrite the argument, stores it, then runs an optional post handler that may
 * replace the returned value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
#nullable disable
namespace Dynamics.AX.Application
{
  public partial class DRABETROPersonEducationDC : XppObjectBase
  {
    /// <summary>
    /// Calls the three-argument dxm with decimal zero and a flag of true. dxm never reads the flag,
    /// so whatever value arrives is what it stores.
    /// </summary>
    [DebuggerHidden]
    public decimal dxm()
    {
        return dxm(default(decimal), true);
    }

    /// <summary>
    /// Passes the caller's value with a flag of false, marking it as explicitly supplied.
    /// </summary>
    [DebuggerHidden]
    public decimal dxm(decimal _creditsNeeded)
    {
        return dxm(_creditsNeeded, false);
    }

    /// <summary>
    /// Stores the credits value in creditsNeeded and returns it. The store is wrapped in trace
    /// events, a publisher scope and the optional static pre and post handler delegates dur and
    /// dus. The two handlers can diverge: a pre handler that turns 3 into 4 stores 4. A post
    /// handler that then sets the return value to 5 makes the call return 5 while creditsNeeded
    /// stays 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal dxm([In] decimal _creditsNeeded, [In, DefaultParameterValue(true)] bool a)
    {
      // Stays null unless dur or dus is non-null. The post block only runs when dus is set, which
      // is also a case where this object was created.
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      // Becomes 1 only when EnterPublisherScope returned true, so the finally block leaves a scope
      // only if one was entered.
      int num = 0;
      decimal creditsNeeded;
      try
      {
        // Pairs with the exit event in the finally block, so enter and exit are both written even
        // when a handler throws.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmCreditsNeeded", 89U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmCreditsNeeded", 1, "Brivanor") ? 1 : 0;
        // When neither handler is registered, no args object is built, and the value goes straight
        // to the field.
        if (DRABETROPersonEducationDC.dur != null || DRABETROPersonEducationDC.dus != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dur != null)
          {
            // The pre handler sees the incoming value under the parameter name and may change it.
            // The value read back through ObjectToReal is what gets stored.
            xppPrePostArgs.addArg("_creditsNeeded", (object) _creditsNeeded);
            DRABETROPersonEducationDC.dur(xppPrePostArgs);
            _creditsNeeded = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_creditsNeeded"));
          }
        }
        // The field is written before the post handler runs, so nothing the post handler does to
        // the return value reaches the stored field.
        this.creditsNeeded = _creditsNeeded;
        decimal num3 = this.creditsNeeded;
        if (DRABETROPersonEducationDC.dus != null)
        {
          // The post handler receives the final argument, is flagged as Post, and sees the stored
          // value as the return value it may overwrite.
          xppPrePostArgs.setArg("_creditsNeeded", (object) _creditsNeeded);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num3);
          DRABETROPersonEducationDC.dus(xppPrePostArgs);
          num3 = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
        }
        // Holds the possibly replaced return value so the finally block can run before it is
        // returned.
        creditsNeeded = num3;
      }
      finally
      {
        // Runs on every exit path, including exceptions from either handler.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmCreditsNeeded", 89U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmCreditsNeeded", 1, "Brivanor");
      }
      return creditsNeeded;
    }

    /// <summary>
    /// Reads the description: the true flag makes the virtual overload substitute this.description
    /// before dispatching.
    /// </summary>
    [DebuggerHidden]
    public string parmDescription()
    {
        return parmDescription(default(string), true);
    }

    /// <summary>
    /// Sets the description: the false flag keeps the caller's string as the value to store.
    /// </summary>
    [DebuggerHidden]
    public string parmDescription(string _description)
    {
        return parmDescription(_description, false);
    }

    /// <summary>
    /// Backs the Description data member. When a is true, the stored description is passed on, so a
    /// read re-stores the current value through the same path as a write. When parmDescriptionList
    /// is empty, dxn is called directly with no call-stack bookkeeping. Otherwise mna gets this
    /// object, the resolved value and the flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("Description")]
    public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _description = this.description;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmDescriptionList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // dyu is asked for a stack keyed by the method name. Pushing before the helper call and
          // popping in finally keeps the push and pop balanced even if mna throws.
          callStack = this.dyu("parmDescription");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mna(this, _description, a);
        }
        finally
        {
          callStack.Pop();
          // dyv is called with the same method name only when the pop leaves the stack empty. A
          // call that leaves entries on it skips dyv.
          if (callStack.Count <= 0)
            this.dyv("parmDescription");
        }
      }
      else
        return this.dxn(_description, a);
    }

    /// <summary>
    /// Calls the three-argument dxn with a null string and a flag of true. dxn does not read the
    /// flag and stores whatever string it receives.
    /// </summary>
    [DebuggerHidden]
    public string dxn()
    {
        return dxn(default(string), true);
    }

    /// <summary>
    /// Passes the caller's string with a flag of false.
    /// </summary>
    [DebuggerHidden]
    public string dxn(string _description)
    {
        return dxn(_description, false);
    }

    /// <summary>
    /// Stores the description in the description field and returns it, running the optional pre
    /// handler dut and post handler duu. The string is cut to the CCDescription type length before
    /// and after the pre handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string dxn([In] string _description, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      string description;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmDescription", 97U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmDescription", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.dut != null || DRABETROPersonEducationDC.duu != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dut != null)
          {
            // The pre handler already sees the value cut to the CCDescription type length, never
            // the caller's longer raw string.
            xppPrePostArgs.addArg("_description", (object) EdtHelper.GetEdtStringTruncated(_description, "CCDescription"));
            DRABETROPersonEducationDC.dut(xppPrePostArgs);
            _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
          }
        }
        // Truncates again because the pre handler may return a longer string. If the type allowed
        // five characters and the handler returned "abcdefgh", "abcde" would be stored and passed
        // on.
        _description = EdtHelper.GetEdtStringTruncated(_description, "CCDescription");
        this.description = EdtHelper.GetEdtStringTruncated(_description, "CCDescription");
        string s = this.description;
        if (DRABETROPersonEducationDC.duu != null)
        {
          // The post handler gets the truncated argument, matching what was stored.
          xppPrePostArgs.setArg("_description", (object) _description);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) s);
          DRABETROPersonEducationDC.duu(xppPrePostArgs);
          // A string returned by the post handler is not truncated, so the returned value can be
          // longer than the stored description.
          s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        description = s;
      }
      finally
      {
        // Closes the trace and, when it was entered, the publisher scope on every exit path.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmDescription", 97U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmDescription", 1, "Brivanor");
      }
      return description;
    }

    /// <summary>
    /// Reads the duration: the true flag makes the virtual overload load this.duration before
    /// dispatching.
    /// </summary>
    [DebuggerHidden]
    public decimal parmHRMDuration()
    {
        return parmHRMDuration(default(decimal), true);
    }

    /// <summary>
    /// Sets the duration: the false flag keeps the caller's decimal.
    /// </summary>
    [DebuggerHidden]
    public decimal parmHRMDuration(decimal _duration)
    {
        return parmHRMDuration(_duration, false);
    }

    /// <summary>
    /// Backs the HRMDuration data member. Calls go to mnb when parmHRMDurationList has entries and
    /// to dxo otherwise. In both cases, a true flag means the stored duration is what is passed on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("HRMDuration")]
    public virtual decimal parmHRMDuration([In] decimal _duration, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _duration = this.duration;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmHRMDurationList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // The stack obtained for "parmHRMDuration" is pushed before mnb and popped in finally,
          // so its depth is restored even on an exception.
          callStack = this.dyu("parmHRMDuration");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnb(this, _duration, a);
        }
        finally
        {
          callStack.Pop();
          // dyv runs for this name only once the stack is empty again.
          if (callStack.Count <= 0)
            this.dyv("parmHRMDuration");
        }
      }
      else
        return this.dxo(_duration, a);
    }

    /// <summary>
    /// Stores the duration in the duration field and returns it, running the optional pre handler
    /// duv and post handler duw. Decimal values coming back from either handler are converted with
    /// ObjectToReal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public decimal dxo([In] decimal _duration, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      decimal duration;
      try
      {
        // The exit event in the finally block pairs with this enter event.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmHRMDuration", 105U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmHRMDuration", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.duv != null || DRABETROPersonEducationDC.duw != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.duv != null)
          {
            // The pre handler may replace the duration. For example, 2.5 in and 3 set by the
            // handler makes 3 the stored value.
            xppPrePostArgs.addArg("_duration", (object) _duration);
            DRABETROPersonEducationDC.duv(xppPrePostArgs);
            _duration = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_duration"));
          }
        }
        // Stored before the post handler runs, so a post-handler change to the return value leaves
        // the field untouched.
        this.duration = _duration;
        decimal num3 = this.duration;
        if (DRABETROPersonEducationDC.duw != null)
        {
          // The post handler sees the final argument and the stored duration as its return value.
          xppPrePostArgs.setArg("_duration", (object) _duration);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num3);
          DRABETROPersonEducationDC.duw(xppPrePostArgs);
          num3 = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
        }
        duration = num3;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmHRMDuration", 105U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmHRMDuration", 1, "Brivanor");
      }
      return duration;
    }

    /// <summary>
    /// Reads the worker record id: the true flag makes the virtual overload load this.workerRecid
    /// first.
    /// </summary>
    [DebuggerHidden]
    public long parmWorker()
    {
        return parmWorker(default(long), true);
    }

    /// <summary>
    /// Sets the worker record id: the false flag keeps the caller's long.
    /// </summary>
    [DebuggerHidden]
    public long parmWorker(long _workerRecid)
    {
        return parmWorker(_workerRecid, false);
    }

    /// <summary>
    /// Backs the Worker data member, a long record id. The call goes to mnc when parmWorkerList has
    /// entries and to dxp otherwise. Zero is accepted and stored like any other id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("Worker")]
    public virtual long parmWorker([In] long _workerRecid, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _workerRecid = this.workerRecid;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmWorkerList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // Push and pop on the stack for "parmWorker" bracket the mnc call, and the pop sits in
          // finally.
          callStack = this.dyu("parmWorker");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnc(this, _workerRecid, a);
        }
        finally
        {
          callStack.Pop();
          // dyv is called only when the pop leaves the stack empty.
          if (callStack.Count <= 0)
            this.dyv("parmWorker");
        }
      }
      else
        return this.dxp(_workerRecid, a);
    }

    /// <summary>
    /// Stores the record id in workerRecid and returns it, running the optional pre handler dux and
    /// post handler duy. Handler results come back through ObjectToInt64.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public long dxp([In] long _workerRecid, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      long workerRecid;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmWorker", 113U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmWorker", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.dux != null || DRABETROPersonEducationDC.duy != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dux != null)
          {
            xppPrePostArgs.addArg("_workerRecid", (object) _workerRecid);
            DRABETROPersonEducationDC.dux(xppPrePostArgs);
            // The id read back from the pre handler replaces the caller's before it is stored.
            _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
          }
        }
        // The field is set before the post handler, whose return-value change does not reach the
        // field.
        this.workerRecid = _workerRecid;
        long num3 = this.workerRecid;
        if (DRABETROPersonEducationDC.duy != null)
        {
          xppPrePostArgs.setArg("_workerRecid", (object) _workerRecid);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num3);
          DRABETROPersonEducationDC.duy(xppPrePostArgs);
          // The post handler's return value becomes the result, even if it differs from the stored
          // id.
          num3 = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
        }
        workerRecid = num3;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmWorker", 113U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmWorker", 1, "Brivanor");
      }
      return workerRecid;
    }

    /// <summary>
    /// Reads the education discipline: the true flag makes the virtual overload load
    /// this.educationDiscipline first.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationDiscipline()
    {
        return parmEducationDiscipline(default(string), true);
    }

    /// <summary>
    /// Sets the education discipline: the false flag keeps the caller's string.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationDiscipline(string _educationDiscipline)
    {
        return parmEducationDiscipline(_educationDiscipline, false);
    }

    /// <summary>
    /// Serialized under the data member name EducationDisciplineRecId, though the value is a
    /// string. The call goes to mnd when parmEducationDisciplineList has entries and to dxq
    /// otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("EducationDisciplineRecId")]
    public virtual string parmEducationDiscipline([In] string _educationDiscipline, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _educationDiscipline = this.educationDiscipline;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationDisciplineList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // The stack for "parmEducationDiscipline" is pushed before mnd and popped in finally.
          callStack = this.dyu("parmEducationDiscipline");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnd(this, _educationDiscipline, a);
        }
        finally
        {
          callStack.Pop();
          // dyv runs only once the stack is empty after the pop.
          if (callStack.Count <= 0)
            this.dyv("parmEducationDiscipline");
        }
      }
      else
        return this.dxq(_educationDiscipline, a);
    }

    /// <summary>
    /// Calls the three-argument dxq with a null string and a flag of true. dxq stores whatever
    /// string it receives.
    /// </summary>
    [DebuggerHidden]
    public string dxq()
    {
        return dxq(default(string), true);
    }

    [DebuggerHidden]
    public string dxq(string _educationDiscipline)
    {
        return dxq(_educationDiscipline, false);
    }

    /// <summary>
    /// Stores the discipline in educationDiscipline and returns it, running the optional pre
    /// handler duz and post handler dva. The string is cut to the HcmEducationDisciplineId type
    /// length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string dxq([In] string _educationDiscipline, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      string educationDiscipline;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationDiscipline", 121U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmEducationDiscipline", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.duz != null || DRABETROPersonEducationDC.dva != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.duz != null)
          {
            // The pre handler sees the value already truncated to the HcmEducationDisciplineId
            // length.
            xppPrePostArgs.addArg("_educationDiscipline", (object) EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId"));
            DRABETROPersonEducationDC.duz(xppPrePostArgs);
            _educationDiscipline = CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationDiscipline"));
          }
        }
        // Truncates once more after the pre handler, which may have returned a longer string.
        _educationDiscipline = EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId");
        this.educationDiscipline = EdtHelper.GetEdtStringTruncated(_educationDiscipline, "HcmEducationDisciplineId");
        string s = this.educationDiscipline;
        if (DRABETROPersonEducationDC.dva != null)
        {
          xppPrePostArgs.setArg("_educationDiscipline", (object) _educationDiscipline);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) s);
          DRABETROPersonEducationDC.dva(xppPrePostArgs);
          // A post-handler string is returned without truncation.
          s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        educationDiscipline = s;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationDiscipline", 121U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmEducationDiscipline", 1, "Brivanor");
      }
      return educationDiscipline;
    }

    /// <summary>
    /// Reads the period unit: the true flag makes the virtual overload load this.durationUnit
    /// first.
    /// </summary>
    [DebuggerHidden]
    public string parmPeriodUnit()
    {
        return parmPeriodUnit(default(string), true);
    }

    /// <summary>
    /// Sets the period unit: the false flag keeps the caller's string.
    /// </summary>
    [DebuggerHidden]
    public string parmPeriodUnit(string _durationUnit)
    {
        return parmPeriodUnit(_durationUnit, false);
    }

    /// <summary>
    /// Backs the PeriodUnit data member, whose value lives in the durationUnit field. The call goes
    /// to mne when parmPeriodUnitList has entries and to dxr otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("PeriodUnit")]
    public virtual string parmPeriodUnit([In] string _durationUnit, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _durationUnit = this.durationUnit;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmPeriodUnitList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // The stack for "parmPeriodUnit" is pushed before mne and popped in finally.
          callStack = this.dyu("parmPeriodUnit");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mne(this, _durationUnit, a);
        }
        finally
        {
          callStack.Pop();
          if (callStack.Count <= 0)
            this.dyv("parmPeriodUnit");
        }
      }
      else
        return this.dxr(_durationUnit, a);
    }

    /// <summary>
    /// Stores the unit in durationUnit and returns it, running the optional pre handler dvb and
    /// post handler dvc. Unlike the other string accessors here, it applies no type-length
    /// truncation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string dxr([In] string _durationUnit, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      string periodUnit;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmPeriodUnit", 129U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmPeriodUnit", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.dvb != null || DRABETROPersonEducationDC.dvc != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dvb != null)
          {
            xppPrePostArgs.addArg("_durationUnit", (object) _durationUnit);
            DRABETROPersonEducationDC.dvb(xppPrePostArgs);
            // The string from the pre handler is stored as returned, with no length cut.
            _durationUnit = CastHelper.ObjectToString(xppPrePostArgs.getArg("_durationUnit"));
          }
        }
        // Any string, including null or empty, is assigned unchanged.
        this.durationUnit = _durationUnit;
        string s = this.durationUnit;
        if (DRABETROPersonEducationDC.dvc != null)
        {
          xppPrePostArgs.setArg("_durationUnit", (object) _durationUnit);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) s);
          DRABETROPersonEducationDC.dvc(xppPrePostArgs);
          s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        periodUnit = s;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmPeriodUnit", 129U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmPeriodUnit", 1, "Brivanor");
      }
      return periodUnit;
    }

    /// <summary>
    /// Reads the education institution: the true flag makes the virtual overload load
    /// this.educationInstitution first.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationInstitution()
    {
        return parmEducationInstitution(default(string), true);
    }

    /// <summary>
    /// Sets the education institution: the false flag keeps the caller's string.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationInstitution(string _educationInstitution)
    {
        return parmEducationInstitution(_educationInstitution, false);
    }

    /// <summary>
    /// Backs the EducationInstitutionId data member. The call goes to mnf when
    /// parmEducationInstitutionList has entries and to dxs otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("EducationInstitutionId")]
    public virtual string parmEducationInstitution([In] string _educationInstitution, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _educationInstitution = this.educationInstitution;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationInstitutionList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // The stack for "parmEducationInstitution" is pushed before mnf and popped in finally.
          callStack = this.dyu("parmEducationInstitution");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnf(this, _educationInstitution, a);
        }
        finally
        {
          callStack.Pop();
          if (callStack.Count <= 0)
            this.dyv("parmEducationInstitution");
        }
      }
      else
        return this.dxs(_educationInstitution, a);
    }

    /// <summary>
    /// Calls the three-argument dxs with a null string and a flag of true. dxs stores whatever
    /// string it receives.
    /// </summary>
    [DebuggerHidden]
    public string dxs()
    {
        return dxs(default(string), true);
    }

    [DebuggerHidden]
    public string dxs(string _educationInstitution)
    {
        return dxs(_educationInstitution, false);
    }

    /// <summary>
    /// Stores the institution in educationInstitution and returns it, running the optional pre
    /// handler dvd and post handler dve. The string is cut to the HcmEducationInstitutionId type
    /// length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string dxs([In] string _educationInstitution, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      string educationInstitution;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationInstitution", 137U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmEducationInstitution", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.dvd != null || DRABETROPersonEducationDC.dve != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dvd != null)
          {
            // The pre handler sees the value already cut to the HcmEducationInstitutionId length.
            xppPrePostArgs.addArg("_educationInstitution", (object) EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId"));
            DRABETROPersonEducationDC.dvd(xppPrePostArgs);
            _educationInstitution = CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationInstitution"));
          }
        }
        // A second cut after the pre handler bounds whatever string the handler returned.
        _educationInstitution = EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId");
        this.educationInstitution = EdtHelper.GetEdtStringTruncated(_educationInstitution, "HcmEducationInstitutionId");
        string s = this.educationInstitution;
        if (DRABETROPersonEducationDC.dve != null)
        {
          xppPrePostArgs.setArg("_educationInstitution", (object) _educationInstitution);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) s);
          DRABETROPersonEducationDC.dve(xppPrePostArgs);
          // The post handler's string is returned as is, without truncation.
          s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        educationInstitution = s;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationInstitution", 137U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmEducationInstitution", 1, "Brivanor");
      }
      return educationInstitution;
    }

    /// <summary>
    /// Reads the education level: the true flag makes the virtual overload load this.educationLevel
    /// first.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationLevel()
    {
        return parmEducationLevel(default(string), true);
    }

    /// <summary>
    /// Sets the education level: the false flag keeps the caller's string.
    /// </summary>
    [DebuggerHidden]
    public string parmEducationLevel(string _educationLevel)
    {
        return parmEducationLevel(_educationLevel, false);
    }

    /// <summary>
    /// Backs the EducationLevelId data member. The call goes to mng when parmEducationLevelList has
    /// entries and to dxt otherwise.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [DataMemberAttribute("EducationLevelId")]
    public virtual string parmEducationLevel([In] string _educationLevel, [In, DefaultParameterValue(true)] bool a)
    {
      if (a)
        _educationLevel = this.educationLevel;
      if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationLevelList.Count > 0)
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          // The stack for "parmEducationLevel" is pushed before mng and popped in finally.
          callStack = this.dyu("parmEducationLevel");
          callStack.Push(0);
          return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mng(this, _educationLevel, a);
        }
        finally
        {
          callStack.Pop();
          // dyv runs only when the pop empties the stack.
          if (callStack.Count <= 0)
            this.dyv("parmEducationLevel");
        }
      }
      else
        return this.dxt(_educationLevel, a);
    }

    /// <summary>
    /// Calls the three-argument dxt with a null string and a flag of true. dxt stores whatever
    /// string it receives.
    /// </summary>
    [DebuggerHidden]
    public string dxt()
    {
        return dxt(default(string), true);
    }

    [DebuggerHidden]
    public string dxt(string _educationLevel)
    {
        return dxt(_educationLevel, false);
    }

    /// <summary>
    /// Stores the level in educationLevel and returns it, running the optional pre handler dvf and
    /// post handler dvg. The string is cut to the HcmEducationLevelId type length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string dxt([In] string _educationLevel, [In, DefaultParameterValue(true)] bool a)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      int num = 0;
      string educationLevel;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationLevel", 145U);
        num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmEducationLevel", 1, "Brivanor") ? 1 : 0;
        if (DRABETROPersonEducationDC.dvf != null || DRABETROPersonEducationDC.dvg != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROPersonEducationDC.dvf != null)
          {
            // The pre handler sees the value already cut to the HcmEducationLevelId length.
            xppPrePostArgs.addArg("_educationLevel", (object) EdtHelper.GetEdtStringTruncated(_educationLevel, "HcmEducationLevelId"));
            DRABETROPersonEducationDC.dvf(xppPrePostArgs);
            _educationLevel = CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationLevel"));
          }
        }
        // Truncates again after the pre handler, so the stored level never exceeds the type
        // length.
        _educationLevel = EdtHelper.GetEdtStringTruncated(_educationLevel, "HcmEducationLevelId");
        this.educationLevel = EdtHelper.GetEdtStringTruncated(_educationLevel, "HcmEducationLevelId");
        string s = this.educationLevel;
        if (DRABETROPersonEducationDC.dvg != null)
        {
          xppPrePostArgs.setArg("_educationLevel", (object) _educationLevel);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) s);
          DRABETROPersonEducationDC.dvg(xppPrePostArgs);
          // A post-handler string is returned without a further cut, so it may differ from the
          // stored field.
          s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
        educationLevel = s;
      }
      finally
      {
        // Writes the exit event and leaves the publisher scope, when one was entered, even if a
        // handler threw.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmEducationLevel", 145U);
        if (num != 0)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmEducationLevel", 1, "Brivanor");
      }
      return educationLevel;
    }
  }
}
