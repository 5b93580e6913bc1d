/*
 * Adds three things to the RenroVelPayPeriod table class: a debugger proxy, a chain-of-command
 * dispatch helper, and a set of delegate types. The proxy exposes each table field as a property
 * that reads and writes through the wrapped buffer by field-name string. Each helper method takes
 * a per-method stack of depth counters and compares its top value with the count of registered
 * handlers. If a handler remains at that depth, the method advances the counter and invokes that
 * handler. Otherwise it calls the standard implementation. The delegate types have the same
 * parameter and return shapes as those handler calls.
 */
namespace Dynamics.AX.Application
{
    public partial class RenroVelPayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Debugger proxy class

        /// <summary>
        /// Debugger proxy for table class RenroVelPayPeriod
        /// </summary>
        public class RenroVelPayPeriodDebuggerProxy
        {
            #region Fields

            /// <summary>
            /// The buffer that every property reads from and writes to. The proxy keeps no field
            /// values of its own, so what it shows is whatever this buffer holds when a property is
            /// evaluated.
            /// </summary>
            RenroVelPayPeriod debuggedObject;

            #endregion // Fields

            #region Constructor(s)

            /// <summary>
            /// Constructor for debugger proxy
            /// </summary>
            /// <param name="debuggedObject">
            /// Instance of type RenroVelPayPeriod that this debugger proxy is used for
            /// </param>
            public RenroVelPayPeriodDebuggerProxy(RenroVelPayPeriod debuggedObject)
            {
                // The buffer is stored as given, with no null check. A null argument therefore
                // only fails, with a NullReferenceException, when a property is first read or
                // written.
                this.debuggedObject = debuggedObject;
            }
            #endregion // Constructor(s)

