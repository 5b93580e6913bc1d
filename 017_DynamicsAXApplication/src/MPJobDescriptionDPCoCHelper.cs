/*
 * Drives the chain of delegates registered for each wrappable method of MPJobDescriptionDP and
 * ends each chain with the matching Body method. Each method has a delegate list and a parallel
 * type list, where entry k applies only to instances of type k or its subclasses. Every next
 * method reads the top of the instance's stack for that method name to find where to resume. It
 * advances past entries whose type does not match and records the following position before
 * invoking the chosen entry. When the positions run out, the Body method runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MPJobDescriptionDP
    {
        public class MPJobDescriptionDPCoCHelper
        {
            /// <summary>
            /// Index k of a delegate list pairs with index k of its type list. The capacity of 4 is
            /// only the starting size.
            /// </summary>
            public static List<GetMPJobAccountabilityTmpDelegate> getMPJobAccountabilityTmpList = new List<GetMPJobAccountabilityTmpDelegate>(4);
            public static List<Type> getMPJobAccountabilityTmpTypeList = new List<Type>(4);

            public static List<GetMPJobCompetenciesTmpDelegate> getMPJobCompetenciesTmpList = new List<GetMPJobCompetenciesTmpDelegate>(4);
            public static List<Type> getMPJobCompetenciesTmpTypeList = new List<Type>(4);

            public static List<GetMPJobDescriptionTmpDelegate> getMPJobDescriptionTmpList = new List<GetMPJobDescriptionTmpDelegate>(4);
            public static List<Type> getMPJobDescriptionTmpTypeList = new List<Type>(4);

            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            /// <summary>
            /// Worked case: with two matching delegates, the caller pushes 0. The first call peeks
            /// 0, replaces it with 1 and invokes delegate 0. When that delegate calls this method
            /// again, it peeks 1, stores 2 and invokes delegate 1. The third call peeks 2, which is
            /// not below 2, so the Body runs.
            /// </summary>
            [DebuggerHidden]
            public static MPJobAccountabilityTmp nextGetMPJobAccountabilityTmp(MPJobDescriptionDP instance)
            {
                Stack<int> methodCallingCountStack = instance.getMethodCallingCountStack("getMPJobAccountabilityTmp");

                // Without a stack entry (a call not started by the getter) the Body runs at once.
                if (methodCallingCountStack != null && getMPJobAccountabilityTmpList != null && methodCallingCountStack.Count != 0)
                {
                    int k = methodCallingCountStack.Peek();
                    if (k < getMPJobAccountabilityTmpList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // Skips entries registered for types that the instance neither is nor
                        // derives from. For example, starting at 0 with the first entry registered
                        // for an unrelated type, k becomes 1.
                        while (k < getMPJobAccountabilityTmpTypeList.Count
                            && !instanceType.Equals(getMPJobAccountabilityTmpTypeList[k])
                            && !instanceType.IsSubclassOf(getMPJobAccountabilityTmpTypeList[k]))
                        {
                            k++;
                        }

                        // The next position is stored before invoking the delegate so that a
                        // nested call resumes after this entry instead of repeating it.
                        methodCallingCountStack.Pop();
                        if (k < getMPJobAccountabilityTmpList.Count)
                        {
                            GetMPJobAccountabilityTmpDelegate nextInvoker = getMPJobAccountabilityTmpList[k];
                            methodCallingCountStack.Push(k + 1);
                            return nextInvoker.Invoke(instance);
                        }

                        // With no matching entry left, k is stored as the top of the stack. Later
                        // calls then also fall through to the Body.
                        methodCallingCountStack.Push(k);
                    }
                }

                // The end of every chain, reached when no entries remain or none apply to this
                // instance's type.
                return instance.getMPJobAccountabilityTmpBody();
            }

            [DebuggerHidden]
            public static MPJobCompetenciesTmp nextGetMPJobCompetenciesTmp(MPJobDescriptionDP instance)
            {
                // Same walk as nextGetMPJobAccountabilityTmp, using the competencies lists and
                // stack.
                Stack<int> methodCallingCountStack = instance.getMethodCallingCountStack("getMPJobCompetenciesTmp");

                if (methodCallingCountStack != null && getMPJobCompetenciesTmpList != null && methodCallingCountStack.Count != 0)
                {
                    int k = methodCallingCountStack.Peek();
                    if (k < getMPJobCompetenciesTmpList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (k < getMPJobCompetenciesTmpTypeList.Count
                            && !instanceType.Equals(getMPJobCompetenciesTmpTypeList[k])
                            && !instanceType.IsSubclassOf(getMPJobCompetenciesTmpTypeList[k]))
                        {
                            k++;
                        }

                        methodCallingCountStack.Pop();
                        if (k < getMPJobCompetenciesTmpList.Count)
                        {
                            GetMPJobCompetenciesTmpDelegate nextInvoker = getMPJobCompetenciesTmpList[k];
                            methodCallingCountStack.Push(k + 1);
                            return nextInvoker.Invoke(instance);
                        }

                        methodCallingCountStack.Push(k);
                    }
                }

                return instance.getMPJobCompetenciesTmpBody();
            }

            [DebuggerHidden]
            public static MPJobDescriptionTmp nextGetMPJobDescriptionTmp(MPJobDescriptionDP instance)
            {
                // Same walk, using the job description lists and stack.
                Stack<int> methodCallingCountStack = instance.getMethodCallingCountStack("getMPJobDescriptionTmp");

                if (methodCallingCountStack != null && getMPJobDescriptionTmpList != null && methodCallingCountStack.Count != 0)
                {
                    int k = methodCallingCountStack.Peek();
                    if (k < getMPJobDescriptionTmpList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (k < getMPJobDescriptionTmpTypeList.Count
                            && !instanceType.Equals(getMPJobDescriptionTmpTypeList[k])
                            && !instanceType.IsSubclassOf(getMPJobDescriptionTmpTypeList[k]))
                        {
                            k++;
                        }

                        methodCallingCountStack.Pop();
                        if (k < getMPJobDescriptionTmpList.Count)
                        {
                            GetMPJobDescriptionTmpDelegate nextInvoker = getMPJobDescriptionTmpList[k];
                            methodCallingCountStack.Push(k + 1);
                            return nextInvoker.Invoke(instance);
                        }

                        methodCallingCountStack.Push(k);
                    }
                }

                return instance.getMPJobDescriptionTmpBody();
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPJobDescriptionDP instance)
            {
                // Same walk for processReport. The chosen delegate's call returns nothing, so the
                // method returns right after it.
                Stack<int> methodCallingCountStack = instance.getMethodCallingCountStack("processReport");

                if (methodCallingCountStack != null && processReportList != null && methodCallingCountStack.Count != 0)
                {
                    int k = methodCallingCountStack.Peek();
                    if (k < processReportList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (k < processReportTypeList.Count
                            && !instanceType.Equals(processReportTypeList[k])
                            && !instanceType.IsSubclassOf(processReportTypeList[k]))
                        {
                            k++;
                        }

                        methodCallingCountStack.Pop();
                        if (k < processReportList.Count)
                        {
                            ProcessReportDelegate nextInvoker = processReportList[k];
                            methodCallingCountStack.Push(k + 1);
                            nextInvoker.Invoke(instance);
                            return;
                        }

                        methodCallingCountStack.Push(k);
                    }
                }

                instance.processReportBody();
            }
        }
    }
}
