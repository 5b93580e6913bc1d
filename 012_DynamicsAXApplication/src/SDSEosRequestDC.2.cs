/*
 * Holds the accessor methods for a set of fields exposed as data members (attachment web,
 * comments, request type, last working date, notice start date, personnel number, reason code and
 * record id). Each outer parm method swaps in the field's current value when e is true. It then
 * either runs the chain registered in SDSEosRequestDCCoCHelper for that method, guarded by a
 * per-method nesting stack, or falls through to an Inner method. The Inner methods write trace
 * enter and exit events and open a publisher scope. They let an optional pre delegate rewrite the
 * argument, store the value (truncating strings to their extended data type), and let an optional
 * post delegate replace the returned value. Because the post delegate can change only the result,
 * the returned value may differ from what is stored in the field.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSEosRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _attachmentWeb in the attachmentWeb field and returns it, with the pre delegate
        /// gzz able to change the value before it is stored and the post delegate haa able to
        /// change what is returned. The e flag is accepted but not read here. Any choosing between
        /// a getter and a setter happens before this method is reached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSAttachmentWeb parmAttachmentWebInner(
            [In]
            SDSAttachmentWeb _attachmentWeb,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            // args stays null unless at least one delegate is attached, so both delegate branches
            // below depend on the shared null check to have built it first.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves only a scope that this call opened.
            bool ma = false;
            try
            {
                // The exit event in the finally block pairs with this enter event even when a
                // delegate throws, keeping traces balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentWeb", 83U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmAttachmentWeb", 1, "Brivanor");
                // The XppPrePostArgs object is built once and shared by both delegates, so a post
                // delegate sees the same argument list the pre delegate worked on.
                if (gzz != null || haa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gzz != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);

                        // The pre delegate may overwrite the "_attachmentWeb" entry. The value is
                        // read back from args rather than kept from the parameter.
                        gzz(args);

                        // The stored argument comes back as an object and is converted through an
                        // integer to the SDSAttachmentWeb type, so whatever the delegate puts
                        // there must convert to an int.
                        _attachmentWeb = (SDSAttachmentWeb)(CastHelper.ObjectToInt(args.getArg("_attachmentWeb")));
                    }
                }
                // The assignment happens after the pre delegate, so the field always receives the
                // possibly rewritten value.
                this.attachmentWeb = _attachmentWeb;
                // result starts as the stored field value. Only the post delegate below can make
                // the return differ from the field.
                SDSAttachmentWeb result = this.attachmentWeb;

                if (haa != null)
                {
                    // The final argument value is written back so the post delegate sees what was
                    // actually stored, not the caller's original input.
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeding the return value lets a post delegate that does nothing leave the
                    // result unchanged.
                    args.setReturnValue(result);

                    haa(args);

                    // The post delegate's return value replaces the result but not the field. For
                    // example, if it returns a different value, the caller gets that value while
                    // attachmentWeb keeps the stored one.
                    result = (SDSAttachmentWeb)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmAttachmentWeb", 83U);
                // LeavePublisherScope runs only when EnterPublisherScope returned true, so scope
                // entries and exits stay paired.
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for Comments. With e true (the default) the passed value is ignored
        /// and the current Comments is used, so the call returns the field, reassigned to its own
        /// truncated value. With e false, the passed value is truncated, stored and returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("Comments")]
        public virtual string parmComments(
            [In]
            string _comments,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            // Example: Comments is "old" and the caller passes ("new", true). _comments becomes
            // "old", so "old" is stored back and returned. Passing ("new", false) stores and
            // returns "new".
            if (e)
            {
                _comments = this.Comments;
            }
            // The helper chain is used only when its list for parmComments has entries. Otherwise
            // the call goes straight to parmCommentsInner with no stack bookkeeping.
            if (SDSEosRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    // The stack is keyed by method name. A nested call to parmComments from inside
                    // the chain pushes onto the same stack, so its depth counts the active chain
                    // calls.
                    loopCount_var = getMethodCallStack("parmComments");
                    // One marker is pushed per entry into the chain and popped in finally, so the
                    // depth goes back down even if the chain throws.
                    loopCount_var.Push(default(int));
                    // The chain receives this object and the already resolved _comments and e, so
                    // getter mode has been applied before any chain code runs.
                    return SDSEosRequestDCCoCHelper.parmCommentsExecute(this, _comments, e);
                }
                finally
                {
                    // Pops this call's marker. With two nested calls the depth goes 1, 2, then 1,
                    // 0 as they return.
                    loopCount_var.Pop();
                    // The entry is removed only when the outermost call unwinds and the depth
                    // reaches zero. An inner return leaves the stack in place for the caller still
                    // running.
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmComments");
                    }
                }
            }
            // With no chain registered, this path does the same work as the chain's end point,
            // storing through parmCommentsInner.
            return parmCommentsInner(_comments, e);
        }

        /// <summary>
        /// Stores _comments into Comments, truncated to the "Comments_JP" extended data type, with
        /// delegates hab and hac around the assignment. The e flag is passed in but not read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmCommentsInner(
            [In]
            string _comments,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmComments", 91U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmComments", 1, "Brivanor");
                // No args object is built when neither delegate is attached, so the plain path
                // allocates nothing.
                if (hab != null || hac != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hab != null)
                    {
                        // The pre delegate receives the value already truncated. For an extended
                        // data type of length 5, "abcdefgh" would reach it as "abcde".
                        args.addArg("_comments", EdtHelper.GetEdtStringTruncated( _comments,  "Comments_JP"));

                        hab(args);

                        // The delegate may put back a longer or null string. ObjectToString
                        // converts whatever object is stored under "_comments".
                        _comments = (string)(CastHelper.ObjectToString(args.getArg("_comments")));
                    }
                }
                // Truncating again after the delegate keeps the stored value within the extended
                // data type even if the delegate lengthened it.
                _comments = EdtHelper.GetEdtStringTruncated( _comments,  "Comments_JP");
                this.Comments = EdtHelper.GetEdtStringTruncated( _comments,  "Comments_JP");
                string result = this.Comments;

                if (hac != null)
                {
                    // The post delegate sees the truncated value that was stored.
                    args.setArg("_comments", _comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    hac(args);

                    // The post delegate's string is returned as is, without truncation, and
                    // Comments is not changed by it.
                    result = (string)(CastHelper.ObjectToString(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmComments", 91U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmComments", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for EOSRequesttype, with the same e behavior as parmComments. When e
        /// is true the argument is replaced by the current field before anything else runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("EOSRequestType")]
        public virtual string parmEOSRequesttype(
            [In]
            string _eOSRequesttype,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _eOSRequesttype = this.EOSRequesttype;
            }
            // Uses the helper chain only when its parmEOSRequesttype list is non-empty. The
            // per-method stack counts nested chain calls and is removed once the outermost one
            // returns.
            if (SDSEosRequestDCCoCHelper.parmEOSRequesttypeList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmEOSRequesttype");
                    loopCount_var.Push(default(int));
                    return SDSEosRequestDCCoCHelper.parmEOSRequesttypeExecute(this, _eOSRequesttype, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmEOSRequesttype");
                    }
                }
            }
            // Without a chain, parmEOSRequesttypeInner stores and returns the value directly.
            return parmEOSRequesttypeInner(_eOSRequesttype, e);
        }

        /// <summary>
        /// Stores _eOSRequesttype truncated to the "SDSEosType" extended data type, around the pre
        /// delegate had and the post delegate hae. The e flag is not read here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmEOSRequesttypeInner(
            [In]
            string _eOSRequesttype,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmEOSRequesttype", 99U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmEOSRequesttype", 1, "Brivanor");
                if (had != null || hae != null)
                {
                    args = new XppPrePostArgs(this);
                    if (had != null)
                    {
                        // The pre delegate sees the truncated value and may replace it through the
                        // "_eOSRequesttype" argument.
                        args.addArg("_eOSRequesttype", EdtHelper.GetEdtStringTruncated( _eOSRequesttype,  "SDSEosType"));

                        had(args);

                        _eOSRequesttype = (string)(CastHelper.ObjectToString(args.getArg("_eOSRequesttype")));
                    }
                }
                // Re-truncates after the delegate so a lengthened value cannot be stored in full.
                _eOSRequesttype = EdtHelper.GetEdtStringTruncated( _eOSRequesttype,  "SDSEosType");
                this.EOSRequesttype = EdtHelper.GetEdtStringTruncated( _eOSRequesttype,  "SDSEosType");
                string result = this.EOSRequesttype;

                if (hae != null)
                {
                    args.setArg("_eOSRequesttype", _eOSRequesttype);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    hae(args);

                    // Only the returned value is replaced by the post delegate. EOSRequesttype
                    // keeps the stored string.
                    result = (string)(CastHelper.ObjectToString(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmEOSRequesttype", 99U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmEOSRequesttype", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for LastWorkingDate. With e true the passed date is discarded and the
        /// current LastWorkingDate is used, so calling with the default flag reads the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("LastWorkingDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDate,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _lastWorkingDate = this.LastWorkingDate;
            }
            // The chain path runs only when parmLastWorkingDateList has entries. The stack push
            // and pop bracket it, so the entry for "parmLastWorkingDate" exists only while some
            // chain call is active.
            if (SDSEosRequestDCCoCHelper.parmLastWorkingDateList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmLastWorkingDate");
                    loopCount_var.Push(default(int));
                    return SDSEosRequestDCCoCHelper.parmLastWorkingDateExecute(this, _lastWorkingDate, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmLastWorkingDate");
                    }
                }
            }
            // Without a chain, the date goes straight to parmLastWorkingDateInner.
            return parmLastWorkingDateInner(_lastWorkingDate, e);
        }

        /// <summary>
        /// Stores _lastWorkingDate in LastWorkingDate with pre delegate haf and post delegate hag.
        /// Dates are stored without any truncation or range check. The e flag is not read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDateInner(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDate,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmLastWorkingDate", 107U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmLastWorkingDate", 1, "Brivanor");
                if (haf != null || hag != null)
                {
                    args = new XppPrePostArgs(this);
                    if (haf != null)
                    {
                        args.addArg("_lastWorkingDate", _lastWorkingDate);

                        haf(args);

                        // The value set by the pre delegate is converted back with ObjectToDate,
                        // so it must be something that converts to a date.
                        _lastWorkingDate = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(CastHelper.ObjectToDate(args.getArg("_lastWorkingDate")));
                    }
                }
                // Stored after the pre delegate, so any date it substituted is what the field
                // receives.
                this.LastWorkingDate = _lastWorkingDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.LastWorkingDate;

                if (hag != null)
                {
                    args.setArg("_lastWorkingDate", _lastWorkingDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    hag(args);

                    // The post delegate's date becomes the return value only. LastWorkingDate is
                    // not reassigned.
                    result = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(CastHelper.ObjectToDate(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmLastWorkingDate", 107U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmLastWorkingDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for Noticestartdate, serialized under the member name
        /// "NoticeStartDate". With e true the argument is replaced by the current field value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("NoticeStartDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _noticestartdate,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _noticestartdate = this.Noticestartdate;
            }
            // Routes through the helper chain only when parmNoticestartdateList is non-empty,
            // tracking nested calls on the "parmNoticestartdate" stack.
            if (SDSEosRequestDCCoCHelper.parmNoticestartdateList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmNoticestartdate");
                    loopCount_var.Push(default(int));
                    return SDSEosRequestDCCoCHelper.parmNoticestartdateExecute(this, _noticestartdate, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmNoticestartdate");
                    }
                }
            }
            // Without a chain, parmNoticestartdateInner performs the store.
            return parmNoticestartdateInner(_noticestartdate, e);
        }

        /// <summary>
        /// Stores _noticestartdate in Noticestartdate between pre delegate hah and post delegate
        /// hai, with no validation of the date. The e flag is not read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdateInner(
            [In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _noticestartdate,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmNoticestartdate", 115U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmNoticestartdate", 1, "Brivanor");
                if (hah != null || hai != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hah != null)
                    {
                        args.addArg("_noticestartdate", _noticestartdate);

                        hah(args);

                        // Reads the possibly replaced date back from args so a pre delegate can
                        // substitute a different notice start date.
                        _noticestartdate = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(CastHelper.ObjectToDate(args.getArg("_noticestartdate")));
                    }
                }
                // The field receives the value after the pre delegate has run.
                this.Noticestartdate = _noticestartdate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.Noticestartdate;

                if (hai != null)
                {
                    args.setArg("_noticestartdate", _noticestartdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    hai(args);

                    result = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(CastHelper.ObjectToDate(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmNoticestartdate", 115U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmNoticestartdate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for personnelNumberId, serialized under the member name "Employee
        /// number". With e true the passed number is replaced by the current field before the chain
        /// or Inner method runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("Employee number")]
        public virtual string parmPersonnelNumberId(
            [In]
            string _personnelNumberId,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            // The chain is used only when parmPersonnelNumberIdList has entries. The per-method
            // stack keeps depth across nested calls and is removed at depth zero.
            if (SDSEosRequestDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmPersonnelNumberId");
                    loopCount_var.Push(default(int));
                    return SDSEosRequestDCCoCHelper.parmPersonnelNumberIdExecute(this, _personnelNumberId, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmPersonnelNumberId");
                    }
                }
            }
            // Without a chain, parmPersonnelNumberIdInner truncates and stores the number.
            return parmPersonnelNumberIdInner(_personnelNumberId, e);
        }

        /// <summary>
        /// Stores _personnelNumberId truncated to "HcmPersonnelNumberId" around delegates haj and
        /// hak. The e flag is not read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmPersonnelNumberIdInner(
            [In]
            string _personnelNumberId,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmPersonnelNumberId", 123U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                if (haj != null || hak != null)
                {
                    args = new XppPrePostArgs(this);
                    if (haj != null)
                    {
                        // The pre delegate receives the already truncated number.
                        args.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated( _personnelNumberId,  "HcmPersonnelNumberId"));

                        haj(args);

                        _personnelNumberId = (string)(CastHelper.ObjectToString(args.getArg("_personnelNumberId")));
                    }
                }
                // Truncated again after the delegate, so the stored number stays within the
                // extended data type's length whatever the delegate wrote.
                _personnelNumberId = EdtHelper.GetEdtStringTruncated( _personnelNumberId,  "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated( _personnelNumberId,  "HcmPersonnelNumberId");
                string result = this.personnelNumberId;

                if (hak != null)
                {
                    args.setArg("_personnelNumberId", _personnelNumberId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    hak(args);

                    // The post delegate may return a different string, which the caller receives
                    // untruncated while the field keeps the stored number.
                    result = (string)(CastHelper.ObjectToString(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmPersonnelNumberId", 123U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for Reasoncode. Example: with Reasoncode "R1", a call with ("R2",
        /// true) stores and returns "R1", while ("R2", false) stores and returns "R2", absent chain
        /// code or delegates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("Reasoncode")]
        public virtual string parmReasoncode(
            [In]
            string _reasoncode,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _reasoncode = this.Reasoncode;
            }
            // Uses the helper chain only when parmReasoncodeList is non-empty, with the usual push
            // and pop on the "parmReasoncode" stack.
            if (SDSEosRequestDCCoCHelper.parmReasoncodeList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmReasoncode");
                    loopCount_var.Push(default(int));
                    return SDSEosRequestDCCoCHelper.parmReasoncodeExecute(this, _reasoncode, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmReasoncode");
                    }
                }
            }
            // Without a chain, parmReasoncodeInner stores the code.
            return parmReasoncodeInner(_reasoncode, e);
        }

        /// <summary>
        /// Stores _reasoncode truncated to "HcmReasonCodeId" around pre delegate hal and post
        /// delegate ham. The e flag is not read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmReasoncodeInner(
            [In]
            string _reasoncode,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            XppPrePostArgs args = null;
            bool ma = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmReasoncode", 131U);
                ma = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmReasoncode", 1, "Brivanor");
                if (hal != null || ham != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hal != null)
                    {
                        // The pre delegate sees the truncated code and can replace it through the
                        // "_reasoncode" argument.
                        args.addArg("_reasoncode", EdtHelper.GetEdtStringTruncated( _reasoncode,  "HcmReasonCodeId"));

                        hal(args);

                        _reasoncode = (string)(CastHelper.ObjectToString(args.getArg("_reasoncode")));
                    }
                }
                // Re-truncation after the delegate keeps the stored code within its extended data
                // type.
                _reasoncode = EdtHelper.GetEdtStringTruncated( _reasoncode,  "HcmReasonCodeId");
                this.Reasoncode = EdtHelper.GetEdtStringTruncated( _reasoncode,  "HcmReasonCodeId");
                string result = this.Reasoncode;

                if (ham != null)
                {
                    args.setArg("_reasoncode", _reasoncode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    ham(args);

                    result = (string)(CastHelper.ObjectToString(args.getReturnValue()));
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestDC.xpp", "Dynamics.AX.Application.SDSEosRequestDC::parmReasoncode", 131U);
                if (ma)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmReasoncode", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter and setter for recId as a long. With e true the passed id is replaced by the
        /// current recId. Like the others, it runs the helper chain when one is registered.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute("Recid")]
        public virtual long parmRecId(
            [In]
            long _recId,
            [In]
            [DefaultParameterValueAttribute(true)]
            bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            // Takes the chain path only when parmRecIdList has entries. The stack for "parmRecId"
            // is removed once the outermost chain call returns.
            if (SDSEosRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> loopCount_var = default(Stack<int>);
                try
                {
                    loopCount_var = getMethodCallStack("parmRecId");
                    loopCount_var.Push(default(int));
                    // The chain receives the id already resolved by the e flag, so in getter mode
                    // it sees the current recId.
                    return SDSEosRequestDCCoCHelper.parmRecIdExecute(this, _recId, e);
                }
                finally
                {
                    loopCount_var.Pop();
                    if (loopCount_var.Count <= default(int))
                    {
                        removeMethodCallStack("parmRecId");
                    }
                }
            }
            // When no chain is registered, the call goes to hcv with the resolved id and e, and
            // its return value is returned as is.
            return hcv(_recId, e);
        }
    }
}
