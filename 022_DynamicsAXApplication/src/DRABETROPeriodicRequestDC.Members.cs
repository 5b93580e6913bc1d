// Data members AllowCancel, Recid, Tableid, PeriodicBenefitFromDate, PeriodicBenefitToDate, WorkerNameAr and WorkerNameEn of DRABETROPeriodicRequestDC: accessors, chain-of-command wrappers and bodies.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            // This getter passes a default value with the flag true. The main overload then swaps
            // in the current field value, so the field is written back unchanged and returned.
            return parmAllowCancel(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            // This setter passes the flag false, so the given value is kept and stored.
            return parmAllowCancel(_allowCancel, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool a)
        {
            // When the flag is true, the argument is replaced by the current field. Because of
            // this, both a read and a write end in the same chain or Internal call.
            if (a)
            {
                _allowCancel = this.allowCancel;
            }
            // Wrappers run only when at least one chain-of-command extension for parmAllowCancel
            // is registered. Otherwise the value goes directly to parmAllowCancelInternal.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The chain index stack is kept per instance under the method name. Each entry
                    // pushed marks one active pass through the wrapper chain.
                    callStack = this.getChainIndexStack("parmAllowCancel");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmAllowCancel(this, _allowCancel, a);
                }
                finally
                {
                    // Popping in finally keeps the per-instance stack balanced when an extension
                    // throws. Once it is empty, the entry is removed, so a later call starts
                    // without leftover state.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmAllowCancel");
                    }
                }
            }
            // parmAllowCancelInternal stores the value and returns it. It ignores the flag, which
            // was already applied above.
            return this.parmAllowCancelInternal(_allowCancel, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowCancelInternal([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool a)
        {
            this.allowCancel = _allowCancel;
            return this.allowCancel;
        }

        [DebuggerHidden]
        public long parmRecid()
        {
            // Reading the RecId passes 0 with the flag true. The 0 is never stored, because the
            // main overload swaps in the current recid first.
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecid([In] long _recid, [In][DefaultParameterValue(true)] bool a)
        {
            // For a read, the argument is replaced by the stored recid, so the Internal call
            // rewrites the same value.
            if (a)
            {
                _recid = this.recid;
            }
            // The parmRecid wrappers follow the same pattern as parmAllowCancel: a per-instance
            // stack keyed "parmRecid", and a direct Internal call when no extensions are
            // registered.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmRecid");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmRecid(this, _recid, a);
                }
                finally
                {
                    // The Pop and removal happen in finally, so an exception in an extension still
                    // leaves no stack entry behind for this instance.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmRecid");
                    }
                }
            }
            return this.parmRecidInternal(_recid, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecidInternal([In] long _recid, [In][DefaultParameterValue(true)] bool a)
        {
            // fillFromRecord sets this to the RecId of the source DRABETROPeriodicRequestTrans
            // line.
            this.recid = _recid;
            return this.recid;
        }

        [DebuggerHidden]
        public int parmTableid()
        {
            // Reading the table id passes 0 with the flag true. The main overload replaces it with
            // the stored tableid before anything is written.
            return parmTableid(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid([In] int _tableid, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _tableid = this.tableid;
            }
            // The parmTableid wrappers are keyed "parmTableid", so their chain state is separate
            // from that of the other members.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmTableidList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmTableid");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmTableid(this, _tableid, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmTableid");
                    }
                }
            }
            return this.parmTableidInternal(_tableid, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmTableidInternal([In] int _tableid, [In][DefaultParameterValue(true)] bool a)
        {
            // fillFromRecord stores the table id of DRABETROPeriodicRequestTrans here, paired with
            // the RecId above.
            this.tableid = _tableid;
            return this.tableid;
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitFromDate()
        {
            // Reading the from date passes default(Date) with the flag true. That default is
            // discarded in favour of the stored value.
            return parmPeriodicBenefitFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitFromDate(Date _periodicBenefitFromDate)
        {
            return parmPeriodicBenefitFromDate(_periodicBenefitFromDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicBenefitFromDate")]
        public virtual Date parmPeriodicBenefitFromDate([In] Date _periodicBenefitFromDate, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _periodicBenefitFromDate = this.periodicBenefitFromDate;
            }
            // When no parmPeriodicBenefitFromDate extension is registered, no per-instance stack
            // is created or touched.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodicBenefitFromDateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmPeriodicBenefitFromDate");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmPeriodicBenefitFromDate(this, _periodicBenefitFromDate, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmPeriodicBenefitFromDate");
                    }
                }
            }
            return this.parmPeriodicBenefitFromDateInternal(_periodicBenefitFromDate, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmPeriodicBenefitFromDateInternal([In] Date _periodicBenefitFromDate, [In][DefaultParameterValue(true)] bool a)
        {
            // The date is stored as given, with no check against PeriodicBenefitToDate.
            this.periodicBenefitFromDate = _periodicBenefitFromDate;
            return this.periodicBenefitFromDate;
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitToDate()
        {
            return parmPeriodicBenefitToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmPeriodicBenefitToDate(Date _periodicBenefitToDate)
        {
            return parmPeriodicBenefitToDate(_periodicBenefitToDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicBenefitToDate")]
        public virtual Date parmPeriodicBenefitToDate([In] Date _periodicBenefitToDate, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _periodicBenefitToDate = this.periodicBenefitToDate;
            }
            // The parmPeriodicBenefitToDate wrappers follow the same pattern, with the stack keyed
            // "parmPeriodicBenefitToDate".
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodicBenefitToDateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmPeriodicBenefitToDate");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmPeriodicBenefitToDate(this, _periodicBenefitToDate, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmPeriodicBenefitToDate");
                    }
                }
            }
            return this.parmPeriodicBenefitToDateInternal(_periodicBenefitToDate, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmPeriodicBenefitToDateInternal([In] Date _periodicBenefitToDate, [In][DefaultParameterValue(true)] bool a)
        {
            // The date is stored as given, with no check against PeriodicBenefitFromDate.
            this.periodicBenefitToDate = _periodicBenefitToDate;
            return this.periodicBenefitToDate;
        }

        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            // Reading the Arabic name passes a null string with the flag true. The stored name
            // replaces it before it reaches the truncation in Internal.
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameAr")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workerNameAr = this.workerNameAr;
            }
            // When parmWorkerNameAr extensions exist, they receive the value before truncation.
            // Truncation happens only when the chain reaches parmWorkerNameArInternal.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmWorkerNameAr");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmWorkerNameAr(this, _workerNameAr, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmWorkerNameAr");
                    }
                }
            }
            return this.parmWorkerNameArInternal(_workerNameAr, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmWorkerNameArInternal([In] string _workerNameAr, [In][DefaultParameterValue(true)] bool a)
        {
            // The name is cut to the length of the DRABETROWorkerName extended data type before it
            // is stored, so an overlong name from SDSGlobal.ArabicName is kept only up to that
            // limit.
            this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
            return this.workerNameAr;
        }

        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            // Reading the English name passes a null string with the flag true. The main overload
            // swaps in the stored workerNameEn.
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameEn")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workerNameEn = this.workerNameEn;
            }
            // The parmWorkerNameEn wrappers are keyed "parmWorkerNameEn" and use the same push and
            // pop pattern as the other members.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getChainIndexStack("parmWorkerNameEn");
                    callStack.Push(0);
                    return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.nextParmWorkerNameEn(this, _workerNameEn, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainIndexStack("parmWorkerNameEn");
                    }
                }
            }
            // With no extension registered, the call goes to fca with the same value and flag, not
            // to a method named parmWorkerNameEnInternal.
            return this.fca(_workerNameEn, a);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmNoOfAttachmentInternal([In] int _noOfAttachment, [In][DefaultParameterValue(true)] bool a)
        {
            // fillFromRecord stores here the count returned by noOfAttachments on the request
            // line.
            this.noOfAttachment = _noOfAttachment;
            return this.noOfAttachment;
        }
    }
}
