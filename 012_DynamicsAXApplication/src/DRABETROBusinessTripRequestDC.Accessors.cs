// The parm accessors of DRABETROBusinessTripRequestDC that its runners, overloads and callers use and no piece holds: each wrapper runs the registered extensions, else the own body, which stores and returns the member.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// Read form: passes default(NoYes) with true, and the main overload swaps that placeholder
        /// for the Accommodationprovided field before anything uses it.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAccommodationprovided()
        {
            return parmAccommodationprovided(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form: false keeps _accommodationprovided exactly as passed, so the caller's value
        /// is what reaches hvv or mso.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAccommodationprovided(Microsoft.Dynamics.Ax.Xpp.NoYes _accommodationprovided)
        {
            return parmAccommodationprovided(_accommodationprovided, false);
        }

        /// <summary>
        /// One path behind both overloads. EditorBrowsable(Never) keeps it out of completion lists,
        /// and DebuggerHidden stops the debugger stepping into it; the data-contract member name is
        /// Accommodationprovided.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Accommodationprovided")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAccommodationprovided([In] Microsoft.Dynamics.Ax.Xpp.NoYes _accommodationprovided, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _accommodationprovided = this.Accommodationprovided;
            }
            // An empty extension list takes the short path to hvv and never fetches a stack from
            // hzo.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAccommodationprovidedList.Count <= 0)
            {
                return this.hvv(_accommodationprovided, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAccommodationprovided");
                // The 0 pushed here is on top of the stack hzo returned when mso is called.
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.mso(this, _accommodationprovided, e);
            }
            finally
            {
                // Runs whether mso returns or throws. hzp gets the method name only when this pop
                // leaves the stack empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAccommodationprovided");
                }
            }
        }
        /// <summary>
        /// Example: with adjustedCalenderDays at 12 this becomes parmAdjustedCalenderDays(0, true).
        /// The 0 is replaced by 12, and hvw or msp receives 12 with e true.
        /// </summary>
        [DebuggerHidden]
        public int parmAdjustedCalenderDays()
        {
            return parmAdjustedCalenderDays(default(int), true);
        }

        /// <summary>
        /// Example: parmAdjustedCalenderDays(15) becomes (15, false). The field is not read, and 15
        /// goes on unchanged.
        /// </summary>
        [DebuggerHidden]
        public int parmAdjustedCalenderDays(int _adjustedCalenderDays)
        {
            return parmAdjustedCalenderDays(_adjustedCalenderDays, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjustedCalenderDays")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAdjustedCalenderDays([In] int _adjustedCalenderDays, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _adjustedCalenderDays = this.adjustedCalenderDays;
            }
            // The list is read without a null check, so it must exist before the first call. A
            // Count of 0 sends the call straight to hvw.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDaysList.Count <= 0)
            {
                return this.hvw(_adjustedCalenderDays, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdjustedCalenderDays");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.msp(this, _adjustedCalenderDays, e);
            }
            finally
            {
                // Balances the Push(0) above one for one. hzp is reached only when nothing is left
                // on the stack for parmAdjustedCalenderDays.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdjustedCalenderDays");
                }
            }
        }
        /// <summary>
        /// Read form for adjustedNoOfReturnDays. The 0 from default(int) never reaches hvx, because
        /// e true replaces it.
        /// </summary>
        [DebuggerHidden]
        public int parmAdjustedNoOfReturnDays()
        {
            return parmAdjustedNoOfReturnDays(default(int), true);
        }

        /// <summary>
        /// Write form: the given count travels with e false. What hvx does with it is up to hvx.
        /// </summary>
        [DebuggerHidden]
        public int parmAdjustedNoOfReturnDays(int _adjustedNoOfReturnDays)
        {
            return parmAdjustedNoOfReturnDays(_adjustedNoOfReturnDays, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjustedNoOfReturnDays")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAdjustedNoOfReturnDays([In] int _adjustedNoOfReturnDays, [DefaultParameterValue(true)][In] bool e)
        {
            // The flag decides where the value comes from. True takes adjustedNoOfReturnDays,
            // false keeps the caller's argument, and both cases then share the same dispatch
            // below.
            if (e)
            {
                _adjustedNoOfReturnDays = this.adjustedNoOfReturnDays;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDaysList.Count <= 0)
            {
                return this.hvx(_adjustedNoOfReturnDays, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdjustedNoOfReturnDays");
                callStack.Push(0);
                // msq is handed the instance, the value and the same e, so whatever runs in the
                // chain can still tell a read from a write.
                return DRABETROBusinessTripRequestDCCoCHelper.msq(this, _adjustedNoOfReturnDays, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdjustedNoOfReturnDays");
                }
            }
        }
        /// <summary>
        /// Read form: default(decimal) is 0m, and it is replaced by adjustedPerdeimAmount before
        /// hvy or msr sees it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAdjustedPerdeimAmount()
        {
            return parmAdjustedPerdeimAmount(default(decimal), true);
        }

        /// <summary>
        /// Example: parmAdjustedPerdeimAmount(350.25m) forwards 350.25 with e false to hvy, or to
        /// msr when extensions exist.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAdjustedPerdeimAmount(decimal _adjustedPerdeimAmount)
        {
            return parmAdjustedPerdeimAmount(_adjustedPerdeimAmount, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AdjustedPerdeimAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmAdjustedPerdeimAmount([In] decimal _adjustedPerdeimAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // The backing field is spelled adjustedPerdeimAmount, matching the method name
                // rather than the word per diem.
                _adjustedPerdeimAmount = this.adjustedPerdeimAmount;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmountList.Count <= 0)
            {
                return this.hvy(_adjustedPerdeimAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                // hzo is keyed by the method name string, so this name must match the one passed
                // to hzp in finally.
                callStack = this.hzo("parmAdjustedPerdeimAmount");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.msr(this, _adjustedPerdeimAmount, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdjustedPerdeimAmount");
                }
            }
        }
        /// <summary>
        /// Read form of the adjusted working days: forwards 0 and true, and the stored
        /// adjustedWorkingDays takes over.
        /// </summary>
        [DebuggerHidden]
        public int parmAdjustedWorkingDays()
        {
            return parmAdjustedWorkingDays(default(int), true);
        }

        [DebuggerHidden]
        public int parmAdjustedWorkingDays(int _adjustedWorkingDays)
        {
            return parmAdjustedWorkingDays(_adjustedWorkingDays, false);
        }


        /// <summary>
        /// The data-contract member name is "Adjusted working days", with spaces, not the method or
        /// field name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Adjusted working days")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAdjustedWorkingDays([In] int _adjustedWorkingDays, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _adjustedWorkingDays = this.adjustedWorkingDays;
            }
            // Without registered extensions hvz handles both reads and writes on its own.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedWorkingDaysList.Count <= 0)
            {
                return this.hvz(_adjustedWorkingDays, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdjustedWorkingDays");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.mss(this, _adjustedWorkingDays, e);
            }
            finally
            {
                // The pop always happens, so a throwing chain still leaves the stack as it found
                // it apart from this call's entry.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdjustedWorkingDays");
                }
            }
        }
        /// <summary>
        /// Read form for the adjustment field: 0m goes in and is swapped for the stored adjustment.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAdjustment()
        {
            return parmAdjustment(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAdjustment(decimal _adjustment)
        {
            return parmAdjustment(_adjustment, false);
        }


        /// <summary>
        /// Exposed to data contracts as "Other expenses", although the method and field are named
        /// adjustment.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Other expenses")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmAdjustment([In] decimal _adjustment, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // Only on reads is the argument overwritten; a write keeps the caller's decimal.
                _adjustment = this.adjustment;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdjustmentList.Count <= 0)
            {
                return this.hwa(_adjustment, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdjustment");
                callStack.Push(0);
                // mst runs only when parmAdjustmentList has entries; otherwise hwa already
                // answered.
                return DRABETROBusinessTripRequestDCCoCHelper.mst(this, _adjustment, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdjustment");
                }
            }
        }
        /// <summary>
        /// Example: with advancePercent at 40 this yields parmAdvancePercent(0, true), the 0
        /// becomes 40, and 40 is passed on.
        /// </summary>
        [DebuggerHidden]
        public int parmAdvancePercent()
        {
            return parmAdvancePercent(default(int), true);
        }

        /// <summary>
        /// Example: parmAdvancePercent(25) yields (25, false). advancePercent is not read, and 25
        /// reaches hwc or msv.
        /// </summary>
        [DebuggerHidden]
        public int parmAdvancePercent(int _advancePercent)
        {
            return parmAdvancePercent(_advancePercent, false);
        }


        /// <summary>
        /// Data-contract member name "Advance percentage". The value is a plain int, and no range
        /// is enforced in this method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Advance percentage")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmAdvancePercent([In] int _advancePercent, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _advancePercent = this.advancePercent;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdvancePercentList.Count <= 0)
            {
                return this.hwc(_advancePercent, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdvancePercent");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.msv(this, _advancePercent, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Called only after the last pending entry for parmAdvancePercent has been
                    // popped.
                    this.hzp("parmAdvancePercent");
                }
            }
        }
        /// <summary>
        /// Read form: default(string) is null, but it is replaced by advanceRefRequest before any
        /// use, so null never leaves this path on a read unless the field itself is null.
        /// </summary>
        [DebuggerHidden]
        public string parmAdvanceRefRequest()
        {
            return parmAdvanceRefRequest(default(string), true);
        }

        [DebuggerHidden]
        public string parmAdvanceRefRequest(string _advanceRefRequest)
        {
            return parmAdvanceRefRequest(_advanceRefRequest, false);
        }


        /// <summary>
        /// Known to data contracts as "Reference business trip" rather than by the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reference business trip")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAdvanceRefRequest([In] string _advanceRefRequest, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _advanceRefRequest = this.advanceRefRequest;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAdvanceRefRequestList.Count <= 0)
            {
                // hwd is the body used when parmAdvanceRefRequestList is empty.
                return this.hwd(_advanceRefRequest, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAdvanceRefRequest");
                callStack.Push(0);
                // The helper's msw gets the instance first, then the value and flag.
                return DRABETROBusinessTripRequestDCCoCHelper.msw(this, _advanceRefRequest, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAdvanceRefRequest");
                }
            }
        }
        /// <summary>
        /// Read form for allowDelete: passes the zero value of NoYes, which the stored flag then
        /// replaces.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form: the given NoYes passes through with e false.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete(Microsoft.Dynamics.Ax.Xpp.NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowDelete, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // Reads take allowDelete, so getter and setter share the dispatch below.
                _allowDelete = this.allowDelete;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return this.hwe(_allowDelete, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAllowDelete");
                callStack.Push(0);
                // msx runs only when at least one extension is registered for parmAllowDelete.
                return DRABETROBusinessTripRequestDCCoCHelper.msx(this, _allowDelete, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAllowDelete");
                }
            }
        }
        /// <summary>
        /// Read form for the allowEdit member of this data contract. It is separate from the
        /// table's allowEdit method.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit(Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }


        /// <summary>
        /// Data-contract member name "AllowEdit". The stored value is a NoYes, not a bool.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // On a read the argument takes the value of the allowEdit field.
                _allowEdit = this.allowEdit;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                // hwf is the whole path when parmAllowEditList is empty.
                return this.hwf(_allowEdit, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAllowEdit");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.msy(this, _allowEdit, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAllowEdit");
                }
            }
        }
        /// <summary>
        /// Read form: null from default(string) is replaced by alternateWorkerName.
        /// </summary>
        [DebuggerHidden]
        public string parmAlternateWorkerName()
        {
            return parmAlternateWorkerName(default(string), true);
        }

        /// <summary>
        /// Write form: the string goes on as passed, null included, because e is false and nothing
        /// here checks it.
        /// </summary>
        [DebuggerHidden]
        public string parmAlternateWorkerName(string _alternateWorkerName)
        {
            return parmAlternateWorkerName(_alternateWorkerName, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AlternateWorkerName")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAlternateWorkerName([In] string _alternateWorkerName, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _alternateWorkerName = this.alternateWorkerName;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAlternateWorkerNameList.Count <= 0)
            {
                // No registered extensions: hwg gets the value and the flag directly.
                return this.hwg(_alternateWorkerName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAlternateWorkerName");
                callStack.Push(0);
                // msz gets the instance, the name and e.
                return DRABETROBusinessTripRequestDCCoCHelper.msz(this, _alternateWorkerName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAlternateWorkerName");
                }
            }
        }
        /// <summary>
        /// Read form: 0L goes in and the AlternativeWorker field comes out as the value passed on.
        /// </summary>
        [DebuggerHidden]
        public long parmAlternativeWorker()
        {
            return parmAlternativeWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmAlternativeWorker(long _alternativeWorker)
        {
            return parmAlternativeWorker(_alternativeWorker, false);
        }


        /// <summary>
        /// The backing field is AlternativeWorker, with a capital A, unlike most fields of this
        /// contract.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AlternativeWorker")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmAlternativeWorker([In] long _alternativeWorker, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _alternativeWorker = this.AlternativeWorker;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAlternativeWorkerList.Count <= 0)
            {
                // hwh answers alone when nothing is registered for parmAlternativeWorker.
                return this.hwh(_alternativeWorker, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAlternativeWorker");
                callStack.Push(0);
                // mta receives the value as a long together with e.
                return DRABETROBusinessTripRequestDCCoCHelper.mta(this, _alternativeWorker, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAlternativeWorker");
                }
            }
        }
        /// <summary>
        /// Read form for amountAfterReturn: 0m is only a placeholder.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountAfterReturn()
        {
            return parmAmountAfterReturn(default(decimal), true);
        }

        /// <summary>
        /// Write form: the decimal reaches hvu or msn with e false.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountAfterReturn(decimal _amountAfterReturn)
        {
            return parmAmountAfterReturn(_amountAfterReturn, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountAfterReturn")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmAmountAfterReturn([In] decimal _amountAfterReturn, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _amountAfterReturn = this.amountAfterReturn;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAmountAfterReturnList.Count <= 0)
            {
                // With an empty list hvu handles the call, so no stack is created for plain reads
                // and writes.
                return this.hvu(_amountAfterReturn, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAmountAfterReturn");
                callStack.Push(0);
                // msn is handed the same e the caller set, so a read stays a read down the chain.
                return DRABETROBusinessTripRequestDCCoCHelper.msn(this, _amountAfterReturn, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAmountAfterReturn");
                }
            }
        }
        /// <summary>
        /// Read form: amountBeforeTravel replaces the 0m passed here.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountBeforeTravel()
        {
            return parmAmountBeforeTravel(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmountBeforeTravel(decimal _amountBeforeTravel)
        {
            return parmAmountBeforeTravel(_amountBeforeTravel, false);
        }


        /// <summary>
        /// Data-contract member name AmountBeforeTravel, matching the method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountBeforeTravel")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmAmountBeforeTravel([In] decimal _amountBeforeTravel, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _amountBeforeTravel = this.amountBeforeTravel;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAmountBeforeTravelList.Count <= 0)
            {
                // hvt is the direct body when parmAmountBeforeTravelList is empty.
                return this.hvt(_amountBeforeTravel, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAmountBeforeTravel");
                callStack.Push(0);
                // msm runs inside the try, so the finally below pops this call's entry even if it
                // throws.
                return DRABETROBusinessTripRequestDCCoCHelper.msm(this, _amountBeforeTravel, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAmountBeforeTravel");
                }
            }
        }
        /// <summary>
        /// Read form: the value that comes back starts from amtMileage, not a field named
        /// amountMileage.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountMileage()
        {
            return parmAmountMileage(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmountMileage(decimal _amountMileage)
        {
            return parmAmountMileage(_amountMileage, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountMileage")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmAmountMileage([In] decimal _amountMileage, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // The backing field is amtMileage, so a search for amountMileage will not find
                // where this value lives.
                _amountMileage = this.amtMileage;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAmountMileageList.Count <= 0)
            {
                // parmAmountMileageCore is the body used without extensions.
                return this.parmAmountMileageCore(_amountMileage, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAmountMileage");
                callStack.Push(0);
                // parmAmountMileageChain is the helper's runner for this accessor.
                return DRABETROBusinessTripRequestDCCoCHelper.parmAmountMileageChain(this, _amountMileage, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAmountMileage");
                }
            }
        }
        /// <summary>
        /// Read form: default(RALRANORAppExtensionFIeldsListDC) is swapped for the
        /// appExtensionFIeldsListDC field.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC()
        {
            return parmAppExtensionFIeldsListDC(default(RALRANORAppExtensionFIeldsListDC), true);
        }

        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC)
        {
            return parmAppExtensionFIeldsListDC(_appExtensionFIeldsListDC, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AppExtensionFIeldsListDC")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC([In] RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _appExtensionFIeldsListDC = this.appExtensionFIeldsListDC;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAppExtensionFIeldsListDCList.Count <= 0)
            {
                // parmAppExtensionFIeldsListDCCore is the direct body.
                return this.parmAppExtensionFIeldsListDCCore(_appExtensionFIeldsListDC, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAppExtensionFIeldsListDC");
                callStack.Push(0);
                // parmAppExtensionFIeldsListDCChain gets the instance, the object and e.
                return DRABETROBusinessTripRequestDCCoCHelper.parmAppExtensionFIeldsListDCChain(this, _appExtensionFIeldsListDC, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAppExtensionFIeldsListDC");
                }
            }
        }
        /// <summary>
        /// Read form: default(Date) is never returned as such, because the arrivalDate field
        /// replaces it.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDate()
        {
            return parmArrivalDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write form: the given Date is forwarded with e false.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arrivalDate)
        {
            return parmArrivalDate(_arrivalDate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ArrivalDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arrivalDate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _arrivalDate = this.arrivalDate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmArrivalDateList.Count <= 0)
            {
                // parmArrivalDateCore handles the call when no extension is registered.
                return this.parmArrivalDateCore(_arrivalDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmArrivalDate");
                callStack.Push(0);
                // runParmArrivalDate is the chain runner for this accessor.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmArrivalDate(this, _arrivalDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmArrivalDate");
                }
            }
        }
        /// <summary>
        /// Read form for arrivalTime: 0 in, the stored time out.
        /// </summary>
        [DebuggerHidden]
        public int parmArrivalTime()
        {
            return parmArrivalTime(default(int), true);
        }

        [DebuggerHidden]
        public int parmArrivalTime(int _arrivalTime)
        {
            return parmArrivalTime(_arrivalTime, false);
        }


        /// <summary>
        /// The time is carried as a plain int. This method does no conversion or range check.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ArrivalTime")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmArrivalTime([In] int _arrivalTime, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _arrivalTime = this.arrivalTime;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmArrivalTimeList.Count <= 0)
            {
                // parmArrivalTimeCore is the direct body.
                return this.parmArrivalTimeCore(_arrivalTime, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmArrivalTime");
                callStack.Push(0);
                // runParmArrivalTime receives the int and the flag.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmArrivalTime(this, _arrivalTime, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmArrivalTime");
                }
            }
        }
        /// <summary>
        /// Read form: null goes in and attachmentPhoto replaces it.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }


        /// <summary>
        /// Data-contract member name AttachmentPhoto. The content is a string, and nothing here
        /// checks its format.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentPhoto")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
            {
                // hwj answers when parmAttachmentPhotoList is empty.
                return this.hwj(_attachmentPhoto, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAttachmentPhoto");
                callStack.Push(0);
                // mtc gets the instance, the string and e.
                return DRABETROBusinessTripRequestDCCoCHelper.mtc(this, _attachmentPhoto, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAttachmentPhoto");
                }
            }
        }
        /// <summary>
        /// Read form: default(DRABETROAttachmentWeb) is a placeholder for the attachmentWeb field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }


        /// <summary>
        /// Data-contract member name AttachmentWeb.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentWeb")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                // hwk is the body used without extensions.
                return this.hwk(_attachmentWeb, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAttachmentWeb");
                callStack.Push(0);
                // mtd runs only with at least one registered extension.
                return DRABETROBusinessTripRequestDCCoCHelper.mtd(this, _attachmentWeb, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAttachmentWeb");
                }
            }
        }
        /// <summary>
        /// Read form: the stored value comes from attachmentFile, with a capital F, although the
        /// method says Attachmentfile.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }


        /// <summary>
        /// Data-contract member name "Attachmentfile", spelled like the method, not like the
        /// attachmentFile field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachmentfile")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _attachmentfile = this.attachmentFile;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                // hwi is the direct body.
                return this.hwi(_attachmentfile, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAttachmentfile");
                callStack.Push(0);
                // mtb receives the string and e.
                return DRABETROBusinessTripRequestDCCoCHelper.mtb(this, _attachmentfile, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAttachmentfile");
                }
            }
        }
        /// <summary>
        /// Read form: the zero value of DRABETROBusinessNature is replaced by the businessNature
        /// field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROBusinessNature parmBusinessNature()
        {
            return parmBusinessNature(default(DRABETROBusinessNature), true);
        }

        [DebuggerHidden]
        public DRABETROBusinessNature parmBusinessNature(DRABETROBusinessNature _businessNature)
        {
            return parmBusinessNature(_businessNature, false);
        }


        /// <summary>
        /// Data-contract member name BusinessNature.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessNature")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROBusinessNature parmBusinessNature([In] DRABETROBusinessNature _businessNature, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessNature = this.businessNature;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmBusinessNatureList.Count <= 0)
            {
                // parmBusinessNatureCore is the body used when nothing is registered.
                return this.parmBusinessNatureCore(_businessNature, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmBusinessNature");
                callStack.Push(0);
                // This is the helper's static parmBusinessNature, taking the instance as its first
                // argument. It is not a recursive call to this method.
                return DRABETROBusinessTripRequestDCCoCHelper.parmBusinessNature(this, _businessNature, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmBusinessNature");
                }
            }
        }
        /// <summary>
        /// Read form: businessTripMandatoryTravelDates replaces the default NoYes.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates()
        {
            return parmBusinessTripMandatoryTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates)
        {
            return parmBusinessTripMandatoryTravelDates(_businessTripMandatoryTravelDates, false);
        }


        /// <summary>
        /// Data-contract member name BusinessTripMandatoryTravelDates.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripMandatoryTravelDates")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates([In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessTripMandatoryTravelDates = this.businessTripMandatoryTravelDates;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count <= 0)
            {
                // parmBusinessTripMandatoryTravelDatesCore is the direct body.
                return this.parmBusinessTripMandatoryTravelDatesCore(_businessTripMandatoryTravelDates, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmBusinessTripMandatoryTravelDates");
                callStack.Push(0);
                // parmBusinessTripMandatoryTravelDatesChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripMandatoryTravelDatesChain(this, _businessTripMandatoryTravelDates, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmBusinessTripMandatoryTravelDates");
                }
            }
        }
        /// <summary>
        /// Read form for businessTripShowTravelDates.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates()
        {
            return parmBusinessTripShowTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates)
        {
            return parmBusinessTripShowTravelDates(_businessTripShowTravelDates, false);
        }


        /// <summary>
        /// Data-contract member name BusinessTripShowTravelDates.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripShowTravelDates")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates([In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessTripShowTravelDates = this.businessTripShowTravelDates;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripShowTravelDatesList.Count <= 0)
            {
                // parmBusinessTripShowTravelDatesCore handles calls without extensions.
                return this.parmBusinessTripShowTravelDatesCore(_businessTripShowTravelDates, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmBusinessTripShowTravelDates");
                callStack.Push(0);
                // parmBusinessTripShowTravelDatesChain gets the instance, the value and e.
                return DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripShowTravelDatesChain(this, _businessTripShowTravelDates, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmBusinessTripShowTravelDates");
                }
            }
        }
        /// <summary>
        /// Read form: null in, businessTripTypeId out.
        /// </summary>
        [DebuggerHidden]
        public string parmBusinessTripTypeId()
        {
            return parmBusinessTripTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmBusinessTripTypeId(string _businessTripTypeId)
        {
            return parmBusinessTripTypeId(_businessTripTypeId, false);
        }


        /// <summary>
        /// Data-contract member name BusinessTripTypeId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripTypeId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmBusinessTripTypeId([In] string _businessTripTypeId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessTripTypeId = this.businessTripTypeId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripTypeIdList.Count <= 0)
            {
                // parmBusinessTripTypeIdCore is the direct body.
                return this.parmBusinessTripTypeIdCore(_businessTripTypeId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmBusinessTripTypeId");
                callStack.Push(0);
                // The helper's static method shares this accessor's name but takes the instance
                // first, so it is a different method.
                return DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripTypeId(this, _businessTripTypeId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmBusinessTripTypeId");
                }
            }
        }
        /// <summary>
        /// Read form: null is replaced by the city field.
        /// </summary>
        [DebuggerHidden]
        public string parmCity()
        {
            return parmCity(default(string), true);
        }

        [DebuggerHidden]
        public string parmCity(string _city)
        {
            return parmCity(_city, false);
        }


        /// <summary>
        /// Data-contract member name City.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("City")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCity([In] string _city, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _city = this.city;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCityList.Count <= 0)
            {
                // parmCityCore answers when parmCityList is empty.
                return this.parmCityCore(_city, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmCity");
                callStack.Push(0);
                // This is the helper's parmCity(instance, value, e), not this instance method.
                return DRABETROBusinessTripRequestDCCoCHelper.parmCity(this, _city, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmCity");
                }
            }
        }
        /// <summary>
        /// Read form for the closed flag.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed()
        {
            return parmClosed(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed(Microsoft.Dynamics.Ax.Xpp.NoYes _closed)
        {
            return parmClosed(_closed, false);
        }


        /// <summary>
        /// Data-contract member name Closed.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Closed")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed([In] Microsoft.Dynamics.Ax.Xpp.NoYes _closed, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _closed = this.closed;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmClosedList.Count <= 0)
            {
                // parmClosedCore is the direct body.
                return this.parmClosedCore(_closed, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmClosed");
                callStack.Push(0);
                // The helper's static parmClosed is the chain runner here.
                return DRABETROBusinessTripRequestDCCoCHelper.parmClosed(this, _closed, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmClosed");
                }
            }
        }
        /// <summary>
        /// Read form: the Comments field, with a capital C, replaces the null.
        /// </summary>
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }


        /// <summary>
        /// Data-contract member name Comments.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmComments([In] string _comments, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // This contract's field is Comments, with a capital C, unlike most of its fields.
                _comments = this.Comments;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCommentsList.Count <= 0)
            {
                return this.parmCommentsCore(_comments, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmComments");
                callStack.Push(0);
                // Chain runner: the helper's static parmComments.
                return DRABETROBusinessTripRequestDCCoCHelper.parmComments(this, _comments, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmComments");
                }
            }
        }
        /// <summary>
        /// Read form for the confirmation flag.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation()
        {
            return parmConfirmation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation(Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation)
        {
            return parmConfirmation(_confirmation, false);
        }


        /// <summary>
        /// Data-contract member name Confirmation. It is a NoYes, separate from the two
        /// confirmation text members below.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Confirmation")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation([In] Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _confirmation = this.confirmation;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmConfirmationList.Count <= 0)
            {
                // parmConfirmationCore is the direct body.
                return this.parmConfirmationCore(_confirmation, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmConfirmation");
                callStack.Push(0);
                // runParmConfirmation is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmConfirmation(this, _confirmation, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmConfirmation");
                }
            }
        }
        /// <summary>
        /// Read form: null is swapped for confirmationArabic.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }


        /// <summary>
        /// Data-contract member name ConfirmationArabic.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ConfirmationArabic")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                // parmConfirmationArabicCore is the direct body.
                return this.parmConfirmationArabicCore(_confirmationArabic, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmConfirmationArabic");
                callStack.Push(0);
                // runParmConfirmationArabic receives the text and e.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmConfirmationArabic(this, _confirmationArabic, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmConfirmationArabic");
                }
            }
        }
        /// <summary>
        /// Read form: null is swapped for confirmationEnglish.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            return parmConfirmationEnglish(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }


        /// <summary>
        /// Data-contract member name ConfirmationEnglish.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ConfirmationEnglish")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                // parmConfirmationEnglishCore is the direct body.
                return this.parmConfirmationEnglishCore(_confirmationEnglish, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmConfirmationEnglish");
                callStack.Push(0);
                // runParmConfirmationEnglish is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmConfirmationEnglish(this, _confirmationEnglish, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmConfirmationEnglish");
                }
            }
        }
        /// <summary>
        /// Read form: 0m gives way to convertedAmount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmConvertedAmount()
        {
            return parmConvertedAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmConvertedAmount(decimal _convertedAmount)
        {
            return parmConvertedAmount(_convertedAmount, false);
        }


        /// <summary>
        /// Data-contract member name ConvertedAmount. The stored value is taken as is, and nothing
        /// here converts it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ConvertedAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmConvertedAmount([In] decimal _convertedAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _convertedAmount = this.convertedAmount;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmConvertedAmountList.Count <= 0)
            {
                // parmConvertedAmountCore is the direct body.
                return this.parmConvertedAmountCore(_convertedAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmConvertedAmount");
                callStack.Push(0);
                // parmConvertedAmountChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmConvertedAmountChain(this, _convertedAmount, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmConvertedAmount");
                }
            }
        }
        /// <summary>
        /// Read form: courseLocationId replaces the null.
        /// </summary>
        [DebuggerHidden]
        public string parmCourseLocationId()
        {
            return parmCourseLocationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCourseLocationId(string _courseLocationId)
        {
            return parmCourseLocationId(_courseLocationId, false);
        }


        /// <summary>
        /// Data-contract member name CourseLocationId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CourseLocationId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCourseLocationId([In] string _courseLocationId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _courseLocationId = this.courseLocationId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCourseLocationIdList.Count <= 0)
            {
                // parmCourseLocationIdCore is the direct body.
                return this.parmCourseLocationIdCore(_courseLocationId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmCourseLocationId");
                callStack.Push(0);
                // The helper's static parmCourseLocationId is the runner, despite the shared name.
                return DRABETROBusinessTripRequestDCCoCHelper.parmCourseLocationId(this, _courseLocationId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmCourseLocationId");
                }
            }
        }
        /// <summary>
        /// Read form for courseName.
        /// </summary>
        [DebuggerHidden]
        public string parmCourseName()
        {
            return parmCourseName(default(string), true);
        }

        [DebuggerHidden]
        public string parmCourseName(string _courseName)
        {
            return parmCourseName(_courseName, false);
        }


        /// <summary>
        /// Data-contract member name CourseName.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CourseName")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCourseName([In] string _courseName, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _courseName = this.courseName;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCourseNameList.Count <= 0)
            {
                // parmCourseNameCore is the direct body.
                return this.parmCourseNameCore(_courseName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmCourseName");
                callStack.Push(0);
                // Runner: the helper's static parmCourseName.
                return DRABETROBusinessTripRequestDCCoCHelper.parmCourseName(this, _courseName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmCourseName");
                }
            }
        }
        /// <summary>
        /// Read form for courseTypeId.
        /// </summary>
        [DebuggerHidden]
        public string parmCourseTypeId()
        {
            return parmCourseTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCourseTypeId(string _courseTypeId)
        {
            return parmCourseTypeId(_courseTypeId, false);
        }


        /// <summary>
        /// Data-contract member name CourseTypeId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CourseTypeId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCourseTypeId([In] string _courseTypeId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _courseTypeId = this.courseTypeId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCourseTypeIdList.Count <= 0)
            {
                // parmCourseTypeIdCore is the direct body.
                return this.parmCourseTypeIdCore(_courseTypeId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmCourseTypeId");
                callStack.Push(0);
                // Runner: the helper's static parmCourseTypeId.
                return DRABETROBusinessTripRequestDCCoCHelper.parmCourseTypeId(this, _courseTypeId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmCourseTypeId");
                }
            }
        }
        /// <summary>
        /// Read form: the zero value of SDSBTCycleCategory is replaced by cycleCategory.
        /// </summary>
        [DebuggerHidden]
        public SDSBTCycleCategory parmCycleCategory()
        {
            return parmCycleCategory(default(SDSBTCycleCategory), true);
        }

        [DebuggerHidden]
        public SDSBTCycleCategory parmCycleCategory(SDSBTCycleCategory _cycleCategory)
        {
            return parmCycleCategory(_cycleCategory, false);
        }


        /// <summary>
        /// Data-contract member name CycleCategory.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CycleCategory")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSBTCycleCategory parmCycleCategory([In] SDSBTCycleCategory _cycleCategory, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _cycleCategory = this.cycleCategory;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmCycleCategoryList.Count <= 0)
            {
                // parmCycleCategoryCore is the direct body.
                return this.parmCycleCategoryCore(_cycleCategory, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmCycleCategory");
                callStack.Push(0);
                // Runner: the helper's static parmCycleCategory.
                return DRABETROBusinessTripRequestDCCoCHelper.parmCycleCategory(this, _cycleCategory, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmCycleCategory");
                }
            }
        }
        /// <summary>
        /// Read form: the Destination field, capital D, replaces the null.
        /// </summary>
        [DebuggerHidden]
        public string parmDestination()
        {
            return parmDestination(default(string), true);
        }

        [DebuggerHidden]
        public string parmDestination(string _destination)
        {
            return parmDestination(_destination, false);
        }


        /// <summary>
        /// Data-contract member name Destination.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Destination")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmDestination([In] string _destination, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _destination = this.Destination;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmDestinationList.Count <= 0)
            {
                // parmDestinationCore is the direct body.
                return this.parmDestinationCore(_destination, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmDestination");
                callStack.Push(0);
                // Runner: the helper's static parmDestination.
                return DRABETROBusinessTripRequestDCCoCHelper.parmDestination(this, _destination, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmDestination");
                }
            }
        }
        /// <summary>
        /// Read form for destinationType.
        /// </summary>
        [DebuggerHidden]
        public DRABETRODestinationType parmDestinationType()
        {
            return parmDestinationType(default(DRABETRODestinationType), true);
        }

        [DebuggerHidden]
        public DRABETRODestinationType parmDestinationType(DRABETRODestinationType _destinationType)
        {
            return parmDestinationType(_destinationType, false);
        }


        /// <summary>
        /// Data-contract member name "Destination type", with a space.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Destination type")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETRODestinationType parmDestinationType([In] DRABETRODestinationType _destinationType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _destinationType = this.destinationType;
            }
            // The guard reads parmDestinationTypeMethodList. That is the list whose Count decides
            // between the direct body and the runner here.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmDestinationTypeMethodList.Count <= 0)
            {
                return this.parmDestinationTypeCore(_destinationType, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmDestinationType");
                callStack.Push(0);
                // Runner: the helper's static parmDestinationType.
                return DRABETROBusinessTripRequestDCCoCHelper.parmDestinationType(this, _destinationType, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmDestinationType");
                }
            }
        }
        /// <summary>
        /// Read form: 0m is replaced by the stored distance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmDistance()
        {
            return parmDistance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmDistance(decimal _distance)
        {
            return parmDistance(_distance, false);
        }


        /// <summary>
        /// Data-contract member name Distance. Its unit is not fixed anywhere in this method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Distance")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmDistance([In] decimal _distance, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _distance = this.distance;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmDistanceList.Count <= 0)
            {
                // parmDistanceCore is the direct body.
                return this.parmDistanceCore(_distance, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmDistance");
                callStack.Push(0);
                // parmDistanceChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmDistanceChain(this, _distance, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmDistance");
                }
            }
        }
        /// <summary>
        /// Read form for expenseGroup.
        /// </summary>
        [DebuggerHidden]
        public string parmExpenseGroup()
        {
            return parmExpenseGroup(default(string), true);
        }

        [DebuggerHidden]
        public string parmExpenseGroup(string _expenseGroup)
        {
            return parmExpenseGroup(_expenseGroup, false);
        }


        /// <summary>
        /// Data-contract member name "Expense group", with a space.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense group")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmExpenseGroup([In] string _expenseGroup, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _expenseGroup = this.expenseGroup;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmExpenseGroupList.Count <= 0)
            {
                // parmExpenseGroupCore is the direct body.
                return this.parmExpenseGroupCore(_expenseGroup, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmExpenseGroup");
                callStack.Push(0);
                // Runner: the helper's static parmExpenseGroup.
                return DRABETROBusinessTripRequestDCCoCHelper.parmExpenseGroup(this, _expenseGroup, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmExpenseGroup");
                }
            }
        }
        /// <summary>
        /// Read form: the default of DRABETROBusinessTripExpensesListDC is replaced by the
        /// expenseListDC field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROBusinessTripExpensesListDC parmExpenseListDC()
        {
            return parmExpenseListDC(default(DRABETROBusinessTripExpensesListDC), true);
        }

        [DebuggerHidden]
        public DRABETROBusinessTripExpensesListDC parmExpenseListDC(DRABETROBusinessTripExpensesListDC _expenseListDC)
        {
            return parmExpenseListDC(_expenseListDC, false);
        }


        /// <summary>
        /// Data-contract member name "Expense line", although the value is a list contract.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense line")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROBusinessTripExpensesListDC parmExpenseListDC([In] DRABETROBusinessTripExpensesListDC _expenseListDC, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _expenseListDC = this.expenseListDC;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmExpenseListDCList.Count <= 0)
            {
                // parmExpenseListDCCore is the direct body.
                return this.parmExpenseListDCCore(_expenseListDC, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmExpenseListDC");
                callStack.Push(0);
                // Runner: the helper's static parmExpenseListDC.
                return DRABETROBusinessTripRequestDCCoCHelper.parmExpenseListDC(this, _expenseListDC, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmExpenseListDC");
                }
            }
        }
        /// <summary>
        /// Read form for fromCity.
        /// </summary>
        [DebuggerHidden]
        public string parmFromCity()
        {
            return parmFromCity(default(string), true);
        }

        [DebuggerHidden]
        public string parmFromCity(string _fromCity)
        {
            return parmFromCity(_fromCity, false);
        }


        /// <summary>
        /// Data-contract member name "From City", with a space.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("From City")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmFromCity([In] string _fromCity, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _fromCity = this.fromCity;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromCityList.Count <= 0)
            {
                // parmFromCityCore is the direct body.
                return this.parmFromCityCore(_fromCity, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmFromCity");
                callStack.Push(0);
                // Runner: the helper's static parmFromCity.
                return DRABETROBusinessTripRequestDCCoCHelper.parmFromCity(this, _fromCity, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmFromCity");
                }
            }
        }
        /// <summary>
        /// Read form: the FromDate field replaces default(Date).
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }


        /// <summary>
        /// Data-contract member name FromDate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // Backing field FromDate starts with a capital letter, unlike arrivalDate or
                // returnDate.
                _fromDate = this.FromDate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return this.parmFromDateCore(_fromDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmFromDate");
                callStack.Push(0);
                // Runner: the helper's static parmFromDate.
                return DRABETROBusinessTripRequestDCCoCHelper.parmFromDate(this, _fromDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmFromDate");
                }
            }
        }
        /// <summary>
        /// Read form: the stored value comes from fromdestination, all lower case after from.
        /// </summary>
        [DebuggerHidden]
        public string parmFromDestination()
        {
            return parmFromDestination(default(string), true);
        }

        [DebuggerHidden]
        public string parmFromDestination(string _fromDestination)
        {
            return parmFromDestination(_fromDestination, false);
        }


        /// <summary>
        /// Data-contract member name "From Destination", with a space.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("From Destination")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmFromDestination([In] string _fromDestination, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // The field is fromdestination, so its spelling differs from both the method and
                // the member name.
                _fromDestination = this.fromdestination;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromDestinationList.Count <= 0)
            {
                return this.parmFromDestinationCore(_fromDestination, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmFromDestination");
                callStack.Push(0);
                // Runner: the helper's static parmFromDestination.
                return DRABETROBusinessTripRequestDCCoCHelper.parmFromDestination(this, _fromDestination, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmFromDestination");
                }
            }
        }
        /// <summary>
        /// Read form: 0m is replaced by inviteCoverage.
        /// </summary>
        [DebuggerHidden]
        public decimal parmInviteCoverage()
        {
            return parmInviteCoverage(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmInviteCoverage(decimal _inviteCoverage)
        {
            return parmInviteCoverage(_inviteCoverage, false);
        }


        /// <summary>
        /// Data-contract member name InviteCoverage.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("InviteCoverage")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmInviteCoverage([In] decimal _inviteCoverage, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _inviteCoverage = this.inviteCoverage;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmInviteCoverageList.Count <= 0)
            {
                // hwb is the direct body for this accessor.
                return this.hwb(_inviteCoverage, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmInviteCoverage");
                callStack.Push(0);
                // msu receives the decimal and e.
                return DRABETROBusinessTripRequestDCCoCHelper.msu(this, _inviteCoverage, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmInviteCoverage");
                }
            }
        }
        /// <summary>
        /// Read form for the mileage flag. It is a NoYes, apart from the amount kept in amtMileage.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMileage()
        {
            return parmMileage(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMileage(Microsoft.Dynamics.Ax.Xpp.NoYes _mileage)
        {
            return parmMileage(_mileage, false);
        }


        /// <summary>
        /// Data-contract member name Mileage.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mileage")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMileage([In] Microsoft.Dynamics.Ax.Xpp.NoYes _mileage, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _mileage = this.mileage;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmMileageList.Count <= 0)
            {
                // parmMileageCore is the direct body.
                return this.parmMileageCore(_mileage, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmMileage");
                callStack.Push(0);
                // parmMileageChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmMileageChain(this, _mileage, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmMileage");
                }
            }
        }
        /// <summary>
        /// Read form: 0 is replaced by noOfAttachment.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }


        /// <summary>
        /// Data-contract member name NoOfAttachment. The count is stored as given; it is not
        /// derived from the attachment members.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                // parmNoOfAttachmentCore is the direct body.
                return this.parmNoOfAttachmentCore(_noOfAttachment, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmNoOfAttachment");
                callStack.Push(0);
                // parmNoOfAttachmentChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmNoOfAttachmentChain(this, _noOfAttachment, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmNoOfAttachment");
                }
            }
        }
        /// <summary>
        /// Read form for pickUpFromAirport.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport()
        {
            return parmPickUpFromAirport(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport(Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpFromAirport)
        {
            return parmPickUpFromAirport(_pickUpFromAirport, false);
        }


        /// <summary>
        /// Data-contract member name PickUpFromAirport.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PickUpFromAirport")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport([In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpFromAirport, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _pickUpFromAirport = this.pickUpFromAirport;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmPickUpFromAirportList.Count <= 0)
            {
                // parmPickUpFromAirportCore is the direct body.
                return this.parmPickUpFromAirportCore(_pickUpFromAirport, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmPickUpFromAirport");
                callStack.Push(0);
                // parmPickUpFromAirportChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmPickUpFromAirportChain(this, _pickUpFromAirport, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPickUpFromAirport");
                }
            }
        }
        /// <summary>
        /// Read form for pickUpToAirport.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport()
        {
            return parmPickUpToAirport(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport(Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpToAirport)
        {
            return parmPickUpToAirport(_pickUpToAirport, false);
        }


        /// <summary>
        /// Data-contract member name PickUpToAirport.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PickUpToAirport")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport([In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpToAirport, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _pickUpToAirport = this.pickUpToAirport;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmPickUpToAirportList.Count <= 0)
            {
                // parmPickUpToAirportCore is the direct body.
                return this.parmPickUpToAirportCore(_pickUpToAirport, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmPickUpToAirport");
                callStack.Push(0);
                // parmPickUpToAirportChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmPickUpToAirportChain(this, _pickUpToAirport, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPickUpToAirport");
                }
            }
        }
        /// <summary>
        /// Read form: 0L is replaced by this contract's recId field.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }


        /// <summary>
        /// Data-contract member name "Recid", lower-case i, unlike the method name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmRecId([In] long _recId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList.Count <= 0)
            {
                // parmRecId_Hook is the direct body.
                return this.parmRecId_Hook(_recId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmRecId");
                callStack.Push(0);
                // Runner: the helper's static parmRecId.
                return DRABETROBusinessTripRequestDCCoCHelper.parmRecId(this, _recId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmRecId");
                }
            }
        }
        /// <summary>
        /// Read form: the RequestId field replaces the null.
        /// </summary>
        [DebuggerHidden]
        public string parmRequestId()
        {
            return parmRequestId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRequestId(string _requestId)
        {
            return parmRequestId(_requestId, false);
        }


        /// <summary>
        /// Data-contract member name RequestId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmRequestId([In] string _requestId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _requestId = this.RequestId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList.Count <= 0)
            {
                // parmRequestId_Hook is the direct body.
                return this.parmRequestId_Hook(_requestId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmRequestId");
                callStack.Push(0);
                // Runner: the helper's static parmRequestId.
                return DRABETROBusinessTripRequestDCCoCHelper.parmRequestId(this, _requestId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmRequestId");
                }
            }
        }
        /// <summary>
        /// Read form: the RequestVisa field replaces the default NoYes.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestVisa()
        {
            return parmRequestVisa(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestVisa(Microsoft.Dynamics.Ax.Xpp.NoYes _requestVisa)
        {
            return parmRequestVisa(_requestVisa, false);
        }


        /// <summary>
        /// Data-contract member name RequestVisa.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestVisa")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestVisa([In] Microsoft.Dynamics.Ax.Xpp.NoYes _requestVisa, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _requestVisa = this.RequestVisa;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList.Count <= 0)
            {
                // parmRequestVisa_Hook is the direct body.
                return this.parmRequestVisa_Hook(_requestVisa, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmRequestVisa");
                callStack.Push(0);
                // Runner: the helper's static parmRequestVisa.
                return DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisa(this, _requestVisa, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmRequestVisa");
                }
            }
        }
        /// <summary>
        /// Read form: the Requestdate field replaces default(Date).
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate()
        {
            return parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate)
        {
            return parmRequestdate(_requestdate, false);
        }


        /// <summary>
        /// Data-contract member name "RequestDate", capital D, while the method and field use
        /// Requestdate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _requestdate = this.Requestdate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList.Count <= 0)
            {
                // parmRequestdate_Hook is the direct body.
                return this.parmRequestdate_Hook(_requestdate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmRequestdate");
                callStack.Push(0);
                // Runner: the helper's static parmRequestdate.
                return DRABETROBusinessTripRequestDCCoCHelper.parmRequestdate(this, _requestdate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmRequestdate");
                }
            }
        }
        /// <summary>
        /// Read form: the Requestexitentry field replaces the default NoYes.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestexitentry()
        {
            return parmRequestexitentry(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestexitentry(Microsoft.Dynamics.Ax.Xpp.NoYes _requestexitentry)
        {
            return parmRequestexitentry(_requestexitentry, false);
        }


        /// <summary>
        /// Data-contract member name "RequestExistEntry", spelled differently from the method and
        /// the Requestexitentry field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestExistEntry")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRequestexitentry([In] Microsoft.Dynamics.Ax.Xpp.NoYes _requestexitentry, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _requestexitentry = this.Requestexitentry;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList.Count <= 0)
            {
                // parmRequestexitentry_Hook is the direct body.
                return this.parmRequestexitentry_Hook(_requestexitentry, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmRequestexitentry");
                callStack.Push(0);
                // Runner: the helper's static parmRequestexitentry.
                return DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentry(this, _requestexitentry, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmRequestexitentry");
                }
            }
        }
        /// <summary>
        /// Read form: returnDate replaces default(Date).
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate()
        {
            return parmReturnDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDate)
        {
            return parmReturnDate(_returnDate, false);
        }


        /// <summary>
        /// Data-contract member name ReturnDate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ReturnDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _returnDate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _returnDate = this.returnDate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList.Count <= 0)
            {
                // parmReturnDate_Hook is the direct body.
                return this.parmReturnDate_Hook(_returnDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmReturnDate");
                callStack.Push(0);
                // Runner: the helper's static parmReturnDate.
                return DRABETROBusinessTripRequestDCCoCHelper.parmReturnDate(this, _returnDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmReturnDate");
                }
            }
        }
        /// <summary>
        /// Example: with returnPercent at 30 the read becomes (0, true), and 30 is what the hook or
        /// runner gets.
        /// </summary>
        [DebuggerHidden]
        public int parmReturnPercent()
        {
            return parmReturnPercent(default(int), true);
        }

        [DebuggerHidden]
        public int parmReturnPercent(int _returnPercent)
        {
            return parmReturnPercent(_returnPercent, false);
        }


        /// <summary>
        /// Data-contract member name "Return Percentage". An int with no range check here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Return Percentage")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmReturnPercent([In] int _returnPercent, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _returnPercent = this.returnPercent;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList.Count <= 0)
            {
                // parmReturnPercent_Hook is the direct body.
                return this.parmReturnPercent_Hook(_returnPercent, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmReturnPercent");
                callStack.Push(0);
                // Runner: the helper's static parmReturnPercent.
                return DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercent(this, _returnPercent, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmReturnPercent");
                }
            }
        }
        /// <summary>
        /// Read form for showReportPrint.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }


        /// <summary>
        /// Data-contract member name ShowReportPrint.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                // parmShowReportPrintCore is the direct body.
                return this.parmShowReportPrintCore(_showReportPrint, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmShowReportPrint");
                callStack.Push(0);
                // parmShowReportPrintChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintChain(this, _showReportPrint, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmShowReportPrint");
                }
            }
        }
        /// <summary>
        /// Read form for showReportPrintSecondary.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary()
        {
            return parmShowReportPrintSecondary(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary)
        {
            return parmShowReportPrintSecondary(_showReportPrintSecondary, false);
        }


        /// <summary>
        /// Data-contract member name ShowReportPrintSecondary.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrintSecondary")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondary([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _showReportPrintSecondary = this.showReportPrintSecondary;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintSecondaryList.Count <= 0)
            {
                // parmShowReportPrintSecondaryCore is the direct body.
                return this.parmShowReportPrintSecondaryCore(_showReportPrintSecondary, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmShowReportPrintSecondary");
                callStack.Push(0);
                // parmShowReportPrintSecondaryChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintSecondaryChain(this, _showReportPrintSecondary, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmShowReportPrintSecondary");
                }
            }
        }
        /// <summary>
        /// Read form: the zero value of SDSSourceRequest is replaced by sourceType.
        /// </summary>
        [DebuggerHidden]
        public SDSSourceRequest parmSourceType()
        {
            return parmSourceType(default(SDSSourceRequest), true);
        }

        [DebuggerHidden]
        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }


        /// <summary>
        /// Data-contract member name SourceType. The type is SDSSourceRequest, not a DRABETRO enum.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                // parmSourceTypeCore is the direct body.
                return this.parmSourceTypeCore(_sourceType, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmSourceType");
                callStack.Push(0);
                // runParmSourceType is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmSourceType(this, _sourceType, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmSourceType");
                }
            }
        }
        /// <summary>
        /// Read form: 0 is replaced by this contract's own tableId field.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }


        /// <summary>
        /// Data-contract member name TableId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmTableId([In] int _tableId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _tableId = this.tableId;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList.Count <= 0)
            {
                // parmTableId_Hook is the direct body.
                return this.parmTableId_Hook(_tableId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTableId");
                callStack.Push(0);
                // Runner: the helper's static parmTableId.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTableId(this, _tableId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTableId");
                }
            }
        }
        /// <summary>
        /// Read form: ticketAmount replaces 0m.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTicketAmount()
        {
            return parmTicketAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTicketAmount(decimal _ticketAmount)
        {
            return parmTicketAmount(_ticketAmount, false);
        }


        /// <summary>
        /// Data-contract member name TicketAmount.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TicketAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmTicketAmount([In] decimal _ticketAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _ticketAmount = this.ticketAmount;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList.Count <= 0)
            {
                // parmTicketAmount_Hook is the direct body.
                return this.parmTicketAmount_Hook(_ticketAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTicketAmount");
                callStack.Push(0);
                // Runner: the helper's static parmTicketAmount.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmount(this, _ticketAmount, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTicketAmount");
                }
            }
        }
        /// <summary>
        /// Read form for ticketType.
        /// </summary>
        [DebuggerHidden]
        public DRABETROTicketType parmTicketType()
        {
            return parmTicketType(default(DRABETROTicketType), true);
        }

        [DebuggerHidden]
        public DRABETROTicketType parmTicketType(DRABETROTicketType _ticketType)
        {
            return parmTicketType(_ticketType, false);
        }


        /// <summary>
        /// Data-contract member name TicketType.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TicketType")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROTicketType parmTicketType([In] DRABETROTicketType _ticketType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _ticketType = this.ticketType;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList.Count <= 0)
            {
                // parmTicketType_Hook is the direct body.
                return this.parmTicketType_Hook(_ticketType, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTicketType");
                callStack.Push(0);
                // Runner: the helper's static parmTicketType.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTicketType(this, _ticketType, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTicketType");
                }
            }
        }
        /// <summary>
        /// Read form: the value comes from the Todate field, capital T and lower-case d.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
        {
            return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return parmToDate(_toDate, false);
        }


        /// <summary>
        /// Data-contract member name ToDate, while the backing field is spelled Todate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _toDate = this.Todate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmToDateList.Count <= 0)
            {
                // parmToDate_Hook is the direct body.
                return this.parmToDate_Hook(_toDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmToDate");
                callStack.Push(0);
                // Runner: the helper's static parmToDate.
                return DRABETROBusinessTripRequestDCCoCHelper.parmToDate(this, _toDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmToDate");
                }
            }
        }
        /// <summary>
        /// Read form: totalAmount replaces 0m. This method does not add the other amounts together.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalAmount()
        {
            return parmTotalAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalAmount(decimal _totalAmount)
        {
            return parmTotalAmount(_totalAmount, false);
        }


        /// <summary>
        /// Data-contract member name TotalAmount.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmTotalAmount([In] decimal _totalAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _totalAmount = this.totalAmount;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList.Count <= 0)
            {
                // parmTotalAmount_Hook is the direct body.
                return this.parmTotalAmount_Hook(_totalAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTotalAmount");
                callStack.Push(0);
                // Runner: the helper's static parmTotalAmount.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmount(this, _totalAmount, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTotalAmount");
                }
            }
        }
        /// <summary>
        /// Read form: totalPerDiemAmount replaces 0m.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalPerDiemAmount()
        {
            return parmTotalPerDiemAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTotalPerDiemAmount(decimal _totalPerDiemAmount)
        {
            return parmTotalPerDiemAmount(_totalPerDiemAmount, false);
        }


        /// <summary>
        /// Data-contract member name TotalPerDiemAmount, spelled Diem, unlike the adjusted per diem
        /// accessor.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalPerDiemAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmTotalPerDiemAmount([In] decimal _totalPerDiemAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _totalPerDiemAmount = this.totalPerDiemAmount;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTotalPerDiemAmountList.Count <= 0)
            {
                // parmTotalPerDiemAmountCore is the direct body.
                return this.parmTotalPerDiemAmountCore(_totalPerDiemAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTotalPerDiemAmount");
                callStack.Push(0);
                // parmTotalPerDiemAmountChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTotalPerDiemAmountChain(this, _totalPerDiemAmount, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTotalPerDiemAmount");
                }
            }
        }
        /// <summary>
        /// Read form for trainingCurrencyCode.
        /// </summary>
        [DebuggerHidden]
        public string parmTrainingCurrencyCode()
        {
            return parmTrainingCurrencyCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmTrainingCurrencyCode(string _trainingCurrencyCode)
        {
            return parmTrainingCurrencyCode(_trainingCurrencyCode, false);
        }


        /// <summary>
        /// Data-contract member name TrainingCurrencyCode.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyCode")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmTrainingCurrencyCode([In] string _trainingCurrencyCode, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _trainingCurrencyCode = this.trainingCurrencyCode;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyCodeList.Count <= 0)
            {
                // parmTrainingCurrencyCodeCore is the direct body.
                return this.parmTrainingCurrencyCodeCore(_trainingCurrencyCode, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingCurrencyCode");
                callStack.Push(0);
                // parmTrainingCurrencyCodeChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyCodeChain(this, _trainingCurrencyCode, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingCurrencyCode");
                }
            }
        }
        /// <summary>
        /// Read form for trainingCurrencyName.
        /// </summary>
        [DebuggerHidden]
        public string parmTrainingCurrencyName()
        {
            return parmTrainingCurrencyName(default(string), true);
        }

        [DebuggerHidden]
        public string parmTrainingCurrencyName(string _trainingCurrencyName)
        {
            return parmTrainingCurrencyName(_trainingCurrencyName, false);
        }


        /// <summary>
        /// Data-contract member name TrainingCurrencyName.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyName")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmTrainingCurrencyName([In] string _trainingCurrencyName, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _trainingCurrencyName = this.trainingCurrencyName;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameList.Count <= 0)
            {
                // parmTrainingCurrencyNameCore is the direct body.
                return this.parmTrainingCurrencyNameCore(_trainingCurrencyName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingCurrencyName");
                callStack.Push(0);
                // parmTrainingCurrencyNameChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameChain(this, _trainingCurrencyName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingCurrencyName");
                }
            }
        }
        /// <summary>
        /// Read form: the value comes from trainingCurrencyNameAR, with AR in capitals.
        /// </summary>
        [DebuggerHidden]
        public string parmTrainingCurrencyNameAr()
        {
            return parmTrainingCurrencyNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmTrainingCurrencyNameAr(string _trainingCurrencyNameAr)
        {
            return parmTrainingCurrencyNameAr(_trainingCurrencyNameAr, false);
        }


        /// <summary>
        /// Data-contract member name TrainingCurrencyNameAr.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyNameAr")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmTrainingCurrencyNameAr([In] string _trainingCurrencyNameAr, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // The field ends in AR, while the method and member end in Ar.
                _trainingCurrencyNameAr = this.trainingCurrencyNameAR;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameArList.Count <= 0)
            {
                return this.parmTrainingCurrencyNameArCore(_trainingCurrencyNameAr, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingCurrencyNameAr");
                callStack.Push(0);
                // parmTrainingCurrencyNameArChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameArChain(this, _trainingCurrencyNameAr, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingCurrencyNameAr");
                }
            }
        }
        /// <summary>
        /// Read form: trainingDeadLine replaces default(Date).
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadLine()
        {
            return parmTrainingDeadLine(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadLine(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadLine)
        {
            return parmTrainingDeadLine(_trainingDeadLine, false);
        }


        /// <summary>
        /// Data-contract member name TrainingDeadLine.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingDeadLine")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadLine([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadLine, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _trainingDeadLine = this.trainingDeadLine;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList.Count <= 0)
            {
                // parmTrainingDeadLine_Hook is the direct body.
                return this.parmTrainingDeadLine_Hook(_trainingDeadLine, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingDeadLine");
                callStack.Push(0);
                // Runner: the helper's static parmTrainingDeadLine.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLine(this, _trainingDeadLine, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingDeadLine");
                }
            }
        }
        /// <summary>
        /// Read form: trainingExpense replaces 0m.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTrainingExpense()
        {
            return parmTrainingExpense(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTrainingExpense(decimal _trainingExpense)
        {
            return parmTrainingExpense(_trainingExpense, false);
        }


        /// <summary>
        /// Data-contract member name TrainingExpense.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingExpense")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmTrainingExpense([In] decimal _trainingExpense, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _trainingExpense = this.trainingExpense;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList.Count <= 0)
            {
                // parmTrainingExpense_Hook is the direct body.
                return this.parmTrainingExpense_Hook(_trainingExpense, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingExpense");
                callStack.Push(0);
                // Runner: the helper's static parmTrainingExpense.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpense(this, _trainingExpense, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingExpense");
                }
            }
        }
        /// <summary>
        /// Read form for trainingPaidByCompany.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany()
        {
            return parmTrainingPaidByCompany(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany(Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany)
        {
            return parmTrainingPaidByCompany(_trainingPaidByCompany, false);
        }


        /// <summary>
        /// Data-contract member name TrainingPaidByCompany.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingPaidByCompany")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompany([In] Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _trainingPaidByCompany = this.trainingPaidByCompany;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingPaidByCompanyList.Count <= 0)
            {
                // parmTrainingPaidByCompanyCore is the direct body.
                return this.parmTrainingPaidByCompanyCore(_trainingPaidByCompany, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTrainingPaidByCompany");
                callStack.Push(0);
                // parmTrainingPaidByCompanyChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingPaidByCompanyChain(this, _trainingPaidByCompany, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTrainingPaidByCompany");
                }
            }
        }
        /// <summary>
        /// Read form: the Transportationprovided field, capital T, replaces the default.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided()
        {
            return parmTransportationprovided(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided(Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided)
        {
            return parmTransportationprovided(_transportationprovided, false);
        }


        /// <summary>
        /// Data-contract member name Transportationprovided.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Transportationprovided")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTransportationprovided([In] Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _transportationprovided = this.Transportationprovided;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList.Count <= 0)
            {
                // parmTransportationprovided_Hook is the direct body.
                return this.parmTransportationprovided_Hook(_transportationprovided, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTransportationprovided");
                callStack.Push(0);
                // Runner: the helper's static parmTransportationprovided.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovided(this, _transportationprovided, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTransportationprovided");
                }
            }
        }
        /// <summary>
        /// Read form: travelDate replaces default(Date).
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDate()
        {
            return parmTravelDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _travelDate)
        {
            return parmTravelDate(_travelDate, false);
        }


        /// <summary>
        /// Data-contract member name TravelDate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _travelDate, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _travelDate = this.travelDate;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTravelDateList.Count <= 0)
            {
                // parmTravelDateCore is the direct body.
                return this.parmTravelDateCore(_travelDate, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTravelDate");
                callStack.Push(0);
                // runParmTravelDate is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmTravelDate(this, _travelDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTravelDate");
                }
            }
        }
        /// <summary>
        /// Read form: travelTime replaces 0.
        /// </summary>
        [DebuggerHidden]
        public int parmTravelTime()
        {
            return parmTravelTime(default(int), true);
        }

        [DebuggerHidden]
        public int parmTravelTime(int _travelTime)
        {
            return parmTravelTime(_travelTime, false);
        }


        /// <summary>
        /// Data-contract member name TravelTime. A plain int, like arrivalTime.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelTime")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmTravelTime([In] int _travelTime, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _travelTime = this.travelTime;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTravelTimeList.Count <= 0)
            {
                // parmTravelTimeCore is the direct body.
                return this.parmTravelTimeCore(_travelTime, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTravelTime");
                callStack.Push(0);
                // runParmTravelTime is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmTravelTime(this, _travelTime, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTravelTime");
                }
            }
        }
        /// <summary>
        /// Read form: the zero value of SDSTravelType is replaced by travelType.
        /// </summary>
        [DebuggerHidden]
        public SDSTravelType parmTravelType()
        {
            return parmTravelType(default(SDSTravelType), true);
        }

        [DebuggerHidden]
        public SDSTravelType parmTravelType(SDSTravelType _travelType)
        {
            return parmTravelType(_travelType, false);
        }


        /// <summary>
        /// Data-contract member name TravelType.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelType")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSTravelType parmTravelType([In] SDSTravelType _travelType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _travelType = this.travelType;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTravelTypeList.Count <= 0)
            {
                // parmTravelTypeCore is the direct body.
                return this.parmTravelTypeCore(_travelType, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTravelType");
                callStack.Push(0);
                // runParmTravelType is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmTravelType(this, _travelType, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTravelType");
                }
            }
        }
        /// <summary>
        /// Read form for tripRoute.
        /// </summary>
        [DebuggerHidden]
        public string parmTripRoute()
        {
            return parmTripRoute(default(string), true);
        }

        [DebuggerHidden]
        public string parmTripRoute(string _tripRoute)
        {
            return parmTripRoute(_tripRoute, false);
        }


        /// <summary>
        /// Data-contract member name TripRoute.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TripRoute")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmTripRoute([In] string _tripRoute, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _tripRoute = this.tripRoute;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTripRouteList.Count <= 0)
            {
                // parmTripRouteCore is the direct body.
                return this.parmTripRouteCore(_tripRoute, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmTripRoute");
                callStack.Push(0);
                // runParmTripRoute is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmTripRoute(this, _tripRoute, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmTripRoute");
                }
            }
        }
        /// <summary>
        /// Read form: visaExpense replaces 0m.
        /// </summary>
        [DebuggerHidden]
        public decimal parmVisaExpense()
        {
            return parmVisaExpense(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmVisaExpense(decimal _visaExpense)
        {
            return parmVisaExpense(_visaExpense, false);
        }


        /// <summary>
        /// Data-contract member name "Visa expense", with a space.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Visa expense")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmVisaExpense([In] decimal _visaExpense, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _visaExpense = this.visaExpense;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList.Count <= 0)
            {
                // parmVisaExpense_Hook is the direct body.
                return this.parmVisaExpense_Hook(_visaExpense, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmVisaExpense");
                callStack.Push(0);
                // Runner: the helper's static parmVisaExpense.
                return DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpense(this, _visaExpense, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmVisaExpense");
                }
            }
        }
        /// <summary>
        /// Read form: the Worker field, capital W, replaces 0L.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        /// <summary>
        /// Data-contract member name Worker. A long, like AlternativeWorker.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmWorker([In] long _worker, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _worker = this.Worker;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList.Count <= 0)
            {
                // parmWorker_Hook is the direct body.
                return this.parmWorker_Hook(_worker, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorker");
                callStack.Push(0);
                // Runner: the helper's static parmWorker.
                return DRABETROBusinessTripRequestDCCoCHelper.parmWorker(this, _worker, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorker");
                }
            }
        }
        /// <summary>
        /// Read form for workerNameAr.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }


        /// <summary>
        /// Data-contract member name WorkerNameAr.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameAr")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                // parmWorkerNameAr_Hook is the direct body.
                return this.parmWorkerNameAr_Hook(_workerNameAr, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorkerNameAr");
                callStack.Push(0);
                // Runner: the helper's static parmWorkerNameAr.
                return DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameAr(this, _workerNameAr, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkerNameAr");
                }
            }
        }
        /// <summary>
        /// Read form for workerNameEn.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }


        /// <summary>
        /// Data-contract member name WorkerNameEn.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerNameEn")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _workerNameEn = this.workerNameEn;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                // parmWorkerNameEnCore is the direct body. Its Arabic counterpart uses a _Hook
                // body instead.
                return this.parmWorkerNameEnCore(_workerNameEn, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorkerNameEn");
                callStack.Push(0);
                // runParmWorkerNameEn is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmWorkerNameEn(this, _workerNameEn, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkerNameEn");
                }
            }
        }
        /// <summary>
        /// Read form for workerPhoto.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerPhoto()
        {
            return parmWorkerPhoto(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerPhoto(string _workerPhoto)
        {
            return parmWorkerPhoto(_workerPhoto, false);
        }


        /// <summary>
        /// Data-contract member name WorkerPhoto.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerPhoto")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _workerPhoto = this.workerPhoto;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                // parmWorkerPhotoCore is the direct body.
                return this.parmWorkerPhotoCore(_workerPhoto, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorkerPhoto");
                callStack.Push(0);
                // runParmWorkerPhoto is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmWorkerPhoto(this, _workerPhoto, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkerPhoto");
                }
            }
        }
        /// <summary>
        /// Read form for workflowComment.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment()
        {
            return parmWorkflowComment(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkflowComment(string _workflowComment)
        {
            return parmWorkflowComment(_workflowComment, false);
        }


        /// <summary>
        /// Data-contract member name "WorkflowComments", plural, while the method and field are
        /// singular.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowComments")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkflowComment([In] string _workflowComment, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _workflowComment = this.workflowComment;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                // parmWorkflowCommentCore is the direct body.
                return this.parmWorkflowCommentCore(_workflowComment, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorkflowComment");
                callStack.Push(0);
                // parmWorkflowCommentChain is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowCommentChain(this, _workflowComment, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkflowComment");
                }
            }
        }
        /// <summary>
        /// Read form: the zero value of DRABETROWorkflowState is replaced by workflowState.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState()
        {
            return parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState)
        {
            return parmWorkflowState(_workflowState, false);
        }


        /// <summary>
        /// Data-contract member name WorkflowState.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowState")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _workflowState = this.workflowState;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowStateList.Count <= 0)
            {
                // The direct body here is named parmWorkflowState_Wrapped.
                return this.parmWorkflowState_Wrapped(_workflowState, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmWorkflowState");
                callStack.Push(0);
                // runParmWorkflowState is the runner.
                return DRABETROBusinessTripRequestDCCoCHelper.runParmWorkflowState(this, _workflowState, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkflowState");
                }
            }
        }
        /// <summary>
        /// Read form: daysAfterReturn replaces 0.
        /// </summary>
        [DebuggerHidden]
        public int parmdaysAfterReturn()
        {
            return parmdaysAfterReturn(default(int), true);
        }

        [DebuggerHidden]
        public int parmdaysAfterReturn(int _daysAfterReturn)
        {
            return parmdaysAfterReturn(_daysAfterReturn, false);
        }


        /// <summary>
        /// Data-contract member name daysAfterReturn, lower-case d, like the method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("daysAfterReturn")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmdaysAfterReturn([In] int _daysAfterReturn, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _daysAfterReturn = this.daysAfterReturn;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmdaysAfterReturnList.Count <= 0)
            {
                // hvs is the direct body.
                return this.hvs(_daysAfterReturn, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmdaysAfterReturn");
                callStack.Push(0);
                // msl receives the int and e.
                return DRABETROBusinessTripRequestDCCoCHelper.msl(this, _daysAfterReturn, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmdaysAfterReturn");
                }
            }
        }
        /// <summary>
        /// Example: with daysBeforeTravel at 3 the read becomes (0, true), and 3 reaches hvr or
        /// msk.
        /// </summary>
        [DebuggerHidden]
        public int parmdaysBeforeTravel()
        {
            return parmdaysBeforeTravel(default(int), true);
        }

        [DebuggerHidden]
        public int parmdaysBeforeTravel(int _daysBeforeTravel)
        {
            return parmdaysBeforeTravel(_daysBeforeTravel, false);
        }


        /// <summary>
        /// Data-contract member name daysBeforeTravel.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("daysBeforeTravel")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmdaysBeforeTravel([In] int _daysBeforeTravel, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _daysBeforeTravel = this.daysBeforeTravel;
            }
            if (DRABETROBusinessTripRequestDCCoCHelper.parmdaysBeforeTravelList.Count <= 0)
            {
                // hvr is the direct body when parmdaysBeforeTravelList is empty.
                return this.hvr(_daysBeforeTravel, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmdaysBeforeTravel");
                callStack.Push(0);
                // msk gets the instance, the int and e.
                return DRABETROBusinessTripRequestDCCoCHelper.msk(this, _daysBeforeTravel, e);
            }
            finally
            {
                // Pops this call's entry; hzp follows only when none remain for
                // parmdaysBeforeTravel.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmdaysBeforeTravel");
                }
            }
        }

    }
}
