/*
 * Routes a set of overridable methods of the MPEmployeeTransAnalysisChart form through registered
 * delegates before falling back to the form's own implementation, and handles two filter controls
 * that redraw the chart. For each routed method, MPEmployeeTransAnalysisChartCoCHelper keeps a
 * delegate list and a form-type list aligned by index. A per-instance integer stack, looked up by
 * method name, tracks how far along those lists a call has got: the entry method pushes 0, the
 * helper moves the top past each matching delegate, and the entry method pops the frame
 * afterwards. The category and dimension controls build a temporary table of selected transaction
 * types and pass it to updateChart.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public partial class MPEmployeeTransAnalysisChartCoCHelper
        {
            /// <summary>
            /// Each XxxList holds delegates for one routed method, and the matching XxxTypeList
            /// holds, at the same index, the form type each delegate was registered for. The helper
            /// picks a position by scanning the type list and then reads the delegate list at that
            /// position, so adding to one list without adding to the other at the same position
            /// pairs delegates with the wrong types. The constructor argument 4 is only the
            /// starting capacity; the lists grow as needed.
            /// </summary>
            public static List<GetCategoryDelegate> getCategoryList = new List<GetCategoryDelegate>(4);

            /// <summary>
            /// Entry i here gives the form type for delegate i in getCategoryList.
            /// </summary>
            public static List<Type> getCategoryTypeList = new List<Type>(4);

            public static List<GetEmployeeDimensionDelegate> getEmployeeDimensionList = new List<GetEmployeeDimensionDelegate>(4);

            public static List<Type> getEmployeeDimensionTypeList = new List<Type>(4);

            public static List<GetEOSTransactionsDelegate> getEOSTransactionsList = new List<GetEOSTransactionsDelegate>(4);

            public static List<Type> getEOSTransactionsTypeList = new List<Type>(4);

            public static List<GetWorkerTransactionsHeaderDelegate> getWorkerTransactionsHeaderList = new List<GetWorkerTransactionsHeaderDelegate>(4);

            public static List<Type> getWorkerTransactionsHeaderTypeList = new List<Type>(4);

            public static List<GetTravelExpenseTransactionsDelegate> getTravelExpenseTransactionsList = new List<GetTravelExpenseTransactionsDelegate>(4);

            public static List<Type> getTravelExpenseTransactionsTypeList = new List<Type>(4);

            public static List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>(4);

            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);

            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);

            public static List<Type> initParmDefaultTypeList = new List<Type>(4);

            public static List<PackDelegate> packList = new List<PackDelegate>(4);

            public static List<Type> packTypeList = new List<Type>(4);

            public static List<PopulateDataDelegate> populateDataList = new List<PopulateDataDelegate>(4);

            public static List<Type> populateDataTypeList = new List<Type>(4);

            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);

            public static List<Type> unpackTypeList = new List<Type>(4);

            /// <summary>
            /// The type list paired with onFilterChangedList is declared further down; lists are
            /// paired by name, not by the order they are declared in.
            /// </summary>
            public static List<OnFilterChangedDelegate> onFilterChangedList = new List<OnFilterChangedDelegate>(4);

            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<Type> onFilterChangedTypeList = new List<Type>(4);

            public static List<FillEOSTypesDelegate> fillEOSTypesList = new List<FillEOSTypesDelegate>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<Type> fillEOSTypesTypeList = new List<Type>(4);

            public static List<RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventDelegate>(4);

            /// <summary>
            /// The name is spelled TransactionTypeaMultiSelectLookup here, and its type list uses
            /// the same spelling; it follows the same delegate/type pairing as the other lists.
            /// </summary>
            public static List<TransactionTypeaMultiSelectLookupDelegate> TransactionTypeaMultiSelectLookupList = new List<TransactionTypeaMultiSelectLookupDelegate>(4);

            public static List<Type> TransactionTypeaMultiSelectLookupTypeList = new List<Type>(4);

            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches onFilterChanged to the next delegate registered for this instance's type,
            /// or to onFilterChangedInner when none is left. The top of the per-instance stack is
            /// the first index still to be examined. On a hit, the top is rewritten to the next
            /// index before the delegate is invoked, so a further dispatch on the same stack
            /// continues after it. Every other helper below repeats this logic with its own lists
            /// and name.
            /// </summary>
            [DebuggerHidden]
            public static void onFilterChanged(MPEmployeeTransAnalysisChart instance)
            {
                // The stack is shared by name with the entry method, which pushes the starting
                // frame; only the top frame is read or changed here.
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("onFilterChanged");
                // If the stack is null or empty, or the delegate list is null, no delegate is
                // considered and control goes straight to the inner implementation.
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    // Worked example: the type list is [A, B], the instance is of class C derived
                    // from B only, and the top of the stack is 0. At index 0, C is neither A nor a
                    // subclass of A. At index 1, C is a subclass of B, so the loop breaks with
                    // index 1.
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedTypeList.Count; index++)
                    {
                        // A delegate applies when it was registered for the instance's exact type
                        // or for any base class of it. A registration on a base form therefore
                        // also fires on derived forms, and registrations for unrelated types are
                        // passed over.
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    // If no type matched, index equals the type-list count, and this test against
                    // the delegate-list count then fails. With aligned lists, it succeeds exactly
                    // when the loop broke on a match.
                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.OnFilterChangedDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedList[index];
                        // Continuing the example, the top becomes 2 before delegate 1 runs. A
                        // second dispatch on this frame starts at 2, scans nothing, keeps 2 on top
                        // and calls the inner implementation, so delegate 1 does not run twice for
                        // one entry call.
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        // The top was updated before this call, so if the delegate throws, the
                        // frame still points past it; the entry method's finally block pops the
                        // frame either way.
                        method(instance);
                        return;
                    }

                    // Storing the exhausted index keeps a later dispatch on the same frame from
                    // rescanning entries already passed.
                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                // Reached when no delegate is left or none applies; this runs the form's own
                // logic.
                instance.onFilterChangedInner();
            }

            /// <summary>
            /// Same dispatch as onFilterChanged over the registerDatasourceOnQueryingEvent lists,
            /// falling back to registerDatasourceOnQueryingEventInner.
            /// </summary>
            [DebuggerHidden]
            public static void registerDatasourceOnQueryingEvent(MPEmployeeTransAnalysisChart instance)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("registerDatasourceOnQueryingEvent");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.RegisterDatasourceOnQueryingEventDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.registerDatasourceOnQueryingEventInner();
            }

            /// <summary>
            /// Same dispatch over the fillEOSTypes lists. The temporary EOS types buffer is handed
            /// unchanged to whichever delegate runs, or to fillEOSTypesInner.
            /// </summary>
            [DebuggerHidden]
            public static void fillEOSTypes(MPEmployeeTransAnalysisChart instance, MPEOSTypesTmp _MPEOSTypesTmp)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("fillEOSTypes");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.FillEOSTypesDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance, _MPEOSTypesTmp);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.fillEOSTypesInner(_MPEOSTypesTmp);
            }

            /// <summary>
            /// Same dispatch over the getWorkerTransactionsHeader lists. The delegate is called
            /// with the instance and the two temporary tables; _IncludeManager reaches only
            /// getWorkerTransactionsHeaderInner.
            /// </summary>
            [DebuggerHidden]
            public static void getWorkerTransactionsHeader(MPEmployeeTransAnalysisChart instance, MPEmployeeTransAnalysisTmp _MPEmployeeTransAnalysis, MPPaycycleWSTransTypesTmp _MPPaycycleWSTransTypesTmp, bool _IncludeManager)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("getWorkerTransactionsHeader");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.GetWorkerTransactionsHeaderDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance, _MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.getWorkerTransactionsHeaderInner(_MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp, _IncludeManager);
            }

            /// <summary>
            /// Same dispatch over the getTravelExpenseTransactions lists, using the frame that the
            /// instance method getTravelExpenseTransactions pushes. The delegate receives the two
            /// temporary tables, and the fallback getTravelExpenseTransactionsImpl also receives
            /// _IncludeManager.
            /// </summary>
            [DebuggerHidden]
            public static void getTravelExpenseTransactions(MPEmployeeTransAnalysisChart instance, MPEmployeeTransAnalysisTmp _MPEmployeeTransAnalysis, MPPaycycleWSTransTypesTmp _MPPaycycleWSTransTypesTmp, bool _IncludeManager)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("getTravelExpenseTransactions");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.GetTravelExpenseTransactionsDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance, _MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.getTravelExpenseTransactionsImpl(_MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp, _IncludeManager);
            }

            /// <summary>
            /// Same dispatch over the getEOSTransactions lists. The delegate gets the two tables,
            /// and the fallback getEOSTransactionsImpl also gets _IncludeManager.
            /// </summary>
            [DebuggerHidden]
            public static void getEOSTransactions(MPEmployeeTransAnalysisChart instance, MPEmployeeTransAnalysisTmp _MPEmployeeTransAnalysis, MPPaycycleWSTransTypesTmp _MPPaycycleWSTransTypesTmp, bool _IncludeManager)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("getEOSTransactions");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.GetEOSTransactionsDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance, _MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.getEOSTransactionsImpl(_MPEmployeeTransAnalysis, _MPPaycycleWSTransTypesTmp, _IncludeManager);
            }

            /// <summary>
            /// Same dispatch, returning the string from the chosen delegate or, once the list is
            /// used up, from instance.bbn. includeManager is forwarded only on the fallback path.
            /// </summary>
            [DebuggerHidden]
            public static string getCategory(MPEmployeeTransAnalysisChart instance, long orgRecId, long ledgerAccountRecId, bool includeManager)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("getCategory");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.GetCategoryDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getCategoryList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance, orgRecId, ledgerAccountRecId);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.bbn(orgRecId, ledgerAccountRecId, includeManager);
            }

            /// <summary>
            /// Returns the chosen delegate's string, or getEmployeeDimension_W's, for the same org
            /// and ledger account record ids.
            /// </summary>
            [DebuggerHidden]
            public static string getEmployeeDimension(MPEmployeeTransAnalysisChart instance, long orgRecId, long ledgerAccountRecId)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("getEmployeeDimension");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.GetEmployeeDimensionDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance, orgRecId, ledgerAccountRecId);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.getEmployeeDimension_W(orgRecId, ledgerAccountRecId);
            }

            /// <summary>
            /// Returns the MPEmployeeTransAnalysisTmp buffer produced by the chosen delegate or by
            /// populateData_W. The delegate gets only the types table, while the fallback also gets
            /// _IncludeManager.
            /// </summary>
            [DebuggerHidden]
            public static MPEmployeeTransAnalysisTmp populateData(MPEmployeeTransAnalysisChart instance, MPPaycycleWSTransTypesTmp _MPPaycycleWSTransTypesTmp, bool _IncludeManager)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("populateData");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.PopulateDataDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.populateDataList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance, _MPPaycycleWSTransTypesTmp);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.populateData_W(_MPPaycycleWSTransTypesTmp, _IncludeManager);
            }

            /// <summary>
            /// Returns a string from the chosen delegate or from lastValueDataAreaId_W; neither
            /// takes any argument beyond the instance.
            /// </summary>
            [DebuggerHidden]
            public static string lastValueDataAreaId(MPEmployeeTransAnalysisChart instance)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("lastValueDataAreaId");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.LastValueDataAreaIdDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.lastValueDataAreaId_W();
            }

            /// <summary>
            /// Same dispatch with no extra arguments, falling back to __InitParmDefault.
            /// </summary>
            [DebuggerHidden]
            public static void initParmDefault(MPEmployeeTransAnalysisChart instance)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("initParmDefault");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.InitParmDefaultDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        method(instance);
                        return;
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                instance.__InitParmDefault();
            }

            /// <summary>
            /// Returns the object array built by the chosen delegate or by __Pack, with no change
            /// made here.
            /// </summary>
            [DebuggerHidden]
            public static object[] pack(MPEmployeeTransAnalysisChart instance)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("pack");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.PackDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.packList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.__Pack();
            }

            /// <summary>
            /// Passes packedClass to the chosen delegate or to __Unpack and returns its boolean
            /// result unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool unpack(MPEmployeeTransAnalysisChart instance, object[] packedClass)
            {
                Stack<int> eventOrder = instance.GetRepeatingSectionIndices("unpack");
                bool hasEventOrder = eventOrder != null && MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackList != null && eventOrder.Count != 0;
                if (hasEventOrder)
                {
                    int index;
                    for (index = eventOrder.Peek(); index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackTypeList.Count; index++)
                    {
                        bool isMatch = instance.GetType().Equals(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackTypeList[index]) || instance.GetType().IsSubclassOf(MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackTypeList[index]);
                        if (isMatch)
                        {
                            break;
                        }
                    }

                    bool found = index < MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackList.Count;
                    if (found)
                    {
                        MPEmployeeTransAnalysisChart.UnpackDelegate method = MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.unpackList[index];
                        eventOrder.Pop();
                        eventOrder.Push(index + 1);
                        return method(instance, packedClass);
                    }

                    eventOrder.Pop();
                    eventOrder.Push(index);
                }

                return instance.__Unpack(packedClass);
            }
        }

        /// <summary>
        /// The chart value combo box. Set from the design in __InitMember.
        /// </summary>
        private ChartValues ChartValuesControl;

        /// <summary>
        /// The multi-select transaction type control. Set from the design in __InitMember.
        /// </summary>
        private TransactionTypes TransactionTypesControl;

        /// <summary>
        /// The single-select end of service type control. Set from the design in __InitMember.
        /// </summary>
        private SingleSelectTransactionTypes SingleSelectTransactionTypesControl;

        /// <summary>
        /// The category (grouping) combo box. Set from the design in __InitMember.
        /// </summary>
        private CategoryComboBox CategoryComboBoxControl;

        /// <summary>
        /// The employee dimension attribute control. Set from the design in __InitMember.
        /// </summary>
        private DimensionAttributeRecId dimensionAttributeRecIdControl;

        /// <summary>
        /// These are public static delegate fields of reference type, so each holds null until
        /// something assigns it.
        /// </summary>
        public static XppPrePostDelegate bad;
        public static XppPrePostDelegate bae;
        public static XppPrePostDelegate baf;
        public static XppPrePostDelegate bag;
        public static XppPrePostDelegate bap;
        public static XppPrePostDelegate baq;
        public static XppPrePostDelegate bar;
        public static XppPrePostDelegate bas;
        public static XppPrePostDelegate bat;
        public static XppPrePostDelegate bau;
        public static XppPrePostDelegate baz;
        public static XppPrePostDelegate bba;
        public static XppPrePostDelegate getCategoryPreEventHandler;
        public static XppPrePostDelegate getCategoryPostEventHandler;

        /// <summary>
        /// The two-argument form forwards with c set to false, so the caller's types table is used
        /// as given.
        /// </summary>
        [DebuggerHidden]
        public void getTravelExpenseTransactions(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp)
        {
            getTravelExpenseTransactions(_chartTable, _paycycleWSTransTypesTmp, false);
        }

        /// <summary>
        /// Entry point for getTravelExpenseTransactions. It either calls
        /// getTravelExpenseTransactionsImpl directly or sets up a dispatch frame and hands off to
        /// the helper. The helper runs the registered delegates that match this form's type before
        /// reaching the implementation.
        /// </summary>
        [DebuggerHidden]
        public void getTravelExpenseTransactions(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool c = true)
        {
            // When c is true the caller left out the types table, so an empty buffer with a null
            // cursor is used in its place.
            if (c)
            {
                // c is also forwarded below in the include-manager position, so passing true both
                // replaces the table and sets that flag.
                MPPaycycleWSTransTypesTmp _loc_paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                _loc_paycycleWSTransTypesTmp.SetNullCursor();
                _paycycleWSTransTypesTmp = _loc_paycycleWSTransTypesTmp;
            }
            // With no delegates registered, the stack is never fetched and the implementation runs
            // directly.
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactionsList.Count <= 0)
            {
                getTravelExpenseTransactionsImpl(_chartTable, _paycycleWSTransTypesTmp, c);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    // The stack is fetched under the same name the helper uses, so both work on
                    // one stack.
                    stack = GetRepeatingSectionIndices("getTravelExpenseTransactions");
                    // A fresh frame at index 0 lets a nested call for the same name on this form
                    // scan the whole list again without moving the outer call's position.
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getTravelExpenseTransactions(this, _chartTable, _paycycleWSTransTypesTmp, c);
                }
                finally
                {
                    // Removes only this call's frame, whether the dispatch returned or threw.
                    stack.Pop();
                    // The name's stack is removed once the outermost call finishes, so the next
                    // top-level call starts from a newly fetched stack.
                    if (stack.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("getTravelExpenseTransactions");
                    }
                }
            }
        }

        private partial class CategoryComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Runs after the grouping selection changes. It lets the base control handle the
            /// change first, records the new grouping on the form, shows or hides the dimension
            /// control, and redraws the chart when enough input is present.
            /// </summary>
            public override int selectionChange()
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                bool enteredScope = false;
                int result;
                try
                {
                    // The trace enter and exit events carry the same source path, method name and
                    // number, so they bracket the body even when it throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+CategoryComboBox::selectionChange", 1054u);
                    enteredScope = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.selectionChange", 1, "Brivanor");
                    int ret = 0;
                    // Holds an empty container until the multi-select lookup supplies values; its
                    // length then drives the loop.
                    object[] selectedValues = ContainerHelper.connull;
                    // X++ containers are indexed from 1, so the loop runs from 1 up to and
                    // including qlen.
                    int counter = 1;
                    // This temporary buffer collects one row per selected transaction type and is
                    // passed to updateChart; if the lookup control is not set, it is passed with
                    // no rows.
                    MPPaycycleWSTransTypesTmp mpPCTransType = new MPPaycycleWSTransTypesTmp();
                    // The base handler runs first, so selection() below already reflects the new
                    // choice; its return value is passed back unchanged.
                    ret = base.selectionChange();
                    // The lookup control is optional; without it, no type rows are added.
                    if (TrueFalseHelper.TrueFalse(form.sysLookupMultiSelectCtrl))
                    {
                        selectedValues = form.sysLookupMultiSelectCtrl.getSelectedFieldValues();
                        while (counter <= PredefinedFunctions.qlen(selectedValues))
                        {
                            // Each value is converted to a string and cut to the length of the
                            // Name extended data type, then stored as TransTypeId. The one buffer
                            // is reused, and each Insert writes a new row with the current value.
                            // Example: selected values ("A", "B") give counter 1 and 2, so two
                            // rows are inserted, and the loop ends when counter reaches 3.
                            mpPCTransType.TransTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(selectedValues, counter)), "Name");
                            ((Common)mpPCTransType).Insert();
                            counter++;
                        }
                    }

                    // The integer selection is cast to the enum and kept on the form as
                    // categoryFilterValue before any refresh happens.
                    form.categoryFilterValue = (MPHeadCountWorkspaceChartFilters)form.CategoryComboBoxControl.selection();
                    // Grouping by employee dimension needs a dimension attribute. In that case the
                    // control is shown, and the chart is refreshed only once the control holds a
                    // value. Any other grouping hides the control and refreshes at once.
                    if (form.CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        form.dimensionAttributeRecIdControl.visible(true);
                        // The refresh waits until the dimension control's value tests as true
                        // through TrueFalse.
                        if (TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
                        {
                            element.updateChart(mpPCTransType);
                        }
                    }
                    else
                    {
                        form.dimensionAttributeRecIdControl.visible(false);
                        element.updateChart(mpPCTransType);
                    }
                    // The base result is returned whichever branch ran.
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+CategoryComboBox::selectionChange", 1054u);
                    if (enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.selectionChange", 1, "Brivanor");
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Reference group control for the dimension attribute; when its value changes, it redraws
        /// the chart with the currently selected transaction types.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Both backing fields refer to the owning form and are set only by the constructor
            /// that takes a pointer and a parent.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisChart _element;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisChart _form;

            private MPEmployeeTransAnalysisChart element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            private MPEmployeeTransAnalysisChart form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public DimensionAttributeRecId()
            {
            }

            /// <summary>
            /// The parent is cast to the chart form and stored as both form and element. modified
            /// uses them to reach the form's controls and updateChart.
            /// </summary>
            public DimensionAttributeRecId(IntPtr _pointer, object _parent) : base(_pointer)
            {
                form = (MPEmployeeTransAnalysisChart)_parent;
                element = form;
            }

            /// <summary>
            /// Passes the pointer to the base control and, like the parameterless constructor,
            /// leaves form and element null.
            /// </summary>
            public DimensionAttributeRecId(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Follows the category combo box handler but does not change visibility. After the
            /// base handler runs, it rebuilds the selected-types table, saves the category
            /// selection and refreshes the chart if a dimension is set.
            /// </summary>
            public override bool modified()
            {
                bool enteredScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+DimensionAttributeRecId::modified", 1093u);
                    enteredScope = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.modified", 1, "Brivanor");
                    bool ret = false;
                    object[] selectedValues = ContainerHelper.connull;
                    int counter = 1;
                    MPPaycycleWSTransTypesTmp mpPCTransType = new MPPaycycleWSTransTypesTmp();
                    // The base handler runs first, so value() below sees the edited dimension; its
                    // result is returned unchanged.
                    ret = base.modified();
                    if (TrueFalseHelper.TrueFalse(form.sysLookupMultiSelectCtrl))
                    {
                        selectedValues = form.sysLookupMultiSelectCtrl.getSelectedFieldValues();
                        while (counter <= PredefinedFunctions.qlen(selectedValues))
                        {
                            mpPCTransType.TransTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(selectedValues, counter)), "Name");
                            ((Common)mpPCTransType).Insert();
                            counter++;
                        }
                    }

                    // The category is read again here, so categoryFilterValue matches the combo
                    // box even when only the dimension changed.
                    form.categoryFilterValue = (MPHeadCountWorkspaceChartFilters)form.CategoryComboBoxControl.selection();
                    // Unlike the combo box handler, this refresh does not check which grouping is
                    // selected; it depends only on the dimension control's value testing as true.
                    if (TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
                    {
                        element.updateChart(mpPCTransType);
                    }

                    // The base result is returned whether or not the chart was refreshed.
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+DimensionAttributeRecId::modified", 1093u);
                    if (enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.modified", 1, "Brivanor");
                    }
                }

                return result;
            }
        }
    }
}
