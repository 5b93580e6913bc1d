/*
 * Implements a group of MeltaVexNotificationLines table methods, each split into a public entry
 * point and a body method. The entry point checks a per-method list in
 * MeltaVexNotificationLinesCoCHelper. When that list is empty, it calls the body directly.
 * Otherwise it tracks nesting on a depth stack and routes the call through the helper. Each body
 * writes paired enter and exit trace events, enters a publisher scope, lets a pre-event delegate
 * rewrite its arguments, computes its result, and lets a post-event delegate replace that result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  public partial class MeltaVexNotificationLines : Common
  {
    /// <summary>
    /// Entry point for the date check. With no entries in isDateValidForStageList, dws runs
    /// directly. Otherwise a depth stack for this method name is pushed, the helper's fva handles
    /// the call, and the stack is popped in finally. The stack is released only once it is empty,
    /// so nested calls of the same method share one stack.
    /// </summary>
    [DebuggerHidden]
    public bool isDateValidForStage([In] AxShared.Date _refDate, [In] bool _isReminder)
    {
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.isDateValidForStageList.Count <= 0)
        return this.dws(_refDate, _isReminder);
      Stack<int> xppStackTrace = null;
      try
      {
        xppStackTrace = getCallbackDepth("isDateValidForStage");
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fva(this, _refDate, _isReminder);
      }
      finally
      {
        // Pop runs even if fva throws, which keeps pushes and pops balanced. The depth record is
        // released only when the outermost call leaves.
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          releaseCallbackDepth("isDateValidForStage");
      }
    }

    /// <summary>
    /// Body of isDateValidForStage. Aside from the handlers, it sets the result to false. Only a
    /// post-event handler can change that, by setting the return value in the args.
    /// </summary>
    public bool dws([In] AxShared.Date _refDate, [In] bool _isReminder)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      bool isValid;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::isDateValidForStage", 781U);
        // flag records whether the scope was actually entered, so the finally block leaves it only
        // in that case.
        flag = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.isDateValidForStage", 1, "Brivanor");
        // The args object is created when either delegate is set. This lets the post step below
        // use it even when no pre delegate exists.
        if (MeltaVexNotificationLines.duo != null || MeltaVexNotificationLines.dup != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MeltaVexNotificationLines.duo != null)
          {
            xppPrePostArgs.addArg("_refDate", (object) _refDate);
            xppPrePostArgs.addArg("_isReminder", (object) _isReminder);
            MeltaVexNotificationLines.duo(xppPrePostArgs);
            // Reads the arguments back because the pre delegate may have changed them. The rest of
            // the method uses the rewritten values.
            _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
            _isReminder = CastHelper.ToBoolean(xppPrePostArgs.getArg("_isReminder"));
          }
        }
        isValid = false;
        if (MeltaVexNotificationLines.dup != null)
        {
          // The post delegate sees the final argument values and the computed result, marked as a
          // Post call. Its return value, converted to a boolean, replaces isValid.
          xppPrePostArgs.setArg("_refDate", (object) _refDate);
          xppPrePostArgs.setArg("_isReminder", (object) _isReminder);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) isValid);
          MeltaVexNotificationLines.dup(xppPrePostArgs);
          isValid = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        // The exit trace sits in finally, so it always pairs with the enter event, even when a
        // delegate throws.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::isDateValidForStage", 781U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.isDateValidForStage", 1, "Brivanor");
      }
      return isValid;
    }

    /// <summary>
    /// Entry point for getCompletedGoalPercent, with the same dispatch pattern as
    /// isDateValidForStage. It routes to dwt when the helper list is empty, otherwise to the
    /// helper's fvb.
    /// </summary>
    [DebuggerHidden]
    public Decimal getCompletedGoalPercent([In] HcmDiscussion _review)
    {
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.getCompletedGoalPercentList.Count <= 0)
        return this.dwt(_review);
      Stack<int> xppStackTrace = null;
      try
      {
        xppStackTrace = getCallbackDepth("getCompletedGoalPercent");
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fvb(this, _review);
      }
      finally
      {
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          releaseCallbackDepth("getCompletedGoalPercent");
      }
    }

    /// <summary>
    /// Body of getCompletedGoalPercent. It returns an aggregate of HcmTopicRating.Weight over
    /// ratings joined to topic references whose parent is the given review. Both buffers are
    /// created here and disposed in finally.
    /// </summary>
    public Decimal dwt([In] HcmDiscussion _review)
    {
      XppPrePostArgs xppPrePostArgs = null;
      HcmTopicRating hcmTopicRating = null;
      HcmTopicRef hcmTopicRef = null;
      bool flag = false;
      Decimal num;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getCompletedGoalPercent", 798U);
        flag = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getCompletedGoalPercent", 1, "Brivanor");
        if (MeltaVexNotificationLines.duq != null || MeltaVexNotificationLines.dur != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MeltaVexNotificationLines.duq != null)
          {
            xppPrePostArgs.addArg("_review", (object) _review);
            MeltaVexNotificationLines.duq(xppPrePostArgs);
            // A pre delegate may replace _review. If it leaves null or a plain Common, _review
            // becomes a new HcmDiscussion buffer with a null cursor instead of a typed record.
            Common reviewRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_review"));
            if (reviewRecord != null && reviewRecord.GetType() != typeof (Common))
            {
              _review = (HcmDiscussion) reviewRecord.GetMapTable();
            }
            else
            {
              _review = new HcmDiscussion();
              ((Common) _review).SetNullCursor();
            }
          }
        }
        hcmTopicRating = new HcmTopicRating();
        hcmTopicRef = new HcmTopicRef();
        // The query runs only when the review buffer tests true. Otherwise num takes the Weight of
        // the new, unqueried HcmTopicRating buffer.
        if (TrueFalseHelper.TrueFalse((Common) _review))
        {
          ((Common) hcmTopicRating).Find(hcmTopicRating.__tablehandle());
          FieldList fieldList = new FieldList();
          int k_WeightId = HcmTopicRating.__k_Weight_ID;
          // Requests an aggregation over the Weight field, so the single result row carries the
          // aggregate in hcmTopicRating.Weight rather than one record's value.
          fieldList.Add(k_WeightId, 119);
          ((Common) hcmTopicRating).AggregationList(fieldList);
          ((Common) hcmTopicRef).Join(0, (Common) hcmTopicRating, hcmTopicRef.__tablehandle());
          HcmTopicRef hcmTopicRef1 = hcmTopicRef;
          fieldExpr fe1 = PredefinedFunctions.newFieldExpr((Common) hcmTopicRef1, PredefinedFunctions.Fieldname2id(hcmTopicRef1.__tablehandle(), "RecId"));
          HcmTopicRating hcmTopicRating1 = hcmTopicRating;
          // The first condition links HcmTopicRef.RecId to HcmTopicRating.TopicRefRecId, tying
          // each rating to its topic reference.
          binNode frd1 = PredefinedFunctions.newBinNode((exprNode) fe1, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRating1, HcmTopicRating.__k_TopicRefRecId_ID), 18);
          HcmTopicRef hcmTopicRef2 = hcmTopicRef;
          fieldExpr fe2 = PredefinedFunctions.newFieldExpr((Common) hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID);
          valueNode fe3 = new valueNode(((Common) _review).RecId);
          binNode frd2 = PredefinedFunctions.newBinNode((exprNode) fe2, (exprNode) fe3, 18);
          // frd3 combines that link with the ParentRecId test against the review's RecId. frd5
          // then adds the ParentTableId test against the HcmDiscussion table id, so references are
          // matched to this discussion by both record id and table id.
          binNode frd3 = PredefinedFunctions.newBinNode((exprNode) frd1, (exprNode) frd2, 13);
          HcmTopicRef hcmTopicRef3 = hcmTopicRef;
          fieldExpr fe4 = PredefinedFunctions.newFieldExpr((Common) hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID);
          valueNode fe5 = new valueNode(HcmDiscussion.__k_HcmDiscussionId);
          binNode frd4 = PredefinedFunctions.newBinNode((exprNode) fe4, (exprNode) fe5, 18);
          binNode frd5 = PredefinedFunctions.newBinNode((exprNode) frd3, (exprNode) frd4, 13);
          PredefinedFunctions.Where((exprNode) frd5, (Common) hcmTopicRef);
          ((Common) hcmTopicRating).EndFind();
        }
        num = hcmTopicRating.Weight;
        if (MeltaVexNotificationLines.dur != null)
        {
          xppPrePostArgs.setArg("_review", (object) _review);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) num);
          MeltaVexNotificationLines.dur(xppPrePostArgs);
          // The post delegate's return value is converted back to a real and replaces num.
          num = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        // The finally block writes the exit trace, leaves the scope if it was entered, and
        // disposes both buffers. The null-conditional calls cover an exception thrown before the
        // buffers were created.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getCompletedGoalPercent", 798U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getCompletedGoalPercent", 1, "Brivanor");
        ((Common) hcmTopicRating)?.dispose();
        ((Common) hcmTopicRef)?.dispose();
      }
      return num;
    }

    /// <summary>
    /// Entry point for isRatingStageInValidForNotification. It dispatches to dwu directly, or to
    /// the helper's fvc under a depth stack, as the other instance methods do.
    /// </summary>
    [DebuggerHidden]
    public object[] isRatingStageInValidForNotification(
      [In] long _worker,
      [In] HcmDiscussion _review)
    {
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.isRatingStageInValidForNotificationList.Count <= 0)
        return this.dwu(_worker, _review);
      Stack<int> xppStackTrace = null;
      try
      {
        xppStackTrace = getCallbackDepth("isRatingStageInValidForNotification");
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fvc(this, _worker, _review);
      }
      finally
      {
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          releaseCallbackDepth("isRatingStageInValidForNotification");
      }
    }

    /// <summary>
    /// Body of isRatingStageInValidForNotification. It returns a two-element container of booleans,
    /// which a post delegate may replace.
    /// </summary>
    public object[] dwu([In] long _worker, [In] HcmDiscussion _review)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      object[] objArray;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::isRatingStageInValidForNotification", 803U);
        flag = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.isRatingStageInValidForNotification", 1, "Brivanor");
        if (MeltaVexNotificationLines.dus != null || MeltaVexNotificationLines.dut != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (MeltaVexNotificationLines.dus != null)
          {
            xppPrePostArgs.addArg("_worker", (object) _worker);
            xppPrePostArgs.addArg("_review", (object) _review);
            MeltaVexNotificationLines.dus(xppPrePostArgs);
            // A pre delegate may rewrite _worker. _review gets the same null or plain Common
            // replacement rule as in dwt.
            _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
            Common reviewRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_review"));
            if (reviewRecord != null && reviewRecord.GetType() != typeof (Common))
            {
              _review = (HcmDiscussion) reviewRecord.GetMapTable();
            }
            else
            {
              _review = new HcmDiscussion();
              ((Common) _review).SetNullCursor();
            }
          }
        }
        // Both values are zero, so the container holds false at index 0 (from resultIdentifier)
        // and false at index 1 (from continueFlow). Index 1 is filled first.
        int resultIdentifier = 0;
        int continueFlow = 0;
        object[] container = new object[2];
        PredefinedFunctions.AddToContainer((object) (continueFlow != 0), 1, container);
        PredefinedFunctions.AddToContainer((object) (resultIdentifier != 0), 0, container);
        objArray = container;
        if (MeltaVexNotificationLines.dut != null)
        {
          xppPrePostArgs.setArg("_worker", (object) _worker);
          xppPrePostArgs.setArg("_review", (object) _review);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) objArray);
          MeltaVexNotificationLines.dut(xppPrePostArgs);
          // A post delegate's result is read back with ObjectToContainer, so it may substitute a
          // different container.
          objArray = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::isRatingStageInValidForNotification", 803U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.isRatingStageInValidForNotification", 1, "Brivanor");
      }
      return objArray;
    }

    /// <summary>
    /// Static entry point for findByRecId. With no instance available, the depth stack is read
    /// through dyf and stored through dyg. It is created when absent, pushed, popped in finally,
    /// and set to null once it is empty.
    /// </summary>
    [DebuggerHidden]
    public static MeltaVexNotificationLines findByRecId([In] long _recId)
    {
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.findByRecIdList.Count <= 0)
        return MeltaVexNotificationLines.dwv(_recId);
      try
      {
        if (dyf() == null)
          dyg(new Stack<int>());
        Stack<int> xppStackTrace = dyf();
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fvd(null, _recId);
      }
      finally
      {
        Stack<int> xppStackTrace = dyf();
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          dyg(null);
      }
    }

    /// <summary>
    /// Body of findByRecId. It selects the first MeltaVexNotificationLines record whose RecId field
    /// is compared against _recId.
    /// </summary>
    public static MeltaVexNotificationLines dwv([In] long _recId)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      MeltaVexNotificationLines recruitmentNotificationLines1;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findByRecId", 813U);
        flag = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.findByRecId", 1, "Brivanor");
        if (MeltaVexNotificationLines.duu != null || MeltaVexNotificationLines.duv != null)
        {
          // Because this is a static method, the args are built with null instead of a record.
          xppPrePostArgs = new XppPrePostArgs((object) null);
          if (MeltaVexNotificationLines.duu != null)
          {
            xppPrePostArgs.addArg("_recId", (object) _recId);
            MeltaVexNotificationLines.duu(xppPrePostArgs);
            _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
          }
        }
        MeltaVexNotificationLines recruitmentNotificationLines2 = new MeltaVexNotificationLines();
        recruitmentNotificationLines2.Find(recruitmentNotificationLines2.__tablehandle());
        // FirstOnly limits the select to a single row.
        recruitmentNotificationLines2.FirstOnly();
        MeltaVexNotificationLines recruitmentNotificationLines3 = recruitmentNotificationLines2;
        fieldExpr fe1 = PredefinedFunctions.newFieldExpr((Common) recruitmentNotificationLines3, PredefinedFunctions.Fieldname2id(recruitmentNotificationLines3.__tablehandle(), "RecId"));
        valueNode fe2 = new valueNode(_recId);
        binNode frd = PredefinedFunctions.newBinNode((exprNode) fe1, (exprNode) fe2, 18);
        PredefinedFunctions.Where((exprNode) frd, (Common) recruitmentNotificationLines2);
        recruitmentNotificationLines2.EndFind();
        recruitmentNotificationLines1 = recruitmentNotificationLines2;
        if (MeltaVexNotificationLines.duv != null)
        {
          xppPrePostArgs.setArg("_recId", (object) _recId);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) recruitmentNotificationLines1);
          MeltaVexNotificationLines.duv(xppPrePostArgs);
          // If the post delegate returns null or a plain Common, the result becomes a new buffer
          // with a null cursor. Callers therefore always receive a MeltaVexNotificationLines
          // buffer, never null.
          Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
          if (returnedRecord != null && returnedRecord.GetType() != typeof (Common))
          {
            recruitmentNotificationLines1 = (MeltaVexNotificationLines) returnedRecord.GetMapTable();
          }
          else
          {
            recruitmentNotificationLines1 = new MeltaVexNotificationLines();
            recruitmentNotificationLines1.SetNullCursor();
          }
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::findByRecId", 813U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.findByRecId", 1, "Brivanor");
      }
      return recruitmentNotificationLines1;
    }

    /// <summary>
    /// Full-parameter form that the shorter generateRecordUrl overloads call. Each true flag
    /// overwrites its argument with a default. For example, generateRecordUrl(m, t) passes true,
    /// true, true, so the data source becomes "", the map becomes null, and the data area becomes
    /// curext().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static string generateRecordUrl(
      [In] string _menuItemName,
      [In] MenuItemType _menuItemType,
      [In] string _dataSourceName,
      [In] Map _fieldNameValueMap,
      [In] string _dataAreaId,
      [In, DefaultParameterValue(true)] bool _useDefaultDataSourceName,
      [In, DefaultParameterValue(true)] bool _useDefaultFieldNameValueMap,
      [In, DefaultParameterValue(true)] bool _useDefaultDataAreaId)
    {
      if (_useDefaultDataSourceName)
        _dataSourceName = "";
      if (_useDefaultFieldNameValueMap)
        _fieldNameValueMap = (Map) null;
      if (_useDefaultDataAreaId)
        _dataAreaId = PredefinedFunctions.curext();
      // The defaults are applied before this point, and the flags are still passed through to dww
      // or fve unchanged.
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.generateRecordUrlList.Count <= 0)
        return MeltaVexNotificationLines.dww(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
      try
      {
        // Same depth-stack handling as findByRecId, held through dyh and dyi.
        if (dyh() == null)
          dyi(new Stack<int>());
        Stack<int> xppStackTrace = dyh();
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fve(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
      }
      finally
      {
        Stack<int> xppStackTrace = dyh();
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          dyi(null);
      }
    }

    /// <summary>
    /// Shortest overload. It passes nulls with all flags true, so all three optional values take
    /// their defaults in the full form.
    /// </summary>
    [DebuggerHidden]
    public static string generateRecordUrl(
      [In] string _menuItemName,
      [In] MenuItemType _menuItemType)
    {
      string dataSourceName = (string) null;
      Map fieldNameValueMap = (Map) null;
      string dataAreaId = (string) null;
      return MeltaVexNotificationLines.generateRecordUrl(_menuItemName, _menuItemType, dataSourceName, fieldNameValueMap, dataAreaId, true, true, true);
    }

    /// <summary>
    /// Keeps the caller's data source, because its flag is false. The map and data area are
    /// defaulted.
    /// </summary>
    [DebuggerHidden]
    public static string generateRecordUrl(
      [In] string _menuItemName,
      [In] MenuItemType _menuItemType,
      [In] string _dataSourceName)
    {
      Map fieldNameValueMap = (Map) null;
      string dataAreaId = (string) null;
      return MeltaVexNotificationLines.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, fieldNameValueMap, dataAreaId, false, true, true);
    }

    /// <summary>
    /// Keeps the caller's data source and map. Only the data area defaults to curext().
    /// </summary>
    [DebuggerHidden]
    public static string generateRecordUrl(
      [In] string _menuItemName,
      [In] MenuItemType _menuItemType,
      [In] string _dataSourceName,
      [In] Map _fieldNameValueMap)
    {
      string dataAreaId = (string) null;
      return MeltaVexNotificationLines.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, dataAreaId, false, false, true);
    }

    /// <summary>
    /// All flags are false, so every argument is used as given, including a null data area.
    /// </summary>
    [DebuggerHidden]
    public static string generateRecordUrl(
      [In] string _menuItemName,
      [In] MenuItemType _menuItemType,
      [In] string _dataSourceName,
      [In] Map _fieldNameValueMap,
      [In] string _dataAreaId)
    {
      return MeltaVexNotificationLines.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, false);
    }

    /// <summary>
    /// Entry point for resolvePlaceHolderValue. It calls dwx directly when the helper list is
    /// empty, otherwise the helper's fvf, with the depth stack held through dyj and dyk.
    /// </summary>
    [DebuggerHidden]
    public static string resolvePlaceHolderValue(
      [In] string _placeHolder,
      [In] HRMApplication _application,
      [In] int _refTableId,
      [In] Common _record)
    {
      if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.resolvePlaceHolderValueList.Count <= 0)
        return MeltaVexNotificationLines.dwx(_placeHolder, _application, _refTableId, _record);
      try
      {
        if (dyj() == null)
          dyk(new Stack<int>());
        Stack<int> xppStackTrace = dyj();
        xppStackTrace.Push(0);
        return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fvf(null, _placeHolder, _application, _refTableId, _record);
      }
      finally
      {
        Stack<int> xppStackTrace = dyj();
        xppStackTrace.Pop();
        if (xppStackTrace.Count <= 0)
          dyk(null);
      }
    }
  }
}
