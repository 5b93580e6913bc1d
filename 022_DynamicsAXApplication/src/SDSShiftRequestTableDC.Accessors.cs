// The data-contract accessors of SDSShiftRequestTableDC that no other piece holds: parmAssignedTo_Original and the accessors from HasAttachment to WorkflowComments.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class SDSShiftRequestTableDC : XppObjectBase
    {

/// <summary>
/// parmAssignedTo_Original assigns whatever _assignedTo it receives to assignedTo. It never reads
/// optionalArgumentMarker, so a read only keeps the field intact if the caller has already put the
/// current value into the argument.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmAssignedTo_Original([In] string _assignedTo = null, [In] bool optionalArgumentMarker = true)
{
   // xppBindingArgs is created only when a pre or post handler is registered. The post-handler
   // branch can rely on it, because a set postHandler13 also passes the check that creates it.
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      // The enter trace is paired with the exit trace in the finally block, so the exit is written
      // even when a handler throws.
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAssignedTo", 201);
      // EnterPublisherScope returns whether a binding exists. The finally block leaves the scope
      // only when this flag is true, which keeps every enter matched by one leave.
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAssignedTo", 1, "Brivanor");

      // preHandler13 and postHandler13 are static. Whatever is registered there runs for every
      // instance of the class, not just this one.
      if (null != SDSShiftRequestTableDC.preHandler13 || null != SDSShiftRequestTableDC.postHandler13)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler13)
         {
            // The pre handler sees the argument under the name "_assignedTo" and may replace it.
            // The value read back after the handler runs, not the caller's value, is the one
            // stored.
            xppBindingArgs.addArg("_assignedTo", _assignedTo);
            SDSShiftRequestTableDC.preHandler13(xppBindingArgs);
            _assignedTo = CastHelper.ObjectToString(xppBindingArgs.getArg("_assignedTo"));
         }
      }

      assignedTo = _assignedTo;
      if (null != SDSShiftRequestTableDC.postHandler13)
      {
         // The post handler receives the final argument and the stored field as the return value.
         // Whatever return value it leaves behind is returned, even if that differs from what
         // assignedTo now holds.
         xppBindingArgs.setArg("_assignedTo", _assignedTo);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(assignedTo);
         SDSShiftRequestTableDC.postHandler13(xppBindingArgs);
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      // With no post handler, the method returns the field just written. For example, a call with
      // "X" and no handlers stores "X" and returns "X".
      return assignedTo;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAssignedTo", 201);
      // If EnterPublisherScope returned false, the scope is not left again.
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAssignedTo", 1, "Brivanor");
      }
   }
}

/// <summary>
/// The read form passes a default NoYes with the marker set to true. The main overload then swaps
/// in the current hasAttachment before anything else runs.
/// </summary>
[DebuggerHidden]
public NoYes parmHasAttachment()
{
    return parmHasAttachment(default(NoYes), true);
}

/// <summary>
/// The write form passes the marker as false, so the given value is kept even when it equals
/// default(NoYes).
/// </summary>
[DebuggerHidden]
public NoYes parmHasAttachment(NoYes _hasAttachment)
{
    return parmHasAttachment(_hasAttachment, false);
}

