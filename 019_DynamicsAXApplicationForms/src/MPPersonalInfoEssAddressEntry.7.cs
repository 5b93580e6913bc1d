/*
 * Routes nine methods of the MPPersonalInfoEssAddressEntry form through lists of extension
 * delegates before running the form's own implementation. For each method, static lists hold
 * delegates and the types they apply to. The chain method reads a per-method integer stack from
 * the instance and finds the next delegate registered for the instance's runtime type or one of
 * its base types. It moves the stack top past that delegate and invokes it. When the lists or
 * stack are missing, the stack is empty, or no matching delegate remains, the call goes to the
 * instance's fallback method (dad, dae, daf, dag, dac or a ...Body method). The form part also
 * exposes five design controls, looked up by name on every read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
public partial class MPPersonalInfoEssAddressEntry : FormRun
{
    public partial class MPPersonalInfoEssAddressEntryCoCHelper
    {
        /// <summary>
        /// Chain entry for getLocationRolesFromEss. It returns the object[] from the first matching
        /// extension delegate, or from instance.dad when no delegate applies; the string argument
        /// is passed through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getLocationRolesFromEssChain(MPPersonalInfoEssAddressEntry instance, string arg0)
        {
            // The stack is fetched by the method name as a string, so each chained method keeps
            // its own position; the top value is the index of the next delegate to consider.
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("getLocationRolesFromEss");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            // If there is no stack, no delegate list or an empty stack, every extension is skipped
            // and control goes straight to dad. Count is tested before Peek because Peek on an
            // empty Stack throws InvalidOperationException.
            if ((functionPointerCallStack != null)
                && (getLocationRolesFromEssList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                // Peek reads the position without removing it. A top already at or past the list
                // count means no extension is left for this call, so control falls to dad.
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < getLocationRolesFromEssList.Count)
                {
                    // Skips entries registered for types the instance neither is nor derives from.
                    // Example: types [A, B, A], instance of A, top 1; index 1 is B and does not
                    // match, so the index becomes 2, which matches and stops the loop.
                    while ((numOfCoCMethods < getLocationRolesFromEssTypeList.Count)
                           &&  !(instance.GetType().Equals(getLocationRolesFromEssTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(getLocationRolesFromEssTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    // Reaching the count means no remaining delegate applies to this instance.
                    if (numOfCoCMethods >= getLocationRolesFromEssList.Count)
                    {
                        // Replacing the top with the index scanned to records that the remaining
                        // entries were rejected, so a repeat call with the same stack starts at
                        // the count and goes straight to dad.
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = getLocationRolesFromEssList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        var _ess = arg0;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        // The top is set to n + 1 before the delegate runs, so a re-entry into
                        // this method with the same stack resumes after it. With types [A, B, A],
                        // an A instance and top 0, delegate 0 runs with top 1. A re-entry skips B
                        // and runs delegate 2 with top 3, and a further re-entry reaches dad.
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        // Only the delegate's result is returned; this method does not call dad on
                        // this path.
                        return cocMethodInstance(_thisIncomingMethodInfoObject, _ess);
                    }
                }                
            }
            
            // Fallback, reached when no extension delegate was invoked.
            return instance.dad(arg0);
        }

        /// <summary>
        /// Chain entry for initFromEss. It returns nothing and hands the MPPersonalInfoEss argument
        /// to the first matching delegate, or to dae when none applies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void initFromEssChain(MPPersonalInfoEssAddressEntry instance, MPPersonalInfoEss arg0)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("initFromEss");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (initFromEssList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                // A non-null but empty list gives 0 < 0 here when the top is 0, so dae runs
                // directly.
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < initFromEssList.Count)
                {
                    while ((numOfCoCMethods < initFromEssTypeList.Count)
                           &&  !(instance.GetType().Equals(initFromEssTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(initFromEssTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= initFromEssList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = initFromEssList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        var _ess = arg0;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        // The return after the delegate keeps dae from also running in this call.
                        cocMethodInstance(_thisIncomingMethodInfoObject, _ess);
                        return;
                    }
                }                
            }
            
            // Reached when the stack is missing or empty, the list is null, or the remaining
            // entries were exhausted or skipped.
            instance.dae(arg0);
        }

        /// <summary>
        /// Chain entry for numberSeqFormHandler. It takes only the instance and returns the
        /// NumberSeqFormHandler from the first matching delegate, or from daf.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSeqFormHandler numberSeqFormHandlerChain(MPPersonalInfoEssAddressEntry instance)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("numberSeqFormHandler");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (numberSeqFormHandlerList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < numberSeqFormHandlerList.Count)
                {
                    while ((numOfCoCMethods < numberSeqFormHandlerTypeList.Count)
                           &&  !(instance.GetType().Equals(numberSeqFormHandlerTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= numberSeqFormHandlerList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = numberSeqFormHandlerList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        // The delegate receives only the form instance, and its handler is
                        // returned unchanged.
                        return cocMethodInstance(_thisIncomingMethodInfoObject);
                    }
                }                
            }
            
            // Fallback when no extension handled the call; daf's result is returned as is.
            return instance.daf();
        }

        /// <summary>
        /// Chain entry for enabledisableSubmitBtns. It takes only the instance and returns nothing;
        /// dag is the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void enabledisableSubmitBtnsChain(MPPersonalInfoEssAddressEntry instance)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("enabledisableSubmitBtns");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (enabledisableSubmitBtnsList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < enabledisableSubmitBtnsList.Count)
                {
                    while ((numOfCoCMethods < enabledisableSubmitBtnsTypeList.Count)
                           &&  !(instance.GetType().Equals(enabledisableSubmitBtnsTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(enabledisableSubmitBtnsTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= enabledisableSubmitBtnsList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = enabledisableSubmitBtnsList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        cocMethodInstance(_thisIncomingMethodInfoObject);
                        return;
                    }
                }                
            }
            
            // Runs only when no delegate was invoked on this call.
            instance.dag();
        }

        /// <summary>
        /// Chain entry for refreshEssPersonalInfo. It forwards a Common record, and its fallback is
        /// refreshEssPersonalInfoBody rather than a short-named method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void refreshEssPersonalInfoChain(MPPersonalInfoEssAddressEntry instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("refreshEssPersonalInfo");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (refreshEssPersonalInfoList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < refreshEssPersonalInfoList.Count)
                {
                    while ((numOfCoCMethods < refreshEssPersonalInfoTypeList.Count)
                           &&  !(instance.GetType().Equals(refreshEssPersonalInfoTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(refreshEssPersonalInfoTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= refreshEssPersonalInfoList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = refreshEssPersonalInfoList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        // arg0 is passed to the delegate as its _range parameter without change.
                        var _range = arg0;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        cocMethodInstance(_thisIncomingMethodInfoObject, _range);
                        return;
                    }
                }                
            }
            
            // The record given to this chain method reaches the body unchanged.
            instance.refreshEssPersonalInfoBody(arg0);
        }

        /// <summary>
        /// Chain entry for init. Extensions matched for the instance's type run first, and initBody
        /// runs only when none applies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void initChain(MPPersonalInfoEssAddressEntry instance)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("init");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (initList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < initList.Count)
                {
                    // Equals covers an exact type match and IsSubclassOf covers derived form
                    // types. Both tests are needed because IsSubclassOf returns false when the two
                    // types are equal.
                    while ((numOfCoCMethods < initTypeList.Count)
                           &&  !(instance.GetType().Equals(initTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(initTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= initList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = initList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        cocMethodInstance(_thisIncomingMethodInfoObject);
                        return;
                    }
                }
            }

            // Fallback for init when no extension was invoked.
            instance.initBody();
        }

        /// <summary>
        /// Chain entry for close. It takes only the instance, and closeBody is the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void closeChain(MPPersonalInfoEssAddressEntry instance)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("close");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (closeList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < closeList.Count)
                {
                    while ((numOfCoCMethods < closeTypeList.Count)
                           &&  !(instance.GetType().Equals(closeTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(closeTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= closeList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = closeList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        cocMethodInstance(_thisIncomingMethodInfoObject);
                        return;
                    }
                }                
            }
            
            // Runs only when the chain has no applicable delegate left for this stack position.
            instance.closeBody();
        }

        /// <summary>
        /// Chain entry for closeOk. It follows the same walk, and closeOkBody is the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void closeOkChain(MPPersonalInfoEssAddressEntry instance)
        {
            var functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("closeOk");
            System.Collections.Generic.Stack<int>  functionPointerCallStack_c = functionPointerCallStack;
            if ((functionPointerCallStack != null)
                && (closeOkList != null)
                &&  (functionPointerCallStack_c.Count != 0))
            {
                int numOfCoCMethods;
                if ((numOfCoCMethods = functionPointerCallStack_c.Peek()) < closeOkList.Count)
                {
                    while ((numOfCoCMethods < closeOkTypeList.Count)
                           &&  !(instance.GetType().Equals(closeOkTypeList[numOfCoCMethods])
                                 ||  (instance.GetType().IsSubclassOf(closeOkTypeList[numOfCoCMethods]))))
                    {
                        numOfCoCMethods++;
                    }
                    if (numOfCoCMethods >= closeOkList.Count)
                    {
                        functionPointerCallStack_c.Pop();
                        functionPointerCallStack_c.Push(numOfCoCMethods);
                    }
                    else
                    {
                        var cocMethodInstance = closeOkList[numOfCoCMethods];
                        var _thisIncomingMethodInfoObject = instance;
                        System.Collections.Generic.Stack<int>  stack = functionPointerCallStack_c;
                        stack.Pop();
                        stack.Push(numOfCoCMethods + 1);
                        cocMethodInstance(_thisIncomingMethodInfoObject);
                        return;
                    }
                }                
            }
            
            // Fallback for closeOk.
            instance.closeOkBody();
        }
    }

    /// <summary>
    /// Signature of the entries in closeList; the form instance is the only argument.
    /// </summary>
    public delegate void closeDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject);

    /// <summary>
    /// Signature of the entries in closeOkList.
    /// </summary>
    public delegate void closeOkDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject);

    /// <summary>
    /// Signature of the entries in enabledisableSubmitBtnsList.
    /// </summary>
    public delegate void enabledisableSubmitBtnsDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject);

    /// <summary>
    /// Signature of the entries in getLocationRolesFromEssList; the returned array is passed back
    /// by the chain method unchanged.
    /// </summary>
    public delegate object[] getLocationRolesFromEssDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject, string _ess);

    /// <summary>
    /// Signature of the entries in initList.
    /// </summary>
    public delegate void initDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject);

    /// <summary>
    /// Signature of the entries in initFromEssList; it carries the MPPersonalInfoEss argument as
    /// _ess.
    /// </summary>
    public delegate void initFromEssDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject, MPPersonalInfoEss _ess);

    /// <summary>
    /// Signature of the entries in numberSeqFormHandlerList; the chain method returns its handler
    /// result.
    /// </summary>
    public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject);

    /// <summary>
    /// Signature of the entries in refreshEssPersonalInfoList; the Common record arrives as _range.
    /// </summary>
    public delegate void refreshEssPersonalInfoDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject, Microsoft.Dynamics.Ax.Xpp.Common _range);

    /// <summary>
    /// Signature of the entries in updateFldsOnCountryRegionIdList; the string argument arrives as
    /// _value.
    /// </summary>
    public delegate void stringParameterDelegate(MPPersonalInfoEssAddressEntry _thisIncomingMethodInfoObject, string _value);
}
}

namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPersonalInfoEssAddressEntry : FormRun
    {
        // Designer members, set by __InitMember.
        private MPPersonalInfoEssDataSource MPPersonalInfoEss_ds;
        /// <summary>
        /// Like any reference field, these hold null until something assigns them.
        /// </summary>
        private DocuRef_M DocuRef_ds;
        private Roles RolesControl;
        private MPPersonalInfoEss_ZipCode MPPersonalInfoEss_ZipCodeControl;
        private UploadDocumentCopy1 UploadDocumentCopy1Control;
        private RemoveDocumentCopy1 RemoveDocumentCopy1Control;
        private UploadDocument UploadDocumentControl;
        private RemoveDocument RemoveDocumentControl;
        private SubmitButton SubmitButtonControl;
        private ResubmitButton ResubmitButtonControl;
        private OKCmdButton OKCmdButtonControl;
        private OkBtn OkBtnControl;

        // Controls of the design the code reaches by name.
        public FormControl addressGroup
        {
            // Each read calls controlId and then control again, so nothing is cached; the string
            // must match the control's name in the form design exactly.
            get { return this.control(this.controlId("addressGroup")); }
        }

        public FormControl editGroup
        {
            // Looked up by name on every read, like addressGroup.
            get { return this.control(this.controlId("editGroup")); }
        }

        public FormControl viewGroup
        {
            // Looked up by name on every read, like addressGroup.
            get { return this.control(this.controlId("viewGroup")); }
        }

        public FormControl MPPersonalInfoEss_Submit
        {
            // Resolved by name on each access; renaming the control in the design breaks this
            // lookup.
            get { return this.control(this.controlId("MPPersonalInfoEss_Submit")); }
        }

        public FormControl MPPersonalInfoEss_SubmitWorkflow
        {
            // Resolved by name on each access, like the submit control above.
            get { return this.control(this.controlId("MPPersonalInfoEss_SubmitWorkflow")); }
        }

        public partial class MPPersonalInfoEssAddressEntryCoCHelper
        {
            /// <summary>
            /// Each delegate list runs parallel to its type list: index n of one matches index n of
            /// the other.
            /// </summary>
            public static List<stringParameterDelegate> updateFldsOnCountryRegionIdList = new List<stringParameterDelegate>(4);
            /// <summary>
            /// The chain scan stops at this list's Count but chooses delegates by the delegate
            /// list's Count, so each type list must stay the same length as its delegate list.
            /// </summary>
            public static List<System.Type> updateFldsOnCountryRegionIdTypeList = new List<System.Type>(4);
            /// <summary>
            /// These lists are static, so every instance of the form shares them; the initial
            /// capacity of 4 only sizes the backing array, and each list grows past it.
            /// </summary>
            public static List<getLocationRolesFromEssDelegate> getLocationRolesFromEssList = new List<getLocationRolesFromEssDelegate>(4);
            public static List<System.Type> getLocationRolesFromEssTypeList = new List<System.Type>(4);
            public static List<initFromEssDelegate> initFromEssList = new List<initFromEssDelegate>(4);
            public static List<System.Type> initFromEssTypeList = new List<System.Type>(4);
            public static List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<numberSeqFormHandlerDelegate>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
            public static List<enabledisableSubmitBtnsDelegate> enabledisableSubmitBtnsList = new List<enabledisableSubmitBtnsDelegate>(4);
            public static List<System.Type> enabledisableSubmitBtnsTypeList = new List<System.Type>(4);
            public static List<refreshEssPersonalInfoDelegate> refreshEssPersonalInfoList = new List<refreshEssPersonalInfoDelegate>(4);
            public static List<System.Type> refreshEssPersonalInfoTypeList = new List<System.Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<closeDelegate> closeList = new List<closeDelegate>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<closeOkDelegate> closeOkList = new List<closeOkDelegate>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);

            /// <summary>
            /// Chain of command entry for updateFldsOnCountryRegionId; same walk as the other
            /// chains, passing the country through to each extension.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateFldsOnCountryRegionIdChain(MPPersonalInfoEssAddressEntry instance, string arg0)
            {
                // The stack is looked up by method name, as in the other chain methods; its top is
                // the index of the next candidate delegate.
                Stack<int> functionPointerCallStack = instance.GetOrAddPerExtensionCallCount("updateFldsOnCountryRegionId");
                // If any of these checks fails, every extension is skipped and dac runs.
                if (functionPointerCallStack != null && updateFldsOnCountryRegionIdList != null && functionPointerCallStack.Count != 0)
                {
                    int numOfCoCMethods;
                    if ((numOfCoCMethods = functionPointerCallStack.Peek()) < updateFldsOnCountryRegionIdList.Count)
                    {
                        // Advances past delegates whose registered type is neither the instance's
                        // type nor one of its base types.
                        while (numOfCoCMethods < updateFldsOnCountryRegionIdTypeList.Count
                               && !(instance.GetType().Equals(updateFldsOnCountryRegionIdTypeList[numOfCoCMethods])
                                    || instance.GetType().IsSubclassOf(updateFldsOnCountryRegionIdTypeList[numOfCoCMethods])))
                        {
                            numOfCoCMethods++;
                        }
                        // Past the end means no delegate matched, so the exhausted index is stored
                        // and the call falls through to dac.
                        if (numOfCoCMethods >= updateFldsOnCountryRegionIdList.Count)
                        {
                            functionPointerCallStack.Pop();
                            functionPointerCallStack.Push(numOfCoCMethods);
                        }
                        else
                        {
                            // The delegate at the matched index is paired with the type that just
                            // passed the check.
                            stringParameterDelegate cocMethodInstance = updateFldsOnCountryRegionIdList[numOfCoCMethods];
                            // The top is advanced before the call so that a re-entry with the same
                            // stack continues with the next delegate.
                            functionPointerCallStack.Pop();
                            functionPointerCallStack.Push(numOfCoCMethods + 1);
                            // The country string is passed to the delegate as _value, and the
                            // return that follows keeps dac from also running.
                            cocMethodInstance(instance, arg0);
                            return;
                        }
                    }
                }

                // Fallback for updateFldsOnCountryRegionId, given the same string the chain method
                // received.
                instance.dac(arg0);
            }
        }
    }
}
