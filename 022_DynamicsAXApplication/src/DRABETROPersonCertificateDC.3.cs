/*
 * Keeps six values for a person certificate: a record id, a record version, an attachment flag, an
 * attachment count, assignee text and a completed flag. Each value is reached through a parm
 * accessor that both stores and returns it. A getter overload passes isDefaulted true so the
 * current field is written back, and a setter overload passes false. Both go to a virtual
 * overload, which calls the _Impl method directly or, when the matching chain list in
 * DRABETROPersonCertificateDCCoCHelper has entries, a helper method inside a per-name nesting
 * stack. Each _Impl method wraps the store in trace events and a publisher scope, and lets static
 * pre and post delegates rewrite the argument and the result. construct and newTableFromRecord use
 * the same list check, with static stacks in place of the per-name ones.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The generated proxy data contract to exchange with the X++ DRABETROPersonCertificate class
    /// </summary>
    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Setter entry point: passes isDefaulted false so the given record id is stored. There is
        /// no parameterless getter for this value in this class.
        /// </summary>
        [DebuggerHidden]
        public long parmPersonCertificateRecId(long _personCertificateRecId)
        {
            return parmPersonCertificateRecId(_personCertificateRecId, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PersonCertificateRecId")]
        public virtual long parmPersonCertificateRecId([In()] long _personCertificateRecId, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // With isDefaulted true the argument is ignored and replaced by the current field, so
            // the later store rewrites the same value and the call acts as a read. Example: the
            // field holds 42 and the call passes (0, true); 42 is stored again and returned.
            if (isDefaulted)
            {
                _personCertificateRecId = personCertificateRecId;
            }
            // An empty chain list means nothing is wrapped around this accessor, so the call goes
            // straight to the _Impl method and no stack work is done.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmPersonCertificateRecIdList.Count == 0))
            {
                return parmPersonCertificateRecId_Impl(_personCertificateRecId, isDefaulted);
            }
            // The stack is keyed by method name. The push before the helper call and the pop in
            // finally keep the depth balanced even if the helper throws.
            Stack<int> stack = getChainStack("parmPersonCertificateRecId");
            try
            {
                stack.Push(0);
                // The helper receives this instance plus the already resolved argument and flag,
                // so a defaulted call passes the current field value rather than the caller's
                // placeholder.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.maf(this, _personCertificateRecId, isDefaulted);
            }
            finally
            {
                stack.Pop();
                // The stack is released only when the outermost call on it unwinds, so nested
                // calls to the same accessor keep their entries until then.
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmPersonCertificateRecId");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the person certificate record id, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public long parmPersonCertificateRecId_Impl([In()] long _personCertificateRecId, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // args stays unset unless a delegate exists. The later post branch can use it safely
            // because the first block creates args whenever either byp or byq is non-null.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                // Enter and exit events use identical strings and constant, so they form a pair.
                // The exit is written in finally, so it is emitted even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPersonCertificateRecId", 138u);
                // The returned flag records whether a scope was entered. Leave is called in
                // finally only when it is true, so enter and leave stay matched.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmPersonCertificateRecId", 1, "Brivanor");
                if (byp != null || byq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byp != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // replace it. The value is read back and converted to long, so the field
                        // gets whatever the handler left.
                        args.addArg("_personCertificateRecId", _personCertificateRecId);
                        byp.Invoke(args);
                        _personCertificateRecId = CastHelper.ObjectToInt64(args.getArg("_personCertificateRecId"));
                    }
                }
                // The store happens after the pre handler and before the post handler. A post
                // handler therefore already sees the new field value on this instance.
                personCertificateRecId = _personCertificateRecId;
                result = personCertificateRecId;
                if (byq != null)
                {
                    // The post handler gets the final argument, is told it runs as Post, and sees
                    // the result. Its return value replaces result but not the field. Example: the
                    // field is set to 42 and the handler returns 7; the caller gets 7 and the
                    // field stays 42.
                    args.setArg("_personCertificateRecId", _personCertificateRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byq.Invoke(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, before the return below.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPersonCertificateRecId", 138u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmPersonCertificateRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Setter entry point for the record version: passes isDefaulted false so the given int is
        /// stored. There is no parameterless overload for it here.
        /// </summary>
        [DebuggerHidden]
        public int parmPersonCertificateRecVersion(int _personCertificateRecVersion)
        {
            return parmPersonCertificateRecVersion(_personCertificateRecVersion, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PersonCertificateRecVersion")]
        public virtual int parmPersonCertificateRecVersion([In()] int _personCertificateRecVersion, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // A defaulted call swaps in the stored version, so reading rewrites the field with its
            // own value.
            if (isDefaulted)
            {
                _personCertificateRecVersion = personCertificateRecVersion;
            }
            // With no chain entries the accessor skips the nesting stack entirely.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmPersonCertificateRecVersionList.Count == 0))
            {
                return parmPersonCertificateRecVersion_Impl(_personCertificateRecVersion, isDefaulted);
            }
            Stack<int> stack = getChainStack("parmPersonCertificateRecVersion");
            try
            {
                stack.Push(0);
                // The chained path goes through the helper method mag with this instance, the
                // resolved version and the flag, inside the push and pop that bracket it.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mag(this, _personCertificateRecVersion, isDefaulted);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmPersonCertificateRecVersion");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the person certificate record version, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmPersonCertificateRecVersion_Impl([In()] int _personCertificateRecVersion, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // Same shape as the record id store, with int in place of long.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPersonCertificateRecVersion", 145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmPersonCertificateRecVersion", 1, "Brivanor");
                // args is built if either delegate is present, so the post branch never runs with
                // an unset args.
                if (byr != null || bys != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byr != null)
                    {
                        args.addArg("_personCertificateRecVersion", _personCertificateRecVersion);
                        byr.Invoke(args);
                        // Values cross the handler as objects, so the version is converted back to
                        // int after the pre handler runs.
                        _personCertificateRecVersion = CastHelper.ObjectToInt(args.getArg("_personCertificateRecVersion"));
                    }
                }
                // The field takes the possibly rewritten argument, and result starts as that field
                // value.
                personCertificateRecVersion = _personCertificateRecVersion;
                result = personCertificateRecVersion;
                if (bys != null)
                {
                    args.setArg("_personCertificateRecVersion", _personCertificateRecVersion);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bys.Invoke(args);
                    // The post handler's return value becomes the caller's result; the field keeps
                    // the value stored above.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmPersonCertificateRecVersion", 145u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmPersonCertificateRecVersion", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Read-only overload: the default NoYes passed here is always discarded, because
        /// isDefaulted true replaces it with the stored flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        /// <summary>
        /// Write overload: isDefaulted false makes the given flag the new stored value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In()] NoYes _hasAttachment, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // A defaulted call writes the current flag back unchanged, so a read also raises the
            // pre and post handlers.
            if (isDefaulted)
            {
                _hasAttachment = hasAttachment;
            }
            // Routes straight to the _Impl method unless the chain list for this accessor has
            // entries.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmHasAttachmentList.Count == 0))
            {
                return parmHasAttachment_Impl(_hasAttachment, isDefaulted);
            }
            Stack<int> stack = getChainStack("parmHasAttachment");
            try
            {
                stack.Push(0);
                // Chained path through the helper method mah, bracketed by the same push, pop and
                // release on the per-name stack.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mah(this, _hasAttachment, isDefaulted);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmHasAttachment");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the has attachment flag, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmHasAttachment_Impl([In()] NoYes _hasAttachment, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmHasAttachment", 153u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmHasAttachment", 1, "Brivanor");
                // args is created when either byt or byu is set, and only byt receives the
                // incoming argument.
                if (byt != null || byu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byt != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        byt.Invoke(args);
                        // The enum travels through args as an object and is rebuilt through an int
                        // conversion and cast to NoYes.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                // Stores the flag after any pre-handler change. result initially mirrors the
                // stored field.
                hasAttachment = _hasAttachment;
                result = hasAttachment;
                if (byu != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byu.Invoke(args);
                    // The post handler's return value is cast back to NoYes and returned. It does
                    // not change the stored flag.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmHasAttachment", 153u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Read-only overload: default(int), which is 0, is passed but never used, since
        /// isDefaulted true substitutes the stored count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Write overload for the count; passes isDefaulted false.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In()] int _noOfAttachment, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // For a defaulted call the stored count is reused, so the store below leaves it
            // unchanged.
            if (isDefaulted)
            {
                _noOfAttachment = noOfAttachment;
            }
            // An empty chain list for this accessor sends the call directly to the _Impl method.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmNoOfAttachmentList.Count == 0))
            {
                return parmNoOfAttachment_Impl(_noOfAttachment, isDefaulted);
            }
            Stack<int> stack = getChainStack("parmNoOfAttachment");
            try
            {
                stack.Push(0);
                // The helper method mai gets this instance, the resolved count and the flag while
                // the stack depth is raised.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mai(this, _noOfAttachment, isDefaulted);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmNoOfAttachment");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the number of attachments, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmNoOfAttachment_Impl([In()] int _noOfAttachment, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmNoOfAttachment", 161u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmNoOfAttachment", 1, "Brivanor");
                // byv runs before the store and byw after it. args exists if either is set.
                if (byv != null || byw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byv != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        byv.Invoke(args);
                        // The count comes back from the handler as an object and is converted to
                        // int before storing.
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                // The field holds the count exactly as received. No range is enforced here, so
                // zero or negative values are stored as they are.
                noOfAttachment = _noOfAttachment;
                result = noOfAttachment;
                if (byw != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byw.Invoke(args);
                    // The result returned to the caller may differ from the stored count if the
                    // post handler changed it.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmNoOfAttachment", 161u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Read-only overload: default(string), which is null, is passed but replaced by the stored
        /// assignee because isDefaulted is true.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            // The null here never reaches the field.
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write overload; the text is truncated in the _Impl method before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In()] string _assignedTo, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // A defaulted read writes the stored, already truncated assignee back, so its length
            // does not change.
            if (isDefaulted)
            {
                _assignedTo = assignedTo;
            }
            // Without chain entries the accessor goes directly to the _Impl method.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAssignedToList.Count == 0))
            {
                return parmAssignedTo_Impl(_assignedTo, isDefaulted);
            }
            Stack<int> stack = getChainStack("parmAssignedTo");
            try
            {
                stack.Push(0);
                // The chained path passes the resolved text to the helper method maj under the
                // per-name stack.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.maj(this, _assignedTo, isDefaulted);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmAssignedTo");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the assignee truncated to the Description255 length, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmAssignedTo_Impl([In()] string _assignedTo, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAssignedTo", 169u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmAssignedTo", 1, "Brivanor");
                // args is built when either byx or byy is set, and only byx receives the incoming
                // argument.
                if (byx != null || byy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byx != null)
                    {
                        // The pre handler is handed the text already cut to the Description255
                        // length, not the caller's raw string.
                        args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        byx.Invoke(args);
                        // Whatever string the handler leaves is read back and may be longer than
                        // allowed, which is why truncation is applied again below.
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                // Truncating after the pre handler keeps the stored assignee within the
                // Description255 length whatever the handler returned.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                // result starts as the truncated stored text.
                result = assignedTo;
                if (byy != null)
                {
                    // The post handler sees the truncated argument. Its returned string is passed
                    // to the caller as is, while the field keeps the truncated text.
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byy.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAssignedTo", 169u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Read-only overload: the default NoYes is discarded and the stored flag is returned.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        /// <summary>
        /// Write overload; isDefaulted false stores the given completed flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        /// <summary>
        /// The exposed data contract member of the private field
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Completed")]
        public virtual NoYes parmCompleted([In()] NoYes _completed, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            // A defaulted call rewrites the current flag, so reads still go through the handlers.
            if (isDefaulted)
            {
                _completed = completed;
            }
            // An empty chain list for this accessor means the direct call to the _Impl method.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmCompletedList.Count == 0))
            {
                return parmCompleted_Impl(_completed, isDefaulted);
            }
            Stack<int> stack = getChainStack("parmCompleted");
            try
            {
                stack.Push(0);
                // The chained path uses the helper method mak, with the push and pop on the
                // per-name stack around it.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mak(this, _completed, isDefaulted);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count == 0))
                {
                    releaseChainStack("parmCompleted");
                }
            }
        }
        
        /// <summary>
        /// Stores and returns the completed flag, raising the pre and post event handlers
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmCompleted_Impl([In()] NoYes _completed, [In()] [DefaultParameterValueAttribute(true)] bool isDefaulted)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmCompleted", 177u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmCompleted", 1, "Brivanor");
                // args is created if either byz or bza is set, so the post step can always use it.
                if (byz != null || bza != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byz != null)
                    {
                        args.addArg("_completed", _completed);
                        byz.Invoke(args);
                        // The pre handler's value is converted through int back to NoYes before it
                        // is stored.
                        _completed = (NoYes)CastHelper.ObjectToInt(args.getArg("_completed"));
                    }
                }
                // The flag is stored after the pre handler and before the post handler.
                completed = _completed;
                result = completed;
                if (bza != null)
                {
                    args.setArg("_completed", _completed);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bza.Invoke(args);
                    // The post handler's returned value becomes the result; the stored flag stays
                    // as set above.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmCompleted", 177u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmCompleted", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calls the correct constructor to create the class based X++ instance
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPersonCertificateDC construct()
        {
            // Creates a new instance; with no chain entries it calls construct_Impl directly.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.constructList.Count == 0))
            {
                return construct_Impl();
            }
            try
            {
                // The construct stack is static, created on first chained use and set back to null
                // once depth returns to zero, so the next outermost call starts with a fresh
                // stack.
                if ((getConstructStack() == null))
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                // Static call, so the helper method mal is given null in place of an instance.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mal(null);
            }
            finally
            {
                // Pops in finally so the depth is correct even when the helper throws.
                getConstructStack().Pop();
                if ((getConstructStack().Count == 0))
                {
                    setConstructStack(null);
                }
            }
        }
        
        /// <summary>
        /// The generated constructor to create the class based X++ instance
        /// </summary>
        public static DRABETROPersonCertificateDC construct_Impl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // xppProbe records whether the publisher scope was entered, so leave runs only in that
            // case.
            bool xppProbe = false;
            DRABETROPersonCertificateDC instance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::construct", 182u);
                xppProbe = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.construct", 1, "Brivanor");
                if (bzb != null || bzc != null)
                {
                    // No instance exists yet, so args is built with null, and the pre handler has
                    // no arguments to change.
                    args = new XppPrePostArgs(null);
                    if (bzb != null)
                    {
                        bzb.Invoke(args);
                    }
                }
                // The instance is created only after the pre handler has run.
                instance = new DRABETROPersonCertificateDC();
                if (bzc != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(instance);
                    bzc.Invoke(args);
                    // The post handler may return a substitute instance. The cast throws if it
                    // returns an object of another type; null passes through and is returned.
                    instance = ((DRABETROPersonCertificateDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::construct", 182u);
                if (xppProbe)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.construct", 1, "Brivanor");
                }
            }
            return instance;
        }
        
        /// <summary>
        /// The generated static new table from record method to instantiate the class based on the passed record
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROPersonCertificateDC newTableFromRecord([In()] HcmPersonCertificate _hcmPersonCertificate)
        {
            // Builds an instance from an HcmPersonCertificate record. With no chain entries the
            // record is passed straight to cas.
            if ((DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.newTableFromRecordList.Count == 0))
            {
                return cas(_hcmPersonCertificate);
            }
            try
            {
                // This static stack is created on first chained use and reset to null at depth
                // zero, the same way as the construct stack.
                if ((getNewTableFromRecordStack() == null))
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                // The helper method mam gets null for the instance plus the record.
                return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mam(null, _hcmPersonCertificate);
            }
            finally
            {
                // The pop in finally keeps the depth balanced if the helper throws.
                getNewTableFromRecordStack().Pop();
                if ((getNewTableFromRecordStack().Count == 0))
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }





    /// <summary>
    /// Static pair for the record id accessor: byp runs before the store and may replace the
    /// argument; byq runs after and may replace the result. Being static, they apply to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byq;

    /// <summary>
    /// Pair for the record version accessor: byr runs before the store and bys after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bys;

    /// <summary>
    /// Pair for the attachment flag accessor: byt runs before the store and byu after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byu;
     /// <summary>
     /// Pair for the attachment count accessor: byv runs before the store and byw after it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byw;
      /// <summary>
      /// Pair for the assignee accessor: byx runs before the store and byy after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byy;
       /// <summary>
       /// Pair for the completed flag accessor: byz runs before the store and bza after it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bza;
        /// <summary>
        /// Pair for construct: bzb runs before the instance is created, and bzc runs after it and
        /// may replace the returned instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzc;
    }
}
