/*
 * Routes calls on MPIncrementWorkers records through lists of registered handler delegates before
 * falling back to the record's own logic, and exposes the record's fields to a debugger. The Del_
 * delegate types fix the signature each handler must have: instance handlers get the record as
 * their first argument, while the find, getTeamWorkers and getRecordWithForWorkerWithBasic
 * handlers get none. Each intercept method reads a stack of ints whose top holds the index of the
 * next handler to try. It moves that index past the handler it runs, and calls the record's own
 * method when no handler is left. The debugger proxy reads and writes the record's fields by name.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

using Microsoft.Dynamics.Ax.Xpp;
#pragma warning disable 0108 //Ignore Hide warning

using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementWorkers : Common
    {
        /// <summary>
        /// Handler signature for find: it takes a RecId and a flag that defaults to false, and
        /// receives no record instance.
        /// </summary>
        public delegate MPIncrementWorkers Del_find(long _RecId, bool _forupdate = false);

        /// <summary>
        /// The record is passed first, then the string argument; the bool end flag that
        /// generateLinesIntercept takes is not part of this signature.
        /// </summary>
        public delegate void DEl_generateLines(MPIncrementWorkers _instance, string parmEorror);

        public delegate MPAmtPercentage Del_getAmtPercentage(MPIncrementWorkers _instance, MPIncrementHeader _ref);

        public delegate NoYes Del_getAppliedStatus(MPIncrementWorkers _instance);

        public delegate decimal Del_getIncValue(MPIncrementWorkers _instance, MPIncrementHeader _ref);

        /// <summary>
        /// Static handler signature with no instance, matching the three values
        /// getRecordWithForWorkerWithBasicIntercept forwards.
        /// </summary>
        public delegate MPIncrementWorkers Del_getRecordWithForWorkerWithBasic(Int64 _id, decimal _amt, string _Eorror);

        /// <summary>
        /// Takes no arguments; getTeamWorkersIntercept invokes it with nothing and returns the List
        /// it gives back.
        /// </summary>
        public delegate List Del_getTeamWorkers();

        public delegate decimal Del_IncrementCompanyportionInHour(MPIncrementWorkers _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _effdate);

        public delegate MPIncrementHeader Del_initDimension(MPIncrementWorkers _instance, bool parmIsFormingDataSource);

        public delegate void Del_initParmHeader(MPIncrementWorkers _instance);

        public delegate void Del_initValues(MPIncrementWorkers _instance, int _oldRec);

        public delegate object[] Del_lookhighWorkerincrementAmount(MPIncrementWorkers _instance);

        public delegate void Del_OpenIncrement(MPIncrementWorkers _instance, bool _OpenFromMenu);

        public delegate void Del_reCalculate(MPIncrementWorkers _instance);

        public delegate void Del_recall_properties(MPIncrementWorkers _instance);

        public delegate bool Del_validateContractEndDate(MPIncrementWorkers _instance);

        public delegate bool Del_validateField(MPIncrementWorkers _instance, int _oldfield);

        public delegate bool Del_validateFieldValue(MPIncrementWorkers _instance, string _value, int _field);

        public delegate bool Del_validateNewContract(MPIncrementWorkers _instance);

        public delegate bool Del_validateWrite(MPIncrementWorkers _instance);

        /// <summary>
        /// Stands in for the record in a debugger view. Each property maps to a table field by name
        /// and reads or writes it on the wrapped record, so edits made through the proxy act on
        /// that record.
        /// </summary>
        public class MPIncrementWorkersDebuggerProxy
        {
            /// <summary>
            /// Set once in the constructor and used by every property below.
            /// </summary>
            private MPIncrementWorkers debuggedObject;

            public MPIncrementWorkersDebuggerProxy(MPIncrementWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? NewAmt
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("NewAmt", value);
                }
                get
                {
                    // GetDebuggerDisplay returns object; casting to decimal? yields null when that
                    // object is null.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NewAmt");
                }
            }

            public decimal? OldAmt
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("OldAmt", value);
                }
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OldAmt");
                }
            }

            public object RefHeader
            {
                set
                {
                    // Typed as object and written through SetInt64FieldValue, unlike the decimal
                    // and enum fields, which go through SetNullableFieldValue.
                    debuggedObject.SetInt64FieldValue("RefHeader", value);
                }
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefHeader");
                }
            }

            public ErrorTolerance? Status
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Status");
                    // The display value arrives boxed as an int, so it is unboxed to int before
                    // the enum cast; for example, a boxed 1 becomes (ErrorTolerance)1, and null
                    // stays null.
                    return displayValue != null ? (ErrorTolerance?)(ErrorTolerance)(int)displayValue : null;
                }
            }

            public object worker
            {
                set
                {
                    debuggedObject.SetInt64FieldValue("worker", value);
                }
                get
                {
                    return debuggedObject.GetDebuggerDisplay("worker");
                }
            }

            public object SysRowVersionNumber
            {
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
            }

            public decimal? IncValue
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("IncValue", value);
                }
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("IncValue");
                }
            }

            public MPAmtPercentage? MPAmtPercentage
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAmtPercentage", value);
                }
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MPAmtPercentage");
                    // Same unbox-then-cast step as Status; a direct cast from the boxed int to the
                    // enum would fail.
                    return displayValue != null ? (MPAmtPercentage?)(MPAmtPercentage)(int)displayValue : null;
                }
            }

            public NoYes? ImportExcelMode
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("ImportExcelMode", value);
                }
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ImportExcelMode");
                    // Same null-preserving conversion, to NoYes.
                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on each read, over the same debuggedObject.
                    TableSystemFields _fieldsProxy = new TableSystemFields(debuggedObject);
                    return _fieldsProxy;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Same pattern as Base_Fields, for extension fields.
                    TableExtensionFields _fieldsProxy = new TableExtensionFields(debuggedObject);
                    return _fieldsProxy;
                }
            }
        }

        public partial class MPIncrementWorkersCoCHelper
        {
            /// <summary>
            /// Runs the next generateLines handler that applies to this record, or fpg when none is
            /// left. The stack is fetched from the record by method name, and its top is the index
            /// to resume from. The scan skips handlers whose registered type is neither the
            /// record's type nor a base of it. On a match, the top is moved one past that handler
            /// before it runs, so a nested generateLines call reaches the next handler. Only fpg
            /// receives end.
            /// </summary>
            [DebuggerHidden()]
            public static void generateLinesIntercept(MPIncrementWorkers instance, string parmEorror, bool end)
            {
                // If this returns null, the whole handler search is skipped and fpg runs.
                Stack<int> selectorStack = instance.xchainHandlerStack("generateLines");
                // Both names refer to the same Stack object, so the Pop and Push below change the
                // stack the record returned, not a copy.
                Stack<int> _selectorStack = selectorStack;
                // Any of three conditions sends the call straight to fpg: no stack, no handler
                // list, or an empty stack with no index to peek.
                if (selectorStack != null && generateLinesList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    // An index at or past the end of the list means the chain has no handler left
                    // to offer.
                    if (pos < generateLinesList.Count)
                    {
                        // Worked example: the top is 0, the types are [Sub, MPIncrementWorkers]
                        // and the record is a plain MPIncrementWorkers. Index 0 fails both tests,
                        // so pos becomes 1; index 1 is an exact match and the scan stops. The scan
                        // is bounded by the type list, and the check below uses the handler list,
                        // so the two lists are read index for index.
                        while (pos < generateLinesTypeList.Count && !(instance.GetType().Equals(generateLinesTypeList[pos]) || instance.GetType().IsSubclassOf(generateLinesTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < generateLinesList.Count)
                        {
                            DEl_generateLines generateLinesDelegate;
                            generateLinesDelegate = generateLinesList[pos];
                            MPIncrementWorkers _instance = instance;
                            string _parmEorror = parmEorror;
                            Stack<int> __selectorStack = _selectorStack;
                            // The top is replaced with pos + 1 before the handler is invoked,
                            // which lets a nested call from inside the handler pick up the next
                            // entry. In the example, the top becomes 2 and handler 1 runs.
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            generateLinesDelegate.Invoke(_instance, _parmEorror);
                            return;
                        }

                        // No match was found, so the top is set to where the scan ended, at or
                        // past the end. A later call on this stack then fails the pos < Count test
                        // at once and goes to fpg.
                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                // Reached only when no handler ran; this is the one path that passes end on.
                instance.fpg(parmEorror, end);
            }

            /// <summary>
            /// Static counterpart: the stack comes from xchainStaticHandlerStackFirst rather than
            /// from the record. Handlers are taken in list order with no type check, since the
            /// delegate receives no instance. When the top is at or past the end of the list, the
            /// stack is left as it is and MPIncrementWorkers.getTeamWorkers runs.
            /// </summary>
            [DebuggerHidden()]
            public static List getTeamWorkersIntercept(MPIncrementWorkers instance)
            {
                Stack<int> selectorStack = MPIncrementWorkers.xchainStaticHandlerStackFirst();
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && getTeamWorkersList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < getTeamWorkersList.Count)
                    {
                        Del_getTeamWorkers getTeamWorkersDelegate;
                        getTeamWorkersDelegate = getTeamWorkersList[pos];
                        Stack<int> __selectorStack = _selectorStack;
                        // Example: with two handlers and a top of 1, handler 1 runs and the top
                        // becomes 2; a further nested call then reaches the static method.
                        __selectorStack.Pop();
                        __selectorStack.Push(pos + 1);
                        return getTeamWorkersDelegate.Invoke();
                    }
                }

                return MPIncrementWorkers.getTeamWorkers();
            }

            /// <summary>
            /// Same chain walk as generateLinesIntercept, for getAmtPercentage. The first handler
            /// at or after the top whose type fits the record gets the record and _ref, and its
            /// MPAmtPercentage is returned. With none left, getAmtPercentageImpl runs with _ref and
            /// end.
            /// </summary>
            [DebuggerHidden()]
            public static MPAmtPercentage getAmtPercentageIntercept(MPIncrementWorkers instance, MPIncrementHeader _ref, bool end)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("getAmtPercentage");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && getAmtPercentageList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < getAmtPercentageList.Count)
                    {
                        while (pos < getAmtPercentageTypeList.Count && !(instance.GetType().Equals(getAmtPercentageTypeList[pos]) || instance.GetType().IsSubclassOf(getAmtPercentageTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < getAmtPercentageList.Count)
                        {
                            Del_getAmtPercentage getAmtPercentageDelegate;
                            getAmtPercentageDelegate = getAmtPercentageList[pos];
                            MPIncrementWorkers _instance = instance;
                            MPIncrementHeader __ref = _ref;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return getAmtPercentageDelegate.Invoke(_instance, __ref);
                        }

                        // Records the end of the failed scan, so repeat calls on this stack go
                        // straight to getAmtPercentageImpl.
                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.getAmtPercentageImpl(_ref, end);
            }

            /// <summary>
            /// Resolves the decimal through the getIncValue chain. A matching handler's return
            /// value is used as is, since getIncValueImpl is reached only when the scan finds no
            /// handler.
            /// </summary>
            [DebuggerHidden()]
            public static decimal getIncValueIntercept(MPIncrementWorkers instance, MPIncrementHeader _ref, bool end)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("getIncValue");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && getIncValueList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < getIncValueList.Count)
                    {
                        while (pos < getIncValueTypeList.Count && !(instance.GetType().Equals(getIncValueTypeList[pos]) || instance.GetType().IsSubclassOf(getIncValueTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < getIncValueList.Count)
                        {
                            Del_getIncValue getIncValueDelegate;
                            getIncValueDelegate = getIncValueList[pos];
                            MPIncrementWorkers _instance = instance;
                            MPIncrementHeader __ref = _ref;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return getIncValueDelegate.Invoke(_instance, __ref);
                        }

                        // As in the other instance intercepts, this stores the exhausted index so
                        // later calls skip the scan.
                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.getIncValueImpl(_ref, end);
            }

            /// <summary>
            /// Walks a static handler chain whose stack comes from fpw. As in
            /// getTeamWorkersIntercept there is no type filter, and a handler gets only _id, _amt
            /// and _Eorror, not instance. Without a stack, a list or a remaining handler,
            /// getRecordWithForWorkerWithBasicImpl gets the same three arguments.
            /// </summary>
            [DebuggerHidden()]
            public static MPIncrementWorkers getRecordWithForWorkerWithBasicIntercept(MPIncrementWorkers instance, Int64 _id, decimal _amt, string _Eorror)
            {
                Stack<int> selectorStack = MPIncrementWorkers.fpw();
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && getRecordWithForWorkerWithBasicList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    // When pos is at or past the end, the stack is not rewritten here, unlike in
                    // the instance intercepts.
                    if (pos < getRecordWithForWorkerWithBasicList.Count)
                    {
                        Del_getRecordWithForWorkerWithBasic getRecordWithForWorkerWithBasicDelegate;
                        getRecordWithForWorkerWithBasicDelegate = getRecordWithForWorkerWithBasicList[pos];
                        Int64 __id = _id;
                        decimal __amt = _amt;
                        string __Eorror = _Eorror;
                        Stack<int> __selectorStack = _selectorStack;
                        __selectorStack.Pop();
                        __selectorStack.Push(pos + 1);
                        return getRecordWithForWorkerWithBasicDelegate.Invoke(__id, __amt, __Eorror);
                    }
                }

                return MPIncrementWorkers.getRecordWithForWorkerWithBasicImpl(_id, _amt, _Eorror);
            }

            /// <summary>
            /// The first matching handler's bool is returned unchanged. After a handler runs, this
            /// method does not call validateWriteImpl itself.
            /// </summary>
            [DebuggerHidden()]
            public static bool validateWriteIntercept(MPIncrementWorkers instance)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("validateWrite");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && validateWriteList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < validateWriteList.Count)
                    {
                        // Types match by exact equality or by IsSubclassOf. IsSubclassOf is false
                        // for the type itself, which is why both tests are needed.
                        while (pos < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[pos]) || instance.GetType().IsSubclassOf(validateWriteTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < validateWriteList.Count)
                        {
                            Del_validateWrite validateWriteDelegate;
                            validateWriteDelegate = validateWriteList[pos];
                            MPIncrementWorkers _instance = instance;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return validateWriteDelegate.Invoke(_instance);
                        }

                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.validateWriteImpl();
            }

            /// <summary>
            /// Same walk for validateContractEndDate. It ends in validateContractEndDateImpl when
            /// the stack is missing or empty, the list is missing, or no later handler's type fits
            /// the record.
            /// </summary>
            [DebuggerHidden()]
            public static bool validateContractEndDateIntercept(MPIncrementWorkers instance)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("validateContractEndDate");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && validateContractEndDateList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < validateContractEndDateList.Count)
                    {
                        while (pos < validateContractEndDateTypeList.Count && !(instance.GetType().Equals(validateContractEndDateTypeList[pos]) || instance.GetType().IsSubclassOf(validateContractEndDateTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < validateContractEndDateList.Count)
                        {
                            Del_validateContractEndDate validateContractEndDateDelegate;
                            validateContractEndDateDelegate = validateContractEndDateList[pos];
                            MPIncrementWorkers _instance = instance;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return validateContractEndDateDelegate.Invoke(_instance);
                        }

                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.validateContractEndDateImpl();
            }

            /// <summary>
            /// Returns a NoYes through the getAppliedStatus chain. The handler and the base method
            /// take only the record, so nested calls differ only in the stack's top.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes getAppliedStatusIntercept(MPIncrementWorkers instance)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("getAppliedStatus");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && getAppliedStatusList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < getAppliedStatusList.Count)
                    {
                        while (pos < getAppliedStatusTypeList.Count && !(instance.GetType().Equals(getAppliedStatusTypeList[pos]) || instance.GetType().IsSubclassOf(getAppliedStatusTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < getAppliedStatusList.Count)
                        {
                            Del_getAppliedStatus getAppliedStatusDelegate;
                            getAppliedStatusDelegate = getAppliedStatusList[pos];
                            MPIncrementWorkers _instance = instance;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return getAppliedStatusDelegate.Invoke(_instance);
                        }

                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.getAppliedStatusImpl();
            }

            /// <summary>
            /// Hands the field number _oldfield to the matching handler or to validateFieldImpl.
            /// The stack is looked up by the method name only, not by the field number.
            /// </summary>
            [DebuggerHidden()]
            public static bool validateFieldIntercept(MPIncrementWorkers instance, int _oldfield)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("validateField");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && validateFieldList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < validateFieldList.Count)
                    {
                        while (pos < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[pos]) || instance.GetType().IsSubclassOf(validateFieldTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < validateFieldList.Count)
                        {
                            Del_validateField validateFieldDelegate;
                            validateFieldDelegate = validateFieldList[pos];
                            MPIncrementWorkers _instance = instance;
                            int __oldfield = _oldfield;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return validateFieldDelegate.Invoke(_instance, __oldfield);
                        }

                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                return instance.validateFieldImpl(_oldfield);
            }

            /// <summary>
            /// Runs the validateNewContract chain; when no handler applies, the result comes from
            /// fpp.
            /// </summary>
            [DebuggerHidden()]
            public static bool validateNewContractIntercept(MPIncrementWorkers instance)
            {
                Stack<int> selectorStack = instance.xchainHandlerStack("validateNewContract");
                Stack<int> _selectorStack = selectorStack;
                if (selectorStack != null && validateNewContractList != null && _selectorStack.Count > 0)
                {
                    int pos;
                    pos = _selectorStack.Peek();
                    if (pos < validateNewContractList.Count)
                    {
                        while (pos < validateNewContractTypeList.Count && !(instance.GetType().Equals(validateNewContractTypeList[pos]) || instance.GetType().IsSubclassOf(validateNewContractTypeList[pos])))
                        {
                            pos += 1;
                        }

                        if (pos < validateNewContractList.Count)
                        {
                            Del_validateNewContract validateNewContractDelegate;
                            validateNewContractDelegate = validateNewContractList[pos];
                            MPIncrementWorkers _instance = instance;
                            Stack<int> __selectorStack = _selectorStack;
                            __selectorStack.Pop();
                            __selectorStack.Push(pos + 1);
                            return validateNewContractDelegate.Invoke(_instance);
                        }

                        _selectorStack.Pop();
                        _selectorStack.Push(pos);
                    }
                }

                // Fallback used when the stack is missing or empty, the list is missing, or the
                // scan finds no fitting handler.
                return instance.fpp();
            }
        }
    }
}
