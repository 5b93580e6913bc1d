/*
 * Holds a set of request values (reason code, workflow state, periodic nature, total lines,
 * converted flag, third-party transaction ids) and serves each one through a single parm method
 * that both reads and writes. The parameterless overload reads and the one-argument overload
 * writes, by passing true or false as e. The parm method routes to
 * DRABETROIncent_Educ_RequestDCCoCHelper when that helper's static list for the method has
 * entries. Otherwise it calls a body method, which stores the value inside tracing, a publisher
 * scope and optional static pre/post handler delegates shared by all instances. DataMember
 * attributes give each parm method its serialized name.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Internal.Core.Xpp;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.BaseApi;
using Microsoft.Dynamics.Ax.Xpp.DatabaseAccess;
using Microsoft.Dynamics.Ax.Xpp.ErrorHandling;
using Microsoft.Dynamics.Ax.Xpp.Interop;
using Microsoft.Dynamics.Ax.Xpp.MethodInvocation;
using Microsoft.Dynamics.Ax.Xpp.Statements;
using Microsoft.Dynamics.Ax.Xpp.ValueTypes;
using AX=Dynamics.AX.Application;
using AXT=Dynamics.AX.Application.Tables;
using Dynamics.AX.Dimensions;
using Microsoft.Dynamics.Ax.Xpp.Sys.Attributes;
using Microsoft.Dynamics.Ax.Xpp.LabelSystem;
using Microsoft.Dynamics.Ax.Xpp.Globalization;
using Microsoft.Dynamics.Ax.Xpp.FormFramework;
using Microsoft.Dynamics.Ax.Xpp.Shared;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.ObjectQueryProvider;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
  public partial class DRABETROIncent_Educ_RequestDC : XppObjectBase
  {
    /// <summary>
    /// Entry point for the reason code in both modes, serialized as Reasoncode. Being virtual, it
    /// can be overridden, and the overloads below always come through here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"Reasoncode")]
    public virtual string parmReasonCode([In] string _reasonCode, [In, DefaultParameterValue(true)] bool e)
    {
      // With e true the call is a read: the argument is discarded and the stored field takes its
      // place, so the path below writes the current value back and returns it. For example, with
      // reasonCode "R1", parmReasonCode() ends by storing and returning "R1", unless a handler
      // changes it.
      if (e)
      {
        _reasonCode = reasonCode;
      }

      // The list is static, so whether calls go through CallParmReasonCode or straight to cpw is
      // decided the same way for every instance.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmReasonCodeList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          // cqt hands back a Stack<int> for this method name, and each active call pushes one
          // entry. The finally block pops it, so nested calls through the helper leave the stack
          // as they found it.
          fld = cqt(@"parmReasonCode");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmReasonCode(this, _reasonCode, e);
        }
        finally
        {
          fld.Pop();
          // cqu is called with the method name only when the outermost call ends and the stack is
          // empty. This also happens when that call ends by an exception.
          if (fld.Count <= 0)
          {
            cqu(@"parmReasonCode");
          }
        }
      }
      else
      {
        // Without helper entries, the body runs with the already substituted value and the same
        // flag.
        return cpw(_reasonCode, e);
      }
    }

    /// <summary>
    /// Read overload: default(string) is never used, because e is true and the field replaces it.
    /// </summary>
    public string parmReasonCode() { return this.parmReasonCode(default(string), true); }
    /// <summary>
    /// Write overload: passes e false, so the given value, null included, goes on to be truncated
    /// and stored.
    /// </summary>
    public string parmReasonCode(string _reasonCode) { return this.parmReasonCode(_reasonCode, false); }
    /// <summary>
    /// Passes e false straight to the body, skipping both the helper routing and the read
    /// substitution in parmReasonCode.
    /// </summary>
    [DebuggerHidden]
    public string cpw(string _reasonCode)
    {
        return cpw(_reasonCode, false);
    }


    /// <summary>
    /// Stores the reason code and returns it. The e flag is not read here, because the caller has
    /// already decided read or write by substituting the argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string cpw([In] string _reasonCode, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      string ret;
      try
      {
        // The enter trace and the scope entry sit inside the try, so the matching exit trace in
        // the finally is written even when a handler throws.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmReasonCode", 85u);
        // flag4 keeps what EnterPublisherScope returned, so LeavePublisherScope runs only for a
        // scope that was actually entered.
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmReasonCode", 1, "Brivanor");
        // args is built when either handler is set. This keeps it non-null in the post branch even
        // when only cnw exists, and setArg then supplies the argument there.
        if (cnv != null || cnw != null)
        {
          args = new XppPrePostArgs(this);
          if (cnv != null)
          {
            // The pre handler sees the truncated value and may replace it; whatever it leaves
            // under _reasonCode becomes the value to store, on reads as well as writes.
            args.addArg(@"_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
            cnv(args);
            _reasonCode = CastHelper.ObjectToString(args.getArg(@"_reasonCode"));
          }
        }
        // Truncation runs again after the pre handler, so a longer string put back by the handler
        // still fits HcmReasonCodeId before it reaches the field.
        _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
        reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
        // ret is read from the field, so a read and a write both return what is now stored.
        ret = reasonCode;
        if (cnw != null)
        {
          // The post handler gets the final argument, the Post marker and the stored value. The
          // return value it leaves is what the caller receives, while the field keeps what was
          // stored above.
          args.setArg(@"_reasonCode", _reasonCode);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          cnw(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmReasonCode", 85u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmReasonCode", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Same read/write routing as parmReasonCode for the workflow state, serialized as
    /// WorkflowState.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"WorkflowState")]
    public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // On a read, the stored state replaces the argument and is written back unchanged, unless
        // the pre handler alters it.
        _workflowState = workflowState;
      }

      // A non-empty static helper list sends every instance's call through CallParmWorkflowState.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmWorkflowStateList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmWorkflowState");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmWorkflowState(this, _workflowState, e);
        }
        finally
        {
          // Popping in finally keeps the per-name stack balanced, and cqu runs only when the
          // outermost call ends.
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmWorkflowState");
          }
        }
      }
      else
      {
        return cpx(_workflowState, e);
      }
    }

    /// <summary>
    /// Reads: the default enum argument is ignored because e is true.
    /// </summary>
    public DRABETROWorkflowState parmWorkflowState() { return this.parmWorkflowState(default(DRABETROWorkflowState), true); }
    public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState) { return this.parmWorkflowState(_workflowState, false); }

    /// <summary>
    /// Stores the enum value with no truncation or range step, then returns it after the optional
    /// post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public DRABETROWorkflowState cpx([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      DRABETROWorkflowState ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmWorkflowState", 93u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmWorkflowState", 1, "Brivanor");
        // With both delegates null, no args object is made and the value goes straight to the
        // field.
        if (cnx != null || cny != null)
        {
          args = new XppPrePostArgs(this);
          if (cnx != null)
          {
            // The enum is boxed into args for the pre handler and read back through an int
            // conversion below.
            args.addArg(@"_workflowState", _workflowState);
            cnx(args);
            // A handler may put any integer here; the cast does not check that it is a defined
            // DRABETROWorkflowState member.
            _workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getArg(@"_workflowState"));
          }
        }
        // The field is written on reads too, with the substituted current value.
        workflowState = _workflowState;
        ret = workflowState;
        if (cny != null)
        {
          args.setArg(@"_workflowState", _workflowState);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          cny(args);
          // The post handler's return value is converted through int the same way as the pre
          // handler's argument.
          ret = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmWorkflowState", 93u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmWorkflowState", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for periodic nature, serialized as PeriodicNature. Unlike the reason code,
    /// no EDT truncation is applied anywhere on its path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"PeriodicNature")]
    public virtual string parmPeriodicNature([In] string _periodicNature, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // On a read, the current field replaces the argument, so the body stores and returns it
        // again.
        _periodicNature = periodicNature;
      }

      // The helper list decides between CallParmPeriodicNature and cpy for all instances alike.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmPeriodicNatureList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmPeriodicNature");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmPeriodicNature(this, _periodicNature, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmPeriodicNature");
          }
        }
      }
      else
      {
        return cpy(_periodicNature, e);
      }
    }

    /// <summary>
    /// Reads by passing e true; the default string argument is never stored.
    /// </summary>
    public string parmPeriodicNature() { return this.parmPeriodicNature(default(string), true); }
    public string parmPeriodicNature(string _periodicNature) { return this.parmPeriodicNature(_periodicNature, false); }

    /// <summary>
    /// Stores periodic nature at whatever length it arrives, null included, and returns the stored
    /// value or the post handler's replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string cpy([In] string _periodicNature, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmPeriodicNature", 101u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmPeriodicNature", 1, "Brivanor");
        if (cnz != null || coa != null)
        {
          args = new XppPrePostArgs(this);
          if (cnz != null)
          {
            // The pre handler sees the raw string, and its replacement is taken as is.
            args.addArg(@"_periodicNature", _periodicNature);
            cnz(args);
            _periodicNature = CastHelper.ObjectToString(args.getArg(@"_periodicNature"));
          }
        }
        // The field and ret are set before the post handler runs, so that handler cannot change
        // the stored value, only the returned one.
        periodicNature = _periodicNature;
        ret = periodicNature;
        if (coa != null)
        {
          args.setArg(@"_periodicNature", _periodicNature);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          coa(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmPeriodicNature", 101u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmPeriodicNature", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for the line total. It is serialized as TotalLine while the field is
    /// totalLines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"TotalLine")]
    public virtual int parmTotalLine([In] int _totalLines, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // A read substitutes totalLines; for example, with totalLines 4, parmTotalLine() stores 4
        // again and returns 4.
        _totalLines = totalLines;
      }

      // A non-empty helper list sends the call through CallParmTotalLine instead of cpz.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmTotalLineList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmTotalLine");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmTotalLine(this, _totalLines, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmTotalLine");
          }
        }
      }
      else
      {
        return cpz(_totalLines, e);
      }
    }

    /// <summary>
    /// For example, parmTotalLine(7) passes e false, cpz stores 7 and returns 7 unless a post
    /// handler is set.
    /// </summary>
    public int parmTotalLine() { return this.parmTotalLine(default(int), true); }
    public int parmTotalLine(int _totalLines) { return this.parmTotalLine(_totalLines, false); }

    /// <summary>
    /// Stores the integer with no range check, so zero and negative counts are kept as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public int cpz([In] int _totalLines, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      int ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmTotalLine", 109u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmTotalLine", 1, "Brivanor");
        if (cob != null || coc != null)
        {
          args = new XppPrePostArgs(this);
          if (cob != null)
          {
            args.addArg(@"_totalLines", _totalLines);
            cob(args);
            // The pre handler's replacement is read back through an int conversion before it is
            // stored.
            _totalLines = CastHelper.ObjectToInt(args.getArg(@"_totalLines"));
          }
        }
        totalLines = _totalLines;
        ret = totalLines;
        if (coc != null)
        {
          args.setArg(@"_totalLines", _totalLines);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          coc(args);
          // A post handler may hand back a different count from the one stored in totalLines.
          ret = CastHelper.ObjectToInt(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmTotalLine", 109u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmTotalLine", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for the converted flag, serialized as converted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"converted")]
    public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmConverted([In] Microsoft.Dynamics.Ax.Xpp.NoYes _converted, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // On a read, the stored NoYes value replaces the argument and is written back.
        _converted = converted;
      }

      // Helper routing is decided by a static list, the same way for every instance.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmConvertedList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmConverted");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmConverted(this, _converted, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmConverted");
          }
        }
      }
      else
      {
        return cqa(_converted, e);
      }
    }

    /// <summary>
    /// Reads: the default NoYes argument is discarded because e is true.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmConverted() { return this.parmConverted(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmConverted(Microsoft.Dynamics.Ax.Xpp.NoYes _converted) { return this.parmConverted(_converted, false); }

    /// <summary>
    /// Stores the flag as given; both handler results are read back through an int conversion and
    /// cast to NoYes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public Microsoft.Dynamics.Ax.Xpp.NoYes cqa([In] Microsoft.Dynamics.Ax.Xpp.NoYes _converted, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      Microsoft.Dynamics.Ax.Xpp.NoYes ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmConverted", 117u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmConverted", 1, "Brivanor");
        if (cod != null || coe != null)
        {
          args = new XppPrePostArgs(this);
          if (cod != null)
          {
            args.addArg(@"_converted", _converted);
            cod(args);
            _converted = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg(@"_converted"));
          }
        }
        // The stored flag is what ret starts from; only the post handler can make the returned
        // value differ.
        converted = _converted;
        ret = converted;
        if (coe != null)
        {
          args.setArg(@"_converted", _converted);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          coe(args);
          ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmConverted", 117u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmConverted", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for the third-party transaction id, serialized as ThirdPartyTransId. No
    /// truncation is applied on this path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"ThirdPartyTransId")]
    public virtual string parmThirdPartyTransId([In] string _thirdPartyTransId, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // A read writes the current id back through cqb and returns it.
        _thirdPartyTransId = thirdPartyTransId;
      }

      // A non-empty helper list routes the call through CallParmThirdPartyTransId.
      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmThirdPartyTransIdList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmThirdPartyTransId");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmThirdPartyTransId(this, _thirdPartyTransId, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmThirdPartyTransId");
          }
        }
      }
      else
      {
        return cqb(_thirdPartyTransId, e);
      }
    }

    public string parmThirdPartyTransId() { return this.parmThirdPartyTransId(default(string), true); }
    public string parmThirdPartyTransId(string _thirdPartyTransId) { return this.parmThirdPartyTransId(_thirdPartyTransId, false); }

    /// <summary>
    /// Stores the id string at any length, null included, with optional pre and post handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string cqb([In] string _thirdPartyTransId, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmThirdPartyTransId", 125u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmThirdPartyTransId", 1, "Brivanor");
        if (cof != null || cog != null)
        {
          args = new XppPrePostArgs(this);
          if (cof != null)
          {
            args.addArg(@"_thirdPartyTransId", _thirdPartyTransId);
            cof(args);
            // The handler's replacement string becomes the value stored.
            _thirdPartyTransId = CastHelper.ObjectToString(args.getArg(@"_thirdPartyTransId"));
          }
        }
        thirdPartyTransId = _thirdPartyTransId;
        ret = thirdPartyTransId;
        if (cog != null)
        {
          args.setArg(@"_thirdPartyTransId", _thirdPartyTransId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          cog(args);
          // The returned id may differ from the stored field when the post handler changes the
          // return value.
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmThirdPartyTransId", 125u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmThirdPartyTransId", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for the group transaction id, serialized with a lower-case first letter as
    /// thirdPartyGroupTransId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"thirdPartyGroupTransId")]
    public virtual string parmThirdPartyGroupTransId([In] string _thirdPartyGroupTransId, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // On a read, the stored group id replaces the argument and is truncated and stored again
        // in cqc.
        _thirdPartyGroupTransId = thirdPartyGroupTransId;
      }

      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmThirdPartyGroupTransIdList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmThirdPartyGroupTransId");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmThirdPartyGroupTransId(this, _thirdPartyGroupTransId, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmThirdPartyGroupTransId");
          }
        }
      }
      else
      {
        return cqc(_thirdPartyGroupTransId, e);
      }
    }

    public string parmThirdPartyGroupTransId() { return this.parmThirdPartyGroupTransId(default(string), true); }
    public string parmThirdPartyGroupTransId(string _thirdPartyGroupTransId) { return this.parmThirdPartyGroupTransId(_thirdPartyGroupTransId, false); }

    /// <summary>
    /// Follows the same truncation pattern as cpw, but against MPGroupTransId: before the pre
    /// handler, after it, and for the field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public string cqc([In] string _thirdPartyGroupTransId, [In, DefaultParameterValue(true)] bool e)
    {
      XppPrePostArgs args = default;
      bool flag4 = false;
      string ret;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmThirdPartyGroupTransId", 133u);
        flag4 = ManagedSessionState.EnterPublisherScope("class:DRABETROIncent_Educ_RequestDC.parmThirdPartyGroupTransId", 1, "Brivanor");
        if (coh != null || coi != null)
        {
          args = new XppPrePostArgs(this);
          if (coh != null)
          {
            // The pre handler receives an already truncated string.
            args.addArg(@"_thirdPartyGroupTransId", EdtHelper.GetEdtStringTruncated(_thirdPartyGroupTransId, @"MPGroupTransId"));
            coh(args);
            _thirdPartyGroupTransId = CastHelper.ObjectToString(args.getArg(@"_thirdPartyGroupTransId"));
          }
        }
        // Re-truncating here keeps a longer value returned by the pre handler within
        // MPGroupTransId.
        _thirdPartyGroupTransId = EdtHelper.GetEdtStringTruncated(_thirdPartyGroupTransId, @"MPGroupTransId");
        thirdPartyGroupTransId = EdtHelper.GetEdtStringTruncated(_thirdPartyGroupTransId, @"MPGroupTransId");
        ret = thirdPartyGroupTransId;
        if (coi != null)
        {
          args.setArg(@"_thirdPartyGroupTransId", _thirdPartyGroupTransId);
          args.setCalledWhen(XppEventHandlerCalledWhen.Post);
          args.setReturnValue(ret);
          coi(args);
          ret = CastHelper.ObjectToString(args.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmThirdPartyGroupTransId", 133u);
        if (flag4) ManagedSessionState.LeavePublisherScope("class:DRABETROIncent_Educ_RequestDC.parmThirdPartyGroupTransId", 1, "Brivanor");
      }
      return ret;
    }

    /// <summary>
    /// Read/write entry for the transaction reference record id, serialized as
    /// ThirdPartyTransRefRecId. Its direct path calls ThirdPartyTransRefRecId_W rather than a body
    /// method in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember(@"ThirdPartyTransRefRecId")]
    public virtual long parmThirdPartyTransRefRecId([In] long _thirdPartyTransRefRecId, [In, DefaultParameterValue(true)] bool e)
    {
      if (e)
      {
        // A read substitutes the stored record id before routing.
        _thirdPartyTransRefRecId = thirdPartyTransRefRecId;
      }

      if (DRABETROIncent_Educ_RequestDCCoCHelper.parmThirdPartyTransRefRecIdList.Count > 0)
      {
        Stack<int> fld = default;
        try
        {
          fld = cqt(@"parmThirdPartyTransRefRecId");
          fld.Push(0);
          return DRABETROIncent_Educ_RequestDCCoCHelper.CallParmThirdPartyTransRefRecId(this, _thirdPartyTransRefRecId, e);
        }
        finally
        {
          fld.Pop();
          if (fld.Count <= 0)
          {
            cqu(@"parmThirdPartyTransRefRecId");
          }
        }
      }
      else
      {
        // Without helper entries, the value and flag go to ThirdPartyTransRefRecId_W unchanged.
        return ThirdPartyTransRefRecId_W(_thirdPartyTransRefRecId, e);
      }
    }

    /// <summary>
    /// Reads: default(long) is discarded because e is true.
    /// </summary>
    public long parmThirdPartyTransRefRecId() { return this.parmThirdPartyTransRefRecId(default(long), true); }
    public long parmThirdPartyTransRefRecId(long _thirdPartyTransRefRecId) { return this.parmThirdPartyTransRefRecId(_thirdPartyTransRefRecId, false); }



    /// <summary>
    /// Static pre and post handlers for the reason code, used by cpw. Assigning one affects every
    /// instance, and null means the step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnw;

    /// <summary>
    /// Pre and post handlers for the workflow state, read by cpx.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cny;

    /// <summary>
    /// Pre and post handlers for periodic nature, read by cpy.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coa;

    /// <summary>
    /// Pre and post handlers for the line total, read by cpz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cob;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc;

    /// <summary>
    /// Pre and post handlers for the converted flag, read by cqa.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cod;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coe;
     /// <summary>
     /// Pre handler for the third-party transaction id, read by cqb; cog is its post handler.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cof;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cog;
      /// <summary>
      /// Pre and post handlers for the group transaction id, read by cqc.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coi;
  }
}