/// <summary>
/// Through DataMemberAttribute this value is serialized under the member name "HasAttachment". The
/// read and write paths share this one method and differ only in optionalArgumentMarker.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("HasAttachment"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   // On a read, the argument becomes the current field value. For example, if hasAttachment is
   // Yes, parmHasAttachment() continues with Yes, and the field is rewritten with Yes further
   // down.
   if (optionalArgumentMarker)
   {
      _hasAttachment = hasAttachment;
   }
   // When SDSShiftRequestTableDCCoCHelper.parmHasAttachmentList holds any entry, the call goes to
   // parmHasAttachmentCallNext instead of parmHasAttachment_Original. With an empty list it goes
   // straight to parmHasAttachment_Original.
   if (SDSShiftRequestTableDCCoCHelper.parmHasAttachmentList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         // A marker is pushed onto the stack that getCallDepth returns for "parmHasAttachment"
         // before control is handed off. The stack therefore counts the hand-offs currently in
         // progress under that name.
         callDepth = getCallDepth("parmHasAttachment");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmHasAttachmentCallNext(this, _hasAttachment, optionalArgumentMarker);
      }
      finally
      {
         // The pop runs in finally, so it happens even if the next call throws. The name's stack
         // is removed only when it is empty, so nested calls under the same name keep it until the
         // outermost one returns.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmHasAttachment");
         }
      }
   }
   else
   {
      // With no registered entries, the possibly substituted argument and the marker go directly
      // to parmHasAttachment_Original.
      return parmHasAttachment_Original(_hasAttachment, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public NoYes parmHasAttachment_Original([In] NoYes _hasAttachment = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   // xppBindingArgs stays null unless preHandler14 or postHandler14 is set. No code below touches
   // it outside those cases.
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmHasAttachment", 205);
      // Scope entry and trace entry come before any handler runs, so handlers execute inside the
      // publisher scope that the finally block leaves.
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmHasAttachment", 1, "Brivanor");

      // The args object is built if either handler exists, because the post handler needs it too,
      // even when no pre handler ran.
      if (null != SDSShiftRequestTableDC.preHandler14 || null != SDSShiftRequestTableDC.postHandler14)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler14)
         {
            xppBindingArgs.addArg("_hasAttachment", _hasAttachment);
            SDSShiftRequestTableDC.preHandler14(xppBindingArgs);
            // The pre handler's value comes back as an object and is turned into an int by
            // CastHelper.ObjectToInt, then cast to NoYes. The C# enum cast does not check that the
            // int is a defined NoYes member.
            _hasAttachment = (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getArg("_hasAttachment"));
         }
      }

      // Each call that reaches this line writes hasAttachment, reads included. So on a read, a pre
      // handler that changes the argument also changes the stored field.
      hasAttachment = _hasAttachment;
      // The post handler is told it is being called after the body through setCalledWhen(Post).
      // The argument and the stored value are both refreshed on the shared args first.
      if (null != SDSShiftRequestTableDC.postHandler14)
      {
         xppBindingArgs.setArg("_hasAttachment", _hasAttachment);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(hasAttachment);
         SDSShiftRequestTableDC.postHandler14(xppBindingArgs);
         // The post handler can override the result. For example, if the field holds No but the
         // handler sets the return value to Yes, the caller gets Yes while hasAttachment stays No.
         return (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return hasAttachment;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmHasAttachment", 205);
      // The scope is left only when EnterPublisherScope reported a binding. The exit trace above
      // it is written unconditionally.
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmHasAttachment", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads noOfAttachment. The default 0 passed here is discarded by the main overload because
/// the marker is true.
/// </summary>
[DebuggerHidden]
public int parmNoOfAttachment()
{
    return parmNoOfAttachment(default(int), true);
}

/// <summary>
/// This stores _noOfAttachment. Passing 0 really stores 0, since a false marker stops the
/// substitution.
/// </summary>
[DebuggerHidden]
public int parmNoOfAttachment(int _noOfAttachment)
{
    return parmNoOfAttachment(_noOfAttachment, false);
}

/// <summary>
/// This is serialized as "NoOfAttachment". Routing is decided on each call by the registered list,
/// not once at construction.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("NoOfAttachment"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual int parmNoOfAttachment([In] int _noOfAttachment = default(int), [In] bool optionalArgumentMarker = true)
{
   // A read replaces the argument with the field. For example, with noOfAttachment at 3,
   // parmNoOfAttachment() carries 3 onward, and 3 is written back and returned when no handler
   // intervenes.
   if (optionalArgumentMarker)
   {
      _noOfAttachment = noOfAttachment;
   }
   // Any entry in parmNoOfAttachmentList sends the call to parmNoOfAttachmentCallNext, together
   // with the marker, so what happens next depends on that helper. Otherwise the call falls
   // through to parmNoOfAttachment_Original.
   if (SDSShiftRequestTableDCCoCHelper.parmNoOfAttachmentList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         // The stack for "parmNoOfAttachment" is fetched and pushed inside the try block. The
         // finally block can therefore pop it, but it would also run if getCallDepth itself threw
         // and left callDepth null.
         callDepth = getCallDepth("parmNoOfAttachment");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmNoOfAttachmentCallNext(this, _noOfAttachment, optionalArgumentMarker);
      }
      finally
      {
         // Popping and then removing the stack when it is empty keeps the call-depth entry for
         // this name only while a hand-off is still running.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmNoOfAttachment");
         }
      }
   }
   else
   {
      // Without registered entries, the argument, which on a read is already the current value,
      // goes to parmNoOfAttachment_Original.
      return parmNoOfAttachment_Original(_noOfAttachment, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public int parmNoOfAttachment_Original([In] int _noOfAttachment = default(int), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmNoOfAttachment", 209);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmNoOfAttachment", 1, "Brivanor");

      // preHandler15 and postHandler15 are the handler pair for this accessor. Checking both
      // before allocating means no args object is created on the common path with no handlers.
      if (null != SDSShiftRequestTableDC.preHandler15 || null != SDSShiftRequestTableDC.postHandler15)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler15)
         {
            xppBindingArgs.addArg("_noOfAttachment", _noOfAttachment);
            SDSShiftRequestTableDC.preHandler15(xppBindingArgs);
            // The pre handler may rewrite the count. For example, a handler that sets
            // "_noOfAttachment" to 5 while 3 was passed leads to 5 being stored.
            _noOfAttachment = CastHelper.ObjectToInt(xppBindingArgs.getArg("_noOfAttachment"));
         }
      }

      // The field is assigned after the pre handler and before the post handler. So the post
      // handler sees the stored value, not the caller's.
      noOfAttachment = _noOfAttachment;
      if (null != SDSShiftRequestTableDC.postHandler15)
      {
         xppBindingArgs.setArg("_noOfAttachment", _noOfAttachment);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(noOfAttachment);
         SDSShiftRequestTableDC.postHandler15(xppBindingArgs);
         // With a post handler present, the result is the handler's return value converted by
         // CastHelper.ObjectToInt, not necessarily noOfAttachment.
         return CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return noOfAttachment;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmNoOfAttachment", 209);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmNoOfAttachment", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads tableId. The value goes through the same hand-off and handler steps as a write and is
/// written back to the field.
/// </summary>
[DebuggerHidden]
public int parmTableId()
{
    return parmTableId(default(int), true);
}

/// <summary>
/// This stores _tableId, including 0, because the false marker bypasses substitution.
/// </summary>
[DebuggerHidden]
public int parmTableId(int _tableId)
{
    return parmTableId(_tableId, false);
}

/// <summary>
/// This is serialized as "TableId". It holds a plain int that nothing in this class ties to
/// SDSShiftRequestTable's own table id.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("TableId"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual int parmTableId([In] int _tableId = default(int), [In] bool optionalArgumentMarker = true)
{
   // On a read, tableId replaces the default 0. For example, with tableId at 20, the call
   // continues with 20.
   if (optionalArgumentMarker)
   {
      _tableId = tableId;
   }
   // If parmTableIdList is non-empty, the result comes from parmTableIdCallNext.
   // parmTableId_Original is then reached only if that helper calls it.
   if (SDSShiftRequestTableDCCoCHelper.parmTableIdList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         // The push happens before the hand-off so the depth for "parmTableId" is above zero while
         // parmTableIdCallNext runs.
         callDepth = getCallDepth("parmTableId");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmTableIdCallNext(this, _tableId, optionalArgumentMarker);
      }
      finally
      {
         // When the pop leaves no marker, removeCallDepth drops the entry for "parmTableId". A
         // hand-off nested inside another leaves the outer marker in place.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmTableId");
         }
      }
   }
   else
   {
      return parmTableId_Original(_tableId, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public int parmTableId_Original([In] int _tableId = default(int), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmTableId", 213);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmTableId", 1, "Brivanor");

      // postHandler16 alone is enough to create the args object, so the post branch below never
      // sees a null xppBindingArgs.
      if (null != SDSShiftRequestTableDC.preHandler16 || null != SDSShiftRequestTableDC.postHandler16)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler16)
         {
            xppBindingArgs.addArg("_tableId", _tableId);
            SDSShiftRequestTableDC.preHandler16(xppBindingArgs);
            // The int that the pre handler leaves under "_tableId" replaces the argument before it
            // is stored.
            _tableId = CastHelper.ObjectToInt(xppBindingArgs.getArg("_tableId"));
         }
      }

      // Every call reaching here overwrites tableId, including reads.
      tableId = _tableId;
      if (null != SDSShiftRequestTableDC.postHandler16)
      {
         xppBindingArgs.setArg("_tableId", _tableId);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(tableId);
         SDSShiftRequestTableDC.postHandler16(xppBindingArgs);
         // The caller gets the post handler's return value converted to int.
         return CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return tableId;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmTableId", 213);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmTableId", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads recid. The default 0L is replaced by the current value in the main overload.
/// </summary>
[DebuggerHidden]
public long parmRecid()
{
    return parmRecid(default(long), true);
}

/// <summary>
/// This stores _recid, with 0 stored as given.
/// </summary>
[DebuggerHidden]
public long parmRecid(long _recid)
{
    return parmRecid(_recid, false);
}

/// <summary>
/// This is serialized as "Recid". It is a long, so pre- and post-handler values are converted with
/// CastHelper.ObjectToInt64 rather than ObjectToInt.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Recid"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual long parmRecid([In] long _recid = default(long), [In] bool optionalArgumentMarker = true)
{
   // A read substitutes the current recid. For example, with recid at 5637144576, that value is
   // carried on, written back and returned when no handler is set.
   if (optionalArgumentMarker)
   {
      _recid = recid;
   }
   // A non-empty parmRecidList routes the call through parmRecidCallNext. An empty list goes to
   // parmRecid_Original.
   if (SDSShiftRequestTableDCCoCHelper.parmRecidList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmRecid");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmRecidCallNext(this, _recid, optionalArgumentMarker);
      }
      finally
      {
         // The pop is in finally, so a throw from parmRecidCallNext does not leave a marker on the
         // "parmRecid" stack.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmRecid");
         }
      }
   }
   else
   {
      return parmRecid_Original(_recid, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public long parmRecid_Original([In] long _recid = default(long), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRecid", 217);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmRecid", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler17 || null != SDSShiftRequestTableDC.postHandler17)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler17)
         {
            xppBindingArgs.addArg("_recid", _recid);
            SDSShiftRequestTableDC.preHandler17(xppBindingArgs);
            // The pre handler's "_recid" value is converted to a 64-bit integer and replaces the
            // argument.
            _recid = CastHelper.ObjectToInt64(xppBindingArgs.getArg("_recid"));
         }
      }

      // The stored recid is the argument after pre-handler changes, which may differ from what the
      // caller passed.
      recid = _recid;
      if (null != SDSShiftRequestTableDC.postHandler17)
      {
         xppBindingArgs.setArg("_recid", _recid);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(recid);
         SDSShiftRequestTableDC.postHandler17(xppBindingArgs);
         // The return value comes from the post handler as an Int64, overriding recid.
         return CastHelper.ObjectToInt64(xppBindingArgs.getReturnValue());
      }

      return recid;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmRecid", 217);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmRecid", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads sourceType. The default SDSSourceRequest is discarded because the marker is true.
/// </summary>
[DebuggerHidden]
public SDSSourceRequest parmSourceType()
{
    return parmSourceType(default(SDSSourceRequest), true);
}

/// <summary>
/// This stores _sourceType. The default enum value is stored if passed here, since the marker is
/// false.
/// </summary>
[DebuggerHidden]
public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
{
    return parmSourceType(_sourceType, false);
}

/// <summary>
/// This is serialized as "SourceType". The enum travels through the handlers as an int and is cast
/// back to SDSSourceRequest.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("SourceType"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType = default(SDSSourceRequest), [In] bool optionalArgumentMarker = true)
{
   // On a read, the current sourceType becomes the argument that is later written back.
   if (optionalArgumentMarker)
   {
      _sourceType = sourceType;
   }
   // Entries in parmSourceTypeList divert the call to parmSourceTypeCallNext. Otherwise it goes to
   // parmSourceType_Original.
   if (SDSShiftRequestTableDCCoCHelper.parmSourceTypeList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmSourceType");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmSourceTypeCallNext(this, _sourceType, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmSourceType");
         }
      }
   }
   else
   {
      return parmSourceType_Original(_sourceType, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public SDSSourceRequest parmSourceType_Original([In] SDSSourceRequest _sourceType = default(SDSSourceRequest), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmSourceType", 221);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmSourceType", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler18 || null != SDSShiftRequestTableDC.postHandler18)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler18)
         {
            xppBindingArgs.addArg("_sourceType", _sourceType);
            SDSShiftRequestTableDC.preHandler18(xppBindingArgs);
            // The handler's value is read as an int and cast to SDSSourceRequest. The cast accepts
            // any int, including values with no named member.
            _sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(xppBindingArgs.getArg("_sourceType"));
         }
      }

      // sourceType is assigned on reads as well as writes, after any pre-handler change.
      sourceType = _sourceType;
      if (null != SDSShiftRequestTableDC.postHandler18)
      {
         xppBindingArgs.setArg("_sourceType", _sourceType);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(sourceType);
         SDSShiftRequestTableDC.postHandler18(xppBindingArgs);
         // The post handler's return value is cast back to SDSSourceRequest and replaces the
         // stored value as the result.
         return (SDSSourceRequest)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return sourceType;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmSourceType", 221);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmSourceType", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads attachmentFile. The null default is replaced by the field.
/// </summary>
[DebuggerHidden]
public string parmAttachmentfile()
{
    return parmAttachmentfile(default(string), true);
}

/// <summary>
/// This stores _attachmentFile. Passing null stores null, since the false marker skips
/// substitution.
/// </summary>
[DebuggerHidden]
public string parmAttachmentfile(string _attachmentFile)
{
    return parmAttachmentfile(_attachmentFile, false);
}

/// <summary>
/// This is serialized under the member name "Attachment file name", which differs from the method
/// name. Serialized payloads use that label.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Attachment file name"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmAttachmentfile([In] string _attachmentFile = null, [In] bool optionalArgumentMarker = true)
{
   // A read swaps the null default for the current attachmentFile. For example, a stored "a.pdf"
   // is carried on and rewritten.
   if (optionalArgumentMarker)
   {
      _attachmentFile = attachmentFile;
   }
   // A non-empty parmAttachmentfileList sends the call through parmAttachmentfileCallNext instead
   // of parmAttachmentfile_Original.
   if (SDSShiftRequestTableDCCoCHelper.parmAttachmentfileList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAttachmentfile");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAttachmentfileCallNext(this, _attachmentFile, optionalArgumentMarker);
      }
      finally
      {
         // The "parmAttachmentfile" stack is popped on every exit from the try block. It is
         // removed once no marker remains.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAttachmentfile");
         }
      }
   }
   else
   {
      return parmAttachmentfile_Original(_attachmentFile, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmAttachmentfile_Original([In] string _attachmentFile = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAttachmentfile", 225);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAttachmentfile", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler19 || null != SDSShiftRequestTableDC.postHandler19)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler19)
         {
            xppBindingArgs.addArg("_attachmentFile", _attachmentFile);
            SDSShiftRequestTableDC.preHandler19(xppBindingArgs);
            // The string the pre handler leaves under "_attachmentFile" replaces the argument
            // before it is stored.
            _attachmentFile = CastHelper.ObjectToString(xppBindingArgs.getArg("_attachmentFile"));
         }
      }

      // The file name is written on each call that gets here, reads included.
      attachmentFile = _attachmentFile;
      if (null != SDSShiftRequestTableDC.postHandler19)
      {
         xppBindingArgs.setArg("_attachmentFile", _attachmentFile);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(attachmentFile);
         SDSShiftRequestTableDC.postHandler19(xppBindingArgs);
         // When set, the post handler decides the returned string, which may differ from
         // attachmentFile.
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return attachmentFile;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAttachmentfile", 225);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAttachmentfile", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads attachmentWeb through the same route as a write, with the marker set to true.
/// </summary>
[DebuggerHidden]
public SDSAttachmentWeb parmAttachmentWeb()
{
    return parmAttachmentWeb(default(SDSAttachmentWeb), true);
}

/// <summary>
/// This stores _attachmentWeb as given, with the marker set to false.
/// </summary>
[DebuggerHidden]
public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
{
    return parmAttachmentWeb(_attachmentWeb, false);
}

/// <summary>
/// This is serialized as "Attachment for Web". The SDSAttachmentWeb value passes through the
/// handlers as an int.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Attachment for Web"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb = default(SDSAttachmentWeb), [In] bool optionalArgumentMarker = true)
{
   // A read makes the current attachmentWeb the argument, so the field is rewritten with its own
   // value.
   if (optionalArgumentMarker)
   {
      _attachmentWeb = attachmentWeb;
   }
   // Registered entries in parmAttachmentWebList divert the call to parmAttachmentWebCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmAttachmentWebList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAttachmentWeb");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAttachmentWebCallNext(this, _attachmentWeb, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAttachmentWeb");
         }
      }
   }
   else
   {
      return parmAttachmentWeb_Original(_attachmentWeb, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public SDSAttachmentWeb parmAttachmentWeb_Original([In] SDSAttachmentWeb _attachmentWeb = default(SDSAttachmentWeb), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAttachmentWeb", 229);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAttachmentWeb", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler20 || null != SDSShiftRequestTableDC.postHandler20)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler20)
         {
            xppBindingArgs.addArg("_attachmentWeb", _attachmentWeb);
            SDSShiftRequestTableDC.preHandler20(xppBindingArgs);
            // The int from the pre handler is cast to SDSAttachmentWeb without any range check.
            _attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(xppBindingArgs.getArg("_attachmentWeb"));
         }
      }

      // attachmentWeb takes the value after pre-handler changes.
      attachmentWeb = _attachmentWeb;
      if (null != SDSShiftRequestTableDC.postHandler20)
      {
         xppBindingArgs.setArg("_attachmentWeb", _attachmentWeb);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(attachmentWeb);
         SDSShiftRequestTableDC.postHandler20(xppBindingArgs);
         // The post handler's return value is converted to int and cast to SDSAttachmentWeb as the
         // result.
         return (SDSAttachmentWeb)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return attachmentWeb;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAttachmentWeb", 229);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAttachmentWeb", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads shiftRequestLinesList. The object reference itself is handed through and stored back;
/// no copy is made here.
/// </summary>
[DebuggerHidden]
public DRABETROShiftRequestLinesDCList parmShiftRequestLinesList()
{
    return parmShiftRequestLinesList(default(DRABETROShiftRequestLinesDCList), true);
}

/// <summary>
/// This stores the given list reference. Passing null clears it, since the false marker keeps the
/// argument.
/// </summary>
[DebuggerHidden]
public DRABETROShiftRequestLinesDCList parmShiftRequestLinesList(DRABETROShiftRequestLinesDCList _shiftRequestLinesList)
{
    return parmShiftRequestLinesList(_shiftRequestLinesList, false);
}

/// <summary>
/// This is serialized as "ShiftRequestLinesList". Unlike the scalar accessors, this one carries a
/// DRABETROShiftRequestLinesDCList reference.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("ShiftRequestLinesList"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual DRABETROShiftRequestLinesDCList parmShiftRequestLinesList([In] DRABETROShiftRequestLinesDCList _shiftRequestLinesList = null, [In] bool optionalArgumentMarker = true)
{
   // On a read, the current reference replaces the null default, so the same list object flows on.
   if (optionalArgumentMarker)
   {
      _shiftRequestLinesList = shiftRequestLinesList;
   }
   // A non-empty parmShiftRequestLinesListList routes the call through
   // parmShiftRequestLinesListCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmShiftRequestLinesListList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmShiftRequestLinesList");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmShiftRequestLinesListCallNext(this, _shiftRequestLinesList, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmShiftRequestLinesList");
         }
      }
   }
   else
   {
      return parmShiftRequestLinesList_Original(_shiftRequestLinesList, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public DRABETROShiftRequestLinesDCList parmShiftRequestLinesList_Original([In] DRABETROShiftRequestLinesDCList _shiftRequestLinesList = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftRequestLinesList", 233);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmShiftRequestLinesList", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler21 || null != SDSShiftRequestTableDC.postHandler21)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler21)
         {
            xppBindingArgs.addArg("_shiftRequestLinesList", _shiftRequestLinesList);
            SDSShiftRequestTableDC.preHandler21(xppBindingArgs);
            // The pre handler's value is cast directly with a C# cast. Null passes through, but an
            // object of another type throws InvalidCastException.
            _shiftRequestLinesList = (DRABETROShiftRequestLinesDCList)xppBindingArgs.getArg("_shiftRequestLinesList");
         }
      }

      // The field now refers to whatever list object the argument holds after the pre handler.
      shiftRequestLinesList = _shiftRequestLinesList;
      if (null != SDSShiftRequestTableDC.postHandler21)
      {
         xppBindingArgs.setArg("_shiftRequestLinesList", _shiftRequestLinesList);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(shiftRequestLinesList);
         SDSShiftRequestTableDC.postHandler21(xppBindingArgs);
         // The post handler's return value is cast straight to DRABETROShiftRequestLinesDCList
         // with the same C# cast rules.
         return (DRABETROShiftRequestLinesDCList)xppBindingArgs.getReturnValue();
      }

      return shiftRequestLinesList;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmShiftRequestLinesList", 233);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmShiftRequestLinesList", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads allowDelete through the shared read/write path.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowDelete()
{
    return parmAllowDelete(default(NoYes), true);
}

