/*
 * Get/set accessors for eight values of SDSRecruitRequestDC, each built from the same layers: two
 * public overloads, a virtual dispatcher and, for seven of them, an Impl method that stores the
 * field. The dispatcher goes straight to the implementation when SDSRecruitRequestDCCoCHelper's
 * list for that method has no entries; otherwise it brackets a helper call with a per-name stack
 * push and pop. The Impl methods trace entry and exit, enter a publisher scope, run a static pre
 * delegate that may rewrite the argument, store the field, and run a static post delegate that may
 * rewrite the result. A true flag means read: the argument is replaced by the current field, so
 * reads also rewrite the field and reach the handlers. The static delegate fields are shared by
 * every instance, while the stored values live on each object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSRecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passes the type's default with the flag true, so the value passed is
        /// discarded and the stored allowEdit flows through the full pipeline; with allowEdit Yes
        /// and no handlers set, the call returns Yes and rewrites the field with Yes.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form: the flag false keeps _allowEdit, so the caller's value reaches the pre
        /// handler and is then stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit(Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this overload from IntelliSense and DebuggerHidden keeps
        /// the debugger from stepping into it; the DataMember attribute carries the external name
        /// "AllowEdit", and the method is virtual so a subclass can replace the routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowEdit")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit([In]Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, [In] [DefaultParameterValue(true)]bool _setAllowEdit)
        {
            // A true flag turns the call into a read: the argument is overwritten here, before
            // either path below, so the pre handler sees the stored value, never the caller's.
            if (_setAllowEdit)
            {
                _allowEdit = this.allowEdit;
            }

            // A list count of zero means nothing is registered for this method on the helper, so
            // the call goes directly to the implementation without any stack bookkeeping.
            if (SDSRecruitRequestDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                return this.parmAllowEditImpl(_allowEdit, _setAllowEdit);
            }

            // Declared outside the try so the finally block can pop it.
            Stack<int> callStack = default;

            try
            {
                // The stack for this method's name is pushed before the helper call and popped in
                // finally, which keeps its count balanced whether the helper returns or throws.
                callStack = dlg("parmAllowEdit");
                callStack.Push(0);
                // With entries in the list, the helper's mjz receives this instance and both
                // arguments, and its result is returned instead of the direct implementation call.
                return SDSRecruitRequestDCCoCHelper.mjz(this, _allowEdit, _setAllowEdit);
            }
            finally
            {
                callStack.Pop();

                // dlh runs with the same name only when this pop empties the stack; if entries
                // from an enclosing call remain, that enclosing call's finally is the one that
                // reaches zero.
                if (callStack.Count <= 0)
                {
                    dlh("parmAllowEdit");
                }
            }
        }

        /// <summary>
        /// Sets allowEdit and returns it, wrapped in tracing, a publisher scope and the static
        /// delegates dhp (before the store) and dhq (after it).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditImpl([In]Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, [In] [DefaultParameterValue(true)]bool _setAllowEdit)
        {
            // args stays null unless at least one of the two delegates is set, so a call with no
            // handlers creates no XppPrePostArgs.
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            Microsoft.Dynamics.Ax.Xpp.NoYes retVal;

            try
            {
                // The enter event here and the exit event in finally use the same path, method
                // name and number; a change to one must be matched in the other.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowEdit", 348u);

                // The scope is left in finally only when this returned true, and an exception
                // thrown before this line leaves entered false, so no unmatched leave is issued.
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAllowEdit", 1, "Brivanor");

                // dhp and dhq are static, so a handler attached once applies to this accessor on
                // every instance.
                if (dhp != null || dhq != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dhp != null)
                    {
                        // The pre handler finds the value under "_allowEdit" and may replace it;
                        // the replacement is read back through ObjectToInt and cast to NoYes, so
                        // whatever it stores must convert to an integer.
                        args.addArg("_allowEdit", _allowEdit);
                        dhp(args);
                        _allowEdit = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
                    }
                }

                // The store sits between the two handlers, so the field holds the value after any
                // pre handler change.
                this.allowEdit = _allowEdit;
                retVal = this.allowEdit;

                // The post handler sees the stored value as both argument and return value; a new
                // return value it sets changes only what the caller gets, because the field was
                // already written above.
                if (dhq != null)
                {
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dhq(args);
                    retVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                // Runs in finally, so the exit event is written even when a handler or the store
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowEdit", 348u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAllowEdit", 1, "Brivanor");
                }
            }

            // Returned after the finally block, so the exit trace and scope leave complete before
            // the caller receives the value.
            return retVal;
        }

        /// <summary>
        /// Read form for attachmentFile; the null passed here is discarded because the flag is
        /// true.
        /// </summary>
        public System.String parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Write form: the string is kept and, in the implementation, passed through
        /// EdtHelper.GetEdtStringTruncated with the EDT name before it is stored.
        /// </summary>
        public System.String parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "Attachment file name".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
        public virtual System.String parmAttachmentfile([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool _setAttachmentfile)
        {
            // Read case: the current attachmentFile replaces the argument before dispatch.
            if (_setAttachmentfile)
            {
                _attachmentfile = this.attachmentFile;
            }

            // No registered entries for this method means a direct call to parmAttachmentfileImpl.
            if (SDSRecruitRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this.parmAttachmentfileImpl(_attachmentfile, _setAttachmentfile);
            }

            Stack<int> callStack = default;

            try
            {
                // Same push/pop bracketing as parmAllowEdit, keyed by "parmAttachmentfile", around
                // the helper's mka.
                callStack = dlg("parmAttachmentfile");
                callStack.Push(0);
                return SDSRecruitRequestDCCoCHelper.mka(this, _attachmentfile, _setAttachmentfile);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmAttachmentfile");
                }
            }
        }

        /// <summary>
        /// Stores attachmentFile with the string passed through the "MPAttachmentFile" EDT helper,
        /// under the static delegates dhr and dhs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public System.String parmAttachmentfileImpl([In] string _attachmentfile, [In] [DefaultParameterValue(true)] bool _setAttachmentfile)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            System.String retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentfile", 356u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAttachmentfile", 1, "Brivanor");

                if (dhr != null || dhs != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dhr != null)
                    {
                        // The pre handler receives a copy already passed through the EDT helper,
                        // but its replacement is read back with ObjectToString and handled again
                        // below before it is stored.
                        args.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile"));
                        dhr(args);
                        _attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                    }
                }

                // Applied after the pre handler, so the value the post handler later sees under
                // "_attachmentfile" and the stored field both go through the helper; the second
                // call on the field assignment runs on the already processed string.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
                retVal = this.attachmentFile;

                // A post handler may change the returned string; attachmentFile keeps the value
                // stored above.
                if (dhs != null)
                {
                    args.setArg("_attachmentfile", _attachmentfile);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dhs(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentfile", 356u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAttachmentfile", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form for attachmentPhoto; the null passed is replaced by the stored value in the
        /// dispatcher.
        /// </summary>
        public System.String parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        /// <summary>
        /// Write form: the caller's string reaches the pre handler and is stored after passing
        /// through the "ImageDataString" EDT helper.
        /// </summary>
        public System.String parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "AttachmentImage".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AttachmentImage")]
        public virtual System.String parmAttachmentPhoto([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool _setAttachmentPhoto)
        {
            // Read case: the stored attachmentPhoto replaces the argument.
            if (_setAttachmentPhoto)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }

            // Direct path to parmAttachmentPhotoImpl when the helper's list for this method is
            // empty.
            if (SDSRecruitRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
            {
                return this.parmAttachmentPhotoImpl(_attachmentPhoto, _setAttachmentPhoto);
            }

            Stack<int> callStack = default;

            try
            {
                // Push before the helper's mkb and pop in finally, with dlh called for
                // "parmAttachmentPhoto" once the stack is empty.
                callStack = dlg("parmAttachmentPhoto");
                callStack.Push(0);
                return SDSRecruitRequestDCCoCHelper.mkb(this, _attachmentPhoto, _setAttachmentPhoto);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmAttachmentPhoto");
                }
            }
        }

        /// <summary>
        /// Stores attachmentPhoto under the static delegates dht and dhu, using the
        /// "ImageDataString" EDT name for the string helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public System.String parmAttachmentPhotoImpl([In] string _attachmentPhoto, [In] [DefaultParameterValue(true)] bool _setAttachmentPhoto)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            System.String retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentPhoto", 363u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAttachmentPhoto", 1, "Brivanor");

                if (dht != null || dhu != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dht != null)
                    {
                        // The pre handler sees the argument after the EDT helper; its replacement
                        // comes back through ObjectToString.
                        args.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        dht(args);
                        _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }

                // Here only the field assignment goes through the helper; _attachmentPhoto keeps
                // whatever the pre handler returned, so the post handler may see a different
                // string under "_attachmentPhoto" than the stored field and the return value hold.
                this.attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                retVal = this.attachmentPhoto;

                if (dhu != null)
                {
                    // The post handler receives the argument and the stored value; a return value
                    // it sets replaces retVal but not attachmentPhoto.
                    args.setArg("_attachmentPhoto", _attachmentPhoto);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dhu(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentPhoto", 363u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form for attachmentWeb; default(MPAttachmentWeb) is the enum's zero value and is
        /// discarded because the flag is true.
        /// </summary>
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(MPAttachmentWeb), true);
        }

        /// <summary>
        /// Write form: the given MPAttachmentWeb value is stored after the pre handler runs.
        /// </summary>
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "Attachment for Web".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Attachment for Web")]
        public virtual Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb([In] MPAttachmentWeb _attachmentWeb, [In] [DefaultParameterValue(true)] bool _setAttachmentWeb)
        {
            if (_setAttachmentWeb)
            {
                // Read case: the stored enum replaces the argument.
                _attachmentWeb = this.attachmentWeb;
            }

            // No registered entries means a direct call to parmAttachmentWebImpl.
            if (SDSRecruitRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.parmAttachmentWebImpl(_attachmentWeb, _setAttachmentWeb);
            }

            Stack<int> callStack = default;

            try
            {
                callStack = dlg("parmAttachmentWeb");
                callStack.Push(0);
                // The helper's mkc handles the call while the stack for "parmAttachmentWeb" holds
                // the pushed entry.
                return SDSRecruitRequestDCCoCHelper.mkc(this, _attachmentWeb, _setAttachmentWeb);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmAttachmentWeb");
                }
            }
        }

        /// <summary>
        /// Stores attachmentWeb under the static delegates dhv and dhw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWebImpl([In] MPAttachmentWeb _attachmentWeb, [In] [DefaultParameterValue(true)] bool _setAttachmentWeb)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            MPAttachmentWeb retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentWeb", 371u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAttachmentWeb", 1, "Brivanor");

                if (dhv != null || dhw != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dhv != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        dhv(args);
                        // The handler's value comes back as an int and is cast to MPAttachmentWeb;
                        // a C# enum cast does not check range, so any integer the handler leaves
                        // is stored as given.
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                    }
                }

                // Stored after the pre handler and before the post handler, as in the other
                // accessors.
                this.attachmentWeb = _attachmentWeb;
                retVal = this.attachmentWeb;

                if (dhw != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dhw(args);
                    // A post handler's return value goes through the same int-to-enum cast and
                    // changes only the result, not the field.
                    retVal = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAttachmentWeb", 371u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form: with noOfAttachment at 3 and no handlers, 0 is passed, replaced by 3, 3 is
        /// written back and 3 returned.
        /// </summary>
        public System.Int32 parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Write form: parmNoOfAttachment(5) with a pre handler that stores 6 under
        /// "_noOfAttachment" sets the field to 6; a post handler returning 7 makes the call return
        /// 7 while the field stays 6.
        /// </summary>
        public System.Int32 parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "NoOfAttachment".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("NoOfAttachment")]
        public virtual System.Int32 parmNoOfAttachment([In] int _noOfAttachment, [In] [DefaultParameterValue(true)] bool _setNoOfAttachment)
        {
            if (_setNoOfAttachment)
            {
                // Read case: the stored count replaces the argument.
                _noOfAttachment = this.noOfAttachment;
            }

            // Direct path to parmNoOfAttachmentImpl when no entries are registered for this
            // method.
            if (SDSRecruitRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.parmNoOfAttachmentImpl(_noOfAttachment, _setNoOfAttachment);
            }

            Stack<int> callStack = default;

            try
            {
                callStack = dlg("parmNoOfAttachment");
                callStack.Push(0);
                // The helper's mkd handles the call while the stack for "parmNoOfAttachment" holds
                // the pushed entry.
                return SDSRecruitRequestDCCoCHelper.mkd(this, _noOfAttachment, _setNoOfAttachment);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmNoOfAttachment");
                }
            }
        }

        /// <summary>
        /// Stores noOfAttachment under the static delegates dhx and dhy; no range check is applied,
        /// so zero and negative counts are stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public System.Int32 parmNoOfAttachmentImpl([In] int _noOfAttachment, [In] [DefaultParameterValue(true)] bool _setNoOfAttachment)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            System.Int32 retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmNoOfAttachment", 379u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmNoOfAttachment", 1, "Brivanor");

                if (dhx != null || dhy != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dhx != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        dhx(args);
                        // The pre handler's replacement is read back through ObjectToInt before it
                        // is stored.
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }

                // The field is written before the post handler runs.
                this.noOfAttachment = _noOfAttachment;
                retVal = this.noOfAttachment;

                if (dhy != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dhy(args);
                    // The post handler's return value is converted with ObjectToInt and replaces
                    // only the value returned.
                    retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmNoOfAttachment", 379u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form for allowCancel; the default NoYes passed is discarded in the dispatcher.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form: the given NoYes value reaches the pre handler and is then stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "AllowCancel".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowCancel")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel([In]Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [In] [DefaultParameterValue(true)]bool _setAllowCancel)
        {
            if (_setAllowCancel)
            {
                // Read case: the stored allowCancel replaces the argument.
                _allowCancel = this.allowCancel;
            }

            // Direct path to parmAllowCancelImpl when the helper's list for this method is empty.
            if (SDSRecruitRequestDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return this.parmAllowCancelImpl(_allowCancel, _setAllowCancel);
            }

            Stack<int> callStack = default;

            try
            {
                callStack = dlg("parmAllowCancel");
                callStack.Push(0);
                // The helper's mke handles the call between the push and the pop on the
                // "parmAllowCancel" stack.
                return SDSRecruitRequestDCCoCHelper.mke(this, _allowCancel, _setAllowCancel);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmAllowCancel");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmAllowEditImpl, storing allowCancel under the static delegates dhz
        /// and dia.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancelImpl([In]Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [In] [DefaultParameterValue(true)]bool _setAllowCancel)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            Microsoft.Dynamics.Ax.Xpp.NoYes retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowCancel", 387u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAllowCancel", 1, "Brivanor");

                if (dhz != null || dia != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dhz != null)
                    {
                        args.addArg("_allowCancel", _allowCancel);
                        dhz(args);
                        // The pre handler's value is converted to int and cast to NoYes, so it
                        // must convert to an integer.
                        _allowCancel = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }

                // The field holds the value after any pre handler change.
                this.allowCancel = _allowCancel;
                retVal = this.allowCancel;

                if (dia != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dia(args);
                    // The post handler's return value replaces the result only; allowCancel keeps
                    // the stored value.
                    retVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowCancel", 387u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form for workerNameAr; the null passed is replaced by the stored name.
        /// </summary>
        public System.String parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        /// <summary>
        /// Write form: the name is passed through the "SDSWorkerName" EDT helper in the
        /// implementation before it is stored.
        /// </summary>
        public System.String parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "Name-Ar".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Name-Ar")]
        public virtual System.String parmWorkerNameAr([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool _setWorkerNameAr)
        {
            if (_setWorkerNameAr)
            {
                // Read case: the stored workerNameAr replaces the argument.
                _workerNameAr = this.workerNameAr;
            }

            // Direct path to parmWorkerNameArImpl when no entries are registered for this method.
            if (SDSRecruitRequestDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return this.parmWorkerNameArImpl(_workerNameAr, _setWorkerNameAr);
            }

            Stack<int> callStack = default;

            try
            {
                callStack = dlg("parmWorkerNameAr");
                callStack.Push(0);
                // The helper's mkf handles the call while the stack for "parmWorkerNameAr" holds
                // the pushed entry.
                return SDSRecruitRequestDCCoCHelper.mkf(this, _workerNameAr, _setWorkerNameAr);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    dlh("parmWorkerNameAr");
                }
            }
        }

        /// <summary>
        /// Stores workerNameAr with the "SDSWorkerName" EDT helper applied, under the static
        /// delegates dib and dic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public System.String parmWorkerNameArImpl([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool _setWorkerNameAr)
        {
            var args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = default;
            System.String retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkerNameAr", 395u);

                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmWorkerNameAr", 1, "Brivanor");

                if (dib != null || dic != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dib != null)
                    {
                        // The pre handler receives a copy already passed through the EDT helper;
                        // its replacement is read back through ObjectToString.
                        args.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
                        dib(args);
                        _workerNameAr = CastHelper.ObjectToString(args.getArg("_workerNameAr"));
                    }
                }

                // As in parmAttachmentfileImpl, the argument is passed through the helper again
                // after the pre handler, so the post handler and the field see the same processed
                // string.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                retVal = this.workerNameAr;

                if (dic != null)
                {
                    args.setArg("_workerNameAr", _workerNameAr);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dic(args);
                    // A post handler may replace the returned name; workerNameAr keeps the value
                    // stored above.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRecruitRequestDC.xpp", "Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkerNameAr", 395u);

                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Read form for workerNameEn; the null passed is replaced by the stored name.
        /// </summary>
        public System.String parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        /// <summary>
        /// Write form: the caller's name is kept because the flag is false.
        /// </summary>
        public System.String parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        /// <summary>
        /// The DataMember attribute gives this value the external name "Name-En".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Name-En")]
        public virtual System.String parmWorkerNameEn([In] string _workerNameEn, [In] [DefaultParameterValue(true)] bool _setWorkerNameEn)
        {
            if (_setWorkerNameEn)
            {
                // Read case: the stored workerNameEn replaces the argument.
                _workerNameEn = this.workerNameEn;
            }

            if (SDSRecruitRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                // Unlike the other accessors, the direct path calls dkt, with the same two
                // arguments.
                return this.dkt(_workerNameEn, _setWorkerNameEn);
            }

            Stack<int> callStack = default;

            try
            {
                callStack = dlg("parmWorkerNameEn");
                callStack.Push(0);
                // The helper's mkg handles the call while the stack for "parmWorkerNameEn" holds
                // the pushed entry.
                return SDSRecruitRequestDCCoCHelper.mkg(this, _workerNameEn, _setWorkerNameEn);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    // dlh runs for "parmWorkerNameEn" only when this pop leaves the stack empty.
                    dlh("parmWorkerNameEn");
                }
            }
        }





    /// <summary>
    /// dhp runs before allowEdit is stored and dhq after; as static fields they apply to every
    /// instance, and while both are null the Impl skips building XppPrePostArgs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhq;

    /// <summary>
    /// dhr and dhs are the before and after handlers of parmAttachmentfileImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhs;

    /// <summary>
    /// dht and dhu are the before and after handlers of parmAttachmentPhotoImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dht;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhu;
     /// <summary>
     /// dhv and dhw are the before and after handlers of parmAttachmentWebImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhw;
      /// <summary>
      /// dhx and dhy are the before and after handlers of parmNoOfAttachmentImpl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhy;
       /// <summary>
       /// dhz and dia are the before and after handlers of parmAllowCancelImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dia;
        /// <summary>
        /// dib and dic are the before and after handlers of parmWorkerNameArImpl.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dib;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dic;
    }
}
