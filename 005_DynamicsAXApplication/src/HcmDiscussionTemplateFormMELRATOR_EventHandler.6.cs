/*
 * Form event handlers for a discussion-template form that show, hide or lock controls and re-run
 * related data-source queries according to the template record that is currently selected and its
 * discussion type. Each public handler checks a per-method wrapper list on the nested helper
 * class. If that list has entries, it tracks nesting on a session-held stack and hands the call to
 * the helper; otherwise it runs its body method directly. Each body writes enter and exit trace
 * events, enters a publisher scope, lets an optional pre delegate replace its arguments, does its
 * form work, and then passes the final arguments to an optional post delegate. Activation and
 * discussion-type edits both reach the tab rules through updateFormOnReviewTypeModify.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// This event is called after the data source has been activated by the user.
        /// </summary>
        /// <param name="sender">
        /// Event source or sender.
        /// </param>
        /// <param name="e">
        /// The event of type <see cref="T:FormDataSourceEventArgs" /> that has occurred.
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmDiscussionTemplate", FormDataSourceEventType.Activated)]
        [System.Diagnostics.DebuggerHidden]
        public static void HcmDiscussionTemplate_OnActivated([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Registered wrappers for the activated event take precedence. With an empty list, the
            // body cre runs at once and no stack is touched.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnActivatedList.Count > 0)
            {
                try
                {
                    // The stack is kept in session state, not in a field. The first call in a
                    // session, or the first call after the outermost call has unwound, finds no
                    // stack and creates one.
                    if (cur() == null)
                    {
                        cus(new System.Collections.Generic.Stack<int>());
                    }
                    // Pushing before the helper call and popping in finally keeps Count equal to
                    // the number of activated calls still running in this session. For example, a
                    // call that re-enters once while running gives Count 2, then 1, then 0.
                    cur().Push(0);
                    // sender and e are handed on unchanged. What runs next is decided by the
                    // helper's wrapper list, not by this method.
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvm(null, sender, e);
                }
                finally
                {
                    // This runs even if the helper throws, so a failed call never leaves an extra
                    // level on the stack.
                    cur().Pop();
                    // Only the outermost call sees Count drop to 0. It clears the session slot, so
                    // the next activation in the session starts with a fresh stack.
                    if (cur().Count <= 0)
                    {
                        cus(null);
                    }
                }
            }
            else
            {
                // No wrappers are registered, so the body runs directly with the original
                // arguments.
                cre(sender, e);
            }
        }
        
        
        /// <summary>
        /// Body of the activated handler. When the configuration key is enabled, it sets edit
        /// rights on two fields, re-queries four child data sources, and then calls the competency,
        /// caption and tab helpers that the field-modified handlers also use, so that the form
        /// matches the newly active record.
        /// </summary>
        public static void cre([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Set only after EnterPublisherScope returns. The finally block then leaves a scope
            // only when one was actually entered, including when the trace call before it throws.
            bool scopeEntered = false;
            // Stays null unless cne or cnf is set. The post branch can use it safely because cnf
            // being non-null means the earlier branch already created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                // Paired with the exit event in finally, which uses the same source path, method
                // name and constant. Enter and exit therefore always match, even when the body
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnActivated", 
                    866);
                // The scope name matches the one passed to LeavePublisherScope below. The two
                // calls must use identical arguments to pair up.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivated", 1, "Brivanor");
                // One args object serves both delegates. It is built when either delegate exists,
                // because the post delegate reuses it even when no pre delegate ran. With neither
                // set, nothing is allocated.
                if ((object)cne != null || (object)cnf != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cne != null)
                    {
                        // The pre delegate receives the arguments under the names sender and e. It
                        // may put different objects back under the same names.
                        prePostArgs.addArg("sender", (object)sender);
                        prePostArgs.addArg("e", (object)e);
                        cne.Invoke(prePostArgs);
                        // The arguments are read back after Invoke, so any replacement made by the
                        // pre delegate is what the rest of the body and the post delegate work
                        // with.
                        sender = (FormDataSource)(object)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)(object)prePostArgs.getArg("e");
                    }
                }
                // Everything inside this block is skipped when the MELRATOR configuration key is off.
                // In that case the form keeps its standard behaviour, and only the pre and post
                // delegates still run.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The data source's current record comes back as a generic buffer. It has to
                    // be turned into a template buffer before template fields can be read.
                    Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.cursor();
                    HcmDiscussionTemplate mapped;
                    // A cursor whose runtime type is exactly the base Common class has no concrete
                    // table behind it. In that case a new template buffer with a null cursor is
                    // used, so the field reads below get an empty record instead of failing. Any
                    // table-specific cursor is converted through GetMapTable.
                    if (!((object)((object)cursor).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mapped = (HcmDiscussionTemplate)(object)cursor.GetMapTable();
                    }
                    else
                    {
                        mapped = new HcmDiscussionTemplate();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                    }
                    HcmDiscussionTemplate template = mapped;
                    // The dimension attribute field is editable only when the assignment type is
                    // Dimension. For example, after the type is changed to AllCompany, the field
                    // is locked the next time the record is activated.
                    sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmDiscussionTemplate"), "MELRATORDimensionAttribute")).allowEdit
                    ((Dynamics.AX.Application.MELRATORGoalTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORAssignmentType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Dimension);
                    // The assignment value field is editable for every assignment type except
                    // AllCompany and Empty. A Dimension template therefore leaves both this field
                    // and the dimension attribute field editable.
                    sender.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmDiscussionTemplate"), "MELRATORAssignmentValue")).allowEdit
                    ((Dynamics.AX.Application.MELRATORGoalTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORAssignmentType") != Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.AllCompany && (Dynamics.AX.Application.MELRATORGoalTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORAssignmentType") != Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalTemplateAssignmentType_Values.Empty);
                    // The four related data sources are found by name on the same form run and
                    // re-queried one after another, so their grids reload for the newly active
                    // template before the visibility helpers run.
                    FormDataSource objectivesDataSource = (FormDataSource)((xFormRun)((FormObjectSet)sender).formRun()).dataSource((object)"HcmGoalTemplateObjectives");
                    objectivesDataSource.executeQuery();
                    FormDataSource standardsDataSource = (FormDataSource)((xFormRun)((FormObjectSet)sender).formRun()).dataSource((object)"HcmGoalTemplateStandards");
                    standardsDataSource.executeQuery();
                    FormDataSource topicDataSource = (FormDataSource)((xFormRun)((FormObjectSet)sender).formRun()).dataSource((object)"HcmTopic");
                    topicDataSource.executeQuery();
                    FormDataSource topicValuesDataSource = (FormDataSource)((xFormRun)((FormObjectSet)sender).formRun()).dataSource((object)"HcmTopicValues");
                    topicValuesDataSource.executeQuery();
                    Dynamics.AX.Application.HcmDiscussionType discussionType = Dynamics.AX.Application.HcmDiscussionType.find(template.DiscussionType);
                    // The modified handlers of both competency type fields are reused here with
                    // the data source as sender, so that their dependent controls are set for the
                    // activated record without any field being edited.
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.TechCompetenciesType_OnModified((FormDataSource)(object)sender);
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.ValueCompetenciesType_OnModified((FormDataSource)(object)sender);
                    // The same caption helper runs when the rating distribution id is modified.
                    // Captions are refreshed both on activation and after that edit.
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs((FormRun)(object)((FormObjectSet)sender).formRun(), (Dynamics.AX.Application.HcmDiscussionTemplate)(object)template);
                    // This goes through the public wrapper rather than the body crh, so wrappers
                    // registered for updateFormOnReviewTypeModify also run during activation.
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModify((Dynamics.AX.Application.HcmDiscussionTemplate)(object)template, (FormRun)(object)((FormObjectSet)sender).formRun());
                    ((FormObjectSet)sender).formRun().design().controlName("JobPositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.Job);
                    ((FormObjectSet)sender).formRun().design().controlName("JobFamilyPositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.JobFamily);
                    ((FormObjectSet)sender).formRun().design().controlName("GradePositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.Grade);
                }
                // The post delegate sees the arguments as they stood after the pre delegate.
                // setCalledWhen marks the shared args object as the post phase before it is
                // reused.
                if ((object)cnf != null)
                {
                    prePostArgs.setArg("sender", (object)sender);
                    prePostArgs.setArg("e", (object)e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnf.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The exit trace and scope release sit in finally, so they run on every path out
                // of the body, whether or not the configuration key was enabled.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnActivated", 
                    866);
                // Leaving a scope that was never entered would unbalance the publisher scope, so
                // the flag guards this call.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivated", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This event is called after the form field has been modified by the user.
        /// </summary>
        /// <param name="sender">
        /// Event source or sender.
        /// </param>
        /// <param name="e">
        /// The event of type <see cref="T:FormDataFieldEventArgs" /> that has occurred.
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORTemplateAssignmentType", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORTemplateAssignmentType_OnModified([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            // Same dispatch as the activated handler. This handler has its own accessors cut and
            // cuu, so its nesting count never mixes with another handler's count.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORTemplateAssignmentType_OnModifiedList.Count > 0)
            {
                try
                {
                    // The first call in the session, or the first after the last nested call
                    // ended, creates the stack.
                    if (cut() == null)
                    {
                        cuu(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry for each assignment-type call still running in this session.
                    cut().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvn(null, sender, e);
                }
                finally
                {
                    // Popped in finally, so an exception from the helper still lowers the depth.
                    cut().Pop();
                    // At depth 0 the session slot is cleared to null and the next call rebuilds
                    // it.
                    if (cut().Count <= 0)
                    {
                        cuu(null);
                    }
                }
            }
            else
            {
                // With no wrappers registered, the body runs directly.
                crf(sender, e);
            }
        }
        
        
        /// <summary>
        /// Body of the assignment-type handler. It makes one of the three position-assignment
        /// controls visible to match the new template assignment type, then reloads the job
        /// assignment link rows. Unlike the activated body, it applies no configuration key check
        /// before doing this work.
        /// </summary>
        public static void crf([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            // Guards LeavePublisherScope in finally, as in the other bodies.
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            MELRATORJobAssignmentLink jobAssignmentLink = default;
            MELRATORJobAssignmentLink otherJobAssignmentLink = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTemplateAssignmentType_OnModified", 
                    897);
                // Scope name and arguments must match the LeavePublisherScope call in finally.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModified", 1, "Brivanor");
                // The shared args object is built only when a pre or post delegate is assigned.
                // Both delegates then see the same object.
                if ((object)cng != null || (object)cnh != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cng != null)
                    {
                        prePostArgs.addArg("sender", (object)sender);
                        prePostArgs.addArg("e", (object)e);
                        // After the pre delegate returns, sender and e are read back, so any
                        // replacement takes effect for the rest of this method.
                        cng.Invoke(prePostArgs);
                        sender = (FormDataObject)(object)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)(object)prePostArgs.getArg("e");
                    }
                }
                // The edited field gives access to its data source, and both the current record
                // and the form run are reached through that data source.
                FormDataSource dataSource = sender.datasource();
                Microsoft.Dynamics.Ax.Xpp.Common cursor = dataSource.cursor();
                HcmDiscussionTemplate mapped;
                // A bare Common cursor becomes an empty template with a null cursor; any other
                // cursor is converted through GetMapTable, as in the activated body.
                if (!((object)((object)cursor).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    mapped = (HcmDiscussionTemplate)(object)cursor.GetMapTable();
                }
                else
                {
                    mapped = new HcmDiscussionTemplate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                }
                var template = mapped;
                HcmDiscussionTemplate origTemplate = template.orig();
                // The three visibility calls that follow compare the assignment type with Job,
                // JobFamily and Grade. At most one position-assignment control is visible at a
                // time, and none is visible for any other value.
                FormRun formRun = (FormRun)(object)((FormObjectSet)dataSource).formRun();
                jobAssignmentLink = new Dynamics.AX.Application.MELRATORJobAssignmentLink();
                otherJobAssignmentLink = new Dynamics.AX.Application.MELRATORJobAssignmentLink();
                ((xFormRun)formRun).design().controlName("JobPositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.Job);
                ((xFormRun)formRun).design().controlName("JobFamilyPositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.JobFamily);
                ((xFormRun)formRun).design().controlName("GradePositionAssignments").visible((Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)template).getFieldValue("MELRATORTemplateAssignmentType") == Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType.Grade);
                // The link data source is re-queried so its rows reload after the assignment type
                // changes. Its initialized handler clears its dynalinks and links, so changing the
                // parent record does not refresh it automatically.
                FormDataSource linkDataSource = (FormDataSource)((xFormRun)formRun).dataSource((object)"MELRATORJobAssignmentLink");
                linkDataSource.executeQuery();
                // The post delegate runs only after the controls and the link query have been
                // updated.
                if ((object)cnh != null)
                {
                    prePostArgs.setArg("sender", (object)sender);
                    prePostArgs.setArg("e", (object)e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnh.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Trace exit and scope release run in finally, paired with the entry calls at the
                // top.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORTemplateAssignmentType_OnModified", 
                    897);
                // Left only if entering succeeded.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModified", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)jobAssignmentLink)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)otherJobAssignmentLink)?.dispose();
            }
        }
        /// <summary>
        /// This event is called after the form field has been modified by the user.
        /// </summary>
        /// <param name="sender">
        /// Event source or sender.
        /// </param>
        /// <param name="e">
        /// The event of type <see cref="T:FormDataFieldEventArgs" /> that has occurred.
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("DiscussionType", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void DiscussionType_OnModified([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            // Dispatch for discussion-type edits. It uses its own stack pair, cuv and cuw.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.DiscussionType_OnModifiedList.Count > 0)
            {
                try
                {
                    // Missing stack: this is the first level in the session.
                    if (cuv() == null)
                    {
                        cuw(new System.Collections.Generic.Stack<int>());
                    }
                    // Depth goes up by one for this call and comes down again in finally.
                    cuv().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvo(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the count right even when the helper throws.
                    cuv().Pop();
                    // When the outermost call ends, the slot is cleared so the session holds no
                    // empty stack.
                    if (cuv().Count <= 0)
                    {
                        cuw(null);
                    }
                }
            }
            else
            {
                // Direct run of the body when no wrappers exist.
                crg(sender, e);
            }
        }

        /// <summary>
        /// Body of the discussion-type handler. Its only form work is to recompute tab visibility
        /// for the current template, because the review cycle that drives those tabs is read from
        /// the discussion type.
        /// </summary>
        public static void crg([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::DiscussionType_OnModified", 
                    938);
                // Must mirror the LeavePublisherScope call in finally.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModified", 1, "Brivanor");
                // Allocates the shared args object only when a delegate for this handler is set.
                if ((object)cni != null || (object)cnj != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cni != null)
                    {
                        prePostArgs.addArg("sender", (object)sender);
                        prePostArgs.addArg("e", (object)e);
                        // The pre delegate can swap sender or e. Both are read back before the
                        // template is fetched.
                        cni.Invoke(prePostArgs);
                        sender = (FormDataObject)(object)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)(object)prePostArgs.getArg("e");
                    }
                }
                // The current record is read from the field's data source and mapped to a template
                // buffer, with an empty null-cursor template when the cursor is a bare Common.
                Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.datasource().cursor();
                HcmDiscussionTemplate mapped;
                if (!((object)((object)cursor).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    mapped = (HcmDiscussionTemplate)(object)cursor.GetMapTable();
                }
                else
                {
                    mapped = new HcmDiscussionTemplate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                }
                var template = mapped;
                // Goes through the public wrapper, so wrappers on updateFormOnReviewTypeModify run
                // here just as they do on activation.
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModify((Dynamics.AX.Application.HcmDiscussionTemplate)(object)template, (FormRun)(object)((FormObjectSet)sender.datasource()).formRun());
                // The post delegate runs after the tabs have been updated.
                if ((object)cnj != null)
                {
                    prePostArgs.setArg("sender", (object)sender);
                    prePostArgs.setArg("e", (object)e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnj.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Always paired with the entry trace, whichever way the body exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::DiscussionType_OnModified", 
                    938);
                // Guard against leaving a scope that was never entered.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper dispatch for the tab-visibility rules. It is called from both the activated body
        /// and the discussion-type body, and it keeps its own nesting stack through cux and cuy.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void updateFormOnReviewTypeModify([System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] FormRun _formRun)
        {
            // With no wrappers, crh runs directly.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.updateFormOnReviewTypeModifyList.Count > 0)
            {
                try
                {
                    // First level in this session: create the stack.
                    if (cux() == null)
                    {
                        cuy(new System.Collections.Generic.Stack<int>());
                    }
                    // Counts nested runs of the tab rules in this session.
                    cux().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvp(null, _template, _formRun);
                }
                finally
                {
                    // Pop in finally so a throwing helper does not leave the depth raised.
                    cux().Pop();
                    if (cux().Count <= 0)
                    {
                        // The outermost call clears the session slot.
                        cuy(null);
                    }
                }
            }
            else
            {
                // No wrappers: run the rules directly.
                crh(_template, _formRun);
            }
        }

        /// <summary>
        /// Body of the tab rules. It reads the review cycle from the template's discussion type and
        /// sets seven tab and group controls so that exactly one of two groups is shown.
        /// </summary>
        public static void crh([System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] FormRun _formRun)
        {
            // Created only when cnk or cnl is set, and reused by the post delegate.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::updateFormOnReviewTypeModify", 
                    973);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModify", 1, "Brivanor");
                // Either delegate being set is enough to build the args object.
                if ((object)cnk != null || (object)cnl != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cnk != null)
                    {
                        // The arguments are registered under their parameter names, _template and
                        // _formRun, which are the names the pre delegate must use to replace them.
                        prePostArgs.addArg("_template", (object)_template);
                        prePostArgs.addArg("_formRun", (object)_formRun);
                        cnk.Invoke(prePostArgs);
                        // The template that comes back is normalized. A null result, a result that
                        // is not a Common, or a bare Common each become an empty template with a
                        // null cursor, so the find and field reads below always get a template
                        // buffer.
                        object templateArg = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)prePostArgs.getArg("_template")));
                        HcmDiscussionTemplate mapped;
                        if (templateArg != null && !((object)((object)templateArg).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            templateArg = (templateArg as Microsoft.Dynamics.Ax.Xpp.Common);
                            if (templateArg != null)
                            {
                                mapped = (HcmDiscussionTemplate)(object)((Microsoft.Dynamics.Ax.Xpp.Common)templateArg).GetMapTable();
                            }
                            else
                            {
                                mapped = new HcmDiscussionTemplate();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                            }
                        }
                        else
                        {
                            mapped = new HcmDiscussionTemplate();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                        }
                        _template = mapped;
                        // The form run is taken back as returned, with no mapping step.
                        _formRun = (FormRun)(object)prePostArgs.getArg("_formRun");
                    }
                }
                // All seven rules below read the review cycle from this discussion type record.
                // With InternalSatisfaction, the teams tab and team assignment are shown and
                // objectives, standards, both topic tabs and competency assignment are hidden. Any
                // other cycle gives the reverse.
                HcmDiscussionType discussionType = HcmDiscussionType.find(_template.DiscussionType);
                ((xFormRun)_formRun).design().controlName("ObjectivesTabPage").visible(!((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));
                ((xFormRun)_formRun).design().controlName("StandardsTabPage").visible(!((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));
                ((xFormRun)_formRun).design().controlName("TeamsTabPage").visible((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction);
                ((xFormRun)_formRun).design().controlName("TopicsTabTechncial").visible(!((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));
                ((xFormRun)_formRun).design().controlName("TopicsTabValues").visible(!((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));
                ((xFormRun)_formRun).design().controlName("TeamAssignmentMELRATOR").visible((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction);
                ((xFormRun)_formRun).design().controlName("CompentencyAssignmentMELRATOR").visible(!((Dynamics.AX.Application.MELRATORReviewCycle)(System.Enum)((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction));
                // The post delegate gets the template and form run as used for the visibility
                // rules, including any replacement made by the pre delegate.
                if ((object)cnl != null)
                {
                    prePostArgs.setArg("_template", (object)_template);
                    prePostArgs.setArg("_formRun", (object)_formRun);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnl.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Exit trace paired with the entry trace above, using the same constant.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::updateFormOnReviewTypeModify", 
                    973);
                // The scope is released only when entry succeeded.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModify", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This event is called after the form field has been modified by the user.
        /// </summary>
        /// <param name="sender">
        /// Event source or sender.
        /// </param>
        /// <param name="e">
        /// The event of type <see cref="T:FormDataFieldEventArgs" /> that has occurred.
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("MELRATORRatingDistributionId", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORRatingDistributionId_OnModified([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            // Dispatch for rating distribution id edits. It uses its own stack pair, cuz and cva.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORRatingDistributionId_OnModifiedList.Count > 0)
            {
                try
                {
                    // Create the stack on the first level in the session.
                    if (cuz() == null)
                    {
                        cva(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry for each running call of this handler.
                    cuz().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvq(null, sender, e);
                }
                finally
                {
                    // Pop in finally to keep the depth correct if the helper throws.
                    cuz().Pop();
                    // At zero depth the slot is cleared to null.
                    if (cuz().Count <= 0)
                    {
                        cva(null);
                    }
                }
            }
            else
            {
                // Direct run when no wrappers are registered.
                cri(sender, e);
            }
        }
        
        
        /// <summary>
        /// Body of the rating-distribution handler. It refreshes the topic tab captions for the
        /// current template, using the same caption helper that the activated body calls.
        /// </summary>
        public static void cri([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORRatingDistributionId_OnModified", 
                    979);
                // Mirrors the LeavePublisherScope call in finally.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModified", 1, "Brivanor");
                // Builds the shared args object only when a delegate exists.
                if ((object)cnm != null || (object)cnn != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cnm != null)
                    {
                        prePostArgs.addArg("sender", (object)sender);
                        prePostArgs.addArg("e", (object)e);
                        // Arguments are read back after the pre delegate, so the form run and
                        // cursor below come from the possibly replaced sender.
                        cnm.Invoke(prePostArgs);
                        sender = (FormDataObject)(object)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)(object)prePostArgs.getArg("e");
                    }
                }
                // The form run is taken from the data source before the record is mapped. Both
                // come from the same data source.
                FormRun formRun = (FormRun)(object)((FormObjectSet)sender.datasource()).formRun();
                Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.datasource().cursor();
                HcmDiscussionTemplate mapped;
                // A bare Common cursor gives an empty template; any other cursor is mapped to the
                // template type.
                if (!((object)((object)cursor).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    mapped = (HcmDiscussionTemplate)(object)cursor.GetMapTable();
                }
                else
                {
                    mapped = new HcmDiscussionTemplate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mapped).SetNullCursor();
                }
                // Captions are computed from the record after the edit, because the field's
                // modified event fires once the new value is in the buffer.
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs(formRun, (Dynamics.AX.Application.HcmDiscussionTemplate)mapped);
                // The post delegate runs after the captions are set.
                if ((object)cnn != null)
                {
                    prePostArgs.setArg("sender", (object)sender);
                    prePostArgs.setArg("e", (object)e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnn.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Exit trace runs on every path out of the body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORRatingDistributionId_OnModified", 
                    979);
                // Scope is left only when it was entered.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModified", 1, "Brivanor");
                }
            }
        }
        
        
        /// <summary>
        /// This event is called after the data source has been created and initiated.
        /// </summary>
        /// <param name="sender">
        /// Event source or sender.
        /// </param>
        /// <param name="e">
        /// The event of type <see cref="T:FormDataSourceEventArgs" /> that has occurred.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORJobAssignmentLink_OnInitialized([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            // Dispatch for initialization of the job assignment link data source. It uses its own
            // stack pair, cvb and cvc.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORJobAssignmentLink_OnInitializedList.Count > 0)
            {
                try
                {
                    // Create the stack for the first level in the session.
                    if (cvb() == null)
                    {
                        cvc(new System.Collections.Generic.Stack<int>());
                    }
                    // Counts nested initialization calls for this handler.
                    cvb().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dvr(null, sender, e);
                }
                finally
                {
                    // Pop in finally so the count stays right on exceptions.
                    cvb().Pop();
                    // The outermost call clears the session slot.
                    if (cvb().Count <= 0)
                    {
                        cvc(null);
                    }
                }
            }
            else
            {
                // Direct run when there are no wrappers.
                crj(sender, e);
            }
        }
        
        
        /// <summary>
        /// Body of the initialization handler for the link data source. It detaches that data
        /// source's query from any parent link, so its rows are loaded only by its own query.
        /// </summary>
        public static void crj([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnInitialized", 
                    994);
                // Scope name must match the one used when leaving it in finally.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnInitialized", 1, "Brivanor");
                // After the optional pre delegate, the body clears both the dynalinks and the
                // static links of the query. The link rows are then not filtered or refreshed by a
                // parent record and reload only when executeQuery is called, as the
                // assignment-type handler does.
                if ((object)cno != null || (object)cnp != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if ((object)cno != null)
                    {
                        prePostArgs.addArg("sender", (object)sender);
                        prePostArgs.addArg("e", (object)e);
                        // The pre delegate can replace the data source whose links are cleared
                        // next, because sender is read back from the args object.
                        cno.Invoke(prePostArgs);
                        sender = (FormDataSource)(object)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)(object)prePostArgs.getArg("e");
                    }
                }
                ((FormDataSource)sender).queryBuildDataSource().clearDynalinks();
                ((FormDataSource)sender).queryBuildDataSource().clearLinks();
                // The post delegate runs once both kinds of link have been removed.
                if ((object)cnp != null)
                {
                    prePostArgs.setArg("sender", (object)sender);
                    prePostArgs.setArg("e", (object)e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cnp.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Exit trace paired with the entry trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnInitialized", 
                    994);
                // Left only after a successful enter.
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnInitialized", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for the assignment-type handler. Static fields are shared by every
    /// session in the process, unlike the nesting stacks, which are held per session.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cng;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnh;

    /// <summary>
    /// Pre and post delegates for the discussion-type handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cni;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnj;

    /// <summary>
    /// Pre and post delegates for updateFormOnReviewTypeModify. A template returned by the pre
    /// delegate is re-mapped to a template buffer before use.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnl;

    /// <summary>
    /// Pre and post delegates for the rating distribution id handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnn;

    /// <summary>
    /// Pre and post delegates for the initialization handler of the link data source.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cno;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnp;

    /// <summary>
    /// Getter for the activated handler's nesting stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cur()
    {
        // The session key combines this type's runtime handle with a constant that differs for
        // each accessor pair. Each handler therefore reads its own slot, and callers treat a null
        // result as no stack yet.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 922));
    }

    /// <summary>
    /// Setter paired with cur. It stores a new stack, or clears the slot when given null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cus(System.Collections.Generic.Stack<int> _value)
    {
        // Must use the same key as cur, or the getter would never see the stored stack.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 922), _value);
    }

    /// <summary>
    /// Getter for the assignment-type handler's stack, in its own session slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cut()
    {
        // Uses its own key constant, distinct from the activated handler's.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 923));
    }

    /// <summary>
    /// Setter paired with cut. Passing null clears the slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cuu(System.Collections.Generic.Stack<int> _value)
    {
        // Key must match cut's key for the pair to work.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 923), _value);
    }
     /// <summary>
     /// Getter for the discussion-type handler's stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cuv()
     {
         // Separate key constant, so this depth is counted independently.
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 924));
     }

     /// <summary>
     /// Setter paired with cuv. Passing null clears the slot.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cuw(System.Collections.Generic.Stack<int> _value)
     {
         // Same key as cuv.
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 924), _value);
     }
      /// <summary>
      /// Getter for the stack of updateFormOnReviewTypeModify. That method can be entered from two
      /// handlers, but both share this one slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cux()
      {
          // Its own key constant within this type.
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 925));
      }

      /// <summary>
      /// Setter paired with cux. Passing null clears the slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cuy(System.Collections.Generic.Stack<int> _value)
      {
          // Same key as cux.
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 925), _value);
      }
       /// <summary>
       /// Getter for the rating distribution handler's stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cuz()
       {
           // Separate key constant for this handler's slot.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 926));
       }

       /// <summary>
       /// Setter paired with cuz. Passing null clears the slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cva(System.Collections.Generic.Stack<int> _value)
       {
           // Same key as cuz.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 926), _value);
       }
        /// <summary>
        /// Getter for the link initialization handler's stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cvb()
        {
            // Separate key constant for this handler's slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 927));
        }

        /// <summary>
        /// Setter paired with cvb. Passing null clears the slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cvc(System.Collections.Generic.Stack<int> _value)
        {
            // Same key as cvb.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 927), _value);
        }
    }
}
