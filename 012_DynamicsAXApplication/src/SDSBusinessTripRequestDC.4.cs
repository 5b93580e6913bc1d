/*
 * Exposes the fields of a business trip request data contract (alternate worker name and id,
 * attachment file name, photo string, web attachment flag, business nature, trip type id) through
 * pairs of methods. Each public virtual parm method takes a value and a flag e. When e is true it
 * drops the value and uses the stored field instead. It then either calls its inner setter
 * directly, when the helper's list for that method is empty, or routes the call through
 * SDSBusinessTripRequestDCCoCHelper inside a push/pop on a per-name call stack. Each inner setter
 * traces entry and exit, enters a publisher scope, lets an optional static pre handler rewrite the
 * argument, and stores the value, cutting strings to their extended data type length. An optional
 * post handler may then rewrite the return value.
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
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that always passes false for e, so the given value is stored rather
        /// than replaced by the current field.
        /// </summary>
        [DebuggerHidden]
        public NoYes hwf(NoYes _allowEdit)
        {
            return hwf(_allowEdit, false);
        }

        /// <summary>
        /// Sets allowEdit and returns it. The e flag is accepted but never read here. Tracing and
        /// scope are labelled with the parmAllowEdit method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes hwf([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre or post handler is registered, so no argument object is
            // built when no handler exists.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was really entered. If entering throws, it stays false.
            bool flag = false;
            NoYes returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowEdit", 0xee);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAllowEdit", 1, "Brivanor");

                // One XppPrePostArgs instance is shared by both handlers, so anything the pre
                // handler puts on it is still there when the post handler runs.
                if (hoy != null || hoz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hoy != null)
                    {
                        // The pre handler may overwrite "_allowEdit". The value is read back
                        // through an int cast, so a handler may store any value convertible to
                        // int, which then becomes a NoYes.
                        args.addArg("_allowEdit", ((object)_allowEdit));
                        hoy(args);
                        _allowEdit = ((NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit")));
                    }
                }
                // The field gets the argument as the pre handler left it. A later change made by
                // the post handler reaches only the return value, not allowEdit.
                this.allowEdit = _allowEdit;
                returnValue = this.allowEdit;

                // args is non-null here, because the earlier block builds it whenever hoz is set.
                if (hoz != null)
                {
                    // The post handler sees the final argument, is marked as Post, and can replace
                    // the return value. For example, a stored Yes can be returned as No while the
                    // field still holds Yes.
                    args.setArg("_allowEdit", ((object)_allowEdit));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hoz(args);
                    returnValue = ((NoYes)CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, so every enter trace gets a matching
                // exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowEdit", 0xee);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAllowEdit", 1, "Brivanor"); }
            }
            // Returns the value after any post-handler change, which can differ from
            // this.allowEdit.
            return returnValue;
        }

        /// <summary>
        /// With e true (the default), the passed name is ignored and the current
        /// alternateWorkerName is used, so the call acts as a read. With e false, the passed name
        /// is stored.
        /// </summary>
        [DataMember("Alternative worker name"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmAlternateWorkerName([In] string _alternateWorkerName, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _alternateWorkerName = this.alternateWorkerName;
            }
            // When the helper's list for this method is empty, the call goes straight to the inner
            // setter and no call stack is touched.
            if (SDSBusinessTripRequestDCCoCHelper.parmAlternateWorkerNameList.Count <= 0)
            {
                return this.hwg(_alternateWorkerName, e);
            }
            // Starts as null so the finally block can reference it.
            Stack<int> callStack = null;
            try
            {
                // Gets a stack keyed by the method name and pushes a marker for the duration of
                // the helper call.
                callStack = hzo("parmAlternateWorkerName");
                callStack.Push(0);
                // The helper call produces the result. What it does is defined in
                // SDSBusinessTripRequestDCCoCHelper, not here.
                return SDSBusinessTripRequestDCCoCHelper.msz(this, _alternateWorkerName, e);
            }
            finally
            {
                // The pop matches the push above even when the helper throws. hzp runs only when
                // this pop empties the stack. With nested pushes on the same stack (count 2, then
                // 1), only the outermost exit (count 0) calls it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmAlternateWorkerName");
                }
            }

        }
        /// <summary>
        /// Overload that passes false for e, so the given name is stored.
        /// </summary>
        [DebuggerHidden]
        public string hwg(string _alternateWorkerName)
        {
            return hwg(_alternateWorkerName, false);
        }


        /// <summary>
        /// Inner setter for alternateWorkerName. Apart from forwarding it, it ignores e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hwg([In] string _alternateWorkerName, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAlternateWorkerName", 0xf6);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAlternateWorkerName", 1, "Brivanor");

                if (hpa != null || hpb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpa != null)
                    {
                        // The pre handler receives the name already cut to the SDSWorkerName
                        // length, not the raw input.
                        args.addArg("_alternateWorkerName", ((object)EdtHelper.GetEdtStringTruncated(_alternateWorkerName, "SDSWorkerName")));
                        hpa(args);
                        _alternateWorkerName = CastHelper.ObjectToString(args.getArg("_alternateWorkerName"));
                    }
                }
                // Truncates again after the pre handler, because the handler may have written back
                // a longer string. The post handler therefore also sees the truncated value.
                _alternateWorkerName = EdtHelper.GetEdtStringTruncated(_alternateWorkerName, "SDSWorkerName");
                // The field is stored truncated, so the value returned before any post handler
                // never exceeds the SDSWorkerName length.
                this.alternateWorkerName = EdtHelper.GetEdtStringTruncated(_alternateWorkerName, "SDSWorkerName");
                returnValue = this.alternateWorkerName;

                if (hpb != null)
                {
                    args.setArg("_alternateWorkerName", ((object)_alternateWorkerName));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hpb(args);
                    // The post handler's return value is read back as a string and is not
                    // truncated, so it may be longer than the stored field.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAlternateWorkerName", 0xf6);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAlternateWorkerName", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// Same pattern for the alternative worker id, a long. For example, with the field at 7,
        /// parmAlternativeWorker(5) returns 7 and leaves it unchanged, while
        /// parmAlternativeWorker(5, false) stores 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("AlternativeWorker"), DebuggerHidden]
        public virtual long parmAlternativeWorker([In] long _alternativeWorker, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _alternativeWorker = this.AlternativeWorker;
            }
            // An empty parmAlternativeWorkerList means no helper routing, so the inner setter hwh
            // runs directly with the already chosen value.
            if (SDSBusinessTripRequestDCCoCHelper.parmAlternativeWorkerList.Count <= 0)
            {
                return this.hwh(_alternativeWorker, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmAlternativeWorker");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mta(this, _alternativeWorker, e);
            }
            finally
            {
                // Same stack rule as above: hzp for "parmAlternativeWorker" runs only once the
                // stack is empty again.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmAlternativeWorker");
                }
            }

        }

        /// <summary>
        /// Inner setter for AlternativeWorker. No truncation applies because the value is a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long hwh([In] long _alternativeWorker, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAlternativeWorker", 0xfe);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAlternativeWorker", 1, "Brivanor");

                if (hpc != null || hpd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpc != null)
                    {
                        // Values on args are read back with ObjectToInt64, keeping the full 64-bit
                        // range instead of narrowing to int.
                        args.addArg("_alternativeWorker", ((object)_alternativeWorker));
                        hpc(args);
                        _alternativeWorker = CastHelper.ObjectToInt64(args.getArg("_alternativeWorker"));
                    }
                }
                // Stores the argument after any pre-handler change. A post-handler change does not
                // reach the field.
                this.AlternativeWorker = _alternativeWorker;
                returnValue = this.AlternativeWorker;

                if (hpd != null)
                {
                    args.setArg("_alternativeWorker", ((object)_alternativeWorker));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hpd(args);
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAlternativeWorker", 0xfe);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAlternativeWorker", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// With e true, returns the stored attachmentFile. With e false, stores the given file
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("Attachment file name"), DebuggerHidden]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentfile = this.attachmentFile;
            }
            // Routing depends only on whether parmAttachmentfileList has entries, not on the value
            // or on e.
            if (SDSBusinessTripRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this.hwi(_attachmentfile, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmAttachmentfile");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtb(this, _attachmentfile, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmAttachmentfile");
                }
            }

        }

        /// <summary>
        /// Inner setter for attachmentFile, using the SDSAttachmentFile length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hwi([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentfile", 0x106);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentfile", 1, "Brivanor");

                if (hpe != null || hpf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpe != null)
                    {
                        // Like the worker name, the pre handler gets an already truncated file
                        // name.
                        args.addArg("_attachmentfile", ((object)EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile")));
                        hpe(args);
                        _attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                    }
                }
                // A second truncation covers a longer name written back by the pre handler, so the
                // field and the post handler's argument both fit SDSAttachmentFile.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                returnValue = this.attachmentFile;

                if (hpf != null)
                {
                    args.setArg("_attachmentfile", ((object)_attachmentfile));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hpf(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentfile", 0x106);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentfile", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// With e true, returns the stored photo string. With e false, stores the given one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMember("AttachmentImage"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
            {
                return this.hwj(_attachmentPhoto, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmAttachmentPhoto");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtc(this, _attachmentPhoto, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmAttachmentPhoto");
                }
            }

        }

        /// <summary>
        /// Inner setter for attachmentPhoto, limited by the ImageDataString extended data type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hwj([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentPhoto", 0x10d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentPhoto", 1, "Brivanor");

                if (hpg != null || hph != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpg != null)
                    {
                        // The pre handler gets the string truncated to the ImageDataString length.
                        args.addArg("_attachmentPhoto", ((object)EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString")));
                        hpg(args);
                        _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }
                // Unlike the name and file setters, only the field is truncated here. The local
                // _attachmentPhoto keeps whatever the pre handler wrote back.
                this.attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                returnValue = this.attachmentPhoto;

                if (hph != null)
                {
                    // The post handler can therefore receive an argument longer than the stored
                    // field, while the returned value starts as the truncated field.
                    args.setArg("_attachmentPhoto", ((object)_attachmentPhoto));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hph(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentPhoto", 0x10d);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentPhoto", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// Handles the SDSAttachmentWeb enum field with the same e and routing rules as the other
        /// parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("Attachment for Web"), DebuggerHidden]
        public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.hwk(_attachmentWeb, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmAttachmentWeb");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtd(this, _attachmentWeb, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmAttachmentWeb");
                }
            }

        }

        /// <summary>
        /// Inner setter for attachmentWeb. Enum values are not truncated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAttachmentWeb hwk([In] SDSAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSAttachmentWeb returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentWeb", 0x115);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentWeb", 1, "Brivanor");

                if (hpi != null || hpj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpi != null)
                    {
                        args.addArg("_attachmentWeb", ((object)_attachmentWeb));
                        hpi(args);
                        // The handler's value comes back through an int conversion and is cast to
                        // SDSAttachmentWeb. The cast does not check that the int is a defined
                        // member.
                        _attachmentWeb = ((SDSAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb")));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                returnValue = this.attachmentWeb;

                if (hpj != null)
                {
                    args.setArg("_attachmentWeb", ((object)_attachmentWeb));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hpj(args);
                    returnValue = ((SDSAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAttachmentWeb", 0x115);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAttachmentWeb", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// Handles the SDSBusinessNature enum field. With e true, the current businessNature is
        /// kept and returned.
        /// </summary>
        [DataMember("Busiess Nature"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSBusinessNature parmBusinessNature([In] SDSBusinessNature _businessNature, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _businessNature = this.businessNature;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmBusinessNatureList.Count <= 0)
            {
                return this.hwl(_businessNature, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmBusinessNature");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mte(this, _businessNature, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmBusinessNature");
                }
            }

        }

        /// <summary>
        /// Inner setter for businessNature, following the same pre, store, post order as the other
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSBusinessNature hwl([In] SDSBusinessNature _businessNature, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSBusinessNature returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessNature", 0x11d);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmBusinessNature", 1, "Brivanor");

                if (hpk != null || hpl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hpk != null)
                    {
                        args.addArg("_businessNature", ((object)_businessNature));
                        hpk(args);
                        // As with the other enums, the rewritten argument is read as an int and
                        // then cast to SDSBusinessNature.
                        _businessNature = ((SDSBusinessNature)CastHelper.ObjectToInt(args.getArg("_businessNature")));
                    }
                }
                this.businessNature = _businessNature;
                returnValue = this.businessNature;

                if (hpl != null)
                {
                    args.setArg("_businessNature", ((object)_businessNature));
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)returnValue));
                    hpl(args);
                    // The post handler's return value is cast the same way and becomes the
                    // method's result, without changing businessNature.
                    returnValue = ((SDSBusinessNature)CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessNature", 0x11d);
                if (flag)
                { ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmBusinessNature", 1, "Brivanor"); }
            }
            return returnValue;
        }

        /// <summary>
        /// Same front-end pattern for businessTripTypeId, a string field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("Businesstrip type id"), DebuggerHidden]
        public virtual string parmBusinessTripTypeId([In] string _businessTripTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true, the passed id is replaced by the stored businessTripTypeId before
            // routing.
            if (e)
            {
                _businessTripTypeId = this.businessTripTypeId;
            }
            // When parmBusinessTripTypeIdList is empty, the call goes to the inner setter hwm.
            // Otherwise it is routed through the helper with the call stack.
            if (SDSBusinessTripRequestDCCoCHelper.parmBusinessTripTypeIdList.Count <= 0)
            {
                return this.hwm(_businessTripTypeId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hzo("parmBusinessTripTypeId");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtf(this, _businessTripTypeId, e);
            }
            finally
            {
                // Pops the marker pushed above. hzp for this name runs only when the stack is
                // empty again.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmBusinessTripTypeId");
                }
            }

        }





    /// <summary>
    /// Static pre (hoy) and post (hoz) handlers for hwf. Being static, they apply to every
    /// instance. The setter checks each for null before invoking it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoz;

    /// <summary>
    /// Pre (hpa) and post (hpb) handlers for hwg, the alternate worker name setter.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpb;

    /// <summary>
    /// Pre (hpc) and post (hpd) handlers for hwh, the alternative worker id setter.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpd;
     /// <summary>
     /// Pre (hpe) and post (hpf) handlers for hwi, the attachment file setter.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpe;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpf;
      /// <summary>
      /// Pre (hpg) and post (hph) handlers for hwj, the attachment photo setter.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpg;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hph;
       /// <summary>
       /// Pre (hpi) and post (hpj) handlers for hwk, the web attachment setter.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpi;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpj;
        /// <summary>
        /// Pre (hpk) and post (hpl) handlers for hwl, the business nature setter.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpl;
    }
}
