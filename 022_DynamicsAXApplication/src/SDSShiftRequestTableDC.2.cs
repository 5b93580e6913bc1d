/*
 * Gives a data-contract object a get/set accessor for each shift-request field: shift nature,
 * comments, reason code, confirmation, workflow state, work item instance id, request type id and
 * assigned-to. Each field has three entry points: a no-argument read overload, a one-argument
 * write overload, and a virtual method that takes the value plus a flag choosing between read and
 * write. When SDSShiftRequestTableDCCoCHelper's list for that member is non-empty, the virtual
 * method sends the call through the helper and tracks nesting in a call-depth stack kept per
 * method name; otherwise it calls the matching _Original method. The _Original method writes enter
 * and exit traces, enters a publisher scope, lets a static pre handler rewrite the incoming value,
 * stores it in the backing field, and lets a static post handler replace the returned value.
 * String values are cut by EdtHelper.GetEdtStringTruncated against a named type before they are
 * stored.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Data.Core.DataTypes;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.AXUtilLib;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class SDSShiftRequestTableDC : XppObjectBase
    {
/// <summary>
/// Passing true as the marker makes the virtual overload ignore the default argument and use the
/// shiftNature field, so this returns the stored value, possibly altered by handlers.
/// </summary>
[DebuggerHidden]
public SDSShiftNature parmShiftNature()
{
    return parmShiftNature(default(SDSShiftNature), true);
}

/// <summary>
/// Passing false keeps the caller's value; the result is what remains after the pre and post
/// handlers run, not necessarily _shiftNature.
/// </summary>
[DebuggerHidden]
public SDSShiftNature parmShiftNature(SDSShiftNature _shiftNature)
{
    return parmShiftNature(_shiftNature, false);
}


/// <summary>
/// Both public overloads funnel through here, so overriding this virtual method changes reads and
/// writes alike. The DataMemberAttribute name "ShiftNature" is the key the value is serialized
/// under, independent of the method name.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("ShiftNature"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual SDSShiftNature parmShiftNature([In] SDSShiftNature _shiftNature = default(SDSShiftNature), [In] bool optionalArgumentMarker = true)
{
   // A read is carried out as a write of the current field value, so even a read assigns the field
   // and fires both handlers.
   if (optionalArgumentMarker)
   {
      _shiftNature = shiftNature;
   }
   // A non-empty parmShiftNatureList means code is registered on this method and the helper must
   // run; with an empty list no depth bookkeeping happens at all.
   if (SDSShiftRequestTableDCCoCHelper.parmShiftNatureList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         // getCallDepth returns a stack keyed by the method name, and each entry pushes one item,
         // so re-entrant calls on the same name stack up instead of overwriting each other.
         callDepth = getCallDepth("parmShiftNature");
         callDepth.Push(0);
         // The helper receives the instance, the resolved value and the original marker, so each
         // step it calls sees the same read or write choice.
         return SDSShiftRequestTableDCCoCHelper.parmShiftNatureCallNext(this, _shiftNature, optionalArgumentMarker);
      }
      finally
      {
         // Pop runs even if the helper throws, keeping the stack balanced. The entry is removed
         // only when the count reaches zero: outer push gives 1, inner push 2, inner pop leaves 1
         // and keeps it, outer pop leaves 0 and removes it.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmShiftNature");
         }
      }
   }
   else
   {
      // With nothing registered, the base behaviour runs directly with the same value and marker.
      return parmShiftNature_Original(_shiftNature, optionalArgumentMarker);
   }
}


/// <summary>
/// Base behaviour of the member. The try/finally pairs the enter trace with an exit trace, and a
/// scope entry with its exit, even when a handler throws.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public SDSShiftNature parmShiftNature_Original([In] SDSShiftNature _shiftNature = default(SDSShiftNature), [In] bool optionalArgumentMarker = true)
{
   // xppBindingArgs stays null unless a handler is set; xppBindingExists records whether a scope
   // was entered, so finally leaves only a scope that was actually entered.
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftNature", 81);
      // The bool from EnterPublisherScope decides whether LeavePublisherScope runs later, and both
      // calls must pass the same name string.
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmShiftNature", 1, "Brivanor");

      // hbl and hbm are read through the class name, so whatever they hold applies to every
      // instance. The args object is built if either is set, which guarantees it is non-null when
      // the hbm branch uses it.
      if (null != SDSShiftRequestTableDC.hbl || null != SDSShiftRequestTableDC.hbm)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbl)
         {
            // The pre handler sees the incoming value under "_shiftNature" and may replace it; the
            // result goes through CastHelper.ObjectToInt and is cast back to SDSShiftNature.
            xppBindingArgs.addArg("_shiftNature", _shiftNature);
            SDSShiftRequestTableDC.hbl(xppBindingArgs);
            _shiftNature = (SDSShiftNature)CastHelper.ObjectToInt(xppBindingArgs.getArg("_shiftNature"));
         }
      }

      // Assignment follows the pre handler, so the field holds what that handler left, which may
      // differ from the caller's argument.
      shiftNature = _shiftNature;
      // The post handler gets the stored value as both argument and return value and is marked as
      // running after the call; the caller receives whatever return value it leaves, while the
      // field keeps the value stored above.
      if (null != SDSShiftRequestTableDC.hbm)
      {
         xppBindingArgs.setArg("_shiftNature", _shiftNature);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(shiftNature);
         SDSShiftRequestTableDC.hbm(xppBindingArgs);
         return (SDSShiftNature)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      // Without a post handler the stored field value is returned unchanged.
      return shiftNature;
   }
   finally
   {
      // The exit trace carries the same source path and member name as the enter trace, so the two
      // can be matched.
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftNature", 81);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmShiftNature", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for comments; the null default never reaches the body because the marker swaps it
/// for the field.
/// </summary>
[DebuggerHidden]
public string parmComments()
{
    return parmComments(default(string), true);
}

/// <summary>
/// Write overload; the stored and returned text may be shorter than _comments because of the
/// truncation in parmComments_Original.
/// </summary>
[DebuggerHidden]
public string parmComments(string _comments)
{
    return parmComments(_comments, false);
}


/// <summary>
/// Here null is the default, but on a read it is replaced by the field, so null reaches the body
/// only on an explicit write of null. Serialized under "Comments".
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Comments"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmComments([In] string _comments = null, [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _comments = comments;
   }
   // Same routing as parmShiftNature; the name "parmComments" must match in getCallDepth and
   // removeCallDepth, or the entry would never be removed.
   if (SDSShiftRequestTableDCCoCHelper.parmCommentsList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmComments");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmCommentsCallNext(this, _comments, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmComments");
         }
      }
   }
   else
   {
      return parmComments_Original(_comments, optionalArgumentMarker);
   }
}

/// <summary>
/// Same sequence as parmShiftNature_Original, with string truncation added before both the pre
/// handler and the store.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmComments_Original([In] string _comments = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmComments", 88);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmComments", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbn || null != SDSShiftRequestTableDC.hbo)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbn)
         {
            // The pre handler is given a truncated copy, so it never sees text longer than
            // "SDSComments" allows, while _comments itself stays untruncated unless the handler's
            // result replaces it.
            xppBindingArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "SDSComments"));
            SDSShiftRequestTableDC.hbn(xppBindingArgs);
            // A handler may leave a longer string here; the truncation below applies the limit
            // again.
            _comments = CastHelper.ObjectToString(xppBindingArgs.getArg("_comments"));
         }
      }

      // Truncating after the handler cuts both handler-lengthened text and, when no pre handler
      // ran, the caller's raw text. A second truncation of an already truncated string changes
      // nothing, so the field and _comments end up with the same text.
      _comments = EdtHelper.GetEdtStringTruncated(_comments, "SDSComments");
      comments = EdtHelper.GetEdtStringTruncated(_comments, "SDSComments");
      // The post handler's returned string is not truncated, so the caller may receive text longer
      // than the field can hold.
      if (null != SDSShiftRequestTableDC.hbo)
      {
         xppBindingArgs.setArg("_comments", _comments);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(comments);
         SDSShiftRequestTableDC.hbo(xppBindingArgs);
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return comments;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmComments", 88);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmComments", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for reasonCode through the marker-driven dispatcher.
/// </summary>
[DebuggerHidden]
public string parmReasonCode()
{
    return parmReasonCode(default(string), true);
}

/// <summary>
/// Write overload; the result is truncated against "HcmReasonCodeId" before it is stored.
/// </summary>
[DebuggerHidden]
public string parmReasonCode(string _reasonCode)
{
    return parmReasonCode(_reasonCode, false);
}


/// <summary>
/// The serialized name is "Reasoncode", whose casing differs from the method name; data exchanged
/// through the contract must use that exact spelling.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Reasoncode"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmReasonCode([In] string _reasonCode = null, [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _reasonCode = reasonCode;
   }
   // Registered code for this member is found through parmReasonCodeList; the depth stack is keyed
   // by "parmReasonCode".
   if (SDSShiftRequestTableDCCoCHelper.parmReasonCodeList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmReasonCode");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmReasonCodeCallNext(this, _reasonCode, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmReasonCode");
         }
      }
   }
   else
   {
      return parmReasonCode_Original(_reasonCode, optionalArgumentMarker);
   }
}

/// <summary>
/// Same trace, scope and handler order as the other _Original methods, using hbp before the store
/// and hbq after it.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmReasonCode_Original([In] string _reasonCode = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmReasonCode", 95);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmReasonCode", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbp || null != SDSShiftRequestTableDC.hbq)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbp)
         {
            // The pre handler sees a value already cut to "HcmReasonCodeId", but _reasonCode is
            // replaced only by what the handler returns.
            xppBindingArgs.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
            SDSShiftRequestTableDC.hbp(xppBindingArgs);
            _reasonCode = CastHelper.ObjectToString(xppBindingArgs.getArg("_reasonCode"));
         }
      }

      // Applies the limit after hbp as well, and also when hbp is not set.
      _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
      reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
      // As with comments, hbq's return value bypasses truncation and goes straight to the caller.
      if (null != SDSShiftRequestTableDC.hbq)
      {
         xppBindingArgs.setArg("_reasonCode", _reasonCode);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(reasonCode);
         SDSShiftRequestTableDC.hbq(xppBindingArgs);
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return reasonCode;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmReasonCode", 95);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmReasonCode", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for confirmation, a NoYes value.
/// </summary>
[DebuggerHidden]
public NoYes parmConfirmation()
{
    return parmConfirmation(default(NoYes), true);
}

/// <summary>
/// Write overload; returns the value after hbr and hbs have run.
/// </summary>
[DebuggerHidden]
public NoYes parmConfirmation(NoYes _confirmation)
{
    return parmConfirmation(_confirmation, false);
}


/// <summary>
/// Serialized under "Confirmation"; the marker decides whether the argument or the field is used.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Confirmation"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual NoYes parmConfirmation([In] NoYes _confirmation = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _confirmation = confirmation;
   }
   // Routes through parmConfirmationCallNext when parmConfirmationList has entries, with depth
   // tracked under "parmConfirmation".
   if (SDSShiftRequestTableDCCoCHelper.parmConfirmationList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmConfirmation");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmConfirmationCallNext(this, _confirmation, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmConfirmation");
         }
      }
   }
   else
   {
      return parmConfirmation_Original(_confirmation, optionalArgumentMarker);
   }
}

/// <summary>
/// Enum member with no truncation step; handler values are converted through int.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public NoYes parmConfirmation_Original([In] NoYes _confirmation = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmConfirmation", 102);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmConfirmation", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbr || null != SDSShiftRequestTableDC.hbs)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbr)
         {
            xppBindingArgs.addArg("_confirmation", _confirmation);
            SDSShiftRequestTableDC.hbr(xppBindingArgs);
            // Whatever hbr leaves is converted with ObjectToInt and cast to NoYes, so the handler
            // must leave a value CastHelper can turn into an int.
            _confirmation = (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getArg("_confirmation"));
         }
      }

      // Stores the value after hbr, so hbr can override the caller's choice.
      confirmation = _confirmation;
      // hbs can change what the caller sees but not the stored confirmation.
      if (null != SDSShiftRequestTableDC.hbs)
      {
         xppBindingArgs.setArg("_confirmation", _confirmation);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(confirmation);
         SDSShiftRequestTableDC.hbs(xppBindingArgs);
         return (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return confirmation;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmConfirmation", 102);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmConfirmation", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for workflowState.
/// </summary>
[DebuggerHidden]
public SDSWorkflowState parmWorkflowState()
{
    return parmWorkflowState(default(SDSWorkflowState), true);
}

/// <summary>
/// Write overload; the stored value is whatever hbt leaves.
/// </summary>
[DebuggerHidden]
public SDSWorkflowState parmWorkflowState(SDSWorkflowState _workflowState)
{
    return parmWorkflowState(_workflowState, false);
}


/// <summary>
/// Serialized under "WorkflowState".
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("WorkflowState"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual SDSWorkflowState parmWorkflowState([In] SDSWorkflowState _workflowState = default(SDSWorkflowState), [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _workflowState = workflowState;
   }
   // Routing key is parmWorkflowStateList; nesting is counted on the "parmWorkflowState" stack.
   if (SDSShiftRequestTableDCCoCHelper.parmWorkflowStateList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmWorkflowState");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmWorkflowStateCallNext(this, _workflowState, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmWorkflowState");
         }
      }
   }
   else
   {
      return parmWorkflowState_Original(_workflowState, optionalArgumentMarker);
   }
}

/// <summary>
/// Same enum pattern as parmConfirmation_Original, with hbt before and hbu after the store.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public SDSWorkflowState parmWorkflowState_Original([In] SDSWorkflowState _workflowState = default(SDSWorkflowState), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkflowState", 109);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmWorkflowState", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbt || null != SDSShiftRequestTableDC.hbu)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbt)
         {
            xppBindingArgs.addArg("_workflowState", _workflowState);
            SDSShiftRequestTableDC.hbt(xppBindingArgs);
            // Converts the handler's value through int back to SDSWorkflowState.
            _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(xppBindingArgs.getArg("_workflowState"));
         }
      }

      // Assigned only after hbt, so the field reflects any pre-handler change.
      workflowState = _workflowState;
      if (null != SDSShiftRequestTableDC.hbu)
      {
         xppBindingArgs.setArg("_workflowState", _workflowState);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(workflowState);
         // Like the other post handlers, hbu can replace the return value without touching
         // workflowState.
         SDSShiftRequestTableDC.hbu(xppBindingArgs);
         return (SDSWorkflowState)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return workflowState;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkflowState", 109);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmWorkflowState", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for workItemInstanceId; the default Guid argument is discarded.
/// </summary>
[DebuggerHidden]
public Guid parmWorkItemInstanceId()
{
    return parmWorkItemInstanceId(default(Guid), true);
}

/// <summary>
/// Write overload for the Guid field.
/// </summary>
[DebuggerHidden]
public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
{
    return parmWorkItemInstanceId(_workItemInstanceId, false);
}


/// <summary>
/// Serialized under "WorkflowItem", a name that does not follow the method name.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("WorkflowItem"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId = default(Guid), [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _workItemInstanceId = workItemInstanceId;
   }
   // Uses parmWorkItemInstanceIdList and the "parmWorkItemInstanceId" depth key.
   if (SDSShiftRequestTableDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmWorkItemInstanceId");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmWorkItemInstanceIdCallNext(this, _workItemInstanceId, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmWorkItemInstanceId");
         }
      }
   }
   else
   {
      return parmWorkItemInstanceId_Original(_workItemInstanceId, optionalArgumentMarker);
   }
}

/// <summary>
/// Guid member: handler values are read back with CastHelper.ObjectToGuid instead of the int
/// conversion the enum members use.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public Guid parmWorkItemInstanceId_Original([In] Guid _workItemInstanceId = default(Guid), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkItemInstanceId", 117);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmWorkItemInstanceId", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbv || null != SDSShiftRequestTableDC.hbw)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbv)
         {
            xppBindingArgs.addArg("_workItemInstanceId", _workItemInstanceId);
            SDSShiftRequestTableDC.hbv(xppBindingArgs);
            // hbv's value is converted back to Guid with ObjectToGuid before it is stored.
            _workItemInstanceId = CastHelper.ObjectToGuid(xppBindingArgs.getArg("_workItemInstanceId"));
         }
      }

      // The stored id is the value after hbv, not necessarily the caller's.
      workItemInstanceId = _workItemInstanceId;
      if (null != SDSShiftRequestTableDC.hbw)
      {
         xppBindingArgs.setArg("_workItemInstanceId", _workItemInstanceId);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(workItemInstanceId);
         SDSShiftRequestTableDC.hbw(xppBindingArgs);
         // hbw's return value is converted to Guid and returned, leaving workItemInstanceId as
         // stored.
         return CastHelper.ObjectToGuid(xppBindingArgs.getReturnValue());
      }

      return workItemInstanceId;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkItemInstanceId", 117);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmWorkItemInstanceId", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for requestTypeId.
/// </summary>
[DebuggerHidden]
public string parmRequestTypeId()
{
    return parmRequestTypeId(default(string), true);
}

/// <summary>
/// Write overload; the stored value is truncated against "SDSShiftRequestTypeId".
/// </summary>
[DebuggerHidden]
public string parmRequestTypeId(string _requestTypeId)
{
    return parmRequestTypeId(_requestTypeId, false);
}


/// <summary>
/// Unlike the other string members, the default is an empty string rather than null; on a read it
/// is replaced by the field anyway. Serialized under "ShiftRequestTypeId".
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("ShiftRequestTypeId"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmRequestTypeId([In] string _requestTypeId = "", [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _requestTypeId = requestTypeId;
   }
   // Routes through parmRequestTypeIdCallNext when parmRequestTypeIdList is non-empty.
   if (SDSShiftRequestTableDCCoCHelper.parmRequestTypeIdList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmRequestTypeId");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmRequestTypeIdCallNext(this, _requestTypeId, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmRequestTypeId");
         }
      }
   }
   else
   {
      return parmRequestTypeId_Original(_requestTypeId, optionalArgumentMarker);
   }
}

/// <summary>
/// Same default as the dispatcher, so a direct call without arguments passes an empty string with
/// the marker set, which the body then stores.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmRequestTypeId_Original([In] string _requestTypeId = "", [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestTypeId", 124);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmRequestTypeId", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.hbx || null != SDSShiftRequestTableDC.hby)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.hbx)
         {
            // hbx receives a copy already cut to "SDSShiftRequestTypeId".
            xppBindingArgs.addArg("_requestTypeId", EdtHelper.GetEdtStringTruncated(_requestTypeId, "SDSShiftRequestTypeId"));
            SDSShiftRequestTableDC.hbx(xppBindingArgs);
            _requestTypeId = CastHelper.ObjectToString(xppBindingArgs.getArg("_requestTypeId"));
         }
      }

      // Truncation after hbx limits what is stored, whether or not hbx ran.
      _requestTypeId = EdtHelper.GetEdtStringTruncated(_requestTypeId, "SDSShiftRequestTypeId");
      requestTypeId = EdtHelper.GetEdtStringTruncated(_requestTypeId, "SDSShiftRequestTypeId");
      if (null != SDSShiftRequestTableDC.hby)
      {
         xppBindingArgs.setArg("_requestTypeId", _requestTypeId);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(requestTypeId);
         // hby's returned string is returned as is, without truncation.
         SDSShiftRequestTableDC.hby(xppBindingArgs);
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return requestTypeId;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRequestTypeId", 124);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmRequestTypeId", 1, "Brivanor");
      }
   }
}
/// <summary>
/// Read overload for assignedTo, using the marker to take the field value.
/// </summary>
[DebuggerHidden]
public string parmAssignedTo()
{
    return parmAssignedTo(default(string), true);
}

/// <summary>
/// Write overload; the caller gets the value returned by the dispatcher below.
/// </summary>
[DebuggerHidden]
public string parmAssignedTo(string _assignedTo)
{
    return parmAssignedTo(_assignedTo, false);
}


/// <summary>
/// Serialized under "AssignedTo"; null is the default and is replaced by the field on a read.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("AssignedTo"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmAssignedTo([In] string _assignedTo = null, [In] bool optionalArgumentMarker = true)
{
   if (optionalArgumentMarker)
   {
      _assignedTo = assignedTo;
   }
   // Registered code is found through parmAssignedToList, and nesting is tracked on the
   // "parmAssignedTo" stack.
   if (SDSShiftRequestTableDCCoCHelper.parmAssignedToList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAssignedTo");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAssignedToCallNext(this, _assignedTo, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAssignedTo");
         }
      }
   }
   else
   {
      // With nothing registered, the value and marker go straight to parmAssignedTo_Original.
      return parmAssignedTo_Original(_assignedTo, optionalArgumentMarker);
   }
}
    }
}
