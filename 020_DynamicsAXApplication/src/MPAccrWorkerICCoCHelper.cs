/*
 * Routes calls to MPAccrWorkerIC methods through lists of registered extension delegates before
 * reaching the record's own implementation. Each wrapped method has a delegate type, a static list
 * of delegates and a parallel list of types. These are paired by index, so delegate i runs only
 * for records whose runtime type equals or derives from type i. A dispatcher treats the top of the
 * record's reentrance stack for its method name as the index of the next delegate to try. It skips
 * entries whose type does not match, stores the index after the chosen entry and invokes that
 * delegate, so a delegate that calls on reaches the next one. When the stack is empty or the list
 * is used up, the dispatcher calls the record's base method; the public caller must push a start
 * index first, as getKyriba_FreeText_2 does.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.SourceDocumentationTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Collections;

namespace Dynamics.AX.Application
{
    public partial class MPAccrWorkerIC
    {
        /// <summary>
        /// The delegate types of the extension lists below: each takes the record (or, for a static
        /// method, the method's own parameters) and returns what the extended method returns.
        /// </summary>
        public delegate System.Decimal getBasic_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getDeductions_Delegate(MPAccrWorkerIC instance);
        /// <summary>
        /// The three flags are passed unchanged to every delegate and to the base method fjd.
        /// </summary>
        public delegate System.Decimal getDistributedAmountfromLeaveSalary_Delegate(MPAccrWorkerIC instance, System.Boolean _isincome, System.Boolean _isdeduction, System.Boolean add);
        public delegate System.Decimal getFixedIncome_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getHousing_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getKyriba_Basic_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getKyriba_Deductions_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getKyriba_Housing_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getKyriba_OtherEarnings_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getOtherEarnings_Delegate(MPAccrWorkerIC instance);
        public delegate System.Decimal getVariableIncome_Delegate(MPAccrWorkerIC instance);
        /// <summary>
        /// The two pay cycle delegate types return a date instead of an amount; paycycleTo ends at
        /// paycycleToImpl.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleFrom_Delegate(MPAccrWorkerIC instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleTo_Delegate(MPAccrWorkerIC instance);
        /// <summary>
        /// The public getKyriba_FreeText_2 checks this delegate's list to decide whether to push a
        /// frame and enter the chain at all.
        /// </summary>
        public delegate System.String getKyriba_FreeText_2_Delegate(MPAccrWorkerIC instance);

        public partial class MPAccrWorkerICCoCHelper
        {
            /// <summary>
            /// The lists are static, so every record shares the same registrations; 4 is only the
            /// starting capacity, and the lists grow as entries are added.
            /// </summary>
            public static List<getDistributedAmountfromLeaveSalary_Delegate> getDistributedAmountfromLeaveSalaryList = new List<getDistributedAmountfromLeaveSalary_Delegate>(4);
            /// <summary>
            /// Holds, at the same index as the delegate list, the type each delegate applies to.
            /// Dispatchers read both lists with one index, so adding to one list without the other
            /// shifts the pairing for every later entry.
            /// </summary>
            public static List<Type> getDistributedAmountfromLeaveSalaryTypeList = new List<Type>(4);
            public static List<getBasic_Delegate> getBasicList = new List<getBasic_Delegate>(4);
            public static List<Type> getBasicTypeList = new List<Type>(4);
            public static List<getKyriba_Basic_Delegate> getKyriba_BasicList = new List<getKyriba_Basic_Delegate>(4);
            public static List<Type> getKyriba_BasicTypeList = new List<Type>(4);
            public static List<getDeductions_Delegate> getDeductionsList = new List<getDeductions_Delegate>(4);
            public static List<Type> getDeductionsTypeList = new List<Type>(4);
            public static List<getKyriba_Deductions_Delegate> getKyriba_DeductionsList = new List<getKyriba_Deductions_Delegate>(4);
            public static List<Type> getKyriba_DeductionsTypeList = new List<Type>(4);
            public static List<getFixedIncome_Delegate> getFixedIncomeList = new List<getFixedIncome_Delegate>(4);
            public static List<Type> getFixedIncomeTypeList = new List<Type>(4);
            public static List<getHousing_Delegate> getHousingList = new List<getHousing_Delegate>(4);
            public static List<Type> getHousingTypeList = new List<Type>(4);
            public static List<getKyriba_Housing_Delegate> getKyriba_HousingList = new List<getKyriba_Housing_Delegate>(4);
            public static List<Type> getKyriba_HousingTypeList = new List<Type>(4);
            public static List<getOtherEarnings_Delegate> getOtherEarningsList = new List<getOtherEarnings_Delegate>(4);
            public static List<Type> getOtherEarningsTypeList = new List<Type>(4);
            public static List<getKyriba_OtherEarnings_Delegate> getKyriba_OtherEarningsList = new List<getKyriba_OtherEarnings_Delegate>(4);
            public static List<Type> getKyriba_OtherEarningsTypeList = new List<Type>(4);
            public static List<getVariableIncome_Delegate> getVariableIncomeList = new List<getVariableIncome_Delegate>(4);
            public static List<Type> getVariableIncomeTypeList = new List<Type>(4);
            public static List<paycycleFrom_Delegate> paycycleFromList = new List<paycycleFrom_Delegate>(4);
            public static List<Type> paycycleFromTypeList = new List<Type>(4);
            public static List<paycycleTo_Delegate> paycycleToList = new List<paycycleTo_Delegate>(4);
            public static List<Type> paycycleToTypeList = new List<Type>(4);
            /// <summary>
            /// When this list is empty, the public getKyriba_FreeText_2 calls its Impl directly
            /// without touching the reentrance stack.
            /// </summary>
            public static List<getKyriba_FreeText_2_Delegate> getKyriba_FreeText_2List = new List<getKyriba_FreeText_2_Delegate>(4);
            public static List<Type> getKyriba_FreeText_2TypeList = new List<Type>(4);

            /// <summary>
            /// Chooses the next matching delegate, starting from the index on the record's stack,
            /// or falls back to fjd with the same three flags.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getDistributedAmountfromLeaveSalary(MPAccrWorkerIC instance, System.Boolean _isincome, System.Boolean _isdeduction, System.Boolean add)
            {
                // Fetches the stack shared with the public method and with any delegate higher in
                // the chain, creating it when absent; its top is the index of the next delegate to
                // try.
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getDistributedAmountfromLeaveSalary");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                // An empty stack means no caller pushed a start index, so no delegate runs and
                // control goes straight to the base method.
                if (methodReentranceCount != null && getDistributedAmountfromLeaveSalaryList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    // A top at or past the end of the list means this call's chain is already used
                    // up.
                    if (iter < getDistributedAmountfromLeaveSalaryList.Count)
                    {
                    	// Skips delegates registered for other types. A match needs the record's
                    	// runtime type to equal the stored type or derive from it, because
                    	// IsSubclassOf alone excludes the type itself. Example: with types [X,
                    	// MPAccrWorkerIC], a plain MPAccrWorkerIC record and top 0, index 0 fails
                    	// and index 1 matches.
                    	while((iter < getDistributedAmountfromLeaveSalaryTypeList.Count && !(instance.GetType().Equals(getDistributedAmountfromLeaveSalaryTypeList[iter]) || instance.GetType().IsSubclassOf(getDistributedAmountfromLeaveSalaryTypeList[iter]))))
                        {
                            iter++;
                        }
                        // No matching delegate is left, so the advanced index is stored and
                        // control falls through to the base method.
                        if(iter >= getDistributedAmountfromLeaveSalaryList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            // The top is moved past the chosen delegate before it is invoked, so
                            // when the delegate calls on, the nested dispatch starts at the next
                            // entry. Example with three matching delegates and top 0: delegate 0
                            // runs with top 1, delegate 1 with top 2 and delegate 2 with top 3; a
                            // further call finds 3 not below 3 and reaches the base method.
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getDistributedAmountfromLeaveSalaryList[iter].Invoke(instance, _isincome, _isdeduction, add);
                            return ___returnValue;
                        }
                    }
                }

                // Reached when no delegate was chosen; the three flags are passed as received.
                return instance.fjd(_isincome, _isdeduction, add);
            }

            /// <summary>
            /// Same dispatch for getBasic, ending at fje. A delegate stored with type
            /// MPAccrWorkerIC also runs for a record whose runtime type derives from
            /// MPAccrWorkerIC, through the IsSubclassOf test.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getBasic(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getBasic");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getBasicList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getBasicList.Count)
                    {
                    	while((iter < getBasicTypeList.Count && !(instance.GetType().Equals(getBasicTypeList[iter]) || instance.GetType().IsSubclassOf(getBasicTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getBasicList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            // The chosen delegate's value is returned as it is; nothing here runs
                            // fje afterwards, so the base method runs only if the last delegate
                            // calls on.
                            System.Decimal ___returnValue = getBasicList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.fje();
            }

            /// <summary>
            /// Same dispatch for getKyriba_Basic, ending at fjf.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getKyriba_Basic(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getKyriba_Basic");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getKyriba_BasicList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getKyriba_BasicList.Count)
                    {
                    	while((iter < getKyriba_BasicTypeList.Count && !(instance.GetType().Equals(getKyriba_BasicTypeList[iter]) || instance.GetType().IsSubclassOf(getKyriba_BasicTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getKyriba_BasicList.Count)
                        {
                            // Pop followed by Push replaces the top in place, so the stack keeps
                            // one frame for each active outer call whichever branch runs.
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getKyriba_BasicList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.fjf();
            }

            /// <summary>
            /// Same dispatch for getDeductions, ending at fjg.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getDeductions(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getDeductions");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getDeductionsList != null && methodReentranceCount2.Count != 0)
                {
                    // Peek reads the position without removing it, so the frame pushed by the
                    // outer call stays on the stack for that caller to pop.
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getDeductionsList.Count)
                    {
                    	while((iter < getDeductionsTypeList.Count && !(instance.GetType().Equals(getDeductionsTypeList[iter]) || instance.GetType().IsSubclassOf(getDeductionsTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getDeductionsList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getDeductionsList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.fjg();
            }

            /// <summary>
            /// Same dispatch for getKyriba_Deductions, ending at __getKyriba_DeductionsImpl. The
            /// stack is looked up per record and method name, so two records keep separate
            /// positions while sharing the static lists.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getKyriba_Deductions(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getKyriba_Deductions");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getKyriba_DeductionsList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getKyriba_DeductionsList.Count)
                    {
                    	while((iter < getKyriba_DeductionsTypeList.Count && !(instance.GetType().Equals(getKyriba_DeductionsTypeList[iter]) || instance.GetType().IsSubclassOf(getKyriba_DeductionsTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getKyriba_DeductionsList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getKyriba_DeductionsList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.__getKyriba_DeductionsImpl();
            }

            /// <summary>
            /// Same dispatch for getFixedIncome, ending at __getFixedIncomeImpl.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getFixedIncome(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getFixedIncome");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getFixedIncomeList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getFixedIncomeList.Count)
                    {
                    	while((iter < getFixedIncomeTypeList.Count && !(instance.GetType().Equals(getFixedIncomeTypeList[iter]) || instance.GetType().IsSubclassOf(getFixedIncomeTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getFixedIncomeList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            // If the delegate throws, the exception leaves the dispatcher
                            // unchanged, and the stored top is not reset here.
                            System.Decimal ___returnValue = getFixedIncomeList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.__getFixedIncomeImpl();
            }

            /// <summary>
            /// Same dispatch for getHousing, ending at __getHousingImpl. With an empty list, Count
            /// is 0, so the check against the list length fails for any top and the base method
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getHousing(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getHousing");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getHousingList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getHousingList.Count)
                    {
                    	while((iter < getHousingTypeList.Count && !(instance.GetType().Equals(getHousingTypeList[iter]) || instance.GetType().IsSubclassOf(getHousingTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getHousingList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getHousingList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.__getHousingImpl();
            }

            /// <summary>
            /// Same dispatch for getKyriba_Housing, ending at fjk.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getKyriba_Housing(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getKyriba_Housing");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getKyriba_HousingList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getKyriba_HousingList.Count)
                    {
                    	// A delegate whose type is unrelated to the record is skipped without
                    	// being called. If every remaining entry is unrelated, the loop runs to
                    	// the end of the type list and the base method is used.
                    	while((iter < getKyriba_HousingTypeList.Count && !(instance.GetType().Equals(getKyriba_HousingTypeList[iter]) || instance.GetType().IsSubclassOf(getKyriba_HousingTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getKyriba_HousingList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getKyriba_HousingList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.fjk();
            }

            /// <summary>
            /// Same dispatch for getOtherEarnings, ending at fjl.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getOtherEarnings(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getOtherEarnings");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getOtherEarningsList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getOtherEarningsList.Count)
                    {
                    	// The loop stops at the end of the type list, and the following check
                    	// compares the result with the length of the delegate list.
                    	while((iter < getOtherEarningsTypeList.Count && !(instance.GetType().Equals(getOtherEarningsTypeList[iter]) || instance.GetType().IsSubclassOf(getOtherEarningsTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getOtherEarningsList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getOtherEarningsList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.fjl();
            }

            /// <summary>
            /// Same dispatch for getKyriba_OtherEarnings, ending at getKyriba_OtherEarningsCore.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getKyriba_OtherEarnings(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getKyriba_OtherEarnings");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getKyriba_OtherEarningsList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getKyriba_OtherEarningsList.Count)
                    {
                    	while((iter < getKyriba_OtherEarningsTypeList.Count && !(instance.GetType().Equals(getKyriba_OtherEarningsTypeList[iter]) || instance.GetType().IsSubclassOf(getKyriba_OtherEarningsTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getKyriba_OtherEarningsList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            System.Decimal ___returnValue = getKyriba_OtherEarningsList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.getKyriba_OtherEarningsCore();
            }

            /// <summary>
            /// Same dispatch for getVariableIncome, ending at getVariableIncomeCore.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal getVariableIncome(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("getVariableIncome");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && getVariableIncomeList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < getVariableIncomeList.Count)
                    {
                    	while((iter < getVariableIncomeTypeList.Count && !(instance.GetType().Equals(getVariableIncomeTypeList[iter]) || instance.GetType().IsSubclassOf(getVariableIncomeTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= getVariableIncomeList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            // Only the record is passed; a delegate reaches any other state
                            // through the instance.
                            System.Decimal ___returnValue = getVariableIncomeList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.getVariableIncomeCore();
            }

            /// <summary>
            /// Same dispatch for paycycleFrom, returning a date and ending at paycycleFromCore.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleFrom(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("paycycleFrom");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && paycycleFromList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < paycycleFromList.Count)
                    {
                    	while((iter < paycycleFromTypeList.Count && !(instance.GetType().Equals(paycycleFromTypeList[iter]) || instance.GetType().IsSubclassOf(paycycleFromTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= paycycleFromList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___returnValue = paycycleFromList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                return instance.paycycleFromCore();
            }

            /// <summary>
            /// Same dispatch for paycycleTo, returning a date. It ends at paycycleToImpl, so that
            /// method's aggregate query runs only when no delegate is chosen or the last chosen
            /// delegate calls on.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleTo(MPAccrWorkerIC instance)
            {
                Stack<int> methodReentranceCount = instance.GetPublicMethodReentranceCount("paycycleTo");
                Stack<int> methodReentranceCount2 = methodReentranceCount;
                if (methodReentranceCount != null && paycycleToList != null && methodReentranceCount2.Count != 0)
                {
                    int iter = methodReentranceCount2.Peek();
                    if (iter < paycycleToList.Count)
                    {
                    	while((iter < paycycleToTypeList.Count && !(instance.GetType().Equals(paycycleToTypeList[iter]) || instance.GetType().IsSubclassOf(paycycleToTypeList[iter]))))
                        {
                            iter++;
                        }
                        if(iter >= paycycleToList.Count)
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter);
                        }
                        else
                        {
                            methodReentranceCount2.Pop();
                            methodReentranceCount2.Push(iter + 1);
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___returnValue = paycycleToList[iter].Invoke(instance);
                            return ___returnValue;
                        }
                    }
                }

                // Here the base method also runs its own pre- and post-event delegates, which can
                // replace the date it returns.
                return instance.paycycleToImpl();
            }
        }
    }
}