            #region Methods

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DefaultPaymentDate
            {
                // Reads go through GetDebuggerDisplay with the field name as a string, so the
                // string must match the table field exactly. Casting the returned object to a
                // nullable Date turns a null result into a null Date rather than an exception.
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("DefaultPaymentDate");
                }
                set
                {
                    // The setter passes the nullable value to SetNullableFieldValue under the same
                    // name string as the getter. Renaming one of the two strings without the other
                    // would make the property read one field and write another.
                    debuggedObject.SetNullableFieldValue("DefaultPaymentDate", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public string Description
            {
                get
                {
                    // Description is cast straight to string, so a null display value simply comes
                    // back as a null string.
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public object PayCycle
            {
                get
                {
                    // PayCycle is typed as object and returned uncast, so the debugger shows
                    // whatever boxed value the display call produces.
                    return debuggedObject.GetDebuggerDisplay("PayCycle");
                }
                set
                {
                    // The assigned object goes to SetInt64FieldValue, so a value set here must be
                    // something that method accepts as a 64-bit integer.
                    debuggedObject.SetInt64FieldValue("PayCycle", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PeriodEndDate
            {
                get
                {
                    // PeriodEndDate and PeriodStartDate use the same nullable-Date read and write
                    // pattern as DefaultPaymentDate. The proxy does not check that the start falls
                    // before the end; assigning either field here writes it unchecked.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("PeriodEndDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodEndDate", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PeriodStartDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("PeriodStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodStartDate", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<PayrollPeriodStatus> PeriodStatus
            {
                get
                {
                    // The display value is fetched twice: once for the null test and once for the
                    // conversion. A null gives a null status. Otherwise the value is unboxed as
                    // PayrollPeriodStatus and wrapped in a nullable, and the unboxing throws
                    // InvalidCastException if the boxed value has an incompatible type.
                    return ((object)debuggedObject.GetDebuggerDisplay("PeriodStatus") != null) ? (System.Nullable<PayrollPeriodStatus>)((PayrollPeriodStatus)debuggedObject.GetDebuggerDisplay("PeriodStatus")) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodStatus", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutoffToDate
            {
                get
                {
                    // CutoffToDate and CutoffFromDate follow the same nullable-Date pattern, each
                    // keyed by its own field-name string.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("CutoffToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutoffToDate", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutoffFromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("CutoffFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutoffFromDate", value);
                }
            }

            /// <summary>
            /// Debugger proxy data fields for table class RenroVelPayPeriod
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    // Like PayCycle, the row version is exposed untyped on read and written back
                    // through SetInt64FieldValue.
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Debugger proxy system fields for table class RenroVelPayPeriod
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around the buffer on every read,
                    // which makes the system fields appear as one nested object. There is no
                    // setter, so this group can only be viewed through the proxy.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields;
                    systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            /// <summary>
            /// Debugger proxy extension fields for table class RenroVelPayPeriod
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // Extension fields are grouped the same way: a fresh TableExtensionFields
                    // wrapper on each read and no setter.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields;
                    extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
            #endregion // Methods
        }
        #endregion //Debugger proxy class

        /// <summary>
        /// Dispatches calls of RenroVelPayPeriod methods through the registered chain-of-command
        /// extension handlers before falling back to the standard implementation.
        /// </summary>
        public partial class RenroVelPayPeriodCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// moves from caller to handler or implementation. Worked example with two handlers
            /// registered and a stack top of 0: the first call runs handler 0 and leaves the top at
            /// 1. A call while the top is 1 runs handler 1 and leaves it at 2. A call with the top
            /// at 2 fails the depth check and goes to existByPayCycleAndStartDateImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool jtz(RenroVelPayPeriod instance, long _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
            {
                // Each dispatcher gets its stack from its own accessor, so the depth counters of
                // different methods never share a value.
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdm();
                // A null stack, a null handler list or an empty stack all skip the handlers and go
                // directly to the standard implementation.
                if ((stack != null) && (existByPayCycleAndStartDateList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < existByPayCycleAndStartDateList.Count)
                    {
                        // Popping and then pushing depth + 1 replaces the top counter instead of
                        // growing the stack. The next dispatch at this level therefore starts at
                        // the following handler.
                        stack.Pop();
                        stack.Push(depth + 1);
                        // The handler receives only the pay cycle and start date. The instance
                        // parameter is not passed on.
                        return existByPayCycleAndStartDateList[depth]((long)_payCycle, _startDate);
                    }
                }
                // The standard implementation is reached when no handler remains at the current
                // depth, or when the stack or handler list is unavailable.
                return RenroVelPayPeriod.existByPayCycleAndStartDateImpl(_payCycle, _startDate);
            }

            /// <summary>
            /// Same depth-counter dispatch for find-by-record lookups. Handlers get the record id,
            /// the forUpdate flag and the concurrency model.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod jua(RenroVelPayPeriod instance, long _payPeriod, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsSet, bool _concurrencyModelIsSet)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdo();
                if ((stack != null) && (findList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < findList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return findList[depth]((long)_payPeriod, _forUpdate, _concurrencyModel);
                    }
                }
                // The two IsSet flags reach only findImpl. Handlers cannot tell whether forUpdate
                // or the concurrency model were passed explicitly or left at their defaults.
                return RenroVelPayPeriod.findImpl(_payPeriod, _forUpdate, _concurrencyModel, _forUpdateIsSet, _concurrencyModelIsSet);
            }

            /// <summary>
            /// Dispatches the lookup of a period by pay cycle and a comparison date, with the same
            /// depth rules. The IsSet flags again go only to the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod jub(RenroVelPayPeriod instance, long _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _comparisonDate, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsSet, bool _concurrencyModelIsSet)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdq();
                if ((stack != null) && (findByPayCycleAndDateRangeList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < findByPayCycleAndDateRangeList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return findByPayCycleAndDateRangeList[depth]((long)_payCycle, _comparisonDate, _forUpdate, _concurrencyModel);
                    }
                }
                return RenroVelPayPeriod.findByPayCycleAndDateRangeImpl(_payCycle, _comparisonDate, _forUpdate, _concurrencyModel, _forUpdateIsSet, _concurrencyModelIsSet);
            }

            /// <summary>
            /// The fallback here is findByPayCycleAndStartDateCore, not an Impl method, but the
            /// depth handling is the same as in the other static dispatchers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod juc(RenroVelPayPeriod instance, long _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsSet, bool _concurrencyModelIsSet)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hds();
                if ((stack != null) && (findByPayCycleAndStartDateList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < findByPayCycleAndStartDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return findByPayCycleAndStartDateList[depth]((long)_payCycle, _startDate, _forUpdate, _concurrencyModel);
                    }
                }
                return RenroVelPayPeriod.findByPayCycleAndStartDateCore(_payCycle, _startDate, _forUpdate, _concurrencyModel, _forUpdateIsSet, _concurrencyModelIsSet);
            }

            /// <summary>
            /// Dispatches the open-period lookup for a pay cycle. Handlers get the cycle, the
            /// forUpdate flag and the concurrency model, and the IsSet flags go only to
            /// findOpenPeriodByPayCycleCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod jud(RenroVelPayPeriod instance, long _payCycle, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsSet, bool _concurrencyModelIsSet)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdu();
                if ((stack != null) && (findOpenPeriodByPayCycleList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < findOpenPeriodByPayCycleList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return findOpenPeriodByPayCycleList[depth]((long)_payCycle, _forUpdate, _concurrencyModel);
                    }
                }
                return RenroVelPayPeriod.findOpenPeriodByPayCycleCore(_payCycle, _forUpdate, _concurrencyModel, _forUpdateIsSet, _concurrencyModelIsSet);
            }

            /// <summary>
            /// Returns an int period number. Handlers and getPayPeriodNumberCore both receive just
            /// the record id.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int jue(RenroVelPayPeriod instance, long _recId)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdw();
                if ((stack != null) && (getPayPeriodNumberList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < getPayPeriodNumberList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return getPayPeriodNumberList[depth]((long)_recId);
                    }
                }
                return RenroVelPayPeriod.getPayPeriodNumberCore(_recId);
            }

            /// <summary>
            /// The arguments here are ordered date first, then pay cycle, the reverse of jtz.
            /// Handlers in this list must accept that order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool juf(RenroVelPayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _payCycle)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hdy();
                if ((stack != null) && (isDateInOpenPeriodList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < isDateInOpenPeriodList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return isDateInOpenPeriodList[depth](_date, _payCycle);
                    }
                }
                return RenroVelPayPeriod.isDateInOpenPeriodCore(_date, _payCycle);
            }

            /// <summary>
            /// Same shape as juf but with its own stack and handler list. The fallback is
            /// isDateInPeriod_Wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool jug(RenroVelPayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _payCycle)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hea();
                if ((stack != null) && (isDateInPeriodList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < isDateInPeriodList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return isDateInPeriodList[depth](_date, _payCycle);
                    }
                }
                return RenroVelPayPeriod.isDateInPeriod_Wrapper(_date, _payCycle);
            }

            /// <summary>
            /// Lookup dispatch takes the form reference control and the text currently typed, and
            /// returns the selected record as a Common buffer.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common juh(RenroVelPayPeriod instance, FormReferenceControl _ctrl, string _curText)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.GetLookupPayPeriodByPayCycleCallStack();
                if ((stack != null) && (lookupPayPeriodByPayCycleList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < lookupPayPeriodByPayCycleList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return lookupPayPeriodByPayCycleList[depth](_ctrl, _curText);
                    }
                }
                return RenroVelPayPeriod.lookupPayPeriodByPayCycle_Wrapper(_ctrl, _curText);
            }

            /// <summary>
            /// Returns a Date computed for the given date and pay cycle. Handlers run first, and
            /// periodEndDate_Wrapper runs when none remain at the current depth.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date jui(RenroVelPayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _payCycle)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.GetPeriodEndDateCallStack();
                if ((stack != null) && (periodEndDateList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < periodEndDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return periodEndDateList[depth](_date, _payCycle);
                    }
                }
                return RenroVelPayPeriod.periodEndDate_Wrapper(_date, _payCycle);
            }

            /// <summary>
            /// Mirrors jui for the start date, with a separate stack so that start and end
            /// dispatches never advance each other's counters.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date juj(RenroVelPayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _payCycle)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.GetPeriodStartDateCallStack();
                if ((stack != null) && (periodStartDateList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < periodStartDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return periodStartDateList[depth](_date, _payCycle);
                    }
                }
                return RenroVelPayPeriod.periodStartDate_Wrapper(_date, _payCycle);
            }

