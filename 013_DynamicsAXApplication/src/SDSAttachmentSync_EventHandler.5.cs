/*
 * Handles form events for employee self-service records: worker bank accounts, dependents, person
 * certificates and person skills. Each Clicked implementation takes the button's form, finds a
 * named data source on it, resolves that table's id and the names of its AttachmentName,
 * AttachmentWeb and ApprovalStatus fields, and passes them with the data source to a shared
 * attachmentSync routine. Each Activated implementation enables the matching sync button only
 * while the active record's AttachmentWeb is Online. Every implementation emits trace enter and
 * exit events, opens a publisher scope, and runs optional static pre and post delegates. The
 * attributed entry points call a chain-of-command helper when its list for that event is
 * non-empty, tracking nesting depth in a per-session stack, and otherwise call the implementation
 * directly.
 */
namespace Dynamics.AX.Application
{
using System;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;



public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
{
    /// <summary>
    /// Runs the bank-account sync for the button that raised the event, with no chain-of-command
    /// dispatch in front of it. The body runs between the pre delegate baj and the post delegate
    /// bak. The post delegate runs only if the attachmentSync call returns normally, because it
    /// sits inside the try rather than in the finally.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_ESSBankAccountAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        // Stays false unless EnterPublisherScope returns true, so the finally block leaves the
        // scope only when it was actually entered.
        bool publisherScope = false;
        // Created only when a pre or post delegate is attached. The post branch reuses this
        // instance, so both delegates see the same argument bag.
        XppPrePostArgs e_ = null;
        try
        {
            // Emits the enter trace event first, so the exit event in the finally block pairs with
            // it even when a later step throws.
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSBankAccountAttachmentSync_OnClicked", 0x1c3);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.ESSBankAccountAttachmentSync_OnClicked", 1, "Brivanor");
            // A single argument object is built if either delegate is set. This guarantees e_ is
            // non-null when only the post delegate bak is attached and the post branch calls
            // setArg on it.
            if ((baj != null) || (bak != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (baj != null)
                {
                    // Arguments are registered under the names "sender" and "e". getArg, and later
                    // setArg, must use these exact names.
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    // The pre delegate may replace either argument in the bag. Reading them back
                    // means the rest of the method works on whatever the delegate left there. A
                    // value of another type makes the cast throw an InvalidCastException.
                    baj(e_);
                    sender = (FormControl)e_.getArg("sender");
                    e = (FormControlEventArgs)e_.getArg("e");
                }
            }
            // The sync button is taken as the sender. The data source is looked up by name on the
            // form that owns the button, so the button must sit on a form with a data source named
            // MPESSWorkerBankAccount.
            FormButtonControl _esbsacSync = sender as FormButtonControl;
            // The data source is looked up by name on the button's form, not taken from the event
            // arguments.
            FormDataSource _ds = _esbsacSync.formRun().dataSource((@"MPESSWorkerBankAccount")) as FormDataSource;
            Common _xCommon = _ds.cursor();
            MPESSWorkerBankAccount _essworkerBac;
            if (_xCommon.GetType() != typeof(Common))
            {
                _essworkerBac = (MPESSWorkerBankAccount)_xCommon.GetMapTable();
            }
            else
            {
                _essworkerBac = new MPESSWorkerBankAccount();
                _essworkerBac.SetNullCursor();
            }
            // The table id is read from a constant on the table type and is used as the first
            // argument of every Fieldid2name call below.
            int tablId = MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
            // The resulting string is what attachmentSync receives as its table-name argument.
            string tabName = PredefinedFunctions.Fieldid2name(tablId, 65534, 0);
            // The field id is first resolved from the table and field names at run time with
            // Tablename2id and Fieldname2id. Fieldid2name then returns the name the runtime holds
            // for that id, so a renamed or missing field shows up here rather than at compile
            // time.
            string attachNamecolumn = PredefinedFunctions.Fieldid2name(tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"MPESSWorkerBankAccount"), @"AttachmentName"), 0);
            string attachWebcolumn = PredefinedFunctions.Fieldid2name(tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"MPESSWorkerBankAccount"), @"AttachmentWeb"), 0);
            // The ApprovalStatus field name comes from a field-id constant on the table type,
            // unlike the two attachment fields, which are resolved by name.
            string orgcolumn = PredefinedFunctions.Fieldid2name(tablId, MPESSWorkerBankAccount.__k_ApprovalStatus_ID, 0);
            // The argument order differs from the order the names were computed. After the table
            // id and data source come the ApprovalStatus field name, then the table name, then the
            // AttachmentName field, then the AttachmentWeb field. Keep that order when changing
            // the call.
            RALRANORAttachmentSync.attachmentSync(tablId, _ds, orgcolumn, tabName, attachNamecolumn, attachWebcolumn);
            if (bak != null)
            {
                // The post delegate gets the sender and args as they stand after the pre delegate,
                // including any replacement it made.
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // Marks the shared argument object as post-phase before the post delegate reads
                // it.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bak(e_);
            }
        }
        finally
        {
            // In the finally block, so the exit trace is written on every path, including
            // exceptions from the delegates or attachmentSync.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSBankAccountAttachmentSync_OnClicked", 0x1c3);
            if (publisherScope)
            {
                // The scope name and arguments must match the EnterPublisherScope call exactly for
                // the enter and leave to pair up.
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.ESSBankAccountAttachmentSync_OnClicked", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Activated event of the MPESSWorkerBankAccount form
    /// data source. DebuggerHidden keeps the debugger from stepping into this dispatch code.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandler("MPESSWorkerBankAccount", FormDataSourceEventType.Activated)]
    public static void MPESSWorkerBankAccount_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        // When the helper's list for this event has entries, the call is routed through the
        // helper's hba. Otherwise it goes straight to the implementation method below.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.MPESSWorkerBankAccount_OnActivatedList.Count > 0)
        {
            try
            {
                // The depth stack lives in the user session through bem and ben. It is created on
                // first entry and shared by nested calls in the same session.
                if (bem() == null)
                {
                    ben(new Stack<int>());
                }
                // Each entry pushes one element, so the stack's Count equals the current nesting
                // depth. For example, an outer call gives Count 1 and a nested call raises it to
                // 2.
                bem().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hba(null, sender, e);
            }
            finally
            {
                // Pops in the finally block so the depth stays correct even when hba throws.
                bem().Pop();
                // Only the outermost exit empties the stack. Depth 2 pops to 1 and keeps the
                // stack, while depth 1 pops to 0 and clears the session slot to null, so the next
                // top-level activation starts a fresh stack.
                if (bem().Count <= 0)
                {
                    ben(null);
                }
            }
        }
        else
        {
            // No chain-of-command entries are registered, so the implementation runs directly
            // without touching the session stack.
            SDSAttachmentSync_EventHandler_MPESSWorkerBankAccount_OnActivated_6ed5714eb2d5456e967cb623dc70dd84(sender, e);
        }
    }

    /// <summary>
    /// Enables or disables the ESSBankAccountAttachmentSync button from the active record each time
    /// a record becomes active. It uses the same trace, publisher-scope and pre/post delegate frame
    /// (bal, then bam) as the Clicked implementations.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_MPESSWorkerBankAccount_OnActivated_6ed5714eb2d5456e967cb623dc70dd84([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPESSWorkerBankAccount_OnActivated", 0x1d0);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.MPESSWorkerBankAccount_OnActivated", 1, "Brivanor");
            // As in the Clicked implementation, the argument object exists whenever the post
            // delegate bam is set, even if no pre delegate is attached.
            if ((bal != null) || (bam != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (bal != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    // The pre delegate may swap the data source or args. Later steps use the
                    // values it leaves behind.
                    bal(e_);
                    sender = (FormDataSource)e_.getArg("sender");
                    e = (FormDataSourceEventArgs)e_.getArg("e");
                }
            }
            FormDataSource _ds = sender as FormDataSource;
            // The cursor is the data source's current record, typed as Common.
            Common _xCommon = _ds.cursor();
            MPESSWorkerBankAccount _essworkerBac;
            // If the cursor's run-time type is more specific than Common, it is mapped to the
            // table buffer. If it is a plain Common, an empty MPESSWorkerBankAccount buffer with a
            // null cursor is read instead.
            if (_xCommon.GetType() != typeof(Common))
            {
                _essworkerBac = (MPESSWorkerBankAccount)_xCommon.GetMapTable();
            }
            else
            {
                _essworkerBac = new MPESSWorkerBankAccount();
                _essworkerBac.SetNullCursor();
            }
            // The button's enabled state is the comparison result. For example, a record whose
            // AttachmentWeb is Online enables ESSBankAccountAttachmentSync, and any other value
            // disables it. The control is found by name in the form design, so the name must match
            // the button.
            _ds.formRun().design().controlName(@"ESSBankAccountAttachmentSync").enabled((SDSAttachmentWeb)_essworkerBac.getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
            if (bam != null)
            {
                // The post delegate receives the possibly replaced sender and args and is flagged
                // as post-phase.
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bam(e_);
            }
        }
        finally
        {
            // Always writes the exit trace. The publisher scope is left only if it was entered.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPESSWorkerBankAccount_OnActivated", 0x1d0);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.MPESSWorkerBankAccount_OnActivated", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Clicked event of the EssDependentAttachmentSync
    /// button. It dispatches like the other attributed handlers, using its own session slot through
    /// beo and bep.
    /// </summary>
    [DebuggerHidden]
    [FormControlEventHandler("EssDependentAttachmentSync", FormControlEventType.Clicked)]
    public static void EssDependentAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        // A non-empty helper list sends the click through hbb, with depth tracked on the session
        // stack. An empty list calls the implementation directly.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.EssDependentAttachmentSync_OnClickedList.Count > 0)
        {
            try
            {
                // The stack is created lazily on the first nested entry in this session.
                if (beo() == null)
                {
                    bep(new Stack<int>());
                }
                beo().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hbb(null, sender, e);
            }
            finally
            {
                // Pop and clear-on-empty keep the session slot null between top-level clicks, even
                // after an exception.
                beo().Pop();
                if (beo().Count <= 0)
                {
                    bep(null);
                }
            }
        }
        else
        {
            SDSAttachmentSync_EventHandler_EssDependentAttachmentSync_OnClicked(sender, e);
        }
    }

    /// <summary>
    /// Syncs dependent attachments through the MPDependentsEss data source, between the pre
    /// delegate ban and the post delegate bao. The post delegate is skipped if attachmentSync
    /// throws.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_EssDependentAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssDependentAttachmentSync_OnClicked", 0x1e6);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssDependentAttachmentSync_OnClicked", 1, "Brivanor");
            // One argument object serves both phases, so it is created if either delegate is
            // attached.
            if ((ban != null) || (bao != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (ban != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    // Reading the arguments back lets a pre delegate substitute the control or
                    // args used from here on.
                    ban(e_);
                    sender = (FormControl)e_.getArg("sender");
                    e = (FormControlEventArgs)e_.getArg("e");
                }
            }
            // The button's form must have a data source named MPDependentsEss for the lookup to
            // find it.
            FormButtonControl _essDepSync = sender as FormButtonControl;
            FormDataSource _ds = _essDepSync.formRun().dataSource((@"MPDependentsEss")) as FormDataSource;
            Common _xCommon = _ds.cursor();
            MPDependentsEss _essworkerBac;
            if (_xCommon.GetType() != typeof(Common))
            {
                _essworkerBac = (MPDependentsEss)_xCommon.GetMapTable();
            }
            else
            {
                _essworkerBac = new MPDependentsEss();
                _essworkerBac.SetNullCursor();
            }
            // The table id comes from the MPDependentsEss type constant. The field names are then
            // resolved against it at run time.
            int _tablId = MPDependentsEss.__k_MPDependentsEssId;
            string _tabName = PredefinedFunctions.Fieldid2name(_tablId, 65534, 0);
            // The AttachmentName and AttachmentWeb field ids are looked up by name on
            // MPDependentsEss and turned back into names for attachmentSync.
            string _attachNamecolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDependentsEss"), "AttachmentName"), 0);
            string _attachWebcolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDependentsEss"), "AttachmentWeb"), 0);
            string _org = PredefinedFunctions.Fieldid2name(_tablId, MPDependentsEss.__k_ApprovalStatus_ID, 0);
            // The parameter order is the same as in the bank-account sync: table id, data source,
            // ApprovalStatus field, table name, AttachmentName field, AttachmentWeb field.
            RALRANORAttachmentSync.attachmentSync(_tablId, _ds, _org, _tabName, _attachNamecolumn, _attachWebcolumn);
            if (bao != null)
            {
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // Flags the arguments as post-phase before the post delegate bao runs.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bao(e_);
            }
        }
        finally
        {
            // The exit trace and scope release run whether the sync succeeded or threw.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssDependentAttachmentSync_OnClicked", 0x1e6);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssDependentAttachmentSync_OnClicked", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Activated event of the MPDependentsEss data source. It
    /// dispatches through hbc or straight to the implementation, using the beq and ber session
    /// slot.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandler("MPDependentsEss", FormDataSourceEventType.Activated)]
    public static void MPDependentsEss_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        // A registered chain-of-command entry switches this call to the helper path with depth
        // tracking.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.MPDependentsEss_OnActivatedList.Count > 0)
        {
            try
            {
                if (beq() == null)
                {
                    ber(new Stack<int>());
                }
                // Pushes one level. For example, a single activation takes Count from 0 to 1 and
                // back to 0 in the finally block, which then clears the slot.
                beq().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hbc(null, sender, e);
            }
            finally
            {
                // Unwinds the depth even on failure, so a later activation never sees a stale
                // stack.
                beq().Pop();
                if (beq().Count <= 0)
                {
                    ber(null);
                }
            }
        }
        else
        {
            SDSAttachmentSync_EventHandler_MPDependentsEss_OnActivated_97907a9c0d8940f0a7ef6cb82a045616(sender, e);
        }
    }

    /// <summary>
    /// Sets the enabled state of the EssDependentAttachmentSync button from the active dependent
    /// record. It is framed by the pre delegate bap and the post delegate baq.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_MPDependentsEss_OnActivated_97907a9c0d8940f0a7ef6cb82a045616([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPDependentsEss_OnActivated", 0x1f3);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.MPDependentsEss_OnActivated", 1, "Brivanor");
            // The argument object exists whenever either delegate is set, which the post branch
            // depends on.
            if ((bap != null) || (baq != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (bap != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    bap(e_);
                    sender = (FormDataSource)e_.getArg("sender");
                    e = (FormDataSourceEventArgs)e_.getArg("e");
                }
            }
            FormDataSource _ds = sender as FormDataSource;
            Common _xCommon = _ds.cursor();
            MPDependentsEss _essworkerBac;
            // A cursor of run-time type Common falls back to an empty MPDependentsEss buffer with
            // a null cursor. Any more specific type is mapped to the table buffer.
            if (_xCommon.GetType() != typeof(Common))
            {
                _essworkerBac = (MPDependentsEss)_xCommon.GetMapTable();
            }
            else
            {
                _essworkerBac = new MPDependentsEss();
                _essworkerBac.SetNullCursor();
            }
            // The button is enabled only when AttachmentWeb equals Online. For example, any other
            // enum value disables it.
            _ds.formRun().design().controlName(@"EssDependentAttachmentSync").enabled((SDSAttachmentWeb)_essworkerBac.getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
            if (baq != null)
            {
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // The post delegate sees the final sender and args, flagged as post-phase.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                baq(e_);
            }
        }
        finally
        {
            // Paired with the enter trace and conditional scope entry at the top of the method.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPDependentsEss_OnActivated", 0x1f3);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.MPDependentsEss_OnActivated", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Clicked event of the EssCertificateAttachmentSync
    /// button. It dispatches through hbd when the helper list is non-empty, with depth kept in the
    /// bes and bet session slot.
    /// </summary>
    [DebuggerHidden]
    [FormControlEventHandler("EssCertificateAttachmentSync", FormControlEventType.Clicked)]
    public static void EssCertificateAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        // An empty helper list bypasses the session stack entirely.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.EssCertificateAttachmentSync_OnClickedList.Count > 0)
        {
            try
            {
                if (bes() == null)
                {
                    bet(new Stack<int>());
                }
                bes().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hbd(null, sender, e);
            }
            finally
            {
                // Pops the depth in the finally block. Only the outermost exit, where Count
                // reaches 0, clears the session slot.
                bes().Pop();
                if (bes().Count <= 0)
                {
                    bet(null);
                }
            }
        }
        else
        {
            SDSAttachmentSync_EventHandler_EssCertificateAttachmentSync_OnClicked(sender, e);
        }
    }

    /// <summary>
    /// Syncs certificate attachments through the EssPersonCertificate data source, between the pre
    /// delegate bar and the post delegate bas. The post delegate is skipped when attachmentSync
    /// throws.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_EssCertificateAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssCertificateAttachmentSync_OnClicked", 0x209);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssCertificateAttachmentSync_OnClicked", 1, "Brivanor");
            // Created if either delegate is set, so the post delegate always has an argument
            // object to use.
            if ((bar != null) || (bas != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (bar != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    // The pre delegate may swap the sender or args before the data source is
                    // looked up.
                    bar(e_);
                    sender = (FormControl)e_.getArg("sender");
                    e = (FormControlEventArgs)e_.getArg("e");
                }
            }
            // The data source is found by the name EssPersonCertificate on the button's form.
            FormButtonControl _essCertSync = sender as FormButtonControl;
            FormDataSource _ds = _essCertSync.formRun().dataSource((@"EssPersonCertificate")) as FormDataSource;
            Common _xCommon = _ds.cursor();
            EssPersonCertificate _esscert;
            if (_xCommon.GetType() != typeof(Common))
            {
                _esscert = (EssPersonCertificate)_xCommon.GetMapTable();
            }
            else
            {
                _esscert = new EssPersonCertificate();
                _esscert.SetNullCursor();
            }
            // The table id comes from the EssPersonCertificate type constant, and the names below
            // are resolved against it.
            int _tablId = EssPersonCertificate.__k_EssPersonCertificateId;
            string _tabName = PredefinedFunctions.Fieldid2name(_tablId, 65534, 0);
            // The attachment field names are resolved from their names at run time, so renaming
            // the fields on EssPersonCertificate changes what is passed here.
            string _attachNamecolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonCertificate"), "AttachmentName"), 0);
            string _attachWebcolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonCertificate"), "AttachmentWeb"), 0);
            string _org = PredefinedFunctions.Fieldid2name(_tablId, EssPersonCertificate.__k_ApprovalStatus_ID, 0);
            // Uses the same argument order as the other sync calls, with the ApprovalStatus field
            // name before the table name.
            RALRANORAttachmentSync.attachmentSync(_tablId, _ds, _org, _tabName, _attachNamecolumn, _attachWebcolumn);
            if (bas != null)
            {
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // Flags the shared arguments as post-phase for the post delegate bas.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bas(e_);
            }
        }
        finally
        {
            // Always writes the exit trace. The publisher scope is left only if it was entered.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssCertificateAttachmentSync_OnClicked", 0x209);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssCertificateAttachmentSync_OnClicked", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Activated event of the EssPersonCertificate data
    /// source. It dispatches through hbe or directly, using the beu and bev session slot for
    /// nesting depth.
    /// </summary>
    [DebuggerHidden]
    [FormDataSourceEventHandler("EssPersonCertificate", FormDataSourceEventType.Activated)]
    public static void EssPersonCertificate_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        // Registered chain-of-command entries route the call through the helper. Otherwise the
        // implementation runs with no session state touched.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.EssPersonCertificate_OnActivatedList.Count > 0)
        {
            try
            {
                if (beu() == null)
                {
                    bev(new Stack<int>());
                }
                // The push after lazy creation keeps Count equal to the number of active nested
                // calls.
                beu().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hbe(null, sender, e);
            }
            finally
            {
                // The pop and clear-on-empty in the finally block hold even when hbe throws.
                beu().Pop();
                if (beu().Count <= 0)
                {
                    bev(null);
                }
            }
        }
        else
        {
            SDSAttachmentSync_EventHandler_EssPersonCertificate_OnActivated_40beb1869630480db519a638dde7ec74(sender, e);
        }
    }

    /// <summary>
    /// Sets the enabled state of the EssCertificateAttachmentSync button from the active
    /// certificate record. It is framed by the pre delegate bat and the post delegate bau.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_EssPersonCertificate_OnActivated_40beb1869630480db519a638dde7ec74([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonCertificate_OnActivated", 0x216);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonCertificate_OnActivated", 1, "Brivanor");
            // A single argument object is shared by both phases when either delegate is set.
            if ((bat != null) || (bau != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (bat != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    bat(e_);
                    sender = (FormDataSource)e_.getArg("sender");
                    e = (FormDataSourceEventArgs)e_.getArg("e");
                }
            }
            FormDataSource _ds = sender as FormDataSource;
            Common _xCommon = _ds.cursor();
            EssPersonCertificate _essworkerBac;
            // A plain Common cursor gives an empty EssPersonCertificate buffer with a null cursor.
            // Otherwise the cursor is mapped to the table buffer.
            if (_xCommon.GetType() != typeof(Common))
            {
                _essworkerBac = (EssPersonCertificate)_xCommon.GetMapTable();
            }
            else
            {
                _essworkerBac = new EssPersonCertificate();
                _essworkerBac.SetNullCursor();
            }
            // The button is enabled only when the active certificate's AttachmentWeb is Online.
            // Any other value disables it.
            _ds.formRun().design().controlName(@"EssCertificateAttachmentSync").enabled((SDSAttachmentWeb)_essworkerBac.getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
            if (bau != null)
            {
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // The post delegate runs after the enable state is set and sees any replaced
                // sender or args.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bau(e_);
            }
        }
        finally
        {
            // The exit trace and conditional scope release run on every path out of the method.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonCertificate_OnActivated", 0x216);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonCertificate_OnActivated", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Entry point bound by attribute to the Clicked event of the EssSkillAttachmentSync button. It
    /// dispatches through hbf when the helper list has entries, with depth kept in the bew and bex
    /// session slot.
    /// </summary>
    [DebuggerHidden]
    [FormControlEventHandler("EssSkillAttachmentSync", FormControlEventType.Clicked)]
    public static void EssSkillAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        // With no registered entries, the implementation is called directly.
        if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.EssSkillAttachmentSync_OnClickedList.Count > 0)
        {
            try
            {
                if (bew() == null)
                {
                    bex(new Stack<int>());
                }
                // Each entry adds one level, and the matching pop in the finally block removes it.
                bew().Push(0);
                SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hbf(null, sender, e);
            }
            finally
            {
                // Unwinds even on failure. Clearing the slot at Count 0 lets the next top-level
                // click start fresh.
                bew().Pop();
                if (bew().Count <= 0)
                {
                    bex(null);
                }
            }
        }
        else
        {
            SDSAttachmentSync_EventHandler_EssSkillAttachmentSync_OnClicked(sender, e);
        }
    }

    /// <summary>
    /// Syncs skill attachments through the EssPersonSkill data source, between the pre delegate bav
    /// and the post delegate baw. The post delegate runs only when attachmentSync returns normally.
    /// </summary>
    public static void SDSAttachmentSync_EventHandler_EssSkillAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
    {
        bool publisherScope = false;
        XppPrePostArgs e_ = null;
        try
        {
            WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssSkillAttachmentSync_OnClicked", 0x22b);
            publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssSkillAttachmentSync_OnClicked", 1, "Brivanor");
            // The argument object is built if either delegate is set, so the post branch can
            // always write to it.
            if ((bav != null) || (baw != null))
            {
                e_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (bav != null)
                {
                    e_.addArg("sender", sender);
                    e_.addArg("e", e);
                    // The pre delegate's replacements for the sender and args are read back and
                    // used from here on.
                    bav(e_);
                    sender = (FormControl)e_.getArg("sender");
                    e = (FormControlEventArgs)e_.getArg("e");
                }
            }
            FormButtonControl _essSkiSync = sender as FormButtonControl;
            // The variable named form holds the EssPersonSkill data source found on the button's
            // form, and it is the value passed to attachmentSync.
            FormDataSource form = _essSkiSync.formRun().dataSource((@"EssPersonSkill")) as FormDataSource;
            Common cursor = form.cursor();
            EssPersonSkill _esscert;
            if (cursor.GetType() != typeof(Common))
            {
                _esscert = (EssPersonSkill)cursor.GetMapTable();
            }
            else
            {
                _esscert = new EssPersonSkill();
                _esscert.SetNullCursor();
            }
            // The table id comes from the EssPersonSkill type constant and anchors each field-name
            // lookup.
            int _tablId = EssPersonSkill.__k_EssPersonSkillId;
            string _tabName = PredefinedFunctions.Fieldid2name(_tablId, 65534, 0);
            // The AttachmentName and AttachmentWeb names are resolved from the EssPersonSkill
            // table and field names at run time.
            string _attachNamecolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonSkill"), "AttachmentName"), 0);
            string _attachWebcolumn = PredefinedFunctions.Fieldid2name(_tablId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonSkill"), "AttachmentWeb"), 0);
            string _org = PredefinedFunctions.Fieldid2name(_tablId, EssPersonSkill.__k_ApprovalStatus_ID, 0);
            // Same argument order as the other sync calls: table id, data source, ApprovalStatus
            // field, table name, AttachmentName field, AttachmentWeb field.
            RALRANORAttachmentSync.attachmentSync(_tablId, form, _org, _tabName, _attachNamecolumn, _attachWebcolumn);
            if (baw != null)
            {
                e_.setArg("sender", sender);
                e_.setArg("e", e);
                // Flags the shared arguments as post-phase for the post delegate baw.
                e_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                baw(e_);
            }
        }
        finally
        {
            // Closes the trace pair opened on entry, whether or not the sync succeeded.
            WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssSkillAttachmentSync_OnClicked", 0x22b);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssSkillAttachmentSync_OnClicked", 1, "Brivanor");
            }
        }
    }



    /// <summary>
    /// Each pair of static delegates frames one implementation method: the first runs as its pre
    /// handler and the second as its post handler. A null field means that phase is skipped. The
    /// pairs in order serve bank-account click, bank-account activation, dependent click, dependent
    /// activation, certificate click, certificate activation and skill click.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bak;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bal;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bam;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ban;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bao;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bap;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baq;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bar;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bas;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bat;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bau;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bav;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baw;

    /// <summary>
    /// Reads the nesting stack for the MPESSWorkerBankAccount Activated dispatch from the user
    /// session. The key is built from this class's type handle and slot number 909, and the result
    /// is null until ben stores a stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bem()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 909));
    }

    /// <summary>
    /// Stores or clears the session stack under the same key as bem. The dispatch passes null once
    /// depth returns to zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ben(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 909), _value);
    }

    /// <summary>
    /// Session getter for the EssDependentAttachmentSync Clicked depth stack, keyed by the type
    /// handle and slot 910.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> beo()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 910));
    }

    /// <summary>
    /// Session setter paired with beo on slot 910. Passing null clears it after the outermost call
    /// unwinds.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bep(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 910), _value);
    }

    /// <summary>
    /// Session getter for the MPDependentsEss Activated depth stack on slot 911.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> beq()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 911));
    }

    /// <summary>
    /// Session setter paired with beq on slot 911.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ber(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 911), _value);
    }

    /// <summary>
    /// Session getter for the EssCertificateAttachmentSync Clicked depth stack on slot 912.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bes()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 912));
    }

    /// <summary>
    /// Session setter paired with bes on slot 912.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bet(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 912), _value);
    }

    /// <summary>
    /// Session getter for the EssPersonCertificate Activated depth stack on slot 913.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> beu()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 913));
    }

    /// <summary>
    /// Session setter paired with beu on slot 913.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bev(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 913), _value);
    }

    /// <summary>
    /// Session getter for the EssSkillAttachmentSync Clicked depth stack on slot 914. Slots 909 to
    /// 914 keep each handler's depth separate within one session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bew()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 914));
    }

    /// <summary>
    /// Session setter paired with bew on slot 914. It is set to null once the outermost skill click
    /// finishes.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bex(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 914), _value);
    }
}
}
