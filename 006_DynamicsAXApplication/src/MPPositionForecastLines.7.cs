/*
 * Routes a set of MPPositionForecastLines operations through ordered lists of delegates before
 * falling back to the record's own implementation. For each operation the nested helper keeps two
 * static lists, one of delegates and one of Types, and uses the same index in both. Most
 * dispatchers get an int stack from instance.fjz for the operation name and read its top as the
 * position to resume from. They skip delegates whose paired type is neither the instance's runtime
 * type nor a base of it, move the top past the chosen delegate and invoke it. When no delegate is
 * chosen, the record's own method runs. The findRecId dispatcher uses a static counter instead and
 * has no type check.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Design.Interfaces;
    using Microsoft.Dynamics.AX.Framework.Reports.Services;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility.Lazy;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility.MorphX;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility.RuntimeFramework;
    using Microsoft.Dynamics.Ax.Xpp.Compatibility.XPO;
    using Microsoft.Dynamics.Ax.Xpp.Data;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.RT;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;

    public partial class MPPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPPositionForecastLinesCoCHelper
        {
            /// <summary>
            /// Delegates run by jja for CTC, in list order. They are shared by every instance
            /// because the field is static. Entry i pairs with entry i of CTCTypeList. The 4 only
            /// sets the starting capacity and is not a limit.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aem> CTCList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aem>(4);

            /// <summary>
            /// Types that jja matches against the instance's runtime type. Delegate i of CTCList
            /// runs only for that exact type or a class derived from it.
            /// </summary>
            public static System.Collections.Generic.List<Type> CTCTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Delegates for deleteDetails, dispatched by jjb and kept index-aligned with
            /// deleteDetailsTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aen> deleteDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aen>(4);

            /// <summary>
            /// Per-delegate type filter for deleteDetailsList, checked by jjb with Equals or
            /// IsSubclassOf.
            /// </summary>
            public static System.Collections.Generic.List<Type> deleteDetailsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// generateDetails delegates walked by jjc, which uses one index for this list and for
            /// generateDetailsTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeo> generateDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeo>(4);

            /// <summary>
            /// Type filter that jjc reads for generateDetailsList.
            /// </summary>
            public static System.Collections.Generic.List<Type> generateDetailsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// generateFromGrade delegates, dispatched by jjd.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aep> generateFromGradeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aep>(4);

            /// <summary>
            /// Type filter paired by index with generateFromGradeList.
            /// </summary>
            public static System.Collections.Generic.List<Type> generateFromGradeTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// initFromForecastHead delegates, dispatched by jje.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeq> initFromForecastHeadList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeq>(4);

            /// <summary>
            /// Type filter for initFromForecastHeadList, using the same index scheme as the other
            /// pairs.
            /// </summary>
            public static System.Collections.Generic.List<Type> initFromForecastHeadTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// initDimensionFromDepartment delegates, dispatched by jjf.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aer> initDimensionFromDepartmentList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aer>(4);

            /// <summary>
            /// Type filter paired by index with initDimensionFromDepartmentList.
            /// </summary>
            public static System.Collections.Generic.List<Type> initDimensionFromDepartmentTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// initFromWorker delegates, dispatched by jjg.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aes> initFromWorkerList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aes>(4);

            /// <summary>
            /// Type filter paired by index with initFromWorkerList.
            /// </summary>
            public static System.Collections.Generic.List<Type> initFromWorkerTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// initValue delegates, dispatched by jjh.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aet> initValueList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aet>(4);

            /// <summary>
            /// Type filter paired by index with initValueList.
            /// </summary>
            public static System.Collections.Generic.List<Type> initValueTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// JobName delegates, each returning a string, dispatched by jji.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeu> JobNameList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aeu>(4);

            /// <summary>
            /// Type filter paired by index with JobNameList.
            /// </summary>
            public static System.Collections.Generic.List<Type> JobNameTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// modifiedField delegates, dispatched by jjj. Each one also receives the int argument.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aev> modifiedFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aev>(4);

            /// <summary>
            /// Type filter paired by index with modifiedFieldList.
            /// </summary>
            public static System.Collections.Generic.List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// MPPositionForecastHead delegates, dispatched by jjk. Their signature carries only
            /// one bool.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aew> MPPositionForecastHeadList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aew>(4);

            /// <summary>
            /// Type filter paired by index with MPPositionForecastHeadList.
            /// </summary>
            public static System.Collections.Generic.List<Type> MPPositionForecastHeadTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// OriginalCTC delegates, each returning a decimal, dispatched by jjl.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aex> OriginalCTCList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aex>(4);

            /// <summary>
            /// Type filter paired by index with OriginalCTCList.
            /// </summary>
            public static System.Collections.Generic.List<Type> OriginalCTCTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// splitRecord delegates, dispatched by jjm. They take a Date and return a bool.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aey> splitRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aey>(4);

            /// <summary>
            /// Type filter paired by index with splitRecordList.
            /// </summary>
            public static System.Collections.Generic.List<Type> splitRecordTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// validateDates delegates, dispatched by jjn.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aez> validateDatesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aez>(4);

            /// <summary>
            /// Type filter paired by index with validateDatesList.
            /// </summary>
            public static System.Collections.Generic.List<Type> validateDatesTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// validateWorker delegates, dispatched by jjo.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afa> validateWorkerList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afa>(4);

            /// <summary>
            /// Type filter paired by index with validateWorkerList.
            /// </summary>
            public static System.Collections.Generic.List<Type> validateWorkerTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// validateWrite delegates, dispatched by jjp.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afb> validateWriteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afb>(4);

            /// <summary>
            /// Type filter paired by index with validateWriteList.
            /// </summary>
            public static System.Collections.Generic.List<Type> validateWriteTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// findRecId delegates, dispatched by jjq. No type list goes with them, so jjq picks a
            /// delegate by position alone.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afc> findRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afc>(4);

            /// <summary>
            /// validateField delegates, dispatched by jjr, taking the int argument.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afd> validateFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afd>(4);

            /// <summary>
            /// Type filter paired by index with validateFieldList.
            /// </summary>
            public static System.Collections.Generic.List<Type> validateFieldTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// validateGradeIncPrcnt delegates, dispatched by jjs.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afe> validateGradeIncPrcntList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.afe>(4);

            /// <summary>
            /// Type filter paired by index with validateGradeIncPrcntList.
            /// </summary>
            public static System.Collections.Generic.List<Type> validateGradeIncPrcntTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Delegates of type aff for checkWorkerCategory, paired by index with
            /// checkWorkerCategoryTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aff> checkWorkerCategoryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPositionForecastLines.aff>(4);

            /// <summary>
            /// Type filter for checkWorkerCategoryList.
            /// </summary>
            public static System.Collections.Generic.List<Type> checkWorkerCategoryTypeList = new System.Collections.Generic.List<Type>(4);


            /// <summary>
            /// Returns the CTC value from the next fitting delegate in CTCList, or otherwise from
            /// CTCCore. Example: the stack top is 0, CTCTypeList holds [T1, T2] and only T2 fits
            /// the instance, and CTCList has two entries. The scan moves index from 0 to 1, the top
            /// becomes 2 and delegate 1 runs. A later call that sees top 2 finds 2 not below the
            /// count of 2 and goes to CTCCore.
            /// </summary>
            [DebuggerHidden()]
            public static decimal jja(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                // The stack for "CTC" keeps the resume position on its top. Only the top is read
                // or replaced, and deeper entries are left alone.
                System.Collections.Generic.Stack<int> slot = instance.fjz("CTC");
                // A null or empty stack, or a null list, skips every delegate and goes straight to
                // CTCCore.
                if (slot != null && CTCList != null && slot.Count != 0)
                {
                    int index;
                    // Peek instead of Pop, so the top stays in place until it is replaced below.
                    index = slot.Peek();
                    // A position at or past the end means every delegate has already been passed,
                    // so no scan is done.
                    if (index < CTCList.Count)
                    {
                        // Moves past entries whose type does not fit. The loop ends at the first
                        // fitting entry or when index reaches the type list's count.
                        while (index < CTCTypeList.Count)
                        {
                            // Equals covers the exact class and IsSubclassOf covers derived
                            // classes. IsSubclassOf is false for the type itself, so both checks
                            // are needed.
                            if (instance.GetType().Equals(CTCTypeList[index]) || instance.GetType().IsSubclassOf(CTCTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        // This bound uses the delegate list's count, not the type list's count.
                        if (index < CTCList.Count)
                        {
                            // The top is replaced with index + 1 before the delegate runs. A
                            // nested call into jja made during the delegate therefore starts after
                            // it instead of repeating it.
                            slot.Pop();
                            slot.Push(index + 1);
                            // The delegate's decimal is returned as it is, and CTCCore is not
                            // called on this path.
                            return CTCList[index].Invoke(instance);
                        }

                        // No fitting delegate was found, so the top is set to where the scan
                        // stopped. The next call at this depth starts from there.
                        slot.Pop();
                        slot.Push(index);
                    }
                }

                // Reached whenever no delegate ran; CTCCore supplies the value.
                return instance.CTCCore();
            }


            /// <summary>
            /// Runs the same dispatch as jja for deleteDetails, without a result. After a delegate
            /// runs the method returns at once, so deleteDetailsCore runs only when no delegate was
            /// chosen.
            /// </summary>
            [DebuggerHidden()]
            public static void jjb(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("deleteDetails");
                if (slot != null && deleteDetailsList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < deleteDetailsList.Count)
                    {
                        while (index < deleteDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(deleteDetailsTypeList[index]) || instance.GetType().IsSubclassOf(deleteDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < deleteDetailsList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            deleteDetailsList[index].Invoke(instance);
                            // Returning here keeps deleteDetailsCore from also running after the
                            // delegate.
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                // Fallback used when the stack is missing or empty, the list is null, or no
                // fitting delegate was found.
                instance.deleteDetailsCore();
            }


            /// <summary>
            /// Dispatches generateDetails over generateDetailsList. The fallback is instance.fjh
            /// rather than a method named after the operation.
            /// </summary>
            [DebuggerHidden()]
            public static void jjc(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("generateDetails");
                if (slot != null && generateDetailsList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < generateDetailsList.Count)
                    {
                        while (index < generateDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(generateDetailsTypeList[index]) || instance.GetType().IsSubclassOf(generateDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < generateDetailsList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            generateDetailsList[index].Invoke(instance);
                            // Without this return, fjh would also run after the delegate.
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.fjh();
            }


            /// <summary>
            /// Dispatches generateFromGrade over generateFromGradeList. The fallback calls
            /// instance.generateFromGrade directly.
            /// </summary>
            [DebuggerHidden()]
            public static void jjd(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("generateFromGrade");
                if (slot != null && generateFromGradeList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < generateFromGradeList.Count)
                    {
                        while (index < generateFromGradeTypeList.Count)
                        {
                            if (instance.GetType().Equals(generateFromGradeTypeList[index]) || instance.GetType().IsSubclassOf(generateFromGradeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < generateFromGradeList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            generateFromGradeList[index].Invoke(instance);
                            return;
                        }

                        // Records the scanned-to position even though no delegate ran.
                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.generateFromGrade();
            }


            /// <summary>
            /// Dispatches initFromForecastHead over initFromForecastHeadList, falling back to the
            /// instance's initFromForecastHead.
            /// </summary>
            [DebuggerHidden()]
            public static void jje(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("initFromForecastHead");
                if (slot != null && initFromForecastHeadList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    // With the top at 1 and only one delegate, 1 is not below 1. The stack is left
                    // untouched and the fallback runs.
                    if (index < initFromForecastHeadList.Count)
                    {
                        while (index < initFromForecastHeadTypeList.Count)
                        {
                            if (instance.GetType().Equals(initFromForecastHeadTypeList[index]) || instance.GetType().IsSubclassOf(initFromForecastHeadTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < initFromForecastHeadList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            initFromForecastHeadList[index].Invoke(instance);
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.initFromForecastHead();
            }


            /// <summary>
            /// Dispatches initDimensionFromDepartment over initDimensionFromDepartmentList, falling
            /// back to the instance method of the same name.
            /// </summary>
            [DebuggerHidden()]
            public static void jjf(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("initDimensionFromDepartment");
                if (slot != null && initDimensionFromDepartmentList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < initDimensionFromDepartmentList.Count)
                    {
                        while (index < initDimensionFromDepartmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(initDimensionFromDepartmentTypeList[index]) || instance.GetType().IsSubclassOf(initDimensionFromDepartmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < initDimensionFromDepartmentList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            initDimensionFromDepartmentList[index].Invoke(instance);
                            return;
                        }

                        // Storing the position reached means the entries skipped here are not
                        // checked again on the next call at this depth.
                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.initDimensionFromDepartment();
            }


            /// <summary>
            /// Dispatches initFromWorker over initFromWorkerList, falling back to
            /// instance.initFromWorker.
            /// </summary>
            [DebuggerHidden()]
            public static void jjg(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("initFromWorker");
                if (slot != null && initFromWorkerList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < initFromWorkerList.Count)
                    {
                        while (index < initFromWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(initFromWorkerTypeList[index]) || instance.GetType().IsSubclassOf(initFromWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < initFromWorkerList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            initFromWorkerList[index].Invoke(instance);
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.initFromWorker();
            }


            /// <summary>
            /// Dispatches initValue over initValueList. The fallback is initValueImpl.
            /// </summary>
            [DebuggerHidden()]
            public static void jjh(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("initValue");
                if (slot != null && initValueList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < initValueList.Count)
                    {
                        while (index < initValueTypeList.Count)
                        {
                            if (instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < initValueList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            initValueList[index].Invoke(instance);
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                // Runs only when no initValue delegate was chosen.
                instance.initValueImpl();
            }


            /// <summary>
            /// Returns the JobName string, either from the chosen delegate or from jobNameImpl.
            /// </summary>
            [DebuggerHidden()]
            public static string jji(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("JobName");
                if (slot != null && JobNameList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < JobNameList.Count)
                    {
                        while (index < JobNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(JobNameTypeList[index]) || instance.GetType().IsSubclassOf(JobNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < JobNameList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            // The delegate's string is passed straight back to the caller.
                            return JobNameList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.jobNameImpl();
            }


            /// <summary>
            /// Dispatches modifiedField, passing arg0 unchanged to the chosen delegate or to
            /// modifiedFieldImpl.
            /// </summary>
            [DebuggerHidden()]
            public static void jjj(Dynamics.AX.Application.MPPositionForecastLines instance, int arg0)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("modifiedField");
                if (slot != null && modifiedFieldList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            modifiedFieldList[index].Invoke(instance, arg0);
                            return;
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                instance.modifiedFieldImpl(arg0);
            }


            /// <summary>
            /// Returns an MPPositionForecastHead from the chosen delegate or from
            /// mpPositionForecastHeadImpl. The delegate gets the instance and arg0 only; arg1
            /// reaches only the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPPositionForecastHead jjk(Dynamics.AX.Application.MPPositionForecastLines instance, bool arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("MPPositionForecastHead");
                if (slot != null && MPPositionForecastHeadList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < MPPositionForecastHeadList.Count)
                    {
                        while (index < MPPositionForecastHeadTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPPositionForecastHeadTypeList[index]) || instance.GetType().IsSubclassOf(MPPositionForecastHeadTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < MPPositionForecastHeadList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            // Only arg0 is passed here, matching the one-bool signature of aew.
                            return MPPositionForecastHeadList[index].Invoke(instance, arg0);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                // Both bool arguments are passed on this path.
                return instance.mpPositionForecastHeadImpl(arg0, arg1);
            }


            /// <summary>
            /// Returns the OriginalCTC decimal, either from a delegate or from originalCTCImpl.
            /// </summary>
            [DebuggerHidden()]
            public static decimal jjl(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("OriginalCTC");
                if (slot != null && OriginalCTCList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < OriginalCTCList.Count)
                    {
                        while (index < OriginalCTCTypeList.Count)
                        {
                            if (instance.GetType().Equals(OriginalCTCTypeList[index]) || instance.GetType().IsSubclassOf(OriginalCTCTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < OriginalCTCList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return OriginalCTCList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.originalCTCImpl();
            }


            /// <summary>
            /// Dispatches splitRecord with its Date argument and returns the bool from the delegate
            /// or from splitRecordImpl.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjm(Dynamics.AX.Application.MPPositionForecastLines instance, Microsoft.Dynamics.Ax.Xpp.AxShared.@Date arg0)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("splitRecord");
                if (slot != null && splitRecordList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < splitRecordList.Count)
                    {
                        while (index < splitRecordTypeList.Count)
                        {
                            if (instance.GetType().Equals(splitRecordTypeList[index]) || instance.GetType().IsSubclassOf(splitRecordTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < splitRecordList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return splitRecordList[index].Invoke(instance, arg0);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.splitRecordImpl(arg0);
            }


            /// <summary>
            /// Returns validateDates' bool from the chosen delegate or from validateDatesImpl.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjn(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("validateDates");
                if (slot != null && validateDatesList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < validateDatesList.Count)
                    {
                        while (index < validateDatesTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateDatesTypeList[index]) || instance.GetType().IsSubclassOf(validateDatesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < validateDatesList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return validateDatesList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.validateDatesImpl();
            }


            /// <summary>
            /// Returns validateWorker's bool. The fallback is instance.fjt.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjo(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("validateWorker");
                if (slot != null && validateWorkerList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < validateWorkerList.Count)
                    {
                        while (index < validateWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateWorkerTypeList[index]) || instance.GetType().IsSubclassOf(validateWorkerTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < validateWorkerList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return validateWorkerList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.fjt();
            }


            /// <summary>
            /// Returns validateWrite's bool from a delegate or from validateWriteOrig.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjp(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("validateWrite");
                if (slot != null && validateWriteList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < validateWriteList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return validateWriteList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.validateWriteOrig();
            }


            /// <summary>
            /// Dispatches findRecId. Its stack is the static field findRecId_cocCounter, not one
            /// fetched by name, and no type is checked. The delegate receives arg0 and arg1, while
            /// findRecIdOrig receives all three arguments. Example: with the counter top at 0 and
            /// two delegates, the top becomes 1 and delegate 0 runs.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPPositionForecastLines jjq(Dynamics.AX.Application.MPPositionForecastLines instance, long arg0, bool arg1, bool arg2)
            {
                // A static counter is shared by every call, whichever instance is passed in.
                System.Collections.Generic.Stack<int> slot = Dynamics.AX.Application.MPPositionForecastLines.findRecId_cocCounter;
                if (slot != null && findRecIdList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    // At or past the end, the top is left as it is because nothing replaces it.
                    if (index < findRecIdList.Count)
                    {
                        slot.Pop();
                        slot.Push(index + 1);
                        return findRecIdList[index].Invoke(arg0, arg1);
                    }
                }

                // Reached when the counter is null or empty, the list is null, or every delegate
                // has been passed.
                return Dynamics.AX.Application.MPPositionForecastLines.findRecIdOrig(arg0, arg1, arg2);
            }


            /// <summary>
            /// Dispatches validateField with its int argument. The bool comes from the chosen
            /// delegate or from validateFieldOrig.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjr(Dynamics.AX.Application.MPPositionForecastLines instance, int arg0)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("validateField");
                if (slot != null && validateFieldList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < validateFieldList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return validateFieldList[index].Invoke(instance, arg0);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                return instance.validateFieldOrig(arg0);
            }


            /// <summary>
            /// Returns validateGradeIncPrcnt's bool from a delegate or from
            /// validateGradeIncPrcntOrig.
            /// </summary>
            [DebuggerHidden()]
            public static bool jjs(Dynamics.AX.Application.MPPositionForecastLines instance)
            {
                System.Collections.Generic.Stack<int> slot = instance.fjz("validateGradeIncPrcnt");
                if (slot != null && validateGradeIncPrcntList != null && slot.Count != 0)
                {
                    int index;
                    index = slot.Peek();
                    if (index < validateGradeIncPrcntList.Count)
                    {
                        while (index < validateGradeIncPrcntTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateGradeIncPrcntTypeList[index]) || instance.GetType().IsSubclassOf(validateGradeIncPrcntTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < validateGradeIncPrcntList.Count)
                        {
                            slot.Pop();
                            slot.Push(index + 1);
                            return validateGradeIncPrcntList[index].Invoke(instance);
                        }

                        slot.Pop();
                        slot.Push(index);
                    }
                }

                // Runs only when no validateGradeIncPrcnt delegate was chosen.
                return instance.validateGradeIncPrcntOrig();
            }
        }

        /// <summary>
        /// Delegate types, each used by the list above that names it. Each takes the record as
        /// _this plus the operation's arguments and returns that operation's result type.
        /// </summary>
        public delegate decimal aem(MPPositionForecastLines _this);
        public delegate void aen(MPPositionForecastLines _this);
        public delegate void aeo(MPPositionForecastLines _this);
        public delegate void aep(MPPositionForecastLines _this);
        public delegate void aeq(MPPositionForecastLines _this);
        public delegate void aer(MPPositionForecastLines _this);
        public delegate void aes(MPPositionForecastLines _this);
        public delegate void aet(MPPositionForecastLines _this);
        public delegate string aeu(MPPositionForecastLines _this);
        public delegate void aev(MPPositionForecastLines _this, int arg0);
        /// <summary>
        /// Takes a single bool, so the second bool that jjk receives has no place in this
        /// signature.
        /// </summary>
        public delegate Dynamics.AX.Application.MPPositionForecastHead aew(MPPositionForecastLines _this, bool arg0);
        public delegate decimal aex(MPPositionForecastLines _this);
        public delegate bool aey(MPPositionForecastLines _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
        public delegate bool aez(MPPositionForecastLines _this);
        public delegate bool afa(MPPositionForecastLines _this);
        public delegate bool afb(MPPositionForecastLines _this);
        /// <summary>
        /// This is the only delegate type with no record parameter, matching the static findRecId
        /// path in jjq.
        /// </summary>
        public delegate MPPositionForecastLines afc(long arg0, bool arg1);
        public delegate bool afd(MPPositionForecastLines _this, int arg0);
        public delegate bool afe(MPPositionForecastLines _this);
        public delegate bool aff(MPPositionForecastLines _this);

    }
}
