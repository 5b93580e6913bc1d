/*
 * Holds the fields of a periodic request as a serializable data contract: allow-edit and
 * allow-delete flags, an assignee, an attachment file name, photo and web attachment values, an
 * attachment count and an attachment flag. Values are read and written through families of parm
 * methods. A no-argument overload reads, a one-argument overload writes, and both funnel into a
 * virtual two-argument method whose bool a picks between the two. That method either routes the
 * call through the nested helper, when the helper's matching list has entries, or calls the
 * Internal method directly. The Internal methods wrap the work in an execution trace and a
 * publisher scope, let optional static pre and post handlers rewrite the argument and the result,
 * and store the value in the instance field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Reads the allow-edit flag. The default NoYes passed on is only a placeholder: a = true
        /// makes the two-argument overload replace it with the current field before anything else
        /// runs.
        /// </summary>
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        /// <summary>
        /// Writes the allow-edit flag. Passing a = false keeps the caller's value, and the value
        /// handed back is the stored flag, or whatever a post handler returns instead.
        /// </summary>
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Single entry point for both reads and writes of allowEdit, serialized under the member
        /// name AllowEdit. It is virtual and both public overloads go through it, so an override
        /// here sees every access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(
                    [In] NoYes _allowEdit, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, the incoming value is swapped for the current field, so the rest of the
            // path stores the flag back unchanged. For example, with allowEdit = Yes,
            // parmAllowEdit() ends up assigning Yes to allowEdit and returning Yes.
            if (a)
            {
                _allowEdit = this.allowEdit;
            }
            // A non-empty parmAllowEditList on the nested helper sends the call through the
            // helper's static parmAllowEdit, passing this instance and both arguments. An empty
            // list skips the helper entirely and goes straight to parmAllowEditInternal.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                // The stack returned for this method name tracks nesting on this instance. The
                // push before the helper call and the pop in finally keep it balanced even when
                // the helper throws.
                methodInfo = this.coc_activateMethodInfo("parmAllowEdit");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAllowEdit(this, _allowEdit, a);
                }
                finally
                {
                    methodInfo.Pop();
                    // The method info is deactivated only when the stack is back to empty, that
                    // is, when the outermost call is finishing. A re-entrant inner call leaves it
                    // active for its caller.
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAllowEdit");
                    }
                }
            }
            else
            {
                // Without helper entries, the value and the read flag go unchanged to the Internal
                // method, which does the storing.
                return this.parmAllowEditInternal(_allowEdit, a);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmAllowEditInternal(
                    [In] NoYes _allowEdit, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // sysholdTopLevel records what EnterPublisherScope returned, so the finally block
            // leaves the scope only when this call reported entering it.
            bool sysholdTopLevel = false;
            // args stays null unless a pre or post handler is set. The post branch below relies on
            // it having been created here, and that holds because ezd being set also satisfies the
            // outer check.
            XppPrePostArgs args = null;
            NoYes _result;
            try
            {
                // This trace enter event pairs with the exit event in finally, so an exit is
                // written even when a handler or the assignment throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAllowEdit", 222u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAllowEdit", 1, @"Brivanor");
                // Handler arguments are built only when ezc or ezd is assigned. With neither set,
                // no XppPrePostArgs object is allocated and the method is just an assignment.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezc != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezc != null)
                    {
                        // The pre handler ezc gets the value under the key _allowEdit and may
                        // replace it. The value read back is converted to int and then cast to
                        // NoYes, so a handler must leave something convertible to an integer.
                        args.addArg("_allowEdit", _allowEdit);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezc(args);
                        _allowEdit = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_allowEdit"))));
                    }
                }
                // The field is written before the post handler runs, so a post handler changes
                // only what is returned, not allowEdit. For example, if Yes is stored and a post
                // handler returns No, allowEdit stays Yes while the caller gets No.
                this.allowEdit = _allowEdit;
                _result = this.allowEdit;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezd != null)
                {
                    // The post handler sees the argument as left by any pre handler, is marked as
                    // a Post call, and receives the stored flag as the return value it may
                    // replace.
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezd(args);
                    _result = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAllowEdit", 222u);
                // Leaving the scope is tied to the flag from entry, so a call that did not report
                // entering never leaves.
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            // _result is always assigned inside the try. If an exception escapes, this line is not
            // reached, and the finally block has already written the trace exit.
            return _result;
        }
        
        /// <summary>
        /// Reads the allow-delete flag. As with parmAllowEdit, the default placeholder is replaced
        /// by the current field.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Writes the allow-delete flag and returns the stored or post-handler value.
        /// </summary>
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Dispatch entry for allowDelete, serialized as AllowDelete. It follows the same read
        /// substitution and helper routing as parmAllowEdit, keyed on parmAllowDeleteList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(
                    [In] NoYes _allowDelete, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _allowDelete = this.allowDelete;
            }
            // Routes through the helper only while parmAllowDeleteList has entries.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmAllowDelete");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAllowDelete(this, _allowDelete, a);
                }
                finally
                {
                    // The pop always happens, and the method info for parmAllowDelete is released
                    // only when no call for it remains on the stack.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAllowDelete");
                    }
                }
            }
            else
            {
                return this.parmAllowDeleteInternal(_allowDelete, a);
            }
        }
        
        /// <summary>
        /// Stores allowDelete using the same trace, scope and handler sequence as
        /// parmAllowEditInternal, with eza as the pre handler and ezb as the post handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmAllowDeleteInternal(
                    [In] NoYes _allowDelete, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            NoYes _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAllowDelete", 214u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAllowDelete", 1, @"Brivanor");
                // No argument object is built unless eza or ezb is assigned.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eza != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eza != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.eza(args);
                        // A replacement value from eza comes back through an int conversion and a
                        // NoYes cast.
                        _allowDelete = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_allowDelete"))));
                    }
                }
                // The assignment happens before ezb, so ezb can alter the returned flag but not
                // the stored one.
                this.allowDelete = _allowDelete;
                _result = this.allowDelete;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezb != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezb(args);
                    _result = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // The exit trace and conditional scope exit run whether the handlers succeed or
                // throw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAllowDelete", 214u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads the assignee text. The null placeholder is replaced by the assignedTo field.
        /// </summary>
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Writes the assignee text, which is cut to the Description255 type length before it is
        /// stored.
        /// </summary>
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// Dispatch entry for assignedTo, serialized as AssignedTo, routed through the helper when
        /// parmAssignedToList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo(
                    [In] string _assignedTo, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, the current field replaces the argument, so the truncation further on
            // leaves an already stored value as it is.
            if (a)
            {
                _assignedTo = this.assignedTo;
            }
            // A non-empty parmAssignedToList sends the call to the helper's static parmAssignedTo
            // with this instance.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmAssignedTo");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAssignedTo(this, _assignedTo, a);
                }
                finally
                {
                    // The stack is popped even if the helper throws, and deactivation waits until
                    // the outermost parmAssignedTo call finishes.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAssignedTo");
                    }
                }
            }
            else
            {
                return this.parmAssignedToInternal(_assignedTo, a);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmAssignedToInternal(
                    [In] string _assignedTo, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // Follows the same trace, publisher scope and handler pattern as the flag setters,
            // with ezk before the assignment and ezl after it.
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            string _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAssignedTo", 253u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAssignedTo", 1, @"Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezk != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezk != null)
                    {
                        // The pre handler gets an already truncated copy, but whatever string it
                        // leaves is taken as is, so its replacement is truncated again below.
                        args.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezk(args);
                        _assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                // Truncating here as well as on the assignment keeps the field within the
                // Description255 length, whether the text came from the caller or from the pre
                // handler.
                _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                // _result starts as the stored, truncated text, so without a post handler the
                // caller always gets a value that fits the type.
                _result = this.assignedTo;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezl != null)
                {
                    // The post handler receives the truncated argument. The string it returns goes
                    // back to the caller without truncation, so the result can be longer than the
                    // stored field.
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezl(args);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The trace exit is written whether or not an exception occurred.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAssignedTo", 253u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads the attachment file name held in attachmentFile.
        /// </summary>
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Writes the attachment file name. The stored value is cut to the DRABETROAttachmentFile
        /// type length.
        /// </summary>
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// Serialized under the member name 'Attachment file name', which differs from the method
        /// name. The field behind it is attachmentFile, with a capital F.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(
                    [In] string _attachmentfile, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, attachmentFile replaces the argument before dispatch.
            if (a)
            {
                _attachmentfile = this.attachmentFile;
            }
            // The helper path is taken only while parmAttachmentfileList is non-empty. Otherwise
            // the Internal method is called directly.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmAttachmentfile");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentfile(this, _attachmentfile, a);
                }
                finally
                {
                    // Balances the push above. The method info for parmAttachmentfile is
                    // deactivated only once no nested call remains.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAttachmentfile");
                    }
                }
            }
            else
            {
                return this.parmAttachmentfileInternal(_attachmentfile, a);
            }
        }
        
        /// <summary>
        /// Stores the attachment file name, limited to the length of the DRABETROAttachmentFile
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentfileInternal(
                    [In] string _attachmentfile, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            string _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentfile", 230u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAttachmentfile", 1, @"Brivanor");
                // Handler arguments exist only when eze or ezf is assigned.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eze != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eze != null)
                    {
                        // eze receives a truncated copy and may return any string, which is why
                        // the value read back is truncated again on the next steps.
                        args.addArg("_attachmentfile", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile"));
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.eze(args);
                        _attachmentfile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                    }
                }
                // Re-truncating the argument here means the post handler also sees the cut value.
                // For example, a pre handler that lengthens the name still leaves both the field
                // and the post argument within the type length.
                _attachmentfile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile");
                this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"DRABETROAttachmentFile");
                _result = this.attachmentFile;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezf != null)
                {
                    args.setArg("_attachmentfile", _attachmentfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezf(args);
                    // A string returned by ezf replaces the result unchanged, with no truncation,
                    // and does not touch attachmentFile.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at entry, and the scope only if entry reported opening
                // it.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentfile", 230u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads the attachment photo text from attachmentPhoto.
        /// </summary>
        public string parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        /// <summary>
        /// Writes the attachment photo text, cut to the ImageDataString type length when stored.
        /// </summary>
        public string parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }

        /// <summary>
        /// Serialized under the member name AttachmentImage rather than the method name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto(
                    [In] string _attachmentPhoto, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, the current attachmentPhoto replaces the argument.
            if (a)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            // The call goes to the helper's parmAttachmentPhoto only while parmAttachmentPhotoList
            // has entries.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentPhotoList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmAttachmentPhoto");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentPhoto(this, _attachmentPhoto, a);
                }
                finally
                {
                    // Pop and conditional deactivation keep the nesting count for
                    // parmAttachmentPhoto correct on every exit path.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAttachmentPhoto");
                    }
                }
            }
            else
            {
                return this.parmAttachmentPhotoInternal(_attachmentPhoto, a);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentPhotoInternal(
                    [In] string _attachmentPhoto, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            string _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentPhoto", 237u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAttachmentPhoto", 1, @"Brivanor");
                // Argument objects are created only when ezg or ezh is assigned.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezg != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezg != null)
                    {
                        // ezg sees a truncated copy, and its replacement is read back as a string
                        // without further cutting.
                        args.addArg("_attachmentPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, @"ImageDataString"));
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezg(args);
                        _attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }
                // Only the field gets the truncated text here. The local _attachmentPhoto stays as
                // it was after the pre handler, and that is what the post handler receives as its
                // argument.
                this.attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, @"ImageDataString");
                _result = this.attachmentPhoto;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezh != null)
                {
                    // The argument passed to ezh may be longer than the stored field, because it
                    // is not reassigned after truncation.
                    args.setArg("_attachmentPhoto", _attachmentPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezh(args);
                    // A post handler's string replaces the result unchanged and leaves
                    // attachmentPhoto as stored.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope exit mirror the entry steps regardless of how the try
                // block ended.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentPhoto", 237u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads the web attachment value held in attachmentWeb.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        /// <summary>
        /// Writes the web attachment value and returns the stored or post-handler value.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Serialized under the member name 'Attachment for Web', which differs from the method
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb(
                    [In] DRABETROAttachmentWeb _attachmentWeb, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, the current attachmentWeb replaces the default placeholder.
            if (a)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            // The helper path is taken while parmAttachmentWebList has entries.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmAttachmentWeb");
                try
                {
                    methodInfo.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAttachmentWeb(this, _attachmentWeb, a);
                }
                finally
                {
                    // Keeps the per-method stack balanced and releases the method info only on the
                    // outermost exit.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmAttachmentWeb");
                    }
                }
            }
            else
            {
                return this.parmAttachmentWebInternal(_attachmentWeb, a);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROAttachmentWeb parmAttachmentWebInternal(
                    [In] DRABETROAttachmentWeb _attachmentWeb, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            DRABETROAttachmentWeb _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentWeb", 245u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmAttachmentWeb", 1, @"Brivanor");
                // Arguments for ezi and ezj are built only when at least one of them is assigned.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezi != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezi != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezi(args);
                        // DRABETROAttachmentWeb values leave as objects and come back through an
                        // int conversion and a cast, the same way the NoYes flags do.
                        _attachmentWeb = ((DRABETROAttachmentWeb)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_attachmentWeb"))));
                    }
                }
                // Stored before ezj runs, so a post handler can change the returned value but not
                // attachmentWeb.
                this.attachmentWeb = _attachmentWeb;
                _result = this.attachmentWeb;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezj != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.ezj(args);
                    // The post handler's return value is converted through int as well, so it must
                    // be convertible to an integer.
                    _result = ((DRABETROAttachmentWeb)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // Ends the trace and, if it was entered, the publisher scope for
                // parmAttachmentWeb.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAttachmentWeb", 245u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads the attachment count. The placeholder is 0, and it is replaced by noOfAttachment
        /// before dispatch.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Writes the attachment count. No range check is applied on this path, so any int,
        /// including 0 or a negative number, is passed on.
        /// </summary>
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Dispatch entry for noOfAttachment, serialized as NoOfAttachment, routed through the
        /// helper when parmNoOfAttachmentList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(
                    [In] int _noOfAttachment, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // On a read, noOfAttachment replaces the argument, so a read passes the current count
            // on as the value.
            if (a)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodInfo;
                methodInfo = this.coc_activateMethodInfo("parmNoOfAttachment");
                try
                {
                    methodInfo.Push(0);
                    // The helper's static parmNoOfAttachment receives this instance, the count and
                    // the read flag.
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, a);
                }
                finally
                {
                    // The pop runs on every exit, and deactivation waits for the outermost
                    // parmNoOfAttachment call.
                    methodInfo.Pop();
                    if (methodInfo.Count <= 0)
                    {
                        this.coc_deactivateMethodInfo("parmNoOfAttachment");
                    }
                }
            }
            else
            {
                // Without helper entries, the count and read flag go straight to
                // parmNoOfAttachmentInternal.
                return this.parmNoOfAttachmentInternal(_noOfAttachment, a);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmHasAttachmentInternal(
                    [In] NoYes _hasAttachment, 
                    [In][DefaultParameterValueAttribute(true)] bool a)
        {
            bool sysholdTopLevel = false;
            XppPrePostArgs args = null;
            NoYes _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmHasAttachment", 206u);
                sysholdTopLevel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPeriodicRequestDC.parmHasAttachment", 1, @"Brivanor");
                // Arguments are created only when eyy or eyz is assigned.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyy != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyy != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyy(args);
                        // A replacement flag from eyy comes back through an int conversion and a
                        // NoYes cast, so a pre handler can turn a requested Yes into No before it
                        // is stored.
                        _hasAttachment = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_hasAttachment"))));
                    }
                }
                // The field is set before eyz runs. A post handler therefore changes only the
                // returned flag, not hasAttachment.
                this.hasAttachment = _hasAttachment;
                _result = this.hasAttachment;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyz != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(_result)));
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.eyz(args);
                    _result = ((NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // The trace exit for parmHasAttachment is always written, and the scope is left
                // only when entry reported opening it.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmHasAttachment", 206u);
                if (sysholdTopLevel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            // Returns the stored flag, or the value eyz put in the return slot when that handler
            // is set.
            return _result;
        }
    }
}