            /// <summary>
            /// Dispatches reference resolution for the typed text. When no handler applies, it
            /// falls back to hct with the same control and text.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common juk(RenroVelPayPeriod instance, FormReferenceControl _ctrl, string _curText)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.GetResolveReferencePayPeriodByPayCycleCallStack();
                if ((stack != null) && (resolveReferencePayPeriodByPayCycleList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < resolveReferencePayPeriodByPayCycleList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return resolveReferencePayPeriodByPayCycleList[depth](_ctrl, _curText);
                    }
                }
                return RenroVelPayPeriod.hct(_ctrl, _curText);
            }

            /// <summary>
            /// The handlers and the fallback take no arguments. Only the string result depends on
            /// which one runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string jul(RenroVelPayPeriod instance)
            {
                System.Collections.Generic.Stack<int> stack = RenroVelPayPeriod.hek();
                if ((stack != null) && (txtNotExistList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    if (depth < txtNotExistList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return txtNotExistList[depth]();
                    }
                }
                return RenroVelPayPeriod.hcu();
            }

            /// <summary>
            /// Instance dispatchers differ from the static ones in two ways. The stack is fetched
            /// from the instance by method name, and handlers registered for unrelated types are
            /// skipped. Worked example: handler 0 is registered for a class D derived from
            /// RenroVelPayPeriod, handler 1 for RenroVelPayPeriod itself, the instance is a plain
            /// RenroVelPayPeriod, and the top is 0. Index 0 neither equals nor is a base of the
            /// instance type, so depth moves to 1. Index 1 matches, so handler 1 runs and the top
            /// becomes 2.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool jum(RenroVelPayPeriod instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateDelete");
                if ((stack != null) && (validateDeleteList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    // A handler applies when its registered type is the instance's exact runtime
                    // type or a base class of it. Each miss moves depth forward by one.
                    while ((depth < validateDeleteTypeList.Count) && !(validateDeleteTypeList[depth].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(validateDeleteTypeList[depth])))
                    {
                        depth++;
                    }
                    // If the scan ran past every handler, the advanced depth is stored before
                    // falling back. Later calls at this level then start from there instead of
                    // rescanning.
                    if (depth >= validateDeleteList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        // Only the instance is passed to the matching validate-delete handler, and
                        // its bool result is returned unchanged.
                        return validateDeleteList[depth]((RenroVelPayPeriod)instance);
                    }
                }
                // hcv is the standard delete validation, reached when no handler matches at the
                // current or later depths.
                return instance.hcv();
            }

            /// <summary>
            /// Same type-filtered dispatch for write validation. The stack is keyed by the name
            /// "validateWrite", and the fallback is hcw.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool jun(RenroVelPayPeriod instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateWrite");
                if ((stack != null) && (validateWriteList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    while ((depth < validateWriteTypeList.Count) && !(validateWriteTypeList[depth].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(validateWriteTypeList[depth])))
                    {
                        depth++;
                    }
                    if (depth >= validateWriteList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return validateWriteList[depth]((RenroVelPayPeriod)instance);
                    }
                }
                return instance.hcw();
            }

            /// <summary>
            /// Type-filtered dispatch for semi-monthly date validation, keyed by its own method
            /// name. The fallback is hcx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool juo(RenroVelPayPeriod instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateSemiMonthlyPeriodDates");
                if ((stack != null) && (validateSemiMonthlyPeriodDatesList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    while ((depth < validateSemiMonthlyPeriodDatesTypeList.Count) && !(validateSemiMonthlyPeriodDatesTypeList[depth].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(validateSemiMonthlyPeriodDatesTypeList[depth])))
                    {
                        depth++;
                    }
                    if (depth >= validateSemiMonthlyPeriodDatesList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return validateSemiMonthlyPeriodDatesList[depth]((RenroVelPayPeriod)instance);
                    }
                }
                return instance.hcx();
            }

            /// <summary>
            /// This validation also takes a pay cycle record and a start date. Both are forwarded
            /// to the matching handler, or to hcy when none matches.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool jup(RenroVelPayPeriod instance, RenroVelPayCycle _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("validateNonSemiMonthlyPeriodDates");
                if ((stack != null) && (validateNonSemiMonthlyPeriodDatesList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    while ((depth < validateNonSemiMonthlyPeriodDatesTypeList.Count) && !(validateNonSemiMonthlyPeriodDatesTypeList[depth].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(validateNonSemiMonthlyPeriodDatesTypeList[depth])))
                    {
                        depth++;
                    }
                    if (depth >= validateNonSemiMonthlyPeriodDatesList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return validateNonSemiMonthlyPeriodDatesList[depth]((RenroVelPayPeriod)instance, (RenroVelPayCycle)_payCycle, _startDate);
                    }
                }
                return instance.hcy(_payCycle, _startDate);
            }

            /// <summary>
            /// Type-filtered dispatch of hasPriorAdjacentPeriod with the same skip-and-store rules.
            /// The fallback is hcz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool juq(RenroVelPayPeriod instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("hasPriorAdjacentPeriod");
                if ((stack != null) && (hasPriorAdjacentPeriodList != null) && (stack.Count > 0))
                {
                    int depth;
                    depth = stack.Peek();
                    while ((depth < hasPriorAdjacentPeriodTypeList.Count) && !(hasPriorAdjacentPeriodTypeList[depth].Equals(instance.GetType()) || instance.GetType().IsSubclassOf(hasPriorAdjacentPeriodTypeList[depth])))
                    {
                        depth++;
                    }
                    if (depth >= hasPriorAdjacentPeriodList.Count)
                    {
                        stack.Pop();
                        stack.Push(depth);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(depth + 1);
                        return hasPriorAdjacentPeriodList[depth]((RenroVelPayPeriod)instance);
                    }
                }
                return instance.hcz();
            }
        }
        /// <summary>
        /// Delegate types for handlers. Each signature lines up with the arguments one of the
        /// dispatchers above passes, or with a shape not dispatched here.
        /// </summary>
        public delegate bool api(long p0);
        public delegate bool apj(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date apk(long p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime apl(long p0);
        public delegate bool apm(long p0);
        public delegate bool apn(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// (long, bool, ConcurrencyModel) returning a record is the argument shape that jua and jud
        /// use when they invoke their handlers.
        /// </summary>
        public delegate RenroVelPayPeriod apo(long p0, bool p1, ConcurrencyModel p2);
        /// <summary>
        /// Together with apq, this matches the (long, Date, bool, ConcurrencyModel) calls made by
        /// jub and juc.
        /// </summary>
        public delegate RenroVelPayPeriod app(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2, ConcurrencyModel p3);
        public delegate RenroVelPayPeriod apq(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2, ConcurrencyModel p3);
        public delegate RenroVelPayPeriod apr(long p0, bool p1, ConcurrencyModel p2);
        /// <summary>
        /// A record id in and an int out, the shape used by jue.
        /// </summary>
        public delegate int aps(long p0);
        public delegate bool aqe(RenroVelPayPeriod p0);
        /// <summary>
        /// (Date, long) returning bool is the argument order that juf and jug pass to their
        /// handlers.
        /// </summary>
        public delegate bool apt(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, long p1);
        public delegate bool apu(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, long p1);
        /// <summary>
        /// Control and current text in, a Common buffer out, the shape used by the lookup and
        /// reference-resolution dispatchers.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Common apv(FormReferenceControl p0, string p1);
        /// <summary>
        /// Date and pay cycle in, Date out, matching the argument order used by jui and juj.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date apw(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date apx(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common apy(FormReferenceControl p0, string p1);
        /// <summary>
        /// No parameters and a string result, matching the handler call in jul.
        /// </summary>
        public delegate string apz();
        public delegate bool aqa(RenroVelPayPeriod p0);
        /// <summary>
        /// The three-argument validation shape (period, pay cycle record, start date) that jup
        /// passes to its handlers.
        /// </summary>
        public delegate bool aqd(RenroVelPayPeriod p0, RenroVelPayCycle p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
        /// <summary>
        /// A single period in and bool out, the shape passed by the type-filtered validation and
        /// adjacency dispatchers.
        /// </summary>
        public delegate bool aqc(RenroVelPayPeriod p0);
        public delegate bool aqb(RenroVelPayPeriod p0);
    }
}
