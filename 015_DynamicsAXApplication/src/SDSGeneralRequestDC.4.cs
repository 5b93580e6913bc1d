/*
 * Holds seven values of a disciplinary request data contract (a code, an attachment count, a
 * personnel number, a description, an ID, and English and Arabic worker names), each read and
 * written through its own accessor family. Every public parm entry point forwards to a virtual
 * two-argument form whose flag e chooses a read (true, where the stored field replaces the
 * argument) or a write (false). That form either routes the call through a static helper on
 * SDSGeneralRequestDCCoCHelper, guarded by a per-method recursion stack, or goes straight to a
 * body method that fires optional static pre and post delegates around the field assignment.
 * String values are truncated to a named extended data type length before a pre handler sees them
 * and again before they are stored. The delegate fields are static, so a handler attached to one
 * acts on every instance.
 */
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Framework.Reports.DataContracts;
    /// <summary>
    /// The class <c>SDSGeneralRequestDC</c> defines the data contract for disciplinary request details.
    /// </summary>
    public partial class SDSGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Core accessor for the disciplinary code, listed under the data member name
        /// DisciplinaryCode. A read and a write share this path, so a handler on the helper list or
        /// on the body method runs for both.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"DisciplinaryCode")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual long parmDisciplinaryCode([In]long _disciplinaryCode, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored value replaces the argument, so the read becomes a write of
            // the same value. For example, if the field holds 42, parmDisciplinaryCode() calls (0,
            // true), the argument becomes 42, and dch stores 42 and returns it.
            if (e)
                _disciplinaryCode = disciplinaryCode;
            // While the helper's list for this method has entries, the call goes through lfa. With
            // an empty list it goes directly to dch and no recursion stack is touched.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // The stack is looked up by method name, and one entry is pushed per active
                    // helper call, so its depth counts how far the calls through the helper are
                    // nested for this accessor.
                    __stack = getRecursionStack(@"parmDisciplinaryCode");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfa(this, _disciplinaryCode, e);
                }
                finally
                {
                    // Popping in finally restores the depth even when lfa throws. The named stack
                    // is removed once the depth is back to zero, so the next outermost call starts
                    // from a fresh lookup.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryCode");
                }
            }
            else
            
                return dch(_disciplinaryCode, e);
        }

        public long parmDisciplinaryCode() { return this.parmDisciplinaryCode(default(long), true); }
        /// <summary>
        /// Write form: passes e as false, so the given value is kept and stored.
        /// </summary>
        public long parmDisciplinaryCode(long _disciplinaryCode) { return this.parmDisciplinaryCode(_disciplinaryCode, false); }
        /// <summary>
        /// Writes directly through the body method, skipping the helper list and the recursion
        /// stack that parmDisciplinaryCode applies.
        /// </summary>
        public long dch(long _disciplinaryCode)
        {
            return dch(_disciplinaryCode, false);
        }


        /// <summary>
        /// Body of the disciplinary code accessor: it wraps the assignment in trace events, a
        /// publisher scope and the optional cxt/cxu handlers, and returns what the post handler
        /// leaves as the result.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public long dch([In]long _disciplinaryCode, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	// The enter trace carries the source path and method name. The matching exit trace is
        	// written in finally with the same values, so the two always pair up.
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryCode", 407);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            long __result;
            try
            {
                // The returned flag records whether a scope was entered, and the scope is left in
                // finally only when this is true.
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryCode", 1, @"Brivanor");
                // An argument object is built only when at least one of the two handlers is
                // attached. If neither is attached, the method just stores and returns the value.
                if (cxt != null || cxu != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cxt != null)
                    {
                        // The pre handler receives the incoming value by name and may overwrite
                        // it. The value is read back and converted to long before it is stored.
                        __cxtargs.addArg(@"_disciplinaryCode", _disciplinaryCode);
                        cxt(__cxtargs);
                        _disciplinaryCode = CastHelper.ObjectToInt64(__cxtargs.getArg(@"_disciplinaryCode"));
                    }
                }
                // The stored field takes the value as it stands after the pre handler, and the
                // result is then read back from that field.
                this.disciplinaryCode = _disciplinaryCode;
                __result = disciplinaryCode;
                // The post handler sees the final argument, the Post marker and the current
                // result, and whatever it sets as the return value becomes the result. It does not
                // change the field: if 5 was stored and the handler returns 9, the caller gets 9
                // while the field still holds 5.
                if (cxu != null)
                {
                    __cxtargs.setArg(@"_disciplinaryCode", _disciplinaryCode);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cxu(__cxtargs);
                    __result = CastHelper.ObjectToInt64(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryCode", 407);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryCode", 1, @"Brivanor");
                }
            }
            // __result is assigned on every path that reaches here, because any exception inside
            // try leaves the method before this line.
            return __result;
        }

        /// <summary>
        /// Core accessor for the attachment count, listed as NoOfAttachment. It uses the same
        /// read/write flag and helper routing as parmDisciplinaryCode, through lfb and dci.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"NoOfAttachment")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int parmNoOfAttachment([In]int _noOfAttachment, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored count replaces the argument, so dci stores the unchanged count
            // and returns it.
            if (e)
                _noOfAttachment = noOfAttachment;
            // A non-empty parmNoOfAttachmentList sends the call through lfb, and an empty list
            // goes straight to dci.
            if (SDSGeneralRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // This stack is keyed by parmNoOfAttachment, so its depth is tracked apart
                    // from the other accessors' stacks.
                    __stack = getRecursionStack(@"parmNoOfAttachment");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfb(this, _noOfAttachment, e);
                }
                finally
                {
                    // Runs even if lfb throws. The stack entry for this name is dropped when its
                    // depth returns to zero.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmNoOfAttachment");
                }
            }
            else
            
                return dci(_noOfAttachment, e);
        }

        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        /// <summary>
        /// Write form: sets the count to the given value, subject to any handlers.
        /// </summary>
        public int parmNoOfAttachment(int _noOfAttachment) { return this.parmNoOfAttachment(_noOfAttachment, false); }

        /// <summary>
        /// Body of the attachment count accessor, with the trace and publisher scope structure used
        /// by dch, and cxv and cxw as its pre and post handlers.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int dci([In]int _noOfAttachment, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmNoOfAttachment", 415);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            int __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmNoOfAttachment", 1, @"Brivanor");
                // The args object exists only if cxv or cxw is attached. If only cxw is attached,
                // the argument is first added to it by setArg at the post stage.
                if (cxv != null || cxw != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cxv != null)
                    {
                        __cxtargs.addArg(@"_noOfAttachment", _noOfAttachment);
                        cxv(__cxtargs);
                        // The pre handler's possibly changed argument is converted back to int,
                        // and that converted value is what gets stored.
                        _noOfAttachment = CastHelper.ObjectToInt(__cxtargs.getArg(@"_noOfAttachment"));
                    }
                }
                // The field is assigned before the post handler runs, so a post handler always
                // sees the count already stored.
                this.noOfAttachment = _noOfAttachment;
                __result = noOfAttachment;
                if (cxw != null)
                {
                    __cxtargs.setArg(@"_noOfAttachment", _noOfAttachment);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cxw(__cxtargs);
                    // The post handler's return value is converted to int and becomes the method's
                    // result, while the stored count keeps the value assigned above.
                    __result = CastHelper.ObjectToInt(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so an exception from a handler or a conversion still
                // produces the exit trace for this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmNoOfAttachment", 415);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmNoOfAttachment", 1, @"Brivanor");
                }
            }
            return __result;
        }

        /// <summary>
        /// Core accessor for the personnel number string, listed as DisciplinaryPersonnelNo, routed
        /// through lfc when its helper list has entries and through dcj otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"DisciplinaryPersonnelNo")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmDisciplinaryPersonnelNo([In]string _disciplinarypersonnelNo, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // A read substitutes the stored number, which may be null if it was never set, since
            // the read form passes default(string).
            if (e)
                _disciplinarypersonnelNo = disciplinarypersonnelNo;
            // The count of parmDisciplinaryPersonnelNoList alone decides between the helper path
            // and the direct body call.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryPersonnelNoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // A per-name stack, pushed here and popped in finally, tracks how deeply calls
                    // through lfc are nested for this accessor.
                    __stack = getRecursionStack(@"parmDisciplinaryPersonnelNo");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfc(this, _disciplinarypersonnelNo, e);
                }
                finally
                {
                    // The pop and the conditional removal run on both normal and exceptional exit
                    // from lfc.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryPersonnelNo");
                }
            }
            else
            
                return dcj(_disciplinarypersonnelNo, e);
        }

        /// <summary>
        /// Read form: null is passed but ignored, because e is true.
        /// </summary>
        public string parmDisciplinaryPersonnelNo() { return this.parmDisciplinaryPersonnelNo(default(string), true); }
        public string parmDisciplinaryPersonnelNo(string _disciplinarypersonnelNo) { return this.parmDisciplinaryPersonnelNo(_disciplinarypersonnelNo, false); }
        /// <summary>
        /// Writes straight through dcj and bypasses lfc and the recursion stack.
        /// </summary>
        public string dcj(string _disciplinarypersonnelNo)
        {
            return dcj(_disciplinarypersonnelNo, false);
        }


        /// <summary>
        /// Body of the personnel number accessor. Values are truncated to the HcmPersonnelNumberId
        /// type length at each step, and cxx and cxy are the handlers.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string dcj([In]string _disciplinarypersonnelNo, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryPersonnelNo", 423);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            string __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryPersonnelNo", 1, @"Brivanor");
                if (cxx != null || cxy != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cxx != null)
                    {
                        // The pre handler is given the value already truncated, so it never sees a
                        // string longer than the personnel number type allows.
                        __cxtargs.addArg(@"_disciplinarypersonnelNo", EdtHelper.GetEdtStringTruncated(_disciplinarypersonnelNo, @"HcmPersonnelNumberId"));
                        cxx(__cxtargs);
                        // The handler's value is read back as a string and may be longer than
                        // allowed, which is why the truncation below runs again.
                        _disciplinarypersonnelNo = CastHelper.ObjectToString(__cxtargs.getArg(@"_disciplinarypersonnelNo"));
                    }
                }
                // This truncation limits any handler output to the type length. Applying it again
                // on the next line to the already-shortened string gives the same result.
                _disciplinarypersonnelNo = EdtHelper.GetEdtStringTruncated(_disciplinarypersonnelNo, @"HcmPersonnelNumberId");
                this.disciplinarypersonnelNo = EdtHelper.GetEdtStringTruncated(_disciplinarypersonnelNo, @"HcmPersonnelNumberId");
                // The result comes from the stored field, so it is the truncated value.
                __result = disciplinarypersonnelNo;
                if (cxy != null)
                {
                    __cxtargs.setArg(@"_disciplinarypersonnelNo", _disciplinarypersonnelNo);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cxy(__cxtargs);
                    // The post handler's return value is passed through without truncation, so the
                    // caller can receive a longer string than the one stored.
                    __result = CastHelper.ObjectToString(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryPersonnelNo", 423);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryPersonnelNo", 1, @"Brivanor");
                }
            }
            return __result;
        }

        /// <summary>
        /// Core accessor for the description. It is listed under the data member name
        /// Disciplinary_Description, which differs from both this method's name and its field name,
        /// descriptionDisciplinaryCode.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Disciplinary_Description")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmDisciplinaryDescription([In]string _descriptionDisciplinaryCode, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored description replaces the argument, so dck rewrites the same
            // text after truncation.
            if (e)
                _descriptionDisciplinaryCode = descriptionDisciplinaryCode;
            // The call goes through lfd while parmDisciplinaryDescriptionList has entries, and
            // directly to dck otherwise.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // This stack is keyed by parmDisciplinaryDescription and pushed once for each
                    // call into lfd.
                    __stack = getRecursionStack(@"parmDisciplinaryDescription");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfd(this, _descriptionDisciplinaryCode, e);
                }
                finally
                {
                    // Pops the entry from this call and removes the stack when no outer call
                    // through lfd remains.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryDescription");
                }
            }
            else
            
                return dck(_descriptionDisciplinaryCode, e);
        }

        /// <summary>
        /// Read form of the description accessor.
        /// </summary>
        public string parmDisciplinaryDescription() { return this.parmDisciplinaryDescription(default(string), true); }
        /// <summary>
        /// Write form: stores the given text, truncated to the Description type length.
        /// </summary>
        public string parmDisciplinaryDescription(string _descriptionDisciplinaryCode) { return this.parmDisciplinaryDescription(_descriptionDisciplinaryCode, false); }
        /// <summary>
        /// Direct write through dck that skips the helper path.
        /// </summary>
        public string dck(string _descriptionDisciplinaryCode)
        {
            return dck(_descriptionDisciplinaryCode, false);
        }


        /// <summary>
        /// Body of the description accessor. It bounds the text by the Description type length and
        /// fires cxz before and cya after the assignment.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string dck([In]string _descriptionDisciplinaryCode, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryDescription", 431);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            string __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryDescription", 1, @"Brivanor");
                if (cxz != null || cya != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cxz != null)
                    {
                        // The pre handler receives the text already cut to the Description length.
                        __cxtargs.addArg(@"_descriptionDisciplinaryCode", EdtHelper.GetEdtStringTruncated(_descriptionDisciplinaryCode, @"Description"));
                        cxz(__cxtargs);
                        _descriptionDisciplinaryCode = CastHelper.ObjectToString(__cxtargs.getArg(@"_descriptionDisciplinaryCode"));
                    }
                }
                // Truncates again, because the pre handler may have returned longer text. If no
                // handler ran, the value is unchanged by this second pass only when it already
                // fit.
                _descriptionDisciplinaryCode = EdtHelper.GetEdtStringTruncated(_descriptionDisciplinaryCode, @"Description");
                this.descriptionDisciplinaryCode = EdtHelper.GetEdtStringTruncated(_descriptionDisciplinaryCode, @"Description");
                __result = descriptionDisciplinaryCode;
                if (cya != null)
                {
                    __cxtargs.setArg(@"_descriptionDisciplinaryCode", _descriptionDisciplinaryCode);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cya(__cxtargs);
                    // Whatever cya sets as the return value is returned as is, and only the field
                    // is held to the type length.
                    __result = CastHelper.ObjectToString(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryDescription", 431);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryDescription", 1, @"Brivanor");
                }
            }
            return __result;
        }

        /// <summary>
        /// Core accessor for the disciplinary ID, listed as DisciplinaryID. Its string is bounded
        /// by the Name type length, not by a dedicated ID type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"DisciplinaryID")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmDisciplinaryID([In]string _disciplinaryId, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored ID replaces the argument before routing.
            if (e)
                _disciplinaryId = disciplinaryId;
            // A non-empty parmDisciplinaryIDList sends the call through lfe, and an empty one
            // sends it to dcl.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryIDList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // A stack keyed by parmDisciplinaryID records one entry per active call
                    // through lfe.
                    __stack = getRecursionStack(@"parmDisciplinaryID");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfe(this, _disciplinaryId, e);
                }
                finally
                {
                    // Restores the depth after lfe returns or throws, and drops the stack at depth
                    // zero.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryID");
                }
            }
            else
            
                return dcl(_disciplinaryId, e);
        }

        /// <summary>
        /// Read form: null is ignored, because e is true.
        /// </summary>
        public string parmDisciplinaryID() { return this.parmDisciplinaryID(default(string), true); }
        /// <summary>
        /// Write form. This accessor has no separate one-argument body overload, so writes always
        /// take the routing in parmDisciplinaryID.
        /// </summary>
        public string parmDisciplinaryID(string _disciplinaryId) { return this.parmDisciplinaryID(_disciplinaryId, false); }

        /// <summary>
        /// Body of the ID accessor, with cyb and cye handled in the same order as the other string
        /// accessors: truncate, pre handler, truncate, store, post handler.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string dcl([In]string _disciplinaryId, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryID", 439);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            string __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryID", 1, @"Brivanor");
                if (cyb != null || cyc != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cyb != null)
                    {
                        // The value handed to cyb is cut to the Name type length first.
                        __cxtargs.addArg(@"_disciplinaryId", EdtHelper.GetEdtStringTruncated(_disciplinaryId, @"Name"));
                        cyb(__cxtargs);
                        _disciplinaryId = CastHelper.ObjectToString(__cxtargs.getArg(@"_disciplinaryId"));
                    }
                }
                // Bounds the value cyb may have changed, before it is stored.
                _disciplinaryId = EdtHelper.GetEdtStringTruncated(_disciplinaryId, @"Name");
                this.disciplinaryId = EdtHelper.GetEdtStringTruncated(_disciplinaryId, @"Name");
                __result = disciplinaryId;
                if (cyc != null)
                {
                    __cxtargs.setArg(@"_disciplinaryId", _disciplinaryId);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cyc(__cxtargs);
                    // The result can differ from the stored ID if cyc replaced the return value.
                    __result = CastHelper.ObjectToString(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryID", 439);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryID", 1, @"Brivanor");
                }
            }
            return __result;
        }

        /// <summary>
        /// Core accessor for the English worker name, listed as Disciplinary_WorkerNameEn, routed
        /// through lff or dcm.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Disciplinary_WorkerNameEn")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmDisciplinaryWorkerNameEn([In]string _disciplinaryWorkerNameEn, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored English name replaces the argument.
            if (e)
                _disciplinaryWorkerNameEn = disciplinaryWorkerNameEn;
            // The count of parmDisciplinaryWorkerNameEnList decides whether lff handles the call.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameEnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // The recursion stack is keyed by this accessor's name, so it is tracked apart
                    // from the Arabic name's stack.
                    __stack = getRecursionStack(@"parmDisciplinaryWorkerNameEn");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lff(this, _disciplinaryWorkerNameEn, e);
                }
                finally
                {
                    // Pops in finally and removes the stack once no call through lff is active.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryWorkerNameEn");
                }
            }
            else
            
                return dcm(_disciplinaryWorkerNameEn, e);
        }

        /// <summary>
        /// Read form of the English worker name.
        /// </summary>
        public string parmDisciplinaryWorkerNameEn() { return this.parmDisciplinaryWorkerNameEn(default(string), true); }
        /// <summary>
        /// Write form, truncated to the SDSWorkerName type length in dcm.
        /// </summary>
        public string parmDisciplinaryWorkerNameEn(string _disciplinaryWorkerNameEn) { return this.parmDisciplinaryWorkerNameEn(_disciplinaryWorkerNameEn, false); }

        /// <summary>
        /// Body of the English worker name accessor, with cyd as the pre handler and cye as the
        /// post handler.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string dcm([In]string _disciplinaryWorkerNameEn, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorkerNameEn", 447);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            string __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryWorkerNameEn", 1, @"Brivanor");
                if (cyd != null || cye != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cyd != null)
                    {
                        // The English and Arabic names are both bounded by the SDSWorkerName type,
                        // so both share one maximum length.
                        __cxtargs.addArg(@"_disciplinaryWorkerNameEn", EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameEn, @"SDSWorkerName"));
                        cyd(__cxtargs);
                        _disciplinaryWorkerNameEn = CastHelper.ObjectToString(__cxtargs.getArg(@"_disciplinaryWorkerNameEn"));
                    }
                }
                // Truncates the value after the pre handler, so a handler cannot store a name
                // longer than SDSWorkerName allows.
                _disciplinaryWorkerNameEn = EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameEn, @"SDSWorkerName");
                this.disciplinaryWorkerNameEn = EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameEn, @"SDSWorkerName");
                __result = disciplinaryWorkerNameEn;
                if (cye != null)
                {
                    __cxtargs.setArg(@"_disciplinaryWorkerNameEn", _disciplinaryWorkerNameEn);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cye(__cxtargs);
                    // The post handler's return value is returned without truncation.
                    __result = CastHelper.ObjectToString(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorkerNameEn", 447);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryWorkerNameEn", 1, @"Brivanor");
                }
            }
            return __result;
        }

        /// <summary>
        /// Core accessor for the Arabic worker name, listed as Disciplinary_WorkerNameAr, routed
        /// through lfg or dcn.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Disciplinary_WorkerNameAr")]
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string parmDisciplinaryWorkerNameAr([In]string _disciplinaryWorkerNameAr, [In, DefaultParameterValueAttribute(true)]bool e)
        {
            // On a read, the stored Arabic name replaces the argument.
            if (e)
                _disciplinaryWorkerNameAr = disciplinaryWorkerNameAr;
            // The helper path is used only while parmDisciplinaryWorkerNameArList has entries.
            if (SDSGeneralRequestDCCoCHelper.parmDisciplinaryWorkerNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack = null;
                try
                {
                    // A stack keyed by parmDisciplinaryWorkerNameAr holds one entry per nested
                    // call through lfg.
                    __stack = getRecursionStack(@"parmDisciplinaryWorkerNameAr");
                    __stack.Push(0);
                    return SDSGeneralRequestDCCoCHelper.lfg(this, _disciplinaryWorkerNameAr, e);
                }
                finally
                {
                    // Runs after lfg returns or throws, and removes the stack when the depth
                    // returns to zero.
                    __stack.Pop();
                    if (__stack.Count <= 0)
                        removeRecursionStack(@"parmDisciplinaryWorkerNameAr");
                }
            }
            else
            
                return dcn(_disciplinaryWorkerNameAr, e);
        }

        /// <summary>
        /// Read form of the Arabic worker name.
        /// </summary>
        public string parmDisciplinaryWorkerNameAr() { return this.parmDisciplinaryWorkerNameAr(default(string), true); }
        /// <summary>
        /// Write form, truncated to the SDSWorkerName type length in dcn.
        /// </summary>
        public string parmDisciplinaryWorkerNameAr(string _disciplinaryWorkerNameAr) { return this.parmDisciplinaryWorkerNameAr(_disciplinaryWorkerNameAr, false); }

        /// <summary>
        /// Body of the Arabic worker name accessor, with cyf before and cyg after the assignment.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string dcn([In]string _disciplinaryWorkerNameAr, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            
        	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorkerNameAr", 455);
            XppPrePostArgs __cxtargs = null;
            bool __subscribed = false;
            string __result;
            try
            {
                __subscribed = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryWorkerNameAr", 1, @"Brivanor");
                if (cyf != null || cyg != null)
                {
                    __cxtargs = new XppPrePostArgs(this);
                    if (cyf != null)
                    {
                        // cyf is given a value already cut to the SDSWorkerName length.
                        __cxtargs.addArg(@"_disciplinaryWorkerNameAr", EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameAr, @"SDSWorkerName"));
                        cyf(__cxtargs);
                        _disciplinaryWorkerNameAr = CastHelper.ObjectToString(__cxtargs.getArg(@"_disciplinaryWorkerNameAr"));
                    }
                }
                // The value is bounded again after cyf, because the handler's output is not
                // checked for length.
                _disciplinaryWorkerNameAr = EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameAr, @"SDSWorkerName");
                this.disciplinaryWorkerNameAr = EdtHelper.GetEdtStringTruncated(_disciplinaryWorkerNameAr, @"SDSWorkerName");
                __result = disciplinaryWorkerNameAr;
                if (cyg != null)
                {
                    __cxtargs.setArg(@"_disciplinaryWorkerNameAr", _disciplinaryWorkerNameAr);
                    __cxtargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __cxtargs.setReturnValue(__result);
                    cyg(__cxtargs);
                    // cyg may replace the returned string, and the stored name keeps the truncated
                    // value.
                    __result = CastHelper.ObjectToString(__cxtargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestDC.xpp", @"Dynamics.AX.Application.SDSGeneralRequestDC::parmDisciplinaryWorkerNameAr", 455);
                if (__subscribed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestDC.parmDisciplinaryWorkerNameAr", 1, @"Brivanor");
                }
            }
            return __result;
        }






    /// <summary>
    /// Pre (cxt) and post (cxu) handlers for the disciplinary code body dch. Being static, one
    /// attached handler affects every instance of this class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxu;

    /// <summary>
    /// Pre (cxv) and post (cxw) handlers for the attachment count body dci.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxw;

    /// <summary>
    /// Pre (cxx) and post (cxy) handlers for the personnel number body dcj.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxy;
     /// <summary>
     /// Pre (cxz) and post (cya) handlers for the description body dck.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cya;
      /// <summary>
      /// Pre (cyb) and post (cyc) handlers for the ID body dcl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyb;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyc;
       /// <summary>
       /// Pre (cyd) and post (cye) handlers for the English worker name body dcm.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cye;
        /// <summary>
        /// Pre (cyf) and post (cyg) handlers for the Arabic worker name body dcn.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyg;
    }

}
