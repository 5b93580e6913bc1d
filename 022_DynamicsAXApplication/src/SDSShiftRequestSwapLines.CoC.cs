// The chain-of-command lists of the model's table SDSShiftRequestSwapLines, the runners of modifiedField, validateWrite,
// checkValues and validateField, the per-record call-depth stacks of its wrapped methods and two pre/post handler fields.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSShiftRequestSwapLines
    {
        /// <summary>
        /// Static delegate slots typed XppPrePostDelegate, shared by all records rather than held
        /// per record.
        /// </summary>
        public static XppPrePostDelegate kyr;
        public static XppPrePostDelegate kys;

        /// <summary>
        /// Returns the call-depth stack of one wrapped method on this record, creating it on first use.
        /// </summary>
        private Stack<int> _getPropertyOrCreateNew(string _name)
        {
            // The dictionary is built on first use, so a record whose wrapped methods never run
            // keeps _properties null.
            if (this._properties == null)
            {
                this._properties = new Dictionary<string, Stack<int>>();
            }
            // Each wrapped method name keys its own stack, so chain walks of different methods on
            // the same record never move each other's positions.
            Stack<int> stack;
            if (this._properties.TryGetValue(_name, out stack))
            {
                return stack;
            }
            // A new stack is empty, and the runners read an empty stack as no chain walk in
            // progress, so the body runs directly.
            stack = new Stack<int>();
            this._properties.Add(_name, stack);
            return stack;
        }

        /// <summary>
        /// Drops the call-depth stack of one wrapped method once its outermost call has returned.
        /// </summary>
        private void _removeProperty(string _name)
        {
            // Only the entry goes; a later _getPropertyOrCreateNew for the same name starts again
            // with a fresh empty stack.
            this._properties.Remove(_name);
        }

        public partial class SDSShiftRequestSwapLinesCoCHelper
        {
            /// <summary>
            /// A handler list and its type list are read by the same index: entry i of
            /// checkOverLapShiftList applies only to records of type checkOverLapShiftTypeList[i]
            /// or a subclass of it. The capacity of 4 is only a starting size, and the lists grow
            /// as entries are added.
            /// </summary>
            public static List<SDSShiftRequestSwapLines.bnw> checkOverLapShiftList = new List<SDSShiftRequestSwapLines.bnw>(4);
            public static List<Type> checkOverLapShiftTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.bnv> checkOverLapOffList = new List<SDSShiftRequestSwapLines.bnv>(4);
            public static List<Type> checkOverLapOffTypeList = new List<Type>(4);
            /// <summary>
            /// Five handler lists have no paired type list: insertSwapDtls_Off, insertSwapDtls,
            /// generateTmp, exist and findRecId. The two insert lists are read by the static insert
            /// methods, which test only their count.
            /// </summary>
            public static List<SDSShiftRequestSwapLines.ShiftSwapDatesHandler> insertSwapDtls_OffList = new List<SDSShiftRequestSwapLines.ShiftSwapDatesHandler>(4);
            public static List<SDSShiftRequestSwapLines.ShiftSwapNatureHandler> insertSwapDtlsList = new List<SDSShiftRequestSwapLines.ShiftSwapNatureHandler>(4);
            public static List<SDSShiftRequestSwapLines.bnu> initValueList = new List<SDSShiftRequestSwapLines.bnu>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.boa> getCurShiftList = new List<SDSShiftRequestSwapLines.boa>(4);
            public static List<Type> getCurShiftTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.bob> checkOffDateValidityList = new List<SDSShiftRequestSwapLines.bob>(4);
            public static List<Type> checkOffDateValidityTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.boc> generateTmpList = new List<SDSShiftRequestSwapLines.boc>(4);
            public static List<SDSShiftRequestSwapLines.bod> existList = new List<SDSShiftRequestSwapLines.bod>(4);
            public static List<SDSShiftRequestSwapLines.boe> findRecIdList = new List<SDSShiftRequestSwapLines.boe>(4);
            public static List<SDSShiftRequestSwapLines.LineHandler> modifiedFieldList = new List<SDSShiftRequestSwapLines.LineHandler>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.LineValidator> validateFieldList = new List<SDSShiftRequestSwapLines.LineValidator>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.RecordValidator> validateWriteList = new List<SDSShiftRequestSwapLines.RecordValidator>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<SDSShiftRequestSwapLines.bnp> checkValuesList = new List<SDSShiftRequestSwapLines.bnp>(4);
            public static List<Type> checkValuesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void modifiedField(SDSShiftRequestSwapLines instance, int _fieldId)
            {
                // The stack's top holds the index of the next handler to try. It is moved past the
                // chosen handler before that handler runs, so the handler's own call back into
                // this runner resumes one step further. Example: type list [A, B, A], a record of
                // type A and top 0. Handler 0 runs with top 1. Its next call skips B at index 1
                // and runs handler 2 with top 3. The call after that finds 3 not below the count,
                // leaves top 3 and runs modifiedFieldCore.
                Stack<int> stack = instance._getPropertyOrCreateNew("modifiedField");
                // An empty stack means no chain walk is under way on this record, so the body runs
                // at once.
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // Handlers registered for a type the record neither is nor derives from are
                    // skipped.
                    while (index < modifiedFieldTypeList.Count && !(instance.GetType() == modifiedFieldTypeList[index] || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < modifiedFieldList.Count)
                    {
                        var next = modifiedFieldList[index];
                        // The pop and push replace the top in place, so the depth stays the one
                        // set by whoever began the walk.
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance, _fieldId);
                        return;
                    }
                    // With no handler left, the top is set past the end, so a repeated call also
                    // falls through to the body.
                    stack.Pop();
                    stack.Push(index);
                }
                // modifiedFieldCore is reached after the last applicable handler, or when no walk
                // is under way.
                instance.modifiedFieldCore(_fieldId);
            }

            [DebuggerHidden]
            public static bool validateWrite(SDSShiftRequestSwapLines instance)
            {
                // This is the same walk as modifiedField, on the stack named validateWrite.
                Stack<int> stack = instance._getPropertyOrCreateNew("validateWrite");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < validateWriteTypeList.Count && !(instance.GetType() == validateWriteTypeList[index] || instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateWriteList.Count)
                    {
                        var next = validateWriteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler's result becomes the runner's result, so each handler
                        // decides what reaches its caller, including what it got from the rest of
                        // the chain.
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden]
            public static bool checkValues(SDSShiftRequestSwapLines instance)
            {
                // This is the same walk on the stack named checkValues, falling through to
                // checkValuesCore.
                Stack<int> stack = instance._getPropertyOrCreateNew("checkValues");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < checkValuesTypeList.Count && !(instance.GetType() == checkValuesTypeList[index] || instance.GetType().IsSubclassOf(checkValuesTypeList[index])))
                    {
                        index++;
                    }
                    if (index < checkValuesList.Count)
                    {
                        var next = checkValuesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.checkValuesCore();
            }

            [DebuggerHidden]
            public static bool validateField(SDSShiftRequestSwapLines instance, int _fieldIdToCheck)
            {
                // This is the same walk on the stack named validateField; the fall-through body
                // validateFieldCore asks the kernel's validateField.
                Stack<int> stack = instance._getPropertyOrCreateNew("validateField");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < validateFieldTypeList.Count && !(instance.GetType() == validateFieldTypeList[index] || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateFieldList.Count)
                    {
                        var next = validateFieldList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The field id is handed on unchanged to each handler in turn.
                        return next(instance, _fieldIdToCheck);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.validateFieldCore(_fieldIdToCheck);
            }
        }
    }
}
