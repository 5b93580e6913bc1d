/*
 * Holds the fields of a general request (comment, general nature, group id, employee number,
 * reason code, record id, report language, request id) and exposes each one through a combined
 * get/set method marked as a data member. Each public virtual parm method first settles get or
 * set. With e true it swaps the argument for the stored field. It then hands off to the
 * chain-of-command helper if that member's helper list has entries, and otherwise calls its
 * underscore-prefixed backing method. The backing method traces entry and exit, enters a publisher
 * scope, and lets an optional static pre-handler rewrite the incoming value. It then cuts strings
 * to their extended data type length, stores the field, and lets an optional post-handler replace
 * the returned value. The static delegate fields form one pre/post pair per member and are shared
 * by all instances, so setting one affects every object of this class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    
    /// <summary>
    /// Class <c>DRABETROGeneralRequestDC</c>
    /// </summary>
public partial class DRABETROGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Backing method for the comment field. It stores the argument cut to the Description255
        /// length and returns the stored value. The pre-handler cvl may rewrite the argument first,
        /// and the post-handler cvm may replace the result. The e flag is not read here; a caller
        /// that reads passes the stored value in as _comment, so a read also re-stores the field
        /// and fires both handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _parmComment(string _comment, bool e = true)
        {
            // error is the shared pre/post argument object. It stays default unless cvl or cvm is
            // set, and each later use of it sits behind a check on one of those delegates.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // area records whether the publisher scope was actually entered. It starts false, so
            // an exception thrown before or inside the enter call leaves nothing for the finally
            // block to undo.
            bool area = false;
            string ok;

            try
            {
                // This enter trace is paired with the exit trace in the finally block, so both are
                // written even when a handler or the truncation throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmComment", 168);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmComment", 1, "Brivanor");

                // One args object is built when either handler exists, because the post-handler
                // reuses the same object the pre-handler filled.
                if (cvl != null || cvm != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvl != null)
                    {
                        // The pre-handler receives the value already cut to the Description255
                        // length, so it never sees a longer string than could be stored.
                        error.addArg("_comment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Description255"));
                        cvl(error);
                        // Whatever the pre-handler left under "_comment" becomes the new argument.
                        // It may be any string, including one longer than the type allows.
                        _comment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getArg("_comment"));
                    }
                }
                // This cut is needed because the pre-handler's value can exceed the type length.
                // For example, if the length were 10 and the handler returned 12 characters, only
                // the first 10 would be kept.
                _comment=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Description255");

                // The field receives the cut value; because _comment was already cut on the line
                // above, the stored string is the same one.
                this.comment=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Description255");

                // ok starts as the stored field. From here on, changes to ok affect only what the
                // caller receives, not this.comment.
                ok = this.comment;

                // error cannot be null here: cvm being set already made the earlier either-handler
                // check true and built the args object.
                if (cvm != null)
                {
                    // setArg overwrites the argument with the final cut value, so the post-handler
                    // sees what was stored rather than the pre-handler's raw output.
                    error.setArg("_comment", _comment);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvm(error);
                    // The post-handler's return value becomes the result without any length cut,
                    // so a caller can receive a string that differs from the stored field and is
                    // longer than the type.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, closing the trace opened at method
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmComment", 168);
                // The scope is left only if the enter call reported success, keeping enter and
                // leave balanced.
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmComment", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        /// <summary>
        /// Combined get/set for generalNature. With e true the stored value replaces the argument
        /// and is then stored again, so reads also pass through the chain helper or the backing
        /// method, including its handlers. With e false the given value is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"General nature")]
        public virtual DRABETROGeneralNature parmGeneralNature(DRABETROGeneralNature _generalNature, bool e = true)
        {
            if (e)
            {
                _generalNature = generalNature;
            }
            // The helper's list for this member decides the route. Any entry sends the call
            // through the chain-of-command helper; an empty list goes straight to
            // _parmGeneralNature.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmGeneralNatureList.Count > 0)
            {
            
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> chainStack = default;
                try
                {
                    // The stack is fetched by the method name "parmGeneralNature". Pushing 0 marks
                    // this call, and the finally block pops it, releasing the stack by name only
                    // when the pop leaves it empty.
                    chainStack = chainOfCommandStack("parmGeneralNature");
                    chainStack.Push(0);
                    // The helper receives this object, the already resolved value and e, and its
                    // result is returned as is.
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.ldw(this, _generalNature, e);
                }
                finally
                {
                    // The pop happens even if the helper throws, so the stack's count drops back
                    // to what it was before this call.
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmGeneralNature");
                    }
                }
            }
            else
            {
                // When no extension is registered, the backing method does the work directly with
                // the resolved value.
                return _parmGeneralNature(_generalNature, e);
            }
        }

        /// <summary>
        /// Getter overload: the default argument is discarded because e true makes the main method
        /// use the stored generalNature.
        /// </summary>
        public DRABETROGeneralNature parmGeneralNature() { return this.parmGeneralNature(default(DRABETROGeneralNature), true); }
        /// <summary>
        /// Setter overload: e false keeps the given argument, which then is stored and returned,
        /// subject to the handlers.
        /// </summary>
        public DRABETROGeneralNature parmGeneralNature(DRABETROGeneralNature _generalNature) { return this.parmGeneralNature(_generalNature, false); }
        
        /// <summary>
        /// Backing method for generalNature. It follows the same pre-handler, store and
        /// post-handler sequence as the string members, but applies no length cut because the value
        /// is an enum. Handler values are read back as int and cast to DRABETROGeneralNature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROGeneralNature _parmGeneralNature(DRABETROGeneralNature _generalNature, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            DRABETROGeneralNature ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmGeneralNature", 176);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmGeneralNature", 1, "Brivanor");

                // cvn is the pre-handler and cvo the post-handler for this member; the args object
                // exists only if at least one is set.
                if (cvn != null || cvo != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvn != null)
                    {
                        error.addArg("_generalNature", _generalNature);
                        cvn(error);
                        // The pre-handler's value is read as an int and cast back. A C# enum cast
                        // does not check range, so an int with no named member would still be
                        // stored.
                        _generalNature = ((DRABETROGeneralNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(error.getArg("_generalNature")));
                    }
                }
                // Stored exactly as received; unlike the string members, there is no truncation
                // step.
                this.generalNature = _generalNature;

                ok = this.generalNature;

                if (cvo != null)
                {
                    // The post-handler sees the value that was stored, because _generalNature was
                    // updated from the pre-handler before storing.
                    error.setArg("_generalNature", _generalNature);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvo(error);
                    // The post-handler may replace the result; the field keeps the value stored
                    // above.
                    ok = ((DRABETROGeneralNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(error.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmGeneralNature", 176);
                // Leaves the scope only when area shows it was entered.
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmGeneralNature", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        /// <summary>
        /// Combined get/set for the request group id. With e true, the stored value is returned
        /// unchanged. With e false, the given id is stored, cut to the DRABETRORequestGroupId
        /// length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Group id")]
        public virtual string parmGroupId(string _groupId, bool e = true)
        {
            // e true replaces the argument with the stored groupId, so the value is truncated and
            // stored again and both handlers still fire.
            if (e)
            {
                _groupId = groupId;
            }
            // Route choice: if the helper's parmGroupId list holds any entry, the call goes
            // through the helper; otherwise it goes to _parmGroupId.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmGroupIdList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // Pushing 0 onto the stack named "parmGroupId" marks this call. The matching
                    // pop in finally and the release on an empty stack keep the push and pop
                    // counts equal.
                    chainStack = chainOfCommandStack("parmGroupId");
                    chainStack.Push(0);
                    // Returns exactly what the helper returns for this object, value and e.
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.ldx(this, _groupId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        // Releasing only when the pop leaves the stack empty means an inner call
                        // does not release a stack an outer call still uses.
                        releaseChainOfCommandStack("parmGroupId");
                    }
                }
            }
            else
            {
                // With no registered extension, the backing method stores and returns the value
                // directly.
                return _parmGroupId(_groupId, e);
            }
        }

        /// <summary>
        /// Getter overload: passes e true, so the default null argument is never used.
        /// </summary>
        public string parmGroupId() { return this.parmGroupId(default(string), true); }
        /// <summary>
        /// Setter overload: passes e false, so the given id is the one cut and stored.
        /// </summary>
        public string parmGroupId(string _groupId) { return this.parmGroupId(_groupId, false); }
        
        /// <summary>
        /// Backing method for groupId. The DRABETRORequestGroupId length is applied to the value
        /// given to the pre-handler, to the value read back from it, and to the value stored. The
        /// post-handler's result is returned without a cut.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _parmGroupId(string _groupId, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            string ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmGroupId", 184);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmGroupId", 1, "Brivanor");

                // cvp is the pre-handler and cvq the post-handler; error is built only when either
                // is set.
                if (cvp != null || cvq != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvp != null)
                    {
                        // The pre-handler gets the value already cut to DRABETRORequestGroupId
                        // length.
                        error.addArg("_groupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupId, @"DRABETRORequestGroupId"));
                        cvp(error);
                        // A pre-handler that changed "_groupId" changes what gets stored; if it
                        // left the argument untouched, the cut value given to it comes back.
                        _groupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getArg("_groupId"));
                    }
                }
                // Cuts again because the pre-handler may have returned a value longer than
                // DRABETRORequestGroupId allows.
                _groupId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupId, @"DRABETRORequestGroupId");

                this.groupId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_groupId, @"DRABETRORequestGroupId");

                // ok holds the stored id, which is what the caller gets unless cvq replaces it.
                ok = this.groupId;

                if (cvq != null)
                {
                    // The post-handler receives the final stored id as its argument, plus the
                    // current result through setReturnValue.
                    error.setArg("_groupId", _groupId);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvq(error);
                    // The post-handler's return value replaces ok, so the caller may get a
                    // different string from the stored groupId.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmGroupId", 184);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmGroupId", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Employee number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId, bool e = true)
        {
            // With e true the stored personnelNumberId takes the argument's place, so a read also
            // re-stores and re-truncates the current value.
            if (e)
            {
                _personnelNumberId = personnelNumberId;
            }
            // If the helper's parmPersonnelNumberId list holds any entry, the call goes through
            // the chain-of-command helper; otherwise it goes straight to _parmPersonnelNumberId.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // Push and the matching pop in finally bracket the helper call on the stack
                    // named "parmPersonnelNumberId".
                    chainStack = chainOfCommandStack("parmPersonnelNumberId");
                    chainStack.Push(0);
                    // The helper's result is returned to the caller unchanged.
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.ldy(this, _personnelNumberId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmPersonnelNumberId");
                    }
                }
            }
            else
            {
                // Direct path used when no extension is registered for this member.
                return _parmPersonnelNumberId(_personnelNumberId, e);
            }
        }

        /// <summary>
        /// Getter overload: e true makes the main method read the stored employee number, so the
        /// default argument does not matter.
        /// </summary>
        public string parmPersonnelNumberId() { return this.parmPersonnelNumberId(default(string), true); }
        /// <summary>
        /// Setter overload: e false stores the given number, cut to the HcmPersonnelNumberId
        /// length.
        /// </summary>
        public string parmPersonnelNumberId(string _personnelNumberId) { return this.parmPersonnelNumberId(_personnelNumberId, false); }
        
        /// <summary>
        /// Backing method for personnelNumberId. Strings are cut to the HcmPersonnelNumberId length
        /// before the pre-handler cvr, after it, and when stored. The post-handler cvs may replace
        /// the returned value without any cut.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _parmPersonnelNumberId(string _personnelNumberId, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            string ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmPersonnelNumberId", 192);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmPersonnelNumberId", 1, "Brivanor");

                // The args object is created only if cvr or cvs is set, so a member with no
                // handlers skips the argument work entirely.
                if (cvr != null || cvs != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvr != null)
                    {
                        // The pre-handler sees the number already cut to the HcmPersonnelNumberId
                        // length.
                        error.addArg("_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId"));
                        cvr(error);
                        _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getArg("_personnelNumberId"));
                    }
                }
                // Guards against a pre-handler that returned a longer string than the type allows.
                _personnelNumberId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");

                this.personnelNumberId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");

                ok = this.personnelNumberId;

                if (cvs != null)
                {
                    // The argument passed to the post-handler is the final, cut value that was
                    // stored.
                    error.setArg("_personnelNumberId", _personnelNumberId);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvs(error);
                    // Whatever cvs returns becomes the result; this.personnelNumberId is not
                    // touched again.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmPersonnelNumberId", 192);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Reasoncode")]
        public virtual string parmReasonCode(string _reasonCode, bool e = true)
        {
            // With e true the stored reasonCode replaces the argument, so reading also re-stores
            // the value through the full path.
            if (e)
            {
                _reasonCode = reasonCode;
            }
            // Any entry in the helper's parmReasonCode list routes the call through the helper; an
            // empty list calls _parmReasonCode directly.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmReasonCodeList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // The stack named "parmReasonCode" gets one push here and one pop in finally.
                    // It is released only when the pop leaves it empty.
                    chainStack = chainOfCommandStack("parmReasonCode");
                    chainStack.Push(0);
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.ldz(this, _reasonCode, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmReasonCode");
                    }
                }
            }
            else
            {
                // Direct path used when no extension is registered for this member.
                return _parmReasonCode(_reasonCode, e);
            }
        }

        /// <summary>
        /// Getter overload: the default argument is ignored because e is true.
        /// </summary>
        public string parmReasonCode() { return this.parmReasonCode(default(string), true); }
        /// <summary>
        /// Setter overload: e false keeps the given code, which is then cut to the HcmReasonCodeId
        /// length.
        /// </summary>
        public string parmReasonCode(string _reasonCode) { return this.parmReasonCode(_reasonCode, false); }
        
        /// <summary>
        /// Backing method for reasonCode. The HcmReasonCodeId length is applied before the
        /// pre-handler cvt, after it, and on storing. The post-handler cvu may replace the returned
        /// value, and that value is not cut.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _parmReasonCode(string _reasonCode, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            string ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmReasonCode", 200);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmReasonCode", 1, "Brivanor");

                if (cvt != null || cvu != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvt != null)
                    {
                        // The pre-handler sees the code already cut to the HcmReasonCodeId length.
                        error.addArg("_reasonCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        cvt(error);
                        _reasonCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getArg("_reasonCode"));
                    }
                }
                // The value read back from cvt may be longer than the type allows, so it is cut
                // again before storing.
                _reasonCode=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");

                this.reasonCode=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");

                ok = this.reasonCode;

                if (cvu != null)
                {
                    // The post-handler receives the stored code, after any change made by the
                    // pre-handler and the cut.
                    error.setArg("_reasonCode", _reasonCode);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvu(error);
                    // The caller receives cvu's result, which may differ from the stored
                    // reasonCode.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmReasonCode", 200);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Recid")]
        public virtual long parmRecId(long _recId, bool e = true)
        {
            // With e true the stored recId replaces the argument and is stored again, so the
            // handlers run on reads as well.
            if (e)
            {
                _recId = recId;
            }
            // Any entry in the helper's parmRecId list routes the call through the helper;
            // otherwise _parmRecId is called directly.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // Push and pop bracket the helper call on the stack named "parmRecId"; the pop
                    // runs even if the helper throws.
                    chainStack = chainOfCommandStack("parmRecId");
                    chainStack.Push(0);
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.lea(this, _recId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmRecId");
                    }
                }
            }
            else
            {
                // Direct path used when no extension is registered for this member.
                return _parmRecId(_recId, e);
            }
        }

        /// <summary>
        /// Getter overload: the default 0 is replaced by the stored recId because e is true.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        /// <summary>
        /// Setter overload: e false stores the given record id.
        /// </summary>
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }
        
        /// <summary>
        /// Backing method for recId. The value is a long, so there is no truncation. The
        /// pre-handler cvv may replace the argument, and the post-handler cvw may replace the
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long _parmRecId(long _recId, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            long ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmRecId", 208);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmRecId", 1, "Brivanor");

                if (cvv != null || cvw != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvv != null)
                    {
                        // The long is boxed into the args object unchanged; there is no length
                        // rule to apply.
                        error.addArg("_recId", _recId);
                        cvv(error);
                        // The pre-handler's value is converted back with ObjectToInt64 before it
                        // is stored.
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(error.getArg("_recId"));
                    }
                }
                // Stored as received from the pre-handler, or unchanged if cvv is null.
                this.recId = _recId;

                ok = this.recId;

                if (cvw != null)
                {
                    error.setArg("_recId", _recId);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvw(error);
                    // cvw's return value, converted to a long, becomes the result, while the
                    // stored recId stays as set above.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(error.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmRecId", 208);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmRecId", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Report language")]
        public virtual DRABETROReportLang parmReportLanguage(DRABETROReportLang _reportLanguage, bool e = true)
        {
            // With e true the stored reportLanguage replaces the argument, so a read also
            // re-stores the current value through the handlers.
            if (e)
            {
                _reportLanguage = reportLanguage;
            }
            // Any entry in the helper's parmReportLanguage list routes the call through the
            // helper; an empty list calls _parmReportLanguage directly.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmReportLanguageList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // The stack named "parmReportLanguage" gets one push here, balanced by the pop
                    // in finally.
                    chainStack = chainOfCommandStack("parmReportLanguage");
                    chainStack.Push(0);
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.leb(this, _reportLanguage, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmReportLanguage");
                    }
                }
            }
            else
            {
                // Direct path used when no extension is registered for this member.
                return _parmReportLanguage(_reportLanguage, e);
            }
        }

        /// <summary>
        /// Getter overload: the default enum value is discarded since e is true.
        /// </summary>
        public DRABETROReportLang parmReportLanguage() { return this.parmReportLanguage(default(DRABETROReportLang), true); }
        /// <summary>
        /// Setter overload: e false stores the given language value.
        /// </summary>
        public DRABETROReportLang parmReportLanguage(DRABETROReportLang _reportLanguage) { return this.parmReportLanguage(_reportLanguage, false); }
        
        /// <summary>
        /// Backing method for reportLanguage. It has the same enum handling as generalNature: no
        /// truncation, and handler values pass through ObjectToInt and are cast to
        /// DRABETROReportLang. cvx is the pre-handler and cvy the post-handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROReportLang _parmReportLanguage(DRABETROReportLang _reportLanguage, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            DRABETROReportLang ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmReportLanguage", 216);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmReportLanguage", 1, "Brivanor");

                if (cvx != null || cvy != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvx != null)
                    {
                        error.addArg("_reportLanguage", _reportLanguage);
                        cvx(error);
                        // The cast from int is not range-checked by C#, so the stored value is
                        // whatever int the pre-handler produced.
                        _reportLanguage = ((DRABETROReportLang)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(error.getArg("_reportLanguage")));
                    }
                }
                // Stored without any transformation beyond the pre-handler's change.
                this.reportLanguage = _reportLanguage;

                ok = this.reportLanguage;

                if (cvy != null)
                {
                    error.setArg("_reportLanguage", _reportLanguage);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cvy(error);
                    // cvy's result, cast back to the enum, is returned in place of the stored
                    // value.
                    ok = ((DRABETROReportLang)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(error.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmReportLanguage", 216);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmReportLanguage", 1, "Brivanor");
                }
            }
            return ok;
        }
        
        /// <summary>
        /// Combined get/set for the request id. With e true, it returns the stored id. With e
        /// false, it stores the given id cut to the DRABETROGeneralRequestId length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request Id")]
        public virtual string parmRequestId(string _requestId, bool e = true)
        {
            // With e true the stored requestId replaces the argument before routing.
            if (e)
            {
                _requestId = requestId;
            }
            // Any entry in the helper's parmRequestId list routes the call through the helper; an
            // empty list calls _parmRequestId directly.
            if (DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
            
                Stack<int> chainStack = default;
                try
                {
                    // Push and pop bracket the helper call on the stack named "parmRequestId"; the
                    // stack is released when the pop leaves it empty.
                    chainStack = chainOfCommandStack("parmRequestId");
                    chainStack.Push(0);
                    return DRABETROGeneralRequestDC.DRABETROGeneralRequestDCCoCHelper.lec(this, _requestId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        releaseChainOfCommandStack("parmRequestId");
                    }
                }
            }
            else
            {
                // Direct path used when no extension is registered for this member.
                return _parmRequestId(_requestId, e);
            }
        }

        /// <summary>
        /// Getter overload: e true means the default null argument is never stored.
        /// </summary>
        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        /// <summary>
        /// Setter overload: e false makes the given id the one that is cut and stored.
        /// </summary>
        public string parmRequestId(string _requestId) { return this.parmRequestId(_requestId, false); }
        
        /// <summary>
        /// Backing setter/getter for the request id. It truncates to the DRABETROGeneralRequestId
        /// length before the pre-handler, after it, and on storing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string _parmRequestId(string _requestId, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs error = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool area = false;
            string ok;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmRequestId", 224);
                area = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmRequestId", 1, "Brivanor");

                // cvz is the pre-handler and cwa the post-handler; error is built only if either
                // one is set.
                if (cvz != null || cwa != null)
                {
                    error = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cvz != null)
                    {
                        error.addArg("_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROGeneralRequestId"));
                        cvz(error);
                        // The pre-handler's output replaces the argument and may be longer than
                        // the DRABETROGeneralRequestId length.
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getArg("_requestId"));
                    }
                }
                _requestId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROGeneralRequestId");

                this.requestId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROGeneralRequestId");

                // ok holds the stored id until cwa possibly replaces it.
                ok = this.requestId;

                if (cwa != null)
                {
                    error.setArg("_requestId", _requestId);
                    error.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    error.setReturnValue(ok);
                    cwa(error);
                    // cwa's return value is returned without a length cut, so it can differ from
                    // the stored requestId.
                    ok = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(error.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGeneralRequestDC.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestDC::parmRequestId", 224);
                if (area)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmRequestId", 1, "Brivanor");
                }
            }
            return ok;
        }





    /// <summary>
    /// Static pre-handler (cvl) and post-handler (cvm) for the comment member. Being static, they
    /// apply to every instance, and each null one is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvm;

    /// <summary>
    /// Pre-handler (cvn) and post-handler (cvo) for generalNature.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvo;

    /// <summary>
    /// Pre-handler (cvp) and post-handler (cvq) for groupId.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvq;

    /// <summary>
    /// Pre-handler (cvr) and post-handler (cvs) for personnelNumberId; the pairs below follow the
    /// same order for reasonCode, recId, reportLanguage and requestId.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvy;
        /// <summary>
        /// Pre-handler (cvz) and post-handler (cwa) for requestId.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cvz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwa;
    }
}
