// Declarations of SDSPersonSkillDC that no other piece holds: its members, the pre and post handlers its methods call, the per-method chain stacks and the extension lists its chain-of-command helper checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonSkillDC
    {
        /// <summary>
        /// These public fields have no initializers. Until they are set, string and reference
        /// fields are null, numeric fields are zero and workItemInstanceId is Guid.Empty.
        /// </summary>
        public string attachmentFile;
        public long workerRecid;
        public NoYes isCertified;
        public HrmSkillLevelType levelTyes;
        public decimal experience;
        public long ratingLevelExaminer;
        public Date ratingLevelDate;
        public long certifier;
        public SDSAttachmentWeb attachmentWeb;
        public SDSSourceRequest sourceType;
        public string skillID;
        public int tableId;
        public long ratingLevelRecId;
        public long recid;
        public string ratingModelId;
        public Guid workItemInstanceId;
        public long person;
        public int noOfAttachment;
        public NoYes hasAttachment;
        public string description;
        public string assignedTo;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public NoYes allowCancel;
        public string ratingLevelId;
        public NoYes completed;
        public int countESSPending;
        public int maxRatingLevel;
        /// <summary>
        /// These twelve delegate slots are static, so any handler stored in them is shared by every
        /// SDSPersonSkillDC instance rather than held per object.
        /// </summary>
        public static XppPrePostDelegate lwv;
        public static XppPrePostDelegate lww;
        public static XppPrePostDelegate lwx;
        public static XppPrePostDelegate lwy;
        public static XppPrePostDelegate lwz;
        public static XppPrePostDelegate lxa;
        public static XppPrePostDelegate lxb;
        public static XppPrePostDelegate lxc;
        public static XppPrePostDelegate lxd;
        public static XppPrePostDelegate lxe;
        public static XppPrePostDelegate lxf;
        public static XppPrePostDelegate lxg;
        /// <summary>
        /// Maps a method name to the stack that holds its chain position. It stays null until
        /// getCurrentStackList first runs, so removeCurrentStackList expects getCurrentStackList to
        /// have been called before it.
        /// </summary>
        private Dictionary<string, Stack<int>> lxh;

        /// <summary>
        /// Each delegate matches its method's parameters. The parm delegates take the instance as
        /// an explicit first argument. The construct and newFrom delegates take no instance,
        /// because their helpers call them without one.
        /// </summary>
        public delegate NoYes parmCompleted_Delegate(SDSPersonSkillDC _instance, NoYes _completed);
        public delegate int parmCountESSPending_Delegate(SDSPersonSkillDC _instance, int _countESSPending);
        public delegate int parmMaxRatingLevel_Delegate(SDSPersonSkillDC _instance, int _maxRatingLevel);
        public delegate SDSPersonSkillDC construct_Delegate();
        public delegate SDSPersonSkillDC newFromTableEssRecord_Delegate(EssPersonSkill _essPersonSkill);
        public delegate SDSPersonSkillDC newFromTableRecord_Delegate(HcmPersonSkill _hcmPersonSkill);

        // One stack per method name, created on first use; a nested call on the same instance
        // shares it.
        public Stack<int> getCurrentStackList(string _methodName)
        {
            if (lxh == null)
            {
                lxh = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            // The caller gets the stored Stack object itself, so its Pop and Push calls change the
            // saved position directly and nothing has to be written back to the dictionary.
            if (lxh.TryGetValue(_methodName, out value))
            {
                return value;
            }
            // A new stack starts empty. The Invoke_ helpers need Count > 0, so they go straight to
            // the base method until something pushes a starting index.
            value = new Stack<int>();
            lxh.Add(_methodName, value);
            return value;
        }

        /// <summary>
        /// Removes the stack for one method name. Dictionary.Remove returns false without error
        /// when the name is absent.
        /// </summary>
        public void removeCurrentStackList(string _methodName)
        {
            lxh.Remove(_methodName);
        }

        public partial class SDSPersonSkillDCCoCHelper
        {
            /// <summary>
            /// Each handler list is paired by index with its TypeList: handler i is taken only for
            /// instances whose type is TypeList[i] or a subclass of it. The capacity of 4 only
            /// presizes the list, so more entries can still be added.
            /// </summary>
            public static List<parmCompleted_Delegate> parmCompletedList = new List<parmCompleted_Delegate>(4);
            public static List<Type> parmCompletedTypeList = new List<Type>(4);
            public static List<parmCountESSPending_Delegate> parmCountESSPendingList = new List<parmCountESSPending_Delegate>(4);
            public static List<Type> parmCountESSPendingTypeList = new List<Type>(4);
            public static List<parmMaxRatingLevel_Delegate> parmMaxRatingLevelList = new List<parmMaxRatingLevel_Delegate>(4);
            public static List<Type> parmMaxRatingLevelTypeList = new List<Type>(4);
            /// <summary>
            /// The static-method lists have no matching type list, so their helpers take the
            /// handler at the current index without a type check.
            /// </summary>
            public static List<construct_Delegate> constructList = new List<construct_Delegate>(4);
            public static List<newFromTableEssRecord_Delegate> newFromTableEssRecordList = new List<newFromTableEssRecord_Delegate>(4);
            public static List<newFromTableRecord_Delegate> newFromTableRecordList = new List<newFromTableRecord_Delegate>(4);

            /// <summary>
            /// Advances one step along the parmCompleted chain. The top of the instance's stack is
            /// the index of the next handler to try. For example, with top 0, handler 0 typed for a
            /// base of the instance and handler 1 typed for an unrelated class, handler 0 runs and
            /// 1 is left on top. A nested call then skips index 1, stores 2 and falls through to
            /// the base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes Invoke_parmCompleted(SDSPersonSkillDC instance, NoYes arg0, bool _argumentOmitted)
            {
                Stack<int> stack = instance.getCurrentStackList("parmCompleted");
                // An empty or missing stack means no chain walk is in progress, so control goes
                // straight to SDSPersonSkillDC_In_parmCompleted.
                if (stack != null && parmCompletedList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmCompletedList.Count)
                    {
                        // Skip handlers registered for a type that is neither the instance's type
                        // nor a base of it.
                        while (num < parmCompletedTypeList.Count && !instance.GetType().Equals(parmCompletedTypeList[num]) && !instance.GetType().IsSubclassOf(parmCompletedTypeList[num]))
                        {
                            num++;
                        }
                        // After the skip loop, num equals the list count when no remaining handler
                        // fits this instance's type.
                        if (num < parmCompletedList.Count)
                        {
                            parmCompleted_Delegate handler = parmCompletedList[num];
                            // The stored position is moved to num + 1 before the handler runs, so
                            // a nested Invoke call made from inside the handler continues with the
                            // next index instead of entering the same handler again.
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        // When no handler fits, the index past every skipped entry is stored, so
                        // later calls in the same walk do not scan those entries again before
                        // reaching the base method.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The base implementation runs when no walk is active, when the position is
                // already past the last handler, or when no remaining handler matches the type.
                return instance.SDSPersonSkillDC_In_parmCompleted(arg0, _argumentOmitted);
            }

            /// <summary>
            /// Uses the same index walk and type filter as Invoke_parmCompleted, over the
            /// parmCountESSPending lists and the stack stored under that name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int Invoke_parmCountESSPending(SDSPersonSkillDC instance, int arg0, bool _argumentOmitted)
            {
                Stack<int> stack = instance.getCurrentStackList("parmCountESSPending");
                if (stack != null && parmCountESSPendingList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmCountESSPendingList.Count)
                    {
                        // Skip handlers registered for a type that is neither the instance's type
                        // nor a base of it.
                        while (num < parmCountESSPendingTypeList.Count && !instance.GetType().Equals(parmCountESSPendingTypeList[num]) && !instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmCountESSPendingList.Count)
                        {
                            parmCountESSPending_Delegate handler = parmCountESSPendingList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        // This branch runs when only mismatched handlers remain. The advanced
                        // index is kept before falling through to the base method.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.SDSPersonSkillDC_In_parmCountESSPending(arg0, _argumentOmitted);
            }

            /// <summary>
            /// Uses the same index walk and type filter as Invoke_parmCompleted, over the
            /// parmMaxRatingLevel lists and the stack stored under that name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int Invoke_parmMaxRatingLevel(SDSPersonSkillDC instance, int arg0, bool _argumentOmitted)
            {
                Stack<int> stack = instance.getCurrentStackList("parmMaxRatingLevel");
                if (stack != null && parmMaxRatingLevelList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmMaxRatingLevelList.Count)
                    {
                        // Skip handlers registered for a type that is neither the instance's type
                        // nor a base of it.
                        while (num < parmMaxRatingLevelTypeList.Count && !instance.GetType().Equals(parmMaxRatingLevelTypeList[num]) && !instance.GetType().IsSubclassOf(parmMaxRatingLevelTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmMaxRatingLevelList.Count)
                        {
                            parmMaxRatingLevel_Delegate handler = parmMaxRatingLevelList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.SDSPersonSkillDC_In_parmMaxRatingLevel(arg0, _argumentOmitted);
            }

            /// <summary>
            /// Unlike the parm helpers, this one has no type filter and never uses its instance
            /// argument. When the index is already at or past the list count, the stack is left
            /// unchanged and the base method runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonSkillDC Invoke_construct(SDSPersonSkillDC instance)
            {
                // Static: the chain position lives in the session-scoped stack.
                Stack<int> stack = SDSPersonSkillDC.getConstructStack();
                if (stack != null && constructList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        // The position moves to num + 1 before the handler runs, so a nested call
                        // reaches the following handler.
                        construct_Delegate handler = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler();
                    }
                }
                return SDSPersonSkillDC.SDSPersonSkillDC_In_construct();
            }

            /// <summary>
            /// Follows the same pattern as Invoke_construct: it takes the handler at the current
            /// index without a type check and passes only the EssPersonSkill record to it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonSkillDC Invoke_newFromTableEssRecord(SDSPersonSkillDC instance, EssPersonSkill arg0)
            {
                // Static: the chain position lives in the session-scoped stack.
                Stack<int> stack = SDSPersonSkillDC.getNewFromTableEssRecordStack();
                if (stack != null && newFromTableEssRecordList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < newFromTableEssRecordList.Count)
                    {
                        newFromTableEssRecord_Delegate handler = newFromTableEssRecordList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0);
                    }
                }
                return SDSPersonSkillDC.SDSPersonSkillDC_In_newFromTableEssRecord(arg0);
            }

            /// <summary>
            /// Follows the same pattern as Invoke_construct, passing only the HcmPersonSkill record
            /// to the selected handler or to the base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPersonSkillDC Invoke_newFromTableRecord(SDSPersonSkillDC instance, HcmPersonSkill arg0)
            {
                // Static: the chain position lives in the session-scoped stack.
                Stack<int> stack = SDSPersonSkillDC.getNewFromTableRecordStack();
                if (stack != null && newFromTableRecordList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < newFromTableRecordList.Count)
                    {
                        newFromTableRecord_Delegate handler = newFromTableRecordList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0);
                    }
                }
                return SDSPersonSkillDC.SDSPersonSkillDC_In_newFromTableRecord(arg0);
            }

        }
    }
}
