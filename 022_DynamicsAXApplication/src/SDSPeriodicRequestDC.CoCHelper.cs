// Chain-of-command registry of SDSPeriodicRequestDC: extension signatures, the per-member extension lists and the runners that run the next registered extension for the instance type, else the member's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate from here through xf is the signature of one extension for a single parm
        /// member. It receives the instance and the incoming value and returns the member's result.
        /// The matching runner below calls it with exactly the instance and arg0 it was given, so
        /// an extension can inspect or replace the value and decide what comes back.
        /// </summary>
        public delegate string vs(SDSPeriodicRequestDC _instance, string _value);
        public delegate string vt(SDSPeriodicRequestDC _instance, string _value);
        /// <summary>
        /// This signature is typed on SDSSourceRequest rather than string, so a parmSourceType
        /// extension must accept and return that type. The runner mvi passes arg0 through without
        /// any conversion.
        /// </summary>
        public delegate SDSSourceRequest vu(SDSPeriodicRequestDC _instance, SDSSourceRequest _value);
        public delegate string vv(SDSPeriodicRequestDC _instance, string _value);
        public delegate Date vw(SDSPeriodicRequestDC _instance, Date _value);
        public delegate string vx(SDSPeriodicRequestDC _instance, string _value);
        public delegate SDSWorkflowState vy(SDSPeriodicRequestDC _instance, SDSWorkflowState _value);
        public delegate int vz(SDSPeriodicRequestDC _instance, int _value);
        public delegate NoYes wa(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate long wb(SDSPeriodicRequestDC _instance, long _value);
        public delegate NoYes wc(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate decimal wd(SDSPeriodicRequestDC _instance, decimal _value);
        public delegate decimal we(SDSPeriodicRequestDC _instance, decimal _value);
        public delegate decimal wf(SDSPeriodicRequestDC _instance, decimal _value);
        public delegate decimal wg(SDSPeriodicRequestDC _instance, decimal _value);
        public delegate string wh(SDSPeriodicRequestDC _instance, string _value);
        /// <summary>
        /// Extensions of parmIncentiveRequestLineListDC take and return a
        /// DRABETROIncentiveRequestLineListDC. The runner mvw hands over arg0 as it received it and
        /// returns whatever the extension returns.
        /// </summary>
        public delegate DRABETROIncentiveRequestLineListDC wi(SDSPeriodicRequestDC _instance, DRABETROIncentiveRequestLineListDC _value);
        public delegate SDSEducationRequestLineListDC wj(SDSPeriodicRequestDC _instance, SDSEducationRequestLineListDC _value);
        /// <summary>
        /// Extensions of parmWorkItemInstanceId work on a Guid. Because Guid is a value type, arg0
        /// can never be null here.
        /// </summary>
        public delegate Guid wk(SDSPeriodicRequestDC _instance, Guid _value);
        public delegate NoYes wl(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate NoYes wm(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate NoYes wn(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate string wo(SDSPeriodicRequestDC _instance, string _value);
        public delegate string wp(SDSPeriodicRequestDC _instance, string _value);
        public delegate SDSAttachmentWeb wq(SDSPeriodicRequestDC _instance, SDSAttachmentWeb _value);
        public delegate string wr(SDSPeriodicRequestDC _instance, string _value);
        public delegate int ws(SDSPeriodicRequestDC _instance, int _value);
        public delegate NoYes wt(SDSPeriodicRequestDC _instance, NoYes _value);
        public delegate long wu(SDSPeriodicRequestDC _instance, long _value);
        public delegate int wv(SDSPeriodicRequestDC _instance, int _value);
        public delegate Date ww(SDSPeriodicRequestDC _instance, Date _value);
        public delegate Date wx(SDSPeriodicRequestDC _instance, Date _value);
        public delegate string wy(SDSPeriodicRequestDC _instance, string _value);
        public delegate string wz(SDSPeriodicRequestDC _instance, string _value);
        public delegate int xa(SDSPeriodicRequestDC _instance, int _value);
        public delegate SDSPeriodicRequestNature xb(SDSPeriodicRequestDC _instance, SDSPeriodicRequestNature _value);
        public delegate int xc(SDSPeriodicRequestDC _instance, int _value);
        public delegate int xd(SDSPeriodicRequestDC _instance, int _value);
        public delegate string xe(SDSPeriodicRequestDC _instance, string _value);
        public delegate NoYes xf(SDSPeriodicRequestDC _instance, NoYes _value);
        /// <summary>
        /// xg and xh have a different shape from the parm delegates. They take no instance, only a
        /// SDSPeriodicRequestTrans, and they return a SDSPeriodicRequestDC. This matches mwu and
        /// mwv, which pass nothing but arg0 to the extension.
        /// </summary>
        public delegate SDSPeriodicRequestDC xg(SDSPeriodicRequestTrans _periodicRequestTrans);
        /// <summary>
        /// xh has the same signature as xg but is a separate type. Extensions of
        /// newTableFromRecordV2 therefore sit in their own list and advance their own stack, apart
        /// from newTableFromRecord.
        /// </summary>
        public delegate SDSPeriodicRequestDC xh(SDSPeriodicRequestTrans _periodicRequestTrans);

        public partial class SDSPeriodicRequestDCCoCHelper
        {
            /// <summary>
            /// For each extensible member the helper keeps two parallel static lists: the extension
            /// delegates, and at the same index the Type each delegate was registered for. A runner
            /// reads delegate j together with type j, so every registration must add to both lists
            /// in the same order. The lists are static, so all SDSPeriodicRequestDC objects in the
            /// process share them. The capacity of 4 only presizes the storage and does not limit
            /// how many entries can be added.
            /// </summary>
            public static List<SDSPeriodicRequestDC.vs> parmRequestIdList = new List<SDSPeriodicRequestDC.vs>(4);
            /// <summary>
            /// parmRequestIdTypeList[j] is the type that parmRequestIdList[j] belongs to. mvg runs
            /// that delegate only when the instance's runtime type equals this type or derives from
            /// it.
            /// </summary>
            public static List<Type> parmRequestIdTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vt> parmCommentsList = new List<SDSPeriodicRequestDC.vt>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);

            /// <summary>
            /// This is the delegate list for parmSourceType. Its type list is
            /// parmSourceTypeTypeList, named by the same rule of appending TypeList to the member
            /// name.
            /// </summary>
            public static List<SDSPeriodicRequestDC.vu> parmSourceTypeList = new List<SDSPeriodicRequestDC.vu>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vv> parmTransIdList = new List<SDSPeriodicRequestDC.vv>(4);
            public static List<Type> parmTransIdTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vw> parmRequestDateList = new List<SDSPeriodicRequestDC.vw>(4);
            public static List<Type> parmRequestDateTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vx> parmReasonCodeList = new List<SDSPeriodicRequestDC.vx>(4);
            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vy> parmWorkflowStateList = new List<SDSPeriodicRequestDC.vy>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.vz> parmTotalLinesList = new List<SDSPeriodicRequestDC.vz>(4);
            public static List<Type> parmTotalLinesTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wa> parmConvertedList = new List<SDSPeriodicRequestDC.wa>(4);
            public static List<Type> parmConvertedTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wb> parmWorkerList = new List<SDSPeriodicRequestDC.wb>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wc> parmOnBehalfOfList = new List<SDSPeriodicRequestDC.wc>(4);
            public static List<Type> parmOnBehalfOfTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wd> parmAmountTotalList = new List<SDSPeriodicRequestDC.wd>(4);
            public static List<Type> parmAmountTotalTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.we> parmBalanceList = new List<SDSPeriodicRequestDC.we>(4);
            public static List<Type> parmBalanceTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wf> parmBalanceUsedList = new List<SDSPeriodicRequestDC.wf>(4);
            public static List<Type> parmBalanceUsedTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wg> parmBalanceRemainingList = new List<SDSPeriodicRequestDC.wg>(4);
            public static List<Type> parmBalanceRemainingTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wh> parmSubBenefitList = new List<SDSPeriodicRequestDC.wh>(4);
            public static List<Type> parmSubBenefitTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wi> parmIncentiveRequestLineListDCList = new List<SDSPeriodicRequestDC.wi>(4);
            public static List<Type> parmIncentiveRequestLineListDCTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wj> parmEducationRequestLineListDCList = new List<SDSPeriodicRequestDC.wj>(4);
            public static List<Type> parmEducationRequestLineListDCTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wk> parmWorkItemInstanceIdList = new List<SDSPeriodicRequestDC.wk>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wl> parmHasAttachmentList = new List<SDSPeriodicRequestDC.wl>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wm> parmAllowDeleteList = new List<SDSPeriodicRequestDC.wm>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wn> parmAllowEditList = new List<SDSPeriodicRequestDC.wn>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wo> parmAttachmentfileList = new List<SDSPeriodicRequestDC.wo>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wp> parmAttachmentPhotoList = new List<SDSPeriodicRequestDC.wp>(4);
            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wq> parmAttachmentWebList = new List<SDSPeriodicRequestDC.wq>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wr> parmAssignedToList = new List<SDSPeriodicRequestDC.wr>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.ws> parmNoOfAttachmentList = new List<SDSPeriodicRequestDC.ws>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wt> parmAllowCancelList = new List<SDSPeriodicRequestDC.wt>(4);
            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wu> parmRecidList = new List<SDSPeriodicRequestDC.wu>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wv> parmTableidList = new List<SDSPeriodicRequestDC.wv>(4);
            public static List<Type> parmTableidTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.ww> parmPeriodicBenefitFromDateList = new List<SDSPeriodicRequestDC.ww>(4);
            public static List<Type> parmPeriodicBenefitFromDateTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wx> parmPeriodicBenefitToDateList = new List<SDSPeriodicRequestDC.wx>(4);
            public static List<Type> parmPeriodicBenefitToDateTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wy> parmWorkerNameArList = new List<SDSPeriodicRequestDC.wy>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.wz> parmWorkerNameEnList = new List<SDSPeriodicRequestDC.wz>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xa> parmPeriodList = new List<SDSPeriodicRequestDC.xa>(4);
            public static List<Type> parmPeriodTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xb> parmPeriodicRequestNatureList = new List<SDSPeriodicRequestDC.xb>(4);
            public static List<Type> parmPeriodicRequestNatureTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xc> parmPeriodicNumberOfDaysList = new List<SDSPeriodicRequestDC.xc>(4);
            public static List<Type> parmPeriodicNumberOfDaysTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xd> parmPeriodicNumOfHoursList = new List<SDSPeriodicRequestDC.xd>(4);
            public static List<Type> parmPeriodicNumOfHoursTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xe> parmWorkflowCommentList = new List<SDSPeriodicRequestDC.xe>(4);
            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);

            public static List<SDSPeriodicRequestDC.xf> parmShowReportPrintList = new List<SDSPeriodicRequestDC.xf>(4);
            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);

            /// <summary>
            /// newTableFromRecordList has no paired type list. mwu takes the next delegate by index
            /// alone, so no type filter applies to these extensions.
            /// </summary>
            public static List<SDSPeriodicRequestDC.xg> newTableFromRecordList = new List<SDSPeriodicRequestDC.xg>(4);
            /// <summary>
            /// This list is dispatched by mwv against its own static stack, so it advances
            /// independently of newTableFromRecordList.
            /// </summary>
            public static List<SDSPeriodicRequestDC.xh> newTableFromRecordV2List = new List<SDSPeriodicRequestDC.xh>(4);

            /// <summary>
            /// Runs one step of the parmRequestId chain. It invokes the next parmRequestIdList
            /// extension that fits the instance's runtime type or, when none is left, hands arg0
            /// and a to instance.fat. If an extension comes back into this runner for the same
            /// instance, the index stored on the stack makes that call start after the extension
            /// that just ran. DebuggerHidden makes the debugger step over this dispatch.
            /// </summary>
            [DebuggerHidden()]
            public static string mvg(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                // The top of the stack that instance.fcj returns for "parmRequestId" holds the
                // index of the next parmRequestIdList entry to consider. This runner reads and
                // rewrites only that top entry. A null or empty stack means no position is
                // tracked, and the call goes straight to fat.
                Stack<int> i = instance.fcj("parmRequestId");
                // The list check guards against the public static field having been set to null.
                // With no list, or nothing on the stack, dispatch is skipped rather than throwing.
                if (i != null && parmRequestIdList != null && i.Count > 0)
                {
                    // j serves as the scan cursor and, after the loop, as the value written back
                    // onto the stack.
                    int j;
                    // A top value at or past the end of the delegate list means every extension
                    // has had its turn. In that case the stack is left as it is and fat runs.
                    // Example: with two extensions registered, a top of 2 goes directly to fat.
                    if ((j = i.Peek()) < parmRequestIdList.Count)
                    {
                        // The scan moves only forward from the stored index. Entries before the
                        // top are therefore not revisited within the same chain.
                        for (; j < parmRequestIdTypeList.Count; j++)
                        {
                            // An entry matches when the instance is exactly the registered type or
                            // a subclass of it. IsSubclassOf alone would not do, because it is
                            // false for a type compared with itself. Example: an entry registered
                            // for SDSPeriodicRequestDC matches every instance this runner can
                            // receive, while one registered for a derived type is skipped for a
                            // plain SDSPeriodicRequestDC.
                            if (instance.GetType().Equals(parmRequestIdTypeList[j])
                                || instance.GetType().IsSubclassOf(parmRequestIdTypeList[j]))
                            {
                                // The first applicable entry wins, so registration order decides
                                // which extension runs first.
                                break;
                            }
                        }

                        // j below the delegate count means the loop stopped on a match. If the
                        // scan ran off the end of the type list, j equals that list's count and
                        // the code falls to the path further down.
                        if (j < parmRequestIdList.Count)
                        {
                            // Pop followed by push replaces the top with j + 1 before the delegate
                            // is invoked. A re-entry from inside that extension then resumes after
                            // it instead of calling it again. Example: types [A, B], an instance
                            // of B, top 0. Index 0 fails and index 1 matches, so the top becomes 2
                            // and parmRequestIdList[1] runs. A re-entry then reads 2, which is not
                            // below the count of 2, and reaches fat.
                            i.Pop();
                            i.Push(j + 1);
                            // The extension's result is returned as is, and fat is not called on
                            // this path. If the delegate throws, the exception leaves this method
                            // with the top already advanced.
                            return parmRequestIdList[j](instance, arg0);
                        }

                        // No applicable entry remained, so the top is set to where the scan
                        // stopped. A later call reading it then fails the count check at once and
                        // skips the scan.
                        i.Pop();
                        i.Push(j);
                    }
                }

                // This is reached when no position was tracked, the index was exhausted, or no
                // remaining entry fitted the type. arg0 and a go to instance.fat unchanged; a is
                // used only here.
                return instance.fat(arg0, a);
            }

            /// <summary>
            /// Runs the same dispatch as mvg for parmComments, falling back to instance.fau. Its
            /// position is stored under the name "parmComments", so it advances independently of
            /// every other member's chain.
            /// </summary>
            [DebuggerHidden()]
            public static string mvh(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmComments");
                if (i != null && parmCommentsList != null && i.Count > 0)
                {
                    int j;
                    // Example: with three extensions registered, a top of 1 means the entry at
                    // index 0 has already been used. The scan resumes at index 1.
                    if ((j = i.Peek()) < parmCommentsList.Count)
                    {
                        for (; j < parmCommentsTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmCommentsTypeList[j])
                                || instance.GetType().IsSubclassOf(parmCommentsTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmCommentsList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // Before this call the top already reads j + 1. Whatever the extension
                            // returns becomes the result of parmComments for this step.
                            return parmCommentsList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fau(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmSourceType chain with SDSSourceRequest values. It calls the
            /// next applicable parmSourceTypeList entry or falls back to instance.fav with arg0 and
            /// a.
            /// </summary>
            [DebuggerHidden()]
            public static SDSSourceRequest mvi(SDSPeriodicRequestDC instance, SDSSourceRequest arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmSourceType");
                if (i != null && parmSourceTypeList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmSourceTypeList.Count)
                    {
                        // Example: types [X, Y, Z], an instance unrelated to all three, top 0. The
                        // loop runs j up to 3, no delegate is called, and 3 is written back. The
                        // next call on this chain then goes straight to fav.
                        for (; j < parmSourceTypeTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmSourceTypeTypeList[j])
                                || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmSourceTypeList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmSourceTypeList[j](instance, arg0);
                        }

                        i.Pop();
                        // Storing the stop position here, rather than leaving the old top, is what
                        // lets later calls skip a scan that already failed for this chain.
                        i.Push(j);
                    }
                }

                return instance.fav(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmTransId chain. It calls the next parmTransIdList entry
            /// whose registered type fits the instance, or else instance.faw.
            /// </summary>
            [DebuggerHidden()]
            public static string mvj(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                // The stack is requested by the literal member name, so the position is read and
                // written under "parmTransId" only.
                Stack<int> i = instance.fcj("parmTransId");
                if (i != null && parmTransIdList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmTransIdList.Count)
                    {
                        for (; j < parmTransIdTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmTransIdTypeList[j])
                                || instance.GetType().IsSubclassOf(parmTransIdTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmTransIdList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The delegate receives the same instance and arg0 this runner got.
                            // Any change to the value happens inside the extension, not here.
                            return parmTransIdList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.faw(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmRequestDate chain on Date values. It calls the next
            /// parmRequestDateList entry for the instance's type or else instance.fax.
            /// </summary>
            [DebuggerHidden()]
            public static Date mvk(SDSPeriodicRequestDC instance, Date arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmRequestDate");
                if (i != null && parmRequestDateList != null && i.Count > 0)
                {
                    int j;
                    // The index is compared against the delegate list count, not the type list
                    // count. A top equal to parmRequestDateList.Count therefore ends the chain
                    // without scanning.
                    if ((j = i.Peek()) < parmRequestDateList.Count)
                    {
                        for (; j < parmRequestDateTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmRequestDateTypeList[j])
                                || instance.GetType().IsSubclassOf(parmRequestDateTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmRequestDateList.Count)
                        {
                            // Example: one extension registered for the exact runtime type, top 0.
                            // It matches at index 0, the top becomes 1, and the extension runs. A
                            // re-entry sees 1 and goes to fax.
                            i.Pop();
                            i.Push(j + 1);
                            return parmRequestDateList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fax(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmReasonCode chain. It calls the next applicable
            /// parmReasonCodeList entry or instance.fay with arg0 and a.
            /// </summary>
            [DebuggerHidden()]
            public static string mvl(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmReasonCode");
                if (i != null && parmReasonCodeList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmReasonCodeList.Count)
                    {
                        // Entries whose registered type is unrelated to the instance are passed
                        // over in place. They stay in the list and can still match a different
                        // instance.
                        for (; j < parmReasonCodeTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmReasonCodeTypeList[j])
                                || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmReasonCodeList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmReasonCodeList[j](instance, arg0);
                        }

                        // When nothing fitted, the stop position is stored here.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fay(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorkflowState chain on SDSWorkflowState values. It calls
            /// the next applicable parmWorkflowStateList entry or else instance.faz.
            /// </summary>
            [DebuggerHidden()]
            public static SDSWorkflowState mvm(SDSPeriodicRequestDC instance, SDSWorkflowState arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorkflowState");
                if (i != null && parmWorkflowStateList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmWorkflowStateList.Count)
                    {
                        for (; j < parmWorkflowStateTypeList.Count; j++)
                        {
                            // Example: types [Base, Derived] with an instance of Derived. At top
                            // 0, index 0 already matches through IsSubclassOf, so the Base
                            // extension runs before the Derived one.
                            if (instance.GetType().Equals(parmWorkflowStateTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmWorkflowStateList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The extension result is returned directly; faz runs only if no
                            // extension remains.
                            return parmWorkflowStateList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.faz(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmTotalLines chain on int values. It calls the next
            /// applicable parmTotalLinesList entry or instance.fba.
            /// </summary>
            [DebuggerHidden()]
            public static int mvn(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                // A null stack from fcj and an empty one are treated alike: neither advances
                // anything, and fba gets arg0 and a.
                Stack<int> i = instance.fcj("parmTotalLines");
                if (i != null && parmTotalLinesList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmTotalLinesList.Count)
                    {
                        for (; j < parmTotalLinesTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmTotalLinesTypeList[j])
                                || instance.GetType().IsSubclassOf(parmTotalLinesTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmTotalLinesList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // Before the call the top already reads j + 1, so nested dispatch from
                            // inside the extension cannot reach the same entry again.
                            return parmTotalLinesList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fba(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmConverted chain on NoYes values. It calls the next
            /// applicable parmConvertedList entry or else instance.fbb.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mvo(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmConverted");
                if (i != null && parmConvertedList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmConvertedList.Count)
                    {
                        // Example: two entries, top 1, and the entry at index 1 registered for an
                        // unrelated type. The loop ends with j equal to 2, 2 is stored, and fbb
                        // runs.
                        for (; j < parmConvertedTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmConvertedTypeList[j])
                                || instance.GetType().IsSubclassOf(parmConvertedTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmConvertedList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmConvertedList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbb(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorker chain on long values. It calls the next applicable
            /// parmWorkerList entry or instance.fbc.
            /// </summary>
            [DebuggerHidden()]
            public static long mvp(SDSPeriodicRequestDC instance, long arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorker");
                if (i != null && parmWorkerList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmWorkerList.Count)
                    {
                        for (; j < parmWorkerTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmWorkerTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkerTypeList[j]))
                            {
                                break;
                            }
                        }

                        // A match found at index j is invoked only while j is below
                        // parmWorkerList.Count.
                        if (j < parmWorkerList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmWorkerList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbc(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmOnBehalfOf chain on NoYes values. It calls the next
            /// applicable parmOnBehalfOfList entry or else instance.fbd.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mvq(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmOnBehalfOf");
                if (i != null && parmOnBehalfOfList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmOnBehalfOfList.Count)
                    {
                        for (; j < parmOnBehalfOfTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmOnBehalfOfTypeList[j])
                                || instance.GetType().IsSubclassOf(parmOnBehalfOfTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmOnBehalfOfList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmOnBehalfOfList[j](instance, arg0);
                        }

                        i.Pop();
                        // Example: with no fitting entry among four, the top becomes 4, so the
                        // next call reads 4 and takes the fbd path directly.
                        i.Push(j);
                    }
                }

                return instance.fbd(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAmountTotal chain on decimal values. It calls the next
            /// applicable parmAmountTotalList entry or instance.fbe.
            /// </summary>
            [DebuggerHidden()]
            public static decimal mvr(SDSPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAmountTotal");
                if (i != null && parmAmountTotalList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAmountTotalList.Count)
                    {
                        for (; j < parmAmountTotalTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAmountTotalTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAmountTotalTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAmountTotalList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The decimal passes through untouched. Any rounding or adjustment
                            // belongs to the extension or to fbe.
                            return parmAmountTotalList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbe(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmBalance chain on decimal values. It calls the next
            /// applicable parmBalanceList entry or else instance.fbf.
            /// </summary>
            [DebuggerHidden()]
            public static decimal mvs(SDSPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmBalance");
                if (i != null && parmBalanceList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmBalanceList.Count)
                    {
                        for (; j < parmBalanceTypeList.Count; j++)
                        {
                            // The runtime type is taken from the instance on each comparison, so a
                            // subclass instance can match entries registered for any of its base
                            // types.
                            if (instance.GetType().Equals(parmBalanceTypeList[j])
                                || instance.GetType().IsSubclassOf(parmBalanceTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmBalanceList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmBalanceList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbf(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmBalanceUsed chain on decimal values. It calls the next
            /// applicable parmBalanceUsedList entry or instance.fbg.
            /// </summary>
            [DebuggerHidden()]
            public static decimal mvt(SDSPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmBalanceUsed");
                if (i != null && parmBalanceUsedList != null && i.Count > 0)
                {
                    int j;
                    // Example: top 3 with three entries means all three have had their turn, so
                    // fbg runs and the stack keeps 3.
                    if ((j = i.Peek()) < parmBalanceUsedList.Count)
                    {
                        for (; j < parmBalanceUsedTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmBalanceUsedTypeList[j])
                                || instance.GetType().IsSubclassOf(parmBalanceUsedTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmBalanceUsedList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmBalanceUsedList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbg(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmBalanceRemaining chain on decimal values. It calls the next
            /// applicable parmBalanceRemainingList entry or else instance.fbh.
            /// </summary>
            [DebuggerHidden()]
            public static decimal mvu(SDSPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmBalanceRemaining");
                if (i != null && parmBalanceRemainingList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmBalanceRemainingList.Count)
                    {
                        for (; j < parmBalanceRemainingTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmBalanceRemainingTypeList[j])
                                || instance.GetType().IsSubclassOf(parmBalanceRemainingTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmBalanceRemainingList.Count)
                        {
                            // Example: top 0, entry 0 fits, so the top becomes 1 and entry 0 runs.
                            // If it re-enters, the scan starts at 1.
                            i.Pop();
                            i.Push(j + 1);
                            return parmBalanceRemainingList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbh(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmSubBenefit chain on strings. It calls the next applicable
            /// parmSubBenefitList entry or instance.fbi.
            /// </summary>
            [DebuggerHidden()]
            public static string mvv(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmSubBenefit");
                if (i != null && parmSubBenefitList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmSubBenefitList.Count)
                    {
                        for (; j < parmSubBenefitTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmSubBenefitTypeList[j])
                                || instance.GetType().IsSubclassOf(parmSubBenefitTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmSubBenefitList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmSubBenefitList[j](instance, arg0);
                        }

                        // When the scan found nothing, the stop position replaces the old top.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbi(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmIncentiveRequestLineListDC chain. It calls the next
            /// applicable entry with the DRABETROIncentiveRequestLineListDC argument, or else
            /// instance.fbj.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROIncentiveRequestLineListDC mvw(SDSPeriodicRequestDC instance, DRABETROIncentiveRequestLineListDC arg0, bool a)
            {
                // The stack is requested under "parmIncentiveRequestLineListDC", matching the
                // member whose chain this runner drives.
                Stack<int> i = instance.fcj("parmIncentiveRequestLineListDC");
                if (i != null && parmIncentiveRequestLineListDCList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmIncentiveRequestLineListDCList.Count)
                    {
                        for (; j < parmIncentiveRequestLineListDCTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmIncentiveRequestLineListDCTypeList[j])
                                || instance.GetType().IsSubclassOf(parmIncentiveRequestLineListDCTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmIncentiveRequestLineListDCList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmIncentiveRequestLineListDCList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbj(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmEducationRequestLineListDC chain on
            /// SDSEducationRequestLineListDC values. It calls the next applicable entry or
            /// instance.fbk.
            /// </summary>
            [DebuggerHidden()]
            public static SDSEducationRequestLineListDC mvx(SDSPeriodicRequestDC instance, SDSEducationRequestLineListDC arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmEducationRequestLineListDC");
                if (i != null && parmEducationRequestLineListDCList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmEducationRequestLineListDCList.Count)
                    {
                        for (; j < parmEducationRequestLineListDCTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmEducationRequestLineListDCTypeList[j])
                                || instance.GetType().IsSubclassOf(parmEducationRequestLineListDCTypeList[j]))
                            {
                                break;
                            }
                        }

                        // Reaching here with j below the count means the loop broke on a match.
                        if (j < parmEducationRequestLineListDCList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmEducationRequestLineListDCList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbk(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorkItemInstanceId chain on Guid values. It calls the next
            /// applicable parmWorkItemInstanceIdList entry or else instance.fbl.
            /// </summary>
            [DebuggerHidden()]
            public static Guid mvy(SDSPeriodicRequestDC instance, Guid arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorkItemInstanceId");
                if (i != null && parmWorkItemInstanceIdList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmWorkItemInstanceIdList.Count)
                    {
                        for (; j < parmWorkItemInstanceIdTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmWorkItemInstanceIdTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmWorkItemInstanceIdList.Count)
                        {
                            // Example: types [A, A], an instance of A, top 0. Entry 0 runs with
                            // the top at 1, a re-entry runs entry 1 with the top at 2, and a third
                            // reaches fbl.
                            i.Pop();
                            i.Push(j + 1);
                            return parmWorkItemInstanceIdList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbl(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmHasAttachment chain on NoYes values. It calls the next
            /// applicable parmHasAttachmentList entry or instance.fbm.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mvz(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmHasAttachment");
                if (i != null && parmHasAttachmentList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmHasAttachmentList.Count)
                    {
                        // The scan begins at the stored top, so entries already used in this chain
                        // are not tested again.
                        for (; j < parmHasAttachmentTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmHasAttachmentTypeList[j])
                                || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmHasAttachmentList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmHasAttachmentList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbm(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAllowDelete chain on NoYes values. It calls the next
            /// applicable parmAllowDeleteList entry or else instance.fbn.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mwa(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAllowDelete");
                if (i != null && parmAllowDeleteList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAllowDeleteList.Count)
                    {
                        for (; j < parmAllowDeleteTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAllowDeleteList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmAllowDeleteList[j](instance, arg0);
                        }

                        // This is the no-match path. It rewrites the top so that fbn is reached
                        // directly on later calls.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbn(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAllowEdit chain on NoYes values. It calls the next
            /// applicable parmAllowEditList entry or instance.fbo.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mwb(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAllowEdit");
                if (i != null && parmAllowEditList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAllowEditList.Count)
                    {
                        for (; j < parmAllowEditTypeList.Count; j++)
                        {
                            // Example: an entry registered for a subclass of the instance's type
                            // does not match. IsSubclassOf checks only in the direction from the
                            // instance's type toward its bases.
                            if (instance.GetType().Equals(parmAllowEditTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAllowEditTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAllowEditList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmAllowEditList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbo(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAttachmentfile chain on strings. It calls the next
            /// applicable parmAttachmentfileList entry or else instance.fbp.
            /// </summary>
            [DebuggerHidden()]
            public static string mwc(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAttachmentfile");
                if (i != null && parmAttachmentfileList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAttachmentfileList.Count)
                    {
                        for (; j < parmAttachmentfileTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAttachmentfileList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The string goes to the extension exactly as the caller passed it,
                            // null included.
                            return parmAttachmentfileList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbp(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAttachmentPhoto chain on strings. It calls the next
            /// applicable parmAttachmentPhotoList entry or instance.fbq.
            /// </summary>
            [DebuggerHidden()]
            public static string mwd(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAttachmentPhoto");
                if (i != null && parmAttachmentPhotoList != null && i.Count > 0)
                {
                    int j;
                    // Example: an empty parmAttachmentPhotoList gives a count of 0. No top can be
                    // below it, so fbq always runs.
                    if ((j = i.Peek()) < parmAttachmentPhotoList.Count)
                    {
                        for (; j < parmAttachmentPhotoTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAttachmentPhotoTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAttachmentPhotoList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmAttachmentPhotoList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbq(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAttachmentWeb chain on SDSAttachmentWeb values. It calls
            /// the next applicable parmAttachmentWebList entry or else instance.fbr.
            /// </summary>
            [DebuggerHidden()]
            public static SDSAttachmentWeb mwe(SDSPeriodicRequestDC instance, SDSAttachmentWeb arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAttachmentWeb");
                if (i != null && parmAttachmentWebList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAttachmentWebList.Count)
                    {
                        for (; j < parmAttachmentWebTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAttachmentWebList.Count)
                        {
                            // The top is advanced before the call so a re-entry moves on. If the
                            // extension throws, the top stays advanced.
                            i.Pop();
                            i.Push(j + 1);
                            return parmAttachmentWebList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbr(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAssignedTo chain on strings. It calls the next applicable
            /// parmAssignedToList entry or instance.fbs.
            /// </summary>
            [DebuggerHidden()]
            public static string mwf(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAssignedTo");
                if (i != null && parmAssignedToList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAssignedToList.Count)
                    {
                        for (; j < parmAssignedToTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAssignedToTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAssignedToTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAssignedToList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmAssignedToList[j](instance, arg0);
                        }

                        i.Pop();
                        // Stores the position where the scan ended, which is at least the earlier
                        // top.
                        i.Push(j);
                    }
                }

                return instance.fbs(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmNoOfAttachment chain on int values. It calls the next
            /// applicable parmNoOfAttachmentList entry or else instance.fbt.
            /// </summary>
            [DebuggerHidden()]
            public static int mwg(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmNoOfAttachment");
                if (i != null && parmNoOfAttachmentList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        for (; j < parmNoOfAttachmentTypeList.Count; j++)
                        {
                            // Example: types [A, B, C] and an instance of C at top 1. Index 1 is
                            // tested and rejected, index 2 matches, the top becomes 3, and entry 2
                            // runs.
                            if (instance.GetType().Equals(parmNoOfAttachmentTypeList[j])
                                || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmNoOfAttachmentList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmNoOfAttachmentList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbt(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmAllowCancel chain on NoYes values. It calls the next
            /// applicable parmAllowCancelList entry or instance.fbu.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mwh(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmAllowCancel");
                if (i != null && parmAllowCancelList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmAllowCancelList.Count)
                    {
                        for (; j < parmAllowCancelTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmAllowCancelTypeList[j])
                                || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmAllowCancelList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The result comes only from the extension; fbu is reached only if the
                            // chain later runs out of entries.
                            return parmAllowCancelList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbu(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmRecid chain on long values. It calls the next applicable
            /// parmRecidList entry or else instance.fbv.
            /// </summary>
            [DebuggerHidden()]
            public static long mwi(SDSPeriodicRequestDC instance, long arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmRecid");
                if (i != null && parmRecidList != null && i.Count > 0)
                {
                    int j;
                    // The top is peeked, not popped, so if the check fails the stack is left
                    // exactly as it was.
                    if ((j = i.Peek()) < parmRecidList.Count)
                    {
                        for (; j < parmRecidTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmRecidTypeList[j])
                                || instance.GetType().IsSubclassOf(parmRecidTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmRecidList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmRecidList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbv(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmTableid chain on int values. It calls the next applicable
            /// parmTableidList entry or instance.fbw.
            /// </summary>
            [DebuggerHidden()]
            public static int mwj(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmTableid");
                if (i != null && parmTableidList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmTableidList.Count)
                    {
                        for (; j < parmTableidTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmTableidTypeList[j])
                                || instance.GetType().IsSubclassOf(parmTableidTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmTableidList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmTableidList[j](instance, arg0);
                        }

                        // Example: with two entries neither fitting and a top of 0, the scan ends
                        // at 2. That value replaces 0, and fbw runs.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbw(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriodicBenefitFromDate chain on Date values. It calls the
            /// next applicable entry or else instance.fbx.
            /// </summary>
            [DebuggerHidden()]
            public static Date mwk(SDSPeriodicRequestDC instance, Date arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriodicBenefitFromDate");
                if (i != null && parmPeriodicBenefitFromDateList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodicBenefitFromDateList.Count)
                    {
                        for (; j < parmPeriodicBenefitFromDateTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmPeriodicBenefitFromDateTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodicBenefitFromDateTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodicBenefitFromDateList.Count)
                        {
                            // Replacing the top before the call keeps a nested call from
                            // reselecting this entry.
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodicBenefitFromDateList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbx(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriodicBenefitToDate chain on Date values. It calls the
            /// next applicable entry or instance.fby.
            /// </summary>
            [DebuggerHidden()]
            public static Date mwl(SDSPeriodicRequestDC instance, Date arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriodicBenefitToDate");
                if (i != null && parmPeriodicBenefitToDateList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodicBenefitToDateList.Count)
                    {
                        // This chain is tracked separately from the FromDate chain, even though
                        // both carry Date values.
                        for (; j < parmPeriodicBenefitToDateTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmPeriodicBenefitToDateTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodicBenefitToDateTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodicBenefitToDateList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodicBenefitToDateList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fby(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorkerNameAr chain on strings. It calls the next applicable
            /// parmWorkerNameArList entry or else instance.fbz.
            /// </summary>
            [DebuggerHidden()]
            public static string mwm(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorkerNameAr");
                if (i != null && parmWorkerNameArList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmWorkerNameArList.Count)
                    {
                        for (; j < parmWorkerNameArTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmWorkerNameArTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmWorkerNameArList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The extension's return value becomes the result of this step,
                            // whatever string it returns.
                            return parmWorkerNameArList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fbz(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorkerNameEn chain on strings. It calls the next applicable
            /// parmWorkerNameEnList entry or instance.fca.
            /// </summary>
            [DebuggerHidden()]
            public static string mwn(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorkerNameEn");
                if (i != null && parmWorkerNameEnList != null && i.Count > 0)
                {
                    int j;
                    // Example: a top of 5 with three entries fails this check, so fca runs and the
                    // stack still reads 5.
                    if ((j = i.Peek()) < parmWorkerNameEnList.Count)
                    {
                        for (; j < parmWorkerNameEnTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmWorkerNameEnTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmWorkerNameEnList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmWorkerNameEnList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fca(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriod chain on int values. It calls the next applicable
            /// parmPeriodList entry or else instance.fcb.
            /// </summary>
            [DebuggerHidden()]
            public static int mwo(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriod");
                if (i != null && parmPeriodList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodList.Count)
                    {
                        for (; j < parmPeriodTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmPeriodTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodList[j](instance, arg0);
                        }

                        // After a failed scan, the stack holds the point where the search gave up.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fcb(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriodicRequestNature chain on SDSPeriodicRequestNature
            /// values. It calls the next applicable entry or instance.fcc.
            /// </summary>
            [DebuggerHidden()]
            public static SDSPeriodicRequestNature mwp(SDSPeriodicRequestDC instance, SDSPeriodicRequestNature arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriodicRequestNature");
                if (i != null && parmPeriodicRequestNatureList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodicRequestNatureList.Count)
                    {
                        for (; j < parmPeriodicRequestNatureTypeList.Count; j++)
                        {
                            // Equals covers an entry registered for the exact runtime type, and
                            // IsSubclassOf covers entries registered for its base types.
                            if (instance.GetType().Equals(parmPeriodicRequestNatureTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodicRequestNatureTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodicRequestNatureList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodicRequestNatureList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fcc(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriodicNumberOfDays chain on int values. It calls the next
            /// applicable entry or else instance.fcd.
            /// </summary>
            [DebuggerHidden()]
            public static int mwq(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriodicNumberOfDays");
                if (i != null && parmPeriodicNumberOfDaysList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodicNumberOfDaysList.Count)
                    {
                        for (; j < parmPeriodicNumberOfDaysTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmPeriodicNumberOfDaysTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodicNumberOfDaysTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodicNumberOfDaysList.Count)
                        {
                            // Example: the top reads 2 and entry 2 fits, so the top becomes 3 and
                            // entry 2 gets instance and arg0.
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodicNumberOfDaysList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fcd(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmPeriodicNumOfHours chain on int values. It calls the next
            /// applicable entry or instance.fce.
            /// </summary>
            [DebuggerHidden()]
            public static int mwr(SDSPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmPeriodicNumOfHours");
                if (i != null && parmPeriodicNumOfHoursList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmPeriodicNumOfHoursList.Count)
                    {
                        for (; j < parmPeriodicNumOfHoursTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmPeriodicNumOfHoursTypeList[j])
                                || instance.GetType().IsSubclassOf(parmPeriodicNumOfHoursTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmPeriodicNumOfHoursList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmPeriodicNumOfHoursList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                // arg0 and a reach fce unchanged whenever no extension is taken.
                return instance.fce(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmWorkflowComment chain on strings. It calls the next
            /// applicable parmWorkflowCommentList entry or else instance.fcf.
            /// </summary>
            [DebuggerHidden()]
            public static string mws(SDSPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmWorkflowComment");
                if (i != null && parmWorkflowCommentList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmWorkflowCommentList.Count)
                    {
                        // The loop stops at the type list's count. With no match, j ends equal to
                        // that count.
                        for (; j < parmWorkflowCommentTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmWorkflowCommentTypeList[j])
                                || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < parmWorkflowCommentList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmWorkflowCommentList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fcf(arg0, a);
            }

            /// <summary>
            /// Runs one step of the parmShowReportPrint chain on NoYes values. It calls the next
            /// applicable parmShowReportPrintList entry or instance.fcg.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes mwt(SDSPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> i = instance.fcj("parmShowReportPrint");
                if (i != null && parmShowReportPrintList != null && i.Count > 0)
                {
                    int j;
                    if ((j = i.Peek()) < parmShowReportPrintList.Count)
                    {
                        for (; j < parmShowReportPrintTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(parmShowReportPrintTypeList[j])
                                || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[j]))
                            {
                                break;
                            }
                        }

                        // Example: one entry registered for an unrelated type at top 0. The loop
                        // ends at 1, which is not below 1, so 1 is stored and fcg runs.
                        if (j < parmShowReportPrintList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return parmShowReportPrintList[j](instance, arg0);
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                return instance.fcg(arg0, a);
            }

            /// <summary>
            /// Runs the next newTableFromRecord extension, or
            /// SDSPeriodicRequestDC.newTableFromRecordImpl once none is left. Unlike the parm
            /// runners, this one reads its position from a static stack on the class rather than
            /// through the instance. It also applies no type filter: the entry at the top index
            /// runs directly. Only arg0 is passed on, to the extension or to Impl.
            /// </summary>
            [DebuggerHidden()]
            public static SDSPeriodicRequestDC mwu(SDSPeriodicRequestDC instance, SDSPeriodicRequestTrans arg0)
            {
                // newTableFromRecordDebugSource is reached through the class name, so its top is
                // shared by every call to this runner rather than belonging to one object.
                Stack<int> i = SDSPeriodicRequestDC.newTableFromRecordDebugSource;
                if (i != null && newTableFromRecordList != null && i.Count > 0)
                {
                    // Example: two extensions at top 0. Entry 0 runs with the top set to 1, a
                    // re-entry runs entry 1 with the top at 2, and a third call finds 2 not below
                    // 2 and calls newTableFromRecordImpl.
                    int j = i.Peek();
                    if (j < newTableFromRecordList.Count)
                    {
                        // Advancing the top before the call lets an extension that re-enters this
                        // runner reach the next entry instead of itself.
                        i.Pop();
                        i.Push(j + 1);
                        return newTableFromRecordList[j](arg0);
                    }
                }

                // Reached with a null or empty stack, a null list, or every entry used. The stack
                // is not changed on this path.
                return SDSPeriodicRequestDC.newTableFromRecordImpl(arg0);
            }

            /// <summary>
            /// Does the same for newTableFromRecordV2. It uses its own static stack
            /// newTableFromRecordV2DebugSource and list, falling back to
            /// SDSPeriodicRequestDC.newTableFromRecordV2Impl with arg0.
            /// </summary>
            [DebuggerHidden()]
            public static SDSPeriodicRequestDC mwv(SDSPeriodicRequestDC instance, SDSPeriodicRequestTrans arg0)
            {
                Stack<int> i = SDSPeriodicRequestDC.newTableFromRecordV2DebugSource;
                if (i != null && newTableFromRecordV2List != null && i.Count > 0)
                {
                    // Example: one V2 extension and a top of 0, so it runs with the top set to 1.
                    // Any later call reading 1 goes to newTableFromRecordV2Impl.
                    int j = i.Peek();
                    if (j < newTableFromRecordV2List.Count)
                    {
                        i.Pop();
                        i.Push(j + 1);
                        return newTableFromRecordV2List[j](arg0);
                    }
                }

                // No extension was taken, so the record goes to newTableFromRecordV2Impl and its
                // result is returned unchanged.
                return SDSPeriodicRequestDC.newTableFromRecordV2Impl(arg0);
            }
        }
    }
}
