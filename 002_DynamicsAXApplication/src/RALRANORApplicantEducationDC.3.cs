/*
 * Holds one education entry as a data-contract object with settable members for education level,
 * start and end dates, average, scale, notes, a person record id and a secondary emphasis. Each
 * member follows the same path. The no-argument getter and the one-argument setter both call a
 * virtual dispatcher, which takes a chain-of-command route through
 * RALRANORApplicantEducationDCCoCHelper when that helper's list for the member is non-empty.
 * Otherwise it calls the member's Base method (for secondary emphasis, its Impl method). The Base
 * method runs optional static pre and post handlers, stores the value in the backing field and
 * returns it. The handler delegates are static, so they apply to every instance.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicantEducationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Passes the type's default and true, so the dispatcher ignores the argument and reads the
        /// stored educationLevel before anything else runs.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationLevel()
        {
            return parmEducationLevel(default(System.String), true);
        }

        /// <summary>
        /// Passes false, so the dispatcher keeps _educationLevel as the new value to store instead
        /// of replacing it with the current field.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationLevel(System.String _educationLevel)
        {
            return parmEducationLevel(_educationLevel, false);
        }

        /// <summary>
        /// Dispatches get and set for the member tagged "EducationLevelId". A get is not a
        /// read-only path: the current value goes through the full Base store-and-return, with
        /// handlers and truncation. Example: the field holds "BSc" and parmEducationLevel() is
        /// called with no chain registered. _educationLevel becomes "BSc", Base stores "BSc" again
        /// and returns "BSc".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"EducationLevelId")]
        public virtual System.String parmEducationLevel(System.String _educationLevel, bool e = true)
        {
            // With e true the incoming argument is discarded. Any chain wrapper or Base method
            // therefore sees the stored value as if it had been passed in.
            if (e)
            {
                _educationLevel = educationLevel;
            }
            // A non-empty helper list means extensions are registered for this member. Control
            // then goes to the wrapper rather than straight to Base.
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationLevelList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // The per-method stack, keyed by the method name, tracks nested entries into
                    // the chain. The push must happen before the wrapper runs so that re-entrant
                    // calls see a non-empty stack.
                    stack = getChainStack("parmEducationLevel");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationLevel_Wrapper(this, _educationLevel, e);
                }
                finally
                {
                    // Runs whether the wrapper returns or throws, so the push is always balanced.
                    // The keyed stack is dropped only when the outermost entry leaves, which is
                    // when the count reaches zero.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmEducationLevel");
                    }
                }
            }
            // Reached only when no chain extensions are registered. The e flag is forwarded
            // unchanged.
            return parmEducationLevelBase(_educationLevel, e);
        }

        /// <summary>
        /// Does the real store for the education level. It traces entry and exit and enters a
        /// publisher scope. It runs cje before the store and cjf after it. The value is truncated
        /// to the HcmEducationLevelId string length both before and after the pre handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public System.String parmEducationLevelBase(System.String _educationLevel, bool e = true)
        {
            // args stays null unless at least one handler is set. The post block is guarded by cjf
            // != null, and that same condition creates args, so it never sees a null args.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationLevel", 153);
                // The returned flag records whether a scope was actually entered. The finally
                // block leaves the scope only in that case, keeping enter and leave paired.
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationLevel", 1, "Brivanor");
                if (cje != null || cjf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cje != null)
                    {
                        // The pre handler receives an already truncated value and may replace it
                        // under the same key. The result is read back as a string.
                        args.addArg("_educationLevel", EdtHelper.GetEdtStringTruncated(_educationLevel, @"HcmEducationLevelId"));
                        cje(args);
                        _educationLevel = CastHelper.ObjectToString(args.getArg("_educationLevel"));
                    }
                }
                // The value is truncated again because a pre handler may have put back a longer
                // string. The field then holds at most the EDT length.
                _educationLevel = EdtHelper.GetEdtStringTruncated(_educationLevel, @"HcmEducationLevelId");
                educationLevel = EdtHelper.GetEdtStringTruncated(_educationLevel, @"HcmEducationLevelId");
                // The field is assigned before the post handler runs. A post handler can change
                // what the caller gets back but not what is stored.
                if (cjf != null)
                {
                    args.setArg("_educationLevel", _educationLevel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(educationLevel);
                    cjf(args);
                    // The caller receives whatever the post handler left as the return value, not
                    // necessarily the stored field.
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return educationLevel;
            }
            finally
            {
                // The exit trace and the scope release sit in finally, so they happen even when a
                // handler or truncation throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationLevel", 153);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationLevel", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads the stored endDate through the same dispatcher as the setter, with e set to true.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Stores _endDate by calling the dispatcher with e set to false.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }


        /// <summary>
        /// Dispatches the member tagged "EndDate". With e true it substitutes the current endDate.
        /// It then takes either the chain wrapper, when parmEndDateList is non-empty, or
        /// parmEndDateBase.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"EndDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool e = true)
        {
            if (e)
            {
                _endDate = endDate;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmEndDateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // Stack bookkeeping matches the education level path but uses the
                    // "parmEndDate" key. Nesting is therefore tracked separately for each member.
                    stack = getChainStack("parmEndDate");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEndDate_Wrapper(this, _endDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmEndDate");
                    }
                }
            }
            return parmEndDateBase(_endDate, e);
        }

        /// <summary>
        /// Stores a date with no length rule. The pre handler cjg may swap the date, which is read
        /// back through CastHelper.ObjectToDate. The post handler cjh may swap the returned date.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateBase(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEndDate", 161);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEndDate", 1, "Brivanor");
                // Either handler is enough to create the shared args object. The pre and post
                // stages then use the same instance, so arguments set before are still present
                // after.
                if (cjg != null || cjh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cjg != null)
                    {
                        args.addArg("_endDate", _endDate);
                        cjg(args);
                        _endDate = CastHelper.ObjectToDate(args.getArg("_endDate"));
                    }
                }
                // The assignment happens between the two handler stages. The stored date reflects
                // any pre-handler change but no post-handler change.
                endDate = _endDate;
                if (cjh != null)
                {
                    args.setArg("_endDate", _endDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(endDate);
                    cjh(args);
                    // Example: a setter call with date D, where cjh sets the return value to D2.
                    // endDate keeps D and the caller receives D2.
                    return CastHelper.ObjectToDate(args.getReturnValue());
                }
                return endDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEndDate", 161);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEndDate", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads startDate by sending a default date and true to the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Stores _startDate by sending e set to false.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }


        /// <summary>
        /// Dispatches the member tagged "StartDate". Nothing in this path compares it with endDate,
        /// so any order of the two dates is accepted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"StartDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool e = true)
        {
            if (e)
            {
                _startDate = startDate;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmStartDateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // The stack is keyed "parmStartDate". It is removed once its last pushed entry
                    // is popped.
                    stack = getChainStack("parmStartDate");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmStartDate_Wrapper(this, _startDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmStartDate");
                    }
                }
            }
            return parmStartDateBase(_startDate, e);
        }

        /// <summary>
        /// Runs cji and cjj around the store, in the same pattern as the end date. The value is
        /// passed through unchanged apart from handler edits.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateBase(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmStartDate", 169);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmStartDate", 1, "Brivanor");
                if (cji != null || cjj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cji != null)
                    {
                        args.addArg("_startDate", _startDate);
                        cji(args);
                        _startDate = CastHelper.ObjectToDate(args.getArg("_startDate"));
                    }
                }
                // The field is set after the pre handler, so a handler-supplied date is the one
                // kept.
                startDate = _startDate;
                if (cjj != null)
                {
                    args.setArg("_startDate", _startDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(startDate);
                    cjj(args);
                    return CastHelper.ObjectToDate(args.getReturnValue());
                }
                return startDate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmStartDate", 169);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmStartDate", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads gradePointAverage. The decimal default passed here is overwritten because e is
        /// true.
        /// </summary>
        [DebuggerHidden]
        public decimal parmEducationAverage()
        {
            return parmEducationAverage(default(decimal), true);
        }

        /// <summary>
        /// Stores _gradePointAverage through the dispatcher with e set to false.
        /// </summary>
        [DebuggerHidden]
        public decimal parmEducationAverage(decimal _gradePointAverage)
        {
            return parmEducationAverage(_gradePointAverage, false);
        }


        /// <summary>
        /// Dispatches the member tagged "EducationAverage". The chain route calls the helper's
        /// parmEducationAverage with the same three arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Attributes.DataMember("EducationAverage")]
        public virtual decimal parmEducationAverage(decimal _gradePointAverage, bool e = true)
        {
            if (e)
            {
                _gradePointAverage = gradePointAverage;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationAverageList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmEducationAverage");
                    stack.Push(0);
                    // Returns the helper's decimal directly. The finally block below still pops
                    // the "parmEducationAverage" stack.
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationAverage(this, _gradePointAverage, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmEducationAverage");
                    }
                }
            }
            return parmEducationAverageBase(_gradePointAverage, e);
        }

        /// <summary>
        /// Stores the decimal with no range check, so negative or very large averages are kept as
        /// given. cjk and cjl wrap the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmEducationAverageBase(decimal _gradePointAverage, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationAverage", 177);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationAverage", 1, "Brivanor");
                if (cjk != null || cjl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cjk != null)
                    {
                        args.addArg("_gradePointAverage", _gradePointAverage);
                        cjk(args);
                        // A pre handler's replacement is converted back with
                        // CastHelper.ObjectToReal, so it must be convertible to a real value.
                        _gradePointAverage = CastHelper.ObjectToReal(args.getArg("_gradePointAverage"));
                    }
                }
                // The assignment uses the possibly handler-adjusted value.
                gradePointAverage = _gradePointAverage;
                if (cjl != null)
                {
                    args.setArg("_gradePointAverage", _gradePointAverage);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(gradePointAverage);
                    cjl(args);
                    return CastHelper.ObjectToReal(args.getReturnValue());
                }
                return gradePointAverage;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationAverage", 177);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationAverage", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads educationScale with e set to true.
        /// </summary>
        [DebuggerHidden]
        public System.String parmHRMEducationScale()
        {
            return parmHRMEducationScale(default(System.String), true);
        }

        /// <summary>
        /// Stores _educationScale with e set to false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmHRMEducationScale(System.String _educationScale)
        {
            return parmHRMEducationScale(_educationScale, false);
        }


        /// <summary>
        /// Dispatches the member tagged "EducationScale". The chain route calls the helper's
        /// parmHRMEducationScale.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"EducationScale")]
        public virtual System.String parmHRMEducationScale(System.String _educationScale, bool e = true)
        {
            if (e)
            {
                _educationScale = educationScale;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmHRMEducationScaleList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmHRMEducationScale");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmHRMEducationScale(this, _educationScale, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmHRMEducationScale");
                    }
                }
            }
            return parmHRMEducationScaleBase(_educationScale, e);
        }

        /// <summary>
        /// Handles strings like the education level store but truncates to the HrmEducationScale
        /// length. cjm runs before the store and cjn after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public System.String parmHRMEducationScaleBase(System.String _educationScale, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHRMEducationScale", 185);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmHRMEducationScale", 1, "Brivanor");
                if (cjm != null || cjn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cjm != null)
                    {
                        // The pre handler sees the value already cut to the EDT length.
                        args.addArg("_educationScale", EdtHelper.GetEdtStringTruncated(_educationScale, @"HrmEducationScale"));
                        cjm(args);
                        _educationScale = CastHelper.ObjectToString(args.getArg("_educationScale"));
                    }
                }
                // The second truncation covers a pre handler that returned a longer string. Both
                // the local and the field end up within the length.
                _educationScale = EdtHelper.GetEdtStringTruncated(_educationScale, @"HrmEducationScale");
                educationScale = EdtHelper.GetEdtStringTruncated(_educationScale, @"HrmEducationScale");
                if (cjn != null)
                {
                    // Here the post handler receives the truncated local, which equals the stored
                    // field.
                    args.setArg("_educationScale", _educationScale);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(educationScale);
                    cjn(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return educationScale;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHRMEducationScale", 185);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmHRMEducationScale", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads notes with e set to true.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationNotes()
        {
            return parmEducationNotes(default(System.String), true);
        }

        /// <summary>
        /// Stores _notes with e set to false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationNotes(System.String _notes)
        {
            return parmEducationNotes(_notes, false);
        }


        /// <summary>
        /// Dispatches the member tagged "Notes". The chain route calls the helper's
        /// parmEducationNotes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"Notes")]
        public virtual System.String parmEducationNotes(System.String _notes, bool e = true)
        {
            if (e)
            {
                _notes = notes;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationNotesList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmEducationNotes");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationNotes(this, _notes, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmEducationNotes");
                    }
                }
            }
            return parmEducationNotesBase(_notes, e);
        }

        /// <summary>
        /// Stores notes truncated to the HcmEducationNotes length, with cjo running before the
        /// store and cjp after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public System.String parmEducationNotesBase(System.String _notes, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationNotes", 193);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationNotes", 1, "Brivanor");
                if (cjo != null || cjp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cjo != null)
                    {
                        args.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, @"HcmEducationNotes"));
                        cjo(args);
                        _notes = CastHelper.ObjectToString(args.getArg("_notes"));
                    }
                }
                // Only the field is truncated. _notes keeps whatever length the caller or pre
                // handler gave it.
                notes = EdtHelper.GetEdtStringTruncated(_notes, @"HcmEducationNotes");
                if (cjp != null)
                {
                    // The post handler is given _notes as it stood before the final truncation,
                    // which can be longer than the stored notes. Its return value starts as the
                    // truncated field.
                    args.setArg("_notes", _notes);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(notes);
                    cjp(args);
                    return CastHelper.ObjectToString(args.getReturnValue());
                }
                return notes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmEducationNotes", 193);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationNotes", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads person with e set to true.
        /// </summary>
        [DebuggerHidden]
        public System.Int64 parmHcmPersonRecId()
        {
            return parmHcmPersonRecId(default(System.Int64), true);
        }

        /// <summary>
        /// Stores _person with e set to false.
        /// </summary>
        [DebuggerHidden]
        public System.Int64 parmHcmPersonRecId(System.Int64 _person)
        {
            return parmHcmPersonRecId(_person, false);
        }


        /// <summary>
        /// Dispatches the member tagged "applicantPersonRecId". Zero and any other Int64 are
        /// accepted without checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"applicantPersonRecId")]
        public virtual System.Int64 parmHcmPersonRecId(System.Int64 _person, bool e = true)
        {
            if (e)
            {
                _person = person;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmHcmPersonRecIdList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmHcmPersonRecId");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmHcmPersonRecId(this, _person, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmHcmPersonRecId");
                    }
                }
            }
            return parmHcmPersonRecIdBase(_person, e);
        }

        /// <summary>
        /// Stores the Int64 person value, with cjq running before the store and cjr after it.
        /// Handler values are converted back with CastHelper.ObjectToInt64.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public System.Int64 parmHcmPersonRecIdBase(System.Int64 _person, bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHcmPersonRecId", 201);
                flag = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmHcmPersonRecId", 1, "Brivanor");
                if (cjq != null || cjr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cjq != null)
                    {
                        args.addArg("_person", _person);
                        cjq(args);
                        _person = CastHelper.ObjectToInt64(args.getArg("_person"));
                    }
                }
                // The field takes the value after any pre-handler change. The post handler can
                // alter only the returned value.
                person = _person;
                if (cjr != null)
                {
                    args.setArg("_person", _person);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(person);
                    cjr(args);
                    return CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return person;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDC::parmHcmPersonRecId", 201);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmHcmPersonRecId", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Reads secondaryEmphasis with e set to true.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationSecondaryEmphasis()
        {
            return parmEducationSecondaryEmphasis(default(System.String), true);
        }

        /// <summary>
        /// Stores _secondaryEmphasis with e set to false.
        /// </summary>
        [DebuggerHidden]
        public System.String parmEducationSecondaryEmphasis(System.String _secondaryEmphasis)
        {
            return parmEducationSecondaryEmphasis(_secondaryEmphasis, false);
        }


        /// <summary>
        /// Dispatches the member tagged "EducationSecondaryEmphasis". Without chain extensions this
        /// member falls through to parmEducationSecondaryEmphasisImpl instead of a Base method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Attributes.DataMemberAttribute(@"EducationSecondaryEmphasis")]
        public virtual System.String parmEducationSecondaryEmphasis(System.String _secondaryEmphasis, bool e = true)
        {
            if (e)
            {
                _secondaryEmphasis = secondaryEmphasis;
            }
            if (RALRANORApplicantEducationDCCoCHelper.parmEducationSecondaryEmphasisList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // The stack is keyed "parmEducationSecondaryEmphasis". Push and pop follow the
                    // same balanced pattern as the other members.
                    stack = getChainStack("parmEducationSecondaryEmphasis");
                    stack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmEducationSecondaryEmphasis(this, _secondaryEmphasis, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmEducationSecondaryEmphasis");
                    }
                }
            }
            return parmEducationSecondaryEmphasisImpl(_secondaryEmphasis, e);
        }






    /// <summary>
    /// Static handler pair for the education level: cje runs before the store and cjf after it.
    /// Because the fields are static, assigning them changes behaviour for every instance. The
    /// other pairs below map to the other members in the same way: cjg and cjh to end date, cji and
    /// cjj to start date, cjk and cjl to average, cjm and cjn to scale, cjo and cjp to notes, and
    /// cjq and cjr to the person value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cje;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjh;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cji;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjl;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjr;
    }

}
