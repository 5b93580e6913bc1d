/*
 * Routes fourteen of the form's methods through ordered lists of registered handlers before they
 * fall back to the form's own implementation. It also wires three combo boxes so that a new
 * selection updates a filter field on the form and then calls the form's onFilterChanged. Each
 * dispatcher in the nested helper asks the form instance for an index stack keyed by the method's
 * name, scans its handler list from the index on top of that stack, and writes the next index back
 * before calling a matching handler. When nothing matches, or the index has run past the list, the
 * call goes to the form's internal, base or pre/post method instead. The handler and type lists
 * are static and so are shared by every instance of the form, while the index stacks come from the
 * instance itself.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Static registry and dispatchers: for each wrapped method there is one list of handlers
        /// and one list of types, and both are read by the dispatcher of the same name.
        /// </summary>
        public class RALRANORHiringSummaryRecruitProjChartCoCHelper
        {
            /// <summary>
            /// A handler and a type at the same index form a pair: the handler at index i is used
            /// only when the form instance's runtime type equals the type at index i or derives
            /// from it. The 4 is only the list's starting capacity, and the list grows past it as
            /// more entries are added.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.OnFilterChangedHandler> onFilterChangedList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.OnFilterChangedHandler>(4);
            /// <summary>
            /// Type list for onFilterChanged, read in step with onFilterChangedList by index, so
            /// both lists must be kept in the same order.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.RegisterDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.RegisterDatasourceOnQueryingEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// getCategory and getRecruitmentProjectStatus handlers take a string and return a
            /// string, and the dispatcher returns that string to its caller unchanged.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.GetCategoryHandler> getCategoryList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.GetCategoryHandler>(4);
            public static System.Collections.Generic.List<System.Type> getCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.GetRecruitmentProjectStatusHandler> getRecruitmentProjectStatusList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.GetRecruitmentProjectStatusHandler>(4);
            public static System.Collections.Generic.List<System.Type> getRecruitmentProjectStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The fill handlers get the caller's temporary table buffer and return nothing, so any
            /// result lives in that buffer.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.FillTmpTableDirectHandler> fillTmpTableDirectList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.FillTmpTableDirectHandler>(4);
            public static System.Collections.Generic.List<System.Type> fillTmpTableDirectTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.FillPrevYearTmpTableDirectHandler> fillPrevYearTmpTableDirectList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.FillPrevYearTmpTableDirectHandler>(4);
            public static System.Collections.Generic.List<System.Type> fillPrevYearTmpTableDirectTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The populate handlers take no argument besides the form and return a temporary table
            /// buffer, which the dispatcher hands straight back.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PopulateDataHandler> populateDataList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PopulateDataHandler>(4);
            public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PopulatePrevYearDataHandler> populatePrevYearDataList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PopulatePrevYearDataHandler>(4);
            public static System.Collections.Generic.List<System.Type> populatePrevYearDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.LastValueDataAreaIdHandler> lastValueDataAreaIdList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.LastValueDataAreaIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.InitParmDefaultHandler> initParmDefaultList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.InitParmDefaultHandler>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// pack returns an object array and unpack takes one and returns a bool, and their
            /// dispatchers pass these values through without looking at them.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PackHandler> packList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.PackHandler>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.UnpackHandler> unpackList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.UnpackHandler>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.CloseHandler> closeList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.CloseHandler>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Each of the fourteen wrapped methods has a handler list and a type list declared in
            /// this block, and every one is started empty.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.InitHandler> initList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitProjChart.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside the dispatcher, so stepping
            /// moves from the caller straight into the handler or the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void onFilterChanged(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // The stack returned for the name "onFilterChanged" carries its position on top:
                // the index of the next handler to try for the current call.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("onFilterChanged");
                System.Collections.Generic.Stack<int> localstack = callstack;
                // A null stack, a null handler list or an empty stack all skip the handlers and go
                // to internalOnFilterChanged at the end.
                if (callstack != null && onFilterChangedList != null && localstack.Count != 0)
                {
                    // Peek reads the index without removing it, so the top entry is later replaced
                    // with Pop and Push rather than stacked on.
                    int i = localstack.Peek();
                    // An index already at or past the list's end leaves the stack untouched and
                    // falls through to the form's own method.
                    if (i < onFilterChangedList.Count)
                    {
                        // Equals catches an exact type match and IsSubclassOf catches forms
                        // derived from the registered type. Both are needed because IsSubclassOf
                        // returns false when the two types are the same.
                        while (i < onFilterChangedTypeList.Count && ! _instance.GetType().Equals(onFilterChangedTypeList[i]) && ! _instance.GetType().IsSubclassOf(onFilterChangedTypeList[i]))
                        {
                            i += 1;
                        }
                        // The scan reached the end without a match, so the top is set to the end
                        // index. A later entry at this position then skips the scan and goes
                        // straight to the fallback.
                        if (i >= onFilterChangedList.Count)
                        {
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            // The first handler registered for this form's type, at or after the
                            // stored index, is the one run.
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.OnFilterChangedHandler handler = onFilterChangedList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            // The top is moved to i + 1 before the handler runs. If the handler
                            // passes control on, this dispatcher resumes after it instead of
                            // calling it again. Example: two entries, index 0 registered for an
                            // unrelated form and index 1 for this one, with the top at 0. The scan
                            // skips 0, stores 2 and calls handler 1; a second entry then sees 2
                            // and falls back.
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler's return ends the dispatch; internalOnFilterChanged runs
                            // here only if the handler itself leads back to it.
                            handler(_wrapparg1_0);
                            return;
                        }
                    }
                }
                // Reached when no handler applies, and this is the form's own filter-change
                // behaviour.
                _instance.internalOnFilterChanged();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void registerDatasourceOnQueryingEvent(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Same dispatch as onFilterChanged, with its index stack kept separately under the
                // name "registerDatasourceOnQueryingEvent".
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("registerDatasourceOnQueryingEvent");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && registerDatasourceOnQueryingEventList != null && localstack.Count != 0)
                {
                    // The starting index comes from the earlier pass at this position, so a nested
                    // call continues after handlers that already ran.
                    int i = localstack.Peek();
                    if (i < registerDatasourceOnQueryingEventList.Count)
                    {
                        // Only handlers whose registered type is this form's type or a base of it
                        // are eligible; the others are stepped over one by one.
                        while (i < registerDatasourceOnQueryingEventTypeList.Count && ! _instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) && ! _instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= registerDatasourceOnQueryingEventList.Count)
                        {
                            // With no match left, the end index is recorded so that a repeated
                            // pass falls through at once.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.RegisterDatasourceOnQueryingEventHandler handler = registerDatasourceOnQueryingEventList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            // Advance the stored index past the handler before calling it, so
                            // re-entry does not run the same handler twice.
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            handler(_wrapparg1_0);
                            return;
                        }
                    }
                }
                // The form's own query-event registration runs when no registered handler matches.
                _instance.internalRegisterDatasourceOnQueryingEvent();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string getCategory(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance, string _p1)
            {
                // Index state for getCategory is separate from every other method's, so handler
                // positions for different methods never mix.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("getCategory");
                System.Collections.Generic.Stack<int> localstack = callstack;
                // Without handler state the dispatcher falls to internalGetCategory with the
                // caller's string.
                if (callstack != null && getCategoryList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < getCategoryList.Count)
                    {
                        // Registration order decides which handler is tried first, because the
                        // scan only walks forward from the stored index.
                        while (i < getCategoryTypeList.Count && ! _instance.GetType().Equals(getCategoryTypeList[i]) && ! _instance.GetType().IsSubclassOf(getCategoryTypeList[i]))
                        {
                            i += 1;
                        }
                        // All remaining entries belong to other form types, so the end index is
                        // stored and the internal method answers.
                        if (i >= getCategoryList.Count)
                        {
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.GetCategoryHandler handler = getCategoryList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            // The caller's string is handed on unchanged as the handler's second
                            // argument.
                            string _wrapparg2_0 = _p1;
                            System.Collections.Generic.Stack<int> _wrapparg3_0 = localstack;
                            _wrapparg3_0.Pop();
                            _wrapparg3_0.Push(i + 1);
                            // Whatever string the handler returns, including null, is returned to
                            // the caller as it is.
                            return handler(_wrapparg1_0, _wrapparg2_0);
                        }
                    }
                }
                // With no handler taking the call, the form's internal lookup produces the string
                // from _p1.
                return _instance.internalGetCategory(_p1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string getRecruitmentProjectStatus(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance, string _p1)
            {
                // Dispatch for getRecruitmentProjectStatus, with the same string in and string out
                // shape as getCategory.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("getRecruitmentProjectStatus");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && getRecruitmentProjectStatusList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < getRecruitmentProjectStatusList.Count)
                    {
                        // Skip entries registered for form types that neither equal nor are base
                        // types of this instance's type.
                        while (i < getRecruitmentProjectStatusTypeList.Count && ! _instance.GetType().Equals(getRecruitmentProjectStatusTypeList[i]) && ! _instance.GetType().IsSubclassOf(getRecruitmentProjectStatusTypeList[i]))
                        {
                            i += 1;
                        }
                        // No applicable handler remains, so the stack keeps the end position and
                        // control reaches internalGetRecruitmentProjectStatus.
                        if (i >= getRecruitmentProjectStatusList.Count)
                        {
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.GetRecruitmentProjectStatusHandler handler = getRecruitmentProjectStatusList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            string _wrapparg2_0 = _p1;
                            System.Collections.Generic.Stack<int> _wrapparg3_0 = localstack;
                            // The index moves to i + 1 first, so that a nested call made from the
                            // handler picks the next eligible entry.
                            _wrapparg3_0.Pop();
                            _wrapparg3_0.Push(i + 1);
                            return handler(_wrapparg1_0, _wrapparg2_0);
                        }
                    }
                }
                // This fallback receives the same string the caller passed, untouched by the
                // dispatcher.
                return _instance.internalGetRecruitmentProjectStatus(_p1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void fillTmpTableDirect(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance, Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp _p1)
            {
                // Dispatch for fillTmpTableDirect. The temporary table buffer goes to the handler
                // or to the internal method without being copied or inspected here.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("fillTmpTableDirect");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && fillTmpTableDirectList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < fillTmpTableDirectList.Count)
                    {
                        // Find the next handler whose registered type fits this form instance.
                        while (i < fillTmpTableDirectTypeList.Count && ! _instance.GetType().Equals(fillTmpTableDirectTypeList[i]) && ! _instance.GetType().IsSubclassOf(fillTmpTableDirectTypeList[i]))
                        {
                            i += 1;
                        }
                        // The end index is stored, so the internal fill runs for this and any
                        // repeated pass.
                        if (i >= fillTmpTableDirectList.Count)
                        {
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.FillTmpTableDirectHandler handler = fillTmpTableDirectList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            // The handler fills the same buffer object the caller supplied;
                            // nothing is returned.
                            Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp _wrapparg2_0 = _p1;
                            System.Collections.Generic.Stack<int> _wrapparg3_0 = localstack;
                            _wrapparg3_0.Pop();
                            _wrapparg3_0.Push(i + 1);
                            handler(_wrapparg1_0, _wrapparg2_0);
                            return;
                        }
                    }
                }
                // The form's internal fill writes into _p1 when no handler is registered for this
                // type.
                _instance.internalFillTmpTableDirect(_p1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void fillPrevYearTmpTableDirect(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance, Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp _p1)
            {
                // Dispatch for the previous-year temporary table, which uses a buffer type
                // separate from the current-year fill.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("fillPrevYearTmpTableDirect");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && fillPrevYearTmpTableDirectList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < fillPrevYearTmpTableDirectList.Count)
                    {
                        // Walk forward to the first entry matching this instance's type or one of
                        // its base types.
                        while (i < fillPrevYearTmpTableDirectTypeList.Count && ! _instance.GetType().Equals(fillPrevYearTmpTableDirectTypeList[i]) && ! _instance.GetType().IsSubclassOf(fillPrevYearTmpTableDirectTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= fillPrevYearTmpTableDirectList.Count)
                        {
                            // No match remains, so the end index is recorded and the base method
                            // is used.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.FillPrevYearTmpTableDirectHandler handler = fillPrevYearTmpTableDirectList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp _wrapparg2_0 = _p1;
                            System.Collections.Generic.Stack<int> _wrapparg3_0 = localstack;
                            _wrapparg3_0.Pop();
                            _wrapparg3_0.Push(i + 1);
                            // The handler gets the instance and the caller's buffer and writes
                            // into that buffer.
                            handler(_wrapparg1_0, _wrapparg2_0);
                            return;
                        }
                    }
                }
                // Unlike most dispatchers here, this fallback is named with a Base suffix rather
                // than an internal prefix.
                _instance.fillPrevYearTmpTableDirectBase(_p1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp populateData(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for populateData, whose result is a temporary table buffer rather than
                // a value written into an argument.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("populateData");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && populateDataList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < populateDataList.Count)
                    {
                        // Only entries for this form's type or a base type can supply the buffer.
                        while (i < populateDataTypeList.Count && ! _instance.GetType().Equals(populateDataTypeList[i]) && ! _instance.GetType().IsSubclassOf(populateDataTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= populateDataList.Count)
                        {
                            // The end position is stored so that later passes go straight to the
                            // fallback.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.PopulateDataHandler handler = populateDataList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The buffer returned by the handler is what the caller receives.
                            return handler(_wrapparg1_0);
                        }
                    }
                }
                // The fallback is the instance method bog, which supplies the buffer when no
                // handler applies.
                return _instance.bog();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for the previous-year populate method, with its own index stack under
                // "populatePrevYearData".
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("populatePrevYearData");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && populatePrevYearDataList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < populatePrevYearDataList.Count)
                    {
                        // Same forward scan by runtime type as the other dispatchers.
                        while (i < populatePrevYearDataTypeList.Count && ! _instance.GetType().Equals(populatePrevYearDataTypeList[i]) && ! _instance.GetType().IsSubclassOf(populatePrevYearDataTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= populatePrevYearDataList.Count)
                        {
                            // No eligible handler remains, so the end index is recorded and boh is
                            // used.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.PopulatePrevYearDataHandler handler = populatePrevYearDataList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler's previous-year buffer is returned to the caller.
                            return handler(_wrapparg1_0);
                        }
                    }
                }
                // boh on the instance produces the buffer when no handler applies.
                return _instance.boh();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string lastValueDataAreaId(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for lastValueDataAreaId, which returns a string and takes no argument
                // besides the form.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("lastValueDataAreaId");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && lastValueDataAreaIdList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < lastValueDataAreaIdList.Count)
                    {
                        // Step over handlers registered for other form types.
                        while (i < lastValueDataAreaIdTypeList.Count && ! _instance.GetType().Equals(lastValueDataAreaIdTypeList[i]) && ! _instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= lastValueDataAreaIdList.Count)
                        {
                            // No handler left for this type, so the end index is stored before the
                            // fallback runs.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.LastValueDataAreaIdHandler handler = lastValueDataAreaIdList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler's string is returned directly.
                            return handler(_wrapparg1_0);
                        }
                    }
                }
                // The fallback calls the instance's own method of the same name.
                return _instance.lastValueDataAreaId();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initParmDefault(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for initParmDefault, with its index stack under that name.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("initParmDefault");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && initParmDefaultList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < initParmDefaultList.Count)
                    {
                        // Scan for a handler whose registered type fits this instance.
                        while (i < initParmDefaultTypeList.Count && ! _instance.GetType().Equals(initParmDefaultTypeList[i]) && ! _instance.GetType().IsSubclassOf(initParmDefaultTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= initParmDefaultList.Count)
                        {
                            // Record the end position so that the pre/post method is used.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.InitParmDefaultHandler handler = initParmDefaultList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler runs and the dispatcher returns;
                            // initParmDefaultXppPrePost is not called from here on this path.
                            handler(_wrapparg1_0);
                            return;
                        }
                    }
                }
                // Default-parameter setup when no handler applies.
                _instance.initParmDefaultXppPrePost();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] pack(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for pack. Whichever handler or fallback answers decides the object
                // array the caller gets.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("pack");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && packList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < packList.Count)
                    {
                        // Only handlers for this form's type or its base types are tried.
                        while (i < packTypeList.Count && ! _instance.GetType().Equals(packTypeList[i]) && ! _instance.GetType().IsSubclassOf(packTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= packList.Count)
                        {
                            // With no match, the end index is stored and packXppPrePost builds the
                            // array.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.PackHandler handler = packList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler's array is returned as it is, with no checks on its
                            // length or contents.
                            return handler(_wrapparg1_0);
                        }
                    }
                }
                // Default packing when no handler is registered for this type.
                return _instance.packXppPrePost();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool unpack(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance, object[] _p1)
            {
                // Dispatch for unpack. The packed array goes in, and a bool comes back from the
                // handler or the fallback.
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("unpack");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && unpackList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < unpackList.Count)
                    {
                        // Find the next handler registered for a type this instance matches.
                        while (i < unpackTypeList.Count && ! _instance.GetType().Equals(unpackTypeList[i]) && ! _instance.GetType().IsSubclassOf(unpackTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= unpackList.Count)
                        {
                            // No match, so store the end index and let unpackXppPrePost read the
                            // array.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.UnpackHandler handler = unpackList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            object[] _wrapparg2_0 = _p1;
                            System.Collections.Generic.Stack<int> _wrapparg3_0 = localstack;
                            _wrapparg3_0.Pop();
                            _wrapparg3_0.Push(i + 1);
                            // The array reaches the handler unchanged, and its bool becomes the
                            // dispatcher's result.
                            return handler(_wrapparg1_0, _wrapparg2_0);
                        }
                    }
                }
                // Default unpacking gets the same array the caller passed.
                return _instance.unpackXppPrePost(_p1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void close(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for close, with its own index stack under the name "close".
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("close");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && closeList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < closeList.Count)
                    {
                        // Skip entries whose registered type this instance neither equals nor
                        // derives from.
                        while (i < closeTypeList.Count && ! _instance.GetType().Equals(closeTypeList[i]) && ! _instance.GetType().IsSubclassOf(closeTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= closeList.Count)
                        {
                            // Store the end position so the pre/post close runs.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.CloseHandler handler = closeList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // The handler runs and control returns at once.
                            handler(_wrapparg1_0);
                            return;
                        }
                    }
                }
                // Default close when no handler applies to this form type.
                _instance.closeXppPrePost();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void init(Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _instance)
            {
                // Dispatch for init, with its index stack under "init".
                System.Collections.Generic.Stack<int> callstack = _instance.getCallStackDepthCounter("init");
                System.Collections.Generic.Stack<int> localstack = callstack;
                if (callstack != null && initList != null && localstack.Count != 0)
                {
                    int i = localstack.Peek();
                    if (i < initList.Count)
                    {
                        // Forward scan by runtime type, as in the other dispatchers.
                        while (i < initTypeList.Count && ! _instance.GetType().Equals(initTypeList[i]) && ! _instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i += 1;
                        }
                        if (i >= initList.Count)
                        {
                            // No handler left for this type, so store the end index and fall back.
                            localstack.Pop();
                            localstack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart.InitHandler handler = initList[i];
                            Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart _wrapparg1_0 = _instance;
                            System.Collections.Generic.Stack<int> _wrapparg2_0 = localstack;
                            _wrapparg2_0.Pop();
                            _wrapparg2_0.Push(i + 1);
                            // After the handler returns, the dispatcher returns too;
                            // initXppPrePost is not called on this path.
                            handler(_wrapparg1_0);
                            return;
                        }
                    }
                }
                // Default initialisation when no handler is registered.
                _instance.initXppPrePost();
            }

        } //RALRANORHiringSummaryRecruitProjChartCoCHelper

        /// <summary>
        /// Handler signatures put the form instance first, followed by the wrapped method's own
        /// parameters, and have the same return type as the dispatcher.
        /// </summary>
        public delegate void CloseHandler(RALRANORHiringSummaryRecruitProjChart _instance);

        /// <summary>
        /// The previous-year fill handler receives the caller's buffer to write into.
        /// </summary>
        public delegate void FillPrevYearTmpTableDirectHandler(RALRANORHiringSummaryRecruitProjChart _instance, RALRANORHiringSummaryPrevYearChartDataTmp _tmpTable);

        public delegate void OnFilterChangedHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        public delegate void RegisterDatasourceOnQueryingEventHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        /// <summary>
        /// The string parameter is the one the getCategory dispatcher received from its caller.
        /// </summary>
        public delegate string GetCategoryHandler(RALRANORHiringSummaryRecruitProjChart _instance, string _p1);
        public delegate string GetRecruitmentProjectStatusHandler(RALRANORHiringSummaryRecruitProjChart _instance, string _p1);
        public delegate void FillTmpTableDirectHandler(RALRANORHiringSummaryRecruitProjChart _instance, RALRANORHiringSummaryWorkspaceChartDataTmp _tmpTable);
        /// <summary>
        /// The populate handlers return the buffer that the dispatcher hands back.
        /// </summary>
        public delegate RALRANORHiringSummaryWorkspaceChartDataTmp PopulateDataHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        public delegate RALRANORHiringSummaryPrevYearChartDataTmp PopulatePrevYearDataHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        public delegate string LastValueDataAreaIdHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        public delegate void InitParmDefaultHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        public delegate object[] PackHandler(RALRANORHiringSummaryRecruitProjChart _instance);
        /// <summary>
        /// The unpack handler gets the packed array and reports success or failure as a bool.
        /// </summary>
        public delegate bool UnpackHandler(RALRANORHiringSummaryRecruitProjChart _instance, object[] _packed);
        public delegate void InitHandler(RALRANORHiringSummaryRecruitProjChart _instance);

        /// <summary>
        /// Chart-value combo box: a new selection is stored in the form's chartFilterValue, and
        /// then the form's onFilterChanged is called.
        /// </summary>
        class ChartValues : FormComboBoxControl
        {
            /// <summary>
            /// form and element point to the same form instance and are set only by the constructor
            /// that takes a form-run object.
            /// </summary>
            private RALRANORHiringSummaryRecruitProjChart form;
            private RALRANORHiringSummaryRecruitProjChart element;

            /// <summary>
            /// This constructor leaves form and element null, so selectionChange needs the
            /// two-argument constructor to have been used.
            /// </summary>
            public ChartValues()
            {
            }

            /// <summary>
            /// The form-run object passed in is cast to this form, so this control works only when
            /// it is hosted on RALRANORHiringSummaryRecruitProjChart.
            /// </summary>
            public ChartValues(nint _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORHiringSummaryRecruitProjChart)_formRun;
                element = form;
            }

            /// <summary>
            /// Also leaves form and element null.
            /// </summary>
            public ChartValues(nint _handle) : base(_handle)
            {
            }

            public override int selectionChange()
            {
                // The base handling runs first, so the control's selection is settled before it is
                // read.
                int ret = base.selectionChange();
                // The selected value is cast to MPRecruitProjChartValues, so the combo box entries
                // must line up with that enum's values.
                form.chartFilterValue = (MPRecruitProjChartValues)form.ChartValuesControl.selection();
                // The filter field is set before this call, so the refresh reads the new value.
                element.onFilterChanged();
                // The base result is returned unchanged.
                return ret;
            }
        }

        /// <summary>
        /// Category combo box: stores its selection in categoryFilterValue and then calls
        /// onFilterChanged.
        /// </summary>
        class CategoryComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Set only by the two-argument constructor, and both fields refer to the same form.
            /// </summary>
            private RALRANORHiringSummaryRecruitProjChart form;
            private RALRANORHiringSummaryRecruitProjChart element;

            /// <summary>
            /// form stays null here, so selectionChange would fail if this constructor were used.
            /// </summary>
            public CategoryComboBox()
            {
            }

            public CategoryComboBox(nint _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORHiringSummaryRecruitProjChart)_formRun;
                element = form;
            }

            /// <summary>
            /// Also leaves the form fields null.
            /// </summary>
            public CategoryComboBox(nint _handle) : base(_handle)
            {
            }

            public override int selectionChange()
            {
                // Base selection handling runs before the value is read.
                int ret = base.selectionChange();
                // The selection is cast to MPRecruitProjChartFilters, so the entries must match
                // that enum.
                form.categoryFilterValue = (MPRecruitProjChartFilters)form.CategoryComboBoxControl.selection();
                // The refresh runs after the category field is updated.
                element.onFilterChanged();
                return ret;
            }
        }

        /// <summary>
        /// Date-filter combo box: stores its selection in recruitProjFilterDate and then calls
        /// onFilterChanged.
        /// </summary>
        class FilterDate : FormComboBoxControl
        {
            /// <summary>
            /// Set only through the two-argument constructor.
            /// </summary>
            private RALRANORHiringSummaryRecruitProjChart form;
            private RALRANORHiringSummaryRecruitProjChart element;

            /// <summary>
            /// Leaves form null, so selectionChange depends on the other constructor.
            /// </summary>
            public FilterDate()
            {
            }

            public FilterDate(nint _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORHiringSummaryRecruitProjChart)_formRun;
                element = form;
            }

            /// <summary>
            /// Also leaves the form fields null.
            /// </summary>
            public FilterDate(nint _handle) : base(_handle)
            {
            }

            public override int selectionChange()
            {
                // Base handling first, then the value is read.
                int ret = base.selectionChange();
                // The selection is cast to MPRecruitProjFilterDate, so the entries must follow
                // that enum.
                form.recruitProjFilterDate = (MPRecruitProjFilterDate)form.FilterDateControl.selection();
                // The filter change is raised after the date field is set, as in the other two
                // combo boxes.
                element.onFilterChanged();
                return ret;
            }
        }

    }
}
