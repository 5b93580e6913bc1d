/*
 * Routes four table methods of the loan request record through lists of chain-of-command wrappers,
 * declares the delegate types those wrappers and the other table methods use, and provides a
 * debugger view of the record's fields. Each dispatcher fetches a stack of ints from instance.jul,
 * keyed by the method's name, whose top entry is the position in the wrapper list to resume from.
 * It scans the matching type list for the first entry that fits the record's runtime type, moves
 * the top of the stack past that entry and calls the wrapper. If no wrapper applies, it calls the
 * record's own method instead. The stack is changed in place, so any later dispatch that uses the
 * same stack resumes where this one stopped.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// This table is used to hold Loan request submitted from RALRANOR
    /// </summary>
    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {

        #region CoC Helper class
        /// <summary>
        /// Helper class that dispatches table methods to their chain of command wrappers.
        /// </summary>
        public partial class DRABETROLoanRequestCoCHelper
        {
            /// <summary>
            /// Dispatches the allowCancel chain. The result is either the bool returned by the
            /// first wrapper whose registered type fits this record, starting at the stack's
            /// current position, or the result of instance.juh() when there is no stack, no wrapper
            /// list, or no wrapper left that fits.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool mzr(DRABETROLoanRequest instance)
            {
                // The string key must match the name the wrapper lists are kept under. The top of
                // the returned stack is the index of the next wrapper to try.
                System.Collections.Generic.Stack<int> hierarchyd = instance.jul("allowCancel");
                System.Collections.Generic.Stack<int> hierarchyl = hierarchyd;
                // A null stack, a null wrapper list, or an empty stack skips the whole chain and
                // goes straight to instance.juh() at the end. The empty check must come before
                // Peek, because Peek on an empty Stack throws InvalidOperationException.
                if (hierarchyd != null && allowCancelList != null && hierarchyl.Count > 0)
                {
                    int i;
                    // Peek reads the position without removing it. A position at or beyond the
                    // wrapper count means the chain is already used up, so the stack is left as it
                    // is and the base call runs.
                    if ((i = hierarchyl.Peek()) < allowCancelList.Count)
                    {
                        // Finds the first wrapper at or after i whose type fits. For example, if
                        // the type list is [A, B], the record's type derives from B, and the
                        // stack's top is 0: A fails, i becomes 1, B matches and the loop stops
                        // with i = 1.
                        while (i < allowCancelTypeList.Count)
                        {
                            // IsSubclassOf is false for the type itself, so Equals is needed to
                            // match a wrapper registered on exactly this record type. Together the
                            // two checks accept the exact type or any base class it derives from.
                            if (instance.GetType().Equals(allowCancelTypeList[i]) || instance.GetType().IsSubclassOf(allowCancelTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        // The scan is bounded by the type list, but this check uses the wrapper
                        // list count. When the scan runs off the end without a match, i equals the
                        // type list count, and this fails when both lists are the same length.
                        if (i < allowCancelList.Count)
                        {
                            // The wrapper at the matched position, which is a delegate taking the
                            // record buffer and returning bool.
                            DRABETROLoanRequest.bfm coCInstance = allowCancelList[i];
                            DRABETROLoanRequest _param1 = instance;
                            System.Collections.Generic.Stack<int> _param2 = hierarchyl;
                            // Replaces the top entry instead of pushing a new one, so the stack
                            // depth is unchanged. With a match at i = 1, the top becomes 2, and
                            // the next dispatch on this stack starts its scan after this wrapper.
                            _param2.Pop();
                            _param2.Push(i + 1);
                            // The wrapper's result is returned as is. In this path instance.juh()
                            // is not called here.
                            return coCInstance(_param1);
                        }
                        // No wrapper fit, so the position where the scan stopped is stored in
                        // place of the old top. A later peek on this stack then sees the chain as
                        // exhausted instead of scanning the same entries again.
                        hierarchyl.Pop();
                        hierarchyl.Push(i);
                    }
                }

                // Reached when no wrapper was invoked, whether because of a failed guard, an
                // exhausted position, or no type match.
                return instance.juh();
            }

            /// <summary>
            /// Same dispatch as mzr, applied to getRejectedWorkflowComments and returning a string.
            /// The fallback is instance.jui().
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string mzs(DRABETROLoanRequest instance)
            {
                // This key selects the stack for this method. The stack's top is the resume
                // position in getRejectedWorkflowCommentsList.
                System.Collections.Generic.Stack<int> hierarchyd = instance.jul("getRejectedWorkflowComments");
                System.Collections.Generic.Stack<int> hierarchyl = hierarchyd;
                // If any guard fails, the method returns instance.jui() without touching the
                // stack.
                if (hierarchyd != null && getRejectedWorkflowCommentsList != null && hierarchyl.Count > 0)
                {
                    int i;
                    if ((i = hierarchyl.Peek()) < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count)
                        {
                            if (instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            // The wrapper is a delegate that takes only the record and returns the
                            // comment string passed back to the caller.
                            DRABETROLoanRequest.bfn coCInstance = getRejectedWorkflowCommentsList[i];
                            DRABETROLoanRequest _param1 = instance;
                            System.Collections.Generic.Stack<int> _param2 = hierarchyl;
                            _param2.Pop();
                            _param2.Push(i + 1);
                            // The top of the stack was already moved to i + 1 before this call, so
                            // any dispatch made through the same stack while the wrapper runs
                            // continues from the next entry.
                            return coCInstance(_param1);
                        }
                        hierarchyl.Pop();
                        hierarchyl.Push(i);
                    }
                }

                // The base implementation. It runs when no wrapper for getRejectedWorkflowComments
                // fits the record's type or none is left.
                return instance.jui();
            }

            /// <summary>
            /// Same dispatch as mzr, applied to validateDeductionStartDate. The bool comes from the
            /// chosen wrapper or, failing that, from instance.juj().
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool mzt(DRABETROLoanRequest instance)
            {
                // The stack is keyed by "validateDeductionStartDate". A different stack is used
                // for each method, so positions in different chains do not interfere.
                System.Collections.Generic.Stack<int> hierarchyd = instance.jul("validateDeductionStartDate");
                System.Collections.Generic.Stack<int> hierarchyl = hierarchyd;
                if (hierarchyd != null && validateDeductionStartDateList != null && hierarchyl.Count > 0)
                {
                    int i;
                    if ((i = hierarchyl.Peek()) < validateDeductionStartDateList.Count)
                    {
                        while (i < validateDeductionStartDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateDeductionStartDateTypeList[i]) || instance.GetType().IsSubclassOf(validateDeductionStartDateTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < validateDeductionStartDateList.Count)
                        {
                            // The wrapper's delegate type takes only the record, so the wrapper
                            // reads any dates it checks from the buffer itself.
                            DRABETROLoanRequest.bfo coCInstance = validateDeductionStartDateList[i];
                            DRABETROLoanRequest _param1 = instance;
                            System.Collections.Generic.Stack<int> _param2 = hierarchyl;
                            _param2.Pop();
                            _param2.Push(i + 1);
                            return coCInstance(_param1);
                        }
                        hierarchyl.Pop();
                        hierarchyl.Push(i);
                    }
                }

                // Fallback when the deduction-start-date chain is missing, exhausted, or has no
                // entry matching this record's type.
                return instance.juj();
            }

            /// <summary>
            /// Same dispatch as mzr, applied to validateTrafficViolation, with instance.juk() as
            /// the fallback result.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool mzu(DRABETROLoanRequest instance)
            {
                // The stack is keyed by "validateTrafficViolation". A null result sends the call
                // straight to instance.juk().
                System.Collections.Generic.Stack<int> hierarchyd = instance.jul("validateTrafficViolation");
                System.Collections.Generic.Stack<int> hierarchyl = hierarchyd;
                if (hierarchyd != null && validateTrafficViolationList != null && hierarchyl.Count > 0)
                {
                    int i;
                    if ((i = hierarchyl.Peek()) < validateTrafficViolationList.Count)
                    {
                        while (i < validateTrafficViolationTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateTrafficViolationTypeList[i]) || instance.GetType().IsSubclassOf(validateTrafficViolationTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < validateTrafficViolationList.Count)
                        {
                            // The wrapper at position i, which returns bool. The top of the stack
                            // is advanced to i + 1 before it runs.
                            DRABETROLoanRequest.bfp coCInstance = validateTrafficViolationList[i];
                            DRABETROLoanRequest _param1 = instance;
                            System.Collections.Generic.Stack<int> _param2 = hierarchyl;
                            _param2.Pop();
                            _param2.Push(i + 1);
                            return coCInstance(_param1);
                        }
                        hierarchyl.Pop();
                        hierarchyl.Push(i);
                    }
                }

                // Base call for validateTrafficViolation, used whenever no wrapper was invoked
                // above.
                return instance.juk();
            }

        }
        #endregion

        #region Delegate declarations
        /// <summary>
        /// Delegate signatures for the table's methods. Most take the record buffer as the first
        /// parameter p0, and some add a setup record, a string, an int, a bool or a second buffer.
        /// </summary>
        public delegate bool bec(DRABETROLoanRequest p0);

        public delegate bool bed(DRABETROLoanRequest p0);

        public delegate bool bee(DRABETROLoanRequest p0);

        public delegate bool bef(DRABETROLoanRequest p0, string p1);

        public delegate bool beg(DRABETROLoanRequest p0);

        public delegate bool beh(DRABETROLoanRequest p0);

        public delegate bool bei(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate bool bej(DRABETROLoanRequest p0);

        public delegate bool bek(DRABETROLoanRequest p0);

        public delegate bool bel(DRABETROLoanRequest p0);

        public delegate bool bem(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate bool ben(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate void beo(DRABETROLoanRequest p0);

        public delegate void bep(DRABETROLoanRequest p0);

        public delegate void beq(DRABETROLoanRequest p0, int p1);

        public delegate bool ber(DRABETROLoanRequest p0);

        public delegate bool bes(DRABETROLoanRequest p0, int p1);

        public delegate bool bet(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate bool beu(DRABETROLoanRequest p0, bool p1);

        public delegate bool bev(DRABETROLoanRequest p0);

        /// <summary>
        /// Unlike most delegates here, this one and the next two have no record parameter. This one
        /// takes a string, a bool and a ConcurrencyModel and returns a loan request buffer.
        /// </summary>
        public delegate DRABETROLoanRequest bew(string p0, bool p1, ConcurrencyModel p2);

        /// <summary>
        /// Takes a long and a bool and returns a loan request buffer.
        /// </summary>
        public delegate DRABETROLoanRequest bex(long p0, bool p1);

        /// <summary>
        /// Returns nothing and takes a long, a workflow state value and a bool, with no record
        /// buffer.
        /// </summary>
        public delegate void bey(long p0, DRABETROWorkflowState p1, bool p2);

        public delegate bool bez(DRABETROLoanRequest p0);

        public delegate bool bfa(DRABETROLoanRequest p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date bfb(DRABETROLoanRequest p0);

        public delegate bool bfc(DRABETROLoanRequest p0);

        public delegate bool bfd(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate bool bfe(DRABETROLoanRequest p0, SDSLoanSetup p1);

        public delegate bool bff(DRABETROLoanRequest p0, SDSLoanSetup p1);

        /// <summary>
        /// Takes the record and two longs and returns a decimal.
        /// </summary>
        public delegate decimal bfg(DRABETROLoanRequest p0, long p1, long p2);

        public delegate void bfh(DRABETROLoanRequest p0);

        public delegate bool bfi(DRABETROLoanRequest p0);

        public delegate bool bfj(DRABETROLoanRequest p0);

        public delegate int bfk(DRABETROLoanRequest p0);

        /// <summary>
        /// Takes two loan request buffers, the first in the usual p0 position.
        /// </summary>
        public delegate void bfl(DRABETROLoanRequest p0, DRABETROLoanRequest p1);

        /// <summary>
        /// The last four delegates are the element types of the wrapper lists used by mzr, mzs, mzt
        /// and mzu, in that order. Changing their signatures means changing the matching
        /// dispatcher's call and return type.
        /// </summary>
        public delegate bool bfm(DRABETROLoanRequest p0);

        public delegate string bfn(DRABETROLoanRequest p0);

        public delegate bool bfo(DRABETROLoanRequest p0);

        public delegate bool bfp(DRABETROLoanRequest p0);
        #endregion

        #region Debugger Class
        /// <summary>
        /// Proxy class for helping with debugging a table class.
        /// </summary>
        public class DRABETROLoanRequestDebuggerProxy
        {
            /// <summary>
            /// The buffer being inspected. Every property below reads and writes through it by
            /// field name, so each string must stay spelled exactly as the table field name.
            /// </summary>
            private DRABETROLoanRequest debuggedObject;

            /// <summary>
            /// The debugger creates this proxy for a buffer and shows its properties in place of
            /// the buffer's own members.
            /// </summary>
            public DRABETROLoanRequestDebuggerProxy(DRABETROLoanRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Approved");
                    // Enum fields come back boxed as an int, so the value is unboxed to int before
                    // being converted to the enum. A boxed 1 shows as the NoYes member with value
                    // 1, and null stays null.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }

                set
                {
                    // Writes go through SetNullableFieldValue, so a null typed in the debugger is
                    // passed to the buffer rather than skipped.
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            public string Approvedby
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Approvedby");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approvedby", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
            {
                get
                {
                    // Date fields are cast straight to Date?. This works when the display value is
                    // null or a boxed Date, and any other boxed type throws InvalidCastException.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ApprovedDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovedDate", value);
                }
            }

            public object [] Attachment
            {
                get
                {
                    // This field is shown as an object array, cast directly from the display
                    // value.
                    return (object [])this.debuggedObject.GetDebuggerDisplay("Attachment");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Attachment", value);
                }
            }

            public string AttachmentName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AttachmentName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentName", value);
                }
            }

            public Dynamics.AX.Application.DRABETROAttachmentWeb? AttachmentWeb
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    // Same enum pattern as Approved, unboxing through int into
                    // DRABETROAttachmentWeb.
                    return value != null ? (Dynamics.AX.Application.DRABETROAttachmentWeb?)(Dynamics.AX.Application.DRABETROAttachmentWeb)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
                }
            }

            public string Comments
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Comments");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public string ConversionValidateMsg
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConversionValidateMsg");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Converted");
                    // Converted is shown with the same int-to-NoYes pattern. A null display value
                    // stays null instead of defaulting to a member.
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConvertedDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DeductionStartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("DeductionStartDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? HasAttachment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HasAttachment");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("HasAttachment", value);
                }
            }

            public string JobTitleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobTitleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTitleId", value);
                }
            }

            public string LoanReqId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LoanReqId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanReqId", value);
                }
            }

            public string LoanType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LoanType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanType", value);
                }
            }

            public decimal? LoanValue
            {
                get
                {
                    // Unboxing to decimal? needs the boxed value to be exactly a decimal or null.
                    // A boxed int or double here would throw InvalidCastException.
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LoanValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanValue", value);
                }
            }

            public decimal? MonthlyInstallments
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MonthlyInstallments");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthlyInstallments", value);
                }
            }

            public int? NoOfInstallements
            {
                get
                {
                    // The field name string "NoOfInstallements" has to match the table's field
                    // name as written for the lookup to find it.
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NoOfInstallements");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfInstallements", value);
                }
            }

            public string PositionTitleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionTitleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionTitleId", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReasonCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("RequestDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestDate", value);
                }
            }

            public Dynamics.AX.Application.DRABETROSourceRequest? Source
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Source");
                    // Source uses the int-unbox pattern into DRABETROSourceRequest.
                    return value != null ? (Dynamics.AX.Application.DRABETROSourceRequest?)(Dynamics.AX.Application.DRABETROSourceRequest)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Source", value);
                }
            }

            public string ThirdPartyTransId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartyTransId", value);
                }
            }

            /// <summary>
            /// Typed as object, so the debugger shows whatever the display call returns
            /// unconverted. Writes go through SetInt64FieldValue, which receives the value as
            /// object.
            /// </summary>
            public object ThirdPartyTransRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    // Same object-typed, Int64 setter pattern as ThirdPartyTransRefRecId.
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public Dynamics.AX.Application.DRABETROWorkflowState? WorkflowState
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    // The workflow state is converted from its boxed int, as with the other enum
                    // fields.
                    return value != null ? (Dynamics.AX.Application.DRABETROWorkflowState?)(Dynamics.AX.Application.DRABETROWorkflowState)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public object WorkerOnBehalfOf
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerOnBehalfOf");
                }

                set
                {
                    // Same object-typed, Int64 setter pattern as Worker.
                    this.debuggedObject.SetInt64FieldValue("WorkerOnBehalfOf", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? OnBehalfOf
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("OnBehalfOf");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OnBehalfOf", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public string PositionType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionType", value);
                }
            }

            public string ConfirmationArabicText
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
                }
            }

            public string ConfirmationEnglishText
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Confirmation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Confirmation");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Confirmation", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ResheduledDeductionStartDate
            {
                get
                {
                    // The lookup uses the name "ResheduledDeductionStartDate" as it stands.
                    // Renaming this string without renaming the field would break the lookup.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ResheduledDeductionStartDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResheduledDeductionStartDate", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    // Shown as a raw object and written through the Int64 setter, like the other
                    // long-valued fields here.
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Dynamics.AX.Application.DRABETROFileUploadType? FileUploadType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("FileUploadType");
                    // FileUploadType is unboxed through int into DRABETROFileUploadType, and null
                    // is kept.
                    return value != null ? (Dynamics.AX.Application.DRABETROFileUploadType?)(Dynamics.AX.Application.DRABETROFileUploadType)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FileUploadType", value);
                }
            }

            public string DepartmentName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DepartmentName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }

            public int? SLAVariance
            {
                get
                {
                    // The int fields SLAVariance, SLADays and ApprovalDays unbox directly to int?,
                    // so the display value must be a boxed int or null.
                    return (int?)this.debuggedObject.GetDebuggerDisplay("SLAVariance");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }

            public int? SLADays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("SLADays");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }

            public int? ApprovalDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovalDays", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SubmissionDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmissionDate", value);
                }
            }

            public string RALRANORLocation
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORLocation", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built on every read, so it reflects the
                    // buffer's current state rather than a cached copy.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // As with Base_Fields, the extension field view is rebuilt from the buffer
                    // each time the debugger expands it.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return tableExtensionFields;
                }
            }
        }
        #endregion

    }
}
