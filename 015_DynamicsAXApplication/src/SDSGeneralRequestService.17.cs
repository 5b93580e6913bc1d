// Chain-of-command runners of SDSGeneralRequestService that its wrappers call, in the form of the
// runners beside them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        public partial class SDSGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Runs the next getDisciplineCode_lookup extension that applies to the instance's
            /// type, or the method's body once none is left; the trailing flag e reaches only the
            /// body, because each extension delegate takes just the other three arguments.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSLookupListDC getDisciplineCode_lookupExtAfterEntry_Sequencer(SDSGeneralRequestService instance, long _disciplinaryWorkerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                // The chain stack holds, per method name, the index of the next extension to try;
                // with no stack, no extension list or an empty stack, control goes straight to the
                // body at the end.
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getDisciplineCode_lookup");
                if (stack != null && getDisciplineCode_lookupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getDisciplineCode_lookupList.Count)
                    {
                        // Extensions registered for a type the instance neither is nor derives
                        // from are skipped. Example: with two extensions, top index 0, entry 0
                        // declared on an unrelated class and entry 1 on a base class of the
                        // instance, the loop stops at 1.
                        while (index < getDisciplineCode_lookupTypeList.Count && !(instance.GetType().Equals(getDisciplineCode_lookupTypeList[index]) || instance.GetType().IsSubclassOf(getDisciplineCode_lookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getDisciplineCode_lookupList.Count)
                        {
                            // Replacing the top with index + 1 makes the next pass start after the
                            // extension about to run; in the example the stack then holds 2, and a
                            // pass that peeks 2 finds it not below the count of 2 and falls
                            // through to the body.
                            stack.Pop();
                            stack.Push(index + 1);
                            return getDisciplineCode_lookupList[index](instance, _disciplinaryWorkerRecid, _dataAreaid, _LanguageId);
                        }
                        // When no applicable extension remains, the top is set to where the scan
                        // ended, so later passes skip the entries already found not to apply.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The body behind the extensions, reached when the chain is spent or was never set
                // up.
                return instance.ext_Dynamics45_getDisciplineCode_lookup(_disciplinaryWorkerRecid, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// The same runner for isPledge, keyed on "isPledge" in the chain stack; the extension
            /// gets the request id, company and language, while e is handed only to the body.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSServiceStatusDC isPledgeExtAfterEntry_Sequencer(SDSGeneralRequestService instance, string _requestId, string _dataAreaId, string _LanguageId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("isPledge");
                if (stack != null && isPledgeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isPledgeList.Count)
                    {
                        while (index < isPledgeTypeList.Count && !(instance.GetType().Equals(isPledgeTypeList[index]) || instance.GetType().IsSubclassOf(isPledgeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < isPledgeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return isPledgeList[index](instance, _requestId, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ext_Dynamics45_isPledge(_requestId, _dataAreaId, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getPledgeText over its own pair of lists, getPledgeTextList and
            /// getPledgeTextTypeList, which must line up entry by entry because the same index
            /// picks both the type checked and the delegate called.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETRONotesDC getPledgeTextExtAfterEntry_Sequencer(SDSGeneralRequestService instance, string _requestId, string _dataAreaId, string _LanguageId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getPledgeText");
                if (stack != null && getPledgeTextList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPledgeTextList.Count)
                    {
                        while (index < getPledgeTextTypeList.Count && !(instance.GetType().Equals(getPledgeTextTypeList[index]) || instance.GetType().IsSubclassOf(getPledgeTextTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPledgeTextList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getPledgeTextList[index](instance, _requestId, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ext_Dynamics45_getPledgeText(_requestId, _dataAreaId, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getRequestIdsByNature; its body is exk, which receives
            /// _setDefaultLanguage, a flag the extensions never see.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestIdInfoList lrw(SDSGeneralRequestService instance, SDSGeneralNature _generalNature, string _dataAreaid, string _LanguageId, bool _setDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getRequestIdsByNature");
                if (stack != null && getRequestIdsByNatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getRequestIdsByNatureList.Count)
                    {
                        while (index < getRequestIdsByNatureTypeList.Count && !(instance.GetType().Equals(getRequestIdsByNatureTypeList[index]) || instance.GetType().IsSubclassOf(getRequestIdsByNatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getRequestIdsByNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getRequestIdsByNatureList[index](instance, _generalNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.exk(_generalNature, _dataAreaid, _LanguageId, _setDefaultLanguage);
            }

            /// <summary>
            /// Runner for getRequestGroupInfoList, keyed on that name; a matching extension returns
            /// the group list in place of exl, the body called at the end.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralGroupDCList lrx(SDSGeneralRequestService instance, SDSGeneralNature _generalNature, string _dataAreaid, string _LanguageId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getRequestGroupInfoList");
                if (stack != null && getRequestGroupInfoListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getRequestGroupInfoListList.Count)
                    {
                        while (index < getRequestGroupInfoListTypeList.Count && !(instance.GetType().Equals(getRequestGroupInfoListTypeList[index]) || instance.GetType().IsSubclassOf(getRequestGroupInfoListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getRequestGroupInfoListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getRequestGroupInfoListList[index](instance, _generalNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // exl gets the same nature, company and language as the extensions, plus the flag
                // e.
                return instance.exl(_generalNature, _dataAreaid, _LanguageId, e);
            }

        }
    }
}
