/*
 * Routes the accessor methods of DRABETROBusinessTripRequestDC, and its two record-based factory
 * methods, through lists of registered handlers before the matching Core method runs. For an
 * accessor, the static Chain method reads an index stack kept by the instance for that method
 * name. It moves the top index to the next handler whose registered type fits the instance's
 * runtime type, then calls that handler with the instance and the value. When no handler is left,
 * it calls the instance's Core method with the value and the set flag instead. A handler that
 * calls the same Chain method again resumes from the stored index, so handlers are reached in list
 * order. The two factory chains skip the type check and end in a static Core method.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
/// <summary>
/// <para>
/// The <c>DRABETROBusinessTripRequestDC</c> class is used to
/// set values and get values from DRABETROBusinessTripRequest
/// </para>
/// </summary>
public partial class DRABETROBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Delegate shape for a replacement record-based factory: it takes a
    /// DRABETROBusinessTripRequest buffer and returns a DRABETROBusinessTripRequestDC. The
    /// newTableFromRecord chains below call their list entries with just the buffer, which matches
    /// this shape.
    /// </summary>
    public delegate DRABETROBusinessTripRequestDC newTableFromRecordDelegate(DRABETROBusinessTripRequest  _tableBuffer);

    /// <summary>
    /// Has the same parameter and return types as newTableFromRecordDelegate. As a distinct
    /// delegate type, though, C# will not implicitly convert an instance of one into the other, so
    /// a method group must be bound to whichever type the receiving code declares.
    /// </summary>
    public delegate DRABETROBusinessTripRequestDC ato(DRABETROBusinessTripRequest  _tableBuffer);

    
    public partial class DRABETROBusinessTripRequestDCCoCHelper
    {
        /// <summary>
        /// Chain entry for parmPickUpFromAirport: it runs the next handler registered for this
        /// instance's type, or falls through to parmPickUpFromAirportCore. DebuggerHidden keeps the
        /// debugger from stopping inside this dispatch, so stepping lands in the handler or in the
        /// Core method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirportChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmPickUpFromAirport, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmPickUpFromAirport"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpFromAirport.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            // Dispatch needs all three checks to pass. A null stack, a null handler list or an
            // empty stack each send the call straight to the Core method, with both the value and
            // _setValue.
            if (mthBag_ != null && parmPickUpFromAirportList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                // The top of the stack holds the index of the next handler to try. Once that index
                // reaches the list's count, the handlers are used up and the Core method runs.
                if ((iter_ = mthBag_1 .Peek()) < parmPickUpFromAirportList.Count)
                {
                    // Skips any handler whose registered type is neither the instance's exact
                    // runtime type nor a base class of it. Example: types [A, B, A], an instance
                    // of A where A does not derive from B, and a top of 1. Index 1 fails both
                    // tests, index 2 is equal to A, so the loop stops at 2.
                    while (iter_ < parmPickUpFromAirportTypeList.Count
                    && !instance.GetType().Equals(parmPickUpFromAirportTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmPickUpFromAirportTypeList[iter_]))
                    {
                        iter_++;
                    }

                    // No handler from this index onward fits the instance. The top is set to a
                    // value at or past the list's count, and control drops out of this block to
                    // the Core call below rather than returning here.
                    if (iter_ >= parmPickUpFromAirportList.Count)
                    {
                        // Pop followed by Push replaces the top value instead of adding a level,
                        // so the stack depth stays as it was found. Only the stored index changes.
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        // The top is advanced past the chosen handler before that handler runs. A
                        // call back into this Chain method from inside the handler therefore
                        // resumes at the next index. Continuing the example: handler 2 runs with
                        // the top set to 3, and a nested call then sees 3, which is not below a
                        // count of 3, and reaches the Core method.
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        // The handler receives the instance and the value but not _setValue; only
                        // the Core method receives that flag. Whatever the handler returns is
                        // passed back unchanged.
                        return 
                        parmPickUpFromAirportList[iter_](
                            instance
                            , _parmPickUpFromAirport
                        );
                    }
                }
            }

            // Reached when the stack or list is missing, no index is left, or no remaining handler
            // fits the instance's type. The Core method's result becomes the chain's result.
            return instance.parmPickUpFromAirportCore(_parmPickUpFromAirport, _setValue);
        }

        /// <summary>
        /// Same dispatch as parmPickUpFromAirportChain, applied to parmPickUpToAirportList and
        /// parmPickUpToAirportTypeList. The index stack is looked up under the name
        /// parmPickUpToAirport.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirportChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmPickUpToAirport, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmPickUpToAirport"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpToAirport.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmPickUpToAirportList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                // An index left at or past the count by an earlier pass keeps every later call
                // that reads this stack going to parmPickUpToAirportCore until the top holds a
                // smaller value again.
                if ((iter_ = mthBag_1 .Peek()) < parmPickUpToAirportList.Count)
                {
                    while (iter_ < parmPickUpToAirportTypeList.Count
                    && !instance.GetType().Equals(parmPickUpToAirportTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmPickUpToAirportTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmPickUpToAirportList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        // The top is advanced to the handler's index plus one before the call, for
                        // example 0 becomes 1, so a re-entrant call skips the handler that is
                        // already running.
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmPickUpToAirportList[iter_](
                            instance
                            , _parmPickUpToAirport
                        );
                    }
                }
            }

            return instance.parmPickUpToAirportCore(_parmPickUpToAirport, _setValue);
        }

        /// <summary>
        /// Dispatch for parmBusinessTripShowTravelDates. It follows the same index-stack and
        /// type-filter rules and ends in parmBusinessTripShowTravelDatesCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDatesChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmBusinessTripShowTravelDates, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmBusinessTripShowTravelDates"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripShowTravelDates.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmBusinessTripShowTravelDatesList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmBusinessTripShowTravelDatesList.Count)
                {
                    // Subclass matching lets a handler registered for a base class serve derived
                    // instances. With types [C] and an instance of class D derived from C, Equals
                    // is false but IsSubclassOf is true, so handler 0 is chosen.
                    while (iter_ < parmBusinessTripShowTravelDatesTypeList.Count
                    && !instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[iter_]))
                    {
                        iter_++;
                    }

                    // A failed scan still ends in a call: the top is set to the exhausted index
                    // and the Core method below then runs with the caller's value and flag.
                    if (iter_ >= parmBusinessTripShowTravelDatesList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmBusinessTripShowTravelDatesList[iter_](
                            instance
                            , _parmBusinessTripShowTravelDates
                        );
                    }
                }
            }

            return instance.parmBusinessTripShowTravelDatesCore(_parmBusinessTripShowTravelDates, _setValue);
        }

        /// <summary>
        /// Dispatch for parmBusinessTripMandatoryTravelDates. Each call that reaches a handler
        /// moves the index for this name forward by at least one.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDatesChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmBusinessTripMandatoryTravelDates, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmBusinessTripMandatoryTravelDates"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripMandatoryTravelDates.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmBusinessTripMandatoryTravelDatesList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmBusinessTripMandatoryTravelDatesList.Count)
                {
                    // Worked case with no match: types [X, Y], an instance of an unrelated class
                    // Z, and a top of 0. Both entries fail, the loop ends at 2, the branch below
                    // stores 2, and parmBusinessTripMandatoryTravelDatesCore handles the call.
                    while (iter_ < parmBusinessTripMandatoryTravelDatesTypeList.Count
                    && !instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        // Storing the chosen index plus one is what keeps handler order: each
                        // nested call can only move to a later position in the list.
                        stack1_.Push(iter_ + 1);
                        return 
                        parmBusinessTripMandatoryTravelDatesList[iter_](
                            instance
                            , _parmBusinessTripMandatoryTravelDates
                        );
                    }
                }
            }

            return instance.parmBusinessTripMandatoryTravelDatesCore(_parmBusinessTripMandatoryTravelDates, _setValue);
        }

        /// <summary>
        /// Chain entry for the string accessor parmWorkflowComment. The value is not inspected
        /// here, so a null or empty string reaches the chosen handler or parmWorkflowCommentCore as
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string parmWorkflowCommentChain(DRABETROBusinessTripRequestDC instance, string _parmWorkflowComment, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmWorkflowComment"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowComment.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmWorkflowCommentList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                // Peek only reads the top. The stack is not modified unless a scan happens below,
                // so a call that falls straight through leaves the stored index as it was.
                if ((iter_ = mthBag_1 .Peek()) < parmWorkflowCommentList.Count)
                {
                    while (iter_ < parmWorkflowCommentTypeList.Count
                    && !instance.GetType().Equals(parmWorkflowCommentTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmWorkflowCommentList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        // The returned string comes from the handler alone. This method does not
                        // call the Core method afterwards, so any further step in the chain has to
                        // happen inside the handler.
                        return 
                        parmWorkflowCommentList[iter_](
                            instance
                            , _parmWorkflowComment
                        );
                    }
                }
            }

            return instance.parmWorkflowCommentCore(_parmWorkflowComment, _setValue);
        }

        /// <summary>
        /// Chain entry for the int accessor parmNoOfAttachment. The int value is passed through
        /// without range checks, so zero or negative counts reach the handler or Core method
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static int parmNoOfAttachmentChain(DRABETROBusinessTripRequestDC instance, int _parmNoOfAttachment, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmNoOfAttachment"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmNoOfAttachment.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmNoOfAttachmentList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmNoOfAttachmentList.Count)
                {
                    // The scan reads the type list one index at a time alongside the handler list,
                    // so position n in one list is taken to describe position n in the other.
                    while (iter_ < parmNoOfAttachmentTypeList.Count
                    && !instance.GetType().Equals(parmNoOfAttachmentTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmNoOfAttachmentList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmNoOfAttachmentList[iter_](
                            instance
                            , _parmNoOfAttachment
                        );
                    }
                }
            }

            return instance.parmNoOfAttachmentCore(_parmNoOfAttachment, _setValue);
        }

        /// <summary>
        /// Dispatch for the NoYes accessor parmTrainingPaidByCompany, ending in
        /// parmTrainingPaidByCompanyCore when no handler applies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmTrainingPaidByCompanyChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmTrainingPaidByCompany, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmTrainingPaidByCompany"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingPaidByCompany.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmTrainingPaidByCompanyList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmTrainingPaidByCompanyList.Count)
                {
                    while (iter_ < parmTrainingPaidByCompanyTypeList.Count
                    && !instance.GetType().Equals(parmTrainingPaidByCompanyTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmTrainingPaidByCompanyTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmTrainingPaidByCompanyList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        // For example, a top of 0 whose handler at 0 fits the instance becomes 1,
                        // and the handler at 0 then runs with the caller's NoYes value.
                        stack1_.Push(iter_ + 1);
                        return 
                        parmTrainingPaidByCompanyList[iter_](
                            instance
                            , _parmTrainingPaidByCompany
                        );
                    }
                }
            }

            return instance.parmTrainingPaidByCompanyCore(_parmTrainingPaidByCompany, _setValue);
        }

        /// <summary>
        /// Chain entry for the string accessor parmTrainingCurrencyCode. The code string passes
        /// through without trimming or validation before a handler or parmTrainingCurrencyCodeCore
        /// sees it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string parmTrainingCurrencyCodeChain(DRABETROBusinessTripRequestDC instance, string _parmTrainingCurrencyCode, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmTrainingCurrencyCode"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyCode.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmTrainingCurrencyCodeList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmTrainingCurrencyCodeList.Count)
                {
                    while (iter_ < parmTrainingCurrencyCodeTypeList.Count
                    && !instance.GetType().Equals(parmTrainingCurrencyCodeTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmTrainingCurrencyCodeTypeList[iter_]))
                    {
                        iter_++;
                    }

                    // Reaching this branch means the scan ran past the handler list, so the stored
                    // index now blocks handler dispatch for this name on later calls.
                    if (iter_ >= parmTrainingCurrencyCodeList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmTrainingCurrencyCodeList[iter_](
                            instance
                            , _parmTrainingCurrencyCode
                        );
                    }
                }
            }

            return instance.parmTrainingCurrencyCodeCore(_parmTrainingCurrencyCode, _setValue);
        }

        /// <summary>
        /// Dispatch for parmTrainingCurrencyName. It keeps the same invariant as the other chains:
        /// the stored index never moves backwards inside this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string parmTrainingCurrencyNameChain(DRABETROBusinessTripRequestDC instance, string _parmTrainingCurrencyName, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmTrainingCurrencyName"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyName.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmTrainingCurrencyNameList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmTrainingCurrencyNameList.Count)
                {
                    while (iter_ < parmTrainingCurrencyNameTypeList.Count
                    && !instance.GetType().Equals(parmTrainingCurrencyNameTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmTrainingCurrencyNameTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmTrainingCurrencyNameList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        // The handler chosen is the first one at or after the stored index whose
                        // type fits; earlier entries are never revisited by this call.
                        return 
                        parmTrainingCurrencyNameList[iter_](
                            instance
                            , _parmTrainingCurrencyName
                        );
                    }
                }
            }

            return instance.parmTrainingCurrencyNameCore(_parmTrainingCurrencyName, _setValue);
        }

        /// <summary>
        /// Dispatch for parmTrainingCurrencyNameAr, the string accessor looked up under its own
        /// name in getChainIterationStack. It ends in parmTrainingCurrencyNameArCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string parmTrainingCurrencyNameArChain(DRABETROBusinessTripRequestDC instance, string _parmTrainingCurrencyNameAr, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmTrainingCurrencyNameAr"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyNameAr.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmTrainingCurrencyNameArList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmTrainingCurrencyNameArList.Count)
                {
                    while (iter_ < parmTrainingCurrencyNameArTypeList.Count
                    && !instance.GetType().Equals(parmTrainingCurrencyNameArTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmTrainingCurrencyNameArTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmTrainingCurrencyNameArList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmTrainingCurrencyNameArList[iter_](
                            instance
                            , _parmTrainingCurrencyNameAr
                        );
                    }
                }
            }

            // Both the value and _setValue are forwarded here, so the Core method alone decides
            // whether the call stores the value or only reads it.
            return instance.parmTrainingCurrencyNameArCore(_parmTrainingCurrencyNameAr, _setValue);
        }

        /// <summary>
        /// Chain entry for the NoYes accessor parmShowReportPrint. The pattern is identical to the
        /// other flag accessors in this helper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmShowReportPrint, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmShowReportPrint"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmShowReportPrint.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmShowReportPrintList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmShowReportPrintList.Count)
                {
                    while (iter_ < parmShowReportPrintTypeList.Count
                    && !instance.GetType().Equals(parmShowReportPrintTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmShowReportPrintList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmShowReportPrintList[iter_](
                            instance
                            , _parmShowReportPrint
                        );
                    }
                }
            }

            // If the stack lookup returned null, execution comes straight here without touching
            // any list.
            return instance.parmShowReportPrintCore(_parmShowReportPrint, _setValue);
        }

        /// <summary>
        /// Dispatch for parmShowReportPrintSecondary. Its stack, handler list and type list are all
        /// addressed by the parmShowReportPrintSecondary name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintSecondaryChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmShowReportPrintSecondary, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmShowReportPrintSecondary"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmShowReportPrintSecondary.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmShowReportPrintSecondaryList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmShowReportPrintSecondaryList.Count)
                {
                    while (iter_ < parmShowReportPrintSecondaryTypeList.Count
                    && !instance.GetType().Equals(parmShowReportPrintSecondaryTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmShowReportPrintSecondaryTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmShowReportPrintSecondaryList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmShowReportPrintSecondaryList[iter_](
                            instance
                            , _parmShowReportPrintSecondary
                        );
                    }
                }
            }

            // The call on this line is the end of the chain for parmShowReportPrintSecondary when
            // no registered handler is left.
            return instance.parmShowReportPrintSecondaryCore(_parmShowReportPrintSecondary, _setValue);
        }

        /// <summary>
        /// Chain entry for the object-valued accessor parmAppExtensionFIeldsListDC. The same
        /// reference, null included, is passed to the handler or to
        /// parmAppExtensionFIeldsListDCCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCChain(DRABETROBusinessTripRequestDC instance, RALRANORAppExtensionFIeldsListDC _parmAppExtensionFIeldsListDC, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmAppExtensionFIeldsListDC"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAppExtensionFIeldsListDC.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmAppExtensionFIeldsListDCList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmAppExtensionFIeldsListDCList.Count)
                {
                    while (iter_ < parmAppExtensionFIeldsListDCTypeList.Count
                    && !instance.GetType().Equals(parmAppExtensionFIeldsListDCTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmAppExtensionFIeldsListDCTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmAppExtensionFIeldsListDCList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        // The handler gets the instance and the same object reference the caller
                        // supplied. What it returns, possibly a different reference, becomes the
                        // result.
                        return 
                        parmAppExtensionFIeldsListDCList[iter_](
                            instance
                            , _parmAppExtensionFIeldsListDC
                        );
                    }
                }
            }

            return instance.parmAppExtensionFIeldsListDCCore(_parmAppExtensionFIeldsListDC, _setValue);
        }

        /// <summary>
        /// Dispatch for the NoYes accessor parmMileage, ending in parmMileageCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMileageChain(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmMileage, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmMileage"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmMileage.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmMileageList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmMileageList.Count)
                {
                    // The exact-type test comes before the subclass test. IsSubclassOf returns
                    // false when the types are equal, so a handler registered for the instance's
                    // own class would be missed without the Equals check.
                    while (iter_ < parmMileageTypeList.Count
                    && !instance.GetType().Equals(parmMileageTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmMileageTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmMileageList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmMileageList[iter_](
                            instance
                            , _parmMileage
                        );
                    }
                }
            }

            return instance.parmMileageCore(_parmMileage, _setValue);
        }

        /// <summary>
        /// Chain entry for the decimal accessor parmAmountMileage. The amount is forwarded as is,
        /// with no rounding or sign check here.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmAmountMileageChain(DRABETROBusinessTripRequestDC instance, decimal _parmAmountMileage, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmAmountMileage"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountMileage.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmAmountMileageList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmAmountMileageList.Count)
                {
                    while (iter_ < parmAmountMileageTypeList.Count
                    && !instance.GetType().Equals(parmAmountMileageTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmAmountMileageTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmAmountMileageList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        // For example, with two handlers that both fit and a top of 1, the top
                        // becomes 2 and handler 1 runs. A nested call then reads 2, which equals
                        // the count, and goes to parmAmountMileageCore.
                        stack1_.Push(iter_ + 1);
                        return 
                        parmAmountMileageList[iter_](
                            instance
                            , _parmAmountMileage
                        );
                    }
                }
            }

            return instance.parmAmountMileageCore(_parmAmountMileage, _setValue);
        }

        /// <summary>
        /// Dispatch for the decimal accessor parmDistance. It follows the same stack, type-filter
        /// and fall-through rules as the accessors above.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmDistanceChain(DRABETROBusinessTripRequestDC instance, decimal _parmDistance, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmDistance"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDistance.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmDistanceList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmDistanceList.Count)
                {
                    while (iter_ < parmDistanceTypeList.Count
                    && !instance.GetType().Equals(parmDistanceTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmDistanceTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmDistanceList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmDistanceList[iter_](
                            instance
                            , _parmDistance
                        );
                    }
                }
            }

            // The Core method gets the original _parmDistance, not any value a skipped handler
            // might have produced, because skipped handlers are never called.
            return instance.parmDistanceCore(_parmDistance, _setValue);
        }

        /// <summary>
        /// Chain entry for the decimal accessor parmConvertedAmount. No conversion is done here;
        /// the value is handed to the handler or to parmConvertedAmountCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmConvertedAmountChain(DRABETROBusinessTripRequestDC instance, decimal _parmConvertedAmount, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmConvertedAmount"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmConvertedAmount.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmConvertedAmountList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmConvertedAmountList.Count)
                {
                    while (iter_ < parmConvertedAmountTypeList.Count
                    && !instance.GetType().Equals(parmConvertedAmountTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmConvertedAmountTypeList[iter_]))
                    {
                        iter_++;
                    }

                    // A stored index equal to the count fails the earlier Peek test, so this
                    // branch is only reached when the type scan itself runs off the end of the
                    // list.
                    if (iter_ >= parmConvertedAmountList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        stack1_.Push(iter_ + 1);
                        return 
                        parmConvertedAmountList[iter_](
                            instance
                            , _parmConvertedAmount
                        );
                    }
                }
            }

            return instance.parmConvertedAmountCore(_parmConvertedAmount, _setValue);
        }

        /// <summary>
        /// Dispatch for the decimal accessor parmTotalPerDiemAmount, ending in
        /// parmTotalPerDiemAmountCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal parmTotalPerDiemAmountChain(DRABETROBusinessTripRequestDC instance, decimal _parmTotalPerDiemAmount, bool _setValue)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = instance.getChainIterationStack("parmTotalPerDiemAmount"); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTotalPerDiemAmount.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && parmTotalPerDiemAmountList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                if ((iter_ = mthBag_1 .Peek()) < parmTotalPerDiemAmountList.Count)
                {
                    while (iter_ < parmTotalPerDiemAmountTypeList.Count
                    && !instance.GetType().Equals(parmTotalPerDiemAmountTypeList[iter_])
                    && !instance.GetType().IsSubclassOf(parmTotalPerDiemAmountTypeList[iter_]))
                    {
                        iter_++;
                    }

                    if (iter_ >= parmTotalPerDiemAmountList.Count)
                    {
                        mthBag_1 .Pop();
                        mthBag_1 .Push(iter_);
                    }
                    else
                    {
                        System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                        stack1_.Pop();
                        // Because the top is advanced before the handler runs, an exception thrown
                        // inside the handler still leaves the advanced index on the stack.
                        stack1_.Push(iter_ + 1);
                        return 
                        parmTotalPerDiemAmountList[iter_](
                            instance
                            , _parmTotalPerDiemAmount
                        );
                    }
                }
            }

            return instance.parmTotalPerDiemAmountCore(_parmTotalPerDiemAmount, _setValue);
        }

        /// <summary>
        /// Chain entry for the static factory newTableFromRecord. Unlike the accessor chains, it
        /// has no type filter and ends in the static newTableFromRecordCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBusinessTripRequestDC newTableFromRecordChain(DRABETROBusinessTripRequestDC instance, DRABETROBusinessTripRequest _tableBuffer)
        {
            // The index stack comes from a static accessor rather than from the instance, so this
            // dispatch does not depend on the instance argument.
            System.Collections.Generic.Stack<Int32> mthBag_ = DRABETROBusinessTripRequestDC.getNewTableFromRecordChainStack(); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::newTableFromRecord.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && newTableFromRecordList != null && mthBag_1 .Count != 0)
            {
                int iter_;
                // There is no type scan: the handler at the stored index runs whatever its type.
                // With a count of 2 and a top of 0, handler 0 runs and the top becomes 1.
                if ((iter_ = mthBag_1 .Peek()) < newTableFromRecordList.Count)
                {
                    System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                    stack1_.Pop();
                    stack1_.Push(iter_ + 1);
                    // Only the table buffer is passed; the handler builds and returns the
                    // DRABETROBusinessTripRequestDC itself.
                    return 
                    newTableFromRecordList[iter_](
                        _tableBuffer
                    );
                }
            }

            // With no handler left, the static Core method builds the result from the buffer.
            return DRABETROBusinessTripRequestDC.newTableFromRecordCore(_tableBuffer);
        }

        /// <summary>
        /// Chain entry for newTableFromRecordV2, following the same untyped dispatch as
        /// newTableFromRecordChain but with its own stack, list and Core method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBusinessTripRequestDC newTableFromRecordV2Chain(DRABETROBusinessTripRequestDC instance, DRABETROBusinessTripRequest _tableBuffer)
        {
            System.Collections.Generic.Stack<Int32> mthBag_ = DRABETROBusinessTripRequestDC.getNewTableFromRecordV2ChainStack(); // Dynamics.AX.Application.DRABETROBusinessTripRequestDC::newTableFromRecordV2.
            System.Collections.Generic.Stack<Int32> mthBag_1 = mthBag_;
            if (mthBag_ != null && newTableFromRecordV2List != null && mthBag_1 .Count != 0)
            {
                int iter_;
                // Once the stored index reaches newTableFromRecordV2List's count, every further
                // call goes to newTableFromRecordV2Core.
                if ((iter_ = mthBag_1 .Peek()) < newTableFromRecordV2List.Count)
                {
                    System.Collections.Generic.Stack<Int32> stack1_ = mthBag_1;
                    stack1_.Pop();
                    stack1_.Push(iter_ + 1);
                    return 
                    newTableFromRecordV2List[iter_](
                        _tableBuffer
                    );
                }
            }

            // The static Core method here receives only the buffer, like the handlers above.
            return DRABETROBusinessTripRequestDC.newTableFromRecordV2Core(_tableBuffer);
        }

    }


    #region delegate declarations

    /// <summary>
    /// Delegate shape for a NoYes accessor handler: it takes the instance and the value and returns
    /// a NoYes. The chains above call handlers with exactly these two arguments.
    /// </summary>
    public delegate Microsoft.Dynamics.Ax.Xpp.NoYes NoYesParmChainDelegate(
        DRABETROBusinessTripRequestDC instance,
        Microsoft.Dynamics.Ax.Xpp.NoYes _value);

    /// <summary>
    /// Handler shape for an int accessor. IntParmChainDelegate2, IntParmChainDelegate3 and
    /// IntParmChainDelegate4 below share this exact signature but are separate delegate types.
    /// </summary>
    public delegate int IntParmChainDelegate(
        DRABETROBusinessTripRequestDC instance,
        int _value);

    public delegate int IntParmChainDelegate2(
        DRABETROBusinessTripRequestDC instance,
        int _value);

    /// <summary>
    /// Handler shape for a decimal accessor, such as the mileage, distance and amount chains call
    /// with the instance and a decimal.
    /// </summary>
    public delegate decimal DecimalParmChainDelegate(
        DRABETROBusinessTripRequestDC instance,
        decimal _value);

    public delegate int IntParmChainDelegate3(
        DRABETROBusinessTripRequestDC instance,
        int _value);

    public delegate decimal DecimalParmChainDelegate2(
        DRABETROBusinessTripRequestDC instance,
        decimal _value);

    public delegate int IntParmChainDelegate4(
        DRABETROBusinessTripRequestDC instance,
        int _value);

    /// <summary>
    /// Handler shape for a string accessor, taking the instance and a string and returning a
    /// string, matching how the comment and currency chains invoke their handlers.
    /// </summary>
    public delegate string StringParmChainDelegate(
        DRABETROBusinessTripRequestDC instance,
        string _value);
    #endregion

}
}
