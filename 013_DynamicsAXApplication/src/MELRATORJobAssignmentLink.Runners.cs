// Chain-of-command plumbing of MELRATORJobAssignmentLink: event hooks, stack accessor pairs, runners and the wrapped bodies the helper falls back to.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentLink
    {
        /// <summary>
        /// Static delegate slots, shared by every instance of the class rather than held per
        /// record.
        /// </summary>
        public static XppPrePostDelegate aql;
        public static XppPrePostDelegate aqm;
        public static XppPrePostDelegate aqn;
        public static XppPrePostDelegate aqo;
        public static XppPrePostDelegate aqp;
        public static XppPrePostDelegate aqq;
        public static XppPrePostDelegate aqr;
        public static XppPrePostDelegate aqs;
        public static XppPrePostDelegate aqt;
        public static XppPrePostDelegate aqu;
        public static XppPrePostDelegate aqv;
        public static XppPrePostDelegate aqw;

        /// <summary>
        /// Instance-level pre and post hooks, set per record, for the dispExcludedPositions display
        /// method.
        /// </summary>
        public XppPrePostDelegate dispExcludedPositionsPreDelegate;
        public XppPrePostDelegate dispExcludedPositionsPostDelegate;

        // Per-record call stacks of the instance methods, by method name.
        private Dictionary<string, Stack<int>> arb;

        // findByRecId keeps its walk position on the same session slot as the helper's stack.
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> arq()
        {
            // Getter and setter over the static stack field. Setting null discards the stack, so
            // the next caller starts without one.
            return MELRATORJobAssignmentLinkReentrancyStackFindByRecId;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void arr(Stack<int> _value)
        {
            MELRATORJobAssignmentLinkReentrancyStackFindByRecId = _value;
        }

        /// <summary>
        /// Entry and exit helpers come in pairs: the stack for a method name is fetched on entry
        /// and removed by name on exit.
        /// </summary>
        private Stack<int> xppVirtualCallEntry(string _methodName)
        {
            return this.MELRATORJobAssignmentLinkReentrancyStack(_methodName);
        }

        private void xppVirtualCallExit(string _methodName)
        {
            this.MELRATORJobAssignmentLinkReentrancyStackRemove(_methodName);
        }

        /// <summary>
        /// Same pair as xppVirtualCallEntry/xppVirtualCallExit under different names. Both forward
        /// to the same reentrancy-stack methods.
        /// </summary>
        private Stack<int> arm(string _methodName)
        {
            return this.MELRATORJobAssignmentLinkReentrancyStack(_methodName);
        }

        private void arn(string _methodName)
        {
            this.MELRATORJobAssignmentLinkReentrancyStackRemove(_methodName);
        }

        [DebuggerHidden]
        public static bool existsInternal([In] string _jobId, [In] int _tableId, [In] long _refRecId, [In] MELRATORDiscusionTemplateAssignmentType _type, [In] long _deptRecId, [In] bool _allTypes, [In] bool _allDepartments)
        {
            // With no exists wrappers registered, the body arc runs directly and no stack is
            // created.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.existsList.Count <= 0)
            {
                return arc(_jobId, _tableId, _refRecId, _type, _deptRecId, _allTypes, _allDepartments);
            }

            try
            {
                // The stack is created lazily by the outermost call and shared with any nested
                // calls.
                if (MELRATORJobAssignmentLinkReentrancyStackExists == null)
                {
                    MELRATORJobAssignmentLinkReentrancyStackExists = new Stack<int>();
                }
                // Pushing 0 makes the helper start this call's chain at wrapper index 0. A nested
                // exists call pushes its own 0, so the stack depth becomes 2.
                MELRATORJobAssignmentLinkReentrancyStackExists.Push(0);
                // The instance argument is null because exists is static.
                return MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.callExists(null, _jobId, _tableId, _refRecId, _type, _deptRecId, _allTypes, _allDepartments);
            }
            finally
            {
                // Pops this call's entry. When the outermost call ends and the count reaches 0,
                // the field is reset to null, so the next top-level call starts fresh.
                MELRATORJobAssignmentLinkReentrancyStackExists.Pop();
                if (MELRATORJobAssignmentLinkReentrancyStackExists.Count <= 0)
                {
                    MELRATORJobAssignmentLinkReentrancyStackExists = null;
                }
            }
        }

        /// <summary>
        /// The _W forms call the bodies directly and skip the wrapper chain and its stacks.
        /// </summary>
        public static bool exists_W(string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type, long _deptRecId, bool _allTypes, bool _allDepartments)
        {
            return arc(_jobId, _tableId, _refRecId, _type, _deptRecId, _allTypes, _allDepartments);
        }

        public static MELRATORJobAssignmentLink findByRecId_W(long _refRecId)
        {
            return ard(_refRecId);
        }

        public static void addNewLink_W(long _jobRecId, string _jobId, int _tableId, long _refRecId)
        {
            are(_jobRecId, _jobId, _tableId, _refRecId);
        }

        public static void addNewLinkJobFamily_W(long _jobFamilyRecId, string _jobFamilyId, int _tableId, long _refRecId)
        {
            // For addNewLinkJobFamily the body is addNewLinkJobFamilyNext, the same method the
            // helper below falls back to.
            addNewLinkJobFamilyNext(_jobFamilyRecId, _jobFamilyId, _tableId, _refRecId);
        }

        public static void addNewLinkDeptGradeGpId_W(long _deptRecId, string _gradeGroup, int _tableId, long _refRecId)
        {
            arg(_deptRecId, _gradeGroup, _tableId, _refRecId);
        }

        public static void removeLink_W(string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type, long _deptRecId, bool _wait, bool _ttsbegin)
        {
            arh(_jobId, _tableId, _refRecId, _type, _deptRecId, _wait, _ttsbegin);
        }

        /// <summary>
        /// Instance display forms: each returns its body method's result directly.
        /// </summary>
        public string dispJobType_W()
        {
            return this.dispJobTypeImpl();
        }

        public int dispIncludedPositions_W()
        {
            return this.arj();
        }

        public int dispExcludedPositions_W()
        {
            return this.ark();
        }

        public partial class MELRATORJobAssignmentLinkCoCHelper
        {
            /// <summary>
            /// Runs the next registered addNewLink wrapper on the stack addNewLink keeps, else the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static void gyd(MELRATORJobAssignmentLink _instance, long _jobRecId, string _jobId, int _tableId, long _refRecId)
            {
                // The stack's top holds the index of the next wrapper to run. Example with two
                // wrappers: index 0 becomes 1 and wrapper 0 runs; its next call finds 1, sets 2
                // and runs wrapper 1; the following call finds 2, which is not below the count,
                // and falls through to the body are.
                Stack<int> stack = MELRATORJobAssignmentLink.ars();
                // A null or empty stack means no chain is active for this method, so the body runs
                // directly.
                if (stack != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < addNewLinkList.Count)
                    {
                        // The top is replaced rather than increased in place, because Stack offers
                        // no setter for its top element.
                        stack.Pop();
                        stack.Push(i + 1);
                        addNewLinkList[i](_jobRecId, _jobId, _tableId, _refRecId);
                        return;
                    }
                }
                MELRATORJobAssignmentLink.are(_jobRecId, _jobId, _tableId, _refRecId);
            }

            /// <summary>
            /// Runs the next registered addNewLinkJobFamily wrapper on the stack addNewLinkJobFamily keeps, else the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static void ns_addNewLinkJobFamily(MELRATORJobAssignmentLink _instance, long _jobFamilyRecId, string _jobFamilyId, int _tableId, long _refRecId)
            {
                // Same dispatch as the addNewLink runner, but the stack comes from getCoCStack.
                Stack<int> stack = MELRATORJobAssignmentLink.getCoCStack();
                if (stack != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < addNewLinkJobFamilyList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        addNewLinkJobFamilyList[i](_jobFamilyRecId, _jobFamilyId, _tableId, _refRecId);
                        return;
                    }
                }
                MELRATORJobAssignmentLink.addNewLinkJobFamilyNext(_jobFamilyRecId, _jobFamilyId, _tableId, _refRecId);
            }

            /// <summary>
            /// Runs the next registered addNewLinkDeptGradeGpId wrapper on the stack addNewLinkDeptGradeGpId keeps, else the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static void gyf(MELRATORJobAssignmentLink _instance, long _deptRecId, string _gradeGroup, int _tableId, long _refRecId)
            {
                // Same walk over addNewLinkDeptGradeGpIdList, with arg as the fallback body.
                Stack<int> stack = MELRATORJobAssignmentLink.arw();
                if (stack != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < addNewLinkDeptGradeGpIdList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        addNewLinkDeptGradeGpIdList[i](_deptRecId, _gradeGroup, _tableId, _refRecId);
                        return;
                    }
                }
                MELRATORJobAssignmentLink.arg(_deptRecId, _gradeGroup, _tableId, _refRecId);
            }

            /// <summary>
            /// Runs the next registered removeLink wrapper on the stack removeLink keeps, else the method's own body.
            /// </summary>
            [DebuggerHidden]
            public static void gyg(MELRATORJobAssignmentLink _instance, string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type, long _deptRecId, bool _wait, bool _ttsbegin)
            {
                Stack<int> stack = MELRATORJobAssignmentLink.ary();
                if (stack != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < removeLinkList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // Wrappers are called with five arguments. _wait and _ttsbegin reach only
                        // the body call below.
                        removeLinkList[i](_jobId, _tableId, _refRecId, _type, _deptRecId);
                        return;
                    }
                }
                // Reached when the stack is null or empty, or when every removeLink wrapper has
                // already run for this call.
                MELRATORJobAssignmentLink.arh(_jobId, _tableId, _refRecId, _type, _deptRecId, _wait, _ttsbegin);
            }
        }
    }
}
