/*
 * Chain-of-command dispatch for several parm accessors and a record-based factory. Each parm Next
 * method takes the stack that instance.bnx returns for its method name and reads a position from
 * its top. It looks for the next registered handler whose type list entry is the instance's
 * runtime type or one of its base classes. It then overwrites the top with the following position
 * and invokes that handler. Once no handler is left, it falls back to the matching Inner method.
 * The delegate declarations after the helper give the signatures of these handlers and of the
 * factory.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        public partial class MeltaVex_ProjectsDCCoCHelper
        {
            /// <summary>
            /// Walks forward from _index and returns the first position whose type is the
            /// instance's own type or a base of it, or _typeList.Count if none matches. An _index
            /// already at or past the end is returned unchanged. Example: list [X, Y, Z], instance
            /// of a subclass of Y, unrelated to X, start 0: position 0 fails both tests, position 1
            /// passes IsSubclassOf, so 1 is returned.
            /// </summary>
            private static int findHandlerIndex(MeltaVex_ProjectsDC _instance, List<Type> _typeList, int _index)
            {
                Type instanceType = _instance.GetType();
                while (_index < _typeList.Count && !instanceType.Equals(_typeList[_index]) && !instanceType.IsSubclassOf(_typeList[_index]))
                {
                    _index++;
                }
                return _index;
            }

            [DebuggerHidden]
            public static string parmJobadTextArabicNext(MeltaVex_ProjectsDC instance, string arg0, bool isArgumentSet)
            {
                Stack<int> stack = instance.bnx("parmJobadTextArabic");
                // Any missing or empty stack, missing handler list, or top already past the
                // handler list sends the call straight to the Inner method below.
                if (stack != null && parmJobadTextArabicList != null && stack.Count != 0 && stack.Peek() < parmJobadTextArabicList.Count)
                {
                    // The scan starts at the current top, so handlers already run at this depth
                    // are not revisited and handlers for unrelated types are skipped.
                    int index = findHandlerIndex(instance, parmJobadTextArabicTypeList, stack.Peek());
                    // Pop then push replaces the top in place, so the stack depth seen by callers
                    // stays the same.
                    stack.Pop();
                    if (index < parmJobadTextArabicList.Count)
                    {
                        var handler = parmJobadTextArabicList[index];
                        // Storing index + 1 before invoking means a handler that calls this Next
                        // method again reaches the following handler. With two matching handlers
                        // and top 0, the first call runs handler 0 and sets top 1. The nested call
                        // runs handler 1 and sets top 2. A third call fails the Peek() < Count
                        // test and reaches Inner.
                        stack.Push(index + 1);
                        return handler.Invoke(instance, arg0);
                    }
                    // No handler matched, so the scanned-to position goes back on the stack before
                    // falling through.
                    stack.Push(index);
                }
                // Only the Inner method receives isArgumentSet; handlers are invoked with just the
                // instance and the value.
                return instance.parmJobadTextArabicInner(arg0, isArgumentSet);
            }

            [DebuggerHidden]
            public static string parmJobLocationArabicNext(MeltaVex_ProjectsDC instance, string arg0, bool isArgumentSet)
            {
                // Same walk as the Arabic job ad text chain, keyed by "parmJobLocationArabic" and
                // using its own handler and type lists.
                Stack<int> stack = instance.bnx("parmJobLocationArabic");
                if (stack != null && parmJobLocationArabicList != null && stack.Count != 0 && stack.Peek() < parmJobLocationArabicList.Count)
                {
                    int index = findHandlerIndex(instance, parmJobLocationArabicTypeList, stack.Peek());
                    stack.Pop();
                    if (index < parmJobLocationArabicList.Count)
                    {
                        var handler = parmJobLocationArabicList[index];
                        stack.Push(index + 1);
                        return handler.Invoke(instance, arg0);
                    }
                    stack.Push(index);
                }
                return instance.parmJobLocationArabicInner(arg0, isArgumentSet);
            }

            [DebuggerHidden]
            public static string parmJobTypeArabicNext(MeltaVex_ProjectsDC instance, string arg0, bool isArgumentSet)
            {
                // Keyed by "parmJobTypeArabic"; the position on this stack moves independently of
                // the other accessors' stacks.
                Stack<int> stack = instance.bnx("parmJobTypeArabic");
                if (stack != null && parmJobTypeArabicList != null && stack.Count != 0 && stack.Peek() < parmJobTypeArabicList.Count)
                {
                    int index = findHandlerIndex(instance, parmJobTypeArabicTypeList, stack.Peek());
                    stack.Pop();
                    if (index < parmJobTypeArabicList.Count)
                    {
                        var handler = parmJobTypeArabicList[index];
                        stack.Push(index + 1);
                        return handler.Invoke(instance, arg0);
                    }
                    stack.Push(index);
                }
                return instance.parmJobTypeArabicInner(arg0, isArgumentSet);
            }

            /// <summary>
            /// The NoYes value passes through the handler chain unchanged in type; the fallback is
            /// parmMicrosoftDefenderAzureBlobInner.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMicrosoftDefenderAzureBlobNext(MeltaVex_ProjectsDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool isArgumentSet)
            {
                Stack<int> stack = instance.bnx("parmMicrosoftDefenderAzureBlob");
                if (stack != null && parmMicrosoftDefenderAzureBlobList != null && stack.Count != 0 && stack.Peek() < parmMicrosoftDefenderAzureBlobList.Count)
                {
                    int index = findHandlerIndex(instance, parmMicrosoftDefenderAzureBlobTypeList, stack.Peek());
                    stack.Pop();
                    if (index < parmMicrosoftDefenderAzureBlobList.Count)
                    {
                        var handler = parmMicrosoftDefenderAzureBlobList[index];
                        stack.Push(index + 1);
                        return handler.Invoke(instance, arg0);
                    }
                    stack.Push(index);
                }
                return instance.parmMicrosoftDefenderAzureBlobInner(arg0, isArgumentSet);
            }

            [DebuggerHidden]
            public static string parmDescriptionArNext(MeltaVex_ProjectsDC instance, string arg0, bool isArgumentSet)
            {
                // Keyed by "parmDescriptionAr", following the same pop, push and fallback order as
                // the methods above.
                Stack<int> stack = instance.bnx("parmDescriptionAr");
                if (stack != null && parmDescriptionArList != null && stack.Count != 0 && stack.Peek() < parmDescriptionArList.Count)
                {
                    int index = findHandlerIndex(instance, parmDescriptionArTypeList, stack.Peek());
                    stack.Pop();
                    if (index < parmDescriptionArList.Count)
                    {
                        var handler = parmDescriptionArList[index];
                        stack.Push(index + 1);
                        return handler.Invoke(instance, arg0);
                    }
                    stack.Push(index);
                }
                return instance.parmDescriptionArInner(arg0, isArgumentSet);
            }

            [DebuggerHidden]
            public static MeltaVex_ProjectsDC newTableFromRecordNext(MeltaVex_ProjectsDC instance, HRMRecruitingTable arg0)
            {
                // This stack comes from the static bnz call rather than from the instance, so
                // every caller of the factory shares the same position.
                Stack<int> stack = MeltaVex_ProjectsDC.bnz();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    // No type filtering here: the handler at the top position is taken directly,
                    // since selection does not depend on an instance's runtime type.
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        var handler = newTableFromRecordList[index];
                        // The stack is rewritten only when a handler exists at that position; past
                        // the end it is left as is and control reaches bnw.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The handler receives only the recruiting record, matching
                        // NewTableFromRecordDelegate.
                        return handler.Invoke(arg0);
                    }
                }
                // After every handler has run, or when the chain is not active, the result comes
                // from MeltaVex_ProjectsDC.bnw with the same record.
                return MeltaVex_ProjectsDC.bnw(arg0);
            }
        }

        /// <summary>
        /// Signature for factory handlers: builds a MeltaVex_ProjectsDC from an HRMRecruitingTable
        /// record, the shape newTableFromRecordNext invokes.
        /// </summary>
        public delegate MeltaVex_ProjectsDC NewTableFromRecordDelegate(HRMRecruitingTable _recruitingTable);
        /// <summary>
        /// Each parm delegate takes the instance and a value of one field type and returns that
        /// same type. This matches the handler.Invoke(instance, arg0) calls in the Next methods.
        /// </summary>
        public delegate long ParmInt64Delegate1(MeltaVex_ProjectsDC _instance, long _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate1(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate long ParmInt64Delegate2(MeltaVex_ProjectsDC _instance, long _value);
        public delegate string ParmStringDelegate1(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmDescriptionArDelegate(MeltaVex_ProjectsDC _instance, string _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate2(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate3(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate4(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate long ParmInt64Delegate3(MeltaVex_ProjectsDC _instance, long _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmNoYesDelegate1(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
        public delegate long ParmInt64Delegate4(MeltaVex_ProjectsDC _instance, long _value);
        public delegate string ParmStringDelegate2(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmStringDelegate3(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmStringDelegate4(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmJobLocationArabicDelegate(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmStringDelegate5(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmJobTypeArabicDelegate(MeltaVex_ProjectsDC _instance, string _value);
        /// <summary>
        /// The delegates named after a field, such as this one and ParmJobLocationArabicDelegate,
        /// share the string shape with the numbered ParmStringDelegate types.
        /// </summary>
        public delegate string ParmJobadTextArabicDelegate(MeltaVex_ProjectsDC _instance, string _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmMicrosoftDefenderAzureBlobDelegate(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
        public delegate decimal ParmRealDelegate1(MeltaVex_ProjectsDC _instance, decimal _value);
        public delegate long ParmInt64Delegate5(MeltaVex_ProjectsDC _instance, long _value);
        public delegate string ParmStringDelegate6(MeltaVex_ProjectsDC _instance, string _value);
        public delegate string ParmStringDelegate7(MeltaVex_ProjectsDC _instance, string _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate5(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value);
        public delegate HrmRecruitingStatus ParmRecruitingStatusDelegate1(MeltaVex_ProjectsDC _instance, HrmRecruitingStatus _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmNoYesDelegate2(MeltaVex_ProjectsDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
    }
}
