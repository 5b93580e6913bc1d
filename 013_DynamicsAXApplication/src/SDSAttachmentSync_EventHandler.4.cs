/*
 * Reacts to form events on self-service personal records. Clicking a sync button on the
 * identification, education or course form hands that form's data source and the table's field
 * names to RALRANORAttachmentSync.attachmentSync. Activating a row in one of those data sources
 * enables that form's sync button only when the row's AttachmentWeb value is Yes. Each attributed
 * handler, including the bank account click, checks its list on
 * SDSAttachmentSync_EventHandlerCoCHelper: a non-empty list routes the call through a helper while
 * a session-scoped stack counts nesting, and an empty list calls the body directly. Each body
 * shown runs inside a trace enter/exit pair and a publisher scope, lets a static pre delegate
 * replace sender and e, and passes the final values to a static post delegate.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Class <c>SDSAttachmentSync_EventHandler</c>
    /// </summary>
    public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
    {
        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        public static void bbw(FormControl sender, FormControlEventArgs e)
        {
            // Set only when EnterPublisherScope returns true, so the finally block leaves the
            // scope only if it was entered, including when an exception is thrown before or after
            // entry.
            bool flag = false;
            // Stays default unless azx or azy is set; the post step near the end reuses whatever
            // object is built here.
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so a trace reader sees
                // an exit for this enter whether the body returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssidentificationAttachmentSync_OnClicked", 349);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssidentificationAttachmentSync_OnClicked", 1, @"Brivanor");
                // The argument object is built when either delegate exists because the post call
                // reuses it. With only azy set, the object is created empty here and filled by
                // setArg just before azy runs.
                if ((azx != null) || (azy != null))
                {
                    args = new XppPrePostArgs(null);
                    if (azx != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // The pre delegate runs before any form work and may overwrite the stored
                        // arguments; sender and e are read back so everything below uses what it
                        // left.
                        azx(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                // The clicked control is only used to reach its form run; the record data source
                // is then looked up on that same form by the name EssPersonIdentificationNumber.
                FormButtonControl button = (object)sender as FormButtonControl;
                FormDataSource essPersonIdentificationNumber_ds = (((FormControl)button).formRun().dataSource("EssPersonIdentificationNumber")) as FormDataSource;
                EssPersonIdentificationNumber essPersonIdentificationNumber;
                // A cursor whose runtime type is exactly Common carries no concrete table, so an
                // empty EssPersonIdentificationNumber buffer with a null cursor is used; any more
                // specific type is mapped to the table record.
                if (!((Common)essPersonIdentificationNumber_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonIdentificationNumber = (EssPersonIdentificationNumber)((Common)essPersonIdentificationNumber_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                    ((Common)essPersonIdentificationNumber).SetNullCursor();
                }

                // Every name passed to the sync is resolved against this table id; the key field
                // name comes from a fixed field id rather than from a field name.
                int tableId = EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                string keyField = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                // AttachmentName and AttachmentWeb go through a name-to-id-to-name round trip, so
                // the strings handed on are the names the table metadata reports for those fields.
                string fileName = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonIdentificationNumber"), "AttachmentName"), 0);
                string attachmentWeb = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonIdentificationNumber"), "AttachmentWeb"), 0);
                // The approval status name comes from the table's generated field id constant
                // instead of a literal field name.
                string approvalStatusField = PredefinedFunctions.Fieldid2name(tableId, EssPersonIdentificationNumber.__k_ApprovalStatus_ID, 0);
                // The whole data source is passed, not a single record, with the table id followed
                // by the approval status, key, file name and web flag field names in that order.
                RALRANORAttachmentSync.attachmentSync(tableId, essPersonIdentificationNumber_ds, approvalStatusField, keyField, fileName, attachmentWeb);
                // The post delegate sees sender and e as left by the pre delegate, and
                // setCalledWhen marks the shared arguments as the post stage before the call.
                if (azy != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azy(args);
                }
            }
            finally
            {
                // Runs on both normal return and exception, closing the trace opened at method
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssidentificationAttachmentSync_OnClicked", 349);
                if (flag)
                {
                    // Uses the same scope name and values as the EnterPublisherScope call so the
                    // scope that was opened is the one closed.
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssidentificationAttachmentSync_OnClicked", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        public static void bbx(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Same guard as in the click body: the publisher scope is left in finally only when it
            // was entered.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                // Trace enter for the activation body; the matching exit is written in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonIdentificationNumber_OnActivated", 362);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonIdentificationNumber_OnActivated", 1, @"Brivanor");
                // azz and baa share one argument object, created if either is set so the post call
                // at the end has something to fill.
                if ((azz != null) || (baa != null))
                {
                    args = new XppPrePostArgs(null);
                    if (azz != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // The pre delegate may replace the data source or event arguments, and the
                        // activation logic below works on the values read back.
                        azz(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                // The sender is the data source whose row was activated; its current cursor is
                // that row.
                FormDataSource sender_ds = (sender as FormDataSource);
                EssPersonIdentificationNumber essPersonIdentificationNumber;
                // The row read here decides the button state set next:
                // EssidentificationAttachmentSync on the same form is enabled only when
                // AttachmentWeb equals SDSAttachmentWeb.Yes, and any other value disables it, so
                // moving between rows toggles the button. An exact Common cursor is replaced by an
                // empty buffer with a null cursor before the field is read.
                if (!((Common)sender_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonIdentificationNumber = (EssPersonIdentificationNumber)((Common)sender_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                    ((Common)essPersonIdentificationNumber).SetNullCursor();
                }

                ((FormObjectSet)sender_ds).formRun().design().controlName("EssidentificationAttachmentSync").enabled((SDSAttachmentWeb)((Common)essPersonIdentificationNumber).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Yes);
                // The post delegate runs only after the button state has been set, marked as the
                // post stage.
                if (baa != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    baa(args);
                }
            }
            finally
            {
                // Closes the activation trace whether the body finished or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonIdentificationNumber_OnActivated", 362);
                if (flag)
                {
                    // Leaves the publisher scope entered at the top of this body.
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonIdentificationNumber_OnActivated", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonIdentificationNumber", FormDataSourceEventType.Activated)]
        public static void EssPersonIdentificationNumber_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Registered for the Activated event of the EssPersonIdentificationNumber data source.
            // A non-empty helper list sends the call through the helper; an empty list runs bbx
            // directly with no stack.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssPersonIdentificationNumber_OnActivatedList.Count > 0)
            {
                try
                {
                    // The nesting stack is created lazily on the first outer call in this session.
                    if (bea() == null)
                    {
                        beb(new Stack<int>());
                    }
                    // The push marks one more nesting level for the length of the helper call; the
                    // pushed value itself is not read here.
                    bea().Push(0);
                    // The helper receives null as its first argument followed by the original
                    // sender and e.
                    SDSAttachmentSync_EventHandlerCoCHelper.hau(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced even if the helper throws.
                    bea().Pop();
                    if (bea().Count <= 0)
                    {
                        // When the last level is popped the session slot is cleared, so the next
                        // outer call starts with a new stack.
                        beb(null);
                    }
                }
            }
            else
            {
                // With no registered entries the body runs directly and no stack is touched.
                bbx(sender, e);
            }
        }

        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        public static void bby(FormControl sender, FormControlEventArgs e)
        {
            // Tracks whether the publisher scope for the education click was entered.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSEducationAttachmentSync_OnClicked", 383);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.ESSEducationAttachmentSync_OnClicked", 1, @"Brivanor");
                // bab and bac share one argument object, created when either is set.
                if ((bab != null) || (bac != null))
                {
                    args = new XppPrePostArgs(null);
                    if (bab != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // After the pre delegate, sender and e are reread so later steps use any
                        // replacements.
                        bab(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                FormButtonControl button = (object)sender as FormButtonControl;
                // The EssPersonEducation data source is looked up by name on the form that owns
                // the clicked control.
                FormDataSource essPersonEducation_ds = (((FormControl)button).formRun().dataSource("EssPersonEducation")) as FormDataSource;
                EssPersonEducation essPersonEducation;
                // An exact Common cursor means no typed row, so an empty EssPersonEducation buffer
                // with a null cursor is used instead.
                if (!((Common)essPersonEducation_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonEducation = (EssPersonEducation)((Common)essPersonEducation_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonEducation = new EssPersonEducation();
                    ((Common)essPersonEducation).SetNullCursor();
                }

                // Field names below are resolved against the EssPersonEducation table id; the key
                // field again comes from the fixed field id used by the identification handler.
                int tableId = EssPersonEducation.__k_EssPersonEducationId;
                string keyField = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                string fileName = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonEducation"), "AttachmentName"), 0);
                string attachmentWeb = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonEducation"), "AttachmentWeb"), 0);
                string approvalStatusField = PredefinedFunctions.Fieldid2name(tableId, EssPersonEducation.__k_ApprovalStatus_ID, 0);
                // Same argument order as the identification sync: table id, data source, approval
                // status, key, file name, web flag.
                RALRANORAttachmentSync.attachmentSync(tableId, essPersonEducation_ds, approvalStatusField, keyField, fileName, attachmentWeb);
                // Post delegate for the education click, called only after the sync call returns.
                if (bac != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bac(args);
                }
            }
            finally
            {
                // Closes the education click trace on success or exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSEducationAttachmentSync_OnClicked", 383);
                if (flag)
                {
                    // Balances the EnterPublisherScope call made at the top of this body.
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.ESSEducationAttachmentSync_OnClicked", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("ESSEducationAttachmentSync", FormControlEventType.Clicked)]
        public static void ESSEducationAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Registered for the Clicked event of the ESSEducationAttachmentSync control; routing
            // depends on whether the helper list has entries.
            if (SDSAttachmentSync_EventHandlerCoCHelper.ESSEducationAttachmentSync_OnClickedList.Count > 0)
            {
                try
                {
                    // The education click uses its own session slot, so its nesting count is
                    // separate from the other handlers.
                    if (bec() == null)
                    {
                        bed(new Stack<int>());
                    }
                    // One push per helper call, undone in finally.
                    bec().Push(0);
                    // Hands the click to the helper with null as the first argument.
                    SDSAttachmentSync_EventHandlerCoCHelper.hav(null, sender, e);
                }
                finally
                {
                    // Pop and clear-on-empty keep the session slot null whenever no education
                    // click is in progress.
                    bec().Pop();
                    if (bec().Count <= 0)
                    {
                        bed(null);
                    }
                }
            }
            else
            {
                // Empty helper list: the body bby runs directly.
                bby(sender, e);
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        public static void bbz(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Tracks whether the education activation scope was entered.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonEducation_OnActivated", 396);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonEducation_OnActivated", 1, @"Brivanor");
                // bad and bae share one argument object, created when either is set.
                if ((bad != null) || (bae != null))
                {
                    args = new XppPrePostArgs(null);
                    if (bad != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // The pre delegate may replace the data source or event arguments; later
                        // code uses what is read back.
                        bad(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                FormDataSource sender_ds = (sender as FormDataSource);
                EssPersonEducation essPersonEducation;
                // The activated education row decides the button state: ESSEducationAttachmentSync
                // is enabled only when AttachmentWeb equals SDSAttachmentWeb.Yes. An exact Common
                // cursor is first replaced by an empty buffer with a null cursor.
                if (!((Common)sender_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonEducation = (EssPersonEducation)((Common)sender_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonEducation = new EssPersonEducation();
                    ((Common)essPersonEducation).SetNullCursor();
                }

                ((FormObjectSet)sender_ds).formRun().design().controlName("ESSEducationAttachmentSync").enabled((SDSAttachmentWeb)((Common)essPersonEducation).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Yes);
                // Post delegate for education activation, after the button state is set.
                if (bae != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bae(args);
                }
            }
            finally
            {
                // Closes the education activation trace in all cases.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonEducation_OnActivated", 396);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonEducation_OnActivated", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonEducation", FormDataSourceEventType.Activated)]
        public static void EssPersonEducation_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Registered for the Activated event of the EssPersonEducation data source; the helper
            // route is used only when its list is non-empty.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssPersonEducation_OnActivatedList.Count > 0)
            {
                try
                {
                    // Lazily creates this handler's session stack on the outermost call.
                    if (bee() == null)
                    {
                        bef(new Stack<int>());
                    }
                    // Records one nesting level while the helper runs.
                    bee().Push(0);
                    SDSAttachmentSync_EventHandlerCoCHelper.haw(null, sender, e);
                }
                finally
                {
                    // Balanced pop; the slot returns to null once the outermost call finishes.
                    bee().Pop();
                    if (bee().Count <= 0)
                    {
                        bef(null);
                    }
                }
            }
            else
            {
                // Empty helper list: the body bbz runs directly.
                bbz(sender, e);
            }
        }

        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        public static void bca(FormControl sender, FormControlEventArgs e)
        {
            // Tracks whether the course click scope was entered.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSCourseAttachmentSync_OnClicked", 417);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.ESSCourseAttachmentSync_OnClicked", 1, @"Brivanor");
                // baf and bag share one argument object, created when either is set.
                if ((baf != null) || (bag != null))
                {
                    args = new XppPrePostArgs(null);
                    if (baf != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // sender and e are reread after the pre delegate so replacements take
                        // effect below.
                        baf(args);
                        sender = (FormControl)args.getArg("sender");
                        e = (FormControlEventArgs)args.getArg("e");
                    }
                }
                FormButtonControl button = (object)sender as FormButtonControl;
                // The EssPersonCourse data source is found by name on the clicked control's form.
                FormDataSource essPersonCourse_ds = (((FormControl)button).formRun().dataSource("EssPersonCourse")) as FormDataSource;
                EssPersonCourse essPersonCourse;
                // An exact Common cursor means no typed row, so an empty EssPersonCourse buffer
                // with a null cursor stands in.
                if (!((Common)essPersonCourse_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonCourse = (EssPersonCourse)((Common)essPersonCourse_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    ((Common)essPersonCourse).SetNullCursor();
                }

                // Field names are resolved against the EssPersonCourse table id, and the key field
                // uses the same fixed field id as the other two click bodies.
                int tableId = EssPersonCourse.__k_EssPersonCourseId;
                string keyField = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                string fileName = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonCourse"), "AttachmentName"), 0);
                string attachmentWeb = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonCourse"), "AttachmentWeb"), 0);
                string approvalStatusField = PredefinedFunctions.Fieldid2name(tableId, EssPersonCourse.__k_ApprovalStatus_ID, 0);
                // Same argument order as the other sync calls, so all three tables are handled by
                // one sync method.
                RALRANORAttachmentSync.attachmentSync(tableId, essPersonCourse_ds, approvalStatusField, keyField, fileName, attachmentWeb);
                // Post delegate for the course click, run after the sync returns.
                if (bag != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bag(args);
                }
            }
            finally
            {
                // Closes the course click trace on success or exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::ESSCourseAttachmentSync_OnClicked", 417);
                if (flag)
                {
                    // Leaves the scope opened at the top of the course click body.
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.ESSCourseAttachmentSync_OnClicked", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("ESSCourseAttachmentSync", FormControlEventType.Clicked)]
        public static void ESSCourseAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // Registered for the Clicked event of the ESSCourseAttachmentSync control; the helper
            // list decides the route.
            if (SDSAttachmentSync_EventHandlerCoCHelper.ESSCourseAttachmentSync_OnClickedList.Count > 0)
            {
                try
                {
                    // This handler's stack lives in its own session slot and is created on first
                    // use.
                    if (beg() == null)
                    {
                        beh(new Stack<int>());
                    }
                    // Push before the helper call, popped in finally.
                    beg().Push(0);
                    SDSAttachmentSync_EventHandlerCoCHelper.hax(null, sender, e);
                }
                finally
                {
                    // When depth returns to zero the slot is cleared so no stack lingers in the
                    // session.
                    beg().Pop();
                    if (beg().Count <= 0)
                    {
                        beh(null);
                    }
                }
            }
            else
            {
                // Empty helper list: the body bca runs directly.
                bca(sender, e);
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        public static void bcb(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Tracks whether the course activation scope was entered.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonCourse_OnActivated", 430);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonCourse_OnActivated", 1, @"Brivanor");
                // bah and bai share one argument object, created when either is set.
                if ((bah != null) || (bai != null))
                {
                    args = new XppPrePostArgs(null);
                    if (bah != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        // The pre delegate may change the arguments; later steps use the values
                        // read back.
                        bah(args);
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }
                FormDataSource sender_ds = (sender as FormDataSource);
                EssPersonCourse essPersonCourse;
                // The activated course row sets ESSCourseAttachmentSync enabled only when
                // AttachmentWeb equals SDSAttachmentWeb.Yes; an exact Common cursor is replaced by
                // an empty buffer with a null cursor before the read.
                if (!((Common)sender_ds.cursor()).GetType().Equals(typeof(Common)))
                {
                    essPersonCourse = (EssPersonCourse)((Common)sender_ds.cursor()).GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    ((Common)essPersonCourse).SetNullCursor();
                }

                ((FormObjectSet)sender_ds).formRun().design().controlName("ESSCourseAttachmentSync").enabled((SDSAttachmentWeb)((Common)essPersonCourse).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Yes);
                // Post delegate for course activation, after the button state is updated.
                if (bai != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bai(args);
                }
            }
            finally
            {
                // Closes the course activation trace in all cases.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonCourse_OnActivated", 430);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonCourse_OnActivated", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A form data source that will respond to the activated event
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonCourse", FormDataSourceEventType.Activated)]
        public static void EssPersonCourse_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Registered for the Activated event of the EssPersonCourse data source, following the
            // same routing as the other handlers.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssPersonCourse_OnActivatedList.Count > 0)
            {
                try
                {
                    // Creates the course activation stack lazily in its own session slot.
                    if (bei() == null)
                    {
                        bej(new Stack<int>());
                    }
                    // One push per helper call.
                    bei().Push(0);
                    SDSAttachmentSync_EventHandlerCoCHelper.hay(null, sender, e);
                }
                finally
                {
                    // Balanced pop, clearing the slot once no call remains.
                    bei().Pop();
                    if (bei().Count <= 0)
                    {
                        bej(null);
                    }
                }
            }
            else
            {
                // Empty helper list: the body bcb runs directly.
                bcb(sender, e);
            }
        }

        /// <summary>
        /// A control that is able to respond to user-initiated events; for example,
        ///     clicks within the area of the form
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("ESSBankAccountAttachmentSync", FormControlEventType.Clicked)]
        public static void ESSBankAccountAttachmentSync_OnClicked(FormControl sender, FormControlEventArgs e)
        {
            // The bank account click follows the same dispatch pattern. Registered extensions go
            // through the helper; otherwise the body is called.
            if (SDSAttachmentSync_EventHandlerCoCHelper.ESSBankAccountAttachmentSync_OnClickedList.Count > 0)
            {
                // The bank account click keeps its own nesting stack, separate from the other
                // five.
                try
                {
                    if (bek() == null)
                    {
                        bel(new Stack<int>());
                    }
                    // Marks one nesting level while the helper handles the click.
                    bek().Push(0);
                    SDSAttachmentSync_EventHandlerCoCHelper.haz(null, sender, e);
                }
                finally
                {
                    // Pop in finally, then clear the slot when the count reaches zero.
                    bek().Pop();
                    if (bek().Count <= 0)
                    {
                        bel(null);
                    }
                }
            }
            else
            {
                SDSAttachmentSync_EventHandler_ESSBankAccountAttachmentSync_OnClicked(sender, e);
            }
        }





    /// <summary>
    /// azx runs before the identification click body and azy after it; either may be null and the
    /// body checks both before use.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azy;

    /// <summary>
    /// azz and baa are the pre and post delegates for identification row activation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baa;

    /// <summary>
    /// bab and bac are the pre and post delegates for the education click.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bab;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bac;

    /// <summary>
    /// bad and bae are the pre and post delegates for education row activation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bad;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bae;

    /// <summary>
    /// baf and bag are the pre and post delegates for the course click.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bag;

    /// <summary>
    /// bah and bai are the pre and post delegates for course row activation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bah;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bai;

    /// <summary>
    /// Session-scoped getter for the identification activation stack. The key combines this class's
    /// type handle with slot 915, and the cast means the slot must hold a Stack&lt;int&gt; or null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bea()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 915));
    }

    /// <summary>
    /// Stores or clears the identification activation stack; the wrapper passes null when nesting
    /// ends.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void beb(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 915), _value);
    }

    /// <summary>
    /// Getter for the education click stack under slot 916.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> bec()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 916));
    }

    /// <summary>
    /// Setter for slot 916; a null value clears it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void bed(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 916), _value);
    }
     /// <summary>
     /// Getter for the education activation stack under slot 917.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> bee()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 917));
     }

     /// <summary>
     /// Setter for slot 917, cleared with null when the outermost call returns.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void bef(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 917), _value);
     }
      /// <summary>
      /// Getter for the course click stack under slot 918.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> beg()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 918));
      }

      /// <summary>
      /// Setter for slot 918.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void beh(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 918), _value);
      }
       /// <summary>
       /// Getter for the course activation stack under slot 919.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> bei()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 919));
       }

       /// <summary>
       /// Setter for slot 919.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void bej(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 919), _value);
       }
        /// <summary>
        /// Getter for the bank account click stack under slot 920, distinct from every other slot
        /// in this class, so the handlers never share a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> bek()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 920));
        }

        /// <summary>
        /// Setter for slot 920; the bank account wrapper clears it with null when its depth reaches
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bel(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 920), _value);
        }
    }
}