/// <summary>
/// This stores _allowDelete, including the default NoYes value.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowDelete(NoYes _allowDelete)
{
    return parmAllowDelete(_allowDelete, false);
}

/// <summary>
/// This is serialized as "AllowDelete". It follows the same marker, hand-off and handler steps as
/// parmHasAttachment, with its own list and preHandler22/postHandler22 pair.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("AllowDelete"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual NoYes parmAllowDelete([In] NoYes _allowDelete = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   // A read turns the argument into the current allowDelete. For example, Yes stays Yes unless a
   // handler changes it.
   if (optionalArgumentMarker)
   {
      _allowDelete = allowDelete;
   }
   // A non-empty parmAllowDeleteList sends the call through parmAllowDeleteCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmAllowDeleteList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAllowDelete");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAllowDeleteCallNext(this, _allowDelete, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAllowDelete");
         }
      }
   }
   else
   {
      return parmAllowDelete_Original(_allowDelete, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public NoYes parmAllowDelete_Original([In] NoYes _allowDelete = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowDelete", 237);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAllowDelete", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler22 || null != SDSShiftRequestTableDC.postHandler22)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler22)
         {
            xppBindingArgs.addArg("_allowDelete", _allowDelete);
            SDSShiftRequestTableDC.preHandler22(xppBindingArgs);
            // The pre handler's value is converted to int and cast to NoYes before it is stored.
            _allowDelete = (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getArg("_allowDelete"));
         }
      }

      // allowDelete is written after the pre handler, on reads as well.
      allowDelete = _allowDelete;
      if (null != SDSShiftRequestTableDC.postHandler22)
      {
         xppBindingArgs.setArg("_allowDelete", _allowDelete);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(allowDelete);
         SDSShiftRequestTableDC.postHandler22(xppBindingArgs);
         // With postHandler22 set, the NoYes returned is the handler's value, not necessarily
         // allowDelete.
         return (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return allowDelete;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowDelete", 237);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAllowDelete", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads allowEdit, passing a discarded default and the marker set to true.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowEdit()
{
    return parmAllowEdit(default(NoYes), true);
}

/// <summary>
/// This stores _allowEdit, with the marker set to false.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowEdit(NoYes _allowEdit)
{
    return parmAllowEdit(_allowEdit, false);
}

/// <summary>
/// This is serialized as "AllowEdit". Its handlers are preHandler23 and postHandler23.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("AllowEdit"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual NoYes parmAllowEdit([In] NoYes _allowEdit = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   // On a read, allowEdit becomes the argument that is written back.
   if (optionalArgumentMarker)
   {
      _allowEdit = allowEdit;
   }
   // Entries in parmAllowEditList divert the call to parmAllowEditCallNext. Otherwise
   // parmAllowEdit_Original runs.
   if (SDSShiftRequestTableDCCoCHelper.parmAllowEditList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAllowEdit");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAllowEditCallNext(this, _allowEdit, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAllowEdit");
         }
      }
   }
   else
   {
      return parmAllowEdit_Original(_allowEdit, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public NoYes parmAllowEdit_Original([In] NoYes _allowEdit = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowEdit", 241);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAllowEdit", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler23 || null != SDSShiftRequestTableDC.postHandler23)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler23)
         {
            xppBindingArgs.addArg("_allowEdit", _allowEdit);
            SDSShiftRequestTableDC.preHandler23(xppBindingArgs);
            // The NoYes set by the pre handler replaces the caller's value.
            _allowEdit = (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getArg("_allowEdit"));
         }
      }

      // Each call reaching this line stores allowEdit.
      allowEdit = _allowEdit;
      if (null != SDSShiftRequestTableDC.postHandler23)
      {
         xppBindingArgs.setArg("_allowEdit", _allowEdit);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(allowEdit);
         SDSShiftRequestTableDC.postHandler23(xppBindingArgs);
         // A post handler can turn the returned NoYes into a value other than the stored one.
         return (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return allowEdit;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowEdit", 241);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAllowEdit", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads allowCancel.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowCancel()
{
    return parmAllowCancel(default(NoYes), true);
}

/// <summary>
/// This stores _allowCancel as given.
/// </summary>
[DebuggerHidden]
public NoYes parmAllowCancel(NoYes _allowCancel)
{
    return parmAllowCancel(_allowCancel, false);
}

/// <summary>
/// This is serialized as "AllowCancel". Its handlers are preHandler24 and postHandler24.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("AllowCancel"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual NoYes parmAllowCancel([In] NoYes _allowCancel = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   // A read substitutes the current allowCancel for the default.
   if (optionalArgumentMarker)
   {
      _allowCancel = allowCancel;
   }
   // A non-empty parmAllowCancelList hands the call to parmAllowCancelCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmAllowCancelList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmAllowCancel");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmAllowCancelCallNext(this, _allowCancel, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmAllowCancel");
         }
      }
   }
   else
   {
      return parmAllowCancel_Original(_allowCancel, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public NoYes parmAllowCancel_Original([In] NoYes _allowCancel = default(NoYes), [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowCancel", 245);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmAllowCancel", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler24 || null != SDSShiftRequestTableDC.postHandler24)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler24)
         {
            xppBindingArgs.addArg("_allowCancel", _allowCancel);
            SDSShiftRequestTableDC.preHandler24(xppBindingArgs);
            // The pre handler's value is read back as an int and cast to NoYes.
            _allowCancel = (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getArg("_allowCancel"));
         }
      }

      // allowCancel is stored on every call reaching this point.
      allowCancel = _allowCancel;
      if (null != SDSShiftRequestTableDC.postHandler24)
      {
         xppBindingArgs.setArg("_allowCancel", _allowCancel);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(allowCancel);
         SDSShiftRequestTableDC.postHandler24(xppBindingArgs);
         // The post handler's value, cast to NoYes, is what the caller receives.
         return (NoYes)CastHelper.ObjectToInt(xppBindingArgs.getReturnValue());
      }

      return allowCancel;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmAllowCancel", 245);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmAllowCancel", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads workerNameAr. The null default is swapped for the field.
/// </summary>
[DebuggerHidden]
public string parmWorkerNameAr()
{
    return parmWorkerNameAr(default(string), true);
}

/// <summary>
/// This stores _workerNameAr. Null is stored if passed.
/// </summary>
[DebuggerHidden]
public string parmWorkerNameAr(string _workerNameAr)
{
    return parmWorkerNameAr(_workerNameAr, false);
}

/// <summary>
/// This is serialized under "Name-Ar", a member name unlike the method name.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Name-Ar"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmWorkerNameAr([In] string _workerNameAr = null, [In] bool optionalArgumentMarker = true)
{
   // On a read, the current workerNameAr is carried on and rewritten.
   if (optionalArgumentMarker)
   {
      _workerNameAr = workerNameAr;
   }
   // A non-empty parmWorkerNameArList diverts the call to parmWorkerNameArCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmWorkerNameArList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmWorkerNameAr");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmWorkerNameArCallNext(this, _workerNameAr, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmWorkerNameAr");
         }
      }
   }
   else
   {
      return parmWorkerNameAr_Original(_workerNameAr, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmWorkerNameAr_Original([In] string _workerNameAr = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkerNameAr", 249);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmWorkerNameAr", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler25 || null != SDSShiftRequestTableDC.postHandler25)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler25)
         {
            xppBindingArgs.addArg("_workerNameAr", _workerNameAr);
            SDSShiftRequestTableDC.preHandler25(xppBindingArgs);
            // The pre handler's string replaces the argument before it is stored.
            _workerNameAr = CastHelper.ObjectToString(xppBindingArgs.getArg("_workerNameAr"));
         }
      }

      // workerNameAr is assigned after the pre handler, including on reads.
      workerNameAr = _workerNameAr;
      if (null != SDSShiftRequestTableDC.postHandler25)
      {
         xppBindingArgs.setArg("_workerNameAr", _workerNameAr);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(workerNameAr);
         SDSShiftRequestTableDC.postHandler25(xppBindingArgs);
         // With postHandler25 set, its string is returned instead of the stored field.
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return workerNameAr;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkerNameAr", 249);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmWorkerNameAr", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads workerNameEn.
/// </summary>
[DebuggerHidden]
public string parmWorkerNameEn()
{
    return parmWorkerNameEn(default(string), true);
}

/// <summary>
/// This stores _workerNameEn, null included.
/// </summary>
[DebuggerHidden]
public string parmWorkerNameEn(string _workerNameEn)
{
    return parmWorkerNameEn(_workerNameEn, false);
}

/// <summary>
/// This is serialized under "Name-En". It is handled like parmWorkerNameAr, but with preHandler26
/// and postHandler26.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("Name-En"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmWorkerNameEn([In] string _workerNameEn = null, [In] bool optionalArgumentMarker = true)
{
   // A read makes the current workerNameEn the argument.
   if (optionalArgumentMarker)
   {
      _workerNameEn = workerNameEn;
   }
   // Entries in parmWorkerNameEnList route the call through parmWorkerNameEnCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmWorkerNameEnList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmWorkerNameEn");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmWorkerNameEnCallNext(this, _workerNameEn, optionalArgumentMarker);
      }
      finally
      {
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmWorkerNameEn");
         }
      }
   }
   else
   {
      return parmWorkerNameEn_Original(_workerNameEn, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmWorkerNameEn_Original([In] string _workerNameEn = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkerNameEn", 253);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmWorkerNameEn", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler26 || null != SDSShiftRequestTableDC.postHandler26)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler26)
         {
            xppBindingArgs.addArg("_workerNameEn", _workerNameEn);
            SDSShiftRequestTableDC.preHandler26(xppBindingArgs);
            // The value the pre handler leaves under "_workerNameEn" is stored.
            _workerNameEn = CastHelper.ObjectToString(xppBindingArgs.getArg("_workerNameEn"));
         }
      }

      // workerNameEn is written on each call reaching this line.
      workerNameEn = _workerNameEn;
      if (null != SDSShiftRequestTableDC.postHandler26)
      {
         xppBindingArgs.setArg("_workerNameEn", _workerNameEn);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(workerNameEn);
         SDSShiftRequestTableDC.postHandler26(xppBindingArgs);
         // The post handler's return value overrides the stored string as the result.
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return workerNameEn;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkerNameEn", 253);
      if (xppBindingExists)
      {
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmWorkerNameEn", 1, "Brivanor");
      }
   }
}

