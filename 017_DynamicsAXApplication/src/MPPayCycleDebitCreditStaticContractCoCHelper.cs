/*
 * Walks the chain of delegates registered for each wrappable method of the contract, and ends
 * every walk in that method's core. Each method has two shared static lists indexed in parallel:
 * the delegates in the order they are tried, and the type each delegate applies to. A next method
 * peeks the instance's call stack for that method name, whose top is the index to resume from. It
 * scans forward for an entry whose type is the instance's runtime type or one of its base types,
 * moves the top past that entry and invokes it. If the stack is empty, nothing matches or no
 * entries are left, it calls the core method, which stores the value and runs the event handlers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPPayCycleDebitCreditStaticContract
    {
        /// <summary>
        /// The class is nested in the contract so its next methods can call the contract's private
        /// getCallStack.
        /// </summary>
        public class MPPayCycleDebitCreditStaticContractCoCHelper
        {
            
            /// <summary>
            /// Delegates for parmpayCycle, in the order they are tried. The list is shared by all
            /// instances, and any entry makes parmpayCycle route through nextParmpayCycle. The
            /// capacity of 4 only presizes the list.
            /// </summary>
            public static System.Collections.Generic.List<ParmPayCycleDelegate> parmpayCycleList = new System.Collections.Generic.List<ParmPayCycleDelegate>(4);
            
            /// <summary>
            /// Entry i is the type that delegate i of parmpayCycleList applies to. The two lists
            /// are read index by index, so they must be kept the same length and order.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmpayCycleTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmreportSetup; a non-empty list is what parmreportSetup tests before
            /// calling nextParmreportSetup.
            /// </summary>
            public static System.Collections.Generic.List<ParmReportSetupDelegate> parmreportSetupList = new System.Collections.Generic.List<ParmReportSetupDelegate>(4);
            
            /// <summary>
            /// Types for parmreportSetupList, at the same indexes.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmreportSetupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmshowBankDet, which receive and return a bool.
            /// </summary>
            public static System.Collections.Generic.List<ParmShowBankDetDelegate> parmshowBankDetList = new System.Collections.Generic.List<ParmShowBankDetDelegate>(4);
            
            /// <summary>
            /// Types matched against the instance for parmshowBankDetList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmshowBankDetTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmShowEmplDet, tried from index 0 for every new outer call.
            /// </summary>
            public static System.Collections.Generic.List<ParmShowEmplDetDelegate> parmShowEmplDetList = new System.Collections.Generic.List<ParmShowEmplDetDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmShowEmplDetTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmGroupByDimension; an entry whose type is a subclass is skipped for
            /// plain instances of this class.
            /// </summary>
            public static System.Collections.Generic.List<ParmGroupByDimensionDelegate> parmGroupByDimensionList = new System.Collections.Generic.List<ParmGroupByDimensionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmGroupByDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for validate; each returns a bool and takes no value argument.
            /// </summary>
            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmHcmJobId, called with the resolved job id string.
            /// </summary>
            public static System.Collections.Generic.List<ParmHcmJobIdDelegate> parmHcmJobIdList = new System.Collections.Generic.List<ParmHcmJobIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmHcmJobIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmDimensionAttribute, whose Count parmDimensionAttribute checks
            /// before any stack is created.
            /// </summary>
            public static System.Collections.Generic.List<ParmDimensionAttributeDelegate> parmDimensionAttributeList = new System.Collections.Generic.List<ParmDimensionAttributeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmDimensionAttributeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmFromDimensionValue; its type list sits at the same indexes just
            /// below.
            /// </summary>
            public static System.Collections.Generic.List<ParmFromDimensionValueDelegate> parmFromDimensionValueList = new System.Collections.Generic.List<ParmFromDimensionValueDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmFromDimensionValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmToDimensionValue, walked by nextParmToDimensionValue.
            /// </summary>
            public static System.Collections.Generic.List<ParmToDimensionValueDelegate> parmToDimensionValueList = new System.Collections.Generic.List<ParmToDimensionValueDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmToDimensionValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmShowColZero, which exchange bool values.
            /// </summary>
            public static System.Collections.Generic.List<ParmShowColZeroDelegate> parmShowColZeroList = new System.Collections.Generic.List<ParmShowColZeroDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmShowColZeroTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmGroupTotal, which exchange strings.
            /// </summary>
            public static System.Collections.Generic.List<ParmGroupTotalDelegate> parmGroupTotalList = new System.Collections.Generic.List<ParmGroupTotalDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmGroupTotalTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmFromDate, which exchange Date values.
            /// </summary>
            public static System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<ParmFromDateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for parmToDate.
            /// </summary>
            public static System.Collections.Generic.List<ParmToDateDelegate> parmToDateList = new System.Collections.Generic.List<ParmToDateDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Delegates for initialize. They return nothing, so nextInitialize returns right after
            /// invoking one.
            /// </summary>
            public static System.Collections.Generic.List<InitializeDelegate> initializeList = new System.Collections.Generic.List<InitializeDelegate>(4);
            
            /// <summary>
            /// Types for initializeList, at the same indexes.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Called by parmpayCycle after it has pushed 0, and again for each delegate that
            /// proceeds to the next link. It returns the result of the next matching delegate or,
            /// at the end of the chain, of parmpayCycleCore.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmpayCycle(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                // This returns the stack parmpayCycle just pushed onto, because getCallStack hands
                // back the stored entry for the same name.
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmpayCycle");
                System.Collections.Generic.Stack<int> callStack = stack;
                // The null and Count tests let a call without a preceding push fall through to the
                // core: an empty stack skips the chain entirely.
                if (((stack != null) 
                            && ((parmpayCycleList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // The top is the next index to try. Once it reaches the list size, every
                    // delegate has been used for this call.
                    if (((position = callStack.Peek()) < parmpayCycleList.Count))
                    {
                        // The scan starts at the resumed index and never before it, so a delegate
                        // runs at most once per frame.
                        for (
                        ; (position < parmpayCycleTypeList.Count); 
                        )
                        {
                            // IsSubclassOf is false for the type itself, hence the separate Equals
                            // test. An entry for a more derived or an unrelated type matches
                            // neither test.
                            bool matches = (instance.GetType().Equals(parmpayCycleTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmpayCycleTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        // Example: two entries typed [this class, a subclass S] and a plain
                        // instance. On the first call the top is 0, index 0 matches, the top
                        // becomes 1 and delegate 0 runs. If it calls on, the top is 1 and S does
                        // not match, so the index becomes 2. Since 2 is not below 2, the else
                        // branch stores 2 and the core runs.
                        if ((position < parmpayCycleList.Count))
                        {
                            ParmPayCycleDelegate next = parmpayCycleList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            // The top is replaced before the delegate runs, so a call on from
                            // inside it resumes after this entry. Doing it afterwards would run
                            // the same delegate again.
                            current.Pop();
                            current.Push((position + 1));
                            // The delegate gets only the instance and the resolved value;
                            // useDefault is not passed to it.
                            return next(target, value);
                        }
                        else
                        {
                            // Storing the exhausted position means any further call for this frame
                            // also goes straight to the core.
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // At the end of the chain, parmpayCycleCore stores the value with truncation and
                // handlers. Its result travels back through every delegate that called on.
                return instance.parmpayCycleCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the same walk for parmreportSetup. The stack is fetched with the literal
            /// "parmreportSetup", which must equal the key parmreportSetup pushed under. With any
            /// other key, getCallStack would create an empty stack here and the chain would be
            /// skipped.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmreportSetup(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmreportSetup");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmreportSetupList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // Example: with three entries and a top of 3 this test fails, so the stack is
                    // left untouched and parmreportSetupCore runs.
                    if (((position = callStack.Peek()) < parmreportSetupList.Count))
                    {
                        for (
                        ; (position < parmreportSetupTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmreportSetupTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmreportSetupTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmreportSetupList.Count))
                        {
                            ParmReportSetupDelegate next = parmreportSetupList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // Whatever string the delegate returns, whether or not it called on,
                            // is what parmreportSetup returns.
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // The core truncates the argument to the MPReportSetup length before storing it.
                return instance.parmreportSetupCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the bool form of the walk, for parmshowBankDet. The argument is the flag
            /// already resolved from useDefault, and parmshowBankDetCore turns it into NoYes when
            /// the chain ends.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextParmshowBankDet(MPPayCycleDebitCreditStaticContract instance, bool argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmshowBankDet");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmshowBankDetList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // Example: one entry registered for a subclass, and a plain instance. Top 0 is
                    // below 1, so the scan runs; it skips index 0 and stops at 1. Since 1 is not
                    // below 1, the top becomes 1 and the core runs.
                    if (((position = callStack.Peek()) < parmshowBankDetList.Count))
                    {
                        for (
                        ; (position < parmshowBankDetTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmshowBankDetTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmshowBankDetTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmshowBankDetList.Count))
                        {
                            // The chosen delegate decides the returned bool. It may call on and
                            // change the result, or return without calling on, in which case
                            // parmshowBankDetCore never stores the flag.
                            ParmShowBankDetDelegate next = parmshowBankDetList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            bool value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                return instance.parmshowBankDetCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmShowEmplDet. A nested parmShowEmplDet call from inside a
            /// delegate pushes its own 0 first, so this method peeks the inner frame and starts
            /// over, leaving the outer frame's index untouched below it.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextParmShowEmplDet(MPPayCycleDebitCreditStaticContract instance, bool argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmShowEmplDet");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmShowEmplDetList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // Peek does not remove the value. The Pop and Push below replace it in place,
                    // which keeps the stack height the caller expects to pop.
                    if (((position = callStack.Peek()) < parmShowEmplDetList.Count))
                    {
                        for (
                        ; (position < parmShowEmplDetTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmShowEmplDetTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmShowEmplDetTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmShowEmplDetList.Count))
                        {
                            ParmShowEmplDetDelegate next = parmShowEmplDetList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            bool value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // This falls to parmShowEmplDetCore with the useDefault this method received; the
                // flag argument is what gets stored.
                return instance.parmShowEmplDetCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmGroupByDimension, keyed by that method name and returning a
            /// bool like the other flag walks.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextParmGroupByDimension(MPPayCycleDebitCreditStaticContract instance, bool argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmGroupByDimension");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmGroupByDimensionList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < parmGroupByDimensionList.Count))
                    {
                        for (
                        ; (position < parmGroupByDimensionTypeList.Count); 
                        )
                        {
                            // Matching uses the runtime type, so an instance of a subclass runs
                            // both the entries registered for this class and those registered for
                            // its own type.
                            bool matches = (instance.GetType().Equals(parmGroupByDimensionTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmGroupByDimensionTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        // This guard uses the delegate list's count while the loop above used the
                        // type list's count; when the lengths are equal, both stop at the same
                        // index.
                        if ((position < parmGroupByDimensionList.Count))
                        {
                            ParmGroupByDimensionDelegate next = parmGroupByDimensionList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            bool value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            // Pop followed by Push keeps the height the same while recording the
                            // exhausted index.
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                return instance.parmGroupByDimensionCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for validate. There is no value or useDefault to pass, the delegate
            /// gets only the instance, and the chain ends in validateCore with its dimension, date
            /// range and empty-value checks.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextValidate(MPPayCycleDebitCreditStaticContract instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("validate");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((validateList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < validateList.Count))
                    {
                        for (
                        ; (position < validateTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(validateTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(validateTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < validateList.Count))
                        {
                            ValidateDelegate next = validateList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // The bool a delegate returns is the validation outcome the caller
                            // sees, whether or not it called on to validateCore.
                            return next(target);
                        }
                        else
                        {
                            // If no entry matches from here on, the stored index sends any further
                            // walk in this frame straight to validateCore.
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // This is also reached when this method is called with no frame pushed.
                return instance.validateCore();
            }
            
            /// <summary>
            /// This is the walk for parmHcmJobId. The string argument is the job id as resolved by
            /// parmHcmJobId and is not yet truncated, because truncation happens only in
            /// parmHcmJobIdCore.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmHcmJobId(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmHcmJobId");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmHcmJobIdList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // Example: in a list of two, the top is 2 after both delegates ran. The test
                    // fails and the core runs without the stack changing.
                    if (((position = callStack.Peek()) < parmHcmJobIdList.Count))
                    {
                        for (
                        ; (position < parmHcmJobIdTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmHcmJobIdTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmHcmJobIdTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmHcmJobIdList.Count))
                        {
                            // The delegate and its type come from the same index, which is why the
                            // two lists must stay aligned.
                            ParmHcmJobIdDelegate next = parmHcmJobIdList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // In parmHcmJobIdCore, the pre handler may still change the value before it is
                // stored.
                return instance.parmHcmJobIdCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmDimensionAttribute. Everything this method changes lives in
            /// the instance's stack, so two contract instances walking the same static list keep
            /// separate positions.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmDimensionAttribute(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmDimensionAttribute");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmDimensionAttributeList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // The position is read once from the top and then only moves forward.
                    if (((position = callStack.Peek()) < parmDimensionAttributeList.Count))
                    {
                        for (
                        ; (position < parmDimensionAttributeTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmDimensionAttributeTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmDimensionAttributeTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmDimensionAttributeList.Count))
                        {
                            ParmDimensionAttributeDelegate next = parmDimensionAttributeList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            // Only the top entry is replaced; deeper entries that belong to outer
                            // calls stay as they are.
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // Without a matching entry, the value goes to parmDimensionAttributeCore unchanged
                // and is truncated there to the Name length.
                return instance.parmDimensionAttributeCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmFromDimensionValue, whose stored result validateCore later
            /// compares with toDimensionValue.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmFromDimensionValue(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmFromDimensionValue");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmFromDimensionValueList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < parmFromDimensionValueList.Count))
                    {
                        for (
                        ; (position < parmFromDimensionValueTypeList.Count); 
                        )
                        {
                            // Example: entries typed [subclass S, this class] and a plain
                            // instance. Index 0 is skipped, index 1 matches, and the top becomes 2
                            // before that delegate runs.
                            bool matches = (instance.GetType().Equals(parmFromDimensionValueTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmFromDimensionValueTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmFromDimensionValueList.Count))
                        {
                            ParmFromDimensionValueDelegate next = parmFromDimensionValueList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // The helper passes the delegate's return value back as it is, with no
                            // truncation of its own.
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // At the end of the walk the core stores the value, so validateCore sees a new
                // value only if the chain reaches this line.
                return instance.parmFromDimensionValueCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmToDimensionValue. Because parmToDimensionValue has no
            /// one-argument setter, any write reaching here comes from its two-argument form with
            /// useDefault false, such as the serialization setter.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmToDimensionValue(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmToDimensionValue");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmToDimensionValueList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // A top at or past the list size means this frame has used up its delegates.
                    if (((position = callStack.Peek()) < parmToDimensionValueList.Count))
                    {
                        for (
                        ; (position < parmToDimensionValueTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmToDimensionValueTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmToDimensionValueTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmToDimensionValueList.Count))
                        {
                            ParmToDimensionValueDelegate next = parmToDimensionValueList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            // This records the index where the scan stopped, which equals the type
                            // list's size when nothing matched.
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                return instance.parmToDimensionValueCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmShowColZero, returning the bool produced by the chosen
            /// delegate or by parmShowColZeroCore.
            /// </summary>
            [DebuggerHidden()]
            public static bool nextParmShowColZero(MPPayCycleDebitCreditStaticContract instance, bool argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmShowColZero");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmShowColZeroList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < parmShowColZeroList.Count))
                    {
                        for (
                        ; (position < parmShowColZeroTypeList.Count); 
                        )
                        {
                            // The type test is repeated for each entry, so the cost grows with the
                            // number of delegates registered for other types.
                            bool matches = (instance.GetType().Equals(parmShowColZeroTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmShowColZeroTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmShowColZeroList.Count))
                        {
                            ParmShowColZeroDelegate next = parmShowColZeroList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            bool value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // Example: the top is 0 and index 0 matches, so the top is set to 1.
                            // The delegate then receives the flag, and its return value becomes
                            // the result.
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // parmShowColZeroCore stores the flag as NoYes.Yes or NoYes.No.
                return instance.parmShowColZeroCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmGroupTotal; the value is truncated to the Name length only
            /// in parmGroupTotalCore.
            /// </summary>
            [DebuggerHidden()]
            public static string nextParmGroupTotal(MPPayCycleDebitCreditStaticContract instance, string argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmGroupTotal");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmGroupTotalList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    // The assignment inside the test sets the position used by the scan below.
                    if (((position = callStack.Peek()) < parmGroupTotalList.Count))
                    {
                        for (
                        ; (position < parmGroupTotalTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmGroupTotalTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmGroupTotalTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmGroupTotalList.Count))
                        {
                            ParmGroupTotalDelegate next = parmGroupTotalList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            string value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // Returning here leaves the top at position + 1 until the caller's
                            // finally pops it.
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // This is reached when the walk is exhausted or when no frame is on the stack.
                return instance.parmGroupTotalCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmFromDate with Date values. No conversion happens here; the
            /// Date passes to delegates and to parmFromDateCore as it is.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmFromDate(MPPayCycleDebitCreditStaticContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmFromDate");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmFromDateList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < parmFromDateList.Count))
                    {
                        for (
                        ; (position < parmFromDateTypeList.Count); 
                        )
                        {
                            // An entry typed for a base class of the instance matches through
                            // IsSubclassOf.
                            bool matches = (instance.GetType().Equals(parmFromDateTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmFromDateTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < parmFromDateList.Count))
                        {
                            ParmFromDateDelegate next = parmFromDateList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // The Date the delegate returns is what parmFromDate returns; fromDate
                            // itself changes only if the core runs.
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                return instance.parmFromDateCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for parmToDate. The no-argument read, the one-argument write and
            /// the __k_parmToDate setter all go through parmToDate and so reach it the same way.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmToDate(MPPayCycleDebitCreditStaticContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date argument, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmToDate");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((parmToDateList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < parmToDateList.Count))
                    {
                        for (
                        ; (position < parmToDateTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(parmToDateTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(parmToDateTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            // The scan advances one entry at a time and stops at the first match.
                            position = (position + 1);
                        }
                        if ((position < parmToDateList.Count))
                        {
                            ParmToDateDelegate next = parmToDateList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value = argument;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            return next(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                // parmToDateCore stores the Date into ToDate, the field validateCore compares with
                // fromDate.
                return instance.parmToDateCore(argument, useDefault);
            }
            
            /// <summary>
            /// This is the walk for initialize, with no argument and no return value.
            /// initializeCore, which only runs the initialize event handlers, is reached when no
            /// entry matches or when delegates call on until the list is used up.
            /// </summary>
            [DebuggerHidden()]
            public static void nextInitialize(MPPayCycleDebitCreditStaticContract instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("initialize");
                System.Collections.Generic.Stack<int> callStack = stack;
                if (((stack != null) 
                            && ((initializeList != null) 
                            && (callStack.Count != 0))))
                {
                    int position;
                    if (((position = callStack.Peek()) < initializeList.Count))
                    {
                        for (
                        ; (position < initializeTypeList.Count); 
                        )
                        {
                            bool matches = (instance.GetType().Equals(initializeTypeList[position]) 
                                        || instance.GetType().IsSubclassOf(initializeTypeList[position]));
                            if (matches)
                            {
                                break;
                            }
                            position = (position + 1);
                        }
                        if ((position < initializeList.Count))
                        {
                            InitializeDelegate next = initializeList[position];
                            MPPayCycleDebitCreditStaticContract target = instance;
                            System.Collections.Generic.Stack<int> current = callStack;
                            current.Pop();
                            current.Push((position + 1));
                            // The delegate is void, so the method returns right after it.
                            // initializeCore then runs only if the delegate calls on and the walk
                            // reaches the end.
                            next(target);
                            return;
                        }
                        else
                        {
                            // This stores the exhausted index before falling through to
                            // initializeCore.
                            callStack.Pop();
                            callStack.Push(position);
                        }
                    }
                }
                instance.initializeCore();
            }
        }
    }
}
