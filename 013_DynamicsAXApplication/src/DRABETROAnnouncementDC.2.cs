/*
 * Getters and setters for an announcement data contract: nature, request, from and to dates,
 * number, two titles and details, each kept in an instance field. Each public virtual accessor
 * settles the value first, then calls its Inner method directly or, when the helper's list for
 * that accessor has entries, routes through DRABETROAnnouncementDCCoCHelper while tracking call
 * depth by method name. Each Inner method traces entry and exit, runs an optional static pre
 * handler that may rewrite the incoming value, stores the field, then runs an optional post
 * handler that may replace the returned value.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
public partial class DRABETROAnnouncementDC : XppObjectBase
{
    /// <summary>
    /// Inner body for the announcement nature accessor. It always stores the argument it is given
    /// into announcementNature. The e flag is passed in but plays no part here, so any
    /// read-versus-write choice has to be made by the caller before this point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmAnnouncementNatureInner(
        [In]string _announcementNature,
        [In][DefaultParameterValue(true)]bool e)
    {
        // args stays default unless a handler exists. The post block below only uses args when dal
        // is non-null, and in that case the block above has already created it.
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        string result;
        try
        {
            // Entry is traced inside the try, so the matching exit trace in the finally is written
            // even when a handler throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementNature", 72u);
            // Remember whether the scope was entered, so that the finally block leaves only a
            // scope this call actually opened.
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementNature", 1, "Brivanor");
            // One XppPrePostArgs object is shared by both handlers. This lets the post handler see
            // the same argument bag that the pre handler used or changed.
            if (dak != null ||
                    dal != null)
            {
                args = new XppPrePostArgs((object)this);
                if (dak != null)
                {
                    args.addArg("_announcementNature", _announcementNature);
                    dak(args);
                    // The pre handler may have replaced the argument. The value is read back from
                    // args so that the field stores the handler's version and not the caller's.
                    _announcementNature = CastHelper.ObjectToString(args.getArg("_announcementNature"));
                }
            }
            // The field is assigned before the post handler runs. A post handler can therefore
            // change what the caller receives but not what is stored. For example, if the stored
            // value is "A" and the handler sets its return value to "B", the caller gets "B" while
            // announcementNature stays "A".
            announcementNature = _announcementNature;
            result = announcementNature;
            
            // The post handler receives the final argument value, the Post marker and the current
            // result. Whatever it leaves as the return value becomes the method's result.
            if (dal != null)
            {
                args.setArg("_announcementNature", _announcementNature);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dal(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            // Runs on both normal and exceptional exit, pairing with the entry trace at the top of
            // the try.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementNature", 72u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementNature", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the request date. With e true (the default) the incoming value is
    /// replaced by the current field, so the call reads the date. With e false the argument is
    /// passed on to be stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("Request date")]
    public virtual Date parmRequestDate(
        [In]Date _requestDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        // This is the only place e changes behaviour: it decides whether the caller's argument or
        // the stored field flows onward.
        if (e)
            _requestDate = requestDate;
        // When the helper's parmRequestDateList is empty, the call skips the helper and the depth
        // bookkeeping entirely and goes straight to the Inner method.
        if (DRABETROAnnouncementDCCoCHelper.parmRequestDateList.Count <= 0)
        {
            return parmRequestDateInner(
                       _requestDate, e);
        }
        // callDepth is a per-name stack obtained from ddn. Pushing one entry per active call lets
        // nested or re-entrant calls through the helper be counted.
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmRequestDate");
            callDepth.Push(0);
            // The helper receives this instance together with the already-resolved value and flag,
            // and its return value is passed straight back to the caller.
            return DRABETROAnnouncementDCCoCHelper.parmRequestDate(this, 
                                                   _requestDate, e);
        }
        finally
        {
            // Each call pops the entry it pushed. Only when the stack becomes empty, meaning the
            // outermost call is finishing, is ddo called with the same name. With two nested calls
            // the stack goes 1, 2, 1, 0, and ddo runs once.
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmRequestDate");
        }
    }

    /// <summary>
    /// Same pattern as the other Inner methods, for the request date. dam is the pre handler and
    /// dan is the post handler. CastHelper.ObjectToDate converts the handler-provided objects back
    /// to Date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public Date parmRequestDateInner(
        [In]Date _requestDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        Date result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRequestDate", 79u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmRequestDate", 1, "Brivanor");
            if (dam != null ||
                    dan != null)
            {
                args = new XppPrePostArgs((object)this);
                if (dam != null)
                {
                    args.addArg("_requestDate", _requestDate);
                    dam(args);
                    _requestDate = CastHelper.ObjectToDate(args.getArg("_requestDate"));
                }
            }
            // The stored requestDate is the argument as possibly rewritten by dam. The value dan
            // later returns does not feed back into this field.
            requestDate = _requestDate;
            result = requestDate;
            
            if (dan != null)
            {
                args.setArg("_requestDate", _requestDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dan(args);
                result = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRequestDate", 79u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmRequestDate", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the from date. It follows the same read-or-write rule on e and the
    /// same helper routing as parmRequestDate, keyed by the name "parmFromDate".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("From date")]
    public virtual Date parmFromDate(
        [In]Date _fromDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _fromDate = fromDate;
        // An empty parmFromDateList means no helper routing, so the Inner method runs directly and
        // ddn and ddo are not touched.
        if (DRABETROAnnouncementDCCoCHelper.parmFromDateList.Count <= 0)
        {
            return parmFromDateInner(
                       _fromDate, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmFromDate");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmFromDate(this, 
                                                   _fromDate, e);
        }
        finally
        {
            // The pop is balanced against the push above. ddo("parmFromDate") fires only when the
            // last outstanding call through the helper returns.
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmFromDate");
        }
    }

    /// <summary>
    /// Inner body for the from date. dao runs before the store and may rewrite _fromDate. dap runs
    /// after the store and may replace the returned date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public Date parmFromDateInner(
        [In]Date _fromDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        Date result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmFromDate", 86u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmFromDate", 1, "Brivanor");
            if (dao != null ||
                    dap != null)
            {
                args = new XppPrePostArgs((object)this);
                if (dao != null)
                {
                    args.addArg("_fromDate", _fromDate);
                    dao(args);
                    _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                }
            }
            // fromDate receives the value after any pre-handler change, so the stored date and the
            // returned date can differ only through dap.
            fromDate = _fromDate;
            result = fromDate;
            
            if (dap != null)
            {
                args.setArg("_fromDate", _fromDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dap(args);
                result = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmFromDate", 86u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmFromDate", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the to date, built the same way as the from date accessor. Nothing in
    /// this code checks that toDate falls on or after fromDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("To date")]
    public virtual Date parmToDate(
        [In]Date _toDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _toDate = toDate;
        // With an empty parmToDateList, the call goes directly to parmToDateInner without any
        // call-depth tracking.
        if (DRABETROAnnouncementDCCoCHelper.parmToDateList.Count <= 0)
        {
            return parmToDateInner(
                       _toDate, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmToDate");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmToDate(this, 
                                                   _toDate, e);
        }
        finally
        {
            // The depth stack for "parmToDate" is shared across nested calls of the same name.
            // Only the outermost exit reaches zero and triggers ddo.
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmToDate");
        }
    }

    /// <summary>
    /// Inner body for the to date. daq is the pre handler and dar is the post handler. Both are
    /// static, so they apply to every instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public Date parmToDateInner(
        [In]Date _toDate,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        Date result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmToDate", 93u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmToDate", 1, "Brivanor");
            if (daq != null ||
                    dar != null)
            {
                args = new XppPrePostArgs((object)this);
                if (daq != null)
                {
                    args.addArg("_toDate", _toDate);
                    daq(args);
                    _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                }
            }
            // Stored before dar runs. A post handler can override only the returned value, not
            // toDate itself.
            toDate = _toDate;
            result = toDate;
            
            if (dar != null)
            {
                args.setArg("_toDate", _toDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dar(args);
                result = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmToDate", 93u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmToDate", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the announcement number. With e true it returns the stored number,
    /// passing it through Inner, which truncates it again and reassigns it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("Announcement No")]
    public virtual string parmAnnouncementNo(
        [In]string _announcementNo,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _announcementNo = announcementNo;
        // An empty parmAnnouncementNoList means a direct Inner call with no depth bookkeeping.
        if (DRABETROAnnouncementDCCoCHelper.parmAnnouncementNoList.Count <= 0)
        {
            return parmAnnouncementNoInner(
                       _announcementNo, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmAnnouncementNo");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmAnnouncementNo(this, 
                                                   _announcementNo, e);
        }
        finally
        {
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmAnnouncementNo");
        }
    }

    /// <summary>
    /// Inner body for the announcement number. The value is cut to the length of the "Num" string
    /// type at several points, so whatever is stored never exceeds that length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmAnnouncementNoInner(
        [In]string _announcementNo,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementNo", 100u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementNo", 1, "Brivanor");
            if (das != null ||
                    dat != null)
            {
                args = new XppPrePostArgs((object)this);
                if (das != null)
                {
                    // The pre handler sees an already truncated copy. The caller's variable is not
                    // changed here.
                    args.addArg("_announcementNo", EdtHelper.GetEdtStringTruncated(_announcementNo, "Num"));
                    das(args);
                    _announcementNo = CastHelper.ObjectToString(args.getArg("_announcementNo"));
                }
            }
            // Truncating again after das runs is needed because the handler may have put a longer
            // string back into args. Truncating twice is harmless, because a value already within
            // the limit passes through unchanged.
            _announcementNo = EdtHelper.GetEdtStringTruncated(_announcementNo, "Num");
            announcementNo = EdtHelper.GetEdtStringTruncated(_announcementNo, "Num");
            result = announcementNo;
            
            if (dat != null)
            {
                // The post handler is given the truncated argument, matching the stored field.
                args.setArg("_announcementNo", _announcementNo);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dat(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementNo", 100u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementNo", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the title. It follows the same read-or-write rule on e and the same
    /// helper routing as the other accessors, keyed by "parmTitle".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("Title")]
    public virtual string parmTitle(
        [In]string _title,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _title = title;
        // An empty parmTitleList means parmTitleInner is called directly.
        if (DRABETROAnnouncementDCCoCHelper.parmTitleList.Count <= 0)
        {
            return parmTitleInner(
                       _title, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmTitle");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmTitle(this, 
                                                   _title, e);
        }
        finally
        {
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmTitle");
        }
    }

    /// <summary>
    /// Inner body for the title. The value is limited to the "Description" string type length. dau
    /// is the pre handler and dav is the post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmTitleInner(
        [In]string _title,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmTitle", 107u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmTitle", 1, "Brivanor");
            if (dau != null ||
                    dav != null)
            {
                args = new XppPrePostArgs((object)this);
                if (dau != null)
                {
                    // The pre handler receives a copy that is already within the "Description"
                    // length.
                    args.addArg("_title", EdtHelper.GetEdtStringTruncated(_title, "Description"));
                    dau(args);
                    _title = CastHelper.ObjectToString(args.getArg("_title"));
                }
            }
            // A re-truncation after dau is required because the handler may return a longer
            // string. Both _title and the field end up within the limit.
            _title = EdtHelper.GetEdtStringTruncated(_title, "Description");
            title = EdtHelper.GetEdtStringTruncated(_title, "Description");
            result = title;
            
            if (dav != null)
            {
                args.setArg("_title", _title);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dav(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmTitle", 107u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmTitle", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the TitleAr value. It is identical in shape to parmTitle and uses its
    /// own helper list and its own depth key, "parmTitleAr".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("TitleAr")]
    public virtual string parmTitleAr(
        [In]string _titleAr,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _titleAr = titleAr;
        // An empty parmTitleArList means no helper routing for this accessor.
        if (DRABETROAnnouncementDCCoCHelper.parmTitleArList.Count <= 0)
        {
            return parmTitleArInner(
                       _titleAr, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmTitleAr");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmTitleAr(this, 
                                                   _titleAr, e);
        }
        finally
        {
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmTitleAr");
        }
    }

    /// <summary>
    /// Inner body for TitleAr. It uses the same "Description" length limit as the title. daw is the
    /// pre handler and dax is the post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmTitleArInner(
        [In]string _titleAr,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmTitleAr", 114u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmTitleAr", 1, "Brivanor");
            if (daw != null ||
                    dax != null)
            {
                args = new XppPrePostArgs((object)this);
                if (daw != null)
                {
                    args.addArg("_titleAr", EdtHelper.GetEdtStringTruncated(_titleAr, "Description"));
                    daw(args);
                    _titleAr = CastHelper.ObjectToString(args.getArg("_titleAr"));
                }
            }
            // The value is truncated again after daw, so that a handler-supplied longer string
            // cannot reach the field.
            _titleAr = EdtHelper.GetEdtStringTruncated(_titleAr, "Description");
            titleAr = EdtHelper.GetEdtStringTruncated(_titleAr, "Description");
            result = titleAr;
            
            if (dax != null)
            {
                args.setArg("_titleAr", _titleAr);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                dax(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmTitleAr", 114u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmTitleAr", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Public entry point for the details text. It uses the same e rule and the same helper
    /// routing, keyed by "parmDetails".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [DataMember("Details")]
    public virtual string parmDetails(
        [In]string _details,
        [In][DefaultParameterValue(true)]bool e)
    {
        if (e)
            _details = details;
        // An empty parmDetailsList leads straight to parmDetailsInner.
        if (DRABETROAnnouncementDCCoCHelper.parmDetailsList.Count <= 0)
        {
            return parmDetailsInner(
                       _details, e);
        }
        Stack<int> callDepth = null;
        try
        {
            callDepth = ddn("parmDetails");
            callDepth.Push(0);
            return DRABETROAnnouncementDCCoCHelper.parmDetails(this, 
                                                   _details, e);
        }
        finally
        {
            callDepth.Pop();
            if (callDepth.Count <= 0)
                ddo("parmDetails");
        }
    }

    /// <summary>
    /// Inner body for the details text. The value is limited to the "Notes" string type length. day
    /// is the pre handler and daz is the post handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmDetailsInner(
        [In]string _details,
        [In][DefaultParameterValue(true)]bool e)
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool inPublisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmDetails", 121u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmDetails", 1, "Brivanor");
            if (day != null ||
                    daz != null)
            {
                args = new XppPrePostArgs((object)this);
                if (day != null)
                {
                    args.addArg("_details", EdtHelper.GetEdtStringTruncated(_details, "Notes"));
                    day(args);
                    _details = CastHelper.ObjectToString(args.getArg("_details"));
                }
            }
            // Only the stored field is truncated here. The local _details keeps whatever day
            // returned, at full length.
            details = EdtHelper.GetEdtStringTruncated(_details, "Notes");
            result = details;
            
            if (daz != null)
            {
                // daz is handed _details, which may be longer than the truncated value it also
                // receives as the return value.
                args.setArg("_details", _details);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                daz(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmDetails", 121u);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmDetails", 1, "Brivanor");
        }
        return result;
    }

    /// <summary>
    /// Static handler pair for announcement nature. dak runs before the field is stored and dal
    /// runs after. Being static, they are shared by every instance, and a null value means no
    /// handler runs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dak;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dal;

    /// <summary>
    /// Pre and post handler pair for the request date. dam can rewrite the incoming date and dan
    /// can replace the returned one.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dam;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dan;

    /// <summary>
    /// Pre and post handler pair for the from date, used by parmFromDateInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dao;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dap;

    /// <summary>
    /// Pre and post handler pair for the to date, used by parmToDateInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dar;

    /// <summary>
    /// Pre and post handler pair for the announcement number. das sees and returns the value around
    /// the "Num" truncation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate das;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dat;

    /// <summary>
    /// Pre and post handler pair for the title, used by parmTitleInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dau;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dav;

    /// <summary>
    /// Pre and post handler pair for TitleAr, used by parmTitleArInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dax;

    /// <summary>
    /// Pre and post handler pair for the details text. day runs before the "Notes" truncation and
    /// daz runs after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate day;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daz;
}
}
