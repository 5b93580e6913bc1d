/*
 * Exposes seven values of a medical-insurance data contract (dependent id, relationship, card
 * number, attachment flag, attachment count, referenced table id, record id) through accessors
 * that both read and write a backing field. Each public virtual parm method picks read or write
 * mode from its flag. It then calls a worker directly or, when the matching list on
 * DRABETROMedicalInsuranceDCCoCHelper has entries, routes through a helper while keeping a named
 * Stack<int> balanced. Each worker brackets its work with trace events and a publisher scope, runs
 * optional static pre and post handlers, and stores the value. newFromTableRecord uses the same
 * routing for a static factory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROMedicalInsuranceDC : XppObjectBase
    {
        /// <summary>
        /// Single entry point for reading and writing dependentId. With e true the argument is
        /// thrown away and the stored field is used, so the call returns the current value. With e
        /// false the argument becomes the new value. The value is serialized under the data-member
        /// name DependentId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("DependentId")]
        public virtual string parmDependentId([In] string _dependentId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Read mode still runs through the worker below. A read therefore stores the
                // current value again and fires any registered pre and post handlers, just as a
                // write does. A pre handler can change the field even during a read.
                _dependentId = this.dependentId;
            }
            // When the helper's list is empty, the worker fyy is called at once and all stack
            // bookkeeping is skipped.
            if (DRABETROMedicalInsuranceDCCoCHelper.parmDependentIdList.Count <= 0)
            {
                return this.fyy(_dependentId, e);
            }
            // The stack is obtained by method name through fzh. One entry is pushed for each
            // routed call and popped in finally, so the count is restored even when lyz throws.
            Stack<int> stack = fzh("parmDependentId");
            try
            {
                stack.Push(0);
                // The routed path passes this instance, the argument (already replaced in read
                // mode) and the original e to lyz, and returns its result unchanged.
                return DRABETROMedicalInsuranceDCCoCHelper.lyz(this, _dependentId, e);
            }
            finally
            {
                stack.Pop();
                // fzi is called only when this pop leaves the stack empty. If nested routed calls
                // share the same stack, only the outermost exit gets here.
                if (stack.Count <= 0)
                {
                    fzi("parmDependentId");
                }
            }
        }

        /// <summary>
        /// Read overload: default(string) is ignored because e is true, so this returns the stored
        /// dependentId, truncated to the MPDependentId EDT on the way through the worker.
        /// </summary>
        public string parmDependentId() { return this.parmDependentId(default(string), true); }
        /// <summary>
        /// Write overload. For example, parmDependentId("D1") stores "D1" after truncation and any
        /// pre-handler change, then returns it unless a post handler substitutes another return
        /// value.
        /// </summary>
        public string parmDependentId(string _dependentId) { return this.parmDependentId(_dependentId, false); }
        /// <summary>
        /// Calls the worker directly and bypasses the helper-list check in parmDependentId.
        /// </summary>
        [DebuggerHidden]
        public string fyy()
        {
            return fyy(default(string), true);
        }

        /// <summary>
        /// Direct write through the worker, with no helper-list routing and no stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public string fyy(string _dependentId)
        {
            return fyy(_dependentId, false);
        }


        /// <summary>
        /// e is accepted but never read here. The swap of argument for stored field in read mode
        /// happens only in parmDependentId, before this worker is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string fyy([In] string _dependentId, [In] [DefaultParameterValue(true)] bool e)
        {
            // args stays null unless at least one handler is registered. The post block below
            // relies on this first check having created args whenever fxm is set.
            XppPrePostArgs args = null;
            // flag records whether EnterPublisherScope returned true, so the finally block leaves
            // the scope only when it was entered. If the trace call throws first, flag stays false
            // and no leave is attempted.
            bool flag = false;
            string result;
            try
            {
                // The exit event is written in finally, so it pairs with this enter event even
                // when a handler or the store throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentId", 203u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentId", 1, "Brivanor");
                if (fxl != null || fxm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxl != null)
                    {
                        // The pre handler receives the argument already truncated to the EDT and
                        // may replace the "_dependentId" entry. Whatever it leaves there is read
                        // back as a string.
                        args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        fxl(args);
                        _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                    }
                }
                // Truncation runs again after the handler because a handler may put back a longer
                // string. In read mode it also bounds the value that is stored again.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                result = dependentId;

                // The post handler runs after dependentId is already stored, so it can change only
                // what the caller gets back, not the field.
                if (fxm != null)
                {
                    // The handler sees the final argument and the current return value, marked as
                    // a post call.
                    args.setArg("_dependentId", _dependentId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxm(args);
                    // The post handler's return value is converted to string and returned without
                    // another truncation, so it may differ from the stored field.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmDependentId", 203u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmDependentId", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read overload for the relationship. The default value is passed with e true, so
        /// parmRelationShip replaces it with the stored relationShip.
        /// </summary>
        [DebuggerHidden]
        public MPDependentRelationShip parmRelationShip()
        {
            return parmRelationShip(default(MPDependentRelationShip), true);
        }

        /// <summary>
        /// Write overload: the given enum value goes through the worker, is stored and is returned.
        /// </summary>
        [DebuggerHidden]
        public MPDependentRelationShip parmRelationShip(MPDependentRelationShip _relationShip)
        {
            return parmRelationShip(_relationShip, false);
        }


        /// <summary>
        /// Uses the same read/write routing as parmDependentId, applied to the
        /// MPDependentRelationShip enum. The routed helper is lza and the direct worker is fyz.
        /// Enum values are not truncated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("RelationShip")]
        public virtual MPDependentRelationShip parmRelationShip(
            [In] MPDependentRelationShip _relationShip, [In] [DefaultParameterValue(true)] bool e)
        {
            // Read mode: the stored relationShip replaces the argument before routing.
            if (e)
            {
                _relationShip = this.relationShip;
            }
            // No helper-list entries means fyz handles the call directly.
            if (DRABETROMedicalInsuranceDCCoCHelper.parmRelationShipList.Count <= 0)
            {
                return this.fyz(_relationShip, e);
            }
            // Stack handling matches parmDependentId: push per routed call, pop in finally, fzi
            // once empty.
            Stack<int> stack = fzh("parmRelationShip");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lza(this, _relationShip, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmRelationShip");
                }
            }
        }

        /// <summary>
        /// Enum counterpart of fyy. Like fyy it ignores e, and the value crosses the handler
        /// boundary as a boxed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPDependentRelationShip fyz(
            [In] MPDependentRelationShip _relationShip, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPDependentRelationShip result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRelationShip", 211u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmRelationShip", 1, "Brivanor");
                if (fxn != null || fxo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxn != null)
                    {
                        args.addArg("_relationShip", _relationShip);
                        fxn(args);
                        // The handler's entry comes back as an object, is converted with
                        // ObjectToInt and is cast to the enum. Any integer the handler leaves is
                        // accepted as an enum value, because C# enum casts do not range-check.
                        _relationShip = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getArg("_relationShip"));
                    }
                }
                // Stored without conversion. With no pre handler, the stored value equals the
                // argument.
                this.relationShip = _relationShip;
                result = relationShip;

                if (fxo != null)
                {
                    args.setArg("_relationShip", _relationShip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxo(args);
                    // The post handler's return value is converted the same way. relationShip
                    // itself keeps the value stored before the post handler ran.
                    result = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRelationShip", 211u);
                // The scope is left only if it was entered above.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmRelationShip", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Card number accessor, serialized as InsuranceCardNum. It routes to lzb when the helper
        /// list has entries and to fza otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("InsuranceCardNum")]
        public virtual string parmInsuranceCardNum([In] string _insuranceCardNum, [In] [DefaultParameterValue(true)] bool e)
        {
            // Read mode: the stored insuranceCardNum replaces the argument.
            if (e)
            {
                _insuranceCardNum = this.insuranceCardNum;
            }
            if (DRABETROMedicalInsuranceDCCoCHelper.parmInsuranceCardNumList.Count <= 0)
            {
                return this.fza(_insuranceCardNum, e);
            }
            Stack<int> stack = fzh("parmInsuranceCardNum");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lzb(this, _insuranceCardNum, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmInsuranceCardNum");
                }
            }
        }

        public string parmInsuranceCardNum() { return this.parmInsuranceCardNum(default(string), true); }
        public string parmInsuranceCardNum(string _insuranceCardNum) { return this.parmInsuranceCardNum(_insuranceCardNum, false); }
        /// <summary>
        /// Direct write through the worker, skipping the helper-list check and stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public string fza(string _insuranceCardNum)
        {
            return fza(_insuranceCardNum, false);
        }


        /// <summary>
        /// Follows the same steps as fyy, with the MPInsuranceCardNum EDT bounding the string both
        /// before the pre handler and before it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string fza([In] string _insuranceCardNum, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmInsuranceCardNum", 219u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmInsuranceCardNum", 1, "Brivanor");
                if (fxp != null || fxq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxp != null)
                    {
                        // The pre handler sees an already truncated value. Its replacement is read
                        // back as a string and truncated again below.
                        args.addArg("_insuranceCardNum", EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum"));
                        fxp(args);
                        _insuranceCardNum = CastHelper.ObjectToString(args.getArg("_insuranceCardNum"));
                    }
                }
                _insuranceCardNum = EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum");
                insuranceCardNum = EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum");
                result = insuranceCardNum;

                if (fxq != null)
                {
                    args.setArg("_insuranceCardNum", _insuranceCardNum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxq(args);
                    // The post handler's return value is not truncated, so the returned string may
                    // be longer than the stored insuranceCardNum.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmInsuranceCardNum", 219u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmInsuranceCardNum", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// NoYes flag accessor, serialized as HasAttachment. It routes to lzc or to fzb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool e)
        {
            // Read mode uses the stored hasAttachment instead of the argument.
            if (e)
            {
                _hasAttachment = this.hasAttachment;
            }
            if (DRABETROMedicalInsuranceDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.fzb(_hasAttachment, e);
            }
            Stack<int> stack = fzh("parmHasAttachment");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lzc(this, _hasAttachment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmHasAttachment");
                }
            }
        }

        /// <summary>
        /// Reads the stored flag. default(NoYes) is replaced because e is true.
        /// </summary>
        public NoYes parmHasAttachment() { return this.parmHasAttachment(default(NoYes), true); }
        /// <summary>
        /// Stores the given NoYes value and returns it.
        /// </summary>
        public NoYes parmHasAttachment(NoYes _hasAttachment) { return this.parmHasAttachment(_hasAttachment, false); }

        /// <summary>
        /// NoYes values pass through the handlers as boxed values and are cast back from
        /// ObjectToInt, as in fyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes fzb([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmHasAttachment", 227u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmHasAttachment", 1, "Brivanor");
                if (fxr != null || fxs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxr != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        fxr(args);
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                // Stored after the pre handler, so a handler that changed "_hasAttachment" decides
                // the stored flag.
                this.hasAttachment = _hasAttachment;
                result = hasAttachment;

                if (fxs != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxs(args);
                    // Only the returned value is affected here. hasAttachment keeps what was
                    // stored above.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmHasAttachment", 227u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmHasAttachment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Attachment count accessor, serialized as NoofAttachment. The int is stored as given with
        /// no range check, so zero or negative counts are kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("NoofAttachment")]
        public virtual int parmNoOfAttachment([In] int _noofAttachment, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noofAttachment = this.noofAttachment;
            }
            // An empty helper list sends the call straight to fzc.
            if (DRABETROMedicalInsuranceDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.fzc(_noofAttachment, e);
            }
            Stack<int> stack = fzh("parmNoOfAttachment");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lzd(this, _noofAttachment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmNoOfAttachment");
                }
            }
        }

        /// <summary>
        /// Example: after parmNoOfAttachment(3), this call passes 3 back through fzc, which stores
        /// 3 again and returns 3 unless a handler alters it.
        /// </summary>
        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        public int parmNoOfAttachment(int _noofAttachment) { return this.parmNoOfAttachment(_noofAttachment, false); }

        /// <summary>
        /// Integer worker. Handler values are read back with ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int fzc([In] int _noofAttachment, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmNoOfAttachment", 235u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmNoOfAttachment", 1, "Brivanor");
                if (fxt != null || fxu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxt != null)
                    {
                        args.addArg("_noofAttachment", _noofAttachment);
                        fxt(args);
                        _noofAttachment = CastHelper.ObjectToInt(args.getArg("_noofAttachment"));
                    }
                }
                // Plain assignment. The count is stored exactly as the argument or the pre handler
                // left it.
                noofAttachment = _noofAttachment;
                result = noofAttachment;

                if (fxu != null)
                {
                    args.setArg("_noofAttachment", _noofAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxu(args);
                    // The post handler may return a different count without changing
                    // noofAttachment.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmNoOfAttachment", 235u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The data-member name is TableId, while the method and field use refTableId. Serialized
        /// payloads carry the key TableId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("TableId")]
        public virtual int parmRefTableId([In] int _refTableId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _refTableId = this.refTableId;
            }
            // An empty helper list sends the call to fzd. Otherwise it is routed to lze under the
            // stack keyed "parmRefTableId".
            if (DRABETROMedicalInsuranceDCCoCHelper.parmRefTableIdList.Count <= 0)
            {
                return this.fzd(_refTableId, e);
            }
            Stack<int> stack = fzh("parmRefTableId");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lze(this, _refTableId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmRefTableId");
                }
            }
        }

        /// <summary>
        /// Returns the stored refTableId after it passes through fzd.
        /// </summary>
        public int parmRefTableId() { return this.parmRefTableId(default(int), true); }
        public int parmRefTableId(int _refTableId) { return this.parmRefTableId(_refTableId, false); }

        /// <summary>
        /// Integer worker for refTableId. Same steps as fzc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int fzd([In] int _refTableId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRefTableId", 242u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmRefTableId", 1, "Brivanor");
                if (fxv != null || fxw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxv != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        fxv(args);
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                    }
                }
                // Stored after any pre-handler change.
                refTableId = _refTableId;
                result = refTableId;

                if (fxw != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxw(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRefTableId", 242u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmRefTableId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Record id accessor on a 64-bit long, serialized as RecId. It routes to lzf or to fze.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("RecId")]
        public virtual long parmRecId([In] long _recId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            // An empty helper list sends the call directly to fze.
            if (DRABETROMedicalInsuranceDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.fze(_recId, e);
            }
            Stack<int> stack = fzh("parmRecId");
            try
            {
                stack.Push(0);
                return DRABETROMedicalInsuranceDCCoCHelper.lzf(this, _recId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    fzi("parmRecId");
                }
            }
        }

        /// <summary>
        /// Reads the stored recId. default(long) is replaced because e is true.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }
        /// <summary>
        /// Writes through the worker directly, without the helper-list check or the stack.
        /// </summary>
        [DebuggerHidden]
        public long fze(long _recId)
        {
            return fze(_recId, false);
        }


        /// <summary>
        /// Long worker. Handler values are read back with ObjectToInt64, not ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long fze([In] long _recId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRecId", 249u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROMedicalInsuranceDC.parmRecId", 1, "Brivanor");
                if (fxx != null || fxy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxx != null)
                    {
                        args.addArg("_recId", _recId);
                        fxx(args);
                        // ObjectToInt64 keeps the full 64-bit range on the way back from the pre
                        // handler.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                // Stored after any pre-handler change. The post handler below cannot alter it.
                this.recId = _recId;
                result = recId;

                if (fxy != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxy(args);
                    // The post handler's return value is read as a 64-bit value as well.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::parmRecId", 249u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROMedicalInsuranceDC.parmRecId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Private factory wrapped in trace events. It only calls the parameterless constructor and
        /// copies nothing into the new instance.
        /// </summary>
        private static DRABETROMedicalInsuranceDC construct()
        {
            DRABETROMedicalInsuranceDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::construct", 254u);
                result = new DRABETROMedicalInsuranceDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.DRABETROMedicalInsuranceDC::construct", 254u);
            }

            return result;
        }

        /// <summary>
        /// Static factory from an SDSMedicalInsurance record. Without helper-list entries it goes
        /// straight to newFromTableRecordInner.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROMedicalInsuranceDC newFromTableRecord([In] SDSMedicalInsurance _medicalInsurance)
        {
            if (DRABETROMedicalInsuranceDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordInner(_medicalInsurance);
            }
            // A static method has no instance to key a stack on, so this one is kept through get
            // and set accessors.
            Stack<int> stack = getNewFromTableRecordStack();
            // The stack is created and stored on the first routed call, when none is held yet.
            if (stack == null)
            {
                stack = new Stack<int>();
                setNewFromTableRecordStack(stack);
            }
            // Pushed before the try, unlike in the instance accessors, so the finally pop always
            // matches a completed push.
            stack.Push(0);
            try
            {
                // No instance exists yet, so null is passed in place of this, followed by the
                // record.
                return DRABETROMedicalInsuranceDCCoCHelper.lzg(null, _medicalInsurance);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // After the last entry is popped, the stored stack is cleared, so the next
                    // outermost call creates a fresh one.
                    setNewFromTableRecordStack(null);
                }
            }
        }





    /// <summary>
    /// Pre and post handlers for parmDependentId. fxl runs before the value is stored and can
    /// change the argument. fxm runs after and can change only the return value. Both are static,
    /// so a handler set once applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxm;

    /// <summary>
    /// Handlers for parmRelationShip, pre then post, used by fyz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxo;

    /// <summary>
    /// Handlers for parmInsuranceCardNum, pre then post, used by fza.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxq;
     /// <summary>
     /// Handlers for parmHasAttachment, pre then post, used by fzb.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxs;
      /// <summary>
      /// Handlers for parmNoOfAttachment, pre then post, used by fzc.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxu;
       /// <summary>
       /// Handlers for parmRefTableId, pre then post, used by fzd.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxw;
        /// <summary>
        /// Handlers for parmRecId, pre then post, used by fze.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fxy;
    }
}