/// <summary>
/// This reads workflowComment. The null default is replaced in the main overload.
/// </summary>
[DebuggerHidden]
public string parmWorkflowComment()
{
    return parmWorkflowComment(default(string), true);
}

/// <summary>
/// This stores _workflowComment as given.
/// </summary>
[DebuggerHidden]
public string parmWorkflowComment(string _workflowComment)
{
    return parmWorkflowComment(_workflowComment, false);
}

/// <summary>
/// This is serialized as "WorkflowComments", with a trailing s the method name lacks, so payloads
/// must use that spelling.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute("WorkflowComments"), EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerHiddenAttribute()]
public virtual string parmWorkflowComment([In] string _workflowComment = null, [In] bool optionalArgumentMarker = true)
{
   // On a read, the current workflowComment becomes the argument and is rewritten later.
   if (optionalArgumentMarker)
   {
      _workflowComment = workflowComment;
   }
   // A non-empty parmWorkflowCommentList sends the call through parmWorkflowCommentCallNext.
   if (SDSShiftRequestTableDCCoCHelper.parmWorkflowCommentList.Count > 0)
   {
      Stack<int> callDepth = null;
      try
      {
         callDepth = getCallDepth("parmWorkflowComment");
         callDepth.Push(0);
         return SDSShiftRequestTableDCCoCHelper.parmWorkflowCommentCallNext(this, _workflowComment, optionalArgumentMarker);
      }
      finally
      {
         // The "parmWorkflowComment" marker is popped in finally. The entry is dropped once the
         // stack is empty.
         callDepth.Pop();
         if (callDepth.Count <= 0)
         {
            removeCallDepth("parmWorkflowComment");
         }
      }
   }
   else
   {
      return parmWorkflowComment_Original(_workflowComment, optionalArgumentMarker);
   }
}

