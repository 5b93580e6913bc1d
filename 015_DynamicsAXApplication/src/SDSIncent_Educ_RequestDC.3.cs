/*
 * Routes each property accessor of the request data contract through a chain of registered
 * extension handlers before falling back to the class's own implementation. Each next method takes
 * a position stack for its accessor name from the instance. It asks findNextHandler for the next
 * handler whose registered type fits the instance's runtime type and invokes that handler with the
 * instance and the value. Otherwise it calls the core method with the isStandard flag. Because
 * findNextHandler moves the stack top past the chosen handler, the next call in the same chain
 * resumes after it. The static record factory works the same way, but its stack is class-level and
 * it does no type filtering.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
	/// Class <c>DRABETROIncent_Educ_RequestDC</c>.
	/// </summary>
    public partial class DRABETROIncent_Educ_RequestDC : XppObjectBase
    {
        public partial class DRABETROIncent_Educ_RequestDCCoCHelper
        {
            /// <summary>
            /// Finds the next handler in the list that applies to the instance and returns its
            /// index, or -1 when none is left. The top of the positions stack is the index where
            /// the search resumes, and it is updated so the following call continues after the
            /// handler returned here.
            /// </summary>
            [DebuggerHidden]
            private static int findNextHandler(DRABETROIncent_Educ_RequestDC instance, Stack<int> positions, int handlerCount, List<Type> handlerTypes)
            {
                // Peek rather than Pop, so the early exit below leaves the stack exactly as it
                // was.
                int index = positions.Peek();
                // Once the resume index has reached the handler count, the chain is exhausted and
                // the caller falls back to the core method.
                if (index >= handlerCount)
                {
                    return -1;
                }

                // Skips handlers registered for unrelated types: a handler applies when its type
                // equals the instance's type or is a base class of it. For example, with types [A,
                // B, C], an instance of type C and a resume index of 1, index 1 (B) is skipped and
                // the loop stops at 2.
                while (index < handlerTypes.Count
                    && !instance.GetType().Equals(handlerTypes[index])
                    && !instance.GetType().IsSubclassOf(handlerTypes[index]))
                {
                    index++;
                }

                // The old resume index is replaced, never stacked on top of, so the stack depth is
                // unchanged by this method.
                positions.Pop();
                if (index < handlerCount)
                {
                    // Continuing the example, 3 is pushed and 2 is returned; a later call then
                    // peeks 3, which is not below a count of 3, and returns -1.
                    positions.Push(index + 1);
                    return index;
                }

                // With no match, the stop index is kept as the new top, so a later call sees it at
                // or past the count and returns -1 immediately.
                positions.Push(index);
                return -1;
            }

            /// <summary>
            /// Invokes the next applicable parmWorker handler, or the core Worker method once no
            /// handler applies.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmWorker(DRABETROIncent_Educ_RequestDC instance, long value, bool isStandard)
            {
                // Each accessor looks up its stack under its own name, so handler chains for
                // different properties advance independently.
                Stack<int> positions = instance.cqt("parmWorker");
                // A missing stack, an empty stack or an unset handler list all skip the chain and
                // go straight to the core method.
                if (positions != null && parmWorkerList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmWorkerList.Count, parmWorkerTypeList);
                    if (index >= 0)
                    {
                        // The handler receives only the instance and the value; isStandard is not
                        // passed on and reaches only the fallback call.
                        return parmWorkerList[index].Invoke(instance, value);
                    }
                }
                // Reached when no handler applies or every applicable handler has already run.
                return instance.Worker(value, isStandard);
            }

            /// <summary>
            /// Same dispatch as nextParmWorker, for the parmOnBehalfOf chain, with OnBehalfOf as
            /// the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nextParmOnBehalfOf(DRABETROIncent_Educ_RequestDC instance, NoYes value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmOnBehalfOf");
                if (positions != null && parmOnBehalfOfList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmOnBehalfOfList.Count, parmOnBehalfOfTypeList);
                    if (index >= 0)
                    {
                        return parmOnBehalfOfList[index].Invoke(instance, value);
                    }
                }
                return instance.OnBehalfOf(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmRequestCreatedBy, with RequestCreatedBy as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmRequestCreatedBy(DRABETROIncent_Educ_RequestDC instance, long value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmRequestCreatedBy");
                if (positions != null && parmRequestCreatedByList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmRequestCreatedByList.Count, parmRequestCreatedByTypeList);
                    if (index >= 0)
                    {
                        return parmRequestCreatedByList[index].Invoke(instance, value);
                    }
                }
                return instance.RequestCreatedBy(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmAmountTotal, with AmountTotal as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextParmAmountTotal(DRABETROIncent_Educ_RequestDC instance, decimal value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmAmountTotal");
                if (positions != null && parmAmountTotalList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmAmountTotalList.Count, parmAmountTotalTypeList);
                    if (index >= 0)
                    {
                        return parmAmountTotalList[index].Invoke(instance, value);
                    }
                }
                return instance.AmountTotal(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmAssignedTo, with AssignedTo as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmAssignedTo(DRABETROIncent_Educ_RequestDC instance, string value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmAssignedTo");
                if (positions != null && parmAssignedToList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmAssignedToList.Count, parmAssignedToTypeList);
                    if (index >= 0)
                    {
                        return parmAssignedToList[index].Invoke(instance, value);
                    }
                }
                return instance.AssignedTo(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmApproved; when no handler applies, the value and isStandard go
            /// to cqk.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nextParmApproved(DRABETROIncent_Educ_RequestDC instance, NoYes value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmApproved");
                if (positions != null && parmApprovedList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmApprovedList.Count, parmApprovedTypeList);
                    if (index >= 0)
                    {
                        return parmApprovedList[index].Invoke(instance, value);
                    }
                }
                return instance.cqk(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmRecid; when no handler applies, the value and isStandard go to
            /// cql.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmRecid(DRABETROIncent_Educ_RequestDC instance, long value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmRecid");
                if (positions != null && parmRecidList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmRecidList.Count, parmRecidTypeList);
                    if (index >= 0)
                    {
                        return parmRecidList[index].Invoke(instance, value);
                    }
                }
                return instance.cql(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmWorkItemInstanceId; when no handler applies, the value and
            /// isStandard go to cqm.
            /// </summary>
            [DebuggerHidden]
            public static Guid nextParmWorkItemInstanceId(DRABETROIncent_Educ_RequestDC instance, Guid value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmWorkItemInstanceId");
                if (positions != null && parmWorkItemInstanceIdList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmWorkItemInstanceIdList.Count, parmWorkItemInstanceIdTypeList);
                    if (index >= 0)
                    {
                        return parmWorkItemInstanceIdList[index].Invoke(instance, value);
                    }
                }
                return instance.cqm(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmTableId; when no handler applies, the value and isStandard go
            /// to cqn.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmTableId(DRABETROIncent_Educ_RequestDC instance, int value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmTableId");
                if (positions != null && parmTableIdList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmTableIdList.Count, parmTableIdTypeList);
                    if (index >= 0)
                    {
                        return parmTableIdList[index].Invoke(instance, value);
                    }
                }
                return instance.cqn(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmIncentiveRequestLineListDC; when no handler applies, the value
            /// and isStandard go to cqo.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROIncentiveRequestLineListDC nextParmIncentiveRequestLineListDC(DRABETROIncent_Educ_RequestDC instance, DRABETROIncentiveRequestLineListDC value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmIncentiveRequestLineListDC");
                if (positions != null && parmIncentiveRequestLineListDCList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmIncentiveRequestLineListDCList.Count, parmIncentiveRequestLineListDCTypeList);
                    if (index >= 0)
                    {
                        return parmIncentiveRequestLineListDCList[index].Invoke(instance, value);
                    }
                }
                return instance.cqo(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmEducationRequestLineListDC; when no handler applies, the value
            /// and isStandard go to cqp.
            /// </summary>
            [DebuggerHidden]
            public static SDSEducationRequestLineListDC nextParmEducationRequestLineListDC(DRABETROIncent_Educ_RequestDC instance, SDSEducationRequestLineListDC value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmEducationRequestLineListDC");
                if (positions != null && parmEducationRequestLineListDCList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmEducationRequestLineListDCList.Count, parmEducationRequestLineListDCTypeList);
                    if (index >= 0)
                    {
                        return parmEducationRequestLineListDCList[index].Invoke(instance, value);
                    }
                }
                return instance.cqp(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmHasAttachment; when no handler applies, the value and
            /// isStandard go to cqq.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nextParmHasAttachment(DRABETROIncent_Educ_RequestDC instance, NoYes value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmHasAttachment");
                if (positions != null && parmHasAttachmentList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmHasAttachmentList.Count, parmHasAttachmentTypeList);
                    if (index >= 0)
                    {
                        return parmHasAttachmentList[index].Invoke(instance, value);
                    }
                }
                return instance.cqq(value, isStandard);
            }

            /// <summary>
            /// Same dispatch for parmNoOfAttachment, with parmNoOfAttachmentCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmNoOfAttachment(DRABETROIncent_Educ_RequestDC instance, int value, bool isStandard)
            {
                Stack<int> positions = instance.cqt("parmNoOfAttachment");
                if (positions != null && parmNoOfAttachmentList != null && positions.Count != 0)
                {
                    int index = findNextHandler(instance, positions, parmNoOfAttachmentList.Count, parmNoOfAttachmentTypeList);
                    if (index >= 0)
                    {
                        return parmNoOfAttachmentList[index].Invoke(instance, value);
                    }
                }
                return instance.parmNoOfAttachmentCore(value, isStandard);
            }

            /// <summary>
            /// Runs the next newTableFromRecord extension, or newTableFromRecordCore once all of them have run.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROIncent_Educ_RequestDC nextNewTableFromRecord(DRABETROIncent_Educ_RequestDC instance, DRABETROPeriodicRequestTrans record)
            {
                // The stack comes from a static getter rather than from the instance, so this
                // chain is shared at class level.
                Stack<int> positions = DRABETROIncent_Educ_RequestDC.getNewTableFromRecordCallStack();
                if (positions != null && newTableFromRecordList != null && positions.Count != 0)
                {
                    // Unlike the accessor chains, this one does not check handler types: every
                    // registered handler runs in list order.
                    int index = positions.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecord handler = newTableFromRecordList[index];
                        positions.Pop();
                        // The resume index is advanced before the handler is invoked. For example,
                        // with two handlers and a top of 0, handler 0 runs and the top becomes 1.
                        // The next call runs handler 1 and sets the top to 2. A third call finds 2
                        // is not below 2 and builds the result with newTableFromRecordCore.
                        positions.Push(index + 1);
                        // The handler receives the instance (null for this static call) and the record.
                        return handler.Invoke(instance, record);
                    }
                }
                // The core factory takes only the record, so no instance is involved once the
                // chain is exhausted.
                return DRABETROIncent_Educ_RequestDC.newTableFromRecordCore(record);
            }
        }

        /// <summary>
        /// This is the only delegate here without an instance parameter; it builds a result from a
        /// record alone.
        /// </summary>
        public delegate DRABETROIncent_Educ_RequestDC NewTableFromRecordInvoker(SDSPeriodicRequestTrans record);
        /// <summary>
        /// Each of the remaining delegates takes the instance and a value and returns a value of
        /// the same type. Several share a shape under different names, such as the numbered string
        /// and NoYes invokers.
        /// </summary>
        public delegate decimal ParmAmountTotalInvoker(DRABETROIncent_Educ_RequestDC instance, decimal value);
        public delegate NoYes ParmApprovedInvoker(DRABETROIncent_Educ_RequestDC instance, NoYes value);
        public delegate string ParmAssignedToInvoker(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate string StringInvoker(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate NoYes NoYesInvoker(DRABETROIncent_Educ_RequestDC instance, NoYes value);
        public delegate SDSEducationRequestLineListDC ParmEducationRequestLineListDCInvoker(DRABETROIncent_Educ_RequestDC instance, SDSEducationRequestLineListDC value);
        public delegate NoYes ParmHasAttachmentInvoker(DRABETROIncent_Educ_RequestDC instance, NoYes value);
        public delegate DRABETROIncentiveRequestLineListDC ParmIncentiveRequestLineListDCInvoker(DRABETROIncent_Educ_RequestDC instance, DRABETROIncentiveRequestLineListDC value);
        public delegate int ParmNoOfAttachmentInvoker(DRABETROIncent_Educ_RequestDC instance, int value);
        public delegate NoYes ParmOnBehalfOfInvoker(DRABETROIncent_Educ_RequestDC instance, NoYes value);
        public delegate string StringInvoker2(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate string StringInvoker3(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate long ParmRecidInvoker(DRABETROIncent_Educ_RequestDC instance, long value);
        public delegate long ParmRequestCreatedByInvoker(DRABETROIncent_Educ_RequestDC instance, long value);
        public delegate Date DateInvoker(DRABETROIncent_Educ_RequestDC instance, Date value);
        public delegate string StringInvoker4(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate SDSSourceRequest SourceRequestInvoker(DRABETROIncent_Educ_RequestDC instance, SDSSourceRequest value);
        public delegate int ParmTableIdInvoker(DRABETROIncent_Educ_RequestDC instance, int value);
        public delegate string StringInvoker5(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate NoYes NoYesInvoker2(DRABETROIncent_Educ_RequestDC instance, NoYes value);
        public delegate string StringInvoker6(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate long Int64Invoker(DRABETROIncent_Educ_RequestDC instance, long value);
        public delegate int IntInvoker(DRABETROIncent_Educ_RequestDC instance, int value);
        public delegate string StringInvoker7(DRABETROIncent_Educ_RequestDC instance, string value);
        public delegate Guid ParmWorkItemInstanceIdInvoker(DRABETROIncent_Educ_RequestDC instance, Guid value);
        public delegate long ParmWorkerInvoker(DRABETROIncent_Educ_RequestDC instance, long value);
        public delegate SDSWorkflowState WorkflowStateInvoker(DRABETROIncent_Educ_RequestDC instance, SDSWorkflowState value);
    }
}
