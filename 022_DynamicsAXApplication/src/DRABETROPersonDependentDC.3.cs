/*
 * Keeps eight fields of one data record (delete and edit flags, attachment file name, web
 * attachment value, record id, worker, medical insurance flag and table id) and reads or writes
 * seven of them through a layered accessor, with table id reached only through cje. Each public
 * parm method reads when called with no argument and writes when given one, and both forms funnel
 * into a three-argument overload whose flag a picks between them. That overload either hands the
 * call to DRABETROPersonDependentDCCoCHelper while a per-name stack from cjx is held one entry
 * deeper, or goes straight to an inner cj method. The inner method stores the field, reads it
 * back, and lets optional static pre and post handlers change the argument and the result, between
 * an enter/exit trace pair and a publisher scope that is left only if it was entered.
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

    public partial class DRABETROPersonDependentDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passes true, so the three-argument overload replaces the placeholder default
        /// with the stored allowDelete before the helper or cjg sees it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Write form: passes false, so _allowDelete is kept and becomes the new stored value
        /// unless a pre-handler on cjg changes it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Shared path for reads and writes of allowDelete, published under the data member name
        /// AllowDelete. Example: with allowDelete = Yes and an empty helper list, parmAllowDelete()
        /// arrives with a = true and swaps in Yes. cjg(Yes, true) then stores Yes again and returns
        /// it, unless the chk post-handler returns another value. Because reads also pass through
        /// cjg, the chj pre-handler can change the stored value even on a read.
        /// </summary>
        [DataMember("AllowDelete"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [DefaultParameterValue(true), In] bool a)
        {
            // On a read the caller's default(NoYes) is discarded here, so only the current field
            // value travels further.
            if (a)
            {
                _allowDelete = this.allowDelete;
            }
            // When the helper's list for this member has entries, the call goes to the helper's
            // next method instead of reaching cjg directly from here.
            if (DRABETROPersonDependentDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> parmAllowDeleteList = this.cjx("parmAllowDelete");
                try
                {
                    // The push happens inside try and the matching pop in finally, so the stack is
                    // balanced again even if the helper call throws.
                    parmAllowDeleteList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmAllowDelete(this, _allowDelete, a);
                }
                finally
                {
                    parmAllowDeleteList.Pop();
                    // cjy is called with the method name only when this pop leaves the stack
                    // empty; entries still left by an enclosing call keep it from running.
                    if (parmAllowDeleteList.Count <= 0)
                    {
                        this.cjy("parmAllowDelete");
                    }
                }
            }
            // No helper entries: cjg stores and returns the value, and a is passed along
            // unchanged.
            return this.cjg(_allowDelete, a);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            // Read form for allowEdit; a = true makes the next overload use the stored field
            // instead of this default.
            return parmAllowEdit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            // Write form; the given flag is stored by cjh unless a handler alters it.
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Same routing as parmAllowDelete but for allowEdit, published as AllowEdit, with cjh as
        /// the direct inner call. A read also rewrites allowEdit with its own value through cjh, so
        /// the chl and chm handlers run on reads as well as writes.
        /// </summary>
        [DataMember("AllowEdit"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _allowEdit = this.allowEdit;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmAllowEditList.Count > 0)
            {
                // The stack is fetched by this method's own name, so it is separate from the one
                // used for parmAllowDelete when cjx keys by name.
                Stack<int> parmAllowEditList = this.cjx("parmAllowEdit");
                try
                {
                    parmAllowEditList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmAllowEdit(this, _allowEdit, a);
                }
                finally
                {
                    parmAllowEditList.Pop();
                    if (parmAllowEditList.Count <= 0)
                    {
                        this.cjy("parmAllowEdit");
                    }
                }
            }
            // Direct path when the helper has nothing registered for parmAllowEdit.
            return this.cjh(_allowEdit, a);
        }

        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            // default(string) is null, but with a = true it is replaced by attachmentFile before
            // use, so a read never passes null on unless the field itself is null.
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            // Write form; the name given here may come back shorter, because cjk cuts it to the
            // DRABETROAttachmentFile length before storing.
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// Read/write path for the attachment file name, published as Attachment file name.
        /// Example: writing a name longer than the DRABETROAttachmentFile length stores the cut
        /// text, so a later parmAttachmentfile() returns the shortened name, not the one first
        /// passed in.
        /// </summary>
        [DataMember("Attachment file name"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _attachmentfile = this.attachmentFile;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> parmAttachmentfileList = this.cjx("parmAttachmentfile");
                try
                {
                    parmAttachmentfileList.Push(0);
                    // The helper receives the value before any truncation; truncation happens only
                    // once the call reaches cjk.
                    return DRABETROPersonDependentDCCoCHelper.nextParmAttachmentfile(this, _attachmentfile, a);
                }
                finally
                {
                    parmAttachmentfileList.Pop();
                    if (parmAttachmentfileList.Count <= 0)
                    {
                        this.cjy("parmAttachmentfile");
                    }
                }
            }
            // Direct path to cjk, which applies the length limit.
            return this.cjk(_attachmentfile, a);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            // Read form; the zero value of DRABETROAttachmentWeb is only a placeholder and is
            // replaced by attachmentWeb when a is true.
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            // Write form; the value is stored as given unless the cht pre-handler replaces it.
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Read/write path for attachmentWeb, published as Attachment for Web; the direct target is
        /// cjl.
        /// </summary>
        [DataMember("Attachment for Web"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> parmAttachmentWebList = this.cjx("parmAttachmentWeb");
                try
                {
                    parmAttachmentWebList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, a);
                }
                finally
                {
                    parmAttachmentWebList.Pop();
                    if (parmAttachmentWebList.Count <= 0)
                    {
                        this.cjy("parmAttachmentWeb");
                    }
                }
            }
            // Direct path when the helper's parmAttachmentWeb list is empty.
            return this.cjl(_attachmentWeb, a);
        }

        [DebuggerHidden]
        public long parmRecId()
        {
            // Read form for recid; default(long) is 0, and it is replaced by the stored recid
            // because a is true.
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            // Write form; any long is accepted, with no range check on this path.
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Read/write path for recid, published as RecId. The direct target is cjf, whose trace
        /// name is parmRecId.
        /// </summary>
        [DataMember("RecId"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmRecId([In] long _recId, [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _recId = this.recid;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> parmRecIdList = this.cjx("parmRecId");
                try
                {
                    parmRecIdList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmRecId(this, _recId, a);
                }
                finally
                {
                    parmRecIdList.Pop();
                    if (parmRecIdList.Count <= 0)
                    {
                        this.cjy("parmRecId");
                    }
                }
            }
            // Direct path; a read stores recid back onto itself through cjf, running chh and chi.
            return this.cjf(_recId, a);
        }

        [DebuggerHidden]
        public NoYes parmMedInsuranceCover()
        {
            // Read form for medInsuranceCover; the default is replaced by the stored flag.
            return parmMedInsuranceCover(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMedInsuranceCover(NoYes _medInsuranceCover)
        {
            // Write form; the flag is stored by cjj unless the chp pre-handler changes it.
            return parmMedInsuranceCover(_medInsuranceCover, false);
        }

        /// <summary>
        /// Read/write path for medInsuranceCover, published as Medical insurance cover; direct
        /// target cjj.
        /// </summary>
        [DataMember("Medical insurance cover"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmMedInsuranceCover([In] NoYes _medInsuranceCover, [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _medInsuranceCover = this.medInsuranceCover;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmMedInsuranceCoverList.Count > 0)
            {
                Stack<int> parmMedInsuranceCoverList = this.cjx("parmMedInsuranceCover");
                try
                {
                    parmMedInsuranceCoverList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmMedInsuranceCover(this, _medInsuranceCover, a);
                }
                finally
                {
                    parmMedInsuranceCoverList.Pop();
                    if (parmMedInsuranceCoverList.Count <= 0)
                    {
                        this.cjy("parmMedInsuranceCover");
                    }
                }
            }
            // Direct path when the helper's parmMedInsuranceCover list is empty.
            return this.cjj(_medInsuranceCover, a);
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            // Read form for worker; 0 from default(long) is replaced by the stored worker value.
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            // Write form; the long given is stored through cji.
            return parmWorker(_worker, false);
        }

        /// <summary>
        /// Read/write path for worker, published as Worker; direct target cji.
        /// </summary>
        [DataMember("Worker"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmWorker([In] long _worker, [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _worker = this.worker;
            }
            if (DRABETROPersonDependentDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> parmWorkerList = this.cjx("parmWorker");
                try
                {
                    parmWorkerList.Push(0);
                    return DRABETROPersonDependentDCCoCHelper.nextParmWorker(this, _worker, a);
                }
                finally
                {
                    parmWorkerList.Pop();
                    if (parmWorkerList.Count <= 0)
                    {
                        this.cjy("parmWorker");
                    }
                }
            }
            // Direct path when the helper's parmWorker list is empty.
            return this.cji(_worker, a);
        }

        [DebuggerHidden]
        public int cje(int _tableId)
        {
            // Single-argument form passes false; this is the only way into cje shown here.
            return cje(_tableId, false);
        }

        /// <summary>
        /// Stores _tableId in tableId and returns it, traced as parmTableId. Example: cje(5) with
        /// no handlers sets tableId to 5 and returns 5. If chg is set and its return value is 7,
        /// tableId stays 5 but the caller gets 7.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int cje([In] int _tableId, [DefaultParameterValue(true), In] bool a)
        {
            int num = 0;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                // The exit trace in finally runs however the body ends, including when a handler
                // throws, so enter and exit stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmTableId", 0x8f);
                // Keeps whether a publisher scope was actually entered, so the finally leaves it
                // only in that case.
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmTableId", 1, "Brivanor");
                // One event object serves both handlers and is created when either is set, so the
                // post branch below always has a non-null _event.
                if ((chf != null) || (chg != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chf != null)
                    {
                        // The pre-handler may overwrite the argument; whatever it leaves under
                        // _tableId is read back and converted to int before it is stored.
                        _event.addArg("_tableId", _tableId);
                        chf(_event);
                        _tableId = CastHelper.ObjectToInt(_event.getArg("_tableId"));
                    }
                }
                // The field takes the possibly changed argument, and the return value starts as
                // that field read back.
                this.tableId = _tableId;
                num = this.tableId;
                if (chg != null)
                {
                    // The post-handler sees the final argument, is marked Post, and may replace
                    // the return value; tableId is not updated from what it returns.
                    _event.setArg("_tableId", _tableId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    chg(_event);
                    num = CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmTableId", 0x8f);
                // Leaves the scope only when the enter call returned true, matching the flag taken
                // before the try.
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmTableId", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public long cjf(long _recId)
        {
            // Single-argument form passes false and stores _recId.
            return cjf(_recId, false);
        }

        /// <summary>
        /// Stores recid with the chh/chi handler pair around the write, traced as parmRecId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long cjf([In] long _recId, [DefaultParameterValue(true), In] bool a)
        {
            long num = 0L;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmRecId", 150);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmRecId", 1, "Brivanor");
                if ((chh != null) || (chi != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chh != null)
                    {
                        _event.addArg("_recId", _recId);
                        chh(_event);
                        // The pre-handler's value is read back through ObjectToInt64, so it must
                        // convert to a 64-bit integer.
                        _recId = CastHelper.ObjectToInt64(_event.getArg("_recId"));
                    }
                }
                this.recid = _recId;
                num = this.recid;
                if (chi != null)
                {
                    _event.setArg("_recId", _recId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    chi(_event);
                    // The post-handler's return replaces only the value handed back; recid keeps
                    // what was stored above.
                    num = CastHelper.ObjectToInt64(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmRecId", 150);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmRecId", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public NoYes cjg(NoYes _allowDelete)
        {
            // Single-argument form passes false; there is no no-argument overload for cjg.
            return cjg(_allowDelete, false);
        }

        /// <summary>
        /// Stores allowDelete with the chj/chk handler pair, traced as parmAllowDelete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjg([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAllowDelete", 0x9e);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmAllowDelete", 1, "Brivanor");
                if ((chj != null) || (chk != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chj != null)
                    {
                        _event.addArg("_allowDelete", _allowDelete);
                        chj(_event);
                        // NoYes travels through the event as an object and is cast back from int.
                        _allowDelete = (NoYes) CastHelper.ObjectToInt(_event.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                yes = this.allowDelete;
                if (chk != null)
                {
                    _event.setArg("_allowDelete", _allowDelete);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chk(_event);
                    // The post-handler result is read back through int and cast to NoYes;
                    // allowDelete is not changed by it.
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAllowDelete", 0x9e);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public NoYes cjh()
        {
            // The no-argument overload passes true; the value is still default(NoYes), and that
            // value is stored.
            return cjh(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes cjh(NoYes _allowEdit)
        {
            // Single-argument form passes false and stores _allowEdit.
            return cjh(_allowEdit, false);
        }

        /// <summary>
        /// Stores allowEdit with the chl/chm handler pair, traced as parmAllowEdit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjh([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAllowEdit", 0xa6);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmAllowEdit", 1, "Brivanor");
                if ((chl != null) || (chm != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chl != null)
                    {
                        _event.addArg("_allowEdit", _allowEdit);
                        chl(_event);
                        // The pre-handler's NoYes comes back through int before it is stored.
                        _allowEdit = (NoYes) CastHelper.ObjectToInt(_event.getArg("_allowEdit"));
                    }
                }
                this.allowEdit = _allowEdit;
                yes = this.allowEdit;
                if (chm != null)
                {
                    _event.setArg("_allowEdit", _allowEdit);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chm(_event);
                    // The post-handler changes only the returned flag, not allowEdit.
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAllowEdit", 0xa6);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public long cji(long _worker)
        {
            // Single-argument form passes false and stores _worker.
            return cji(_worker, false);
        }

        /// <summary>
        /// Stores worker with the chn/cho handler pair, traced as parmWorker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long cji([In] long _worker, [DefaultParameterValue(true), In] bool a)
        {
            long num = 0L;
            XppPrePostArgs _event = null;
            bool num2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmWorker", 0xae);
                num2 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmWorker", 1, "Brivanor");
                if ((chn != null) || (cho != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chn != null)
                    {
                        _event.addArg("_worker", _worker);
                        chn(_event);
                        // The pre-handler's value must convert to a 64-bit integer to be stored.
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                    }
                }
                this.worker = _worker;
                num = this.worker;
                if (cho != null)
                {
                    _event.setArg("_worker", _worker);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(num);
                    cho(_event);
                    // The post-handler's return replaces only the value handed back to the caller.
                    num = CastHelper.ObjectToInt64(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmWorker", 0xae);
                if (num2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmWorker", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public NoYes cjj(NoYes _medInsuranceCover)
        {
            // Single-argument form passes false and stores _medInsuranceCover.
            return cjj(_medInsuranceCover, false);
        }

        /// <summary>
        /// Stores medInsuranceCover with the chp/chq handler pair, traced as parmMedInsuranceCover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cjj([In] NoYes _medInsuranceCover, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes yes = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmMedInsuranceCover", 0xb6);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmMedInsuranceCover", 1, "Brivanor");
                if ((chp != null) || (chq != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chp != null)
                    {
                        _event.addArg("_medInsuranceCover", _medInsuranceCover);
                        chp(_event);
                        // The pre-handler's NoYes is read back through int before storing.
                        _medInsuranceCover = (NoYes) CastHelper.ObjectToInt(_event.getArg("_medInsuranceCover"));
                    }
                }
                this.medInsuranceCover = _medInsuranceCover;
                yes = this.medInsuranceCover;
                if (chq != null)
                {
                    _event.setArg("_medInsuranceCover", _medInsuranceCover);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(yes);
                    chq(_event);
                    // The post result is cast back to NoYes; the stored flag is left as set above.
                    yes = (NoYes) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmMedInsuranceCover", 0xb6);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmMedInsuranceCover", 1, "Brivanor");
                }
            }
            return yes;
        }

        [DebuggerHidden]
        public string cjk(string _attachmentfile)
        {
            // Single-argument form passes false and stores the cut name.
            return cjk(_attachmentfile, false);
        }

        /// <summary>
        /// Stores attachmentFile cut to the DRABETROAttachmentFile length, with the chr/chs handler
        /// pair around the write, traced as parmAttachmentfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string cjk([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            string str = null;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAttachmentfile", 190);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmAttachmentfile", 1, "Brivanor");
                if ((chr != null) || (chs != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (chr != null)
                    {
                        // The pre-handler is given the name already cut to the
                        // DRABETROAttachmentFile length, so it never sees an over-long value.
                        _event.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        chr(_event);
                        // The value a pre-handler leaves is read back as a string and cut again on
                        // the next line, so a handler cannot store an over-long name.
                        _attachmentfile = CastHelper.ObjectToString(_event.getArg("_attachmentfile"));
                    }
                }
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                // The stored field is held to the DRABETROAttachmentFile length.
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                str = this.attachmentFile;
                if (chs != null)
                {
                    // The post-handler gets the cut argument, and its string return goes to the
                    // caller without truncation.
                    _event.setArg("_attachmentfile", _attachmentfile);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(str);
                    chs(_event);
                    str = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAttachmentfile", 190);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return str;
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb cjl(DRABETROAttachmentWeb _attachmentWeb)
        {
            // Single-argument form passes false and stores _attachmentWeb.
            return cjl(_attachmentWeb, false);
        }

        /// <summary>
        /// Stores attachmentWeb with the cht/chu handler pair, traced as parmAttachmentWeb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb cjl([In] DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool a)
        {
            DRABETROAttachmentWeb web = 0;
            XppPrePostArgs _event = null;
            bool num = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAttachmentWeb", 0xc6);
                num = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmAttachmentWeb", 1, "Brivanor");
                if ((cht != null) || (chu != null))
                {
                    _event = new XppPrePostArgs(this);
                    if (cht != null)
                    {
                        _event.addArg("_attachmentWeb", _attachmentWeb);
                        cht(_event);
                        // DRABETROAttachmentWeb is carried as an object and read back through int.
                        _attachmentWeb = (DRABETROAttachmentWeb) CastHelper.ObjectToInt(_event.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                web = this.attachmentWeb;
                if (chu != null)
                {
                    _event.setArg("_attachmentWeb", _attachmentWeb);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(web);
                    chu(_event);
                    // The post-handler's return is also read back through int and cast;
                    // attachmentWeb keeps the stored value.
                    web = (DRABETROAttachmentWeb) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::parmAttachmentWeb", 0xc6);
                if (num)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return web;
        }





    /// <summary>
    /// Static pre (chf) and post (chg) handlers for cje; null means no handler. Being static, each
    /// handler applies to every instance of this class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chg;

    /// <summary>
    /// Pre and post handlers for cjf, the recid writer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chi;

    /// <summary>
    /// Pre and post handlers for cjg, the allowDelete writer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chk;

    /// <summary>
    /// Pre and post handlers for cjh, the allowEdit writer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chm;
     /// <summary>
     /// Pre and post handlers for cji, the worker writer.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cho;
      /// <summary>
      /// Pre and post handlers for cjj, the medInsuranceCover writer.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chq;
       /// <summary>
       /// Pre and post handlers for cjk; the pre-handler sees the attachment name already cut to
       /// length.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chs;
        /// <summary>
        /// Pre and post handlers for cjl, the attachmentWeb writer; both exchange the value as an
        /// int.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cht;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chu;
    }
}