[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
public string parmWorkflowComment_Original([In] string _workflowComment = null, [In] bool optionalArgumentMarker = true)
{
   XppPrePostArgs       xppBindingArgs   = null;
   bool                 xppBindingExists = false;

   try
   {
      XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkflowComment", 257);
      xppBindingExists = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTableDC.parmWorkflowComment", 1, "Brivanor");

      if (null != SDSShiftRequestTableDC.preHandler27 || null != SDSShiftRequestTableDC.postHandler27)
      {
         xppBindingArgs = new XppPrePostArgs(this);
         if (null != SDSShiftRequestTableDC.preHandler27)
         {
            xppBindingArgs.addArg("_workflowComment", _workflowComment);
            SDSShiftRequestTableDC.preHandler27(xppBindingArgs);
            // The pre handler's string replaces _workflowComment before it is stored.
            _workflowComment = CastHelper.ObjectToString(xppBindingArgs.getArg("_workflowComment"));
         }
      }

      // workflowComment is assigned after the pre handler and before the post handler sees it.
      workflowComment = _workflowComment;
      if (null != SDSShiftRequestTableDC.postHandler27)
      {
         xppBindingArgs.setArg("_workflowComment", _workflowComment);
         xppBindingArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
         xppBindingArgs.setReturnValue(workflowComment);
         SDSShiftRequestTableDC.postHandler27(xppBindingArgs);
         // With postHandler27 set, the caller gets that handler's string rather than
         // workflowComment.
         return CastHelper.ObjectToString(xppBindingArgs.getReturnValue());
      }

      return workflowComment;
   }
   finally
   {
      XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTableDC.xpp", "Dynamics.AX.Application.SDSShiftRequestTableDC::parmWorkflowComment", 257);
      if (xppBindingExists)
      {
         // The publisher scope is left only if it was entered with a binding, so the enter and
         // leave for parmWorkflowComment stay balanced.
         ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTableDC.parmWorkflowComment", 1, "Brivanor");
      }
   }
}
    }
}
