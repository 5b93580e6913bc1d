// The chain-of-command runners of SDSPersonDependentDC that its accessors and constructors call: each runs the next registered extension, else the member's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonDependentDC
    {
        public partial class SDSPersonDependentDCCoCHelper
        {
            /// <summary>
            /// Each list is read in step with the matching delegate list. A runner only takes
            /// delegate i after checking that the instance's runtime type equals entry i or derives
            /// from it. The capacity of 4 is only the starting size, and List&lt;T&gt; grows past
            /// it as entries are added.
            /// </summary>
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<Type> parmMedInsuranceCoverTypeList = new List<Type>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<Type> parmDependentIdTypeList = new List<Type>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<Type> parmDependentNumberTypeList = new List<Type>(4);
            public static List<Type> parmGenderTypeList = new List<Type>(4);
            public static List<Type> parmHijriBirthDateTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the chain for parmTableId. It picks the next parmTableIdList delegate whose
            /// type entry fits this instance, records its position on the per-member stack and
            /// calls it. When no delegate is left, it calls cje with the same arguments. The flag a
            /// goes only to cje, never to a delegate.
            /// </summary>
            [DebuggerHidden]
            public static int mcn(SDSPersonDependentDC instance, int arg0, bool a)
            {
                // cjx returns the stack kept under the member name, and its top holds the index of
                // the next delegate to try. If the stack is null or empty, no chain is in
                // progress, so control goes straight to cje.
                Stack<int> stack = instance.cjx("parmTableId");
                if (stack != null && parmTableIdList != null && stack.Count != 0)
                {
                    int index;
                    // If the stored index is already at or past the delegate count, every delegate
                    // has had its turn. The stack is left as is and cje runs.
                    if ((index = stack.Peek()) < parmTableIdList.Count)
                    {
                        // Scans forward from the stored index, skipping delegates registered for a
                        // type that the instance neither is nor derives from. Example: the top is
                        // 0, the types are [X, Y], and the instance is a Y that does not derive
                        // from X. Index 0 fails, index 1 matches, and the loop stops at 1.
                        while (index < parmTableIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // When no remaining type matched, index ends at or past the delegate
                        // count, and no delegate runs.
                        if (index < parmTableIdList.Count)
                        {
                            SDSPersonDependentDC.parmTableIdDelegate next = parmTableIdList[index];
                            // The top is replaced with index + 1 before the call, so a call back
                            // into this runner from inside that delegate resumes after it.
                            // Continuing the example: the top becomes 2 and delegate 1 runs. Its
                            // nested call peeks 2, which is not below the count of 2, so it
                            // reaches cje.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // Reaching this point means index is at or past the delegate count.
                        // Storing it makes later calls on this stack frame go straight to the body
                        // without repeating the scan.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // cje is the member's own body. It is reached when no chain is in progress or no
                // fitting delegate is left.
                return instance.cje(arg0, a);
            }

            /// <summary>
            /// Follows the same chain walk as mcn, but for parmRecId with long values. The stack is
            /// keyed "parmRecId", candidates come from parmRecIdList filtered by parmRecIdTypeList,
            /// and the fallback body is cjf.
            /// </summary>
            [DebuggerHidden]
            public static long mco(SDSPersonDependentDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmRecId");
                if (stack != null && parmRecIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count)
                        {
                            // Equals catches an exact type match, and IsSubclassOf catches a
                            // derived instance. An entry for a derived class does not match an
                            // instance of its base class, because IsSubclassOf tests only the
                            // instance's own ancestry.
                            if (instance.GetType().Equals(parmRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            SDSPersonDependentDC.parmRecIdDelegate next = parmRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate receives only the instance and arg0, and its result is
                            // returned unchanged.
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjf(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmAllowDelete with NoYes values, keyed "parmAllowDelete" and
            /// falling back to cjg. After the walk, the stack top is index + 1 if a delegate ran,
            /// or the scanned-to index otherwise.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mcp(SDSPersonDependentDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmAllowDelete");
                if (stack != null && parmAllowDeleteList != null && stack.Count != 0)
                {
                    int index;
                    // Peek reads the top without removing it. The frame is only rewritten by the
                    // Pop and Push pairs below, and these keep the stack depth unchanged.
                    if ((index = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (index < parmAllowDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAllowDeleteList.Count)
                        {
                            SDSPersonDependentDC.parmAllowDeleteDelegate next = parmAllowDeleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjg(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmAllowEdit, keyed "parmAllowEdit" and falling back to cjh.
            /// Its stack, delegate list and type list are separate from those of parmAllowDelete,
            /// so the two chains advance independently.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mcq(SDSPersonDependentDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmAllowEdit");
                if (stack != null && parmAllowEditList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowEditList.Count)
                    {
                        while (index < parmAllowEditTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowEditTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAllowEditList.Count)
                        {
                            SDSPersonDependentDC.parmAllowEditDelegate next = parmAllowEditList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjh(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmWorker with long values, keyed "parmWorker" and falling back
            /// to cji.
            /// </summary>
            [DebuggerHidden]
            public static long mcr(SDSPersonDependentDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count)
                        {
                            // The type check runs on every call against the runtime type. Two
                            // instances of different subclasses can therefore take different
                            // delegates from the same list.
                            if (instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkerList.Count)
                        {
                            SDSPersonDependentDC.parmWorkerDelegate next = parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cji(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmMedInsuranceCover with NoYes values, keyed
            /// "parmMedInsuranceCover" and falling back to cjj.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mcs(SDSPersonDependentDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmMedInsuranceCover");
                if (stack != null && parmMedInsuranceCoverList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMedInsuranceCoverList.Count)
                    {
                        // The scan is bounded by the type list's count, while the checks before
                        // and after it use the delegate list's count.
                        while (index < parmMedInsuranceCoverTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMedInsuranceCoverTypeList[index]) || instance.GetType().IsSubclassOf(parmMedInsuranceCoverTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMedInsuranceCoverList.Count)
                        {
                            SDSPersonDependentDC.parmMedInsuranceCoverDelegate next = parmMedInsuranceCoverList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjj(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmAttachmentfile with string values, keyed
            /// "parmAttachmentfile" and falling back to cjk. The runner never inspects arg0, so a
            /// null string passes unchanged to whichever target runs.
            /// </summary>
            [DebuggerHidden]
            public static string mct(SDSPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmAttachmentfile");
                if (stack != null && parmAttachmentfileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (index < parmAttachmentfileTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentfileList.Count)
                        {
                            SDSPersonDependentDC.parmAttachmentfileDelegate next = parmAttachmentfileList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjk(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmAttachmentWeb with an SDSAttachmentWeb value, keyed
            /// "parmAttachmentWeb" and falling back to cjl.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb mcu(SDSPersonDependentDC instance, SDSAttachmentWeb arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmAttachmentWeb");
                if (stack != null && parmAttachmentWebList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            SDSPersonDependentDC.parmAttachmentWebDelegate next = parmAttachmentWebList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // The top is overwritten with a value at least as large as the one peeked,
                        // so the chain never moves backwards within a frame.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.cjl(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmDependentId, keyed "parmDependentId". Its fallback is
            /// __XppCallGenerated_parmDependentId, which receives the same arg0 and flag a.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmDependentId(SDSPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmDependentId");
                if (stack != null && parmDependentIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDependentIdList.Count)
                    {
                        while (index < parmDependentIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDependentIdTypeList[index]) || instance.GetType().IsSubclassOf(parmDependentIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDependentIdList.Count)
                        {
                            SDSPersonDependentDC.parmDependentIdDelegate next = parmDependentIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__XppCallGenerated_parmDependentId(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmSourceType with an SDSSourceRequest value, keyed
            /// "parmSourceType" and falling back to __XppCallGenerated_parmSourceType.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest nextParmSourceType(SDSPersonDependentDC instance, SDSSourceRequest arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmSourceType");
                if (stack != null && parmSourceTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSourceTypeList.Count)
                        {
                            SDSPersonDependentDC.parmSourceTypeDelegate next = parmSourceTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__XppCallGenerated_parmSourceType(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmDependentNumber with string values, keyed
            /// "parmDependentNumber" and falling back to __XppCallGenerated_parmDependentNumber.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmDependentNumber(SDSPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmDependentNumber");
                if (stack != null && parmDependentNumberList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDependentNumberList.Count)
                    {
                        while (index < parmDependentNumberTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDependentNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmDependentNumberTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDependentNumberList.Count)
                        {
                            SDSPersonDependentDC.parmDependentNumberDelegate next = parmDependentNumberList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__XppCallGenerated_parmDependentNumber(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmGender. The value travels as a string, the stack is keyed
            /// "parmGender", and the fallback is __XppCallGenerated_parmGender.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmGender(SDSPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmGender");
                if (stack != null && parmGenderList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmGenderList.Count)
                    {
                        while (index < parmGenderTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmGenderTypeList[index]) || instance.GetType().IsSubclassOf(parmGenderTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmGenderList.Count)
                        {
                            SDSPersonDependentDC.parmGenderDelegate next = parmGenderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__XppCallGenerated_parmGender(arg0, a);
            }

            /// <summary>
            /// Walks the chain for parmHijriBirthDate. The date travels as a plain string with no
            /// conversion, the stack is keyed "parmHijriBirthDate", and the fallback is
            /// __XppCallGenerated_parmHijriBirthDate.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmHijriBirthDate(SDSPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stack = instance.cjx("parmHijriBirthDate");
                if (stack != null && parmHijriBirthDateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmHijriBirthDateList.Count)
                    {
                        while (index < parmHijriBirthDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmHijriBirthDateTypeList[index]) || instance.GetType().IsSubclassOf(parmHijriBirthDateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmHijriBirthDateList.Count)
                        {
                            SDSPersonDependentDC.parmHijriBirthDateDelegate next = parmHijriBirthDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__XppCallGenerated_parmHijriBirthDate(arg0, a);
            }

            /// <summary>
            /// Runs the construct chain. Unlike the accessor runners, it takes its stack from the
            /// static getConstructStack rather than from an instance, and it applies no type
            /// filter, so the delegate at the top index runs as is with no arguments. When the
            /// index is at or past constructList's count, the stack is not rewritten and
            /// constructInner builds the result.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentDC mdd(SDSPersonDependentDC instance)
            {
                Stack<int> stack = SDSPersonDependentDC.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    // Example: there are two construct delegates and the top is 0. The top becomes
                    // 1 and delegate 0 runs. A nested call runs delegate 1 and sets the top to 2.
                    // The next nested call finds 2 not below 2 and uses constructInner.
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        SDSPersonDependentDC.constructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSPersonDependentDC.constructInner();
            }

            /// <summary>
            /// Follows the same static chain walk for newFromTableEssRecord. The MPDependentsEss
            /// record goes to the next delegate, or to newFromTableEssRecordInner once the list is
            /// used up or no chain is in progress.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentDC mde(SDSPersonDependentDC instance, MPDependentsEss _DependentsEss)
            {
                Stack<int> stack = SDSPersonDependentDC.getNewFromTableEssRecordStack();
                if (stack != null && newFromTableEssRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableEssRecordList.Count)
                    {
                        SDSPersonDependentDC.newFromTableEssRecordDelegate next = newFromTableEssRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_DependentsEss);
                    }
                }
                return SDSPersonDependentDC.newFromTableEssRecordInner(_DependentsEss);
            }

            /// <summary>
            /// Follows the same static chain walk for newFromTableRecord over an MPDependents
            /// record. The stack comes from getNewFromTableRecordStack, and the fallback is
            /// newFromTableRecordInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonDependentDC mdf(SDSPersonDependentDC instance, MPDependents _Dependent)
            {
                Stack<int> stack = SDSPersonDependentDC.getNewFromTableRecordStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        SDSPersonDependentDC.newFromTableRecordDelegate next = newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // Only the record is passed on. The position is updated first, so a nested
                        // call continues with the next delegate in newFromTableRecordList.
                        return next(_Dependent);
                    }
                }
                return SDSPersonDependentDC.newFromTableRecordInner(_Dependent);
            }
        }
    }
}
