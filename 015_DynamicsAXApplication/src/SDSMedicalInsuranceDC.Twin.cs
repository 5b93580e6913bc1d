// Members of SDSMedicalInsuranceDC that no piece of the class holds, from the twin DRABETROMedicalInsuranceDC.
namespace Dynamics.AX.Application
{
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

    public partial class SDSMedicalInsuranceDC
    {
        /// <summary>
        /// Public accessor for the DependentId data member. With e true the argument is replaced by
        /// the stored field, so the call acts as a getter and stores the value back unchanged. With
        /// e false the passed value becomes the new field value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("DependentId")]
        public virtual string parmDependentId([In] string _dependentId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _dependentId = this.dependentId;
            }
            // When no chain-of-command extension is registered for this method, the wrapper-free
            // body runs directly and skips the per-call stack bookkeeping.
            if (SDSMedicalInsuranceDCCoCHelper.parmDependentIdList.Count <= 0)
            {
                return this.fyy(_dependentId, e);
            }
            // The stack counts nested entries into the extension chain for this method. Pushing
            // before the helper call and popping in finally keeps the count balanced even when an
            // extension throws.
            Stack<int> stack = fzh("parmDependentId");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lyz(this, _dependentId, e);
            }
            finally
            {
                stack.Pop();
                // Only the outermost call clears the chain state. Clearing it from an inner,
                // re-entrant call would cut off the extensions still running further out.
                if (stack.Count <= 0)
                {
                    fzi("parmDependentId");
                }
            }
        }

        public string parmDependentId() { return this.parmDependentId(default(string), true); }

        public string parmDependentId(string _dependentId) { return this.parmDependentId(_dependentId, false); }

        [DebuggerHidden]
        public string fyy()
        {
            return fyy(default(string), true);
        }

        [DebuggerHidden]
        public string fyy(string _dependentId)
        {
            return fyy(_dependentId, false);
        }

        /// <summary>
        /// Core body of parmDependentId: fires the pre handler, stores the value truncated to the
        /// MPDependentId string length, then fires the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string fyy([In] string _dependentId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                // Enter and exit trace events are paired in try/finally, so every traced entry
                // gets a matching exit even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentId", 203u);
                // The publisher scope is left in finally only when entering reported true, so a
                // scope that was never entered is never left.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmDependentId", 1, "Brivanor");
                // The argument object is built only when a pre or post handler exists. The post
                // branch reuses it, so both branches depend on it being non-null whenever either
                // handler is set.
                if (fxl != null || fxm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxl != null)
                    {
                        // The pre handler receives the value already truncated and may replace it.
                        // Its replacement is read back as a string and truncated again below, so
                        // an over-long value from a handler is cut to the field length as well.
                        args.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        fxl(args);
                        _dependentId = CastHelper.ObjectToString(args.getArg("_dependentId"));
                    }
                }
                // Truncation here also shortens the value passed to the post handler, not just the
                // stored field.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                result = dependentId;

                // The post handler sees the stored value as the return value and may replace it.
                // The caller gets the handler's value while the field keeps the stored one, and
                // this returned value is not truncated.
                if (fxm != null)
                {
                    args.setArg("_dependentId", _dependentId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxm(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmDependentId", 203u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmDependentId", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public MPDependentRelationShip parmRelationShip()
        {
            return parmRelationShip(default(MPDependentRelationShip), true);
        }

        [DebuggerHidden]
        public MPDependentRelationShip parmRelationShip(MPDependentRelationShip _relationShip)
        {
            return parmRelationShip(_relationShip, false);
        }

        /// <summary>
        /// Accessor for the RelationShip data member. With e true it reads back the current field
        /// and re-stores it; with e false it sets the field from the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("RelationShip")]
        public virtual MPDependentRelationShip parmRelationShip(
            [In] MPDependentRelationShip _relationShip, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _relationShip = this.relationShip;
            }
            // Without registered extensions, the unwrapped body is called directly.
            if (SDSMedicalInsuranceDCCoCHelper.parmRelationShipList.Count <= 0)
            {
                return this.fyz(_relationShip, e);
            }
            Stack<int> stack = fzh("parmRelationShip");
            try
            {
                stack.Push(0);
                // The extension chain receives this instance so that the wrappers can end in the
                // core body.
                return SDSMedicalInsuranceDCCoCHelper.lza(this, _relationShip, e);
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
        /// Core body for RelationShip. The enum is passed to handlers as a boxed value and read
        /// back through an int conversion, so a handler may return any integer, including one with
        /// no matching enum member.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRelationShip", 211u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmRelationShip", 1, "Brivanor");
                if (fxn != null || fxo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxn != null)
                    {
                        args.addArg("_relationShip", _relationShip);
                        fxn(args);
                        _relationShip = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getArg("_relationShip"));
                    }
                }
                // No length rule applies to the enum, so the value is stored as the pre handler
                // left it.
                this.relationShip = _relationShip;
                result = relationShip;

                // The returned relationship may differ from the stored field if the post handler
                // replaces the return value.
                if (fxo != null)
                {
                    args.setArg("_relationShip", _relationShip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxo(args);
                    result = (MPDependentRelationShip)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRelationShip", 211u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmRelationShip", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for the InsuranceCardNum data member. The e flag has the same get-or-set
        /// meaning as in the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("InsuranceCardNum")]
        public virtual string parmInsuranceCardNum([In] string _insuranceCardNum, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _insuranceCardNum = this.insuranceCardNum;
            }
            if (SDSMedicalInsuranceDCCoCHelper.parmInsuranceCardNumList.Count <= 0)
            {
                return this.fza(_insuranceCardNum, e);
            }
            Stack<int> stack = fzh("parmInsuranceCardNum");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lzb(this, _insuranceCardNum, e);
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

        [DebuggerHidden]
        public string fza(string _insuranceCardNum)
        {
            return fza(_insuranceCardNum, false);
        }

        /// <summary>
        /// Core body for InsuranceCardNum. Values are truncated to the MPInsuranceCardNum length
        /// before they go to the pre handler and again before they are stored.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmInsuranceCardNum", 219u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmInsuranceCardNum", 1, "Brivanor");
                if (fxp != null || fxq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxp != null)
                    {
                        // The pre handler gets the truncated card number and may return a longer
                        // one, which the next statement cuts back to the field length.
                        args.addArg("_insuranceCardNum", EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum"));
                        fxp(args);
                        _insuranceCardNum = CastHelper.ObjectToString(args.getArg("_insuranceCardNum"));
                    }
                }
                _insuranceCardNum = EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum");
                insuranceCardNum = EdtHelper.GetEdtStringTruncated(_insuranceCardNum, "MPInsuranceCardNum");
                result = insuranceCardNum;

                // A post handler's replacement is returned without truncation and is never written
                // to the field.
                if (fxq != null)
                {
                    args.setArg("_insuranceCardNum", _insuranceCardNum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxq(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmInsuranceCardNum", 219u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmInsuranceCardNum", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for the HasAttachment data member, a NoYes flag. Nothing here ties it to
        /// NoOfAttachment, so the two values can disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _hasAttachment = this.hasAttachment;
            }
            if (SDSMedicalInsuranceDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.fzb(_hasAttachment, e);
            }
            Stack<int> stack = fzh("parmHasAttachment");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lzc(this, _hasAttachment, e);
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

        public NoYes parmHasAttachment() { return this.parmHasAttachment(default(NoYes), true); }

        public NoYes parmHasAttachment(NoYes _hasAttachment) { return this.parmHasAttachment(_hasAttachment, false); }

        /// <summary>
        /// Core body for HasAttachment. Handler values come back through an int conversion and are
        /// cast to NoYes unchecked.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmHasAttachment", 227u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmHasAttachment", 1, "Brivanor");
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
                this.hasAttachment = _hasAttachment;
                result = hasAttachment;

                if (fxs != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxs(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmHasAttachment", 227u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmHasAttachment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for the NoofAttachment data member. No range is enforced, so zero and negative
        /// counts are stored as given.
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
            if (SDSMedicalInsuranceDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return this.fzc(_noofAttachment, e);
            }
            Stack<int> stack = fzh("parmNoOfAttachment");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lzd(this, _noofAttachment, e);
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

        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }

        public int parmNoOfAttachment(int _noofAttachment) { return this.parmNoOfAttachment(_noofAttachment, false); }

        /// <summary>
        /// Core body for the attachment count. The stored count and the returned value differ only
        /// if a post handler replaces the return value.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmNoOfAttachment", 235u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmNoOfAttachment", 1, "Brivanor");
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
                noofAttachment = _noofAttachment;
                result = noofAttachment;

                if (fxu != null)
                {
                    args.setArg("_noofAttachment", _noofAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxu(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmNoOfAttachment", 235u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for the referenced table id, exposed under the data member name TableId rather
        /// than the field name.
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
            if (SDSMedicalInsuranceDCCoCHelper.parmRefTableIdList.Count <= 0)
            {
                return this.fzd(_refTableId, e);
            }
            Stack<int> stack = fzh("parmRefTableId");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lze(this, _refTableId, e);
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

        public int parmRefTableId() { return this.parmRefTableId(default(int), true); }

        public int parmRefTableId(int _refTableId) { return this.parmRefTableId(_refTableId, false); }

        /// <summary>
        /// Core body for the reference table id. Zero or any other integer is accepted unchanged.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRefTableId", 242u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmRefTableId", 1, "Brivanor");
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRefTableId", 242u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmRefTableId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Accessor for the RecId data member, a 64-bit record id.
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
            if (SDSMedicalInsuranceDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.fze(_recId, e);
            }
            Stack<int> stack = fzh("parmRecId");
            try
            {
                stack.Push(0);
                return SDSMedicalInsuranceDCCoCHelper.lzf(this, _recId, e);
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

        public long parmRecId() { return this.parmRecId(default(long), true); }

        public long parmRecId(long _recId) { return this.parmRecId(_recId, false); }

        [DebuggerHidden]
        public long fze(long _recId)
        {
            return fze(_recId, false);
        }

        /// <summary>
        /// Core body for the record id. Handler results are read back as Int64, so a 64-bit id is
        /// not cut down to 32 bits.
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
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRecId", 249u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSMedicalInsuranceDC.parmRecId", 1, "Brivanor");
                if (fxx != null || fxy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fxx != null)
                    {
                        args.addArg("_recId", _recId);
                        fxx(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                result = recId;

                if (fxy != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fxy(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::parmRecId", 249u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSMedicalInsuranceDC.parmRecId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Private factory: all construction goes through newFromTableRecord, and only entry and
        /// exit tracing is added around the plain constructor.
        /// </summary>
        private static SDSMedicalInsuranceDC construct()
        {
            SDSMedicalInsuranceDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::construct", 254u);
                result = new SDSMedicalInsuranceDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROMedicalInsuranceDC.xpp",
                    "Dynamics.AX.Application.SDSMedicalInsuranceDC::construct", 254u);
            }

            return result;
        }

        /// <summary>
        /// Static entry point that builds a contract from a medical insurance table record.
        /// </summary>
        [DebuggerHidden]
        public static SDSMedicalInsuranceDC newFromTableRecord([In] SDSMedicalInsurance _medicalInsurance)
        {
            // Without registered extensions, the unwrapped static body runs directly.
            if (SDSMedicalInsuranceDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordInner(_medicalInsurance);
            }
            // A static method has no instance to key its chain state on, so the stack is fetched
            // and created through separate accessors and stored on first use.
            Stack<int> stack = getNewFromTableRecordStack();
            if (stack == null)
            {
                stack = new Stack<int>();
                setNewFromTableRecordStack(stack);
            }
            stack.Push(0);
            try
            {
                // Null stands in for the instance because the method is static.
                return SDSMedicalInsuranceDCCoCHelper.lzg(null, _medicalInsurance);
            }
            finally
            {
                stack.Pop();
                // Once the outermost call has unwound, the stored stack is reset to null so that
                // the next top-level call starts with a new one.
                if (stack.Count <= 0)
                {
                    setNewFromTableRecordStack(null);
                }
            }
        }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSMedicalInsuranceDC
    {
        public delegate Dynamics.AX.Application.SDSMedicalInsuranceDC DelegateNewFromTablePayroll(Dynamics.AX.Application.MPInsuranceCards p0);

        public delegate Dynamics.AX.Application.SDSMedicalInsuranceDC DelegateNewFromTableRecord(Dynamics.AX.Application.SDSMedicalInsurance p0);

        public delegate Dynamics.AX.Application.MPSelfDep DelegateParmCardHolder(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, Dynamics.AX.Application.MPSelfDep p1);

        public delegate decimal DelegateParmDentalLimit(SDSMedicalInsuranceDC p0, decimal p1);

        public delegate long DelegateParmDependent(SDSMedicalInsuranceDC p0, long p1);

        public delegate string DelegateParmDependentId(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, string p1);

        public delegate string DelegateParmDependentNameAr(SDSMedicalInsuranceDC p0, string p1);

        public delegate string DelegateParmDependentNameEn(SDSMedicalInsuranceDC p0, string p1);

        public delegate decimal DelegateParmEndurance(SDSMedicalInsuranceDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date DelegateParmFromDate(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DelegateParmFromDateTime(SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes DelegateParmHasAttachment(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate string DelegateParmInsuranceCardNum(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, string p1);

        public delegate string DelegateParmLevel(SDSMedicalInsuranceDC p0, string p1);

        public delegate string DelegateParmMembershipId(SDSMedicalInsuranceDC p0, string p1);

        public delegate int DelegateParmNoOfAttachment(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, int p1);

        public delegate decimal DelegateParmOcularLimit(SDSMedicalInsuranceDC p0, decimal p1);

        public delegate string DelegateParmPolicyFor(SDSMedicalInsuranceDC p0, string p1);

        public delegate string DelegateParmPolicyNumber(SDSMedicalInsuranceDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes DelegateParmPregnancyCovered(SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate long DelegateParmRecId(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, long p1);

        public delegate int DelegateParmRefTableId(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, int p1);

        public delegate Dynamics.AX.Application.MPDependentRelationShip DelegateParmRelationShip(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, Dynamics.AX.Application.MPDependentRelationShip p1);

        public delegate string DelegateParmRoom(SDSMedicalInsuranceDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date DelegateParmToDate(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DelegateParmToDateTime(SDSMedicalInsuranceDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

        public delegate decimal DelegateParmTotalLimit(SDSMedicalInsuranceDC p0, decimal p1);

        public delegate string DelegateParmWorkerName(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, string p1);

        public delegate long DelegateParmWorkerRecid(Dynamics.AX.Application.SDSMedicalInsuranceDC p0, long p1);

        public partial class SDSMedicalInsuranceDCCoCHelper
        {
            /// <summary>
            /// Handlers that wrap parmDentalLimit, in the order they run. Entry i pairs with entry
            /// i of parmDentalLimitTypeList, so both lists must be added to together and kept the
            /// same length. The 4 is only a starting capacity; the list grows past it.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDentalLimit> parmDentalLimitList = new System.Collections.Generic.List<DelegateParmDentalLimit>(4);

            /// <summary>
            /// The record type each handler at the same index applies to. A handler runs for an
            /// instance of this exact type or any subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDentalLimitTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Walks the chain for one call: it runs the next handler that applies to this
            /// instance, or the built-in accessor once none is left. The chain position is read
            /// from and written back to the instance's call tracker, so a handler that calls on
            /// reaches the next handler, not itself.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmDentalLimit(SDSMedicalInsuranceDC instance, decimal parmDentalLimit, bool _setting)
            {
                // The tracker belongs to this instance and this method name. Its top value is the
                // index in parmDentalLimitList where the search for the next handler starts.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDentalLimit");
                // With no tracker, or an empty one, there is no chain position to resume from, so
                // the built-in accessor runs directly with both arguments.
                if (tracker != null && parmDentalLimitList != null && tracker.Count != 0)
                {
                    // Peek leaves the position on the stack. It is replaced below rather than
                    // added to, so the stack depth stays the same through the chain.
                    int cocId = tracker.Peek();
                    // A position at or past the end means every handler has already run or been
                    // skipped. The tracker is then left as it is and the built-in value is used.
                    if (cocId < parmDentalLimitList.Count)
                    {
                        // Skips handlers registered for types this instance is not. Example: types
                        // [A, B], instance of a subclass of B, position 0. Index 0 fails, index 1
                        // matches, and the loop stops at 1.
                        while (cocId < parmDentalLimitTypeList.Count)
                        {
                            // Equals covers the exact type and IsSubclassOf covers derived types.
                            // IsSubclassOf is false for the type itself, which is why both checks
                            // are needed.
                            bool found = instance.GetType().Equals(parmDentalLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDentalLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        // The scan can run to the end without a match. The position is checked
                        // again against the handler list before it is used as an index.
                        if (cocId < parmDentalLimitList.Count)
                        {
                            DelegateParmDentalLimit handler = parmDentalLimitList[cocId];
                            // The top is moved one past the chosen handler before it runs. In the
                            // example, 2 is stored, so a call from handler 1 finds no handler left
                            // and reaches the built-in accessor.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            // The handler gets no _setting argument; only the instance and the
                            // value are passed on.
                            return handler(instance, parmDentalLimit);
                        }
                        // No applicable handler was left. The scanned-to position is stored so
                        // later calls on this tracker also go straight to the built-in value.
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                // Built-in value, reached when there is no tracker, the tracker is empty, or no
                // handler is left.
                return instance.fye(parmDentalLimit, _setting);
            }

            /// <summary>
            /// Handlers for parmDependent, index-paired with parmDependentTypeList. Register into
            /// both lists together.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependent> parmDependentList = new System.Collections.Generic.List<DelegateParmDependent>(4);

            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static long parmDependent(SDSMedicalInsuranceDC instance, long parmDependent, bool _setting)
            {
                // Same chain walk as parmDentalLimit, keyed on the name "parmDependent". The top
                // of the stack is the next handler index to try.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependent");
                if (tracker != null && parmDependentList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmDependentList.Count)
                    {
                        // Advances past handlers whose type is neither this instance's type nor a
                        // base of it.
                        while (cocId < parmDependentTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmDependentTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentList.Count)
                        {
                            DelegateParmDependent handler = parmDependentList[cocId];
                            // Stores the next index before the handler runs, so a nested call from
                            // it continues down the chain rather than re-entering it.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmDependent);
                        }
                        // No handler applied. The end position is recorded so the chain is not
                        // scanned again.
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyf(parmDependent, _setting);
            }

            /// <summary>
            /// Handlers for parmDependentNameAr, index-paired with parmDependentNameArTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependentNameAr> parmDependentNameArList = new System.Collections.Generic.List<DelegateParmDependentNameAr>(4);

            public static System.Collections.Generic.List<System.Type> parmDependentNameArTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmDependentNameAr(SDSMedicalInsuranceDC instance, string parmDependentNameAr, bool _setting)
            {
                // Chain state is per instance and per method name. Calls to other accessors do not
                // move this position.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependentNameAr");
                if (tracker != null && parmDependentNameArList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmDependentNameArList.Count)
                    {
                        while (cocId < parmDependentNameArTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmDependentNameArTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentNameArTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentNameArList.Count)
                        {
                            DelegateParmDependentNameAr handler = parmDependentNameArList[cocId];
                            // Position advanced to cocId + 1 before the call; the stack depth is
                            // unchanged.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmDependentNameAr);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyg(parmDependentNameAr, _setting);
            }

            /// <summary>
            /// Handlers for parmDependentNameEn, index-paired with parmDependentNameEnTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmDependentNameEn> parmDependentNameEnList = new System.Collections.Generic.List<DelegateParmDependentNameEn>(4);

            public static System.Collections.Generic.List<System.Type> parmDependentNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmDependentNameEn(SDSMedicalInsuranceDC instance, string parmDependentNameEn, bool _setting)
            {
                // Same lookup as the other accessors, keyed on "parmDependentNameEn". The string
                // must match the one the tracker was set up with, or no tracker is found.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmDependentNameEn");
                if (tracker != null && parmDependentNameEnList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmDependentNameEnList.Count)
                    {
                        while (cocId < parmDependentNameEnTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmDependentNameEnTypeList[cocId]) || instance.GetType().IsSubclassOf(parmDependentNameEnTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmDependentNameEnList.Count)
                        {
                            DelegateParmDependentNameEn handler = parmDependentNameEnList[cocId];
                            // Advance before calling, so the handler's own call reaches the next
                            // applicable entry.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmDependentNameEn);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyh(parmDependentNameEn, _setting);
            }

            /// <summary>
            /// Handlers for parmEndurance, index-paired with parmEnduranceTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmEndurance> parmEnduranceList = new System.Collections.Generic.List<DelegateParmEndurance>(4);

            public static System.Collections.Generic.List<System.Type> parmEnduranceTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmEndurance(SDSMedicalInsuranceDC instance, decimal parmEndurance, bool _setting)
            {
                // An empty or null tracker sends the call straight to the built-in accessor below.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmEndurance");
                if (tracker != null && parmEnduranceList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmEnduranceList.Count)
                    {
                        while (cocId < parmEnduranceTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmEnduranceTypeList[cocId]) || instance.GetType().IsSubclassOf(parmEnduranceTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmEnduranceList.Count)
                        {
                            DelegateParmEndurance handler = parmEnduranceList[cocId];
                            // Position moves one past this handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmEndurance);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyi(parmEndurance, _setting);
            }

            /// <summary>
            /// Handlers for parmFromDateTime, index-paired with parmFromDateTimeTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmFromDateTime> parmFromDateTimeList = new System.Collections.Generic.List<DelegateParmFromDateTime>(4);

            public static System.Collections.Generic.List<System.Type> parmFromDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmFromDateTime(SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmFromDateTime, bool _setting)
            {
                // Same chain walk, keyed on "parmFromDateTime". The utcdatetime value passes
                // through unchanged to the handler or the built-in accessor.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmFromDateTime");
                if (tracker != null && parmFromDateTimeList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmFromDateTimeList.Count)
                    {
                        while (cocId < parmFromDateTimeTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmFromDateTimeTypeList[cocId]) || instance.GetType().IsSubclassOf(parmFromDateTimeTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmFromDateTimeList.Count)
                        {
                            DelegateParmFromDateTime handler = parmFromDateTimeList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmFromDateTime);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyj(parmFromDateTime, _setting);
            }

            /// <summary>
            /// Handlers for parmLevel, index-paired with parmLevelTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmLevel> parmLevelList = new System.Collections.Generic.List<DelegateParmLevel>(4);

            public static System.Collections.Generic.List<System.Type> parmLevelTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmLevel(SDSMedicalInsuranceDC instance, string parmLevel, bool _setting)
            {
                // Same chain walk, keyed on "parmLevel".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmLevel");
                if (tracker != null && parmLevelList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmLevelList.Count)
                    {
                        while (cocId < parmLevelTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmLevelTypeList[cocId]) || instance.GetType().IsSubclassOf(parmLevelTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmLevelList.Count)
                        {
                            DelegateParmLevel handler = parmLevelList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmLevel);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyk(parmLevel, _setting);
            }

            /// <summary>
            /// Handlers for parmMembershipId, index-paired with parmMembershipIdTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmMembershipId> parmMembershipIdList = new System.Collections.Generic.List<DelegateParmMembershipId>(4);

            public static System.Collections.Generic.List<System.Type> parmMembershipIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmMembershipId(SDSMedicalInsuranceDC instance, string parmMembershipId, bool _setting)
            {
                // Same chain walk, keyed on "parmMembershipId".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmMembershipId");
                if (tracker != null && parmMembershipIdList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmMembershipIdList.Count)
                    {
                        while (cocId < parmMembershipIdTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmMembershipIdTypeList[cocId]) || instance.GetType().IsSubclassOf(parmMembershipIdTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmMembershipIdList.Count)
                        {
                            DelegateParmMembershipId handler = parmMembershipIdList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmMembershipId);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyl(parmMembershipId, _setting);
            }

            /// <summary>
            /// Handlers for parmOcularLimit, index-paired with parmOcularLimitTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmOcularLimit> parmOcularLimitList = new System.Collections.Generic.List<DelegateParmOcularLimit>(4);

            public static System.Collections.Generic.List<System.Type> parmOcularLimitTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmOcularLimit(SDSMedicalInsuranceDC instance, decimal parmOcularLimit, bool _setting)
            {
                // Same chain walk, keyed on "parmOcularLimit".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmOcularLimit");
                if (tracker != null && parmOcularLimitList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmOcularLimitList.Count)
                    {
                        while (cocId < parmOcularLimitTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmOcularLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmOcularLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmOcularLimitList.Count)
                        {
                            DelegateParmOcularLimit handler = parmOcularLimitList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmOcularLimit);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fym(parmOcularLimit, _setting);
            }

            /// <summary>
            /// Handlers for parmPolicyFor, index-paired with parmPolicyForTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPolicyFor> parmPolicyForList = new System.Collections.Generic.List<DelegateParmPolicyFor>(4);

            public static System.Collections.Generic.List<System.Type> parmPolicyForTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmPolicyFor(SDSMedicalInsuranceDC instance, string parmPolicyFor, bool _setting)
            {
                // Same chain walk, keyed on "parmPolicyFor".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPolicyFor");
                if (tracker != null && parmPolicyForList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPolicyForList.Count)
                    {
                        while (cocId < parmPolicyForTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPolicyForTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPolicyForTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPolicyForList.Count)
                        {
                            DelegateParmPolicyFor handler = parmPolicyForList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPolicyFor);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyn(parmPolicyFor, _setting);
            }

            /// <summary>
            /// Handlers for parmPolicyNumber, index-paired with parmPolicyNumberTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPolicyNumber> parmPolicyNumberList = new System.Collections.Generic.List<DelegateParmPolicyNumber>(4);

            public static System.Collections.Generic.List<System.Type> parmPolicyNumberTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmPolicyNumber(SDSMedicalInsuranceDC instance, string parmPolicyNumber, bool _setting)
            {
                // Same chain walk, keyed on "parmPolicyNumber".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPolicyNumber");
                if (tracker != null && parmPolicyNumberList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPolicyNumberList.Count)
                    {
                        while (cocId < parmPolicyNumberTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPolicyNumberTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPolicyNumberTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPolicyNumberList.Count)
                        {
                            DelegateParmPolicyNumber handler = parmPolicyNumberList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPolicyNumber);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyo(parmPolicyNumber, _setting);
            }

            /// <summary>
            /// Handlers for parmPregnancyCovered, index-paired with parmPregnancyCoveredTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmPregnancyCovered> parmPregnancyCoveredList = new System.Collections.Generic.List<DelegateParmPregnancyCovered>(4);

            public static System.Collections.Generic.List<System.Type> parmPregnancyCoveredTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPregnancyCovered(SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes parmPregnancyCovered, bool _setting)
            {
                // Same chain walk, keyed on "parmPregnancyCovered". The NoYes value passes through
                // unchanged.
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmPregnancyCovered");
                if (tracker != null && parmPregnancyCoveredList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmPregnancyCoveredList.Count)
                    {
                        while (cocId < parmPregnancyCoveredTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmPregnancyCoveredTypeList[cocId]) || instance.GetType().IsSubclassOf(parmPregnancyCoveredTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmPregnancyCoveredList.Count)
                        {
                            DelegateParmPregnancyCovered handler = parmPregnancyCoveredList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmPregnancyCovered);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.fyp(parmPregnancyCovered, _setting);
            }

            /// <summary>
            /// Handlers for parmRoom, index-paired with parmRoomTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmRoom> parmRoomList = new System.Collections.Generic.List<DelegateParmRoom>(4);

            public static System.Collections.Generic.List<System.Type> parmRoomTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string parmRoom(SDSMedicalInsuranceDC instance, string parmRoom, bool _setting)
            {
                // Same chain walk, keyed on "parmRoom".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmRoom");
                if (tracker != null && parmRoomList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmRoomList.Count)
                    {
                        while (cocId < parmRoomTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmRoomTypeList[cocId]) || instance.GetType().IsSubclassOf(parmRoomTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmRoomList.Count)
                        {
                            DelegateParmRoom handler = parmRoomList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmRoom);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.parmRoomImpl(parmRoom, _setting);
            }

            /// <summary>
            /// Handlers for parmToDateTime, index-paired with parmToDateTimeTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmToDateTime> parmToDateTimeList = new System.Collections.Generic.List<DelegateParmToDateTime>(4);

            public static System.Collections.Generic.List<System.Type> parmToDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmToDateTime(SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmToDateTime, bool _setting)
            {
                // Same chain walk, keyed on "parmToDateTime".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmToDateTime");
                if (tracker != null && parmToDateTimeList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmToDateTimeList.Count)
                    {
                        while (cocId < parmToDateTimeTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmToDateTimeTypeList[cocId]) || instance.GetType().IsSubclassOf(parmToDateTimeTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmToDateTimeList.Count)
                        {
                            DelegateParmToDateTime handler = parmToDateTimeList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmToDateTime);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.parmToDateTimeImpl(parmToDateTime, _setting);
            }

            /// <summary>
            /// Handlers for parmTotalLimit, index-paired with parmTotalLimitTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmTotalLimit> parmTotalLimitList = new System.Collections.Generic.List<DelegateParmTotalLimit>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalLimitTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmTotalLimit(SDSMedicalInsuranceDC instance, decimal parmTotalLimit, bool _setting)
            {
                // Same chain walk, keyed on "parmTotalLimit".
                System.Collections.Generic.Stack<int> tracker = instance.fzh("parmTotalLimit");
                if (tracker != null && parmTotalLimitList != null && tracker.Count != 0)
                {
                    int cocId = tracker.Peek();
                    if (cocId < parmTotalLimitList.Count)
                    {
                        while (cocId < parmTotalLimitTypeList.Count)
                        {
                            bool found = instance.GetType().Equals(parmTotalLimitTypeList[cocId]) || instance.GetType().IsSubclassOf(parmTotalLimitTypeList[cocId]);
                            if (found)
                            {
                                break;
                            }
                            cocId++;
                        }
                        if (cocId < parmTotalLimitList.Count)
                        {
                            DelegateParmTotalLimit handler = parmTotalLimitList[cocId];
                            // Position moves past the chosen handler before it runs.
                            tracker.Pop();
                            tracker.Push(cocId + 1);
                            return handler(instance, parmTotalLimit);
                        }
                        tracker.Pop();
                        tracker.Push(cocId);
                    }
                }
                return instance.parmTotalLimitImpl(parmTotalLimit, _setting);
            }

            /// <summary>
            /// Registries for the remaining accessors follow. Each handler list is paired by index
            /// with the type list after it, under the same rule as above.
            /// </summary>
            public static System.Collections.Generic.List<DelegateParmWorkerName> parmWorkerNameList = new System.Collections.Generic.List<DelegateParmWorkerName>(4);

            public static System.Collections.Generic.List<DelegateParmWorkerRecid> parmWorkerRecidList = new System.Collections.Generic.List<DelegateParmWorkerRecid>(4);

            public static System.Collections.Generic.List<DelegateParmCardHolder> parmCardHolderList = new System.Collections.Generic.List<DelegateParmCardHolder>(4);

            public static System.Collections.Generic.List<DelegateParmFromDate> parmFromDateList = new System.Collections.Generic.List<DelegateParmFromDate>(4);

            public static System.Collections.Generic.List<DelegateParmToDate> parmToDateList = new System.Collections.Generic.List<DelegateParmToDate>(4);

            public static System.Collections.Generic.List<DelegateParmDependentId> parmDependentIdList = new System.Collections.Generic.List<DelegateParmDependentId>(4);

            public static System.Collections.Generic.List<DelegateParmRelationShip> parmRelationShipList = new System.Collections.Generic.List<DelegateParmRelationShip>(4);

            public static System.Collections.Generic.List<DelegateParmInsuranceCardNum> parmInsuranceCardNumList = new System.Collections.Generic.List<DelegateParmInsuranceCardNum>(4);

            public static System.Collections.Generic.List<DelegateParmHasAttachment> parmHasAttachmentList = new System.Collections.Generic.List<DelegateParmHasAttachment>(4);

            public static System.Collections.Generic.List<DelegateParmNoOfAttachment> parmNoOfAttachmentList = new System.Collections.Generic.List<DelegateParmNoOfAttachment>(4);

            public static System.Collections.Generic.List<DelegateParmRefTableId> parmRefTableIdList = new System.Collections.Generic.List<DelegateParmRefTableId>(4);

            public static System.Collections.Generic.List<DelegateParmRecId> parmRecIdList = new System.Collections.Generic.List<DelegateParmRecId>(4);

            /// <summary>
            /// This list and the next have no paired type list in this class, so no type filter is
            /// kept for them here.
            /// </summary>
            public static System.Collections.Generic.List<DelegateNewFromTableRecord> newFromTableRecordList = new System.Collections.Generic.List<DelegateNewFromTableRecord>(4);

            public static System.Collections.Generic.List<DelegateNewFromTablePayroll> newFromTablePayrollList = new System.Collections.Generic.List<DelegateNewFromTablePayroll>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmCardHolderTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmDependentIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmRelationShipTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmInsuranceCardNumTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmRefTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using DLoc = Microsoft.Dynamics.Ax.Xpp.LanguageIntegration.DataLocation;
    using Dynamics.AX.Application;
    using Attribs = Dynamics.AX.Application.Attributes;

    public partial class SDSMedicalInsuranceDC
    {
        public partial class SDSMedicalInsuranceDCCoCHelper
        {
            /// <summary>
            /// Each static method here runs one step of a handler chain around a parm accessor or a
            /// static constructor. The top of the int stack is the index of the next handler to
            /// try. The handler list and its type list are read in parallel by that index. When no
            /// handler is left, the call ends at the method that holds the value. Debugger hiding
            /// makes stepping land in the handlers rather than in this relay.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lyu(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, string _workerName, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmWorkerName cocHandler;
                int i;

                // The stack is looked up by the accessor's name, so this string must match the
                // name the handlers were registered under. Any other spelling gives another stack
                // or none, and then every handler is skipped.
                methodCocHandlerStack = instance.fzh(@"parmWorkerName");

                // A null stack or list, an empty stack, or a top index already past the end of the
                // handler list goes straight to the base accessor, and no handler runs.
                if ((methodCocHandlerStack != null) && (parmWorkerNameList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmWorkerNameList.Count)
                {
                    // The scan starts at the saved index, not at zero, so a handler already passed
                    // in this chain never runs twice. It skips entries whose registered type is
                    // neither this instance's type nor a base of it. With top 0 and only entry 2
                    // matching, i stops at 2.
                    for (i = methodCocHandlerStack.Peek(); i < parmWorkerNameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmWorkerNameTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameTypeList[i]))
                        {
                            break;
                        }
                    }

                    // If no later entry matches, i ends equal to the type list count and this
                    // branch is skipped.
                    if (i < parmWorkerNameList.Count)
                    {
                        cocHandler = parmWorkerNameList[i];
                        // The top is replaced with the next index before the handler runs, so the
                        // handler's own call to the next step resumes there. With top 0 and a
                        // match at 2, the handler runs with top 3.
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        // The handler gets only the instance and the value. _set does not reach
                        // it; only the base accessor call below sees that flag.
                        return cocHandler(instance, _workerName);
                    }

                    // Storing i even when nothing matched makes a repeat call on this stack start
                    // past the entries already scanned and go straight to the base accessor.
                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                // This is reached once the chain is empty or used up, and the base accessor gets
                // the original _set flag.
                return instance.parmWorkerNameImpl(_workerName, _set);
            }

            /// <summary>
            /// This is the same walk as for the worker name, keyed by "parmWorkerRecid" and
            /// carrying a long value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long lyv(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, long _workerRecid, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmWorkerRecid cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmWorkerRecid");

                if ((methodCocHandlerStack != null) && (parmWorkerRecidList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmWorkerRecidList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmWorkerRecidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmWorkerRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmWorkerRecidList.Count)
                    {
                        cocHandler = parmWorkerRecidList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _workerRecid);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.parmWorkerRecidImpl(_workerRecid, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmCardHolder" and carrying an MPSelfDep value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPSelfDep lyw(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Dynamics.AX.Application.MPSelfDep _cardHolder, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmCardHolder cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmCardHolder");

                if ((methodCocHandlerStack != null) && (parmCardHolderList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmCardHolderList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmCardHolderTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmCardHolderTypeList[i]) || instance.GetType().IsSubclassOf(parmCardHolderTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmCardHolderList.Count)
                    {
                        cocHandler = parmCardHolderList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _cardHolder);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.parmCardHolderImpl(_cardHolder, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmFromDate" and carrying a Date value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lyx(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmFromDate cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmFromDate");

                if ((methodCocHandlerStack != null) && (parmFromDateList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmFromDateList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmFromDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmFromDateList.Count)
                    {
                        cocHandler = parmFromDateList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _fromDate);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.parmFromDateImpl(_fromDate, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmToDate" and carrying a Date value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lyy(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmToDate cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmToDate");

                if ((methodCocHandlerStack != null) && (parmToDateList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmToDateList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmToDateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmToDateTypeList[i]) || instance.GetType().IsSubclassOf(parmToDateTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmToDateList.Count)
                    {
                        cocHandler = parmToDateList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _toDate);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.parmToDateImpl(_toDate, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmDependentId" and carrying a string value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lyz(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, string _dependentId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmDependentId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmDependentId");

                if ((methodCocHandlerStack != null) && (parmDependentIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmDependentIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmDependentIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmDependentIdTypeList[i]) || instance.GetType().IsSubclassOf(parmDependentIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmDependentIdList.Count)
                    {
                        cocHandler = parmDependentIdList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _dependentId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fyy(_dependentId, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmRelationShip" and carrying an
            /// MPDependentRelationShip value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPDependentRelationShip lza(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Dynamics.AX.Application.MPDependentRelationShip _relationShip, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmRelationShip cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRelationShip");

                if ((methodCocHandlerStack != null) && (parmRelationShipList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRelationShipList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmRelationShipTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRelationShipTypeList[i]) || instance.GetType().IsSubclassOf(parmRelationShipTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmRelationShipList.Count)
                    {
                        cocHandler = parmRelationShipList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _relationShip);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fyz(_relationShip, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmInsuranceCardNum" and carrying a string value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string lzb(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, string _insuranceCardNum, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmInsuranceCardNum cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmInsuranceCardNum");

                if ((methodCocHandlerStack != null) && (parmInsuranceCardNumList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmInsuranceCardNumList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmInsuranceCardNumTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmInsuranceCardNumTypeList[i]) || instance.GetType().IsSubclassOf(parmInsuranceCardNumTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmInsuranceCardNumList.Count)
                    {
                        cocHandler = parmInsuranceCardNumList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _insuranceCardNum);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fza(_insuranceCardNum, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmHasAttachment" and carrying a NoYes value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes lzc(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmHasAttachment cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmHasAttachment");

                if ((methodCocHandlerStack != null) && (parmHasAttachmentList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmHasAttachmentList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmHasAttachmentTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmHasAttachmentList.Count)
                    {
                        cocHandler = parmHasAttachmentList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _hasAttachment);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fzb(_hasAttachment, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmNoOfAttachment" and carrying an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int lzd(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, int _noOfAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmNoOfAttachment cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmNoOfAttachment");

                if ((methodCocHandlerStack != null) && (parmNoOfAttachmentList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmNoOfAttachmentList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmNoOfAttachmentTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmNoOfAttachmentList.Count)
                    {
                        cocHandler = parmNoOfAttachmentList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _noOfAttachment);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fzc(_noOfAttachment, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmRefTableId" and carrying an int value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static int lze(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, int _refTableId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmRefTableId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRefTableId");

                if ((methodCocHandlerStack != null) && (parmRefTableIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRefTableIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmRefTableIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRefTableIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRefTableIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmRefTableIdList.Count)
                    {
                        cocHandler = parmRefTableIdList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _refTableId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fzd(_refTableId, _set);
            }

            /// <summary>
            /// This is the same walk, keyed by "parmRecId" and carrying a long value.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long lzf(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, long _recId, bool _set)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateParmRecId cocHandler;
                int i;

                methodCocHandlerStack = instance.fzh(@"parmRecId");

                if ((methodCocHandlerStack != null) && (parmRecIdList != null) && methodCocHandlerStack.Count > 0 && methodCocHandlerStack.Peek() < parmRecIdList.Count)
                {
                    for (i = methodCocHandlerStack.Peek(); i < parmRecIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[i]))
                        {
                            break;
                        }
                    }

                    if (i < parmRecIdList.Count)
                    {
                        cocHandler = parmRecIdList[i];
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(instance, _recId);
                    }

                    methodCocHandlerStack.Pop();
                    methodCocHandlerStack.Push(i);
                }

                return instance.fze(_recId, _set);
            }

            /// <summary>
            /// This is one step of the chain for the static constructor that builds an object from
            /// an insurance record. Nothing filters by type here, so the top index alone picks the
            /// handler, and instance is never read.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.SDSMedicalInsuranceDC lzg(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Dynamics.AX.Application.SDSMedicalInsurance _insuranceRecord)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateNewFromTableRecord cocHandler;
                int i;

                // The stack comes from a parameterless static call rather than a lookup by method
                // name.
                methodCocHandlerStack = Dynamics.AX.Application.SDSMedicalInsuranceDC.getNewFromTableRecordStack();

                if ((methodCocHandlerStack != null) && (newFromTableRecordList != null) && methodCocHandlerStack.Count > 0)
                {
                    i = methodCocHandlerStack.Peek();
                    // If the index is past the end, the stack is left untouched and the static
                    // builder below runs with the record.
                    if (i < newFromTableRecordList.Count)
                    {
                        cocHandler = newFromTableRecordList[i];
                        // The top is moved to the next index before the handler runs, so the
                        // handler's own call to the next step reaches the following entry. With
                        // top 1, the handler at 1 runs with top 2.
                        methodCocHandlerStack.Pop();
                        methodCocHandlerStack.Push(i + 1);
                        // The handler gets only the record and returns the object it builds, which
                        // is passed back unchanged.
                        return cocHandler(_insuranceRecord);
                    }
                }
                // This is reached when there is no stack, no handler list, an empty stack, or an
                // exhausted chain.
                return Dynamics.AX.Application.SDSMedicalInsuranceDC.newFromTableRecordInner(_insuranceRecord);
            }

            /// <summary>
            /// This is the same step as above for the constructor that builds an object from a
            /// payroll insurance card record, with the same rules for the index and for an
            /// exhausted chain.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.SDSMedicalInsuranceDC lzh(Dynamics.AX.Application.SDSMedicalInsuranceDC instance, Dynamics.AX.Application.MPInsuranceCards _card)
            {
                System.Collections.Generic.Stack<int> methodCocHandlerStack;
                Dynamics.AX.Application.SDSMedicalInsuranceDC.DelegateNewFromTablePayroll cocHandler;
                int i;

                // As with the insurance record constructor, this stack is not looked up by a
                // method name.
                methodCocHandlerStack = Dynamics.AX.Application.SDSMedicalInsuranceDC.getNewFromTablePayrollStack();

                if ((methodCocHandlerStack != null) && (newFromTablePayrollList != null) && methodCocHandlerStack.Count > 0)
                {
                    i = methodCocHandlerStack.Peek();
                    if (i < newFromTablePayrollList.Count)
                    {
                        cocHandler = newFromTablePayrollList[i];
                        methodCocHandlerStack.Pop();
                        // The next index is stored before the handler runs, so a nested call to
                        // the next step moves on instead of running this handler again.
                        methodCocHandlerStack.Push(i + 1);
                        return cocHandler(_card);
                    }
                }
                // This is reached when no handler is left to run for the card.
                return Dynamics.AX.Application.SDSMedicalInsuranceDC.newFromTablePayrollInner(_card);
            }

        }
    }
}
