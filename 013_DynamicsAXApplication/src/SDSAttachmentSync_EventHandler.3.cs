/*
 * Wires form events for the HcmPersonSkill, HcmPersonLoan and HcmGoal data sources to attachment
 * handling, plus one identification button whose work is handed to bbw. Each Clicked handler takes
 * the current record's table from the button's form, turns field ids into field names, and passes
 * the table id, data source and those names to RALRANORAttachmentSync.attachmentSync. Each
 * Activated handler enables the matching sync button only when the active record's AttachmentWeb
 * value is Possible_to_add_new_attachment_on_web. Every public entry point checks its
 * chain-of-command list; if it is non-empty, the call goes through the helper while a per-session
 * Stack<int> tracks nesting depth, otherwise the Impl body runs directly. Impl bodies emit paired
 * enter and exit trace events, hold a publisher scope, and run optional pre and post delegates
 * around the work.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;

    using global::Dynamics.AX.Application.Attributes;

    using Microsoft.Dynamics.AX.Framework.Utilities;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Entry point bound by attribute to the Clicked event of the SkillAttachmentSync control.
        /// It either hands the call to the chain-of-command helper or runs
        /// SkillAttachmentSync_OnClickedImpl, never both on the same pass.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormControlEventHandler("SkillAttachmentSync", FormControlEventType.Clicked)]
        public static void SkillAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // A non-empty list means extensions are registered for this handler, so the call must
            // go through the helper instead of straight to the Impl body.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.SkillAttachmentSync_OnClickedList.Count > 0)
            {
                // The try/finally keeps the depth stack balanced: the Pop in finally runs even
                // when the helper throws, so a failed call cannot leave a stale level in the
                // session.
                try
                {
                    // The stack lives in session state under key 921 (see bdm and bdn). It is
                    // created on the first outer call only, and later nested calls reuse it.
                    if (bdm() == null)
                    {
                        bdn(new Stack<int>());
                    }
                    // Only the Count matters here. The pushed 0 is never read, and each level of
                    // re-entry adds one entry.
                    bdm().Push(0);
                    // null is passed as the instance because the handler is static. sender and e
                    // go through unchanged.
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.han(null, sender, e);
                }
                finally
                {
                    // Worked trace: the outer call creates the stack and pushes to Count 1, and a
                    // nested call pushes to 2. The nested Pop drops it to 1, so the stack stays.
                    // The outer Pop reaches 0, and bdn(null) clears the session entry so the next
                    // click starts fresh.
                    bdm().Pop();
                    if (bdm().Count <= 0)
                    {
                        bdn(null);
                    }
                }
                // Returning here keeps the Impl body from running a second time on the extension
                // path.
                return;
            }
            // No extensions registered: the body runs directly, with no depth tracking.
            SkillAttachmentSync_OnClickedImpl(sender, e);
        }

        /// <summary>
        /// Body of the skill button click: trace enter, publisher scope, optional pre delegate, the
        /// attachment sync call, optional post delegate, then trace exit and scope leave in
        /// finally.
        /// </summary>
        public static void SkillAttachmentSync_OnClickedImpl(FormControl sender, FormControlEventArgs e)
        {
            // Records whether EnterPublisherScope succeeded, so finally leaves the scope only when
            // it was actually entered.
            bool isPublisherMethodCalled = false;
            // Stays null unless at least one of azl and azm is set. Code below touches it only
            // under those same checks.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                // The method string and number here must match the WriteEventXppMethodExit call in
                // finally, or enter and exit trace events will not pair.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::SkillAttachmentSync_OnClicked", 244U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.SkillAttachmentSync_OnClicked", 1, "Brivanor");
                // The args object is built when either delegate exists, so the post branch at the
                // end can use it even when no pre delegate ran.
                if ((azl != null || azm != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azl != null)
                    {
                        // The pre delegate sees sender and e under these names and may replace
                        // them.
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        azl(xppPrePostArgs);
                        // The values are read back after the pre delegate, so any replacement it
                        // stored is what the rest of the body uses. The explicit casts throw
                        // InvalidCastException if a delegate stored an object of another type.
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // The clicked control is treated as a button, and its form run gives access to the
                // HcmPersonSkill data source by name.
                FormButtonControl formButtonControl = sender as FormButtonControl;
                FormDataSource formDataSource = formButtonControl.formRun().dataSource("HcmPersonSkill") as FormDataSource;
                // The cursor is the record currently selected in that data source.
                Common cursor = formDataSource.cursor();
                HcmPersonSkill hcmPersonSkill;
                // An exact Common type means the cursor is not bound to a concrete table. In that
                // case a blank HcmPersonSkill with a null cursor is used, so later code always has
                // a typed record.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmPersonSkill = (HcmPersonSkill)cursor.GetMapTable();
                }
                else
                {
                    hcmPersonSkill = new HcmPersonSkill();
                    ((Common)hcmPersonSkill).SetNullCursor();
                }
                HcmPersonSkill rec = hcmPersonSkill;
                // The table id drives every field-name lookup below and is also the first argument
                // to attachmentSync.
                int _tabId_rec = HcmPersonSkill.__k_HcmPersonSkillId;
                // Resolves the name of field id 65534 on this table. The string, not the id, is
                // passed as the data-source argument.
                string dataSource_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, 65534, 0);
                // The name-to-id-to-name round trip resolves "AttachmentName" against the table at
                // run time and yields the field's name as the table defines it. attachmentSync
                // gets field names, not field values.
                string AttachmentName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonSkill"), "AttachmentName"), 0);
                // The same lookup for the AttachmentWeb field, passed as the attachment URL
                // argument.
                string AttachmentUrl_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonSkill"), "AttachmentWeb"), 0);
                // The Skill_ID field name is passed as the key field that identifies the record.
                string fieldName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, HcmPersonSkill.__k_Skill_ID, 0);
                // Argument order matters: table id, data source, key field name, then the 65534
                // field name, attachment name field and web field. Swapping strings of the same
                // type would compile but pass the wrong field to each parameter.
                RALRANORAttachmentSync.attachmentSync(_tabId_rec, formDataSource, fieldName_intmp_3, dataSource_intmp_3, AttachmentName_intmp_3, AttachmentUrl_intmp_3);
                // The post delegate reuses the args object, refreshed with the current sender and
                // e and marked Post, so handlers can tell this call from the pre call.
                if ((azm != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azm(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is written even when the sync call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::SkillAttachmentSync_OnClicked", 244U);
                // Leaves the publisher scope only if entry reported success, keeping enter and
                // leave calls balanced.
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.SkillAttachmentSync_OnClicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point bound to the Activated event of the HcmPersonSkill data source. It has the
        /// same routing as the click handler, using session key 922 through bdo and bdp.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormDataSourceEventHandler("HcmPersonSkill", FormDataSourceEventType.Activated)]
        public static void HcmPersonSkill_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A non-empty extension list sends the call through the helper hao.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonSkill_OnActivatedList.Count > 0)
            {
                try
                {
                    // The stack is created on the first outer activation only. Nested activations
                    // reuse it.
                    if (bdo() == null)
                    {
                        bdp(new Stack<int>());
                    }
                    // Each nesting level adds one entry. Only Count is checked on the way out.
                    bdo().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hao(null, sender, e);
                }
                finally
                {
                    // The last Pop to Count 0 removes the stack from the session.
                    bdo().Pop();
                    if (bdo().Count <= 0)
                    {
                        bdp(null);
                    }
                }
                return;
            }
            // No extensions: the Impl body runs directly.
            HcmPersonSkill_OnActivatedImpl(sender, e);
        }

        /// <summary>
        /// Body of the skill activation: it toggles the SkillAttachmentSync button from the
        /// AttachmentWeb value of the newly active record, wrapped in tracing, publisher scope and
        /// optional pre and post delegates.
        /// </summary>
        public static void HcmPersonSkill_OnActivatedImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Guards the matching LeavePublisherScope in finally.
            bool isPublisherMethodCalled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                // Trace text and number pair with the exit call in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonSkill_OnActivated", 258U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonSkill_OnActivated", 1, "Brivanor");
                // Built only when azn or azo is set. The post branch relies on this.
                if ((azn != null || azo != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azn != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        // The pre delegate may swap sender or e, and the values read back are used
                        // from here on.
                        azn(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // sender is already typed FormDataSource, so this 'as' conversion only keeps the
                // same reference.
                FormDataSource formDataSource = sender as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmPersonSkill hcmPersonSkill;
                // A cursor of plain Common type gets a blank typed record with a null cursor
                // instead of a cast.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmPersonSkill = (HcmPersonSkill)cursor.GetMapTable();
                }
                else
                {
                    hcmPersonSkill = new HcmPersonSkill();
                    ((Common)hcmPersonSkill).SetNullCursor();
                }
                // Next statement: the button is enabled only for the exact value
                // Possible_to_add_new_attachment_on_web. Any other AttachmentWeb value disables
                // it, so the check re-runs on each activation as the user moves between rows.
                HcmPersonSkill CustomPerson = hcmPersonSkill;
                ((FormObjectSet)formDataSource).formRun().design().controlName("SkillAttachmentSync").enabled(((SDSAttachmentWeb)((Common)CustomPerson).getFieldValue("AttachmentWeb")) == SDSAttachmentWeb.Possible_to_add_new_attachment_on_web);
                // The post handler receives the current sender and e with called-when set to Post.
                if ((azo != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azo(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace always runs, matching the enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonSkill_OnActivated", 258U);
                // Skipped when scope entry reported false.
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonSkill_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the HcmLoanAttachmentSync button click. It routes through the helper hap
        /// when extensions exist and tracks depth under session key 923 via bdq and bdr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormControlEventHandler("HcmLoanAttachmentSync", FormControlEventType.Clicked)]
        public static void HcmLoanAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Extensions registered: go through the helper instead of the Impl body.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmLoanAttachmentSync_OnClickedList.Count > 0)
            {
                try
                {
                    // The depth stack is created lazily and shared by nested calls of this handler
                    // only.
                    if (bdq() == null)
                    {
                        bdr(new Stack<int>());
                    }
                    bdq().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hap(null, sender, e);
                }
                finally
                {
                    // Unwinds one level. Reaching Count 0 clears the session entry through
                    // bdr(null).
                    bdq().Pop();
                    if (bdq().Count <= 0)
                    {
                        bdr(null);
                    }
                }
                return;
            }
            // Direct path with no extensions and no depth tracking.
            HcmLoanAttachmentSync_OnClickedImpl(sender, e);
        }

        /// <summary>
        /// Loan button click body: the same sequence as the skill version, but it reads the
        /// HcmPersonLoan data source and uses Loan_ID as the key field.
        /// </summary>
        public static void HcmLoanAttachmentSync_OnClickedImpl(FormControl sender, FormControlEventArgs e)
        {
            bool isPublisherMethodCalled = false;
            // Null until a pre or post delegate requires it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmLoanAttachmentSync_OnClicked", 281U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmLoanAttachmentSync_OnClicked", 1, "Brivanor");
                // Either delegate triggers creation of the shared args object.
                if ((azp != null || azq != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azp != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        // Values the pre delegate writes back under "sender" and "e" replace the
                        // parameters.
                        azp(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // The form run of the clicked button is where the HcmPersonLoan data source is
                // looked up by name.
                FormButtonControl formButtonControl = sender as FormButtonControl;
                FormDataSource formDataSource = formButtonControl.formRun().dataSource("HcmPersonLoan") as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmPersonLoan hcmPersonLoan;
                // Falls back to a blank HcmPersonLoan with a null cursor when the cursor is of
                // plain Common type.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmPersonLoan = (HcmPersonLoan)cursor.GetMapTable();
                }
                else
                {
                    hcmPersonLoan = new HcmPersonLoan();
                    ((Common)hcmPersonLoan).SetNullCursor();
                }
                HcmPersonLoan rec = hcmPersonLoan;
                // The loan table id is used for all field-name lookups and as the first argument
                // of attachmentSync.
                int _tabId_rec = HcmPersonLoan.__k_HcmPersonLoanId;
                string dataSource_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, 65534, 0);
                // Resolves the AttachmentName field name on HcmPersonLoan through its id.
                string AttachmentName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonLoan"), "AttachmentName"), 0);
                // Resolves the AttachmentWeb field name, passed as the URL argument.
                string AttachmentUrl_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonLoan"), "AttachmentWeb"), 0);
                // Loan_ID names the key field for this table.
                string fieldName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, HcmPersonLoan.__k_Loan_ID, 0);
                // The same parameter order as the skill and goal calls. Only the table id, data
                // source and key field differ.
                RALRANORAttachmentSync.attachmentSync(_tabId_rec, formDataSource, fieldName_intmp_3, dataSource_intmp_3, AttachmentName_intmp_3, AttachmentUrl_intmp_3);
                // The post delegate sees the final sender and e with called-when Post.
                if ((azq != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azq(xppPrePostArgs);
                }
            }
            finally
            {
                // Written in finally so enter and exit events stay paired on failure.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmLoanAttachmentSync_OnClicked", 281U);
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmLoanAttachmentSync_OnClicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for HcmPersonLoan activation. It routes through the helper haq when
        /// extensions exist and tracks depth under session key 924 via bds and bdt.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormDataSourceEventHandler("HcmPersonLoan", FormDataSourceEventType.Activated)]
        public static void HcmPersonLoan_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A non-empty list sends the activation to the helper.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonLoan_OnActivatedList.Count > 0)
            {
                try
                {
                    // Lazy per-session stack for this handler's nesting depth.
                    if (bds() == null)
                    {
                        bdt(new Stack<int>());
                    }
                    bds().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.haq(null, sender, e);
                }
                finally
                {
                    // A final Pop to zero removes the stack from the session.
                    bds().Pop();
                    if (bds().Count <= 0)
                    {
                        bdt(null);
                    }
                }
                return;
            }
            // Direct call when no extensions are registered.
            HcmPersonLoan_OnActivatedImpl(sender, e);
        }

        /// <summary>
        /// Loan activation body: it enables HcmLoanAttachmentSync from the active loan record's
        /// AttachmentWeb value.
        /// </summary>
        public static void HcmPersonLoan_OnActivatedImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool isPublisherMethodCalled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonLoan_OnActivated", 294U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonLoan_OnActivated", 1, "Brivanor");
                // Args are created when either azr or azs is set.
                if ((azr != null || azs != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azr != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        // The pre delegate may replace sender or e before the cursor is read.
                        azr(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataSource formDataSource = sender as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmPersonLoan hcmPersonLoan;
                // A plain Common cursor yields a blank HcmPersonLoan with a null cursor.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmPersonLoan = (HcmPersonLoan)cursor.GetMapTable();
                }
                else
                {
                    hcmPersonLoan = new HcmPersonLoan();
                    ((Common)hcmPersonLoan).SetNullCursor();
                }
                // Next statement: the loan sync button is enabled only when AttachmentWeb equals
                // Possible_to_add_new_attachment_on_web. Every other value disables it.
                HcmPersonLoan CustomPerson = hcmPersonLoan;
                ((FormObjectSet)formDataSource).formRun().design().controlName("HcmLoanAttachmentSync").enabled(((SDSAttachmentWeb)((Common)CustomPerson).getFieldValue("AttachmentWeb")) == SDSAttachmentWeb.Possible_to_add_new_attachment_on_web);
                // The post delegate runs only after the button state is set.
                if ((azs != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azs(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace runs whether or not the body threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonLoan_OnActivated", 294U);
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonLoan_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the HcmGoalAttachmentSync button click. It routes through the helper har
        /// when extensions exist and tracks depth under session key 925 via bdu and bdv.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormControlEventHandler("HcmGoalAttachmentSync", FormControlEventType.Clicked)]
        public static void HcmGoalAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Extensions registered: take the helper path.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmGoalAttachmentSync_OnClickedList.Count > 0)
            {
                try
                {
                    // The stack is created on the outer call and reused by nested ones.
                    if (bdu() == null)
                    {
                        bdv(new Stack<int>());
                    }
                    bdu().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.har(null, sender, e);
                }
                finally
                {
                    // Pop is balanced with the Push above. Count 0 clears the session slot.
                    bdu().Pop();
                    if (bdu().Count <= 0)
                    {
                        bdv(null);
                    }
                }
                return;
            }
            // Direct path to the goal click body.
            HcmGoalAttachmentSync_OnClickedImpl(sender, e);
        }

        /// <summary>
        /// Goal button click body: the same sync call as the skill and loan versions, against
        /// HcmGoal with Description as the key field.
        /// </summary>
        public static void HcmGoalAttachmentSync_OnClickedImpl(FormControl sender, FormControlEventArgs e)
        {
            bool isPublisherMethodCalled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmGoalAttachmentSync_OnClicked", 315U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmGoalAttachmentSync_OnClicked", 1, "Brivanor");
                // Shared args object for the pre and post delegates of this handler.
                if ((azt != null || azu != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azt != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        // After azt runs, sender and e are taken from the args, so replacements
                        // apply.
                        azt(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                // The HcmGoal data source is found by name on the clicked button's form.
                FormButtonControl formButtonControl = sender as FormButtonControl;
                FormDataSource formDataSource = formButtonControl.formRun().dataSource("HcmGoal") as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmGoal hcmGoal;
                // An unbound Common cursor becomes a blank HcmGoal with a null cursor.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmGoal = (HcmGoal)cursor.GetMapTable();
                }
                else
                {
                    hcmGoal = new HcmGoal();
                    ((Common)hcmGoal).SetNullCursor();
                }
                HcmGoal rec = hcmGoal;
                int _tabId_rec = HcmGoal.__k_HcmGoalId;
                // Field id 65534 on HcmGoal, resolved to its name for the data-source argument.
                string dataSource_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, 65534, 0);
                // The AttachmentName field name on HcmGoal.
                string AttachmentName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "AttachmentName"), 0);
                // The AttachmentWeb field name on HcmGoal, used as the URL argument.
                string AttachmentUrl_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "AttachmentWeb"), 0);
                // Unlike the other tables, goals pass the Description field as the key field name.
                string fieldName_intmp_3 = PredefinedFunctions.Fieldid2name(_tabId_rec, HcmGoal.__k_Description_ID, 0);
                // Table id, data source and the four field names are passed in the same order as
                // the other sync calls.
                RALRANORAttachmentSync.attachmentSync(_tabId_rec, formDataSource, fieldName_intmp_3, dataSource_intmp_3, AttachmentName_intmp_3, AttachmentUrl_intmp_3);
                // Post handlers run after the sync returns, seeing the current sender and e.
                if ((azu != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azu(xppPrePostArgs);
                }
            }
            finally
            {
                // The finally block pairs this exit event with the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmGoalAttachmentSync_OnClicked", 315U);
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmGoalAttachmentSync_OnClicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for HcmGoal activation. It routes through the helper has when extensions
        /// exist and tracks depth under session key 926 via bdw and bdx.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormDataSourceEventHandler("HcmGoal", FormDataSourceEventType.Activated)]
        public static void HcmGoal_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A non-empty extension list diverts the call to the helper.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmGoal_OnActivatedList.Count > 0)
            {
                try
                {
                    // Per-session depth stack for this handler, created on first use.
                    if (bdw() == null)
                    {
                        bdx(new Stack<int>());
                    }
                    bdw().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.has(null, sender, e);
                }
                finally
                {
                    // Pop, then clear the stack once no nesting level remains.
                    bdw().Pop();
                    if (bdw().Count <= 0)
                    {
                        bdx(null);
                    }
                }
                return;
            }
            // Direct call when no extension is registered.
            HcmGoal_OnActivatedImpl(sender, e);
        }

        /// <summary>
        /// Goal activation body: it toggles HcmGoalAttachmentSync from the active goal record's
        /// AttachmentWeb value.
        /// </summary>
        public static void HcmGoal_OnActivatedImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool isPublisherMethodCalled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmGoal_OnActivated", 328U);
                isPublisherMethodCalled = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmGoal_OnActivated", 1, "Brivanor");
                // Args are needed when either azv or azw is set.
                if ((azv != null || azw != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azv != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        // The pre delegate may replace the parameters, and the replacements are
                        // read back.
                        azv(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormDataSource formDataSource = sender as FormDataSource;
                Common cursor = formDataSource.cursor();
                HcmGoal hcmGoal;
                // A plain Common cursor gets a blank typed HcmGoal with a null cursor.
                if ((cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmGoal = (HcmGoal)cursor.GetMapTable();
                }
                else
                {
                    hcmGoal = new HcmGoal();
                    ((Common)hcmGoal).SetNullCursor();
                }
                // Next statement: the goal sync button is enabled only for
                // Possible_to_add_new_attachment_on_web, and is recomputed on each activation.
                HcmGoal CustomPerson = hcmGoal;
                ((FormObjectSet)formDataSource).formRun().design().controlName("HcmGoalAttachmentSync").enabled(((SDSAttachmentWeb)((Common)CustomPerson).getFieldValue("AttachmentWeb")) == SDSAttachmentWeb.Possible_to_add_new_attachment_on_web);
                // Post delegate with called-when set to Post.
                if ((azw != null))
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azw(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace in finally, matching the enter event for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmGoal_OnActivated", 328U);
                if (isPublisherMethodCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmGoal_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the EssidentificationAttachmentSync button click. It routes through the
        /// helper hat when extensions exist and tracks depth under session key 927 via bdy and bdz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden, FormControlEventHandler("EssidentificationAttachmentSync", FormControlEventType.Clicked)]
        public static void EssidentificationAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Extensions registered: use the helper path with depth tracking.
            if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.EssidentificationAttachmentSync_OnClickedList.Count > 0)
            {
                try
                {
                    // Lazy creation of this handler's session stack.
                    if (bdy() == null)
                    {
                        bdz(new Stack<int>());
                    }
                    bdy().Push(0);
                    SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hat(null, sender, e);
                }
                finally
                {
                    // Balanced Pop. The slot is cleared when the depth returns to zero.
                    bdy().Pop();
                    if (bdy().Count <= 0)
                    {
                        bdz(null);
                    }
                }
                return;
            }
            // With no extensions, the work is done by bbw with the same sender and e.
            bbw(sender, e);
        }





    /// <summary>
    /// Pre delegate for the skill button click. When set, it runs before the sync call and may
    /// replace sender or e.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azl;
    /// <summary>
    /// Post delegate for the skill button click. It runs after the sync call with called-when Post.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azm;

    /// <summary>
    /// Pre and post delegates for skill activation, used by HcmPersonSkill_OnActivatedImpl around
    /// the button toggle.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azo;

    /// <summary>
    /// Pre and post delegates for the loan button click.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azq;

    /// <summary>
    /// Pre and post delegates for loan activation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azs;

    /// <summary>
    /// Pre and post delegates for the goal button click.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azu;

    /// <summary>
    /// Pre and post delegates for goal activation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azw;

    /// <summary>
    /// Reads the skill-click depth stack from session state. The key combines this class's type
    /// handle with 921, so each session has its own stack and callers treat null as no stack yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bdm()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 921));
    }

    /// <summary>
    /// Stores or, with null, clears the skill-click stack under the same key as bdm. The two must
    /// use the same number or reads and writes would miss each other.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bdn(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 921), _value);
    }

    /// <summary>
    /// Session getter for the skill-activation stack, keyed by 922.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bdo()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 922));
    }

    /// <summary>
    /// Setter matching bdo. Both use 922.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bdp(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 922), _value);
    }

    /// <summary>
    /// Session getter for the loan-click stack, keyed by 923.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bdq()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 923));
    }

    /// <summary>
    /// Setter matching bdq on key 923.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bdr(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 923), _value);
    }
     /// <summary>
     /// Session getter for the loan-activation stack, keyed by 924.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> bds()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 924));
     }

     /// <summary>
     /// Setter matching bds on key 924.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void bdt(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 924), _value);
     }
      /// <summary>
      /// Session getter for the goal-click stack, keyed by 925.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> bdu()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 925));
      }

      /// <summary>
      /// Setter matching bdu on key 925.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void bdv(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 925), _value);
      }
       /// <summary>
       /// Session getter for the goal-activation stack, keyed by 926. Each handler needs its own
       /// number so depth counts are not shared.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> bdw()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 926));
       }

       /// <summary>
       /// Setter matching bdw on key 926.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void bdx(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 926), _value);
       }
        /// <summary>
        /// Session getter for the identification-click stack, keyed by 927.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> bdy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 927));
        }

        /// <summary>
        /// Setter matching bdy on key 927. Passing null removes the stack once nesting ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bdz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 927), _value);
        }
    }
}
