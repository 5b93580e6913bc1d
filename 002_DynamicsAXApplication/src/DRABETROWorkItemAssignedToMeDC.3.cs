/*
 * Holds one data-contract record, with its description, work item id, reference record and table
 * ids, attachment flag and count, company id and print flag, each read and written through a parm
 * method. Each property uses the same layers: two public overloads call a three-argument virtual
 * method, which either runs the Impl method directly or, when the helper's list for that property
 * has entries, goes through the helper class while a per-name stack records the call. Each Impl
 * method writes trace events, enters a publisher scope, lets a pre handler rewrite the argument,
 * stores it in the field, and lets a post handler replace the returned value. Every parm call
 * stores a value, so a plain read also writes the field back and fires the handlers.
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

    public partial class DRABETROWorkItemAssignedToMeDC : XppObjectBase
    {
        /// <summary>
        /// Stores the description, truncated to the WorkflowStepInstruction length, and returns it
        /// after optional pre and post handlers have run. The argument is truncated before the pre
        /// handler sees it and again before it is stored, because the pre handler may put back a
        /// longer string. The post handler receives _description as the pre handler left it, not
        /// the truncated copy held in the field. Exit tracing and leaving the publisher scope run
        /// in the finally block, so they also happen when a handler throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDescriptionImpl([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            // auto_ stays null unless gqr or gqs is set; the post-handler block below uses it
            // without a null check, which relies on the earlier test creating it whenever gqs is
            // non-null.
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            string s;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDescription", 0x8du);
                // The returned flag records whether the scope was entered, so the finally block
                // leaves only a scope that was actually entered.
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDescription", 1, "Brivanor");
                // One args object is built if either handler exists, so the pre and post handlers
                // share the same argument list and the post handler can see what the pre handler
                // set.
                if ((gqr != null) || (gqs != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (gqr != null)
                    {
                        auto_.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "WorkflowStepInstruction"));
                        gqr(auto_);
                        // The pre handler may have replaced the argument; it is read back and
                        // converted to a string so its change is what gets stored.
                        _description = CastHelper.ObjectToString(auto_.getArg("_description"));
                    }
                }
                // Truncation is applied again here because the value read back from the pre
                // handler is not limited in length.
                this.description = EdtHelper.GetEdtStringTruncated(_description, "WorkflowStepInstruction");
                s = this.description;
                if (gqs != null)
                {
                    // The post handler is given the argument, a flag marking the call as Post, and
                    // the value about to be returned, and may swap in a different return value.
                    auto_.setArg("_description", _description);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(s);
                    gqs(auto_);
                    // Whatever the post handler left as the return value replaces s, so the caller
                    // can receive something other than the stored field.
                    s = CastHelper.ObjectToString(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDescription", 0x8du);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDescription", 1, "Brivanor");
                }
            }
            // Returned after the finally block has written the exit trace.
            return s;
        }
        /// <summary>
        /// Reads the work item id: passes a default Guid with e true, so the three-argument
        /// overload replaces it with the current instanceID before storing.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItem()
        {
            return parmWorkItem(default(Guid), true);
        }

        /// <summary>
        /// Sets the work item id: e false keeps the given Guid, which is stored and returned.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItem(Guid _instanceId)
        {
            return parmWorkItem(_instanceId, false);
        }


        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMember("WorkItem")]
        public virtual Guid parmWorkItem([In] Guid _instanceId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _instanceId = this.instanceID;
            }
            // With no entries in the helper's parmWorkItemList, the helper is skipped and the Impl
            // runs directly, without creating a stack.
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmWorkItemList.Count <= 0)
            {
                return this.parmWorkItemImpl(_instanceId, e);
            }
            // The stack for this method name is pushed before the helper call and popped in
            // finally, so its count goes up by one while each helper call is in progress and
            // returns to its old value afterwards, even on an exception.
            Stack<int> stack = this.getStack("parmWorkItem");
            try
            {
                stack.Push(0);
                // The helper receives this object and the already resolved id and flag, and its
                // result is returned as is.
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcm(this, _instanceId, e);
            }
            finally
            {
                stack.Pop();
                // Once no pushes remain the named stack is removed, so only calls still in
                // progress keep an entry.
                if (stack.Count <= 0)
                {
                    this.removeStack("parmWorkItem");
                }
            }
        }

        /// <summary>
        /// Stores the Guid in instanceID and returns it, with the same trace, scope and pre/post
        /// handler steps as the description setter but without any truncation. The e parameter
        /// plays no part in this body; the choice between reading and writing was already made by
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Guid parmWorkItemImpl([In] Guid _instanceId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            Guid g;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkItem", 0x94u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmWorkItem", 1, "Brivanor");
                // Handler pair gqt and gqu: the args object is created if either is set, because
                // both blocks below use it.
                if ((gqt != null) || (gqu != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (gqt != null)
                    {
                        auto_.addArg("_instanceId", _instanceId);
                        gqt(auto_);
                        // The pre handler's version of _instanceId is read back as a Guid and
                        // replaces the argument before it is stored.
                        _instanceId = CastHelper.ObjectToGuid(auto_.getArg("_instanceId"));
                    }
                }
                this.instanceID = _instanceId;
                g = this.instanceID;
                if (gqu != null)
                {
                    auto_.setArg("_instanceId", _instanceId);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(g);
                    gqu(auto_);
                    g = CastHelper.ObjectToGuid(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkItem", 0x94u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmWorkItem", 1, "Brivanor");
                }
            }
            return g;
        }
        /// <summary>
        /// Reads refRecid: default 0 with e true, which the three-argument overload replaces with
        /// the field's current value.
        /// </summary>
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        /// <summary>
        /// Sets refRecid to the given value and returns it, unless a handler changes it.
        /// </summary>
        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }


        /// <summary>
        /// Routes a get or set of refRecid and is the RefRecId data member. For example,
        /// parmRefRecId(42) keeps 42 because e is false, stores it and returns 42 unless the post
        /// handler returns something else; parmRefRecId() passes 0 with e true, so 0 is replaced by
        /// the stored id before anything is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMember("RefRecId")]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parmRefRecId([In] long _refRecId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _refRecId = this.refRecid;
            }
            // No entries in parmRefRecIdList means the helper is skipped and the Impl runs
            // directly.
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmRefRecIdList.Count <= 0)
            {
                return this.parmRefRecIdImpl(_refRecId, e);
            }
            Stack<int> stack = this.getStack("parmRefRecId");
            try
            {
                // Pushed before the helper call and popped in finally, so the stack named
                // parmRefRecId has one entry per helper call in progress.
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcn(this, _refRecId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmRefRecId");
                }
            }
        }

        /// <summary>
        /// Stores a 64-bit record id in refRecid and returns it, with pre handler gqv able to
        /// rewrite the argument and post handler gqw able to replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRefRecIdImpl([In] long _refRecId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            long num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRefRecId", 0x9bu);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmRefRecId", 1, "Brivanor");
                if ((gqv != null) || (gqw != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (gqv != null)
                    {
                        auto_.addArg("_refRecId", _refRecId);
                        gqv(auto_);
                        // Values returned by the pre handler are converted with ObjectToInt64, so
                        // the rewritten id keeps the long range of the field.
                        _refRecId = CastHelper.ObjectToInt64(auto_.getArg("_refRecId"));
                    }
                }
                // The field is written before the post handler runs, so the post handler can
                // change only the returned value, not what is stored.
                this.refRecid = _refRecId;
                num = this.refRecid;
                if (gqw != null)
                {
                    auto_.setArg("_refRecId", _refRecId);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(num);
                    gqw(auto_);
                    // Whatever the post handler set as the return value, converted to long, is
                    // what the caller receives.
                    num = CastHelper.ObjectToInt64(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRefRecId", 0x9bu);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmRefRecId", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Reads refTableId: default 0 with e true, replaced by the current field value before it
        /// is stored back.
        /// </summary>
        [DebuggerHidden]
        public int parmRefTableId()
        {
            return parmRefTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmRefTableId(int _refTableId)
        {
            return parmRefTableId(_refTableId, false);
        }


        /// <summary>
        /// Routes a get or set of refTableId and is the RefTableId data member; a true e swaps the
        /// argument for the field value, a false e keeps the given table id.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMember("RefTableId")]
        public virtual int parmRefTableId([In] int _refTableId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _refTableId = this.refTableId;
            }
            // An empty parmRefTableIdList skips the helper and calls the Impl directly.
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmRefTableIdList.Count <= 0)
            {
                return this.parmRefTableIdImpl(_refTableId, e);
            }
            Stack<int> stack = this.getStack("parmRefTableId");
            try
            {
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kco(this, _refTableId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmRefTableId");
                }
            }
        }

        /// <summary>
        /// Stores the int table id in refTableId and returns it; gqx may rewrite the argument
        /// first, and gqy may replace the result afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmRefTableIdImpl([In] int _refTableId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            int s;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRefTableId", 0xa2u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmRefTableId", 1, "Brivanor");
                if ((gqx != null) || (gqy != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (gqx != null)
                    {
                        auto_.addArg("_refTableId", _refTableId);
                        gqx(auto_);
                        // The pre handler's argument is converted back with ObjectToInt before
                        // being stored.
                        _refTableId = CastHelper.ObjectToInt(auto_.getArg("_refTableId"));
                    }
                }
                this.refTableId = _refTableId;
                s = this.refTableId;
                if (gqy != null)
                {
                    auto_.setArg("_refTableId", _refTableId);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(s);
                    gqy(auto_);
                    s = CastHelper.ObjectToInt(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRefTableId", 0xa2u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmRefTableId", 1, "Brivanor");
                }
            }
            return s;
        }
        /// <summary>
        /// Reads the attachment flag: default NoYes with e true, replaced by the stored value held
        /// in gpu.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        /// <summary>
        /// Routes a get or set of the NoYes flag held in gpu and is the HasAttachment data member;
        /// e true makes the call a read of gpu.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMember("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _hasAttachment = this.gpu;
            }
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.parmHasAttachmentImpl(_hasAttachment, e);
            }
            Stack<int> stack = this.getStack("parmHasAttachment");
            try
            {
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcp(this, _hasAttachment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmHasAttachment");
                }
            }
        }

        /// <summary>
        /// Stores a NoYes value in gpu and returns it, using handler pair gqz and gra. Values
        /// coming back from either handler are converted through an int and cast to NoYes, because
        /// the args object holds them as objects.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmHasAttachmentImpl([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmHasAttachment", 0xa9u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmHasAttachment", 1, "Brivanor");
                if ((gqz != null) || (gra != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (gqz != null)
                    {
                        auto_.addArg("_hasAttachment", _hasAttachment);
                        gqz(auto_);
                        // The pre handler's value is converted with ObjectToInt and cast to NoYes;
                        // the cast does not check that the int is a defined enum value.
                        _hasAttachment = (NoYes) CastHelper.ObjectToInt(auto_.getArg("_hasAttachment"));
                    }
                }
                this.gpu = _hasAttachment;
                yes = this.gpu;
                if (gra != null)
                {
                    auto_.setArg("_hasAttachment", _hasAttachment);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(yes);
                    gra(auto_);
                    // The post handler's return value goes through the same int-to-NoYes cast
                    // before it is returned.
                    yes = (NoYes) CastHelper.ObjectToInt(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmHasAttachment", 0xa9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return yes;
        }
        /// <summary>
        /// Reads companyId: a null default with e true, which the three-argument overload replaces
        /// with the current companyId.
        /// </summary>
        [DebuggerHidden]
        public string parmCompanyId()
        {
            return parmCompanyId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCompanyId(string _companyId)
        {
            return parmCompanyId(_companyId, false);
        }


        /// <summary>
        /// Routes a get or set of companyId and is the CompanyId data member; with e true the
        /// passed string is discarded in favour of the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("CompanyId")]
        public virtual string parmCompanyId([In] string _companyId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _companyId = this.companyId;
            }
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmCompanyIdList.Count <= 0)
            {
                return this.parmCompanyIdImpl(_companyId, e);
            }
            Stack<int> stack = this.getStack("parmCompanyId");
            try
            {
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcq(this, _companyId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmCompanyId");
                }
            }
        }

        /// <summary>
        /// Stores a company id cut to the DataAreaId length and returns it, through handler pair
        /// grb and grc. Unlike the description setter, the value read back from the pre handler is
        /// truncated into _companyId itself, so the post handler also sees the truncated string.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCompanyIdImpl([In] string _companyId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            string s;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCompanyId", 0xb0u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmCompanyId", 1, "Brivanor");
                if ((grb != null) || (grc != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (grb != null)
                    {
                        auto_.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "DataAreaId"));
                        grb(auto_);
                        _companyId = CastHelper.ObjectToString(auto_.getArg("_companyId"));
                    }
                }
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "DataAreaId");
                // The field gets a further truncation of the already truncated value, which leaves
                // it unchanged.
                this.companyId = EdtHelper.GetEdtStringTruncated(_companyId, "DataAreaId");
                s = this.companyId;
                if (grc != null)
                {
                    // The post handler sees the truncated argument and the stored value, and may
                    // return a different string.
                    auto_.setArg("_companyId", _companyId);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(s);
                    grc(auto_);
                    s = CastHelper.ObjectToString(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCompanyId", 0xb0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmCompanyId", 1, "Brivanor");
                }
            }
            return s;
        }
        /// <summary>
        /// Reads noOfAttchment: default 0 with e true, replaced by the current count before it is
        /// stored back.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttchment()
        {
            return parmNoOfAttchment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttchment(int _noOfAttchment)
        {
            return parmNoOfAttchment(_noOfAttchment, false);
        }


        /// <summary>
        /// Routes a get or set of the attachment count and is the NoOfAttchment data member. For
        /// example, parmNoOfAttchment(3) keeps 3 because e is false and returns 3 unless a handler
        /// changes it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMember("NoOfAttchment")]
        public virtual int parmNoOfAttchment([In] int _noOfAttchment, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noOfAttchment = this.noOfAttchment;
            }
            // An empty parmNoOfAttchmentList skips the helper and runs the Impl directly.
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmNoOfAttchmentList.Count <= 0)
            {
                return this.parmNoOfAttchmentImpl(_noOfAttchment, e);
            }
            Stack<int> stack = this.getStack("");
            try
            {
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcr(this, _noOfAttchment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("");
                }
            }
        }

        /// <summary>
        /// Stores the int count in noOfAttchment and returns it, using pre handler grd and post
        /// handler gre in the same order as the other setters: trace enter, scope, pre handler,
        /// store, post handler, then trace exit and scope leave in finally.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmNoOfAttchmentImpl([In] int _noOfAttchment, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            int s;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmNoOfAttchment", 0xb8u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmNoOfAttchment", 1, "Brivanor");
                if ((grd != null) || (gre != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (grd != null)
                    {
                        auto_.addArg("_noOfAttchment", _noOfAttchment);
                        grd(auto_);
                        _noOfAttchment = CastHelper.ObjectToInt(auto_.getArg("_noOfAttchment"));
                    }
                }
                // Any value is stored as given; the code does not reject a negative count.
                this.noOfAttchment = _noOfAttchment;
                s = this.noOfAttchment;
                if (gre != null)
                {
                    auto_.setArg("_noOfAttchment", _noOfAttchment);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(s);
                    gre(auto_);
                    s = CastHelper.ObjectToInt(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmNoOfAttchment", 0xb8u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmNoOfAttchment", 1, "Brivanor");
                }
            }
            return s;
        }
        /// <summary>
        /// Reads allowPrint: default false with e true, replaced by the current field value before
        /// it is stored back.
        /// </summary>
        [DebuggerHidden]
        public bool parmAllowPrint()
        {
            return parmAllowPrint(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmAllowPrint(bool _allowPrint)
        {
            return parmAllowPrint(_allowPrint, false);
        }


        /// <summary>
        /// Routes a get or set of allowPrint and is the AllowPrint data member; e true turns the
        /// call into a read of the field.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMember("AllowPrint")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmAllowPrint([In] bool _allowPrint, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Without this swap, parmAllowPrint() would store the default false in allowPrint
                // instead of returning the current setting.
                _allowPrint = this.allowPrint;
            }
            if (DRABETROWorkItemAssignedToMeDCCoCHelper.parmAllowPrintList.Count <= 0)
            {
                return this.parmAllowPrintImpl(_allowPrint, e);
            }
            Stack<int> stack = this.getStack("parmAllowPrint");
            try
            {
                stack.Push(0);
                return DRABETROWorkItemAssignedToMeDCCoCHelper.kcs(this, _allowPrint, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("parmAllowPrint");
                }
            }
        }

        /// <summary>
        /// Stores the print flag in allowPrint and returns it, through handler pair grf and grg.
        /// flag already holds the scope-entry result, so the value being returned uses the separate
        /// local flag2.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmAllowPrintImpl([In] bool _allowPrint, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs auto_ = default(XppPrePostArgs);
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmAllowPrint", 0xc0u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmAllowPrint", 1, "Brivanor");
                if ((grf != null) || (grg != null))
                {
                    auto_ = new XppPrePostArgs(this);
                    if (grf != null)
                    {
                        auto_.addArg("_allowPrint", _allowPrint);
                        grf(auto_);
                        // The pre handler's value is turned back into a bool with
                        // CastHelper.ToBoolean before it is stored.
                        _allowPrint = CastHelper.ToBoolean(auto_.getArg("_allowPrint"));
                    }
                }
                this.allowPrint = _allowPrint;
                flag2 = this.allowPrint;
                if (grg != null)
                {
                    auto_.setArg("_allowPrint", _allowPrint);
                    auto_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    auto_.setReturnValue(flag2);
                    grg(auto_);
                    // The post handler's return value is converted the same way and becomes the
                    // result.
                    flag2 = CastHelper.ToBoolean(auto_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmAllowPrint", 0xc0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmAllowPrint", 1, "Brivanor");
                }
            }
            // flag2 is the stored flag unless the post handler replaced it.
            return flag2;
        }
    }
}
