/*
 * Defines a serializable person-education record with the data contract name PersonEducation, plus
 * a nested helper that routes accessor calls through statically registered entries before the Base
 * versions. Each invoke method gets a per-instance stack of ints keyed by the accessor's name and
 * reads its top as a cursor. It scans a static list of types for the first one the instance equals
 * or derives from, moves the cursor past that position and runs the entry at the same position in
 * a paired list. With no stack, an empty stack, a null list or no match, it calls the accessor's
 * Base method instead. The DataMember properties at the end pass every get and set through the
 * parm accessors, so serialization uses the same code path as ordinary calls.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    /// <summary>
    /// Class DRABETROPersonEducationDC
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [DataContract(Name = "PersonEducation")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("PersonEducation")]
    public partial class DRABETROPersonEducationDC : XppObjectBase
    {
        /// <summary>
        /// Class DRABETROPersonEducationDCCoCHelper
        /// </summary>
        public partial class DRABETROPersonEducationDCCoCHelper
        {
            #region Delegates
            /// <summary>
            /// Entries for parmCreditBasis. Position i pairs with position i in
            /// parmCreditBasisTypeList, because invokeParmCreditBasis reads both with the same i.
            /// The 4 is only an initial capacity, and the list grows as entries are added. The list
            /// is static, so every instance shares it.
            /// </summary>
            public static System.Collections.Generic.List<nf> parmCreditBasisList = new System.Collections.Generic.List<nf>(4);
            /// <summary>
            /// The type at position i gates the entry at position i in parmCreditBasisList: it runs
            /// only for instances of that exact type or of a class derived from it.
            /// </summary>
            public static System.Collections.Generic.List<Type> parmCreditBasisTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmSourceType: entry i runs only when the instance type equals or
            /// derives from parmSourceTypeTypeList[i].
            /// </summary>
            public static System.Collections.Generic.List<ng> parmSourceTypeList = new System.Collections.Generic.List<ng>(4);
            public static System.Collections.Generic.List<Type> parmSourceTypeTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmCreditsCompleted. The entry list and the type list are read by
            /// one shared index, so they must be added to in step.
            /// </summary>
            public static System.Collections.Generic.List<nh> parmCreditsCompletedList = new System.Collections.Generic.List<nh>(4);
            public static System.Collections.Generic.List<Type> parmCreditsCompletedTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmCreditsEarned, read by invokeParmCreditsEarned.
            /// </summary>
            public static System.Collections.Generic.List<ni> parmCreditsEarnedList = new System.Collections.Generic.List<ni>(4);
            public static System.Collections.Generic.List<Type> parmCreditsEarnedTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmCreditsNeeded, read by invokeParmCreditsNeeded.
            /// </summary>
            public static System.Collections.Generic.List<nj> parmCreditsNeededList = new System.Collections.Generic.List<nj>(4);
            public static System.Collections.Generic.List<Type> parmCreditsNeededTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmDescription, read by invokeParmDescription.
            /// </summary>
            public static System.Collections.Generic.List<nk> parmDescriptionList = new System.Collections.Generic.List<nk>(4);
            public static System.Collections.Generic.List<Type> parmDescriptionTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmHRMDuration, read by invokeParmHRMDuration.
            /// </summary>
            public static System.Collections.Generic.List<nl> parmHRMDurationList = new System.Collections.Generic.List<nl>(4);
            public static System.Collections.Generic.List<Type> parmHRMDurationTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Same pairing for parmWorker, read by invokeParmWorker.
            /// </summary>
            public static System.Collections.Generic.List<nm> parmWorkerList = new System.Collections.Generic.List<nm>(4);
            public static System.Collections.Generic.List<Type> parmWorkerTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// From here the entry and type lists keep the same side-by-side layout for the
            /// remaining accessors, one pair per accessor name.
            /// </summary>
            public static System.Collections.Generic.List<nn> parmEducationDisciplineList = new System.Collections.Generic.List<nn>(4);
            public static System.Collections.Generic.List<Type> parmEducationDisciplineTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<no> parmPeriodUnitList = new System.Collections.Generic.List<no>(4);
            public static System.Collections.Generic.List<Type> parmPeriodUnitTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<np> parmEducationInstitutionList = new System.Collections.Generic.List<np>(4);
            public static System.Collections.Generic.List<Type> parmEducationInstitutionTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nq> parmEducationLevelList = new System.Collections.Generic.List<nq>(4);
            public static System.Collections.Generic.List<Type> parmEducationLevelTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nr> parmEndDateList = new System.Collections.Generic.List<nr>(4);
            public static System.Collections.Generic.List<Type> parmEndDateTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ns> parmStartDateList = new System.Collections.Generic.List<ns>(4);
            public static System.Collections.Generic.List<Type> parmStartDateTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nt> parmEducationAverageList = new System.Collections.Generic.List<nt>(4);
            public static System.Collections.Generic.List<Type> parmEducationAverageTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nu> parmHRMEducationScaleList = new System.Collections.Generic.List<nu>(4);
            public static System.Collections.Generic.List<Type> parmHRMEducationScaleTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nv> parmEducationNotesList = new System.Collections.Generic.List<nv>(4);
            public static System.Collections.Generic.List<Type> parmEducationNotesTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Pair for parmHcmPersonRecId, the accessor behind the Person data member below.
            /// </summary>
            public static System.Collections.Generic.List<nw> parmHcmPersonRecIdList = new System.Collections.Generic.List<nw>(4);
            public static System.Collections.Generic.List<Type> parmHcmPersonRecIdTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nx> parmEducationSecondaryEmphasisList = new System.Collections.Generic.List<nx>(4);
            public static System.Collections.Generic.List<Type> parmEducationSecondaryEmphasisTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ny> parmRecIdList = new System.Collections.Generic.List<ny>(4);
            public static System.Collections.Generic.List<Type> parmRecIdTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<nz> parmTableIdList = new System.Collections.Generic.List<nz>(4);
            public static System.Collections.Generic.List<Type> parmTableIdTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Pair for parmWorkItemInstanceId, the accessor behind the WorkflowItem data member.
            /// </summary>
            public static System.Collections.Generic.List<oa> parmWorkItemInstanceIdList = new System.Collections.Generic.List<oa>(4);
            public static System.Collections.Generic.List<Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ob> parmApprovalStatusList = new System.Collections.Generic.List<ob>(4);
            public static System.Collections.Generic.List<Type> parmApprovalStatusTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oc> parmAttachmentfileList = new System.Collections.Generic.List<oc>(4);
            public static System.Collections.Generic.List<Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<od> parmAttachmentWebList = new System.Collections.Generic.List<od>(4);
            public static System.Collections.Generic.List<Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oe> parmHasAttachmentList = new System.Collections.Generic.List<oe>(4);
            public static System.Collections.Generic.List<Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<of> parmNoOfAttachmentList = new System.Collections.Generic.List<of>(4);
            public static System.Collections.Generic.List<Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<og> parmAllowCancelList = new System.Collections.Generic.List<og>(4);
            public static System.Collections.Generic.List<Type> parmAllowCancelTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oh> parmAllowDeleteList = new System.Collections.Generic.List<oh>(4);
            public static System.Collections.Generic.List<Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oi> parmAllowEditList = new System.Collections.Generic.List<oi>(4);
            public static System.Collections.Generic.List<Type> parmAllowEditTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oj> parmYearList = new System.Collections.Generic.List<oj>(4);
            public static System.Collections.Generic.List<Type> parmYearTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ok> parmLocationList = new System.Collections.Generic.List<ok>(4);
            public static System.Collections.Generic.List<Type> parmLocationTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<ol> parmAssignedToList = new System.Collections.Generic.List<ol>(4);
            public static System.Collections.Generic.List<Type> parmAssignedToTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<om> parmCompletedList = new System.Collections.Generic.List<om>(4);
            public static System.Collections.Generic.List<Type> parmCompletedTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static System.Collections.Generic.List<oo> parmCountESSPendingList = new System.Collections.Generic.List<oo>(4);
            public static System.Collections.Generic.List<Type> parmCountESSPendingTypeList = new System.Collections.Generic.List<Type>(4);
            
            /// <summary>
            /// Unlike every pair above, constructList, newFromTableRecordList and
            /// newFromTableEssRecordList have no companion type list.
            /// </summary>
            public static System.Collections.Generic.List<op> constructList = new System.Collections.Generic.List<op>(4);
            public static System.Collections.Generic.List<oq> newFromTableRecordList = new System.Collections.Generic.List<oq>(4);
            public static System.Collections.Generic.List<os> newFromTableEssRecordList = new System.Collections.Generic.List<os>(4);
            
            #endregion

            #region CoC Methods
            #region Invoke
            /// <summary>
            /// Runs the next matching parmCreditBasis entry for this instance, or the Base accessor
            /// when none is left. Example: cursor 0, types [A, B], instance of class C derived only
            /// from B. The scan tests 0 (no match) and stops at 1. The cursor becomes 2 and entry 1
            /// runs. If that entry calls back in, the scan starts at 2, finds nothing, and
            /// parmCreditBasisBase runs.
            /// </summary>
            [DebuggerHidden]
            public static HcmEducationCreditBasis invokeParmCreditBasis(DRABETROPersonEducationDC instance, HcmEducationCreditBasis _creditBasis, bool execute)
            {
                // The stack belongs to the instance and is looked up by the accessor's name, so
                // each accessor keeps its own cursor. A null result skips the entries entirely.
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmCreditBasis");
                System.Collections.Generic.Stack<int> index = s_k;
                // The Count check matters because Peek on an empty Stack throws
                // InvalidOperationException. An empty stack therefore goes straight to the Base
                // call.
                if (s_k != null && parmCreditBasisList != null && index.Count > 0)
                {
                    // The scan starts at the cursor, not at 0, so entries already run earlier in
                    // this call chain are not run again.
                    int i = index.Peek();
                    while (i < parmCreditBasisTypeList.Count)
                    {
                        // IsSubclassOf is false when the type is the same, hence the separate
                        // Equals test. It also never matches an interface, so only an exact type
                        // or a class ancestor selects an entry.
                        if (instance.GetType().Equals(parmCreditBasisTypeList[i]) || instance.GetType().IsSubclassOf(parmCreditBasisTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // The match is run only if its position also exists in the entry list.
                    // Otherwise the chain for this instance has reached its end.
                    if (i < parmCreditBasisList.Count)
                    {
                        // Net effect of these six steps: the stack top becomes i + 1. It is
                        // written before the entry runs, so a nested invoke on the same instance
                        // resumes after this entry. In the example, the top goes from 0 to 2.
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__creditBasis = _creditBasis;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        // Only the instance and the argument reach the entry. The execute flag
                        // does not, and the entry's return value is returned unchanged.
                        return parmCreditBasisList[i](tmp_instance, tmp__creditBasis);
                    }
                    else
                    {
                        // No usable match: the scan position is stored back as the top before
                        // falling through. For example, a cursor of 2 with two types stays at 2.
                        index.Pop();
                        index.Push(i);
                    }
                }
                // Reached for a null stack, an empty stack, a null entry list or no match. Only
                // this call receives execute.
                return instance.parmCreditBasisBase(_creditBasis, execute);
            }
            
            /// <summary>
            /// Same cursor walk as invokeParmCreditBasis, over the parmSourceType lists with
            /// DRABETROSourceRequest values. It has its own named stack, so it never moves another
            /// accessor's cursor.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest invokeParmSourceType(DRABETROPersonEducationDC instance, DRABETROSourceRequest _sourceType, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmSourceType");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmSourceTypeList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    // A cursor already at or past the type count skips the loop. i then keeps the
                    // cursor value, and the bound check below sends the call to the Base method.
                    while (i < parmSourceTypeTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmSourceTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < parmSourceTypeList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__sourceType = _sourceType;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        // The entry gets the same DRABETROSourceRequest the caller passed; nothing
                        // here changes it.
                        return parmSourceTypeList[i](tmp_instance, tmp__sourceType);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmSourceTypeBase(_sourceType, execute);
            }
            
            /// <summary>
            /// The walk for parmCreditsCompleted. Example with nothing registered: the top is 0,
            /// both lists are empty, the loop does not run, and 0 &lt; 0 is false. The top is
            /// written back as 0, and parmCreditsCompletedBase receives the decimal and execute.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeParmCreditsCompleted(DRABETROPersonEducationDC instance, decimal _creditsCompleted, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmCreditsCompleted");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmCreditsCompletedList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmCreditsCompletedTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmCreditsCompletedTypeList[i]) || instance.GetType().IsSubclassOf(parmCreditsCompletedTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // Checked against the entry list, while the loop above was bounded by the type
                    // list.
                    if (i < parmCreditsCompletedList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__creditsCompleted = _creditsCompleted;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        // The decimal goes to the entry unchanged. Any rounding or range rule
                        // lives in the entry or in the Base accessor, not here.
                        return parmCreditsCompletedList[i](tmp_instance, tmp__creditsCompleted);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmCreditsCompletedBase(_creditsCompleted, execute);
            }
            
            /// <summary>
            /// Same walk for parmCreditsEarned. Its cursor is kept under its own name, separate
            /// from parmCreditsCompleted, although both carry decimals.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeParmCreditsEarned(DRABETROPersonEducationDC instance, decimal _creditsEarned, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmCreditsEarned");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmCreditsEarnedList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmCreditsEarnedTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmCreditsEarnedTypeList[i]) || instance.GetType().IsSubclassOf(parmCreditsEarnedTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // A match inside the entry list moves the cursor to i + 1 before the entry
                    // runs. For example, a match at 0 leaves 1 on the stack.
                    if (i < parmCreditsEarnedList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__creditsEarned = _creditsEarned;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        return parmCreditsEarnedList[i](tmp_instance, tmp__creditsEarned);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmCreditsEarnedBase(_creditsEarned, execute);
            }
            
            /// <summary>
            /// Same walk for parmCreditsNeeded. The decimal argument and the result pass through
            /// untouched.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeParmCreditsNeeded(DRABETROPersonEducationDC instance, decimal _creditsNeeded, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmCreditsNeeded");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmCreditsNeededList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmCreditsNeededTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmCreditsNeededTypeList[i]) || instance.GetType().IsSubclassOf(parmCreditsNeededTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // Past the end of the entries, the chain stops and the Base accessor handles
                    // the value.
                    if (i < parmCreditsNeededList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__creditsNeeded = _creditsNeeded;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        return parmCreditsNeededList[i](tmp_instance, tmp__creditsNeeded);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmCreditsNeededBase(_creditsNeeded, execute);
            }
            
            /// <summary>
            /// Same walk for parmDescription. A null or empty _description passes through
            /// unchanged, because this method never reads the string.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmDescription(DRABETROPersonEducationDC instance, string _description, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmDescription");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmDescriptionList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmDescriptionTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmDescriptionTypeList[i]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // With an entry present at i, that entry produces the description, and
                    // parmDescriptionBase is not called here.
                    if (i < parmDescriptionList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__description = _description;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        return parmDescriptionList[i](tmp_instance, tmp__description);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmDescriptionBase(_description, execute);
            }
            
            /// <summary>
            /// Same walk for parmHRMDuration, carrying a decimal through to the selected entry or
            /// to parmHRMDurationBase.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeParmHRMDuration(DRABETROPersonEducationDC instance, decimal _HRMDuration, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmHRMDuration");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmHRMDurationList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmHRMDurationTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmHRMDurationTypeList[i]) || instance.GetType().IsSubclassOf(parmHRMDurationTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // When the scan ends without a match, i equals parmHRMDurationTypeList.Count.
                    // Unless the entry list is longer than the type list, this check then fails
                    // and the Base method runs.
                    if (i < parmHRMDurationList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__HRMDuration = _HRMDuration;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        return parmHRMDurationList[i](tmp_instance, tmp__HRMDuration);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                return instance.parmHRMDurationBase(_HRMDuration, execute);
            }
            
            /// <summary>
            /// Same walk for parmWorker, carrying a long. The cursor is stored per instance under
            /// parmWorker, so two instances walk their chains independently.
            /// </summary>
            [DebuggerHidden]
            public static long invokeParmWorker(DRABETROPersonEducationDC instance, long _worker, bool execute)
            {
                System.Collections.Generic.Stack<int> s_k = instance.getCoCIndexStack("parmWorker");
                System.Collections.Generic.Stack<int> index = s_k;
                if (s_k != null && parmWorkerList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    while (i < parmWorkerTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmWorkerTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    // The stack top becomes i + 1 before the entry runs, so the entry can call
                    // back in and reach the next match or the Base method.
                    if (i < parmWorkerList.Count)
                    {
                        index.Pop();
                        index.Push(i);
                        var tmp_instance = instance;
                        var tmp__worker = _worker;
                        var tmp_obj = index;
                        tmp_obj.Pop();
                        tmp_obj.Push(i + 1);
                        // The entry's return value is returned as is; execute is not passed on.
                        return parmWorkerList[i](tmp_instance, tmp__worker);
                    }
                    else
                    {
                        index.Pop();
                        index.Push(i);
                    }
                }
                // Fallback for every case where no entry ran. It passes both the worker value and
                // execute.
                return instance.parmWorkerBase(_worker, execute);
            }
            #endregion
            #endregion
        }
        #region DataMembers
        /// <summary>
        /// Serialized under the name Notes rather than the property name. DebuggerBrowsable Never
        /// hides this wrapper in debugger views, and the same holds for every wrapper below. Both
        /// get and set go through parmEducationNotes.
        /// </summary>
        [DataMember(Name = "Notes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEducationNotes
        {
            get
            {
                return parmEducationNotes();
            }
            // The setter calls the accessor with the value and ignores what it returns. Any checks
            // the accessor applies therefore also apply when a payload is read in.
            set
            {
                parmEducationNotes(value);
            }
        }
        
        /// <summary>
        /// The contract field Person carries the long from parmHcmPersonRecId.
        /// </summary>
        [DataMember(Name = "Person")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmHcmPersonRecId
        {
            get
            {
                return parmHcmPersonRecId();
            }
            set
            {
                parmHcmPersonRecId(value);
            }
        }
        
        /// <summary>
        /// Both directions of EducationSecondaryEmphasis go through parmEducationSecondaryEmphasis.
        /// </summary>
        [DataMember(Name = "EducationSecondaryEmphasis")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEducationSecondaryEmphasis
        {
            get
            {
                return parmEducationSecondaryEmphasis();
            }
            set
            {
                parmEducationSecondaryEmphasis(value);
            }
        }
        
        /// <summary>
        /// RecId in the contract maps to parmRecId.
        /// </summary>
        [DataMember(Name = "RecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return parmRecId();
            }
            set
            {
                parmRecId(value);
            }
        }
        
        /// <summary>
        /// The contract name is spelled Tableid, with a lower-case i, and serialized data must use
        /// that exact spelling. The value is the int from parmTableId.
        /// </summary>
        [DataMember(Name = "Tableid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return parmTableId();
            }
            set
            {
                parmTableId(value);
            }
        }
        
        /// <summary>
        /// The contract name WorkflowItem carries the Guid from parmWorkItemInstanceId.
        /// </summary>
        [DataMember(Name = "WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return parmWorkItemInstanceId();
            }
            set
            {
                parmWorkItemInstanceId(value);
            }
        }
        
        /// <summary>
        /// Carries the HcmApprovalStatus value from parmApprovalStatus.
        /// </summary>
        [DataMember(Name = "ApprovalStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmApprovalStatus __k_parmApprovalStatus
        {
            get
            {
                return parmApprovalStatus();
            }
            set
            {
                parmApprovalStatus(value);
            }
        }
        
        /// <summary>
        /// The contract name here contains spaces and differs from the property name. Reads and
        /// writes still pass through parmAttachmentfile.
        /// </summary>
        [DataMember(Name = "Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                parmAttachmentfile(value);
            }
        }
        
        /// <summary>
        /// Carries the DRABETROAttachmentWeb value from parmAttachmentWeb under a name that
        /// contains spaces.
        /// </summary>
        [DataMember(Name = "Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                parmAttachmentWeb(value);
            }
        }
        
        /// <summary>
        /// A NoYes value read and written through parmHasAttachment.
        /// </summary>
        [DataMember(Name = "HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value);
            }
        }

        /// <summary>
        /// The int attachment count, read and written through parmNoOfAttachment.
        /// </summary>
        [DataMember(Name = "NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return parmNoOfAttachment();
            }
            set
            {
                parmNoOfAttachment(value);
            }
        }

        /// <summary>
        /// The AllowCancel flag, as NoYes, goes through parmAllowCancel in both directions.
        /// </summary>
        [DataMember(Name = "AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel
        {
            get
            {
                return parmAllowCancel();
            }
            set
            {
                parmAllowCancel(value);
            }
        }

        /// <summary>
        /// The AllowDelete flag, as NoYes, goes through parmAllowDelete in both directions.
        /// </summary>
        [DataMember(Name = "AllowDelete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return parmAllowDelete();
            }
            set
            {
                parmAllowDelete(value);
            }
        }

        /// <summary>
        /// The AllowEdit flag, as NoYes, goes through parmAllowEdit in both directions.
        /// </summary>
        [DataMember(Name = "AllowEdit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return parmAllowEdit();
            }
            set
            {
                parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The int Year, read and written through parmYear.
        /// </summary>
        [DataMember(Name = "Year")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmYear
        {
            get
            {
                return parmYear();
            }
            set
            {
                parmYear(value);
            }
        }

        /// <summary>
        /// A string location; get and set both use parmLocation.
        /// </summary>
        [DataMember(Name = "Location")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocation
        {
            get
            {
                return parmLocation();
            }
            set
            {
                parmLocation(value);
            }
        }

        /// <summary>
        /// A string AssignedTo; get and set both use parmAssignedTo.
        /// </summary>
        [DataMember(Name = "AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return parmAssignedTo();
            }
            set
            {
                parmAssignedTo(value);
            }
        }

        /// <summary>
        /// The Completed flag, as NoYes, read and written through parmCompleted.
        /// </summary>
        [DataMember(Name = "Completed")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmCompleted
        {
            get
            {
                return parmCompleted();
            }
            set
            {
                parmCompleted(value);
            }
        }

        /// <summary>
        /// The int CountESSPending, read and written through parmCountESSPending. Like every
        /// wrapper here, it adds no logic of its own.
        /// </summary>
        [DataMember(Name = "CountESSPending")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountESSPending
        {
            get
            {
                return parmCountESSPending();
            }
            set
            {
                parmCountESSPending(value);
            }
        }
#endregion
    }
}
