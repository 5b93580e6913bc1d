/*
 * Looks up MPPeriodicPaymentHeader records for a worker and benefit, and builds a payment
 * reference string for one header. Each public entry point checks a list on
 * MPPeriodicPaymentHeaderCoCHelper. When the list is empty it calls its body method (fbt, fbu or
 * fbv) directly; otherwise it pushes onto a call-depth stack, hands the call to the helper, and
 * clears the stack once the outermost call returns. Each body method opens trace and publisher
 * scopes, lets an optional pre handler rewrite its arguments, and runs a single-row select or
 * lookup. An optional post handler can then replace the result before the scopes are closed in a
 * finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices ;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using Microsoft.Dynamics.AX.XppExecutionTraces;
using Global = global::Dynamics.AX.Application.Global;
namespace Dynamics.AX.Application
{
  public partial class MPPeriodicPaymentHeader : Common
  {
  /// <summary>
  /// Selects one header for the worker and benefit whose posting type is AllocationScheme and whose
  /// StartPeriod and EndPeriod are each compared against _date. Unlike the other bodies here, it
  /// has no public wrapper in this class.
  /// </summary>
  public static MPPeriodicPaymentHeader fbs([In]MPBenefits _benefit, [In]long _worker, [In]Date _date)
        {
            // args stays default unless a handler is set. The flag records whether the publisher
            // scope was entered, so the finally block leaves only a scope that was actually
            // opened.
            XppPrePostArgs args = default (XppPrePostArgs);bool ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getAccrualPaymentForDate_2 = default (bool);
    MPPeriodicPaymentHeader result;
    try
    {
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getAccrualPaymentForDate", 32);
      ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getAccrualPaymentForDate_2 = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getAccrualPaymentForDate", 1, "Brivanor");
      // Arguments are packed only when a pre handler (fai) or a post handler (faj) is set, so
      // calls with no handlers skip that work.
      if((fai != null)||(faj != null))
      {
        args = new XppPrePostArgs(null);

        if(fai != null)
        {
          args.addArg("_benefit", _benefit);
          args.addArg("_worker", _worker);
          args.addArg("_date", _date);
          fai(args);

          // If the handler left _benefit as a plain Common or as null, _benefit becomes an empty
          // buffer with a null cursor. The later read of _benefit.MPBenefitId then works on a
          // record object rather than null.
          Common benefitArg = CastHelper.ObjectToCommon(args.getArg("_benefit")) as Common;
          if(benefitArg != null && benefitArg.GetType() != typeof(Common))
          {
            _benefit = (MPBenefits)benefitArg.GetMapTable();
          }
          else
          {
            _benefit = new MPBenefits();
            _benefit.SetNullCursor();
          }
          // _worker and _date are read back because the pre handler may have changed them.
          _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
          _date = CastHelper.ObjectToDate(args.getArg("_date"));
        }
      }

      MPPeriodicPaymentHeader MPPeriodicPaymentHeader = new MPPeriodicPaymentHeader();
      // Find binds the buffer to its own table. FirstOnly means the select fetches at most one
      // row.
      MPPeriodicPaymentHeader.Find((MPPeriodicPaymentHeader.__tablehandle()));

      MPPeriodicPaymentHeader.FirstOnly();

      // The alias is the field owner for every field expression in the condition tree below.
      MPPeriodicPaymentHeader MPPeriodicPaymentHeader_1 = MPPeriodicPaymentHeader;

      // The condition combines five field comparisons on Worker, MPBenefitId,
      // PeriodicPaymentPostingType, StartPeriod and EndPeriod. The posting type is compared with
      // the AllocationScheme enum value cast to int.
      PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_PeriodicPaymentPostingType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentPostingType_Values.AllocationScheme), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_StartPeriod_ID), new valueNode(_date), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_EndPeriod_ID), new valueNode(_date), 21), 13), MPPeriodicPaymentHeader);
      // The same buffer becomes the result whether or not a row matched, so callers always get a
      // record object.
      MPPeriodicPaymentHeader.EndFind();
      result = MPPeriodicPaymentHeader;

      // The post handler sees the final arguments and the selected record, and its return value
      // replaces the result.
      if(faj != null)
      {
        args.setArg("_benefit", _benefit);
        args.setArg("_worker", _worker);
        args.setArg("_date", _date);
        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        args.setReturnValue(result);
        faj(args);

        // A return that is null or a plain Common gives an empty null-cursor header instead of
        // null. Any concrete buffer is cast to MPPeriodicPaymentHeader.
        Common returnArg = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
        if(returnArg != null && returnArg.GetType() != typeof(Common))
        {
          result = (MPPeriodicPaymentHeader)returnArg.GetMapTable();
        }
        else
        {
          result = new MPPeriodicPaymentHeader();
          result.SetNullCursor();
        }
      }
    }
    finally
    {
      // The trace exit and scope exit run even when the select or a handler throws.
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getAccrualPaymentForDate", 32);
            if(ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getAccrualPaymentForDate_2)
            {
              ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getAccrualPaymentForDate", 1, "Brivanor");
            }
    }
    return result;
  }
  /// <summary>
  /// When e is true, _refDate is overwritten with dateMax, so the caller's date is ignored. The
  /// two-argument overload relies on this by passing a default date with e true.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]


  [OptionalParameterGeneratedMethodAttribute]
  [DebuggerHiddenAttribute]
  public static MPPeriodicPaymentHeader getLastPaymentForBenefit([In]MPBenefits _benefit, [In]long _worker, [In]Date _refDate, [In][DefaultParameterValueAttribute(true)] bool e)
  {
    if(e)
    {
      _refDate = global::Dynamics.AX.Application.Global.dateMax();
    }
    // With no registered entries the call goes straight to fbt, and no stack is touched.
    if(MPPeriodicPaymentHeaderCoCHelper.getLastPaymentForBenefitList.Count <= 0) return MPPeriodicPaymentHeader.fbt(_benefit, _worker, _refDate, e);
    try
    {
      // The stack is created on first use. Each nested call pushes an entry, so its depth tracks
      // how many calls are in progress.
      if(fcp() == null)
      {
        fcq(new System.Collections.Generic.Stack<int>());
      }
      fcp().Push(0);
      // null is passed as the first argument because the call is static, with no record instance.
      return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhn(null, _benefit, _worker, _refDate, e);
    }
    finally
    {
      // Popping in finally keeps the depth right even when the helper throws. At zero the stack is
      // cleared, so the next outermost call creates a new one.
      fcp().Pop();
      if (fcp().Count <= 0)
      {
        fcq(null);
      }
    }
  }
  [DebuggerHiddenAttribute]
  public static MPPeriodicPaymentHeader getLastPaymentForBenefit([In]MPBenefits _benefit, [In]long _worker)
  {
    Date _refDate = default (Date);
    // A default date is passed only to fill the slot; with e true it is replaced by dateMax before
    // use.
    return MPPeriodicPaymentHeader.getLastPaymentForBenefit(_benefit, _worker, _refDate, true);
  }
  [DebuggerHiddenAttribute]
  public static MPPeriodicPaymentHeader getLastPaymentForBenefit([In]MPBenefits _benefit, [In]long _worker, [In]Date _refDate)
  {
    // e is false here, so the caller's _refDate is used as given.
    return MPPeriodicPaymentHeader.getLastPaymentForBenefit(_benefit, _worker, _refDate, false);
  }
  
  /// <summary>
  /// Selects one header for the worker and benefit whose EndPeriod is compared against _refDate,
  /// taking the first row in StartPeriod order.
  /// </summary>
  public static MPPeriodicPaymentHeader fbt([In]MPBenefits _benefit, [In]long _worker, [In]Date _refDate, [In][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default (XppPrePostArgs);bool ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getLastPaymentForBenefit_2 = default (bool);
    MPPeriodicPaymentHeader result;
    try
    {
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getLastPaymentForBenefit", 46);
      ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getLastPaymentForBenefit_2 = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getLastPaymentForBenefit", 1, "Brivanor");
      if((fak != null)||(fal != null))
      {
        args = new XppPrePostArgs(null);

        if(fak != null)
        {
          args.addArg("_benefit", _benefit);
          args.addArg("_worker", _worker);
          args.addArg("_refDate", _refDate);
          fak(args);

          // Same fallback as in fbs: a missing or plain Common benefit becomes an empty
          // null-cursor MPBenefits.
          Common benefitArg = CastHelper.ObjectToCommon(args.getArg("_benefit")) as Common;
          if(benefitArg != null && benefitArg.GetType() != typeof(Common))
          {
            _benefit = (MPBenefits)benefitArg.GetMapTable();
          }
          else
          {
            _benefit = new MPBenefits();
            _benefit.SetNullCursor();
          }
          _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
          _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
        }
      }

      MPPeriodicPaymentHeader MPPeriodicPaymentHeader = new MPPeriodicPaymentHeader();
      MPPeriodicPaymentHeader.Find((MPPeriodicPaymentHeader.__tablehandle()));

      MPPeriodicPaymentHeader.FirstOnly();

      MPPeriodicPaymentHeader MPPeriodicPaymentHeader_1 = MPPeriodicPaymentHeader;

      // Three comparisons (Worker, MPBenefitId, EndPeriod) form the condition. Posting type is not
      // filtered here, unlike fbs.
      PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_MPBenefitId_ID), new valueNode(_benefit.MPBenefitId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPeriodicPaymentHeader_1, __k_EndPeriod_ID), new valueNode(_refDate), 17), 13), MPPeriodicPaymentHeader);
      // The order field is added before EndFind, so FirstOnly picks the first row in StartPeriod
      // order rather than an arbitrary match.
      Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
      PredefinedFunctions.AddFieldQ(orderFields, MPPeriodicPaymentHeader, MPPeriodicPaymentHeader.__tablehandle(), __k_StartPeriod_ID, 0, 0);
      PredefinedFunctions.OrderQ(orderFields);
      MPPeriodicPaymentHeader.EndFind();
      result = MPPeriodicPaymentHeader;

      if(fal != null)
      {
        args.setArg("_benefit", _benefit);
        args.setArg("_worker", _worker);
        args.setArg("_refDate", _refDate);
        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        args.setReturnValue(result);
        fal(args);

        // A post handler result that is not a concrete buffer becomes an empty null-cursor header.
        Common returnArg = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
        if(returnArg != null && returnArg.GetType() != typeof(Common))
        {
          result = (MPPeriodicPaymentHeader)returnArg.GetMapTable();
        }
        else
        {
          result = new MPPeriodicPaymentHeader();
          result.SetNullCursor();
        }
      }
    }
    finally
    {
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getLastPaymentForBenefit", 46);
            if(ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getLastPaymentForBenefit_2)
            {
              ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getLastPaymentForBenefit", 1, "Brivanor");
            }
    }
    return result;
  }
  
  /// <summary>
  /// The instance form keys its depth stack by method name through fcj and fck instead of a
  /// dedicated static stack.
  /// </summary>
  [DebuggerHiddenAttribute]
  public string getCurrPaymentIdRef()
  {
    if(MPPeriodicPaymentHeaderCoCHelper.getCurrPaymentIdRefList.Count <= 0) return this.fbu();
    global::System.Collections.Generic.Stack<int> callStack = default (global::System.Collections.Generic.Stack<int>);
    try
    {
      callStack = fcj("getCurrPaymentIdRef");
      callStack.Push(0);
      // jho receives this record and returns the string, so a registered helper decides the value.
      return MPPeriodicPaymentHeaderCoCHelper.jho(this);
    }
    finally
    {
      (callStack).Pop();
      if (callStack.Count <= 0)
      {
        // The named stack is released only when the outermost call unwinds.
        fck("getCurrPaymentIdRef");
      }
    }
  }

  /// <summary>
  /// Returns the WorkerTransID of the linked worker transaction header when MPOrigin is set to a
  /// non-default value. Otherwise it returns getPaycycleId().
  /// </summary>
  public string fbu()
        {
            XppPrePostArgs args = default (XppPrePostArgs);bool ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getCurrPaymentIdRef_2 = default (bool);
    string _result;
    try
    {
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getCurrPaymentIdRef", 51);
      ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getCurrPaymentIdRef_2 = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getCurrPaymentIdRef", 1, "Brivanor");
      if((fam != null)||(fan != null))
      {
        // args carries this record. The pre handler fam gets no separate arguments, so it cannot
        // change the inputs through args.
        args = new XppPrePostArgs(this);

        if(fam != null)
        {
          fam(args);
        }
      }

        if (this.MPOrigin != default (MPOrigin))
        {
            // findRecId looks up the header by RefWorkerTransaction, and only its WorkerTransID is
            // kept.
            _result = MPWorkerTransHeader.findRecId(this.RefWorkerTransaction).WorkerTransID;
        }
        else
        {
            _result = this.getPaycycleId();
        }
      
      if(fan != null)
      {
        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        args.setReturnValue(_result);
        fan(args);

        // The post handler's return value is converted with ObjectToString and replaces the
        // computed string.
        _result = CastHelper.ObjectToString(args.getReturnValue());
      }
    }
    finally
    {
      Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getCurrPaymentIdRef", 51);
            if(ManagedSessionState_EnterPublisherScope_Xpp_systag_context_Dynamics_AX_Application_table_MPPeriodicPaymentHeader_getCurrPaymentIdRef_2)
            {
              ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getCurrPaymentIdRef", 1, "Brivanor");
            }
    }
    return _result;
        }
  /// <summary>
  /// Same dispatch as getLastPaymentForBenefit, using its own stack through fcr and fcs and passing
  /// all five inputs unchanged to fbv or jhp.
  /// </summary>
  [DebuggerHiddenAttribute]
  public static object[] getPendingAccrualsOfDate([In]long _worker, [In]MPBenefits _benefit, [In]MPPayCycleWorkers _payWorker, [In]long _bwa, [In]Date _date)
  {
    if(MPPeriodicPaymentHeaderCoCHelper.getPendingAccrualsOfDateList.Count <= 0) return MPPeriodicPaymentHeader.fbv(_worker, _benefit, _payWorker, _bwa, _date);
    try
    {
      if(fcr() == null)
      {
        fcs(new System.Collections.Generic.Stack<int>());
      }
      fcr().Push(0);
      return global::Dynamics.AX.Application.MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhp(null, _worker, _benefit, _payWorker, _bwa, _date);
    }
    finally
    {
      // The pop and the clear at zero mirror the pattern above, so nested calls share one stack
      // until the outermost call ends.
      fcr().Pop();
      if (fcr().Count <= 0)
      {
        fcs(null);
      }
    }
  }
                                                                            }
}
