/*
 * Adds the record and control behaviour of a business trip request form, built as nested classes
 * of a partial form class. The data source class handles create, write, validate, delete,
 * link-activation and activation of the trip request record. On each of these it calls the form's
 * number sequence handler in a fixed order around the base operation, then refreshes edit rights
 * and layout through changeDesign. The field classes replace the lookups with queries filtered by
 * the current record's worker, business nature, grade and destination. The button and tab classes
 * load or clear an image attachment on the record and switch which navigation buttons are visible.
 * Every body writes a trace entry and exit and enters and leaves a publisher scope around its
 * work. Each nested class keeps a back-reference to the owning form so it can read the current
 * record and call the form's methods.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
 
 public partial class DRABETROBusinessTripRequests_MyRequest : FormRun
 {
  /// <summary>
  /// Data source for the trip request table. Each public override first checks for chain-of-command
  /// extensions registered for this data source and form. If none exist, it runs its own body, one
  /// of the long-named methods declared above it.
  /// </summary>
  class DRABETROBusinessTripRequestDataSource : FormDataSource
  {
   /// <summary>
   /// Body of write: saves the record through the base data source and only then notifies the
   /// number sequence handler, so the handler sees a record that has already been written.
   /// </summary>
   public void __n844c8953813173cd205a812c()
   {
    bool ifx = false;
    try
    {
     // Trace entry and exit use the same source path, method name and position, so a trace reader
     // can pair them even when the body throws.
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::write",149);
     // The returned flag records whether the scope was actually entered; the finally block leaves
     // it only when this is true, so enter and leave stay paired on every exit path.
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.write",1,"Brivanor");
     // If base.write throws, the number sequence notification below is skipped, but the finally
     // block still closes the trace and scope.
     base.write();
     // numberSeqFormHandler creates the handler lazily on first call and then reuses the cached
     // one. Calling it here never needs a prior setup step.
     element.numberSeqFormHandler().formMethodDataSourceWrite();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::write",149);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.write",1,"Brivanor");
     }
    }
    return;
   }

   /// <summary>
   /// Body of validateWrite: the record is valid only when both the base validation and the number
   /// sequence handler agree.
   /// </summary>
   public bool __na49bab703ea80748792ed031()
   {
    bool ifx = false;
    bool ret_value;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::validateWrite",160);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.validateWrite",1,"Brivanor");
     // Starts as false, so a base validation that throws never leaves a true result behind.
     bool returnValue = false;
     returnValue = base.validateWrite();
     // The handler receives the base result and can only keep or veto it. With base true and
     // handler false, the result is false. With base false and handler true, the result stays
     // false, because the ternary returns the base value.
     returnValue = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(returnValue)?returnValue:false;
     // Copied to the outer variable so the value survives to the return after the finally block
     // runs.
     ret_value = returnValue;
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::validateWrite",160);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.validateWrite",1,"Brivanor");
     }
    }
    return ret_value;
   }

   /// <summary>
   /// Body of delete: notifies the number sequence handler before the base delete removes the
   /// record, so the handler can still read the record being deleted.
   /// </summary>
   public void __nfeab8fa564988ffbd87ee622()
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::delete",169);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.delete",1,"Brivanor");
     // The order is the reverse of write: the handler runs first, and a throw here prevents the
     // base delete.
     element.numberSeqFormHandler().formMethodDataSourceDelete();
     base.delete();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::delete",169);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.delete",1,"Brivanor");
     }
    }
    return;
   }

   /// <summary>
   /// Body of linkActive: tells the number sequence handler first, then lets the base data source
   /// refresh the linked record.
   /// </summary>
   public void __ne9ed593313e624c6591ffeba()
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::linkActive",176);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.linkActive",1,"Brivanor");
     element.numberSeqFormHandler().formMethodDataSourceLinkActive();
     base.linkActive();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::linkActive",176);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.linkActive",1,"Brivanor");
     }
    }
    return;
   }

   /// <summary>
   /// Body of active, run when a record becomes current. It recomputes edit and delete rights from
   /// the record itself, pushes them to the data source and attachment buttons, and then redraws
   /// the layout.
   /// </summary>
   public int __nc17c2e91d92137fa308bd418()
   {
    bool ifx = false;
    int ret_value;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::active",206);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.active",1,"Brivanor");
     int returnValue = 0;
     bool test = false;
     // The base result is kept unchanged as the method's return value; the rest of the body only
     // adjusts the user interface.
     returnValue = base.active();
     // Stored in the form-level allowEdit field because changeDesign reads it to decide which
     // groups and the Training page may be edited. It must therefore be set before changeDesign is
     // called below.
     form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
     test = form.DRABETROBusinessTripRequest.allowDelete();
     // Edit and delete rights come from the record's own allowEdit and allowDelete methods, so the
     // same data source can be editable on one record and read-only on the next.
     form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
     form.DRABETROBusinessTripRequest_ds.allowDelete(test);
     // The attachment button group follows the edit right: on a record the user may not edit, the
     // image cannot be changed or removed.
     form.AttachementBtnGrp.enabled(form.allowEdit);
     // Runs last so the layout uses the new allowEdit value. For example, with cycle category
     // Return and allowEdit true, the right middle group becomes editable, the right top and
     // bottom groups do not, and the return nature group, advance reference and return date become
     // visible.
     element.changeDesign();
     ret_value = returnValue;
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::active",206);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.active",1,"Brivanor");
     }
    }
    return ret_value;
   }

   /// <summary>
   /// Parameterless and handle-only constructors leave the form back-references null. Members that
   /// touch form or element need the three-argument constructor below.
   /// </summary>
   public DRABETROBusinessTripRequestDataSource()
   {
   }

   public DRABETROBusinessTripRequestDataSource(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   /// <summary>
   /// Backing fields for the form and element properties, hidden from the debugger view. Both end
   /// up holding the same form instance.
   /// </summary>
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   /// <summary>
   /// Owning form, used to reach the current record, the form's fields and its controls.
   /// </summary>
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   /// <summary>
   /// Constructor used when the form creates this data source. It sets the back-references from the
   /// caller.
   /// </summary>
   public DRABETROBusinessTripRequestDataSource(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    // The cast throws when the caller is not this form type, so the data source cannot be built
    // for any other form.
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

   /// <summary>
   /// Entry point for creating a new record. It resolves the append flag and then either hands the
   /// call to chain-of-command extensions or runs its own body.
   /// </summary>
   [DebuggerHidden]
   public override void create(
   [In] bool _append,
   [In] [DefaultParameterValue(true)] bool _resetAppend)
   {
    // With the default reset flag true, the append request is always cleared. Example:
    // create(true) with the default reset flag true reaches the base create with append false.
    if (_resetAppend)
    {
     _append = false;
    }
    // Extension lookup uses the method, data source and form names as the key. When any extension
    // exists, the body below is not called directly, and the chain decides when it runs.
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"create","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     // Only this object and the already-reset append flag are passed on; the reset flag itself is
     // not forwarded to the chain.
     FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create",new Object[]{this,(Object)_append});
     return;
    }
    // Without extensions, both flags are passed on. Append has already been cleared when reset was
    // true.
    __nc1a40b49b5813a6d145d2510(_append,_resetAppend);
   }

   /// <summary>
   /// Body of create: brackets the base create between the number sequence handler's pre-create and
   /// create notifications.
   /// </summary>
   public void __nc1a40b49b5813a6d145d2510(
   [In] bool _append,
   [In] [DefaultParameterValue(true)] bool _resetAppend)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::create",142);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.create",1,"Brivanor");
     // Runs before the new record exists.
     element.numberSeqFormHandler().formMethodDataSourceCreatePre();
     // Only the append flag reaches the base create; the reset flag was consumed by the override
     // above.
     base.create(_append);
     // Runs after the new record is set up, so the handler can act on the fresh record; the
     // argument true is passed through as is.
     element.numberSeqFormHandler().formMethodDataSourceCreate(true);
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DRABETROBusinessTripRequest::create",142);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.create",1,"Brivanor");
     }
    }
    return;
   }

   /// <summary>
   /// Write dispatcher: extensions take the call when registered; otherwise it goes to the write
   /// body.
   /// </summary>
   [DebuggerHidden]
   public override void write()
   {
    // Each dispatcher repeats the same three-step extension protocol: check, initialise state for
    // this object and method, then make the next chain call.
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"write","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write",new Object[]{this});
     return;
    }
    // Without extensions, the trace, scope and number sequence logic live only in this body.
    __n844c8953813173cd205a812c();
   }

   /// <summary>
   /// validateWrite dispatcher, returning either the chain's result or the body's combined
   /// base-and-handler result.
   /// </summary>
   [DebuggerHidden]
   public override bool validateWrite()
   {
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"validateWrite","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     // The chain returns an object, which is converted to bool here.
     return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite",new Object[]{this}));
    }
    return __na49bab703ea80748792ed031();
   }

   /// <summary>
   /// delete dispatcher; without extensions, the handler is notified and then the base delete runs.
   /// </summary>
   [DebuggerHidden]
   public override void delete()
   {
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"delete","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete",new Object[]{this});
     return;
    }
    __nfeab8fa564988ffbd87ee622();
   }

   /// <summary>
   /// linkActive dispatcher, following the same pattern as delete: handler first, then the base
   /// call.
   /// </summary>
   [DebuggerHidden]
   public override void linkActive()
   {
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"linkActive","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive",new Object[]{this});
     return;
    }
    __ne9ed593313e624c6591ffeba();
   }

   /// <summary>
   /// active dispatcher. Its integer result comes from the base active call in the body or from the
   /// extension chain.
   /// </summary>
   [DebuggerHidden]
   public override int active()
   {
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest"))
    {
     FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"active","DRABETROBusinessTripRequest","DRABETROBusinessTripRequests_MyRequest");
     // The chain's object result is converted to int before it is returned.
     return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active",new Object[]{this}));
    }
    return __nc17c2e91d92137fa308bd418();
   }

  }

  /// <summary>
  /// Field behaviour for the advance reference on the trip request. Its lookup lists only the
  /// current worker's open, approved, released advance requests.
  /// </summary>
  class AdvanceRefRequest : FormDataObject
  {
   /// <summary>
   /// Builds a table lookup over trip requests. It keeps only rows whose worker matches the current
   /// record and whose nature matches when that nature is Business or Training; cycle category is
   /// Advance, not closed, workflow state AfterApprovalRelease and approved. Ranges on different
   /// fields must all hold, so each added range narrows the list.
   /// </summary>
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+AdvanceRefRequest::lookup",252);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // The lookup is tied to the control that triggered it, so the chosen row's value is written
     // back into that control.
     SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId,_formControl);
     Query query = (Query)new Query().VerifyKernelClass();
     QueryBuildDataSource queryBuildDataSource = null;
     queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
     // Restricts the list to requests of the same worker as the record being edited.
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
     // Business and Training add a nature filter matching the record. Any other nature adds no
     // nature filter, so requests of every nature are listed.
     if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business)
     {
      queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Business));
     }
     // At most one nature filter is added, because the record's nature cannot equal both values.
     if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
     {
      queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
     }
     // Only requests in the Advance cycle can be chosen as an advance reference.
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Advance));
     // Together with the next two ranges, this keeps only requests that are still open, have
     // passed approval and release in the workflow, and are marked approved.
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.AfterApprovalRelease));
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
     ((SysTableLookupBase)sysTableLookup).parmQuery(query);
     // Lookup columns, in order: request id, nature, cycle category and closed flag.
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
     // Opens the lookup only after the query is attached; any range added after this point would
     // not take effect.
     sysTableLookup.performFormLookup();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+AdvanceRefRequest::lookup",252);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public AdvanceRefRequest()
   {
   }

   public AdvanceRefRequest(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public AdvanceRefRequest(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the alternative worker reference.
  /// </summary>
  class AlternativeWorker : FormDataObject
  {
   /// <summary>
   /// Hands the reference lookup to the alternate workers table and passes the current record's
   /// worker, so the choices depend on that worker. The returned record becomes the selection.
   /// </summary>
   public override Common lookupReference(
   [In] FormReferenceControl _formReferenceControl)
   {
    bool ifx = false;
    Common ret_value;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+AlternativeWorker::lookupReference",262);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookupReference",1,"Brivanor");
     // The worker is read from the current record at the moment of the lookup, so changing the
     // worker changes the list on the next open.
     ret_value = DRABETROAlternateWorkers.lookupReference(_formReferenceControl,form.DRABETROBusinessTripRequest.Worker);
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+AlternativeWorker::lookupReference",262);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookupReference",1,"Brivanor");
     }
    }
    return ret_value;
   }

   public AlternativeWorker()
   {
   }

   public AlternativeWorker(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public AlternativeWorker(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the trip type: a lookup filtered by category and a layout refresh after a
  /// change.
  /// </summary>
  class BusinessTripTypeId : FormDataObject
  {
   /// <summary>
   /// For a Business or Training request, lists trip types whose category matches the nature. For
   /// any other nature, nothing is opened and no lookup appears.
   /// </summary>
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+BusinessTripTypeId::lookup",310);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     SysTableLookup sysTableLookup = null;
     Query query = null;
     QueryBuildDataSource queryBuildDataSource = null;
     QueryBuildRange queryBuildRange = null;
     SDSBTCategory sDSBTCategory = SDSBTCategory.Business;
     // Both branches below depend on the same condition, so no query or lookup object is created
     // for other natures.
     if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business || 
        form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
     {
      sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId,_formControl);
      query = (Query)new Query().VerifyKernelClass();
      queryBuildDataSource = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
      // A single range object is added, and its value is set once the category is known.
      queryBuildRange = queryBuildDataSource.addRange(SDSBusinessTripType.__k_Category_ID);
      if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business)
      {
       sDSBTCategory = SDSBTCategory.Business;
      }
      if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
      {
       sDSBTCategory = SDSBTCategory.Training;
      }
      // The initial Business value is always replaced here, since the enclosing condition
      // guarantees one of the two branches matched. Example: nature Training gives a range of
      // category Training.
      queryBuildRange.value(SysQuery.value(sDSBTCategory));
      ((SysTableLookupBase)sysTableLookup).parmQuery(query);
      // Columns shown: type id, description, category and cycle category.
      sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
      sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
      sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
      sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
      sysTableLookup.performFormLookup();
     }
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+BusinessTripTypeId::lookup",310);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   /// <summary>
   /// After the trip type changes, the base handling runs first and the layout is then recomputed
   /// from the record's nature, cycle category and the form's allowEdit.
   /// </summary>
   public override void modified()
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+BusinessTripTypeId::modified",319);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.modified",1,"Brivanor");
     base.modified();
     // changeDesign reads values from the record, so it must run after base.modified has stored
     // the new value.
     element.changeDesign();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+BusinessTripTypeId::modified",319);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.modified",1,"Brivanor");
     }
    }
    return;
   }

   public BusinessTripTypeId()
   {
   }

   public BusinessTripTypeId(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public BusinessTripTypeId(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the destination city: a lookup of cities allowed for the worker's grade in
  /// the chosen country.
  /// </summary>
  class City : FormDataObject
  {
   /// <summary>
   /// Lists distinct cities from the grade destination per diem table. When the worker has a grade,
   /// rows are limited to that grade and to the record's destination country; otherwise the grade
   /// and country filters are replaced by one other range.
   /// </summary>
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+City::lookup",357);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // The lookup source is the per diem table, not a city master, so only cities with a per diem
     // row appear.
     SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId,_formControl);
     Query query = (Query)new Query().VerifyKernelClass();
     QueryBuildDataSource queryBuildDataSource = null;
     QueryBuildRange queryBuildRange = null;
     Dynamics.AX.Application.SDSBenefitsInfo drabeTroBenefitsInfo = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
     queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
     // Grouping by city collapses repeated rows into one entry per city. Example: three per diem
     // rows for one city show as a single line.
     queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);
     // The grade is taken from the worker's benefits record. Only a non-empty grade enables the
     // grade and country filters.
     if (string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker,Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker))) == false)
     {
      // Keeps only rows for the worker's grade.
      queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker,Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker)));
      // The record's destination is used as the country filter, so the city list changes with the
      // selected destination.
      queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID).value(form.DRABETROBusinessTripRequest.Destination);
     }
     else
     {
      // Without a grade, this single range is used instead of the grade and country filters.
      queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
     }
     ((SysTableLookupBase)sysTableLookup).parmQuery(query);
     // The only column is the city, which matches the grouping field so each row maps to one
     // value.
     sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);
     sysTableLookup.performFormLookup();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+City::lookup",357);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public City()
   {
   }

   public City(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public City(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the destination, limited by the record's destination group.
  /// </summary>
  class Destination : FormDataObject
  {
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Destination::lookup",367);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // The country lookup is delegated to the destination group table, passing the current
     // record's group id; the list follows whatever group is set on the record.
     global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl,form.DRABETROBusinessTripRequest.DestinationGrpId);
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Destination::lookup",367);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public Destination()
   {
   }

   public Destination(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public Destination(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the destination type, listing destination groups set up for the worker's
  /// grade.
  /// </summary>
  class DestinationType : FormDataObject
  {
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DestinationType::lookup",409);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // The lookup runs over the trip setup view rather than a table.
     SysTableLookup sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripSetupView.__k_SDSBusinessTripSetupViewId,_formControl);
     Query query = (Query)new Query().VerifyKernelClass();
     QueryBuildDataSource queryBuildDataSource = null;
     QueryBuildRange queryBuildRange = null;
     Dynamics.AX.Application.SDSBenefitsInfo drabeTroBenefitsInfo = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
     queryBuildDataSource = query.addDataSource(SDSBusinessTripSetupView.__k_SDSBusinessTripSetupViewId);
     // As in the city lookup, a non-empty grade from the worker's benefits record filters the view
     // by grade, and an empty grade uses the other range instead.
     if (string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker,Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker))) == false)
     {
      queryBuildDataSource.addRange(SDSBusinessTripSetupView.__k_Grade_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker,Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker)));
     }
     else
     {
      queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
     }
     ((SysTableLookupBase)sysTableLookup).parmQuery(query);
     // Shows the destination group id plus a description from the view's display method, which is
     // added as a method column, not a field.
     sysTableLookup.addLookupfield(SDSBusinessTripSetupView.__k_DestinationGrpId_ID);
     ((SysTableLookupBase)sysTableLookup).addLookupMethod("destinationGrpDes");
     sysTableLookup.performFormLookup();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+DestinationType::lookup",409);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public DestinationType()
   {
   }

   public DestinationType(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public DestinationType(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the departure city.
  /// </summary>
  class FromCity : FormDataObject
  {
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+FromCity::lookup",447);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // Uses the standard city lookup filtered by the record's departure country. The string
     // control cast fails when the lookup is opened from a non-string control, and the other two
     // filter arguments are passed as empty strings.
     LogisticsAddressCity.lookupCityId((FormStringControl)_formControl,form.DRABETROBusinessTripRequest.FromDestination,"","");
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+FromCity::lookup",447);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public FromCity()
   {
   }

   public FromCity(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public FromCity(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the departure destination. The lookup keeps the base behaviour and only
  /// adds the trace and scope around it.
  /// </summary>
  class FromDestination : FormDataObject
  {
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+FromDestination::lookup",485);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     // The control and filter text are passed through unchanged.
     base.lookup(_formControl,_filterStr);
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+FromDestination::lookup",485);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public FromDestination()
   {
   }

   public FromDestination(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public FromDestination(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Field behaviour for the planning reference: the same lookup as the advance reference but for
  /// the Planning cycle.
  /// </summary>
  class PlanningRefRequest : FormDataObject
  {
   /// <summary>
   /// Lists the current worker's trip requests with the matching nature when Business or Training,
   /// cycle category Planning, open, released after approval and approved.
   /// </summary>
   public override void lookup(
   [In] FormControl _formControl,
   [In] string _filterStr)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+PlanningRefRequest::lookup",530);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId,_formControl);
     Query query = (Query)new Query().VerifyKernelClass();
     QueryBuildDataSource queryBuildDataSource = null;
     queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
     if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business)
     {
      queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Business));
     }
     if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
     {
      queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
     }
     // This range is the only filter that differs from the advance reference lookup.
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Planning));
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.AfterApprovalRelease));
     queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
     ((SysTableLookupBase)sysTableLookup).parmQuery(query);
     // Same four columns as the advance reference lookup.
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
     sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
     sysTableLookup.performFormLookup();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+PlanningRefRequest::lookup",530);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.lookup",1,"Brivanor");
     }
    }
    return;
   }

   public PlanningRefRequest()
   {
   }

   public PlanningRefRequest(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public PlanningRefRequest(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Templates menu button; the mouse-down handler wraps the base call in trace and scope.
  /// </summary>
  class mbTemplatesButton : FormMenuButtonControl
  {
   public override int mouseDown(
   [In] int _x,
   [In] int _y,
   [In] int _button,
   [In] bool _ctrl,
   [In] bool _shift)
   {
    bool ifx = false;
    int ret_value;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+mbTemplatesButton::mouseDown",551);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.mouseDown",1,"Brivanor");
     int returnValue = 0;
     // The base result is returned unchanged.
     returnValue = base.mouseDown(_x,_y,_button,_ctrl,_shift);
     ret_value = returnValue;
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+mbTemplatesButton::mouseDown",551);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.mouseDown",1,"Brivanor");
     }
    }
    return ret_value;
   }

   public mbTemplatesButton()
   {
   }

   public mbTemplatesButton(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public mbTemplatesButton(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Main tab control. A page change switches which record-navigation buttons are shown.
  /// </summary>
  class Tab : FormTabControl
  {
   /// <summary>
   /// After the base tab change, the grid page's active state decides the buttons. Example: moving
   /// to the grid page shows the edit details button and list group and hides the edit record
   /// button; any other page reverses this.
   /// </summary>
   public override void tabChanged(
   [In] int _FromTab,
   [In] int _ToTab)
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Tab::tabChanged",572);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.tabChanged",1,"Brivanor");
     base.tabChanged(_FromTab,_ToTab);
     // Both calls read isActivePage after the base change, so they reflect the page being moved
     // to.
     form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
     form.ListGroup.visible(form.TabPageGrid.isActivePage());
     // The negation keeps this button visible exactly when the two controls above are hidden.
     form.EditRecordButton.visible(form.TabPageGrid.isActivePage() == false);
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Tab::tabChanged",572);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.tabChanged",1,"Brivanor");
     }
    }
    return;
   }

   public Tab()
   {
   }

   public Tab(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public Tab(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Button that loads an image file from disk into the record's attachment.
  /// </summary>
  class Change : FormButtonControl
  {
   /// <summary>
   /// Asks the user for a file through an open-file dialog filtered to image types. When an
   /// existing file with an accepted extension is chosen, its bytes are stored on the record, the
   /// attachment flag is set and the image is shown. Cancelling or choosing a missing file changes
   /// nothing, and any other extension raises an error.
   /// </summary>
   public override void clicked()
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Change::clicked",607);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.clicked",1,"Brivanor");
     // The description and extension pattern are packed into a two-slot filter container for the
     // dialog.
     string msg = "Image Files";
     string exts = "*.bmp;*.jpg;*.gif;*.jpeg";
     object[] EXTSconstraints;
     object[] filterContainer = new object[2];
     // Positions are given explicitly: the description goes in slot 0 and the pattern in slot 1,
     // regardless of call order.
     PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(exts),1,filterContainer);
     PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(msg),0,filterContainer);
     EXTSconstraints = filterContainer;
     BinData binData = (BinData)new BinData().VerifyKernelClass();
     // The file name and type parts are read below but not used further; only the extension
     // decides the outcome.
     string ext = PredefinedFunctions.GetNullString();
     string fileName = PredefinedFunctions.GetNullString();
     string fileType = PredefinedFunctions.GetNullString();
     // The base click runs before the dialog opens.
     base.clicked();
     // The dialog is parented to this form's window handle; the chosen path is kept on the form.
     form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(),EXTSconstraints,"",LabelHelper.GetLabel("SYS","@SYS53008"),"","");
     // An empty path covers a cancelled dialog. The existence check guards against a path typed by
     // hand that does not exist, and in both cases the method returns without changes.
     if (string.IsNullOrEmpty(form.imageFilePathName) == false && 
        WinAPI.fileExists(form.imageFilePathName))
     {
      // The path is split into parts, and the third part is taken as the extension.
      object[] fileParts = Global.fileNameSplit(form.imageFilePathName);
      fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts,1));
      fileType = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts,2));
      ext = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts,3));
      // The extension must exactly equal one of the four listed values to pass; the dialog filter
      // alone does not enforce this.
      if (EqualHelper.Equal(ext,".bmp") || 
        EqualHelper.Equal(ext,".jpg") || 
        EqualHelper.Equal(ext,".gif") || 
        EqualHelper.Equal(ext,".jpeg"))
      {
       // The whole file is read into memory, and its data becomes both the form's image container
       // and the record's attachment.
       binData.loadFile(form.imageFilePathName);
       form.imageContainer = binData.getData();
       // The record field changes in the buffer only; it is stored when the data source writes the
       // record.
       form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
       form.DRABETROBusinessTripRequest.HasAttachment=NoYes.Yes;
       // showImage runs after the container is filled, so it sees the new image.
       element.showImage();
       // Clears the removal flag that the remove button sets, so a later remove and a later load
       // leave the flag matching the last action.
       form.removeImage = false;
      }
      else
      {
       // Raises an error for a file whose extension is not accepted; the record is left untouched.
       throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS","@SYS89176")));
      }
     }
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Change::clicked",607);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.clicked",1,"Brivanor");
     }
    }
    return;
   }

   public Change()
   {
   }

   public Change(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public Change(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Button that clears the record's attachment and shows a placeholder image.
  /// </summary>
  class Remove : FormButtonControl
  {
   /// <summary>
   /// Replaces the form's image with the placeholder from the named resource, marks the image as
   /// removed, empties the record's attachment and sets the attachment flag to No. The change is in
   /// the record buffer until the data source writes it.
   /// </summary>
   public override void clicked()
   {
    bool ifx = false;
    try
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Remove::clicked",624);
     ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.clicked",1,"Brivanor");
     base.clicked();
     // The placeholder is only kept in the form's container and is not written to the record.
     form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
     form.removeImage = true;
     // The attachment is set to an empty container, not to the placeholder data.
     form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
     form.DRABETROBusinessTripRequest.HasAttachment=NoYes.No;
     // Called last so the display uses the container already set to the placeholder.
     element.showImage();
    }
    finally
    {
     Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest+Remove::clicked",624);
     if (ifx)
     {
      ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.clicked",1,"Brivanor");
     }
    }
    return;
   }

   public Remove()
   {
   }

   public Remove(
   IntPtr _hdl) : 
    base(_hdl)
   {
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _form;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   DRABETROBusinessTripRequests_MyRequest _element;
   DRABETROBusinessTripRequests_MyRequest form
   {
    get
    {
     return _form;
    }
    set
    {
     _form = value;
    }

   }

   DRABETROBusinessTripRequests_MyRequest element
   {
    get
    {
     return _element;
    }
    set
    {
     _element = value;
    }

   }

   public Remove(
   IntPtr _hdl,
   Object _caller) : 
    base(_hdl)
   {
    form = (DRABETROBusinessTripRequests_MyRequest)_caller;
    element = form;
   }

  }

  /// <summary>
  /// Delegate types used by the extension chain lists in the helper class; each takes the form
  /// instance, and two return the value of the method they extend.
  /// </summary>
  public delegate bool CanSubmitToWorkflowDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
  public delegate void InitDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
  public delegate void CloseDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
  public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
  public delegate void ShowImageDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
  public delegate void ChangeDesignDelegate(DRABETROBusinessTripRequests_MyRequest _formRun);
 }


}
