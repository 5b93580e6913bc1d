// The chain-of-command helper of the data contract SDSShiftRequestTableDC: the extension lists of its wrapped accessors
// and of newTableFromRecord, their delegate types, the runners that call the registered extensions in order before
// the method body, the pre/post handler fields of the accessors and the per-instance call-depth stacks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestTableDC
    {
        /// <summary>
        /// Each accessor delegate takes the instance explicitly, because the runners below are
        /// static, followed by the accessor's value and the marker flag, and returns the accessor's
        /// own type. An extension must match this shape exactly to be stored in the list of the
        /// same name.
        /// </summary>
        public delegate string parmShiftRequestId_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate string parmDescription_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        /// <summary>
        /// The date accessor's delegate takes and returns Microsoft.Dynamics.Ax.Xpp.AxShared.Date,
        /// so an extension for it must produce that type and not a System.DateTime.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate_Delegate(SDSShiftRequestTableDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _marker);
        public delegate NoYes parmOnBehalfOf_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate long parmRequestedWorker_Delegate(SDSShiftRequestTableDC _instance, long _value, bool _marker);
        public delegate SDSShiftNature parmShiftNature_Delegate(SDSShiftRequestTableDC _instance, SDSShiftNature _value, bool _marker);
        public delegate string parmComments_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate string parmReasonCode_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate NoYes parmConfirmation_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate SDSWorkflowState parmWorkflowState_Delegate(SDSShiftRequestTableDC _instance, SDSWorkflowState _value, bool _marker);
        /// <summary>
        /// Guid is a value type, so this chain always carries a value and never a null reference;
        /// the runner forwards it unchanged.
        /// </summary>
        public delegate Guid parmWorkItemInstanceId_Delegate(SDSShiftRequestTableDC _instance, Guid _value, bool _marker);
        public delegate string parmRequestTypeId_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate string parmAssignedTo_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate NoYes parmHasAttachment_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate int parmNoOfAttachment_Delegate(SDSShiftRequestTableDC _instance, int _value, bool _marker);
        public delegate int parmTableId_Delegate(SDSShiftRequestTableDC _instance, int _value, bool _marker);
        public delegate long parmRecid_Delegate(SDSShiftRequestTableDC _instance, long _value, bool _marker);
        public delegate SDSSourceRequest parmSourceType_Delegate(SDSShiftRequestTableDC _instance, SDSSourceRequest _value, bool _marker);
        public delegate string parmAttachmentfile_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate SDSAttachmentWeb parmAttachmentWeb_Delegate(SDSShiftRequestTableDC _instance, SDSAttachmentWeb _value, bool _marker);
        /// <summary>
        /// The lines accessor passes a reference to a DRABETROShiftRequestLinesDCList, so every
        /// extension and the body in this chain receive the same object reference that the caller
        /// passed in.
        /// </summary>
        public delegate DRABETROShiftRequestLinesDCList parmShiftRequestLinesList_Delegate(SDSShiftRequestTableDC _instance, DRABETROShiftRequestLinesDCList _value, bool _marker);
        public delegate NoYes parmAllowDelete_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate NoYes parmAllowEdit_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate NoYes parmAllowCancel_Delegate(SDSShiftRequestTableDC _instance, NoYes _value, bool _marker);
        public delegate string parmWorkerNameAr_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate string parmWorkerNameEn_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        public delegate string parmWorkflowComment_Delegate(SDSShiftRequestTableDC _instance, string _value, bool _marker);
        /// <summary>
        /// Unlike the accessor delegates, this one takes neither an instance nor a marker, only the
        /// record, and returns a new SDSShiftRequestTableDC. Its runner at the end of the helper
        /// calls it with the record alone.
        /// </summary>
        public delegate SDSShiftRequestTableDC newTableFromRecord_Delegate(SDSShiftRequestTable _shiftRequestTable);

        /// <summary>
        /// These fourteen XppPrePostDelegate fields are static, so a handler stored in any of them
        /// is shared by every instance of the class rather than held per object.
        /// </summary>
        public static XppPrePostDelegate hbl;
        public static XppPrePostDelegate hbm;
        public static XppPrePostDelegate hbn;
        public static XppPrePostDelegate hbo;
        public static XppPrePostDelegate hbp;
        public static XppPrePostDelegate hbq;
        public static XppPrePostDelegate hbr;
        public static XppPrePostDelegate hbs;
        public static XppPrePostDelegate hbt;
        public static XppPrePostDelegate hbu;
        public static XppPrePostDelegate hbv;
        public static XppPrePostDelegate hbw;
        public static XppPrePostDelegate hbx;
        public static XppPrePostDelegate hby;

        /// <summary>
        /// DebuggerBrowsable Never keeps this per-instance map from method name to Stack&lt;int&gt;
        /// out of debugger variable windows. It has the same shape as chainOfCommandStacks, but it
        /// is a separate field, so entries in one are not visible through the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hdh;

        /// <summary>
        /// The call-depth stack of one accessor on this instance, created on first use.
        /// </summary>
        public Stack<int> getCallDepth(string _methodName)
        {
            // This forwards to getMethodCocStack. The runners from parmShiftNatureCallNext onward
            // take their frame from here, while the first five take it from
            // getChainOfCommandStack. A frame meant for a runner must therefore be placed through
            // the same lookup that the runner reads.
            return this.getMethodCocStack(_methodName);
        }

        /// <summary>
        /// This forwards to removeMethodCocStack for the same name that getCallDepth takes, so it
        /// pairs with the CallNext runners and not with the first five.
        /// </summary>
        public void removeCallDepth(string _methodName)
        {
            this.removeMethodCocStack(_methodName);
        }

        /// <summary>
        /// Returns the live stack stored under _methodName for this instance. The map and the stack
        /// are created only when first asked for, so an instance that never runs a chain allocates
        /// neither. In the code shown this never returns null.
        /// </summary>
        public Stack<int> getChainOfCommandStack(string _methodName)
        {
            // The map is built lazily here, on the first request for any method name on this
            // instance.
            if (chainOfCommandStacks == null)
            {
                chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue does the lookup once. The default string comparer is ordinal and
            // case-sensitive, so a stack stored under "parmshiftrequestid" is not found by the
            // runner that asks for "parmShiftRequestId".
            if (!chainOfCommandStacks.TryGetValue(_methodName, out stack))
            {
                // A new stack starts empty. The runners treat an empty stack as "no chain in
                // progress" and go straight to the body.
                stack = new Stack<int>();
                chainOfCommandStacks.Add(_methodName, stack);
            }
            // The caller receives the stored object itself, not a copy, so the runner's Pop and
            // Push calls change the state kept in the map.
            return stack;
        }

        public void removeChainOfCommandStack(string _methodName)
        {
            // If the map was never created there is nothing to remove, and the method returns
            // without allocating it.
            if (chainOfCommandStacks != null)
            {
                // Dictionary.Remove on a missing key only returns false, so repeated removal has
                // no further effect. The next getChainOfCommandStack for this name builds a fresh
                // empty stack, which discards any frame that was left advanced.
                chainOfCommandStacks.Remove(_methodName);
            }
        }

        public partial class SDSShiftRequestTableDCCoCHelper
        {
            /// <summary>
            /// Each accessor has two static lists, one of delegates and one of Types, paired by
            /// index. A runner finds an index in the Type list and then calls the delegate at that
            /// same index, so both lists must be appended together and in the same order. The
            /// capacity of 4 is only the starting size, and both lists grow past it. Because the
            /// lists are static, registration order is call order for every instance.
            /// </summary>
            public static List<SDSShiftRequestTableDC.parmShiftRequestId_Delegate> parmShiftRequestIdList = new List<SDSShiftRequestTableDC.parmShiftRequestId_Delegate>(4);
            /// <summary>
            /// Each entry is tested against the runtime type of the instance, as an exact match or
            /// as a base class of it, to decide whether the delegate at the same index applies.
            /// </summary>
            public static List<Type> parmShiftRequestIdTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmDescription_Delegate> parmDescriptionList = new List<SDSShiftRequestTableDC.parmDescription_Delegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmRequestDate_Delegate> parmRequestDateList = new List<SDSShiftRequestTableDC.parmRequestDate_Delegate>(4);
            public static List<Type> parmRequestDateTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmOnBehalfOf_Delegate> parmOnBehalfOfList = new List<SDSShiftRequestTableDC.parmOnBehalfOf_Delegate>(4);
            public static List<Type> parmOnBehalfOfTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmRequestedWorker_Delegate> parmRequestedWorkerList = new List<SDSShiftRequestTableDC.parmRequestedWorker_Delegate>(4);
            public static List<Type> parmRequestedWorkerTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmShiftNature_Delegate> parmShiftNatureList = new List<SDSShiftRequestTableDC.parmShiftNature_Delegate>(4);
            public static List<Type> parmShiftNatureTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmComments_Delegate> parmCommentsList = new List<SDSShiftRequestTableDC.parmComments_Delegate>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmReasonCode_Delegate> parmReasonCodeList = new List<SDSShiftRequestTableDC.parmReasonCode_Delegate>(4);
            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmConfirmation_Delegate> parmConfirmationList = new List<SDSShiftRequestTableDC.parmConfirmation_Delegate>(4);
            public static List<Type> parmConfirmationTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmWorkflowState_Delegate> parmWorkflowStateList = new List<SDSShiftRequestTableDC.parmWorkflowState_Delegate>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmWorkItemInstanceId_Delegate> parmWorkItemInstanceIdList = new List<SDSShiftRequestTableDC.parmWorkItemInstanceId_Delegate>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmRequestTypeId_Delegate> parmRequestTypeIdList = new List<SDSShiftRequestTableDC.parmRequestTypeId_Delegate>(4);
            public static List<Type> parmRequestTypeIdTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAssignedTo_Delegate> parmAssignedToList = new List<SDSShiftRequestTableDC.parmAssignedTo_Delegate>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmHasAttachment_Delegate> parmHasAttachmentList = new List<SDSShiftRequestTableDC.parmHasAttachment_Delegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmNoOfAttachment_Delegate> parmNoOfAttachmentList = new List<SDSShiftRequestTableDC.parmNoOfAttachment_Delegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmTableId_Delegate> parmTableIdList = new List<SDSShiftRequestTableDC.parmTableId_Delegate>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmRecid_Delegate> parmRecidList = new List<SDSShiftRequestTableDC.parmRecid_Delegate>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmSourceType_Delegate> parmSourceTypeList = new List<SDSShiftRequestTableDC.parmSourceType_Delegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAttachmentfile_Delegate> parmAttachmentfileList = new List<SDSShiftRequestTableDC.parmAttachmentfile_Delegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAttachmentWeb_Delegate> parmAttachmentWebList = new List<SDSShiftRequestTableDC.parmAttachmentWeb_Delegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmShiftRequestLinesList_Delegate> parmShiftRequestLinesListList = new List<SDSShiftRequestTableDC.parmShiftRequestLinesList_Delegate>(4);
            public static List<Type> parmShiftRequestLinesListTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAllowDelete_Delegate> parmAllowDeleteList = new List<SDSShiftRequestTableDC.parmAllowDelete_Delegate>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAllowEdit_Delegate> parmAllowEditList = new List<SDSShiftRequestTableDC.parmAllowEdit_Delegate>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmAllowCancel_Delegate> parmAllowCancelList = new List<SDSShiftRequestTableDC.parmAllowCancel_Delegate>(4);
            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmWorkerNameAr_Delegate> parmWorkerNameArList = new List<SDSShiftRequestTableDC.parmWorkerNameAr_Delegate>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmWorkerNameEn_Delegate> parmWorkerNameEnList = new List<SDSShiftRequestTableDC.parmWorkerNameEn_Delegate>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTableDC.parmWorkflowComment_Delegate> parmWorkflowCommentList = new List<SDSShiftRequestTableDC.parmWorkflowComment_Delegate>(4);
            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);
            /// <summary>
            /// This list has no companion Type list, so its runner calls the entries in index order
            /// without any type test.
            /// </summary>
            public static List<SDSShiftRequestTableDC.newTableFromRecord_Delegate> newTableFromRecordList = new List<SDSShiftRequestTableDC.newTableFromRecord_Delegate>(4);

            /// <summary>
            /// Runs the next applicable parmShiftRequestId extension for this instance, or
            /// parmShiftRequestIdCore once none are left. The top of the per-instance stack holds
            /// the index to resume from. Each call uses up one matching entry, so repeated calls
            /// against the same frame walk the list in order and finish at the body. DebuggerHidden
            /// stops the debugger from breaking or stepping inside this routing code.
            /// </summary>
            [DebuggerHidden]
            public static string parmShiftRequestId(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                // The frame comes from getChainOfCommandStack, which creates an empty stack when
                // none exists for this name.
                Stack<int> stack = instance.getChainOfCommandStack("parmShiftRequestId");
                // A missing or empty stack means no chain is in progress. The runner then skips
                // every extension and calls the body directly.
                if (stack != null && stack.Count > 0)
                {
                    // Peek reads the resume index without removing it. The frame is rewritten in
                    // place below, so the stack depth is left as the caller set it.
                    int index = stack.Peek();
                    // IsSubclassOf is strict, so the equality test is needed for entries
                    // registered on the exact runtime type. Example: Type list [X,
                    // SDSShiftRequestTableDC] with X unrelated, instance of
                    // SDSShiftRequestTableDC, top 0. Index 0 fails, index 1 matches, and the loop
                    // stops at 1.
                    while (index < parmShiftRequestIdTypeList.Count && !(instance.GetType() == parmShiftRequestIdTypeList[index] || instance.GetType().IsSubclassOf(parmShiftRequestIdTypeList[index])))
                    {
                        index++;
                    }
                    // The bound here is the delegate list's count, not the Type list's count, and
                    // the delegate at the found index is the one that runs.
                    if (index < parmShiftRequestIdList.Count)
                    {
                        SDSShiftRequestTableDC.parmShiftRequestId_Delegate next = parmShiftRequestIdList[index];
                        // The frame is replaced with index + 1 before the delegate runs. A call
                        // made from inside that delegate against the same frame therefore resumes
                        // after this entry. Continuing the example, the top becomes 2. If the
                        // delegate throws, the frame stays advanced.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension's return value is passed back unchanged as this accessor's
                        // result.
                        return next(instance, _value, _marker);
                    }
                    // With no match, index equals the Type list's count here. Storing it means
                    // later calls on the same frame skip the loop. Example: with top 2 and two
                    // entries, the loop does not run, 2 < 2 fails, and 2 is stored again.
                    stack.Pop();
                    stack.Push(index);
                }
                // The body is reached only when the stack is missing or empty, or when every
                // remaining entry has been skipped or used.
                return instance.parmShiftRequestIdCore(_value, _marker);
            }

            /// <summary>
            /// Follows the same routing for parmDescription, under the frame name
            /// "parmDescription", and ends at parmDescriptionCore. With no extension registered, a
            /// top of 0 skips the loop, fails 0 &lt; 0, stores 0 again and calls the body.
            /// </summary>
            [DebuggerHidden]
            public static string parmDescription(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getChainOfCommandStack("parmDescription");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmDescriptionTypeList.Count && !(instance.GetType() == parmDescriptionTypeList[index] || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmDescriptionList.Count)
                    {
                        SDSShiftRequestTableDC.parmDescription_Delegate next = parmDescriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmDescriptionCore(_value, _marker);
            }

            /// <summary>
            /// Routes parmRequestDate the same way and ends at parmRequestDateCore. With three
            /// entries that all match and a starting top of 0, successive calls on one frame run
            /// entries 0, 1 and 2, leaving tops of 1, 2 and 3. A fourth call finds 3 out of range
            /// and runs the body.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(SDSShiftRequestTableDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _marker)
            {
                // The frame name is the literal "parmRequestDate", and it must match exactly the
                // name under which the frame was placed.
                Stack<int> stack = instance.getChainOfCommandStack("parmRequestDate");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmRequestDateTypeList.Count && !(instance.GetType() == parmRequestDateTypeList[index] || instance.GetType().IsSubclassOf(parmRequestDateTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmRequestDateList.Count)
                    {
                        SDSShiftRequestTableDC.parmRequestDate_Delegate next = parmRequestDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmRequestDateCore(_value, _marker);
            }

            /// <summary>
            /// Routes parmOnBehalfOf to its extensions and then parmOnBehalfOfCore. The runner
            /// never reads _value or _marker; both go unchanged to whichever extension or body it
            /// chooses.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmOnBehalfOf(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                Stack<int> stack = instance.getChainOfCommandStack("parmOnBehalfOf");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmOnBehalfOfTypeList.Count && !(instance.GetType() == parmOnBehalfOfTypeList[index] || instance.GetType().IsSubclassOf(parmOnBehalfOfTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmOnBehalfOfList.Count)
                    {
                        SDSShiftRequestTableDC.parmOnBehalfOf_Delegate next = parmOnBehalfOfList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmOnBehalfOfCore(_value, _marker);
            }

            /// <summary>
            /// This is the last runner that takes its frame from getChainOfCommandStack and ends in
            /// a Core method, here parmRequestedWorkerCore with a long value.
            /// </summary>
            [DebuggerHidden]
            public static long parmRequestedWorker(SDSShiftRequestTableDC instance, long _value, bool _marker)
            {
                Stack<int> stack = instance.getChainOfCommandStack("parmRequestedWorker");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // An entry whose Type is a subclass of the instance's runtime type does not
                    // match and is skipped, because IsSubclassOf only tests in the base-class
                    // direction.
                    while (index < parmRequestedWorkerTypeList.Count && !(instance.GetType() == parmRequestedWorkerTypeList[index] || instance.GetType().IsSubclassOf(parmRequestedWorkerTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmRequestedWorkerList.Count)
                    {
                        SDSShiftRequestTableDC.parmRequestedWorker_Delegate next = parmRequestedWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmRequestedWorkerCore(_value, _marker);
            }

            /// <summary>
            /// The CallNext runners use the same index walk, but they read their frame through
            /// getCallDepth and finish at the _Original method instead of a Core method. This one
            /// does that for parmShiftNature.
            /// </summary>
            [DebuggerHidden]
            public static SDSShiftNature parmShiftNatureCallNext(SDSShiftRequestTableDC instance, SDSShiftNature _value, bool _marker)
            {
                // getCallDepth depends on getMethodCocStack, so the null check here guards the
                // result of that lookup before Count is read.
                Stack<int> stack = instance.getCallDepth("parmShiftNature");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmShiftNatureTypeList.Count && !(instance.GetType() == parmShiftNatureTypeList[index] || instance.GetType().IsSubclassOf(parmShiftNatureTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmShiftNatureList.Count)
                    {
                        SDSShiftRequestTableDC.parmShiftNature_Delegate next = parmShiftNatureList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                // parmShiftNature_Original is called once the chain is exhausted, or immediately
                // when no frame exists.
                return instance.parmShiftNature_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmComments through parmCommentsList, filtered by parmCommentsTypeList, and
            /// ends at parmComments_Original.
            /// </summary>
            [DebuggerHidden]
            public static string parmCommentsCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmComments");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmCommentsTypeList.Count && !(instance.GetType() == parmCommentsTypeList[index] || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])))
                    {
                        index++;
                    }
                    // Example: with a top of 1 and a single registered entry, the loop does not
                    // run, 1 < 1 fails, the top is stored as 1 again and parmComments_Original
                    // runs.
                    if (index < parmCommentsList.Count)
                    {
                        SDSShiftRequestTableDC.parmComments_Delegate next = parmCommentsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmComments_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmReasonCode through its extensions in registration order, then calls
            /// parmReasonCode_Original.
            /// </summary>
            [DebuggerHidden]
            public static string parmReasonCodeCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmReasonCode");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmReasonCodeTypeList.Count && !(instance.GetType() == parmReasonCodeTypeList[index] || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmReasonCodeList.Count)
                    {
                        SDSShiftRequestTableDC.parmReasonCode_Delegate next = parmReasonCodeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmReasonCode_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmConfirmation. The NoYes value passes through unchanged to the selected
            /// extension or to parmConfirmation_Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmConfirmationCallNext(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                // Each accessor keeps its own frame name, so advancing the parmConfirmation chain
                // has no effect on the position of any other accessor's chain on the same
                // instance.
                Stack<int> stack = instance.getCallDepth("parmConfirmation");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmConfirmationTypeList.Count && !(instance.GetType() == parmConfirmationTypeList[index] || instance.GetType().IsSubclassOf(parmConfirmationTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmConfirmationList.Count)
                    {
                        SDSShiftRequestTableDC.parmConfirmation_Delegate next = parmConfirmationList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmConfirmation_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmWorkflowState through its extensions before parmWorkflowState_Original.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowState parmWorkflowStateCallNext(SDSShiftRequestTableDC instance, SDSWorkflowState _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmWorkflowState");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // Example: if every entry is registered for an unrelated type, the loop runs
                    // to the Type list's count, no extension runs and the body is called.
                    while (index < parmWorkflowStateTypeList.Count && !(instance.GetType() == parmWorkflowStateTypeList[index] || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkflowStateList.Count)
                    {
                        SDSShiftRequestTableDC.parmWorkflowState_Delegate next = parmWorkflowStateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmWorkflowState_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmWorkItemInstanceId to its extensions and then
            /// parmWorkItemInstanceId_Original. The Guid is forwarded as given.
            /// </summary>
            [DebuggerHidden]
            public static Guid parmWorkItemInstanceIdCallNext(SDSShiftRequestTableDC instance, Guid _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmWorkItemInstanceId");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType() == parmWorkItemInstanceIdTypeList[index] || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        SDSShiftRequestTableDC.parmWorkItemInstanceId_Delegate next = parmWorkItemInstanceIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmWorkItemInstanceId_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmRequestTypeId. The first matching entry at or after the stored index
            /// runs, and earlier entries are never revisited on the same frame.
            /// </summary>
            [DebuggerHidden]
            public static string parmRequestTypeIdCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmRequestTypeId");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmRequestTypeIdTypeList.Count && !(instance.GetType() == parmRequestTypeIdTypeList[index] || instance.GetType().IsSubclassOf(parmRequestTypeIdTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmRequestTypeIdList.Count)
                    {
                        SDSShiftRequestTableDC.parmRequestTypeId_Delegate next = parmRequestTypeIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmRequestTypeId_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAssignedTo through parmAssignedToList and then parmAssignedTo_Original.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedToCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAssignedTo");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAssignedToTypeList.Count && !(instance.GetType() == parmAssignedToTypeList[index] || instance.GetType().IsSubclassOf(parmAssignedToTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAssignedToList.Count)
                    {
                        SDSShiftRequestTableDC.parmAssignedTo_Delegate next = parmAssignedToList[index];
                        // Pop followed by Push leaves the stack depth unchanged. Only the top
                        // frame moves forward, so whoever placed the frame is the one who must
                        // remove it.
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAssignedTo_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmHasAttachment through its matching extensions before
            /// parmHasAttachment_Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmHasAttachmentCallNext(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmHasAttachment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmHasAttachmentTypeList.Count && !(instance.GetType() == parmHasAttachmentTypeList[index] || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmHasAttachmentList.Count)
                    {
                        SDSShiftRequestTableDC.parmHasAttachment_Delegate next = parmHasAttachmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmHasAttachment_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmNoOfAttachment. The int value passes through unchanged, and the runner
            /// performs no arithmetic on it.
            /// </summary>
            [DebuggerHidden]
            public static int parmNoOfAttachmentCallNext(SDSShiftRequestTableDC instance, int _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmNoOfAttachment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmNoOfAttachmentTypeList.Count && !(instance.GetType() == parmNoOfAttachmentTypeList[index] || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmNoOfAttachmentList.Count)
                    {
                        SDSShiftRequestTableDC.parmNoOfAttachment_Delegate next = parmNoOfAttachmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmNoOfAttachment_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmTableId through its extensions and then parmTableId_Original.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableIdCallNext(SDSShiftRequestTableDC instance, int _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmTableId");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmTableIdTypeList.Count && !(instance.GetType() == parmTableIdTypeList[index] || instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmTableIdList.Count)
                    {
                        SDSShiftRequestTableDC.parmTableId_Delegate next = parmTableIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmTableId_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmRecid. The long value goes unchanged to the next matching extension or to
            /// parmRecid_Original.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecidCallNext(SDSShiftRequestTableDC instance, long _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmRecid");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmRecidTypeList.Count && !(instance.GetType() == parmRecidTypeList[index] || instance.GetType().IsSubclassOf(parmRecidTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmRecidList.Count)
                    {
                        SDSShiftRequestTableDC.parmRecid_Delegate next = parmRecidList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmRecid_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmSourceType through parmSourceTypeList, filtered by
            /// parmSourceTypeTypeList, and then parmSourceType_Original.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest parmSourceTypeCallNext(SDSShiftRequestTableDC instance, SDSSourceRequest _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmSourceType");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmSourceTypeTypeList.Count && !(instance.GetType() == parmSourceTypeTypeList[index] || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmSourceTypeList.Count)
                    {
                        SDSShiftRequestTableDC.parmSourceType_Delegate next = parmSourceTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmSourceType_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAttachmentfile through its extensions and then
            /// parmAttachmentfile_Original.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfileCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAttachmentfile");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAttachmentfileTypeList.Count && !(instance.GetType() == parmAttachmentfileTypeList[index] || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAttachmentfileList.Count)
                    {
                        SDSShiftRequestTableDC.parmAttachmentfile_Delegate next = parmAttachmentfileList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAttachmentfile_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAttachmentWeb. The SDSAttachmentWeb reference is forwarded as given, so
            /// extensions and the body all see the same object.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb parmAttachmentWebCallNext(SDSShiftRequestTableDC instance, SDSAttachmentWeb _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAttachmentWeb");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAttachmentWebTypeList.Count && !(instance.GetType() == parmAttachmentWebTypeList[index] || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAttachmentWebList.Count)
                    {
                        SDSShiftRequestTableDC.parmAttachmentWeb_Delegate next = parmAttachmentWebList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAttachmentWeb_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmShiftRequestLinesList. Its delegate list is named
            /// parmShiftRequestLinesListList, because the accessor name already ends in List.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestLinesDCList parmShiftRequestLinesListCallNext(SDSShiftRequestTableDC instance, DRABETROShiftRequestLinesDCList _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmShiftRequestLinesList");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmShiftRequestLinesListTypeList.Count && !(instance.GetType() == parmShiftRequestLinesListTypeList[index] || instance.GetType().IsSubclassOf(parmShiftRequestLinesListTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmShiftRequestLinesListList.Count)
                    {
                        SDSShiftRequestTableDC.parmShiftRequestLinesList_Delegate next = parmShiftRequestLinesListList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmShiftRequestLinesList_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAllowDelete through its extensions, then parmAllowDelete_Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowDeleteCallNext(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAllowDelete");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAllowDeleteTypeList.Count && !(instance.GetType() == parmAllowDeleteTypeList[index] || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAllowDeleteList.Count)
                    {
                        SDSShiftRequestTableDC.parmAllowDelete_Delegate next = parmAllowDeleteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAllowDelete_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAllowEdit through its extensions, then parmAllowEdit_Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowEditCallNext(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAllowEdit");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAllowEditTypeList.Count && !(instance.GetType() == parmAllowEditTypeList[index] || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAllowEditList.Count)
                    {
                        SDSShiftRequestTableDC.parmAllowEdit_Delegate next = parmAllowEditList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAllowEdit_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmAllowCancel through its extensions, then parmAllowCancel_Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowCancelCallNext(SDSShiftRequestTableDC instance, NoYes _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmAllowCancel");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmAllowCancelTypeList.Count && !(instance.GetType() == parmAllowCancelTypeList[index] || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmAllowCancelList.Count)
                    {
                        SDSShiftRequestTableDC.parmAllowCancel_Delegate next = parmAllowCancelList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmAllowCancel_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmWorkerNameAr through its extensions, then parmWorkerNameAr_Original.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameArCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmWorkerNameAr");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmWorkerNameArTypeList.Count && !(instance.GetType() == parmWorkerNameArTypeList[index] || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkerNameArList.Count)
                    {
                        SDSShiftRequestTableDC.parmWorkerNameAr_Delegate next = parmWorkerNameArList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmWorkerNameAr_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmWorkerNameEn through its extensions, then parmWorkerNameEn_Original. Its
            /// frame is kept apart from the parmWorkerNameAr frame.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameEnCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmWorkerNameEn");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmWorkerNameEnTypeList.Count && !(instance.GetType() == parmWorkerNameEnTypeList[index] || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkerNameEnList.Count)
                    {
                        SDSShiftRequestTableDC.parmWorkerNameEn_Delegate next = parmWorkerNameEnList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmWorkerNameEn_Original(_value, _marker);
            }

            /// <summary>
            /// Routes parmWorkflowComment. This is the last accessor runner and follows the same
            /// walk as those above.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkflowCommentCallNext(SDSShiftRequestTableDC instance, string _value, bool _marker)
            {
                Stack<int> stack = instance.getCallDepth("parmWorkflowComment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < parmWorkflowCommentTypeList.Count && !(instance.GetType() == parmWorkflowCommentTypeList[index] || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < parmWorkflowCommentList.Count)
                    {
                        SDSShiftRequestTableDC.parmWorkflowComment_Delegate next = parmWorkflowCommentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _value, _marker);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.parmWorkflowComment_Original(_value, _marker);
            }

            /// <summary>
            /// Runs the next newTableFromRecord extension, or newTableFromRecordNoCoc when none is
            /// left. Unlike the accessor runners, there is no type filter, and each delegate
            /// receives only the record.
            /// </summary>
            [DebuggerHidden]
            public static SDSShiftRequestTableDC __static_newTableFromRecord(SDSShiftRequestTableDC instance, SDSShiftRequestTable _shiftRequestTable)
            {
                // The frame comes from getCurrentSessionCocStack, a static lookup, rather than
                // from a per-instance map. Its position is therefore not kept per object.
                Stack<int> stack = SDSShiftRequestTableDC.getCurrentSessionCocStack();
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // Entries are taken strictly by index. Example: with a top of 0 and two
                    // entries, entry 0 runs and the top becomes 1.
                    if (index < newTableFromRecordList.Count)
                    {
                        SDSShiftRequestTableDC.newTableFromRecord_Delegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate's returned SDSShiftRequestTableDC is passed back as the
                        // result of this runner.
                        return next(_shiftRequestTable);
                    }
                }
                // When the index is out of range, the frame is left unchanged, unlike the accessor
                // runners, which rewrite it. A later call on the same frame therefore also reaches
                // newTableFromRecordNoCoc.
                return SDSShiftRequestTableDC.newTableFromRecordNoCoc(_shiftRequestTable);
            }
        }
    }
}
