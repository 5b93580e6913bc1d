/*
 * Chooses which registered extension handler, if any, runs when the form's init or refreshData is
 * called, and falls back to the form's own body method when none applies. The form calls in only
 * when a handler list is non-empty, after pushing 0 onto a per-method stack kept in its
 * handlerEnumStates. The top of that stack is the index where the next search starts. The form
 * pops the stack when the call returns and removes it once it is empty.
 */
namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPBenefitPoliciesMatrixEligibleWorkersTmp {
        // Chain of command helper for the form's init and refreshData methods
        public class MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper {
            /// <summary>
            /// Handler entry i is matched with entry i of initTypeList, which names the form type
            /// it applies to.
            /// </summary>
            public static System.Collections.Generic.List<MPBenefitPoliciesMatrixEligibleWorkersTmp.init_blockHandler> initList = new System.Collections.Generic.List<MPBenefitPoliciesMatrixEligibleWorkersTmp.init_blockHandler>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPBenefitPoliciesMatrixEligibleWorkersTmp.refreshData_blockHandler> refreshDataList = new System.Collections.Generic.List<MPBenefitPoliciesMatrixEligibleWorkersTmp.refreshData_blockHandler>(4);

            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void init(MPBenefitPoliciesMatrixEligibleWorkersTmp instance) {
                // This is the stack the form pushed 0 onto before calling here. A stack created
                // here because none existed has a count of 0, so the body runs directly.
                System.Collections.Generic.Stack<int> pre_handler_stack = instance.getHandlerEnumState("init");
                System.Collections.Generic.Stack<int> helper_stack = pre_handler_stack;
                if (((pre_handler_stack != null) 
                            && (initList != null))) {
                    if ((helper_stack.Count != 0)) {
                        int last_helper_call = helper_stack.Peek();
                        // Once the stored index has reached the handler count, every handler has
                        // been used, so the form's own init body runs.
                        if ((last_helper_call < initList.Count)) {
                            int i = last_helper_call;
                            // Scans from the stored index for the first type that is the
                            // instance's type or a base of it. For example, with types [A, this
                            // form] and index 0, entry 0 does not match and entry 1 does, so i is
                            // 1.
                            for (; (i < initTypeList.Count); i++) {
                                if (((instance.GetType().Equals(initTypeList[i])) 
                                            || (instance.GetType().IsSubclassOf(initTypeList[i])))) {
                                    break;
                                }
                            }
                            // With no match, i ends at the type-list count. Storing it makes later
                            // searches start past every entry, and control falls through to
                            // initBody.
                            if ((i >= initList.Count)) {
                                helper_stack.Pop();
                                helper_stack.Push(i);
                            }
                            else {
                                MPBenefitPoliciesMatrixEligibleWorkersTmp.init_blockHandler subscriberMethodCall = initList[i];
                                MPBenefitPoliciesMatrixEligibleWorkersTmp outerThis = instance;
                                helper_stack.Pop();
                                // Storing i + 1 before the call means a later lookup on this same
                                // stack starts after this handler, so it is not picked twice.
                                helper_stack.Push((i + 1));
                                subscriberMethodCall(outerThis);
                                return;
                            }
                        }
                    }
                }
                // Runs when the stack is empty, every handler has been used, or no type matched.
                instance.initBody();
            }

            /// <summary>
            /// Uses the same search and stack handling as init, with the refreshData lists and
            /// refreshDataBody as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void refreshData(MPBenefitPoliciesMatrixEligibleWorkersTmp instance) {
                System.Collections.Generic.Stack<int> pre_handler_stack = instance.getHandlerEnumState("refreshData");
                System.Collections.Generic.Stack<int> helper_stack = pre_handler_stack;
                if (((pre_handler_stack != null) 
                            && (refreshDataList != null))) {
                    if ((helper_stack.Count != 0)) {
                        int last_helper_call = helper_stack.Peek();
                        if ((last_helper_call < refreshDataList.Count)) {
                            int i = last_helper_call;
                            for (; (i < refreshDataTypeList.Count); i++) {
                                if (((instance.GetType().Equals(refreshDataTypeList[i])) 
                                            || (instance.GetType().IsSubclassOf(refreshDataTypeList[i])))) {
                                    break;
                                }
                            }
                            if ((i >= refreshDataList.Count)) {
                                helper_stack.Pop();
                                helper_stack.Push(i);
                            }
                            else {
                                MPBenefitPoliciesMatrixEligibleWorkersTmp.refreshData_blockHandler subscriberMethodCall = refreshDataList[i];
                                MPBenefitPoliciesMatrixEligibleWorkersTmp outerThis = instance;
                                helper_stack.Pop();
                                helper_stack.Push((i + 1));
                                subscriberMethodCall(outerThis);
                                return;
                            }
                        }
                    }
                }
                instance.refreshDataBody();
            }
        }
    }
}
