/*
 * Runs a grievance-request form on the X++ runtime. It sets which score fields can be edited and
 * seen, and offers two rating-level lookups: one for the request's discussion and one for a single
 * topic rating. updateDesign, the two lookups and validateTopicRatingRange share one shape: the
 * public entry hands the call to MELRATORDiscussionGrievanceRequestCoCHelper when that helper has
 * chain-of-command extensions listed for the method, and otherwise calls the matching Core method.
 * Each Core method shown traces entry, enters a publisher scope, runs the static pre handler, does
 * its work and runs the static post handler. A finally block then traces exit and leaves the
 * scope.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        /// <summary>
        /// Runtime class id set once by the static constructor. handle() and kernelhandle() both
        /// return it, so every instance reports the same id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Static pre/post event delegates, so a handler attached here fires for every instance of
        /// this form. A Core method builds its XppPrePostArgs only when at least one of its pair is
        /// non-null.
        /// </summary>
        public static XppPrePostDelegate updateDesignPreHandler;
        public static XppPrePostDelegate updateDesignPostHandler;
        public static XppPrePostDelegate showDiscussionlookupReferencePreHandler;
        public static XppPrePostDelegate showDiscussionlookupReferencePostHandler;
        public static XppPrePostDelegate showRatinglookupReferencePreHandler;
        public static XppPrePostDelegate showRatinglookupReferencePostHandler;
        /// <summary>
        /// These numbered pre/post pairs are static delegates of the same kind as the named pairs
        /// above.
        /// </summary>
        public static XppPrePostDelegate preHandler4;
        public static XppPrePostDelegate postHandler4;
        public static XppPrePostDelegate preHandler5;
        public static XppPrePostDelegate postHandler5;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        public static XppPrePostDelegate preHandler9;
        public static XppPrePostDelegate postHandler9;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        /// <summary>
        /// Call-depth stacks keyed by method name ("updateDesign", "showDiscussionlookupReference"
        /// and so on). The public wrappers fetch them through getCoCCallStack and clear them
        /// through clearCoCCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public NumberSeqFormHandler _numberSeqFormHandler;
        public MELRATORDiscussionGrievanceControlBuilder controlBuilder;
        HcmWorkerLookup workerLookup;
        
        #region Declarations
        /// <summary>
        /// Each data source has three fields: a table buffer, its Query and its QueryRun. The
        /// request table comes first, then two HcmTopicRef/HcmTopicRating pairs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest _MELRATORDiscussionGrievanceRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORDiscussionGrievanceRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORDiscussionGrievanceRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRating _HcmTopicRating;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRating_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRating_qr;
        /// <summary>
        /// Second HcmTopicRef/HcmTopicRating pair, with the "Overall" suffix. It backs
        /// HcmTopicRatingGridOverall, while the first pair backs HcmTopicRatingGrid.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRefOverall;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRefOverall_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRefOverall_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRating _HcmTopicRatingOverall;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRatingOverall_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRatingOverall_qr;
        /// <summary>
        /// Design controls exposed as public fields. The Range demand fields are real-number
        /// controls, and the Overall employee and manager ratings are reference groups.
        /// </summary>
        public FormDropDialogButtonControl WorkflowDropDialogCopy1;
        public FormGroupControl RatingSummaryRatingScoresGroupCopy1;
        public FormActionPaneControl TopicsActionPane;
        public FormGridControl HcmTopicRatingGrid;
        public FormRealControl HcmTopicRating_MELRATOREmployeeRangeDemand;
        public FormRealControl HcmTopicRating_MELRATORManagerRangeDemand;
        public FormGridControl HcmTopicRatingGridOverall;
        public FormReferenceGroupControl HcmTopicRatingOverall_EmployeeRating;
        public FormReferenceGroupControl HcmTopicRatingOverall_ManagerRating;
        public FormTabPageControl TopicsTabPage;
        public FormTabControl TopicsTab;
        public Form form;
        /// <summary>
        /// Typed reference to this form class, named element as in X++ form code.
        /// </summary>
        public MELRATORDiscussionGrievanceRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        /// <summary>
        /// Leaves field setup to __InitFields, then builds an Args named after the form and passes
        /// it to __SetupArgs, so the form has arguments from the moment it is constructed.
        /// </summary>
        public MELRATORDiscussionGrievanceRequest()
            :base()
        {
            this.__InitFields();
            
            {
                Args xArgsLocal_1 = new Args();
                xArgsLocal_1.name("MELRATORDiscussionGrievanceRequest");
                __SetupArgs(xArgsLocal_1);
            }
        }
        
               
        
        #region InitMethod
        /// <summary>
        /// Empty: nothing needs to be set before the Args are built.
        /// </summary>
        void __InitFields()
        {
        }
        #endregion
                
        
        #region GetHandle
        /// <summary>
        /// Returns the shared static class id, not a per-instance value.
        /// </summary>
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }
        #endregion GetHandle

        /// <summary>
        /// Runs once per AppDomain, before the first use of the type.
        /// </summary>
        static MELRATORDiscussionGrievanceRequest()
        {
            try
            {
                // The id is resolved from the name "FormRun", not from this form's name, so every
                // form built this way reports the FormRun class id.
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionGrievanceRequest");
            }
            catch (Exception exception_1)
            {
                // Any failure to resolve the id or register the type becomes an
                // ApplicationException that wraps the cause. In a static constructor this surfaces
                // as a TypeInitializationException, and the type stays unusable.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_1);
            }
        }
        
        
        #region UpdateDesign
        /// <summary>
        /// Public entry for refreshing the design. It routes through the extension helper when
        /// extensions exist and otherwise goes straight to updateDesignCore.
        /// </summary>
        [DebuggerHidden()]
        public void updateDesign()
        {
            // The extension path is chosen only when the helper's updateDesign list has at least
            // one entry. With an empty list, no call stack is created.
            if(MELRATORDiscussionGrievanceRequestCoCHelper.updateDesignList.Count > 0)
            {
                Stack<Int32> xCallStack = this.getCoCCallStack("updateDesign");
                try 
                {
                    // Pushes a marker before delegating, so the stack depth counts the active
                    // extended calls of this method.
                    xCallStack.Push(0);
                    MELRATORDiscussionGrievanceRequestCoCHelper.callUpdateDesign(this);
                    return;
                }
                finally
                {
                    // Runs even if the helper throws. The dictionary entry is cleared only once
                    // the stack count reaches zero, so an inner return leaves a still-active outer
                    // call's stack in place.
                    xCallStack.Pop();
                    if (xCallStack.Count <= 0)
                    {
                        this.clearCoCCallStack("updateDesign");
                    }
                }
            }
            // Direct path when no extensions are registered.
            this.updateDesignCore();
        }
        
        /// <summary>
        /// Applies edit/delete rights and field visibility to the request data source, based on the
        /// current request, its discussion's rating distribution, the menu item that opened the
        /// form, and the rating parameters.
        /// </summary>
        public void updateDesignCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xpreArgsLocal = default(XppPrePostArgs);
            try
            {
                // Execution-trace event paired with the exit event in the finally block, so exit
                // is traced even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::updateDesign", 49u);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves it only in that case.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.updateDesign", 1, "Brivanor");
                // One args object serves both handlers. It is created when either is attached, so
                // the post handler always gets a non-default instance.
                if (updateDesignPreHandler != null || updateDesignPostHandler != null)
                {
                    xpreArgsLocal = new XppPrePostArgs(this);
                    if (updateDesignPreHandler != null)
                    {
                        updateDesignPreHandler(xpreArgsLocal);
                    }
                }
                // Placeholder buffer. It is replaced by the find result only when the request
                // references a discussion.
                Dynamics.AX.Application.MELRATORRatingDistribution ratingDist = new Dynamics.AX.Application.MELRATORRatingDistribution();
                Dynamics.AX.Application.MELRATORParameters parms = Dynamics.AX.Application.MELRATORParameters.find();
                // Edit and delete rights both follow the same AllowEdit() result, so a request
                // that cannot be edited cannot be deleted either.
                this.MELRATORDiscussionGrievanceRequest_ds.allowEdit(this.currentGrievanceRequest.AllowEdit());
                this.MELRATORDiscussionGrievanceRequest_ds.allowDelete(this.currentGrievanceRequest.AllowEdit());
                // A zero RefDiscussion skips the whole block, and the three satisfaction/score
                // fields keep whatever visibility they already had.
                if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.currentGrievanceRequest.RefDiscussion))
                {
                    // Reads the rating distribution id from the referenced discussion through
                    // getFieldValue and uses it to find the distribution record.
                    ratingDist = Dynamics.AX.Application.MELRATORRatingDistribution.find((string)HcmDiscussion.find(this.currentGrievanceRequest.RefDiscussion).getFieldValue("MELRATORRatingDistributionId"));
                    // Uses X++ buffer truthiness, so the visibility changes apply only when the
                    // find returned a record.
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ratingDist))
                    {
                        // Each score field is shown only when its matching distribution weight is
                        // above zero. For example, ExternalSatisfaction 0 hides the external
                        // score, while Teams 30 shows the internal score string.
                        this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionIExternalSatisfactionScore_ID).visible(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(ratingDist.ExternalSatisfaction, 0));
                        this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionInternalSatisfactionScoreStr_ID).visible(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(ratingDist.Teams, 0));
                        this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionValuesScore_ID).visible(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(ratingDist.ValuesCompentencies, 0));
                    }
                }
                // Extra restrictions apply only when the form was opened through the
                // employee-facing menu item "MELRATORMyGrievanceRequest". Under any other menu
                // item, the manager and final score fields keep their current visibility.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MELRATORMyGrievanceRequest"))
                {
                    // The manager score is shown only when ShowManagerScoresToEmployee is greater
                    // than zero.
                    this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionManagerScore_ID).visible(parms.ShowManagerScoresToEmployee > 0);
                    // One parameter, ShowFinalScoresToEmployee, controls the final score, the
                    // final score string and the total score, so these three fields are always
                    // shown or hidden together.
                    this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionFinalScore_ID).visible(parms.ShowFinalScoresToEmployee > 0);
                    this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionFinalScoreStr_ID).visible(parms.ShowFinalScoresToEmployee > 0);
                    this.MELRATORDiscussionGrievanceRequest_ds.@object(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_RefDiscussionTotalScore_ID).visible(parms.ShowFinalScoresToEmployee > 0);
                }
                // The post handler runs only after the design changes succeed. If the body throws,
                // no post event is raised.
                if (updateDesignPostHandler != null)
                {
                    xpreArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler(xpreArgsLocal);
                }
            }
            finally
            {
                // Always traces exit and leaves the publisher scope, even when the body or a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::updateDesign", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.updateDesign", 1, "Brivanor");
                }
            }
        }
        #endregion
        
        #region ShowDiscussionlookupReference
        /// <summary>
        /// Public entry for the rating-level lookup on the discussion reference control. It
        /// delegates to the extension helper when extensions are registered and otherwise calls the
        /// Core method.
        /// </summary>
        [DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.Common showDiscussionlookupReference([In()]FormReferenceControl _formReferenceControl)
        {
            if(MELRATORDiscussionGrievanceRequestCoCHelper.showDiscussionlookupReferenceList.Count > 0)
            {
                Stack<Int32> xCallStack = this.getCoCCallStack("showDiscussionlookupReference");
                try 
                {
                    xCallStack.Push(0);
                    return MELRATORDiscussionGrievanceRequestCoCHelper.callShowDiscussionlookupReference(this, _formReferenceControl);
                }
                finally
                {
                    xCallStack.Pop();
                    if (xCallStack.Count <= 0)
                    {
                        this.clearCoCCallStack("showDiscussionlookupReference");
                    }
                }
            }
            return this.showDiscussionlookupReferenceCore(_formReferenceControl);
        }
        
        /// <summary>
        /// Opens a rating-level lookup limited to the rating model of the discussion that the
        /// current request references, and returns the chosen record (or a post handler's
        /// replacement).
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.Common showDiscussionlookupReferenceCore([In()]FormReferenceControl _formReferenceControl)
        {
            XppPrePostArgs xpreArgsLocal = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Common lookupResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::showDiscussionlookupReference", 84u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.showDiscussionlookupReference", 1, "Brivanor");
                if (showDiscussionlookupReferencePreHandler != null || showDiscussionlookupReferencePostHandler != null)
                {
                    xpreArgsLocal = new XppPrePostArgs(this);
                    if (showDiscussionlookupReferencePreHandler != null)
                    {
                        // The pre handler can swap the control: it is read back from the args
                        // after the handler runs, and the lookup uses the returned control.
                        xpreArgsLocal.addArg("_formReferenceControl", _formReferenceControl);

                        showDiscussionlookupReferencePreHandler(xpreArgsLocal);
                        _formReferenceControl = ((FormReferenceControl)(xpreArgsLocal.getArg("_formReferenceControl")));
                    }
                }
                // Chains two finds, request to discussion to rating model. If the discussion or
                // model is not found, the buffer is empty and its RecId is 0.
                HcmRatingModel ratingModel = HcmRatingModel.find(HcmDiscussion.find(this.currentGrievanceRequest.RefDiscussion).RatingModel);

                {
                    Query qr0 = new Query();
                    QueryBuildDataSource qbds;

                    // The lookup is bound to HcmRatingLevel and the given reference control, which
                    // receives the selected record.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
                    qbds = qr0.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    // Limits levels to the found model's RecId. With an empty model buffer, the
                    // filter value is queryValue(0).
                    qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(ratingModel.RecId));
                    sysTableLookup.parmQuery(qr0);
                    // The Levels score type shows id, description, factor and model. Any score
                    // type other than Levels or Ranges adds no lookup fields.
                    if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }
                    else if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        // The Ranges score type also shows the from and to bounds of each level,
                        // between the description and the factor.
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }

                    // Opens the lookup form and holds the returned record. Without a post handler
                    // this is the value returned.
                    lookupResult = sysTableLookup.performFormLookup();
                }
                // The post handler sees the (possibly replaced) control and the lookup result, and
                // it may replace the result.
                if (showDiscussionlookupReferencePostHandler != null)
                {
                    xpreArgsLocal.setArg("_formReferenceControl", _formReferenceControl);
                    xpreArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpreArgsLocal.setReturnValue(lookupResult);
                    showDiscussionlookupReferencePostHandler(xpreArgsLocal);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xpreArgsLocal.getReturnValue());
                    // If the handler's return value is null, a Common with a null cursor is
                    // returned instead of a null reference, so callers always get a buffer.
                    if (returnValue != null)
                    {
                        lookupResult = (Microsoft.Dynamics.Ax.Xpp.Common)returnValue;
                    }
                    else
                    {
                        lookupResult = new Microsoft.Dynamics.Ax.Xpp.Common();
                        lookupResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::showDiscussionlookupReference", 84u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.showDiscussionlookupReference", 1, "Brivanor");
                }
            }
            return lookupResult;
        }
        #endregion
        
        #region ShowRatinglookupReference
        /// <summary>
        /// Public entry for the rating-level lookup on a topic rating's reference control. It
        /// follows the same extension routing as the other wrappers.
        /// </summary>
        [DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.Common showRatinglookupReference([In()]FormReferenceControl _formReferenceControl)
        {
            if(MELRATORDiscussionGrievanceRequestCoCHelper.showRatinglookupReferenceList.Count > 0)
            {
                Stack<Int32> xCallStack = this.getCoCCallStack("showRatinglookupReference");
                try 
                {
                    xCallStack.Push(0);
                    return MELRATORDiscussionGrievanceRequestCoCHelper.callShowRatinglookupReference(this, _formReferenceControl);
                }
                finally
                {
                    xCallStack.Pop();
                    if (xCallStack.Count <= 0)
                    {
                        this.clearCoCCallStack("showRatinglookupReference");
                    }
                }
            }
            return this.showRatinglookupReferenceCore(_formReferenceControl);
        }
        
        /// <summary>
        /// Same lookup as showDiscussionlookupReferenceCore, but the rating model comes from the
        /// topic rating behind the current HcmTopicRef, not from the request's discussion.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.Common showRatinglookupReferenceCore([In()]FormReferenceControl _formReferenceControl)
        {
            XppPrePostArgs xpreArgsLocal = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Common lookupResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::showRatinglookupReference", 118u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.showRatinglookupReference", 1, "Brivanor");
                if (showRatinglookupReferencePreHandler != null || showRatinglookupReferencePostHandler != null)
                {
                    xpreArgsLocal = new XppPrePostArgs(this);
                    if (showRatinglookupReferencePreHandler != null)
                    {
                        xpreArgsLocal.addArg("_formReferenceControl", _formReferenceControl);

                        showRatinglookupReferencePreHandler(xpreArgsLocal);
                        _formReferenceControl = ((FormReferenceControl)(xpreArgsLocal.getArg("_formReferenceControl")));
                    }
                }
                // Resolves the topic rating for the current topic reference buffer. Its
                // MELRATORRatingModel field selects the model.
                HcmTopicRating topicRating = this.getDiscussionTopicRating(this.HcmTopicRef);
                // This model record is used only to read the score type that picks the columns.
                // The query filter below uses the raw field value.
                HcmRatingModel ratingModel = HcmRatingModel.find(((long)topicRating.getFieldValue("MELRATORRatingModel")));

                {
                    Query qr0 = new Query();
                    QueryBuildDataSource qbds;
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
                    qbds = qr0.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    // Filters on the stored model reference directly. If the model record does not
                    // exist, the filter still applies but the score-type checks match neither
                    // branch.
                    qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(((long)topicRating.getFieldValue("MELRATORRatingModel"))));
                    sysTableLookup.parmQuery(qr0);
                    // Column sets per score type are the same as in the discussion lookup. Keep
                    // the two methods in step when changing them.
                    if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }
                    else if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                        sysTableLookup.addLookupfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                        sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }

                    // With no post handler attached, the record from the lookup form is returned
                    // as is.
                    lookupResult = sysTableLookup.performFormLookup();
                }
                // Gives the post handler the same override chance as the discussion lookup: its
                // non-null return value replaces the result.
                if (showRatinglookupReferencePostHandler != null)
                {
                    xpreArgsLocal.setArg("_formReferenceControl", _formReferenceControl);
                    xpreArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpreArgsLocal.setReturnValue(lookupResult);
                    showRatinglookupReferencePostHandler(xpreArgsLocal);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xpreArgsLocal.getReturnValue());
                    if (returnValue != null)
                    {
                        lookupResult = (Microsoft.Dynamics.Ax.Xpp.Common)returnValue;
                    }
                    else
                    {
                        // A null override becomes a null-cursor Common, never a null reference.
                        lookupResult = new Microsoft.Dynamics.Ax.Xpp.Common();
                        lookupResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::showRatinglookupReference", 118u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.showRatinglookupReference", 1, "Brivanor");
                }
            }
            return lookupResult;
        }
        #endregion
        
        #region ValidateTopicRatingRange
        /// <summary>
        /// Public entry for checking a rating range value. The decimal is passed unchanged either
        /// to the extension helper or to validateTopicRatingRangeCore, and that result is returned.
        /// </summary>
        [DebuggerHidden()]
        public bool validateTopicRatingRange([In()]decimal _rangeValue)
        {
            if(MELRATORDiscussionGrievanceRequestCoCHelper.validateTopicRatingRangeList.Count > 0)
            {
                Stack<Int32> xCallStack = this.getCoCCallStack("validateTopicRatingRange");
                try 
                {
                    xCallStack.Push(0);
                    return MELRATORDiscussionGrievanceRequestCoCHelper.callValidateTopicRatingRange(this, _rangeValue);
                }
                finally
                {
                    xCallStack.Pop();
                    if (xCallStack.Count <= 0)
                    {
                        this.clearCoCCallStack("validateTopicRatingRange");
                    }
                }
            }
            // Without extensions, the Core method's result is returned directly.
            return this.validateTopicRatingRangeCore(_rangeValue);
        }
        #endregion
    }
}
