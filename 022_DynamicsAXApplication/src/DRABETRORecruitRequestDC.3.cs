/*
 * Routes each property accessor of DRABETRORecruitRequestDC through an ordered chain of registered
 * handlers before falling back to the instance's own Base accessor. Each static method reads a
 * stack of cursor positions from instance.entryCount under its own name. It scans a paired handler
 * list and type list from the top cursor for the first slot whose type is the instance's runtime
 * type or a base class of it, advances the cursor past that slot and invokes that slot's handler.
 * When no stack is registered, the stack is empty, or the scan runs off the end, the matching Base
 * method runs with the value and the SET flag. Because the cursor lives on the instance,
 * successive calls on the same instance walk forward through the chain instead of restarting at
 * the first slot.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    public partial class DRABETRORecruitRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETRORecruitRequestDCCoCHelper
        {
            /// <summary>
            /// Dispatches the work item instance id accessor. The Base accessor receives both
            /// _workItemInstanceId and SET, but a handler from parmWorkItemInstanceIdList receives
            /// only the instance and the Guid, so SET never reaches a handler. DebuggerHidden keeps
            /// the debugger from stepping into this dispatcher.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid parmWorkItemInstanceId(DRABETRORecruitRequestDC instance, System.Guid _workItemInstanceId, bool SET)
            {
                // The chain is consulted only if all four conditions hold: a stack exists under
                // "parmWorkItemInstanceId", the handler list is non-null, the stack holds at least
                // one cursor, and the top cursor is below the handler count. The body always
                // leaves on its first pass, by break or return, so the loop acts as a guarded
                // single attempt.
                while (instance.entryCount.TryGetValue(@"parmWorkItemInstanceId", out var itemCount) && parmWorkItemInstanceIdList != null && itemCount.Count != 0 && itemCount.Peek() < parmWorkItemInstanceIdList.Count)
                {
                    // Works on a local copy of the top cursor; the stack itself changes only when
                    // one of the two branches below rewrites it.
                    int workItemInstanceIdIter = itemCount.Peek();
                    // Skips slots whose registered type is neither the runtime type of instance
                    // nor a class it derives from; IsSubclassOf is false for the type itself,
                    // hence the separate Equals test. Example: top cursor 0, type list [A, B, C],
                    // instance derived from B only: the scan stops at 1.
                    while (workItemInstanceIdIter < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[workItemInstanceIdIter]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[workItemInstanceIdIter])))
                    {
                        workItemInstanceIdIter++;
                    }

                    // Running past the last handler means no applicable slot remains. The end
                    // position is stored so that later calls on this instance also skip the chain,
                    // then break reaches the Base accessor. With the list above and a top cursor
                    // of 2, C does not match, the scan reaches 3, and 3 is stored.
                    if (workItemInstanceIdIter >= parmWorkItemInstanceIdList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(workItemInstanceIdIter);
                        break;
                    }

                    // Pop then Push replaces only the top cursor, leaving deeper entries
                    // untouched. Storing iter + 1 makes the next call on this instance resume
                    // after the handler chosen here; in the example the top becomes 2 and the
                    // handler at slot 1 runs.
                    itemCount.Pop();
                    itemCount.Push(workItemInstanceIdIter + 1);
                    // The handler's result is the accessor's result. The cursor moved before the
                    // call, so a handler that calls parmWorkItemInstanceId on the same instance
                    // continues with the next matching slot.
                    return parmWorkItemInstanceIdList[workItemInstanceIdIter](instance, _workItemInstanceId);
                }

                // Reached when the chain is absent, empty or exhausted; the Base accessor gets the
                // original value together with SET.
                return instance.parmWorkItemInstanceIdBase(_workItemInstanceId, SET);
            }
            /// <summary>
            /// Same dispatch for the job id string. The key literal must be exactly "parmJobId": a
            /// stack stored under any other key is never found, and every call goes to
            /// parmJobIdBase.
            /// </summary>
            [DebuggerHidden]
            public static string parmJobId(DRABETRORecruitRequestDC instance, string _jobId, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmJobId", out var itemCount) && parmJobIdList != null && itemCount.Count != 0 && itemCount.Peek() < parmJobIdList.Count)
                {
                    int jobIdIter = itemCount.Peek();
                    // Slot i of parmJobIdTypeList gives the type to which handler i of
                    // parmJobIdList applies, so both lists are read at the same index.
                    while (jobIdIter < parmJobIdTypeList.Count && !(instance.GetType().Equals(parmJobIdTypeList[jobIdIter]) || instance.GetType().IsSubclassOf(parmJobIdTypeList[jobIdIter])))
                    {
                        jobIdIter++;
                    }

                    if (jobIdIter >= parmJobIdList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(jobIdIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(jobIdIter + 1);
                    return parmJobIdList[jobIdIter](instance, _jobId);
                }

                return instance.parmJobIdBase(_jobId, SET);
            }
            /// <summary>
            /// Dispatches the NoYes attachment flag; whichever runs, the handler or
            /// parmHasAttachmentBase, its NoYes result is passed back unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool SET)
            {
                // If the stack under "parmHasAttachment" exists but is empty, Count is 0 and Peek
                // is never reached, because && short-circuits; the Base accessor answers.
                while (instance.entryCount.TryGetValue(@"parmHasAttachment", out var itemCount) && parmHasAttachmentList != null && itemCount.Count != 0 && itemCount.Peek() < parmHasAttachmentList.Count)
                {
                    int hasAttachmentIter = itemCount.Peek();
                    while (hasAttachmentIter < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[hasAttachmentIter]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[hasAttachmentIter])))
                    {
                        hasAttachmentIter++;
                    }

                    if (hasAttachmentIter >= parmHasAttachmentList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(hasAttachmentIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(hasAttachmentIter + 1);
                    return parmHasAttachmentList[hasAttachmentIter](instance, _hasAttachment);
                }

                return instance.parmHasAttachmentBase(_hasAttachment, SET);
            }
            /// <summary>
            /// Example: handlers for types A and B, instance of type B, top cursor 0. The scan
            /// moves from 0 to 1, the top becomes 2, and handler 1 runs. The next call sees 2,
            /// which is not below Count 2, and goes to parmAllowDeleteBase without scanning.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDelete(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowDelete, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAllowDelete", out var itemCount) && parmAllowDeleteList != null && itemCount.Count != 0 && itemCount.Peek() < parmAllowDeleteList.Count)
                {
                    int allowDeleteIter = itemCount.Peek();
                    while (allowDeleteIter < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[allowDeleteIter]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[allowDeleteIter])))
                    {
                        allowDeleteIter++;
                    }

                    if (allowDeleteIter >= parmAllowDeleteList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(allowDeleteIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(allowDeleteIter + 1);
                    return parmAllowDeleteList[allowDeleteIter](instance, _allowDelete);
                }

                return instance.parmAllowDeleteBase(_allowDelete, SET);
            }
            /// <summary>
            /// A cursor whose slot already matches is used as is. If the top is 1 and slot 1's type
            /// equals the instance's type, the inner scan does not move, the top becomes 2, and
            /// handler 1 runs.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEdit(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAllowEdit", out var itemCount) && parmAllowEditList != null && itemCount.Count != 0 && itemCount.Peek() < parmAllowEditList.Count)
                {
                    int allowEditIter = itemCount.Peek();
                    while (allowEditIter < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[allowEditIter]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[allowEditIter])))
                    {
                        allowEditIter++;
                    }

                    if (allowEditIter >= parmAllowEditList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(allowEditIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(allowEditIter + 1);
                    return parmAllowEditList[allowEditIter](instance, _allowEdit);
                }

                return instance.parmAllowEditBase(_allowEdit, SET);
            }
            /// <summary>
            /// Keyed by "parmAttachmentfile" with a lower-case f, matching the method name.
            /// _Attachmentfile is not inspected and goes to the handler or Base as given, null
            /// included.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfile(DRABETRORecruitRequestDC instance, string _Attachmentfile, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAttachmentfile", out var itemCount) && parmAttachmentfileList != null && itemCount.Count != 0 && itemCount.Peek() < parmAttachmentfileList.Count)
                {
                    int attachmentfileIter = itemCount.Peek();
                    while (attachmentfileIter < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[attachmentfileIter]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[attachmentfileIter])))
                    {
                        attachmentfileIter++;
                    }

                    if (attachmentfileIter >= parmAttachmentfileList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(attachmentfileIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(attachmentfileIter + 1);
                    return parmAttachmentfileList[attachmentfileIter](instance, _Attachmentfile);
                }

                return instance.parmAttachmentfileBase(_Attachmentfile, SET);
            }
            /// <summary>
            /// Handler types are matched by class inheritance only. A slot registered for an
            /// interface type never matches, because neither Equals nor IsSubclassOf relates a
            /// class to an interface it implements.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentPhoto(DRABETRORecruitRequestDC instance, string _AttachmentPhoto, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAttachmentPhoto", out var itemCount) && parmAttachmentPhotoList != null && itemCount.Count != 0 && itemCount.Peek() < parmAttachmentPhotoList.Count)
                {
                    int attachmentPhotoIter = itemCount.Peek();
                    while (attachmentPhotoIter < parmAttachmentPhotoTypeList.Count && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[attachmentPhotoIter]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[attachmentPhotoIter])))
                    {
                        attachmentPhotoIter++;
                    }

                    if (attachmentPhotoIter >= parmAttachmentPhotoList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(attachmentPhotoIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(attachmentPhotoIter + 1);
                    return parmAttachmentPhotoList[attachmentPhotoIter](instance, _AttachmentPhoto);
                }

                return instance.parmAttachmentPhotoBase(_AttachmentPhoto, SET);
            }
            /// <summary>
            /// The MPAttachmentWeb reference is forwarded without being read, so a null reference
            /// reaches the chosen handler or parmAttachmentWebBase as is.
            /// </summary>
            [DebuggerHidden]
            public static MPAttachmentWeb parmAttachmentWeb(DRABETRORecruitRequestDC instance, MPAttachmentWeb _attachmentWeb, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAttachmentWeb", out var itemCount) && parmAttachmentWebList != null && itemCount.Count != 0 && itemCount.Peek() < parmAttachmentWebList.Count)
                {
                    int attachmentWebIter = itemCount.Peek();
                    while (attachmentWebIter < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[attachmentWebIter]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[attachmentWebIter])))
                    {
                        attachmentWebIter++;
                    }

                    if (attachmentWebIter >= parmAttachmentWebList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(attachmentWebIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(attachmentWebIter + 1);
                    return parmAttachmentWebList[attachmentWebIter](instance, _attachmentWeb);
                }

                return instance.parmAttachmentWebBase(_attachmentWeb, SET);
            }
            /// <summary>
            /// The int count is forwarded without range checks; zero or negative values reach
            /// handlers and the Base accessor unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int parmNoOfAttachment(DRABETRORecruitRequestDC instance, int _noOfAttachment, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmNoOfAttachment", out var itemCount) && parmNoOfAttachmentList != null && itemCount.Count != 0 && itemCount.Peek() < parmNoOfAttachmentList.Count)
                {
                    int noOfAttachmentIter = itemCount.Peek();
                    // Example: top cursor 1, handler types [A, A, D], instance of a class derived
                    // from A. Slot 1 matches at once, the top becomes 2, and a later call would
                    // start its scan at slot 2.
                    while (noOfAttachmentIter < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[noOfAttachmentIter]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[noOfAttachmentIter])))
                    {
                        noOfAttachmentIter++;
                    }

                    if (noOfAttachmentIter >= parmNoOfAttachmentList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(noOfAttachmentIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(noOfAttachmentIter + 1);
                    return parmNoOfAttachmentList[noOfAttachmentIter](instance, _noOfAttachment);
                }

                return instance.parmNoOfAttachmentBase(_noOfAttachment, SET);
            }
            /// <summary>
            /// Once a scan has exhausted the handlers, the stored top equals the handler count. Any
            /// later call then fails the below-Count test and goes straight to parmAllowCancelBase
            /// until a different cursor is placed on the stack.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(DRABETRORecruitRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmAllowCancel", out var itemCount) && parmAllowCancelList != null && itemCount.Count != 0 && itemCount.Peek() < parmAllowCancelList.Count)
                {
                    int allowCancelIter = itemCount.Peek();
                    while (allowCancelIter < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[allowCancelIter]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[allowCancelIter])))
                    {
                        allowCancelIter++;
                    }

                    if (allowCancelIter >= parmAllowCancelList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(allowCancelIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(allowCancelIter + 1);
                    return parmAllowCancelList[allowCancelIter](instance, _allowCancel);
                }

                return instance.parmAllowCancelBase(_allowCancel, SET);
            }
            /// <summary>
            /// Keeps its own cursor under "parmWorkerNameAr", separate from the one used by
            /// parmWorkerNameEn, so advancing one chain never moves the other.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameAr(DRABETRORecruitRequestDC instance, string _workerNameAr, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmWorkerNameAr", out var itemCount) && parmWorkerNameArList != null && itemCount.Count != 0 && itemCount.Peek() < parmWorkerNameArList.Count)
                {
                    int workerNameArIter = itemCount.Peek();
                    while (workerNameArIter < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[workerNameArIter]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[workerNameArIter])))
                    {
                        workerNameArIter++;
                    }

                    if (workerNameArIter >= parmWorkerNameArList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(workerNameArIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(workerNameArIter + 1);
                    return parmWorkerNameArList[workerNameArIter](instance, _workerNameAr);
                }

                return instance.parmWorkerNameArBase(_workerNameAr, SET);
            }
            /// <summary>
            /// Example: with parmWorkerNameEnList null, the null test ends the condition before
            /// Peek, and parmWorkerNameEnBase handles every call even if a stack is registered.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameEn(DRABETRORecruitRequestDC instance, string _workerNameEn, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmWorkerNameEn", out var itemCount) && parmWorkerNameEnList != null && itemCount.Count != 0 && itemCount.Peek() < parmWorkerNameEnList.Count)
                {
                    int workerNameEnIter = itemCount.Peek();
                    while (workerNameEnIter < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[workerNameEnIter]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[workerNameEnIter])))
                    {
                        workerNameEnIter++;
                    }

                    if (workerNameEnIter >= parmWorkerNameEnList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(workerNameEnIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(workerNameEnIter + 1);
                    return parmWorkerNameEnList[workerNameEnIter](instance, _workerNameEn);
                }

                return instance.parmWorkerNameEnBase(_workerNameEn, SET);
            }
            /// <summary>
            /// Each successful dispatch consumes one slot. With four matching handlers and a
            /// starting top of 0, four successive calls on the same instance run slots 0 to 3; the
            /// fifth finds 4 not below 4 and calls parmJobNameBase.
            /// </summary>
            [DebuggerHidden]
            public static string parmJobName(DRABETRORecruitRequestDC instance, string _jobName, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmJobName", out var itemCount) && parmJobNameList != null && itemCount.Count != 0 && itemCount.Peek() < parmJobNameList.Count)
                {
                    int jobNameIter = itemCount.Peek();
                    while (jobNameIter < parmJobNameTypeList.Count && !(instance.GetType().Equals(parmJobNameTypeList[jobNameIter]) || instance.GetType().IsSubclassOf(parmJobNameTypeList[jobNameIter])))
                    {
                        jobNameIter++;
                    }

                    if (jobNameIter >= parmJobNameList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(jobNameIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(jobNameIter + 1);
                    return parmJobNameList[jobNameIter](instance, _jobName);
                }

                return instance.parmJobNameBase(_jobName, SET);
            }
            /// <summary>
            /// Type checks use the runtime type from instance.GetType(), so a subclass instance
            /// also matches slots registered for any of its base classes, DRABETRORecruitRequestDC
            /// included.
            /// </summary>
            [DebuggerHidden]
            public static string parmDepartmentName(DRABETRORecruitRequestDC instance, string _departmentName, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmDepartmentName", out var itemCount) && parmDepartmentNameList != null && itemCount.Count != 0 && itemCount.Peek() < parmDepartmentNameList.Count)
                {
                    int departmentNameIter = itemCount.Peek();
                    while (departmentNameIter < parmDepartmentNameTypeList.Count && !(instance.GetType().Equals(parmDepartmentNameTypeList[departmentNameIter]) || instance.GetType().IsSubclassOf(parmDepartmentNameTypeList[departmentNameIter])))
                    {
                        departmentNameIter++;
                    }

                    if (departmentNameIter >= parmDepartmentNameList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(departmentNameIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(departmentNameIter + 1);
                    return parmDepartmentNameList[departmentNameIter](instance, _departmentName);
                }

                return instance.parmDepartmentNameBase(_departmentName, SET);
            }
            /// <summary>
            /// Uses parmHiringTypeList for handlers and parmHiringTypeTypeList for their types; the
            /// doubled word follows the same pattern of appending TypeList to the method name as
            /// every other method here.
            /// </summary>
            [DebuggerHidden]
            public static string parmHiringType(DRABETRORecruitRequestDC instance, string _hiringType, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmHiringType", out var itemCount) && parmHiringTypeList != null && itemCount.Count != 0 && itemCount.Peek() < parmHiringTypeList.Count)
                {
                    int hiringTypeIter = itemCount.Peek();
                    while (hiringTypeIter < parmHiringTypeTypeList.Count && !(instance.GetType().Equals(parmHiringTypeTypeList[hiringTypeIter]) || instance.GetType().IsSubclassOf(parmHiringTypeTypeList[hiringTypeIter])))
                    {
                        hiringTypeIter++;
                    }

                    if (hiringTypeIter >= parmHiringTypeList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(hiringTypeIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(hiringTypeIter + 1);
                    return parmHiringTypeList[hiringTypeIter](instance, _hiringType);
                }

                return instance.parmHiringTypeBase(_hiringType, SET);
            }
            /// <summary>
            /// Example: top 0, handler types [A, B], instance type unrelated to both. The scan runs
            /// through 0, 1 and 2, stores 2, and parmRemainingVacantBase gets _remainingVacant and
            /// SET.
            /// </summary>
            [DebuggerHidden]
            public static int parmRemainingVacant(DRABETRORecruitRequestDC instance, int _remainingVacant, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmRemainingVacant", out var itemCount) && parmRemainingVacantList != null && itemCount.Count != 0 && itemCount.Peek() < parmRemainingVacantList.Count)
                {
                    int remainingVacantIter = itemCount.Peek();
                    while (remainingVacantIter < parmRemainingVacantTypeList.Count && !(instance.GetType().Equals(parmRemainingVacantTypeList[remainingVacantIter]) || instance.GetType().IsSubclassOf(parmRemainingVacantTypeList[remainingVacantIter])))
                    {
                        remainingVacantIter++;
                    }

                    if (remainingVacantIter >= parmRemainingVacantList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(remainingVacantIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(remainingVacantIter + 1);
                    return parmRemainingVacantList[remainingVacantIter](instance, _remainingVacant);
                }

                return instance.parmRemainingVacantBase(_remainingVacant, SET);
            }
            /// <summary>
            /// The loop condition and the body both read the top cursor with Peek; nothing between
            /// them changes the stack, so both see the same value.
            /// </summary>
            [DebuggerHidden]
            public static string parmHiringTitleDescription(DRABETRORecruitRequestDC instance, string _hiringTitleDescription, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmHiringTitleDescription", out var itemCount) && parmHiringTitleDescriptionList != null && itemCount.Count != 0 && itemCount.Peek() < parmHiringTitleDescriptionList.Count)
                {
                    int hiringTitleDescriptionIter = itemCount.Peek();
                    while (hiringTitleDescriptionIter < parmHiringTitleDescriptionTypeList.Count && !(instance.GetType().Equals(parmHiringTitleDescriptionTypeList[hiringTitleDescriptionIter]) || instance.GetType().IsSubclassOf(parmHiringTitleDescriptionTypeList[hiringTitleDescriptionIter])))
                    {
                        hiringTitleDescriptionIter++;
                    }

                    if (hiringTitleDescriptionIter >= parmHiringTitleDescriptionList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(hiringTitleDescriptionIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(hiringTitleDescriptionIter + 1);
                    return parmHiringTitleDescriptionList[hiringTitleDescriptionIter](instance, _hiringTitleDescription);
                }

                return instance.parmHiringTitleDescriptionBase(_hiringTitleDescription, SET);
            }
            /// <summary>
            /// The string passed to TryGetValue is this method's own name, lower-case j included,
            /// so this chain is keyed apart from any other description accessor.
            /// </summary>
            [DebuggerHidden]
            public static string parmjobDescription(DRABETRORecruitRequestDC instance, string _jobDescription, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmjobDescription", out var itemCount) && parmjobDescriptionList != null && itemCount.Count != 0 && itemCount.Peek() < parmjobDescriptionList.Count)
                {
                    int jobDescriptionIter = itemCount.Peek();
                    while (jobDescriptionIter < parmjobDescriptionTypeList.Count && !(instance.GetType().Equals(parmjobDescriptionTypeList[jobDescriptionIter]) || instance.GetType().IsSubclassOf(parmjobDescriptionTypeList[jobDescriptionIter])))
                    {
                        jobDescriptionIter++;
                    }

                    if (jobDescriptionIter >= parmjobDescriptionList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(jobDescriptionIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(jobDescriptionIter + 1);
                    return parmjobDescriptionList[jobDescriptionIter](instance, _jobDescription);
                }

                return instance.parmjobDescriptionBase(_jobDescription, SET);
            }
            /// <summary>
            /// The decimal value is forwarded with no rounding or bounds checks, either to the
            /// chosen handler or to parmYearsOfExperienceBase.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmYearsOfExperience(DRABETRORecruitRequestDC instance, decimal _yearsOfExperience, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmYearsOfExperience", out var itemCount) && parmYearsOfExperienceList != null && itemCount.Count != 0 && itemCount.Peek() < parmYearsOfExperienceList.Count)
                {
                    int yearsOfExperienceIter = itemCount.Peek();
                    while (yearsOfExperienceIter < parmYearsOfExperienceTypeList.Count && !(instance.GetType().Equals(parmYearsOfExperienceTypeList[yearsOfExperienceIter]) || instance.GetType().IsSubclassOf(parmYearsOfExperienceTypeList[yearsOfExperienceIter])))
                    {
                        yearsOfExperienceIter++;
                    }

                    if (yearsOfExperienceIter >= parmYearsOfExperienceList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(yearsOfExperienceIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(yearsOfExperienceIter + 1);
                    return parmYearsOfExperienceList[yearsOfExperienceIter](instance, _yearsOfExperience);
                }

                return instance.parmYearsOfExperienceBase(_yearsOfExperience, SET);
            }
            /// <summary>
            /// There are two outcomes. A handler result comes after the top cursor has been
            /// advanced past its slot. The Base result comes with the cursor either unchanged,
            /// because the chain was not consulted, or set to the end position.
            /// </summary>
            [DebuggerHidden]
            public static string parmPositionId(DRABETRORecruitRequestDC instance, string _positionId, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmPositionId", out var itemCount) && parmPositionIdList != null && itemCount.Count != 0 && itemCount.Peek() < parmPositionIdList.Count)
                {
                    int positionIdIter = itemCount.Peek();
                    while (positionIdIter < parmPositionIdTypeList.Count && !(instance.GetType().Equals(parmPositionIdTypeList[positionIdIter]) || instance.GetType().IsSubclassOf(parmPositionIdTypeList[positionIdIter])))
                    {
                        positionIdIter++;
                    }

                    if (positionIdIter >= parmPositionIdList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(positionIdIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(positionIdIter + 1);
                    return parmPositionIdList[positionIdIter](instance, _positionId);
                }

                return instance.parmPositionIdBase(_positionId, SET);
            }
            /// <summary>
            /// The handler is taken from parmPositionDescriptionList at the same index that matched
            /// in parmPositionDescriptionTypeList.
            /// </summary>
            [DebuggerHidden]
            public static string parmPositionDescription(DRABETRORecruitRequestDC instance, string _positionDescription, bool SET)
            {
                while (instance.entryCount.TryGetValue(@"parmPositionDescription", out var itemCount) && parmPositionDescriptionList != null && itemCount.Count != 0 && itemCount.Peek() < parmPositionDescriptionList.Count)
                {
                    int positionDescriptionIter = itemCount.Peek();
                    while (positionDescriptionIter < parmPositionDescriptionTypeList.Count && !(instance.GetType().Equals(parmPositionDescriptionTypeList[positionDescriptionIter]) || instance.GetType().IsSubclassOf(parmPositionDescriptionTypeList[positionDescriptionIter])))
                    {
                        positionDescriptionIter++;
                    }

                    if (positionDescriptionIter >= parmPositionDescriptionList.Count)
                    {
                        itemCount.Pop();
                        itemCount.Push(positionDescriptionIter);
                        break;
                    }

                    itemCount.Pop();
                    itemCount.Push(positionDescriptionIter + 1);
                    // There is no try block, so an exception from the handler reaches the caller
                    // after the cursor has already moved to positionDescriptionIter + 1; a retry
                    // on the same instance starts from the next slot.
                    return parmPositionDescriptionList[positionDescriptionIter](instance, _positionDescription);
                }

                // Fallback when no handler applies; the value and SET are passed through
                // unchanged.
                return instance.parmPositionDescriptionBase(_positionDescription, SET);
            }
        }
    }
}
