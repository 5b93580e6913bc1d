/*
 * Holds the extension chains for the table's overridable methods: one delegate type per method
 * and, in the nested helper, a static delegate list per method with a parallel list of the types
 * each delegate was registered for. Each Iter method reads the caller's position from a bookmark
 * stack, skips delegates registered for types the record neither is nor derives from, advances the
 * position and invokes the next delegate. Once the positions run past the list, it calls the xpp_
 * base body. The table's dispatchers push the starting position and pop it afterwards; called with
 * an empty stack, Iter runs the base body directly.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransMassCreate
    {
        /// <summary>
        /// Instance delegates receive the record as _this plus the method's own parameters, but
        /// never _useDefaultValues, which only the base body takes.
        /// </summary>
        public delegate bool amountEditableDelegate(MPWorkerTransMassCreate _this);
        public delegate bool amountMandatoryDelegate(MPWorkerTransMassCreate _this);
        /// <summary>
        /// Returns void; CalculateAmountsIter calls it with the record and calcId only.
        /// </summary>
        public delegate void CalculateAmountsDelegate(MPWorkerTransMassCreate _this, string calcId);
        public delegate void initFromTransTypeDelegate(MPWorkerTransMassCreate _this);
        public delegate void insertDelegate(MPWorkerTransMassCreate _this);
        public delegate void modifiedFieldDelegate(MPWorkerTransMassCreate _this, int _fieldId);
        /// <summary>
        /// Returns the setup buffer, which becomes the dispatcher's result when this delegate is
        /// chosen.
        /// </summary>
        public delegate Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetupDelegate(MPWorkerTransMassCreate _this, bool _forUpdate);
        public delegate string NameDelegate(MPWorkerTransMassCreate _this);
        public delegate bool NumOfDaysMandatoryDelegate(MPWorkerTransMassCreate _this);
        public delegate bool NumOfHoursMandatoryDelegate(MPWorkerTransMassCreate _this);
        public delegate bool NumOfTicketsMandatoryDelegate(MPWorkerTransMassCreate _this);
        public delegate bool validateFieldDelegate(MPWorkerTransMassCreate _this, int _fieldIdToCheck);
        public delegate bool validateFieldValueDelegate(MPWorkerTransMassCreate _this, string _fieldName, int _arrayIndex);
        public delegate bool validateWriteDelegate(MPWorkerTransMassCreate _this);
        /// <summary>
        /// The find delegates take no record, matching the static find methods they extend.
        /// </summary>
        public delegate Dynamics.AX.Application.MPWorkerTransHeader findDelegate(string _TransId, bool _forUpdate);
        public delegate Dynamics.AX.Application.MPWorkerTransHeader findRecIdDelegate(long _recId, bool _forUpdate);
        
        /// <summary>
        /// Static registry and walker for the delegates. Every list is static, so a delegate
        /// registered once applies to all records of this table in the AppDomain.
        /// </summary>
        public class MPWorkerTransMassCreateCoCHelper
        {
            /// <summary>
            /// Each list starts with capacity 4. The delegate at index i pairs with the Type at the
            /// same index in the matching Type list, so both lists must be added to together.
            /// </summary>
            public static List<amountEditableDelegate> amountEditableList = new List<amountEditableDelegate>(4);
            /// <summary>
            /// Types are compared to the record's runtime type: equality or derivation makes the
            /// paired delegate apply.
            /// </summary>
            public static List<System.Type> amountEditableTypeList = new List<System.Type>(4);
            public static List<amountMandatoryDelegate> amountMandatoryList = new List<amountMandatoryDelegate>(4);
            public static List<System.Type> amountMandatoryTypeList = new List<System.Type>(4);
            public static List<CalculateAmountsDelegate> CalculateAmountsList = new List<CalculateAmountsDelegate>(4);
            public static List<System.Type> CalculateAmountsTypeList = new List<System.Type>(4);
            public static List<initFromTransTypeDelegate> initFromTransTypeList = new List<initFromTransTypeDelegate>(4);
            public static List<System.Type> initFromTransTypeTypeList = new List<System.Type>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
            public static List<MPTransactionsSetupDelegate> MPTransactionsSetupList = new List<MPTransactionsSetupDelegate>(4);
            public static List<System.Type> MPTransactionsSetupTypeList = new List<System.Type>(4);
            public static List<NameDelegate> NameList = new List<NameDelegate>(4);
            public static List<System.Type> NameTypeList = new List<System.Type>(4);
            public static List<NumOfDaysMandatoryDelegate> NumOfDaysMandatoryList = new List<NumOfDaysMandatoryDelegate>(4);
            public static List<System.Type> NumOfDaysMandatoryTypeList = new List<System.Type>(4);
            public static List<NumOfHoursMandatoryDelegate> NumOfHoursMandatoryList = new List<NumOfHoursMandatoryDelegate>(4);
            public static List<System.Type> NumOfHoursMandatoryTypeList = new List<System.Type>(4);
            public static List<NumOfTicketsMandatoryDelegate> NumOfTicketsMandatoryList = new List<NumOfTicketsMandatoryDelegate>(4);
            public static List<System.Type> NumOfTicketsMandatoryTypeList = new List<System.Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            public static List<validateFieldValueDelegate> validateFieldValueList = new List<validateFieldValueDelegate>(4);
            public static List<System.Type> validateFieldValueTypeList = new List<System.Type>(4);
            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            /// <summary>
            /// find and findRecId have no Type lists, so their Iter methods apply every delegate in
            /// order without type filtering.
            /// </summary>
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<findRecIdDelegate> findRecIdList = new List<findRecIdDelegate>(4);
            
            /// <summary>
            /// Walks one step of the amountEditable chain: it finds the next applicable delegate
            /// from the current position, records the following position and invokes that delegate.
            /// If none remains, it runs the base body.
            /// </summary>
            [DebuggerHidden]
            public static bool amountEditableIter(MPWorkerTransMassCreate instance)
            {
                // Uses the same key as the dispatcher, so it reads the position the dispatcher
                // pushed.
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"amountEditable");
            
                // With no pushed position (an empty stack), the base body runs at once.
                if (callBookmark != null && amountEditableList != null && callBookmark.Count != 0)
                {
                    // The top of the stack is this call's next position. Deeper entries belong to
                    // outer calls on the same record and stay untouched.
                    int idx = callBookmark.Peek();
                    // A position already past the list skips straight to the base body.
                    if (idx < amountEditableList.Count)
                    {
                        // Skips delegates registered for unrelated types. For types [A, this
                        // table, A] with A unrelated, position 0 moves to 1. The loop is bounded
                        // by the Type list's Count.
                        while (idx < amountEditableTypeList.Count && !((System.Object)instance).GetType().Equals(amountEditableTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(amountEditableTypeList[idx])) { ++idx; }
                        // All remaining delegates were skipped. The position is stored as
                        // exhausted, and control falls through to the base body below.
                        if (idx >= amountEditableList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            amountEditableDelegate iter = amountEditableList[idx];
                            callBookmark.Pop();
                            // The position advances before the call, so a re-entry on the same
                            // stack starts after this delegate. In the example the top becomes 2,
                            // and a later Iter skips index 2 and reaches the base body.
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                // End of the chain: the base logic without any delegate.
                return instance.xpp_amountEditable();
            }
            
            /// <summary>
            /// Same walk as amountEditableIter, over the amountMandatory lists and stack.
            /// </summary>
            [DebuggerHidden]
            public static bool amountMandatoryIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"amountMandatory");
            
                if (callBookmark != null && amountMandatoryList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < amountMandatoryList.Count)
                    {
                        while (idx < amountMandatoryTypeList.Count && !((System.Object)instance).GetType().Equals(amountMandatoryTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(amountMandatoryTypeList[idx])) { ++idx; }
                        if (idx >= amountMandatoryList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            amountMandatoryDelegate iter = amountMandatoryList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_amountMandatory();
            }
            
            /// <summary>
            /// Same walk for CalculateAmounts. Its extra parameter useDefaultValues is used only by
            /// the final base call.
            /// </summary>
            [DebuggerHidden]
            public static void CalculateAmountsIter(MPWorkerTransMassCreate instance, string calcId, bool useDefaultValues)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"CalculateAmounts");
            
                if (callBookmark != null && CalculateAmountsList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < CalculateAmountsList.Count)
                    {
                        while (idx < CalculateAmountsTypeList.Count && !((System.Object)instance).GetType().Equals(CalculateAmountsTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(CalculateAmountsTypeList[idx])) { ++idx; }
                        if (idx >= CalculateAmountsList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            CalculateAmountsDelegate iter = CalculateAmountsList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            // The delegate gets calcId only; the method returns right after it,
                            // whether or not the delegate ran the rest of the chain.
                            iter(instance, calcId);
                            return;
                        }
                    }
                }
            
                // Base body with both calcId and the caller's useDefaultValues.
                instance.xpp_CalculateAmounts(calcId, useDefaultValues);
            }
            
            [DebuggerHidden]
            public static void initFromTransTypeIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"initFromTransType");
            
                if (callBookmark != null && initFromTransTypeList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < initFromTransTypeList.Count)
                    {
                        while (idx < initFromTransTypeTypeList.Count && !((System.Object)instance).GetType().Equals(initFromTransTypeTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(initFromTransTypeTypeList[idx])) { ++idx; }
                        if (idx >= initFromTransTypeList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            initFromTransTypeDelegate iter = initFromTransTypeList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            iter(instance);
                            return;
                        }
                    }
                }
            
                instance.xpp_initFromTransType();
            }
            
            /// <summary>
            /// Same walk for insert. When the chain is exhausted, the row is written by xpp_insert
            /// through base.Insert.
            /// </summary>
            [DebuggerHidden]
            public static void insertIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"insert");
            
                if (callBookmark != null && insertList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < insertList.Count)
                    {
                        while (idx < insertTypeList.Count && !((System.Object)instance).GetType().Equals(insertTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(insertTypeList[idx])) { ++idx; }
                        if (idx >= insertList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            insertDelegate iter = insertList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            iter(instance);
                            return;
                        }
                    }
                }
            
                instance.xpp_insert();
            }
            
            /// <summary>
            /// Same walk for modifiedField, passing the field ID unchanged to the chosen delegate
            /// or to the base body.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedFieldIter(MPWorkerTransMassCreate instance, int _fieldId)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"modifiedField");
            
                if (callBookmark != null && modifiedFieldList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < modifiedFieldList.Count)
                    {
                        while (idx < modifiedFieldTypeList.Count && !((System.Object)instance).GetType().Equals(modifiedFieldTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(modifiedFieldTypeList[idx])) { ++idx; }
                        if (idx >= modifiedFieldList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            modifiedFieldDelegate iter = modifiedFieldList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            iter(instance, _fieldId);
                            return;
                        }
                    }
                }
            
                instance.xpp_modifiedField(_fieldId);
            }
            
            /// <summary>
            /// Same walk for MPTransactionsSetup. _forUpdate reaches the delegate; useDefaultValues
            /// reaches only the base body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetupIter(MPWorkerTransMassCreate instance, bool _forUpdate, bool useDefaultValues)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"MPTransactionsSetup");
            
                if (callBookmark != null && MPTransactionsSetupList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < MPTransactionsSetupList.Count)
                    {
                        while (idx < MPTransactionsSetupTypeList.Count && !((System.Object)instance).GetType().Equals(MPTransactionsSetupTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(MPTransactionsSetupTypeList[idx])) { ++idx; }
                        if (idx >= MPTransactionsSetupList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            MPTransactionsSetupDelegate iter = MPTransactionsSetupList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            // The delegate's buffer is returned as is, without the GetMapTable
                            // mapping the base body applies to handler results.
                            return iter(instance, _forUpdate);
                        }
                    }
                }
            
                return instance.xpp_MPTransactionsSetup(_forUpdate, useDefaultValues);
            }
            
            [DebuggerHidden]
            public static string NameIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"Name");
            
                if (callBookmark != null && NameList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < NameList.Count)
                    {
                        while (idx < NameTypeList.Count && !((System.Object)instance).GetType().Equals(NameTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(NameTypeList[idx])) { ++idx; }
                        if (idx >= NameList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            NameDelegate iter = NameList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_Name();
            }
            
            [DebuggerHidden]
            public static bool NumOfDaysMandatoryIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"NumOfDaysMandatory");
            
                if (callBookmark != null && NumOfDaysMandatoryList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < NumOfDaysMandatoryList.Count)
                    {
                        while (idx < NumOfDaysMandatoryTypeList.Count && !((System.Object)instance).GetType().Equals(NumOfDaysMandatoryTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(NumOfDaysMandatoryTypeList[idx])) { ++idx; }
                        if (idx >= NumOfDaysMandatoryList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            NumOfDaysMandatoryDelegate iter = NumOfDaysMandatoryList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_NumOfDaysMandatory();
            }
            
            [DebuggerHidden]
            public static bool NumOfHoursMandatoryIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"NumOfHoursMandatory");
            
                if (callBookmark != null && NumOfHoursMandatoryList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < NumOfHoursMandatoryList.Count)
                    {
                        while (idx < NumOfHoursMandatoryTypeList.Count && !((System.Object)instance).GetType().Equals(NumOfHoursMandatoryTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(NumOfHoursMandatoryTypeList[idx])) { ++idx; }
                        if (idx >= NumOfHoursMandatoryList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            NumOfHoursMandatoryDelegate iter = NumOfHoursMandatoryList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_NumOfHoursMandatory();
            }
            
            [DebuggerHidden]
            public static bool NumOfTicketsMandatoryIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"NumOfTicketsMandatory");
            
                if (callBookmark != null && NumOfTicketsMandatoryList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < NumOfTicketsMandatoryList.Count)
                    {
                        while (idx < NumOfTicketsMandatoryTypeList.Count && !((System.Object)instance).GetType().Equals(NumOfTicketsMandatoryTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(NumOfTicketsMandatoryTypeList[idx])) { ++idx; }
                        if (idx >= NumOfTicketsMandatoryList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            NumOfTicketsMandatoryDelegate iter = NumOfTicketsMandatoryList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_NumOfTicketsMandatory();
            }
            
            /// <summary>
            /// Same walk for validateField; the boolean from the delegate or base body is returned
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool validateFieldIter(MPWorkerTransMassCreate instance, int _fieldIdToCheck)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"validateField");
            
                if (callBookmark != null && validateFieldList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < validateFieldList.Count)
                    {
                        while (idx < validateFieldTypeList.Count && !((System.Object)instance).GetType().Equals(validateFieldTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(validateFieldTypeList[idx])) { ++idx; }
                        if (idx >= validateFieldList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            validateFieldDelegate iter = validateFieldList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance, _fieldIdToCheck);
                        }
                    }
                }
            
                return instance.xpp_validateField(_fieldIdToCheck);
            }
            
            /// <summary>
            /// Same walk for validateFieldValue. The delegate receives the field name and index as
            /// the dispatcher left them after its default reset.
            /// </summary>
            [DebuggerHidden]
            public static bool validateFieldValueIter(MPWorkerTransMassCreate instance, string _fieldName, int _arrayIndex, bool useDefaultValues)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"validateFieldValue");
            
                if (callBookmark != null && validateFieldValueList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < validateFieldValueList.Count)
                    {
                        while (idx < validateFieldValueTypeList.Count && !((System.Object)instance).GetType().Equals(validateFieldValueTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(validateFieldValueTypeList[idx])) { ++idx; }
                        if (idx >= validateFieldValueList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            validateFieldValueDelegate iter = validateFieldValueList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            // The delegate takes no useDefaultValues, so _arrayIndex is already
                            // final by the time it is called.
                            return iter(instance, _fieldName, _arrayIndex);
                        }
                    }
                }
            
                return instance.xpp_validateFieldValue(_fieldName, _arrayIndex, useDefaultValues);
            }
            
            [DebuggerHidden]
            public static bool validateWriteIter(MPWorkerTransMassCreate instance)
            {
                Stack<int> callBookmark = instance.xpp_getCoCBookmarkStack(@"validateWrite");
            
                if (callBookmark != null && validateWriteList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < validateWriteList.Count)
                    {
                        while (idx < validateWriteTypeList.Count && !((System.Object)instance).GetType().Equals(validateWriteTypeList[idx]) && !((System.Object)instance).GetType().IsSubclassOf(validateWriteTypeList[idx])) { ++idx; }
                        if (idx >= validateWriteList.Count)
                        {
                            callBookmark.Pop();
                            callBookmark.Push(idx);
                        }
                        else
                        {
                            validateWriteDelegate iter = validateWriteList[idx];
                            callBookmark.Pop();
                            callBookmark.Push(idx + 1);
                            return iter(instance);
                        }
                    }
                }
            
                return instance.xpp_validateWrite();
            }
            
            /// <summary>
            /// Chain walker for the static find. It reads the session-scoped stack instead of a
            /// per-record one, since instance is null here.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerTransHeader findIter(MPWorkerTransMassCreate instance, string _TransId, bool _forUpdate, bool useDefaultValues)
            {
                // The stack comes from the session slot that the find dispatcher pushed onto.
                Stack<int> callBookmark = MPWorkerTransMassCreate.xpp_find_CallBookmark;
            
                if (callBookmark != null && findList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < findList.Count)
                    {
                        // No type filter: the delegate at the current position runs
                        // unconditionally, and the position moves one step.
                        findDelegate iter = findList[idx];
                        callBookmark.Pop();
                        callBookmark.Push(idx + 1);
                        return iter(_TransId, _forUpdate);
                    }
                }
            
                return MPWorkerTransMassCreate.xpp_find(_TransId, _forUpdate, useDefaultValues);
            }
            
            /// <summary>
            /// Same walk for findRecId, over its own session stack in slot 2.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerTransHeader findRecIdIter(MPWorkerTransMassCreate instance, long _recId, bool _forUpdate, bool useDefaultValues)
            {
                Stack<int> callBookmark = MPWorkerTransMassCreate.xpp_findRecId_CallBookmark;
            
                if (callBookmark != null && findRecIdList != null && callBookmark.Count != 0)
                {
                    int idx = callBookmark.Peek();
                    if (idx < findRecIdList.Count)
                    {
                        findRecIdDelegate iter = findRecIdList[idx];
                        callBookmark.Pop();
                        callBookmark.Push(idx + 1);
                        return iter(_recId, _forUpdate);
                    }
                }
            
                // Base query by RecId once every delegate has had its turn or the stack is empty.
                return MPWorkerTransMassCreate.xpp_findRecId(_recId, _forUpdate, useDefaultValues);
            }
        }
    }
}
