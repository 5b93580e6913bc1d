// Chain-of-command plumbing of MeltaVex_ApplicantDC: the per-instance position stacks its wrappers read under
// several names (one table, atb), the session stacks of its static factories as the helper pieces name them,
// and the helper's wrapper lists (one list of extensions and one of their types per wrapped method).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MeltaVex_ApplicantDC : XppObjectBase
    {
        /// <summary>
        /// Maps a string key to a stack of int positions; the attribute keeps the field out of the
        /// debugger's variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> atb;

        /// <summary>
        /// Returns whatever getCOCMethodStack gives for the method name. Each gw helper below
        /// starts with this call, and when the result is null or empty the helper skips every
        /// extension and runs the method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> auu(string _methodName)
        {
            return this.getCOCMethodStack(_methodName);
        }

        /// <summary>
        /// Counterpart of auu that only hands the method name on to removeCOCMethodStack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void auv(string _methodName)
        {
            this.removeCOCMethodStack(_methodName);
        }

        /// <summary>
        /// Same forwarding as auu under another name, so for one method name this,
        /// getCallDepthStack and getPreInvocationCount all return what getCOCMethodStack returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> XppPrePostArgs(string _methodName)
        {
            return this.getCOCMethodStack(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> getCallDepthStack(string _methodName)
        {
            return this.getCOCMethodStack(_methodName);
        }

        /// <summary>
        /// Like auv and removePreInvocationCount, this forwards only to removeCOCMethodStack, so
        /// calling any of the three names has the same effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void clearCallDepthStack(string _methodName)
        {
            this.removeCOCMethodStack(_methodName);
        }

        /// <summary>
        /// A third alias of auu; it adds no logic of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> getPreInvocationCount(string _methodName)
        {
            return this.getCOCMethodStack(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void removePreInvocationCount(string _methodName)
        {
            this.removeCOCMethodStack(_methodName);
        }

        /// <summary>
        /// The three static entry points only return the stack from the matching
        /// newTable...IsWrappablePreEventCalled method. They differ only in which factory's stack
        /// they hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Stack<int> XppPrePostArgsNewTableFromRecord()
        {
            return newTableFromRecordIsWrappablePreEventCalled();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Stack<int> XppPrePostArgsNewTableFromLogin()
        {
            return newTableFromLoginIsWrappablePreEventCalled();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Stack<int> XppPrePostArgsNewTableFromRecordV2()
        {
            return newTableFromRecordV2IsWrappablePreEventCalled();
        }

        public partial class MeltaVex_ApplicantDCCoCHelper
        {
            /// <summary>
            /// Each wrapped method has two parallel static lists. Entry n of the delegate list is
            /// an extension, and entry n of the Type list is the class that extension applies to,
            /// so the helpers index both with the same number and the two must be filled in step.
            /// The 4 is only an initial capacity, and the lists grow past it. Because the lists are
            /// static, every instance and every caller shares them.
            /// </summary>
            public static List<d> parmIsCVRequiredList = new List<d>(4);
            public static List<Type> parmIsCVRequiredTypeList = new List<Type>(4);
            public static List<f> parmApplicationStatusList = new List<f>(4);
            public static List<Type> parmApplicationStatusTypeList = new List<Type>(4);
            public static List<g> parmTableIdList = new List<g>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<h> parmApplicantIdList = new List<h>(4);
            public static List<Type> parmApplicantIdTypeList = new List<Type>(4);
            public static List<i> parmApplicantTypeList = new List<i>(4);
            public static List<Type> parmApplicantTypeTypeList = new List<Type>(4);
            public static List<j> parmFutureConsiderationList = new List<j>(4);
            public static List<Type> parmFutureConsiderationTypeList = new List<Type>(4);
            public static List<k> parmPreviousEmployeeList = new List<k>(4);
            public static List<Type> parmPreviousEmployeeTypeList = new List<Type>(4);
            public static List<l> parmCurrentJobTitleList = new List<l>(4);
            public static List<Type> parmCurrentJobTitleTypeList = new List<Type>(4);
            public static List<m> parmFirstNameList = new List<m>(4);
            public static List<Type> parmFirstNameTypeList = new List<Type>(4);
            public static List<n> parmLastNameList = new List<n>(4);
            public static List<Type> parmLastNameTypeList = new List<Type>(4);
            public static List<o> parmMiddleNameList = new List<o>(4);
            public static List<Type> parmMiddleNameTypeList = new List<Type>(4);
            public static List<p> parmProfessionalSuffixList = new List<p>(4);
            public static List<Type> parmProfessionalSuffixTypeList = new List<Type>(4);
            public static List<q> parmProfessionalTitleList = new List<q>(4);
            public static List<Type> parmProfessionalTitleTypeList = new List<Type>(4);
            public static List<r> parmMaritalStatusList = new List<r>(4);
            public static List<Type> parmMaritalStatusTypeList = new List<Type>(4);
            public static List<s> parmBirthDateList = new List<s>(4);
            public static List<Type> parmBirthDateTypeList = new List<Type>(4);
            public static List<t> parmMobileNoList = new List<t>(4);
            public static List<Type> parmMobileNoTypeList = new List<Type>(4);
            public static List<u> parmMicrosoftDefenderAzureBlobList = new List<u>(4);
            public static List<Type> parmMicrosoftDefenderAzureBlobTypeList = new List<Type>(4);
            public static List<v> parmIqamaTransferList = new List<v>(4);
            public static List<Type> parmIqamaTransferTypeList = new List<Type>(4);
            /// <summary>
            /// The three factory methods have list pairs of the same shape as the parm methods.
            /// </summary>
            public static List<w> newTableFromRecordList = new List<w>(4);
            public static List<Type> newTableFromRecordTypeList = new List<Type>(4);
            public static List<x> newTableFromLoginList = new List<x>(4);
            public static List<Type> newTableFromLoginTypeList = new List<Type>(4);
            public static List<y> newTableFromRecordV2List = new List<y>(4);
            public static List<Type> newTableFromRecordV2TypeList = new List<Type>(4);
            public static List<z> parmEducationLevelIdList = new List<z>(4);
            public static List<Type> parmEducationLevelIdTypeList = new List<Type>(4);
            public static List<aa> parmMiddleNameArList = new List<aa>(4);
            public static List<Type> parmMiddleNameArTypeList = new List<Type>(4);
            public static List<ab> parmFirstNameArList = new List<ab>(4);
            public static List<Type> parmFirstNameArTypeList = new List<Type>(4);
            public static List<ac> parmLastNameArList = new List<ac>(4);
            public static List<Type> parmLastNameArTypeList = new List<Type>(4);
            public static List<ad> parmPersonRecidList = new List<ad>(4);
            public static List<Type> parmPersonRecidTypeList = new List<Type>(4);
            public static List<ae> parmGenderList = new List<ae>(4);
            public static List<Type> parmGenderTypeList = new List<Type>(4);
            public static List<af> parmNationalityList = new List<af>(4);
            public static List<Type> parmNationalityTypeList = new List<Type>(4);
            public static List<ag> parmNativeLanguageIdList = new List<ag>(4);
            public static List<Type> parmNativeLanguageIdTypeList = new List<Type>(4);
            public static List<ah> parmEthnicOriginIdList = new List<ah>(4);
            public static List<Type> parmEthnicOriginIdTypeList = new List<Type>(4);
            public static List<ai> parmEmailList = new List<ai>(4);
            public static List<Type> parmEmailTypeList = new List<Type>(4);
            public static List<aj> parmPasswordList = new List<aj>(4);
            public static List<Type> parmPasswordTypeList = new List<Type>(4);
            public static List<ak> parmRecidList = new List<ak>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<al> parmAboutMeList = new List<al>(4);
            public static List<Type> parmAboutMeTypeList = new List<Type>(4);
            public static List<am> parmIdentificationNumberList = new List<am>(4);
            public static List<Type> parmIdentificationNumberTypeList = new List<Type>(4);
            public static List<an> parmIpAddressList = new List<an>(4);
            public static List<Type> parmIpAddressTypeList = new List<Type>(4);
            public static List<ao> parmApplicantImageList = new List<ao>(4);
            public static List<Type> parmApplicantImageTypeList = new List<Type>(4);
            public static List<ap> parmAttachmentfileList = new List<ap>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<aq> parmAttachmentWebList = new List<aq>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<ar> parmReasonCodeList = new List<ar>(4);
            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
            public static List<at> parmCurrentSalaryList = new List<at>(4);
            public static List<Type> parmCurrentSalaryTypeList = new List<Type>(4);
            public static List<au> parmLoginTypeList = new List<au>(4);
            public static List<Type> parmLoginTypeTypeList = new List<Type>(4);
            public static List<av> parmIdentificationTypeIdList = new List<av>(4);
            public static List<Type> parmIdentificationTypeIdTypeList = new List<Type>(4);
            /// <summary>
            /// The gw helpers that follow read only the pairs from parmIsCVRequired to
            /// parmCurrentJobTitle.
            /// </summary>
            public static List<aw> parmEnableSASTokenUrlList = new List<aw>(4);
            public static List<Type> parmEnableSASTokenUrlTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next applicable parmIsCVRequired extension, or the method's own body once
            /// none is left. The top of the instance's stack marks where the search starts. The
            /// scan moves forward to the first type entry that fits the instance, stores the
            /// position after it, and calls that delegate with the instance and the value; the flag
            /// e goes only to parmIsCVRequiredImpl. Example: types [X, MeltaVex_ApplicantDC], two
            /// delegates, top 0, and an instance not derived from X. Index 1 matches, the top
            /// becomes 2, and delegate 1 runs. A later call then reads 2, which is not below 2, and
            /// goes to the Impl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes gwa(MeltaVex_ApplicantDC instance, NoYes _isCVRequired, bool e)
            {
                Stack<int> stack = instance.auu("parmIsCVRequired");
                // A null stack, a null list or an empty stack all mean there is no position to
                // continue from, so control falls to the Impl call at the end.
                if (stack != null && parmIsCVRequiredList != null && stack.Count > 0)
                {
                    // Peek leaves the entry in place, so only the top is replaced below and
                    // entries of outer calls further down the stack stay as they are.
                    int num = stack.Peek();
                    // A position at or past the end of the delegate list means every extension has
                    // been used for this call, so the scan is skipped.
                    if (num < parmIsCVRequiredList.Count)
                    {
                        // The scan goes through the Type list from the stored position. When
                        // nothing matches, num ends equal to that list's count.
                        for (; num < parmIsCVRequiredTypeList.Count; num++)
                        {
                            // An entry fits when the runtime type is that exact type or derives
                            // from it, so a subclass instance also picks up extensions registered
                            // for MeltaVex_ApplicantDC.
                            if (instance.GetType().Equals(parmIsCVRequiredTypeList[num]) || instance.GetType().IsSubclassOf(parmIsCVRequiredTypeList[num]))
                            {
                                break;
                            }
                        }
                        // This is bounded by the delegate list's count because num now indexes
                        // that list.
                        if (num < parmIsCVRequiredList.Count)
                        {
                            stack.Pop();
                            // The next position is stored before the delegate runs, so any nested
                            // call of this helper on the same stack begins after the entry now
                            // running instead of repeating it.
                            stack.Push(num + 1);
                            return parmIsCVRequiredList[num](instance, _isCVRequired);
                        }
                        // Nothing fitted, so the top is set to the end position reached by the
                        // scan, and a later call on this stack starts from there.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // This runs when the stack is null or empty, when the list is null, or when no
                // fitting extension remains.
                return instance.parmIsCVRequiredImpl(_isCVRequired, e);
            }

            /// <summary>
            /// Same walk as gwa, over the parmApplicationStatus lists, ending in
            /// parmApplicationStatusImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPApplicationStatus gwb(MeltaVex_ApplicantDC instance, MPApplicationStatus _applicationStatus, bool e)
            {
                Stack<int> stack = instance.auu("parmApplicationStatus");
                if (stack != null && parmApplicationStatusList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmApplicationStatusList.Count)
                    {
                        for (; num < parmApplicationStatusTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmApplicationStatusTypeList[num]) || instance.GetType().IsSubclassOf(parmApplicationStatusTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmApplicationStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate gets the instance and the status value only; e is
                            // passed only on the Impl path.
                            return parmApplicationStatusList[num](instance, _applicationStatus);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmApplicationStatusImpl(_applicationStatus, e);
            }

            /// <summary>
            /// Same walk over the parmTableId lists for an int value, falling back to
            /// parmTableIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static int gwc(MeltaVex_ApplicantDC instance, int _tableId, bool e)
            {
                Stack<int> stack = instance.auu("parmTableId");
                if (stack != null && parmTableIdList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmTableIdList.Count)
                    {
                        for (; num < parmTableIdTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmTableIdTypeList[num]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmTableIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmTableIdList[num](instance, _tableId);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmTableIdImpl(_tableId, e);
            }

            /// <summary>
            /// Same walk over the parmApplicantId lists. When no extension remains, it falls back
            /// to instance.atf with the value and e.
            /// </summary>
            [DebuggerHidden]
            public static string gwd(MeltaVex_ApplicantDC instance, string _applicantId, bool e)
            {
                Stack<int> stack = instance.auu("parmApplicantId");
                if (stack != null && parmApplicantIdList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmApplicantIdList.Count)
                    {
                        for (; num < parmApplicantIdTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmApplicantIdTypeList[num]) || instance.GetType().IsSubclassOf(parmApplicantIdTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmApplicantIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            // The top already holds num + 1 here, so a repeated call through this
                            // helper moves on to the next fitting entry.
                            return parmApplicantIdList[num](instance, _applicantId);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.atf(_applicantId, e);
            }

            /// <summary>
            /// Same walk over the parmApplicantType lists, falling back to instance.atg.
            /// </summary>
            [DebuggerHidden]
            public static HcmApplicantType gwe(MeltaVex_ApplicantDC instance, HcmApplicantType _applicantType, bool e)
            {
                Stack<int> stack = instance.auu("parmApplicantType");
                if (stack != null && parmApplicantTypeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmApplicantTypeList.Count)
                    {
                        for (; num < parmApplicantTypeTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmApplicantTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmApplicantTypeTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmApplicantTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmApplicantTypeList[num](instance, _applicantType);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.atg(_applicantType, e);
            }

            /// <summary>
            /// Same walk over the parmFutureConsideration lists, falling back to instance.ath.
            /// </summary>
            [DebuggerHidden]
            public static HrmBlankYesNo gwf(MeltaVex_ApplicantDC instance, HrmBlankYesNo _futureConsideration, bool e)
            {
                Stack<int> stack = instance.auu("parmFutureConsideration");
                if (stack != null && parmFutureConsiderationList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmFutureConsiderationList.Count)
                    {
                        for (; num < parmFutureConsiderationTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmFutureConsiderationTypeList[num]) || instance.GetType().IsSubclassOf(parmFutureConsiderationTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmFutureConsiderationList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmFutureConsiderationList[num](instance, _futureConsideration);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.ath(_futureConsideration, e);
            }

            /// <summary>
            /// Same walk over the parmPreviousEmployee lists, falling back to instance.ati.
            /// </summary>
            [DebuggerHidden]
            public static HrmBlankYesNo gwg(MeltaVex_ApplicantDC instance, HrmBlankYesNo _previousEmployee, bool e)
            {
                Stack<int> stack = instance.auu("parmPreviousEmployee");
                if (stack != null && parmPreviousEmployeeList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmPreviousEmployeeList.Count)
                    {
                        for (; num < parmPreviousEmployeeTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmPreviousEmployeeTypeList[num]) || instance.GetType().IsSubclassOf(parmPreviousEmployeeTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmPreviousEmployeeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmPreviousEmployeeList[num](instance, _previousEmployee);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.ati(_previousEmployee, e);
            }

            /// <summary>
            /// Same walk over the parmCurrentJobTitle lists for a string value, falling back to
            /// instance.atj.
            /// </summary>
            [DebuggerHidden]
            public static string gwh(MeltaVex_ApplicantDC instance, string _currentJobTitle, bool e)
            {
                Stack<int> stack = instance.auu("parmCurrentJobTitle");
                if (stack != null && parmCurrentJobTitleList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmCurrentJobTitleList.Count)
                    {
                        for (; num < parmCurrentJobTitleTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmCurrentJobTitleTypeList[num]) || instance.GetType().IsSubclassOf(parmCurrentJobTitleTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmCurrentJobTitleList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmCurrentJobTitleList[num](instance, _currentJobTitle);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.atj(_currentJobTitle, e);
            }
        }
    }
}
