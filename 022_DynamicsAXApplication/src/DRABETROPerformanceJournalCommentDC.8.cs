/*
 * Holds the core getter-setters for the record id and the comment text, which end both handler
 * chains, plus the static pre and post event delegates raised by each core method and the record
 * factory. Each core method writes a trace enter event and enters a publisher scope. It builds an
 * argument object when either event is hooked and lets the pre event rewrite the incoming value.
 * It then stores the value in the field and lets the post event rewrite only the returned value
 * before tracing exit.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        /// <summary>
        /// These delegates are static, so subscribers apply to every instance; a null delegate
        /// means that event is skipped.
        /// </summary>
        public static XppPrePostDelegate parmRecidPreEvent;
        public static XppPrePostDelegate parmRecidPostEvent;
        public static XppPrePostDelegate parmCommentTextPreEvent;
        public static XppPrePostDelegate parmCommentTextPostEvent;
        public static XppPrePostDelegate newFromTableRecordPreEvent;
        public static XppPrePostDelegate newFromTableRecordPostEvent;

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecidCore([In] long _recid, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool methodExitTriggered = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::parmRecid", 21u);
                methodExitTriggered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDC.parmRecid", 1, "Brivanor");
                if (parmRecidPreEvent != null || parmRecidPostEvent != null)
                {
                    // The argument object carries this instance and is created even when only the
                    // post event is hooked, because the post step writes into it.
                    args = new XppPrePostArgs(this);
                    if (parmRecidPreEvent != null)
                    {
                        args.addArg("_recid", _recid);
                        parmRecidPreEvent(args);
                        // The pre-event handler's value for _recid replaces the incoming one,
                        // converted back to a 64-bit integer.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                // The field is assigned on every call, reads included, since a read passes the
                // current field value in.
                recid = _recid;
                ret = recid;
                if (parmRecidPostEvent != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmRecidPostEvent(args);
                    // Only the return value is replaced; the field keeps what was stored above.
                    // Example: stored 5, post handler returns 7: the caller gets 7, and recid
                    // stays 5.
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::parmRecid", 21u);
                if (methodExitTriggered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDC.parmRecid", 1, "Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCommentTextCore([In] string _commentText, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool methodExitTriggered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::parmCommentText", 29u);
                methodExitTriggered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDC.parmCommentText", 1, "Brivanor");
                if (parmCommentTextPreEvent != null || parmCommentTextPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCommentTextPreEvent != null)
                    {
                        // The value is cut to the length of the SysTranslationHTML type before the
                        // pre-event handler sees it.
                        args.addArg("_commentText", EdtHelper.GetEdtStringTruncated(_commentText, "SysTranslationHTML"));
                        parmCommentTextPreEvent(args);
                        _commentText = CastHelper.ObjectToString(args.getArg("_commentText"));
                    }
                }
                // The text is truncated again because the pre-event handler may hand back a longer
                // string.
                commentText = EdtHelper.GetEdtStringTruncated(_commentText, "SysTranslationHTML");
                ret = commentText;
                if (parmCommentTextPostEvent != null)
                {
                    // The post event receives the text as it stood after the pre event, before the
                    // second truncation.
                    args.setArg("_commentText", _commentText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmCommentTextPostEvent(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::parmCommentText", 29u);
                if (methodExitTriggered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDC.parmCommentText", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
