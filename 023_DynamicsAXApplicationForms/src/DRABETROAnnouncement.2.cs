/*
 * Form logic for the DRABETROAnnouncement form: the lifecycle overrides init, run and activate, a
 * cached number sequence handler, and two helpers that move five reaction toggle values between
 * the form's buttons and the current DRABETROAnnouncementTable record. Each public override first
 * checks its method's list in DRABETROAnnouncementCoCHelper. When that list has entries, it calls
 * through the helper under a per-method nesting stack. Otherwise it calls the matching _original
 * method directly. Every _original body is wrapped in trace enter and exit events, a publisher
 * scope, and optional static pre and post handlers that share one XppPrePostArgs. The three
 * lifecycle methods show or hide fields and tab pages depending on whether the record's
 * AnnouncementNature is Stories.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.Framework.Reflection;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;

    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        /// <summary>
        /// Returns the form's number sequence handler, creating it once on first call and reusing
        /// the cached numberSeqFormHandlerInstance afterwards; a post-event handler in prePostHandler4 may replace the value that is
        /// returned.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerOriginal()
        {
            // xppPrePostArgs stays null unless at least one of the two handlers is registered, so
            // later code may touch it only behind a handler null check.
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostFrameCreated = false;
            try
            {
                // The matching exit trace sits in the finally block, so an exit event is written
                // even when a handler or the handler factory throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::numberSeqFormHandler", 73);
                // Enter reports whether it opened a frame, and the finally block leaves the scope
                // only in that case, which keeps enter and leave balanced.
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.numberSeqFormHandler", 1, @"Brivanor");
                // One args object is built here and reused for the post handler, so anything the
                // pre handler stores in it is still there in the post phase.
                if (DRABETROAnnouncement.prePostHandler3 != null || DRABETROAnnouncement.prePostHandler4 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROAnnouncement.prePostHandler3 != null)
                    {
                        DRABETROAnnouncement.prePostHandler3(xppPrePostArgs);
                    }
                }

                // The handler is built only while numberSeqFormHandlerInstance is still unset, so every caller shares one
                // handler bound to the AnnouncementNo field of the DRABETROAnnouncement data
                // source.
                if (TrueFalseHelper.TrueFalse((XppObjectBase)numberSeqFormHandlerInstance) == false)
                {
                    // The sequence id is read from the parameters only when the handler is first
                    // built, so a later parameter change does not reach a handler that already
                    // exists.
                    numberSeqFormHandlerInstance = NumberSeqFormHandler.newForm(Dynamics.AX.Application.DRABETROParameters.numAnnouncementNo().NumberSequenceId, this, DRABETROAnnouncement_ds, Dynamics.AX.Application.DRABETROAnnouncement.__k_AnnouncementNo_ID);
                }

                NumberSeqFormHandler returnValue;
                returnValue = numberSeqFormHandlerInstance;

                if (DRABETROAnnouncement.prePostHandler4 != null)
                {
                    // xppPrePostArgs is only created when prePostHandler3 or prePostHandler4 is set, and this branch runs
                    // only when prePostHandler4 is set, so the args object always exists here.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)returnValue);
                    DRABETROAnnouncement.prePostHandler4(xppPrePostArgs);
                    // The post handler may swap the return value, so the value read back from the
                    // args is returned rather than numberSeqFormHandlerInstance itself.
                    returnValue = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::numberSeqFormHandler", 73);
                // Leaving is tied to the flag rather than done unconditionally, so a failed or
                // skipped enter is never followed by a leave.
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.numberSeqFormHandler", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // When extensions are registered for init, they run through the helper's dispatcher
            // instead of init_original. With an empty list, init_original runs directly with no
            // stack bookkeeping.
            if (DRABETROAnnouncementCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    // The stack is fetched by the name "init", so nested or re-entrant init calls
                    // that reach this point push onto the same stack.
                    stack = GetNestingStack("init");

                    stack.Push(0);
                    DRABETROAnnouncementCoCHelper.initDispatcher(this);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even if the chain throws. The
                    // stack is dropped only when the outermost call ends. For example, at depth 2
                    // the inner pop leaves 1 and the stack is kept, then the outer pop leaves 0
                    // and the stack is removed.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveNestingStack("init");
                    }
                }
            }
            else
            {
                this.init_original();
            }

            return;
        }

        public void init_original()
        {
            bool xppPrePostFrameCreated = false;
            XppPrePostArgs xppPrePostArgs = null;


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::init", 111);
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.init", 1, @"Brivanor");


                // Start and end tracking bracket the whole init body. The end call is in the inner
                // finally, so it fires even if the design setup, base.init or a handler throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // Extension design setup finishes inside its ETW event scope before any pre
                    // handler or base.init runs.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROAnnouncement.__InitializeExtDesign(this);
                    }

                    // The pre handler runs after the extension design is set up but before
                    // base.init.
                    if (DRABETROAnnouncement.prePostHandler5 != null || DRABETROAnnouncement.prePostHandler6 != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if (DRABETROAnnouncement.prePostHandler5 != null)
                        {
                            DRABETROAnnouncement.prePostHandler5(xppPrePostArgs);
                        }
                    }


                    // base.init runs between the pre handler and the visibility changes, so the
                    // post handler sees the visibility already applied below.
                    base.init();


                    // Stories records hide the SMS, comment, emotion, feedback and Arabic title
                    // fields, the emoji control and the emoji tab, and they show the background
                    // color field and the stories tab. Every other nature gets the reverse. Both
                    // branches set all nine items, so no earlier visibility state survives either
                    // way.
                    if (DRABETROAnnouncementTable.AnnouncementNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories)
                    {

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedComment_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedEmotions_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_ShowUserFeedback_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_ArabicTitle_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(true);

                        this.AnnouncementEmojis.visible(false);
                        this.FormTabPageStrories.visible(true);
                        this.FormTabPageEmoji.visible(false);
                    }
                    else
                    {
                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedComment_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedEmotions_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_ShowUserFeedback_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_ArabicTitle_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(false);

                        this.AnnouncementEmojis.visible(true);

                        this.FormTabPageStrories.visible(false);
                        this.FormTabPageEmoji.visible(true);
                    }

                    // Args exist here because this branch runs only when prePostHandler6 is set,
                    // and that same check created the args earlier.
                    if (DRABETROAnnouncement.prePostHandler6 != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROAnnouncement.prePostHandler6(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::init", 111);
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void UpdateToggleBtnValue()
        {
            // Same dispatch pattern as init, with the nesting stack fetched by the name
            // "UpdateToggleBtnValue".
            if (DRABETROAnnouncementCoCHelper.UpdateToggleBtnValueList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GetNestingStack("UpdateToggleBtnValue");

                    stack.Push(0);
                    DRABETROAnnouncementCoCHelper._UpdateToggleBtnValue(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveNestingStack("UpdateToggleBtnValue");
                    }
                }
            }
            else
            {
                this.UpdateToggleBtnValue_original();
            }

            return;
        }

        public void UpdateToggleBtnValue_original()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostFrameCreated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::UpdateToggleBtnValue", 126);
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.UpdateToggleBtnValue", 1, @"Brivanor");
                if (DRABETROAnnouncement.prePostHandler7 != null || DRABETROAnnouncement.prePostHandler8 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROAnnouncement.prePostHandler7 != null)
                    {
                        DRABETROAnnouncement.prePostHandler7(xppPrePostArgs);
                    }
                }

                // Each control's current toggle state is copied into the record field it is paired
                // with. The dislike control is paired with UnlikeButtonValue.
                DRABETROAnnouncementTable.LikeButtonValue = LikeButtonCopy1Control.toggleValue();

                DRABETROAnnouncementTable.UnlikeButtonValue = DislikeButtonCopy1Control.toggleValue();

                DRABETROAnnouncementTable.HeartButtonValue = HeartButtonCopy1Control.toggleValue();

                DRABETROAnnouncementTable.HappyButtonValue = HappyButtonCopy1Control.toggleValue();

                DRABETROAnnouncementTable.UnhappyButtonValue = UnhappyButtonCopy1Control.toggleValue();

                // The write happens only when the buffer holds a record. The data source is then
                // reread so the form shows the stored values. With no record, the assignments
                // above stay in the buffer and nothing is saved.
                if (TrueFalseHelper.TrueFalse((Common)DRABETROAnnouncementTable))
                {
                    DRABETROAnnouncementTable.Write();
                    DRABETROAnnouncement_ds.reread();
                }

                if (DRABETROAnnouncement.prePostHandler8 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAnnouncement.prePostHandler8(xppPrePostArgs);
                }

                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::UpdateToggleBtnValue", 126);
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.UpdateToggleBtnValue", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setToggleBtnValue()
        {
            // Same dispatch pattern as init, with the nesting stack fetched by the name
            // "setToggleBtnValue".
            if (DRABETROAnnouncementCoCHelper.setToggleBtnValueList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GetNestingStack("setToggleBtnValue");

                    stack.Push(0);
                    DRABETROAnnouncementCoCHelper._setToggleBtnValue(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveNestingStack("setToggleBtnValue");
                    }
                }
            }
            else
            {
                this.setToggleBtnValue_original();
            }

            return;
        }

        public void setToggleBtnValue_original()
        {
            bool xppPrePostFrameCreated = false;
            XppPrePostArgs xppPrePostArgs = null;


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::setToggleBtnValue", 136);
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.setToggleBtnValue", 1, @"Brivanor");
                if (DRABETROAnnouncement.prePostHandler9 != null || DRABETROAnnouncement.prePostHandler10 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROAnnouncement.prePostHandler9 != null)
                    {
                        DRABETROAnnouncement.prePostHandler9(xppPrePostArgs);
                    }
                }
                // This is the reverse of UpdateToggleBtnValue_original: the record's five stored
                // values are pushed into the toggle controls, and nothing is written back.
                LikeButtonCopy1Control.toggleValue(DRABETROAnnouncementTable.LikeButtonValue);

                DislikeButtonCopy1Control.toggleValue(DRABETROAnnouncementTable.UnlikeButtonValue);

                HeartButtonCopy1Control.toggleValue(DRABETROAnnouncementTable.HeartButtonValue);

                HappyButtonCopy1Control.toggleValue(DRABETROAnnouncementTable.HappyButtonValue);

                UnhappyButtonCopy1Control.toggleValue(DRABETROAnnouncementTable.UnhappyButtonValue);

                if (DRABETROAnnouncement.prePostHandler10 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAnnouncement.prePostHandler10(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::setToggleBtnValue", 136);
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.setToggleBtnValue", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// This method has only trace events: no publisher scope, no pre or post handlers, and no
        /// extension dispatch.
        /// </summary>
        private new void changeDesignStories()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::changeDesignStories", 170);
                // For Stories, the SMS field and the emoji tab are hidden, and the background
                // color field, the text color field and the stories tab are shown.
                if (DRABETROAnnouncementTable.AnnouncementNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories)
                {
                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(false);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(true);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_TextColor_ID).visible(true);

                    this.FormTabPageEmoji.visible(false);
                    this.FormTabPageStrories.visible(true);

                    // A nonzero TextColor becomes the text color control's background. A TextColor
                    // of 0 falls back to the fixed RGB value 250, 250, 250. Both paths set the
                    // same color scheme and a foreground of 0, so only the background differs.
                    if (TrueFalseHelper.TrueFalse(DRABETROAnnouncementTable.TextColor))
                    {
                        this.DRABETROAnnouncement_TextColor.colorScheme(2);

                        this.DRABETROAnnouncement_TextColor.backgroundColor(DRABETROAnnouncementTable.TextColor);

                        this.DRABETROAnnouncement_TextColor.foregroundColor(0);
                    }
                    else
                    {
                        this.DRABETROAnnouncement_TextColor.colorScheme(2);

                        this.DRABETROAnnouncement_TextColor.backgroundColor(WinAPI.RGB2int(250, 250, 250));

                        this.DRABETROAnnouncement_TextColor.foregroundColor(0);
                    }
                }
                else
                {
                    // For any other nature, both tab pages are hidden, the SMS field is shown, and
                    // both color fields are hidden.
                    this.FormTabPageEmoji.visible(false);
                    this.FormTabPageStrories.visible(false);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(true);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(false);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_TextColor_ID).visible(false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::changeDesignStories", 170);
            }
        }

        [DebuggerHidden]
        public override void activate(bool _active)
        {
            // Same dispatch pattern as init, with the nesting stack fetched by the name
            // "activate". _active is passed on unchanged to both paths.
            if (DRABETROAnnouncementCoCHelper.activateList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GetNestingStack("activate");

                    stack.Push(0);
                    DRABETROAnnouncementCoCHelper._activate(this, _active);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveNestingStack("activate");
                    }
                }
            }
            else
            {
                this.activate_original(_active);
            }

            return;
        }

        public void activate_original(bool _active)
        {
            bool xppPrePostFrameCreated = false;
            XppPrePostArgs xppPrePostArgs = null;


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::activate", 218);
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.activate", 1, @"Brivanor");
                if (DRABETROAnnouncement.prePostHandler11 != null || DRABETROAnnouncement.prePostHandler12 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROAnnouncement.prePostHandler11 != null)
                    {
                        // The pre handler can change _active through the args, and the value read
                        // back is what base.activate receives. For example, if true was passed and
                        // the handler sets false, base.activate(false) runs.
                        xppPrePostArgs.addArg("_active", _active);
                        DRABETROAnnouncement.prePostHandler11(xppPrePostArgs);
                        _active = CastHelper.ToBoolean(xppPrePostArgs.getArg("_active"));
                    }
                }

                base.activate(_active);

                // Visibility is reapplied each time this runs, so it follows the nature of the
                // record current at activation. The non-Stories branch does not touch either tab
                // page, which keeps whatever init or run set.
                if (DRABETROAnnouncementTable.AnnouncementNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories)
                {
                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(false);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(true);

                    this.FormTabPageEmoji.visible(false);
                    this.FormTabPageStrories.visible(true);
                }
                else
                {
                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(true);

                    this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(false);
                }

                if (DRABETROAnnouncement.prePostHandler12 != null)
                {
                    // The post handler receives the _active value actually passed to
                    // base.activate, including any change made by the pre handler.
                    xppPrePostArgs.setArg("_active", _active);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAnnouncement.prePostHandler12(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::activate", 218);
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.activate", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            // Same dispatch pattern as init, with the nesting stack fetched by the name "run".
            if (DRABETROAnnouncementCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = null;

                try
                {
                    stack = GetNestingStack("run");

                    stack.Push(0);
                    DRABETROAnnouncementCoCHelper._run(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveNestingStack("run");
                    }
                }
            }
            else
            {
                this.run_original();
            }

            return;
        }

        public void run_original()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostFrameCreated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::run", 240);
                xppPrePostFrameCreated = ManagedSessionState.EnterPublisherScope(@"form:DRABETROAnnouncement.run", 1, @"Brivanor");
                // Tracking brackets the whole run body, and the end call in the inner finally
                // fires even when base.run or a handler throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                try
                {
                    // Unlike init, the args here are created inside the tracking block, so the pre
                    // handler runs after tracking has started.
                    if (DRABETROAnnouncement.prePostHandler13 != null || DRABETROAnnouncement.prePostHandler14 != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if (DRABETROAnnouncement.prePostHandler13 != null)
                        {
                            DRABETROAnnouncement.prePostHandler13(xppPrePostArgs);
                        }
                    }

                    // base.run executes before the visibility switch, so these settings are
                    // applied after it returns.
                    base.run();


                    // Unlike init, the non-Stories branch hides the emoji tab as well. So when run
                    // follows init, the emoji tab that init showed for a non-Stories record ends
                    // up hidden.
                    if (DRABETROAnnouncementTable.AnnouncementNature == Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories)
                    {
                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(false);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(true);

                        this.FormTabPageEmoji.visible(false);
                        this.FormTabPageStrories.visible(true);
                    }
                    else
                    {
                        this.FormTabPageEmoji.visible(false);
                        this.FormTabPageStrories.visible(false);
                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_NotificationBySMS_ID).visible(true);

                        this.DRABETROAnnouncement_ds.@object(Dynamics.AX.Application.DRABETROAnnouncement.__k_BackgroundColor_ID).visible(false);
                    }

                    // Args exist here because this branch runs only when prePostHandler14 is set,
                    // and that same check created the args earlier.
                    if (DRABETROAnnouncement.prePostHandler14 != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROAnnouncement.prePostHandler14(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::run", 240);
                if (xppPrePostFrameCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROAnnouncement.run", 1, @"Brivanor");
                }
            }
        }
    }
}
