/*
 * Holds static delegate chains for the parm accessors of DRABETRORecruitRequestDC and routes nine
 * of them (mir through miz) through their chains before the instance's own accessor runs. Each
 * accessor pairs a delegate list with a Type list of the same index order, and both are shared by
 * every instance. The per-call state is an integer stack fetched by accessor name through
 * getCoCRecursion, whose top holds the index where the search for the next delegate begins. A
 * dispatcher reads that index, skips delegates registered for types the instance is not, moves the
 * stored index past the chosen delegate and invokes it. With no stack, an empty stack, or an index
 * past the end, it calls the accessor on the instance directly.
 */
using System;
using System.Collections;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

using Date                  = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class DRABETRORecruitRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETRORecruitRequestDCCoCHelper
        {
            /// <summary>
            /// Delegates for parmAlternateWorkerContact, tried in list order by mir. The capacity
            /// of 4 is only a starting size; the list grows as more entries are added.
            /// </summary>
            public static System.Collections.Generic.List<parmAlternateWorkerContactDel>     parmAlternateWorkerContactList      = new System.Collections.Generic.List<parmAlternateWorkerContactDel>(4);
            /// <summary>
            /// Type paired by index with parmAlternateWorkerContactList: the delegate at index i
            /// runs only for an instance whose runtime type equals entry i or derives from it. Both
            /// lists must be appended to together so lengths and order stay aligned.
            /// </summary>
            public static System.Collections.Generic.List<Type>                              parmAlternateWorkerContactTypeList  = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Delegate and Type pair for parmBudgetSTatus, read by mis together with the stack
            /// fetched under the key "parmBudgetSTatus".
            /// </summary>
            public static System.Collections.Generic.List<parmBudgetSTatusDel>               parmBudgetSTatusList                = new System.Collections.Generic.List<parmBudgetSTatusDel>(4);
            public static System.Collections.Generic.List<Type>                              parmBudgetSTatusTypeList            = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pair for parmSourceType, consulted by mit with DRABETROSourceRequest values.
            /// </summary>
            public static System.Collections.Generic.List<parmSourceTypeDel>                 parmSourceTypeList                  = new System.Collections.Generic.List<parmSourceTypeDel>(4);
            public static System.Collections.Generic.List<Type>                              parmSourceTypeTypeList              = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pair for parmConverted, consulted by miu with NoYes values.
            /// </summary>
            public static System.Collections.Generic.List<parmConvertedDel>                  parmConvertedList                   = new System.Collections.Generic.List<parmConvertedDel>(4);
            public static System.Collections.Generic.List<Type>                              parmConvertedTypeList               = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pair for parmDepartment, consulted by miv with long values.
            /// </summary>
            public static System.Collections.Generic.List<parmDepartmentDel>                 parmDepartmentList                  = new System.Collections.Generic.List<parmDepartmentDel>(4);
            public static System.Collections.Generic.List<Type>                              parmDepartmentTypeList              = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pair for parmDescription, consulted by miw with string values.
            /// </summary>
            public static System.Collections.Generic.List<parmDescriptionDel>                parmDescriptionList                 = new System.Collections.Generic.List<parmDescriptionDel>(4);
            public static System.Collections.Generic.List<Type>                              parmDescriptionTypeList             = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Pairs for the three Date accessors parmEndDate, parmEstimatedStartDate and
            /// parmFinalDate, consulted by mix, miy and miz in that order.
            /// </summary>
            public static System.Collections.Generic.List<parmEndDateDel>                    parmEndDateList                     = new System.Collections.Generic.List<parmEndDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmEndDateTypeList                 = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmEstimatedStartDateDel>         parmEstimatedStartDateList          = new System.Collections.Generic.List<parmEstimatedStartDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmEstimatedStartDateTypeList      = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmFinalDateDel>                  parmFinalDateList                   = new System.Collections.Generic.List<parmFinalDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmFinalDateTypeList               = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// Each following pair keeps the same layout: a delegate list and a Type list aligned
            /// index for index.
            /// </summary>
            public static System.Collections.Generic.List<parmHiringManagerDel>              parmHiringManagerList               = new System.Collections.Generic.List<parmHiringManagerDel>(4);
            public static System.Collections.Generic.List<Type>                              parmHiringManagerTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmhrmRecruitingIdDel>            parmhrmRecruitingIdList             = new System.Collections.Generic.List<parmhrmRecruitingIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmhrmRecruitingIdTypeList         = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmHcmJobRecIdDel>                parmHcmJobRecIdList                 = new System.Collections.Generic.List<parmHcmJobRecIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmHcmJobRecIdTypeList             = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmGradeIdDel>                    parmGradeIdList                     = new System.Collections.Generic.List<parmGradeIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmGradeIdTypeList                 = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmQtyDel>                        parmQtyList                         = new System.Collections.Generic.List<parmQtyDel>(4);
            public static System.Collections.Generic.List<Type>                              parmQtyTypeList                     = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRecruiterDel>                  parmRecruiterList                   = new System.Collections.Generic.List<parmRecruiterDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRecruiterTypeList               = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmStartDateDel>                  parmStartDateList                   = new System.Collections.Generic.List<parmStartDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmStartDateTypeList               = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmStatusDel>                     parmStatusList                      = new System.Collections.Generic.List<parmStatusDel>(4);
            public static System.Collections.Generic.List<Type>                              parmStatusTypeList                  = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmWebEnabledDel>                 parmWebEnabledList                  = new System.Collections.Generic.List<parmWebEnabledDel>(4);
            public static System.Collections.Generic.List<Type>                              parmWebEnabledTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmWorkflowStateDel>              parmWorkflowStateList               = new System.Collections.Generic.List<parmWorkflowStateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmWorkflowStateTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRequestDateDel>                parmRequestDateList                 = new System.Collections.Generic.List<parmRequestDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRequestDateTypeList             = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmReasonCodeDel>                 parmReasonCodeList                  = new System.Collections.Generic.List<parmReasonCodeDel>(4);
            public static System.Collections.Generic.List<Type>                              parmReasonCodeTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmconvertedDateDel>              parmconvertedDateList               = new System.Collections.Generic.List<parmconvertedDateDel>(4);
            public static System.Collections.Generic.List<Type>                              parmconvertedDateTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmOnBoardWorkersDel>             parmOnBoardWorkersList              = new System.Collections.Generic.List<parmOnBoardWorkersDel>(4);
            public static System.Collections.Generic.List<Type>                              parmOnBoardWorkersTypeList          = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmNoOfPositionsDel>              parmNoOfPositionsList               = new System.Collections.Generic.List<parmNoOfPositionsDel>(4);
            public static System.Collections.Generic.List<Type>                              parmNoOfPositionsTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmNoOfVacantPositionsDel>        parmNoOfVacantPositionsList         = new System.Collections.Generic.List<parmNoOfVacantPositionsDel>(4);
            public static System.Collections.Generic.List<Type>                              parmNoOfVacantPositionsTypeList     = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRecruitmentTypeDel>            parmRecruitmentTypeList             = new System.Collections.Generic.List<parmRecruitmentTypeDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRecruitmentTypeTypeList         = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmPreparedByDel>                 parmPreparedByList                  = new System.Collections.Generic.List<parmPreparedByDel>(4);
            public static System.Collections.Generic.List<Type>                              parmPreparedByTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAssignedToDel>                 parmAssignedToList                  = new System.Collections.Generic.List<parmAssignedToDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAssignedToTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRecidDel>                      parmRecidList                       = new System.Collections.Generic.List<parmRecidDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRecidTypeList                   = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmTableIdDel>                    parmTableIdList                     = new System.Collections.Generic.List<parmTableIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmTableIdTypeList                 = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmWorkItemInstanceIdDel>         parmWorkItemInstanceIdList          = new System.Collections.Generic.List<parmWorkItemInstanceIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmWorkItemInstanceIdTypeList      = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmJobIdDel>                      parmJobIdList                       = new System.Collections.Generic.List<parmJobIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmJobIdTypeList                   = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmHasAttachmentDel>              parmHasAttachmentList               = new System.Collections.Generic.List<parmHasAttachmentDel>(4);
            public static System.Collections.Generic.List<Type>                              parmHasAttachmentTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAllowDeleteDel>                parmAllowDeleteList                 = new System.Collections.Generic.List<parmAllowDeleteDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAllowDeleteTypeList             = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAllowEditDel>                  parmAllowEditList                   = new System.Collections.Generic.List<parmAllowEditDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAllowEditTypeList               = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAttachmentfileDel>             parmAttachmentfileList              = new System.Collections.Generic.List<parmAttachmentfileDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAttachmentfileTypeList          = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAttachmentPhotoDel>            parmAttachmentPhotoList             = new System.Collections.Generic.List<parmAttachmentPhotoDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAttachmentPhotoTypeList         = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAttachmentWebDel>              parmAttachmentWebList               = new System.Collections.Generic.List<parmAttachmentWebDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAttachmentWebTypeList           = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmNoOfAttachmentDel>             parmNoOfAttachmentList              = new System.Collections.Generic.List<parmNoOfAttachmentDel>(4);
            public static System.Collections.Generic.List<Type>                              parmNoOfAttachmentTypeList          = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmAllowCancelDel>                parmAllowCancelList                 = new System.Collections.Generic.List<parmAllowCancelDel>(4);
            public static System.Collections.Generic.List<Type>                              parmAllowCancelTypeList             = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmWorkerNameArDel>               parmWorkerNameArList                = new System.Collections.Generic.List<parmWorkerNameArDel>(4);
            public static System.Collections.Generic.List<Type>                              parmWorkerNameArTypeList            = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmWorkerNameEnDel>               parmWorkerNameEnList                = new System.Collections.Generic.List<parmWorkerNameEnDel>(4);
            public static System.Collections.Generic.List<Type>                              parmWorkerNameEnTypeList            = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmJobNameDel>                    parmJobNameList                     = new System.Collections.Generic.List<parmJobNameDel>(4);
            public static System.Collections.Generic.List<Type>                              parmJobNameTypeList                 = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmDepartmentNameDel>             parmDepartmentNameList              = new System.Collections.Generic.List<parmDepartmentNameDel>(4);
            public static System.Collections.Generic.List<Type>                              parmDepartmentNameTypeList          = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmHiringTypeDel>                 parmHiringTypeList                  = new System.Collections.Generic.List<parmHiringTypeDel>(4);
            public static System.Collections.Generic.List<Type>                              parmHiringTypeTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRemainingVacantDel>            parmRemainingVacantList             = new System.Collections.Generic.List<parmRemainingVacantDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRemainingVacantTypeList         = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmHiringTitleDescriptionDel>     parmHiringTitleDescriptionList      = new System.Collections.Generic.List<parmHiringTitleDescriptionDel>(4);
            public static System.Collections.Generic.List<Type>                              parmHiringTitleDescriptionTypeList  = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmjobDescriptionDel>             parmjobDescriptionList              = new System.Collections.Generic.List<parmjobDescriptionDel>(4);
            public static System.Collections.Generic.List<Type>                              parmjobDescriptionTypeList          = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmYearsOfExperienceDel>          parmYearsOfExperienceList           = new System.Collections.Generic.List<parmYearsOfExperienceDel>(4);
            public static System.Collections.Generic.List<Type>                              parmYearsOfExperienceTypeList       = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmPositionIdDel>                 parmPositionIdList                  = new System.Collections.Generic.List<parmPositionIdDel>(4);
            public static System.Collections.Generic.List<Type>                              parmPositionIdTypeList              = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmPositionDescriptionDel>        parmPositionDescriptionList         = new System.Collections.Generic.List<parmPositionDescriptionDel>(4);
            public static System.Collections.Generic.List<Type>                              parmPositionDescriptionTypeList     = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmCheckBudgetDel>                parmCheckBudgetList                 = new System.Collections.Generic.List<parmCheckBudgetDel>(4);
            public static System.Collections.Generic.List<Type>                              parmCheckBudgetTypeList             = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<parmRequesterDel>                  parmRequesterList                   = new System.Collections.Generic.List<parmRequesterDel>(4);
            public static System.Collections.Generic.List<Type>                              parmRequesterTypeList               = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Delegate list for newTableFromRecord; unlike the parm lists it has no Type list
            /// declared beside it.
            /// </summary>
            public static System.Collections.Generic.List<newTableFromRecordDel>             newTableFromRecordList              = new System.Collections.Generic.List<newTableFromRecordDel>(4);

            /// <summary>
            /// Routes a parmAlternateWorkerContact call: it returns the long result of the next
            /// applicable delegate from parmAlternateWorkerContactList, or of
            /// instance.parmAlternateWorkerContact(_Qty, _set) when none is due. DebuggerHidden
            /// keeps the debugger from stepping into this routing code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mir(DRABETRORecruitRequestDC instance, long _Qty, bool _set)
            {
                // The stack is looked up per instance by accessor name. Its top value is the index
                // in parmAlternateWorkerContactList where the search for the next delegate starts.
                // A null or empty stack means no chain walk is in progress, and control goes
                // straight to the accessor.
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmAlternateWorkerContact");
                // Used below only as a second reference to the same stack as recursion.
                System.Collections.Generic.Stack<int> position;
                // These checks guard the Peek and indexing below. Peek on an empty Stack throws
                // InvalidOperationException, and reading Count from a null list would throw.
                if (recursion != null && parmAlternateWorkerContactList != null && recursion.Count != 0)
                {
                    int num;
                    // Reads the stored index and, if it is still inside the list, tests the
                    // delegate there. It applies when the instance's runtime type is that
                    // registered Type or a subclass of it. If the index already equals or exceeds
                    // the list count, the test is skipped and num keeps that value.
                    if (  (num = recursion.Peek()) < parmAlternateWorkerContactList.Count && !(instance.GetType().Equals(parmAlternateWorkerContactTypeList[num]) || instance.GetType().IsSubclassOf(parmAlternateWorkerContactTypeList[num])))
                    {
                        // Scans forward from the next index for the first registered Type the
                        // instance matches. Example: types [A, B, A], an instance of A, stack top
                        // 1. Index 1 holds B and fails, num becomes 2, A matches and the scan
                        // stops at 2. With no match, num ends equal to the Type list count.
                        for (num++; num < parmAlternateWorkerContactTypeList.Count && !(instance.GetType().Equals(parmAlternateWorkerContactTypeList[num]) || instance.GetType().IsSubclassOf(parmAlternateWorkerContactTypeList[num])); num++)
                        {
                        }
                    }
                    // True when a matching delegate lies inside the list. Otherwise num is at or
                    // past the end and the chain is used up.
                    if (num < parmAlternateWorkerContactList.Count)
                    {
                        // Stack is a reference type, so position and recursion are the same
                        // object. The change below is seen by the next dispatch that fetches this
                        // stack.
                        position = recursion;
                        // The top is replaced with num + 1 before the delegate runs. If the
                        // delegate calls the accessor again and reaches this dispatcher, the
                        // search resumes after it instead of re-entering the same delegate. In the
                        // example, 2 becomes 3.
                        position.Pop();
                        position.Push(num + 1);
                        // The delegate receives the instance and _Qty; _set reaches only the
                        // direct accessor call at the end.
                        return parmAlternateWorkerContactList[num](instance, _Qty);
                    }
                    else
                    {
                        // Writes the final index back on top, keeping the stack depth unchanged,
                        // so a later dispatch on this stack also falls straight through. In the
                        // example, a top of 3 with three delegates stays 3 and the accessor runs.
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Reached when the stack is null or empty, the list is null, or no applicable
                // delegate remains. This is the only call that passes _set.
                return instance.parmAlternateWorkerContact(_Qty, _set);
            }

            /// <summary>
            /// Same routing as mir for parmBudgetSTatus, carrying an ErrorTolerance value in and
            /// out. Its stack is fetched under its own accessor key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static ErrorTolerance mis(DRABETRORecruitRequestDC instance, ErrorTolerance _Qty, bool _set)
            {
                // An accessor with no chain in progress yields a null or empty stack here, and the
                // call goes directly to instance.parmBudgetSTatus.
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmBudgetSTatus");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmBudgetSTatusList != null && recursion.Count != 0)
                {
                    int num;
                    // Short-circuit evaluation of && keeps parmBudgetSTatusTypeList[num] from
                    // being read when num is already at or past the end of parmBudgetSTatusList.
                    if (  (num = recursion.Peek()) < parmBudgetSTatusList.Count && !(instance.GetType().Equals(parmBudgetSTatusTypeList[num]) || instance.GetType().IsSubclassOf(parmBudgetSTatusTypeList[num])))
                    {
                        // The scan is bounded by the Type list count, and the test after it uses
                        // the delegate list count. The two lists are therefore kept the same
                        // length.
                        for (num++; num < parmBudgetSTatusTypeList.Count && !(instance.GetType().Equals(parmBudgetSTatusTypeList[num]) || instance.GetType().IsSubclassOf(parmBudgetSTatusTypeList[num])); num++)
                        {
                        }
                    }
                    if (num < parmBudgetSTatusList.Count)
                    {
                        position = recursion;
                        // Pop then Push rewrites only the top entry; entries beneath it are left
                        // as they were.
                        position.Pop();
                        position.Push(num + 1);
                        return parmBudgetSTatusList[num](instance, _Qty);
                    }
                    else
                    {
                        // Keeps the index the scan reached rather than the value first peeked, so
                        // the next call starts at the end of the list and does not scan again.
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to the accessor itself, which receives both _Qty and _set.
                return instance.parmBudgetSTatus(_Qty, _set);
            }

            /// <summary>
            /// Routes parmSourceType through its chain for a DRABETROSourceRequest value, using
            /// parmSourceTypeList and parmSourceTypeTypeList the same way mir uses its pair.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROSourceRequest mit(DRABETRORecruitRequestDC instance, DRABETROSourceRequest _Qty, bool _set)
            {
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmSourceType");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmSourceTypeList != null && recursion.Count != 0)
                {
                    int num;
                    // A delegate registered with DRABETRORecruitRequestDC itself applies to every
                    // instance, because any instance passed here has that type or a type derived
                    // from it.
                    if (  (num = recursion.Peek()) < parmSourceTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[num])))
                    {
                        for (num++; num < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[num])); num++)
                        {
                        }
                    }
                    // num can only fall inside the list if either the first test or the scan found
                    // a matching type.
                    if (num < parmSourceTypeList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        // Example: two delegates, both registered for DRABETRORecruitRequestDC,
                        // with top 0. Index 0 matches at once, the top becomes 1 and delegate 0
                        // runs. A second pass runs delegate 1 and sets the top to 2, and a third
                        // pass falls through to the accessor.
                        position.Push(num + 1);
                        return parmSourceTypeList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Direct call, taken when no chain is active or every applicable delegate has
                // already run.
                return instance.parmSourceType(_Qty, _set);
            }

            /// <summary>
            /// Routes parmConverted through its chain for a NoYes value, with the same stack and
            /// index handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes miu(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _Qty, bool _set)
            {
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmConverted");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmConvertedList != null && recursion.Count != 0)
                {
                    int num;
                    // IsSubclassOf returns false when both types are the same, so Equals is tested
                    // first in the same condition.
                    if (  (num = recursion.Peek()) < parmConvertedList.Count && !(instance.GetType().Equals(parmConvertedTypeList[num]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[num])))
                    {
                        // The empty body is deliberate: all work is done in the loop header, and
                        // num is left at the first match or at the list end.
                        for (num++; num < parmConvertedTypeList.Count && !(instance.GetType().Equals(parmConvertedTypeList[num]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[num])); num++)
                        {
                        }
                    }
                    if (num < parmConvertedList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        position.Push(num + 1);
                        // The NoYes result of the chosen delegate is returned as is, without a
                        // further call to instance.parmConverted from this method.
                        return parmConvertedList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmConverted with the caller's _Qty and _set.
                return instance.parmConverted(_Qty, _set);
            }

            /// <summary>
            /// Routes parmDepartment through its chain for a long value, with the same stack and
            /// index handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long miv(DRABETRORecruitRequestDC instance, long _Qty, bool _set)
            {
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmDepartment");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmDepartmentList != null && recursion.Count != 0)
                {
                    int num;
                    // A registered Type that is more general than the instance's type is accepted
                    // through IsSubclassOf. A delegate registered for a type the instance does not
                    // derive from is skipped.
                    if (  (num = recursion.Peek()) < parmDepartmentList.Count && !(instance.GetType().Equals(parmDepartmentTypeList[num]) || instance.GetType().IsSubclassOf(parmDepartmentTypeList[num])))
                    {
                        for (num++; num < parmDepartmentTypeList.Count && !(instance.GetType().Equals(parmDepartmentTypeList[num]) || instance.GetType().IsSubclassOf(parmDepartmentTypeList[num])); num++)
                        {
                        }
                    }
                    if (num < parmDepartmentList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        position.Push(num + 1);
                        // The stack top already points past this delegate when it starts, so
                        // nested dispatches see the advanced index.
                        return parmDepartmentList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmDepartment with the caller's arguments.
                return instance.parmDepartment(_Qty, _set);
            }

            /// <summary>
            /// Routes parmDescription through its chain for a string value, with the same stack and
            /// index handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string miw(DRABETRORecruitRequestDC instance, string _Qty, bool _set)
            {
                // Fetched under the name "parmDescription"; the stack for any other accessor is
                // not touched by this method.
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmDescription");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmDescriptionList != null && recursion.Count != 0)
                {
                    int num;
                    if (  (num = recursion.Peek()) < parmDescriptionList.Count && !(instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num])))
                    {
                        for (num++; num < parmDescriptionTypeList.Count && !(instance.GetType().Equals(parmDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[num])); num++)
                        {
                        }
                    }
                    // With an empty parmDescriptionList and a non-negative stored index, this test
                    // fails, and the top is rewritten with the same value before the accessor
                    // runs.
                    if (num < parmDescriptionList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        position.Push(num + 1);
                        // The delegate's string result is returned directly to the caller.
                        return parmDescriptionList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmDescription with the caller's _Qty and _set.
                return instance.parmDescription(_Qty, _set);
            }

            /// <summary>
            /// Routes parmEndDate through its chain for a Date value, with the same stack and index
            /// handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mix(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Qty, bool _set)
            {
                // The top of this stack is the next index to try in parmEndDateList.
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmEndDate");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmEndDateList != null && recursion.Count != 0)
                {
                    int num;
                    if (  (num = recursion.Peek()) < parmEndDateList.Count && !(instance.GetType().Equals(parmEndDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[num])))
                    {
                        for (num++; num < parmEndDateTypeList.Count && !(instance.GetType().Equals(parmEndDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[num])); num++)
                        {
                        }
                    }
                    // Entered only for an index inside parmEndDateList, after the type filter
                    // above has passed.
                    if (num < parmEndDateList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        position.Push(num + 1);
                        // Only _Qty is forwarded with the instance; the Date returned by the
                        // delegate becomes this method's result.
                        return parmEndDateList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmEndDate when no applicable delegate remains.
                return instance.parmEndDate(_Qty, _set);
            }

            /// <summary>
            /// Routes parmEstimatedStartDate through its chain for a Date value, with the same
            /// stack and index handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date miy(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Qty, bool _set)
            {
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmEstimatedStartDate");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmEstimatedStartDateList != null && recursion.Count != 0)
                {
                    int num;
                    // When the peeked index is inside the list and its Type matches, num is used
                    // as is and the forward scan is skipped.
                    if (  (num = recursion.Peek()) < parmEstimatedStartDateList.Count && !(instance.GetType().Equals(parmEstimatedStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEstimatedStartDateTypeList[num])))
                    {
                        for (num++; num < parmEstimatedStartDateTypeList.Count && !(instance.GetType().Equals(parmEstimatedStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEstimatedStartDateTypeList[num])); num++)
                        {
                        }
                    }
                    if (num < parmEstimatedStartDateList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        // Advancing to num + 1 means each applicable delegate runs at most once
                        // per walk of this stack.
                        position.Push(num + 1);
                        return parmEstimatedStartDateList[num](instance, _Qty);
                    }
                    else
                    {
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmEstimatedStartDate with the caller's _Qty and _set.
                return instance.parmEstimatedStartDate(_Qty, _set);
            }

            /// <summary>
            /// Routes parmFinalDate through its chain for a Date value, with the same stack and
            /// index handling as mir.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date miz(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Qty, bool _set)
            {
                // A null or empty stack skips the chain logic entirely.
                System.Collections.Generic.Stack<int> recursion = instance.getCoCRecursion("parmFinalDate");
                System.Collections.Generic.Stack<int> position;
                if (recursion != null && parmFinalDateList != null && recursion.Count != 0)
                {
                    int num;
                    if (  (num = recursion.Peek()) < parmFinalDateList.Count && !(instance.GetType().Equals(parmFinalDateTypeList[num]) || instance.GetType().IsSubclassOf(parmFinalDateTypeList[num])))
                    {
                        for (num++; num < parmFinalDateTypeList.Count && !(instance.GetType().Equals(parmFinalDateTypeList[num]) || instance.GetType().IsSubclassOf(parmFinalDateTypeList[num])); num++)
                        {
                        }
                    }
                    // Example: types [B, B] for an instance of A unrelated to B, top 0. The first
                    // test fails, the scan ends at 2, this check fails, and the accessor runs.
                    if (num < parmFinalDateList.Count)
                    {
                        position = recursion;
                        position.Pop();
                        position.Push(num + 1);
                        return parmFinalDateList[num](instance, _Qty);
                    }
                    else
                    {
                        // Continuing that example, the top is set to 2, so a repeated call on this
                        // stack makes no further type checks.
                        recursion.Pop();
                        recursion.Push(num);
                    }
                }
                // Fallback to instance.parmFinalDate, the last step for every path that does not
                // return a delegate's result.
                return instance.parmFinalDate(_Qty, _set);
            }
        }
    }
}
