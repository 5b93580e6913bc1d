// The parm accessors of SDSBusinessTripTypeDC that its twin DRABETROBusinessTripTypeDC holds and no piece of this class does: each wrapper runs the registered extensions, else the own body, which stores and returns the member.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripTypeDC
    {
        /// <summary>
        /// Read form of parmReasonCode. It passes a placeholder value and true, so the full
        /// overload below ignores the placeholder and works from the current reasonCode field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmReasonCode()
        {
            // default(NoYes) is never stored. With the flag true, the full overload overwrites it
            // with this.reasonCode before anything else uses it.
            return parmReasonCode(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It passes false, so the given value reaches the store step unchanged and
        /// becomes the new reasonCode.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmReasonCode(NoYes _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }

        /// <summary>
        /// Both overloads above funnel into this one, where the flag e chooses between reading
        /// (true) and writing (false). The attribute string "Reasoncode" is the data member name
        /// and is spelled with a lower-case c, unlike the method name, so keep it exactly as
        /// written.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmReasonCode([In] NoYes _reasonCode, [DefaultParameterValue(true)][In] bool e)
        {
            // On a read, the argument is replaced by the current field, so the store step writes
            // the same value back and returns it. For example, with reasonCode = Yes,
            // parmReasonCode() sets _reasonCode to Yes, dbp stores Yes and returns Yes.
            if (e)
            {
                _reasonCode = this.reasonCode;
            }
            // The list is reached through the helper's type name, so it is static and shared by
            // every instance. When it holds nothing, the call goes straight to dbp and skips the
            // depth bookkeeping below.
            if (SDSBusinessTripTypeDCCoCHelper.parmReasonCodeList.Count <= 0)
            {
                // dbp is this accessor's own store-and-return body, defined further down. The flag
                // is passed along, but dbp does not read it.
                return this.dbp(_reasonCode, e);
            }
            // Declared before the try block so that the finally block can reach the stack obtained
            // inside it.
            Stack<int> callDepth = null;
            try
            {
                // dcj returns a stack of ints tied to the name "parmReasonCode". The same name
                // string must be passed to dck below.
                callDepth = this.dcj("parmReasonCode");
                // The pushed entry marks this call as in progress. Its value is never read here;
                // only the stack's count matters.
                callDepth.Push(0);
                // With the list non-empty, the result comes from the helper's lln call instead of
                // from dbp. It receives this instance, the value (already replaced on a read) and
                // the flag.
                return SDSBusinessTripTypeDCCoCHelper.lln(this, _reasonCode, e);
            }
            finally
            {
                // Runs even when the helper throws, and removes the one entry pushed above, so the
                // count returns to what it was before this call.
                callDepth.Pop();
                // dck runs only once the stack is empty, so it is skipped while another entry for
                // the same name is still on the stack.
                if (callDepth.Count <= 0)
                {
                    this.dck("parmReasonCode");
                }
            }
        }
        /// <summary>
        /// Read form of parmMandatoryComment. The default value it passes is discarded in favour of
        /// the mandatoryComment field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryComment()
        {
            return parmMandatoryComment(default(NoYes), true);
        }

        /// <summary>
        /// Write form. The argument becomes the new mandatoryComment.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryComment(NoYes _mandatoryComment)
        {
            return parmMandatoryComment(_mandatoryComment, false);
        }


        /// <summary>
        /// Follows the same read/write and list-check scheme as parmReasonCode. The data member
        /// name is "MandatoryComment", and the own body is __parmMandatoryComment.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryComment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmMandatoryComment([In] NoYes _mandatoryComment, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            // When parmMandatoryCommentList is empty, nothing else is called and the body's
            // store-and-return decides the result.
            if (SDSBusinessTripTypeDCCoCHelper.parmMandatoryCommentList.Count <= 0)
            {
                return this.__parmMandatoryComment(_mandatoryComment, e);
            }
            Stack<int> callDepth = null;
            try
            {
                // This string and the one given to dck below must stay identical; both are
                // "parmMandatoryComment".
                callDepth = this.dcj("parmMandatoryComment");
                callDepth.Push(0);
                // On this path the result is whatever runParmMandatoryComment returns. This method
                // does not assign mandatoryComment itself here.
                return SDSBusinessTripTypeDCCoCHelper.runParmMandatoryComment(this, _mandatoryComment, e);
            }
            finally
            {
                // Balances the push made just before the helper call, including when that call
                // throws.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmMandatoryComment");
                }
            }
        }
        /// <summary>
        /// Read form of parmAlternativeWorkers. It returns the current alternativeWorkers value
        /// through the full overload.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAlternativeWorkers()
        {
            return parmAlternativeWorkers(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It stores the given value into alternativeWorkers when no entries are
        /// registered in the helper's list.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAlternativeWorkers(NoYes _alternativeWorkers)
        {
            return parmAlternativeWorkers(_alternativeWorkers, false);
        }


        /// <summary>
        /// Data member name "AlternativeWorkers". The body used when the helper list is empty is
        /// __parmAlternativeWorkers.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AlternativeWorkers")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmAlternativeWorkers([In] NoYes _alternativeWorkers, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _alternativeWorkers = this.alternativeWorkers;
            }
            // The check is count <= 0, so a list with one or more entries sends the call through
            // the helper's runParmAlternativeWorkers.
            if (SDSBusinessTripTypeDCCoCHelper.parmAlternativeWorkersList.Count <= 0)
            {
                return this.__parmAlternativeWorkers(_alternativeWorkers, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmAlternativeWorkers");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmAlternativeWorkers(this, _alternativeWorkers, e);
            }
            finally
            {
                // Pops before deciding on dck, so a lone call sees a count of zero and releases
                // the "parmAlternativeWorkers" entry.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmAlternativeWorkers");
                }
            }
        }
        /// <summary>
        /// Read form of parmMandatoryConfirmation. The field behind it is named confirmation, not
        /// mandatoryConfirmation.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation()
        {
            return parmMandatoryConfirmation(default(NoYes), true);
        }

        /// <summary>
        /// Write form. The argument is stored into the confirmation field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation(NoYes _confirmation)
        {
            return parmMandatoryConfirmation(_confirmation, false);
        }


        /// <summary>
        /// The data member name "mandatoryConfirmation" starts with a lower-case m, unlike the
        /// method name. Keep it as written.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mandatoryConfirmation")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmMandatoryConfirmation([In] NoYes _confirmation, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // On a read, the value comes from this.confirmation. That is the same field
                // __parmMandatoryConfirmation assigns.
                _confirmation = this.confirmation;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmMandatoryConfirmationList.Count <= 0)
            {
                return this.__parmMandatoryConfirmation(_confirmation, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmMandatoryConfirmation");
                callDepth.Push(0);
                // With entries in parmMandatoryConfirmationList, the result comes from
                // runParmMandatoryConfirmation.
                return SDSBusinessTripTypeDCCoCHelper.runParmMandatoryConfirmation(this, _confirmation, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmMandatoryConfirmation");
                }
            }
        }
        /// <summary>
        /// Read form of parmConfirmationEnglish, returning the current confirmationEnglish string.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            // default(string) is null, but it is overwritten by the field before use, so a read
            // never stores this null.
            return parmConfirmationEnglish(default(string), true);
        }

        /// <summary>
        /// Write form. A null or empty argument is stored as given, because the body assigns
        /// without any check.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }


        /// <summary>
        /// String member with the data member name "confirmationEnglish". Its body is
        /// __parmConfirmationEnglish.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationEnglish")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // A read copies the field's current reference into the argument, so the store step
                // reassigns the same string.
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                return this.__parmConfirmationEnglish(_confirmationEnglish, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmConfirmationEnglish");
                callDepth.Push(0);
                // The helper's runParmConfirmationEnglish supplies the result whenever
                // parmConfirmationEnglishList has entries.
                return SDSBusinessTripTypeDCCoCHelper.runParmConfirmationEnglish(this, _confirmationEnglish, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmConfirmationEnglish");
                }
            }
        }
        /// <summary>
        /// Read form of parmConfirmationArabic, returning the current confirmationArabic string.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        /// <summary>
        /// Write form. As with the English variant, null is stored without a check.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }


        /// <summary>
        /// Data member name "confirmationArabic". The flow matches parmConfirmationEnglish, with
        /// its own list, helper call and depth name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationArabic")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return this.__parmConfirmationArabic(_confirmationArabic, e);
            }
            Stack<int> callDepth = null;
            try
            {
                // Uses "parmConfirmationArabic" as the name. It must match the dck call in the
                // finally block.
                callDepth = this.dcj("parmConfirmationArabic");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmConfirmationArabic(this, _confirmationArabic, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmConfirmationArabic");
                }
            }
        }
        /// <summary>
        /// Read form of parmProjAllocationType. It returns the projAllocationType field through the
        /// full overload.
        /// </summary>
        [DebuggerHidden]
        public SDSProjAllocationType parmProjAllocationType()
        {
            return parmProjAllocationType(default(SDSProjAllocationType), true);
        }

        /// <summary>
        /// Write form. It stores the given SDSProjAllocationType value when no helper entries
        /// exist.
        /// </summary>
        [DebuggerHidden]
        public SDSProjAllocationType parmProjAllocationType(SDSProjAllocationType _projAllocationType)
        {
            return parmProjAllocationType(_projAllocationType, false);
        }


        /// <summary>
        /// Data member name "ProjAllocationType". Its body is __parmProjAllocationType.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ProjAllocationType")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSProjAllocationType parmProjAllocationType([In] SDSProjAllocationType _projAllocationType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _projAllocationType = this.projAllocationType;
            }
            // An empty parmProjAllocationTypeList leads straight to the body, with no stack work.
            if (SDSBusinessTripTypeDCCoCHelper.parmProjAllocationTypeList.Count <= 0)
            {
                return this.__parmProjAllocationType(_projAllocationType, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmProjAllocationType");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmProjAllocationType(this, _projAllocationType, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmProjAllocationType");
                }
            }
        }
        /// <summary>
        /// Read form of parmTravelExpenseType. It returns the travelExpenseType field.
        /// </summary>
        [DebuggerHidden]
        public SDSTrvExpType parmTravelExpenseType()
        {
            return parmTravelExpenseType(default(SDSTrvExpType), true);
        }

        /// <summary>
        /// Write form. It stores the given SDSTrvExpType value.
        /// </summary>
        [DebuggerHidden]
        public SDSTrvExpType parmTravelExpenseType(SDSTrvExpType _travelExpenseType)
        {
            return parmTravelExpenseType(_travelExpenseType, false);
        }


        /// <summary>
        /// Data member name "TravelExpenseType". Its body is __parmTravelExpenseType.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelExpenseType")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSTrvExpType parmTravelExpenseType([In] SDSTrvExpType _travelExpenseType, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _travelExpenseType = this.travelExpenseType;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmTravelExpenseTypeList.Count <= 0)
            {
                return this.__parmTravelExpenseType(_travelExpenseType, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmTravelExpenseType");
                callDepth.Push(0);
                // Result from runParmTravelExpenseType while its list is non-empty.
                return SDSBusinessTripTypeDCCoCHelper.runParmTravelExpenseType(this, _travelExpenseType, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmTravelExpenseType");
                }
            }
        }
        /// <summary>
        /// Read form of parmBusinessTripShowTravelDates. It returns the businessTripShowTravelDates
        /// flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBusinessTripShowTravelDates()
        {
            return parmBusinessTripShowTravelDates(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It sets businessTripShowTravelDates.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBusinessTripShowTravelDates(NoYes _businessTripShowTravelDates)
        {
            return parmBusinessTripShowTravelDates(_businessTripShowTravelDates, false);
        }


        /// <summary>
        /// Data member name "BusinessTripShowTravelDates". Its body is
        /// __parmBusinessTripShowTravelDates.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripShowTravelDates")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmBusinessTripShowTravelDates([In] NoYes _businessTripShowTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessTripShowTravelDates = this.businessTripShowTravelDates;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmBusinessTripShowTravelDatesList.Count <= 0)
            {
                return this.__parmBusinessTripShowTravelDates(_businessTripShowTravelDates, e);
            }
            Stack<int> callDepth = null;
            try
            {
                // Depth name "parmBusinessTripShowTravelDates", matched by the dck call below.
                callDepth = this.dcj("parmBusinessTripShowTravelDates");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmBusinessTripShowTravelDates(this, _businessTripShowTravelDates, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmBusinessTripShowTravelDates");
                }
            }
        }
        /// <summary>
        /// Read form of parmBusinessTripMandatoryTravelDates. It returns the
        /// businessTripMandatoryTravelDates flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBusinessTripMandatoryTravelDates()
        {
            return parmBusinessTripMandatoryTravelDates(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It sets businessTripMandatoryTravelDates.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBusinessTripMandatoryTravelDates(NoYes _businessTripMandatoryTravelDates)
        {
            return parmBusinessTripMandatoryTravelDates(_businessTripMandatoryTravelDates, false);
        }


        /// <summary>
        /// Data member name "BusinessTripMandatoryTravelDates". Its body is
        /// __parmBusinessTripMandatoryTravelDates.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripMandatoryTravelDates")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmBusinessTripMandatoryTravelDates([In] NoYes _businessTripMandatoryTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _businessTripMandatoryTravelDates = this.businessTripMandatoryTravelDates;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count <= 0)
            {
                return this.__parmBusinessTripMandatoryTravelDates(_businessTripMandatoryTravelDates, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmBusinessTripMandatoryTravelDates");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmBusinessTripMandatoryTravelDates(this, _businessTripMandatoryTravelDates, e);
            }
            finally
            {
                // Removes this call's entry. dck follows only when none remain for this name.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmBusinessTripMandatoryTravelDates");
                }
            }
        }
        /// <summary>
        /// Read form of parmExcludeTrainingExpensesAmount. It returns the
        /// excludeTrainingExpensesAmount flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmExcludeTrainingExpensesAmount()
        {
            return parmExcludeTrainingExpensesAmount(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It sets excludeTrainingExpensesAmount.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmExcludeTrainingExpensesAmount(NoYes _excludeTrainingExpensesAmount)
        {
            return parmExcludeTrainingExpensesAmount(_excludeTrainingExpensesAmount, false);
        }


        /// <summary>
        /// Data member name "ExcludeTrainingExpensesAmount". Its body is
        /// __parmExcludeTrainingExpensesAmount.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ExcludeTrainingExpensesAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmExcludeTrainingExpensesAmount([In] NoYes _excludeTrainingExpensesAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _excludeTrainingExpensesAmount = this.excludeTrainingExpensesAmount;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmExcludeTrainingExpensesAmountList.Count <= 0)
            {
                return this.__parmExcludeTrainingExpensesAmount(_excludeTrainingExpensesAmount, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmExcludeTrainingExpensesAmount");
                callDepth.Push(0);
                // Result from runParmExcludeTrainingExpensesAmount while its list has entries.
                return SDSBusinessTripTypeDCCoCHelper.runParmExcludeTrainingExpensesAmount(this, _excludeTrainingExpensesAmount, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmExcludeTrainingExpensesAmount");
                }
            }
        }
        /// <summary>
        /// Read form of parmShowOnlineTraining. It returns the showOnlineTraining flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowOnlineTraining()
        {
            return parmShowOnlineTraining(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It sets showOnlineTraining.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowOnlineTraining(NoYes _showOnlineTraining)
        {
            return parmShowOnlineTraining(_showOnlineTraining, false);
        }


        /// <summary>
        /// Data member name "ShowOnlineTraining". Its body is __parmShowOnlineTraining.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowOnlineTraining")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmShowOnlineTraining([In] NoYes _showOnlineTraining, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _showOnlineTraining = this.showOnlineTraining;
            }
            // An empty parmShowOnlineTrainingList sends the call to the body directly.
            if (SDSBusinessTripTypeDCCoCHelper.parmShowOnlineTrainingList.Count <= 0)
            {
                return this.__parmShowOnlineTraining(_showOnlineTraining, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmShowOnlineTraining");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmShowOnlineTraining(this, _showOnlineTraining, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmShowOnlineTraining");
                }
            }
        }
        /// <summary>
        /// Read form of parmDefaultDestinationGroupId. The field behind it is
        /// sdsDestinationGroupId.
        /// </summary>
        [DebuggerHidden]
        public string parmDefaultDestinationGroupId()
        {
            return parmDefaultDestinationGroupId(default(string), true);
        }

        /// <summary>
        /// Write form. The argument is named _sdsDestinationGroupId and lands in the
        /// sdsDestinationGroupId field, as the body shows.
        /// </summary>
        [DebuggerHidden]
        public string parmDefaultDestinationGroupId(string _sdsDestinationGroupId)
        {
            return parmDefaultDestinationGroupId(_sdsDestinationGroupId, false);
        }


        /// <summary>
        /// Data member name "DefaultDestinationGroupId" differs from the field name
        /// sdsDestinationGroupId. The accessor is the link between the two names.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultDestinationGroupId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmDefaultDestinationGroupId([In] string _sdsDestinationGroupId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                // A read takes the value from sdsDestinationGroupId, which may be null if it was
                // never set.
                _sdsDestinationGroupId = this.sdsDestinationGroupId;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmDefaultDestinationGroupIdList.Count <= 0)
            {
                return this.__parmDefaultDestinationGroupId(_sdsDestinationGroupId, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmDefaultDestinationGroupId");
                callDepth.Push(0);
                return SDSBusinessTripTypeDCCoCHelper.runParmDefaultDestinationGroupId(this, _sdsDestinationGroupId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmDefaultDestinationGroupId");
                }
            }
        }
        /// <summary>
        /// Read form of parmMandatoryTrainingExpense. It returns the mandatoryTrainingExpense field
        /// through the full overload.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryTrainingExpense()
        {
            return parmMandatoryTrainingExpense(default(NoYes), true);
        }

        /// <summary>
        /// Write form. It passes the value on with the flag false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmMandatoryTrainingExpense(NoYes _mandatoryTrainingExpense)
        {
            return parmMandatoryTrainingExpense(_mandatoryTrainingExpense, false);
        }


        /// <summary>
        /// Data member name "MandatoryTrainingExpense". Unlike the other accessors here, its direct
        /// path does not go through a __parm-named body.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryTrainingExpense")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmMandatoryTrainingExpense([In] NoYes _mandatoryTrainingExpense, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _mandatoryTrainingExpense = this.mandatoryTrainingExpense;
            }
            if (SDSBusinessTripTypeDCCoCHelper.parmMandatoryTrainingExpenseList.Count <= 0)
            {
                // The direct path calls
                // DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense with the
                // value and the flag.
                return this.DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense(_mandatoryTrainingExpense, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.dcj("parmMandatoryTrainingExpense");
                callDepth.Push(0);
                // With entries in parmMandatoryTrainingExpenseList, the result comes from
                // runParmMandatoryTrainingExpense.
                return SDSBusinessTripTypeDCCoCHelper.runParmMandatoryTrainingExpense(this, _mandatoryTrainingExpense, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dck("parmMandatoryTrainingExpense");
                }
            }
        }
        /// <summary>
        /// One-argument overload of dbp. It passes false, which makes no difference because dbp's
        /// body never reads the flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes dbp(NoYes _reasonCode)
        {
            // Same result as calling the two-argument dbp directly: the value is stored into
            // reasonCode and returned.
            return dbp(_reasonCode, false);
        }


        /// <summary>
        /// Own body behind parmReasonCode. It assigns and then returns the field, so the returned
        /// value is the one just stored, whether the call was a read or a write.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes dbp([In] NoYes _reasonCode, [DefaultParameterValue(true)][In] bool e)
        {
            // On a read, this is the field's own value written back, so the state does not change.
            this.reasonCode = _reasonCode;
            return this.reasonCode;
        }

        /// <summary>
        /// Own body for parmMandatoryComment. It stores the value into mandatoryComment and returns
        /// the field; the flag e is not used.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmMandatoryComment([In] NoYes _mandatoryComment, [DefaultParameterValue(true)][In] bool e)
        {
            this.mandatoryComment = _mandatoryComment;
            return this.mandatoryComment;
        }

        /// <summary>
        /// Own body for parmAlternativeWorkers. It stores into alternativeWorkers and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmAlternativeWorkers([In] NoYes _alternativeWorkers, [DefaultParameterValue(true)][In] bool e)
        {
            this.alternativeWorkers = _alternativeWorkers;
            return this.alternativeWorkers;
        }

        /// <summary>
        /// Own body for parmMandatoryConfirmation. It writes the confirmation field, the same one
        /// the wrapper reads on a read.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmMandatoryConfirmation([In] NoYes _confirmation, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmation = _confirmation;
            return this.confirmation;
        }

        /// <summary>
        /// Own body for parmConfirmationEnglish. It stores the string reference as given, including
        /// null.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmConfirmationEnglish([In] string _confirmationEnglish, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmationEnglish = _confirmationEnglish;
            return this.confirmationEnglish;
        }

        /// <summary>
        /// Own body for parmConfirmationArabic. It stores the string reference as given, including
        /// null.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmConfirmationArabic([In] string _confirmationArabic, [DefaultParameterValue(true)][In] bool e)
        {
            this.confirmationArabic = _confirmationArabic;
            return this.confirmationArabic;
        }

        /// <summary>
        /// Own body for parmProjAllocationType. It stores into projAllocationType and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSProjAllocationType __parmProjAllocationType([In] SDSProjAllocationType _projAllocationType, [DefaultParameterValue(true)][In] bool e)
        {
            this.projAllocationType = _projAllocationType;
            return this.projAllocationType;
        }

        /// <summary>
        /// Own body for parmTravelExpenseType. It stores into travelExpenseType and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSTrvExpType __parmTravelExpenseType([In] SDSTrvExpType _travelExpenseType, [DefaultParameterValue(true)][In] bool e)
        {
            this.travelExpenseType = _travelExpenseType;
            return this.travelExpenseType;
        }

        /// <summary>
        /// Own body for parmBusinessTripShowTravelDates. It stores into businessTripShowTravelDates
        /// and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmBusinessTripShowTravelDates([In] NoYes _businessTripShowTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessTripShowTravelDates = _businessTripShowTravelDates;
            return this.businessTripShowTravelDates;
        }

        /// <summary>
        /// Own body for parmBusinessTripMandatoryTravelDates. It stores into
        /// businessTripMandatoryTravelDates and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmBusinessTripMandatoryTravelDates([In] NoYes _businessTripMandatoryTravelDates, [DefaultParameterValue(true)][In] bool e)
        {
            this.businessTripMandatoryTravelDates = _businessTripMandatoryTravelDates;
            return this.businessTripMandatoryTravelDates;
        }

        /// <summary>
        /// Own body for parmExcludeTrainingExpensesAmount. It stores into
        /// excludeTrainingExpensesAmount and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmExcludeTrainingExpensesAmount([In] NoYes _excludeTrainingExpensesAmount, [DefaultParameterValue(true)][In] bool e)
        {
            this.excludeTrainingExpensesAmount = _excludeTrainingExpensesAmount;
            return this.excludeTrainingExpensesAmount;
        }

        /// <summary>
        /// Own body for parmShowOnlineTraining. It stores into showOnlineTraining and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes __parmShowOnlineTraining([In] NoYes _showOnlineTraining, [DefaultParameterValue(true)][In] bool e)
        {
            this.showOnlineTraining = _showOnlineTraining;
            return this.showOnlineTraining;
        }

        /// <summary>
        /// Own body for parmDefaultDestinationGroupId. It writes the sdsDestinationGroupId field,
        /// not a field named after the accessor.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmDefaultDestinationGroupId([In] string _sdsDestinationGroupId, [DefaultParameterValue(true)][In] bool e)
        {
            // Assigns before returning, so the value returned is always the one just stored in
            // sdsDestinationGroupId.
            this.sdsDestinationGroupId = _sdsDestinationGroupId;
            return this.sdsDestinationGroupId;
        }
    }
}
