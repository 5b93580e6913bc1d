/*
 * Static helper methods on HcmDiscussion review records decide whether the caller is at the
 * employee or manager mid-year workflow step, whether scores and comments may be shown, and
 * whether the form's attachment button is shown. Each method writes an enter trace and enters a
 * publisher scope, then runs an optional pre handler from the static delegate fields at the end of
 * the class. It then computes its result and lets an optional post handler see and replace that
 * result. A finally block writes the exit trace and leaves the scope only if it was entered. Both
 * mid-year step checks compare the current workflow step name with a step name from
 * MELRATORParameters and then require a work item for the current user.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns true only when the review's current workflow step name equals
        /// MidYearReviewEmployeeStepName from the parameters and the work-item record for the
        /// current user counts as true under TrueFalse; otherwise false, unless the post handler
        /// overrides it.
        /// </summary>
        public static bool enableTargetMidYearReview(HcmDiscussion _this)
        {
            // Stays null when neither handler is set; the post block runs only when ys is set, and
            // in that case the block below has already built this object.
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::enableTargetMidYearReview", 3716U);
                // Kept so the finally block leaves the publisher scope only when entering it
                // succeeded, and not after an exception thrown before or during the enter call.
                entered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.enableTargetMidYearReview", 1, "Brivanor");
                // One args object is built if either handler exists, so the post handler receives
                // the same object the pre handler may have changed.
                if (yr != null || ys != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (yr != null)
                        yr(xppPrePostArgs);
                }
                MELRATORParameters melraTorParameters = MELRATORParameters.find();
                // The work-item lookup runs only when the step names match; for example, at the
                // manager step this yields false without looking for a work item.
                returnValue = (EqualHelper.Equal(getCurrentWorkflowStepName(_this), melraTorParameters.MidYearReviewEmployeeStepName) ? TrueFalseHelper.TrueFalse((Common)getWorkflowWorkItemForCurrentUser(_this)) : false);
                if (ys != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ys(xppPrePostArgs);
                    // Whatever the post handler stores as the return value replaces the computed
                    // result and is converted back to a boolean.
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written on every path, including when the body throws, so
                // enter and exit traces stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::enableTargetMidYearReview", 3716U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.enableTargetMidYearReview", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Makes the control named SystemDefinedAttachButton visible and enabled on the given form
        /// when that control exists; forms without it are left unchanged.
        /// </summary>
        public static void showSystemDefinedAttachmentButton(FormRun _formRun)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showSystemDefinedAttachmentButton", 3731U);
                entered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.showSystemDefinedAttachmentButton", 1, "Brivanor");
                if (yt != null || yu != null)
                {
                    // The args have no target object because the method is static, so the form is
                    // passed as a named argument instead.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (yt != null)
                    {
                        xppPrePostArgs.addArg("_formRun", _formRun);
                        yt(xppPrePostArgs);
                        // The pre handler may replace the form in the args, and the method then
                        // works on that replacement.
                        _formRun = (FormRun)xppPrePostArgs.getArg("_formRun");
                    }
                }

                int attachFileButton = _formRun.controlId("SystemDefinedAttachButton");

                // A zero control id counts as false under TrueFalse, so nothing is changed on
                // forms that lack the control.
                if (TrueFalseHelper.TrueFalse(attachFileButton))
                {
                    _formRun.control(attachFileButton).visible(true);
                    _formRun.control(attachFileButton).enabled(true);
                }

                if (yu != null)
                {
                    // The form actually used is written back before the post handler runs, so it
                    // sees any replacement the pre handler made.
                    xppPrePostArgs.setArg("_formRun", _formRun);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    yu(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showSystemDefinedAttachmentButton", 3731U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.showSystemDefinedAttachmentButton", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Always computes true; only a post handler registered in yw can make callers see false.
        /// </summary>
        public static bool isLineWFEnabled(HcmDiscussion _this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isLineWFEnabled", 3739U);
                entered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isLineWFEnabled", 1, "Brivanor");
                if (yv != null || yw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (yv != null)
                        yv(xppPrePostArgs);
                }
                returnValue = true;
                if (yw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    yw(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isLineWFEnabled", 3739U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isLineWFEnabled", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Same rule as the employee check, but matches the step name against
        /// MidYearReviewManagerStepName, so it is true only at the manager step when the current
        /// user has a work item.
        /// </summary>
        public static bool isMidYearReviewManager(HcmDiscussion _this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isMidYearReviewManager", 3748U);
                entered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isMidYearReviewManager", 1, "Brivanor");
                if (yx != null || yy != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (yx != null)
                        yx(xppPrePostArgs);
                }
                MELRATORParameters melraTorParameters = MELRATORParameters.find();
                returnValue = (EqualHelper.Equal(getCurrentWorkflowStepName(_this), melraTorParameters.MidYearReviewManagerStepName) ? TrueFalseHelper.TrueFalse((Common)getWorkflowWorkItemForCurrentUser(_this)) : false);
                if (yy != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    yy(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isMidYearReviewManager", 3748U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isMidYearReviewManager", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Decides whether one review element (manager score, final score or comment) is visible
        /// for a review, based on the viewer, a rating toggler record found for that element, the
        /// review cycle and release dates.
        /// </summary>
        public static bool showScoresAndComment(HcmDiscussion _review, RALRANORReviewElements _elements)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showScoresAndComment", 3800U);
                entered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.showScoresAndComment", 1, "Brivanor");
                if (yz != null || za != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (yz != null)
                    {
                        xppPrePostArgs.addArg("_review", _review);
                        xppPrePostArgs.addArg("_elements", _elements);
                        yz(xppPrePostArgs);
                        // The pre handler may replace the review; a value that is not a concrete
                        // table buffer falls back to a new HcmDiscussion with a null cursor, so
                        // later field reads do not touch a missing record.
                        Common reviewRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_review")) as Common;
                        if (reviewRecord != null && reviewRecord.GetType() != typeof(Common))
                        {
                            _review = (HcmDiscussion)reviewRecord.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }
                        // The element argument is read back as an int and cast to the enum, so a
                        // handler can change which element is checked.
                        _elements = (RALRANORReviewElements)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_elements"));
                    }
                }

                bool show = false;
                RALRANORReviewRatingsToggler _ratingToggler = RALRANORReviewRatingsToggler.findByElement(_elements);
                Date visibilityDate = PredefinedFunctions.GetNullDate();

                // Anyone viewing a review whose Worker is not their own worker record sees the
                // element at once, and the cycle rules below are skipped.
                show = _review.Worker != HcmWorkerLookup.currentWorker();

                // The cycle rules apply only to the worker's own review and only when the
                // toggler's DiscussionType matches the review's; otherwise show stays false.
                if (!show && _ratingToggler.DiscussionType == _review.DiscussionType)
                {
                    if (_ratingToggler.ReviewCycle == RALRANORReviewCycle.FinancialPerformance)
                    {
                        // The release date is built from the toggler's day and month in the
                        // current year; financial performance ratings need today on or after that
                        // date and the review approval status Completed.
                        visibilityDate = PredefinedFunctions.Mkdate((int)_ratingToggler.ReleaseDay, (int)_ratingToggler.ReleaseMonth, PredefinedFunctions.Year(PredefinedFunctions.Today()));
                        show = (!LessThanHelper.LessThan(PredefinedFunctions.Today(), visibilityDate) && _review.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed);
                    }
                    else if (_ratingToggler.ReviewCycle == RALRANORReviewCycle.MidYear)
                    {
                        RALRANORReviewFinalApproval finalApproval;
                        finalApproval = RALRANORReviewFinalApproval.findForReview(_review.RecId);
                        // Mid-year ratings need the final approval record for this review to be in
                        // state ReviewCompleted and today to be on or after the release date;
                        // either condition failing gives false.
                        show = finalApproval.WorkflowState == MPWorkflowState.ReviewCompleted;
                        visibilityDate = PredefinedFunctions.Mkdate((int)_ratingToggler.ReleaseDay, (int)_ratingToggler.ReleaseMonth, PredefinedFunctions.Year(PredefinedFunctions.Today()));
                        show = (show && !LessThanHelper.LessThan(PredefinedFunctions.Today(), visibilityDate)); // Show date can be today
                    }
                    else if (_ratingToggler.ReviewCycle == RALRANORReviewCycle.Annual)
                    {
                        // Annual ratings depend only on the release date; when today equals the
                        // release date, LessThan is false, so the element is shown.
                        visibilityDate = PredefinedFunctions.Mkdate((int)_ratingToggler.ReleaseDay, (int)_ratingToggler.ReleaseMonth, PredefinedFunctions.Year(PredefinedFunctions.Today()));
                        show = !LessThanHelper.LessThan(PredefinedFunctions.Today(), visibilityDate); // Show date can be today
                    }
                    else if (_ratingToggler.ReviewCycle == RALRANORReviewCycle.Custom)
                    {
                        // Custom cycles read a per-review flag field chosen by the element; an
                        // element other than the three listed leaves show false.
                        if (_elements == RALRANORReviewElements.ManagerScore)
                            show = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_review.getFieldValue("ShowManagerScore") == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        else if (_elements == RALRANORReviewElements.FinalScore)
                            show = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_review.getFieldValue("ShowFinalScore") == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        else if (_elements == RALRANORReviewElements.Comment)
                            show = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_review.getFieldValue("ShowComment") == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    }
                }
                // At this point show is true for other viewers, the cycle result for the reviewed
                // worker, or false when the types differ.
                returnValue = show;

                if (za != null)
                {
                    // The final review and element values are written back before the post handler
                    // runs, and its return value replaces the computed visibility.
                    xppPrePostArgs.setArg("_review", _review);
                    xppPrePostArgs.setArg("_elements", _elements);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    za(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showScoresAndComment", 3800U);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.showScoresAndComment", 1, "Brivanor");
            }
            return returnValue;
        }





    /// <summary>
    /// Ten static handler slots, two per method: the first of each pair runs before the method's
    /// logic and the second after it, with the power to change the result; a null slot is simply
    /// skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ys;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate za;
    }
}
