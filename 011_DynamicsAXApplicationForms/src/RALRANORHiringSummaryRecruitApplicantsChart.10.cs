/*
 * Keeps a recruitment-applicants chart form's filter fields in step with three combo boxes, and
 * routes thirteen of the form's methods through ordered lists of registered delegates. Each combo
 * box stores its new selection in a form field and then calls the form's onFilterChanged. The
 * static helper class holds, per method, a delegate list and a type list that pair up by index.
 * Each dq method reads a Stack<int> for its method name from auu and looks for the next delegate
 * whose type matches the form. It moves the stack top past that delegate and invokes it; if no
 * entry is left, it calls the form's own au method instead.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngineSdk;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngineSdk.Classes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Delegate type for entries in packList: it gets the form and returns the object array
        /// that dqt hands back to its caller unchanged.
        /// </summary>
        public delegate object[] fa(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for entries in unpackList: it gets the form and the object array given to
        /// dqu, and its bool becomes dqu's result.
        /// </summary>
        public delegate bool fb(RALRANORHiringSummaryRecruitApplicantsChart instance, object[] arg0);

        /// <summary>
        /// Delegate type for entries in closeList, run by dqv with only the form as argument.
        /// </summary>
        public delegate void fc(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for entries in initList. It has the same shape as fc, but as a separate
        /// type a close delegate cannot be put into initList by mistake.
        /// </summary>
        public delegate void fd(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for entries in onFilterChangedList, which dqk runs when a combo box
        /// reports a new selection through onFilterChanged.
        /// </summary>
        public delegate void er(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for entries in registerDatasourceOnQueryingEventList, run by dql with the
        /// form as its only argument.
        /// </summary>
        public delegate void es(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for getCategory entries: three strings in, one string out. It has no slot
        /// for the supressExecution flag that dqm accepts, so that flag reaches only the auj
        /// fallback.
        /// </summary>
        public delegate string et(RALRANORHiringSummaryRecruitApplicantsChart instance, string arg0, string arg1, string arg2);

        /// <summary>
        /// Delegate type for fillTmpTableDirect entries; dqn passes its
        /// RALRANORHiringSummaryWorkspaceChartDataTmp argument through to the delegate as is.
        /// </summary>
        public delegate void eu(RALRANORHiringSummaryRecruitApplicantsChart instance, RALRANORHiringSummaryWorkspaceChartDataTmp arg0);

        /// <summary>
        /// Delegate type for fillPrevYearTmpTableDirect entries; dqo passes its
        /// RALRANORHiringSummaryPrevYearChartDataTmp argument through as is.
        /// </summary>
        public delegate void ev(RALRANORHiringSummaryRecruitApplicantsChart instance, RALRANORHiringSummaryPrevYearChartDataTmp arg0);

        /// <summary>
        /// Delegate type for populateData entries; the buffer it returns is what dqp returns.
        /// </summary>
        public delegate RALRANORHiringSummaryWorkspaceChartDataTmp ew(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for populatePrevYearData entries; the buffer it returns is what dqq
        /// returns.
        /// </summary>
        public delegate RALRANORHiringSummaryPrevYearChartDataTmp ex(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for lastValueDataAreaId entries; the string it returns is what dqr
        /// returns.
        /// </summary>
        public delegate string ey(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Delegate type for initParmDefault entries, run by dqs with only the form.
        /// </summary>
        public delegate void ez(RALRANORHiringSummaryRecruitApplicantsChart instance);

        /// <summary>
        /// Combo box whose selection sets the form's categoryFilterValue and then triggers
        /// onFilterChanged.
        /// </summary>
        private class CategoryComboBox : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _element;

            /// <summary>
            /// Private wrapper over _form with no extra logic.
            /// </summary>
            private RALRANORHiringSummaryRecruitApplicantsChart form
            {
                    get
                    {
                        return this._form;
                    }

                    set
                    {
                        this._form = value;
                    }
            }

            /// <summary>
            /// Private wrapper over _element with no extra logic.
            /// </summary>
            private RALRANORHiringSummaryRecruitApplicantsChart element
            {
                    get
                    {
                        return this._element;
                    }

                    set
                    {
                        this._element = value;
                    }
            }

            /// <summary>
            /// Leaves form and element null. selectionChange dereferences form, so it needs an
            /// instance made by the two-argument constructor.
            /// </summary>
            public CategoryComboBox()
            {
            }

            /// <summary>
            /// The only constructor that ties the control to its form. The rest of this class needs
            /// that link.
            /// </summary>
            public CategoryComboBox(System.IntPtr _handle, object _callingForm) : 
                    base(_handle)
            {
                // The cast throws InvalidCastException if _callingForm is not this form type, and
                // then form is never set.
                this.form = (RALRANORHiringSummaryRecruitApplicantsChart)_callingForm;
                // element gets the same reference as form, already cast, so the two never differ.
                this.element = ((RALRANORHiringSummaryRecruitApplicantsChart)(this.form));
            }

            /// <summary>
            /// Like the parameterless constructor, it sets up only the base control and leaves both
            /// form references null.
            /// </summary>
            public CategoryComboBox(System.IntPtr _Handle) : 
                    base(_Handle)
            {
            }

            /// <summary>
            /// Runs the base handler, copies the new selection into the form, and notifies the
            /// form, wrapped in trace enter/exit events. The value returned is the base handler's
            /// int, unchanged.
            /// </summary>
            public override int selectionChange()
            {
                // Starts false so that, if EnterPublisherScope throws, the finally block does not
                // call LeavePublisherScope for a scope that was never entered.
                bool _traceEnabled = false;
                int ret;
                try
                {
                    // The enter event is written inside try, so the matching exit event in finally
                    // is written even if a later step throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+CategoryComboBox::selectionChange", 1562u);
                    // The returned flag records whether a scope was opened. Leave is called only
                    // when this is true, which keeps enter and leave paired.
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    int _result_selectionChange = 0;
                    // The base handler runs first, so the control's own selection handling is
                    // finished before the form reads auf.selection() on the next line.
                    _result_selectionChange = base.selectionChange();
                    // Reads the current selection from the form's auf control and casts it to
                    // MPRecruitApplicationsChartFilters before storing it in categoryFilterValue.
                    this.form.categoryFilterValue = ((MPRecruitApplicationsChartFilters)(this.form.auf.selection()));
                    // Called only after the field is stored, so anything onFilterChanged reads
                    // from categoryFilterValue already sees the new choice. If it throws, the
                    // finally block still writes the exit trace and ret is not returned.
                    this.element.onFilterChanged();
                    // The base result passes through unchanged; the filter update does not alter
                    // it.
                    ret = _result_selectionChange;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+CategoryComboBox::selectionChange", 1562u);
                    // Skips LeavePublisherScope when EnterPublisherScope returned false or threw
                    // before setting the flag.
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Follows CategoryComboBox step for step, but its selection sets the form's
        /// chartFilterValue from the aue control instead.
        /// </summary>
        private class ChartValues : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _element;

            private RALRANORHiringSummaryRecruitApplicantsChart form
            {
                    get
                    {
                        return this._form;
                    }

                    set
                    {
                        this._form = value;
                    }
            }

            private RALRANORHiringSummaryRecruitApplicantsChart element
            {
                    get
                    {
                        return this._element;
                    }

                    set
                    {
                        this._element = value;
                    }
            }

            public ChartValues()
            {
            }

            public ChartValues(System.IntPtr _handle, object _callingForm) : 
                    base(_handle)
            {
                // Throws InvalidCastException if the calling form is of another type.
                this.form = (RALRANORHiringSummaryRecruitApplicantsChart)_callingForm;
                this.element = ((RALRANORHiringSummaryRecruitApplicantsChart)(this.form));
            }

            public ChartValues(System.IntPtr _Handle) : 
                    base(_Handle)
            {
            }

            /// <summary>
            /// Runs the base handler, stores the new chart value in the form, then calls
            /// onFilterChanged, all inside the trace enter/exit pair.
            /// </summary>
            public override int selectionChange()
            {
                bool _traceEnabled = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+ChartValues::selectionChange", 1541u);
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    int _result_selectionChange = 0;
                    _result_selectionChange = base.selectionChange();
                    // Reads aue's selection, casts it to MPRecruitApplicantsChartValues and stores
                    // it in chartFilterValue before the form is notified.
                    this.form.chartFilterValue = ((MPRecruitApplicantsChartValues)(this.form.aue.selection()));
                    // Runs after the store, so onFilterChanged sees the updated chartFilterValue
                    // along with the other two filter fields as they stand.
                    this.element.onFilterChanged();
                    ret = _result_selectionChange;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+ChartValues::selectionChange", 1541u);
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Third filter combo box. Its selection sets the form's applicationfilterDate from the aug
        /// control, following the same steps as the other two.
        /// </summary>
        private class FilterDate : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private RALRANORHiringSummaryRecruitApplicantsChart _element;

            private RALRANORHiringSummaryRecruitApplicantsChart form
            {
                    get
                    {
                        return this._form;
                    }

                    set
                    {
                        this._form = value;
                    }
            }

            private RALRANORHiringSummaryRecruitApplicantsChart element
            {
                    get
                    {
                        return this._element;
                    }

                    set
                    {
                        this._element = value;
                    }
            }

            public FilterDate()
            {
            }

            public FilterDate(System.IntPtr _handle, object _callingForm) : 
                    base(_handle)
            {
                // Throws InvalidCastException if the calling form is of another type.
                this.form = (RALRANORHiringSummaryRecruitApplicantsChart)_callingForm;
                this.element = ((RALRANORHiringSummaryRecruitApplicantsChart)(this.form));
            }

            public FilterDate(System.IntPtr _Handle) : 
                    base(_Handle)
            {
            }

            /// <summary>
            /// Runs the base handler, stores the date filter, then calls onFilterChanged, with
            /// trace events written around it.
            /// </summary>
            public override int selectionChange()
            {
                bool _traceEnabled = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+FilterDate::selectionChange", 1583u);
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    int _result_selectionChange = 0;
                    _result_selectionChange = base.selectionChange();
                    // Casts aug's selection to MPRecruitApplicationFilterDate and stores it in
                    // applicationfilterDate.
                    this.form.applicationfilterDate = ((MPRecruitApplicationFilterDate)(this.form.aug.selection()));
                    // Called only after applicationfilterDate holds the new value.
                    this.element.onFilterChanged();
                    ret = _result_selectionChange;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart+FilterDate::selectionChange", 1583u);
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.selectionChange", 1, "Brivanor");
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Static registry and dispatcher. For each routed method it keeps a delegate list and a
        /// type list that pair up by index: delegate i is used only if the form's runtime type
        /// equals type i or derives from it. The lists are static, so every form instance shares
        /// them. Their initial capacity is 4 but they grow as needed.
        /// </summary>
        public class RALRANORHiringSummaryRecruitApplicantsChartCoCHelper
        {
            /// <summary>
            /// Paired with onFilterChangedTypeList by index; entries must be added to both lists
            /// together so that positions stay aligned.
            /// </summary>
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.er> onFilterChangedList = new List<RALRANORHiringSummaryRecruitApplicantsChart.er>(4);
            /// <summary>
            /// Type i here decides whether onFilterChangedList[i] applies to a given form instance.
            /// </summary>
            public static List<System.Type> onFilterChangedTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.es> registerDatasourceOnQueryingEventList = new List<RALRANORHiringSummaryRecruitApplicantsChart.es>(4);
            public static List<System.Type> registerDatasourceOnQueryingEventTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.et> getCategoryList = new List<RALRANORHiringSummaryRecruitApplicantsChart.et>(4);
            public static List<System.Type> getCategoryTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.eu> fillTmpTableDirectList = new List<RALRANORHiringSummaryRecruitApplicantsChart.eu>(4);
            public static List<System.Type> fillTmpTableDirectTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.ev> fillPrevYearTmpTableDirectList = new List<RALRANORHiringSummaryRecruitApplicantsChart.ev>(4);
            public static List<System.Type> fillPrevYearTmpTableDirectTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.ew> populateDataList = new List<RALRANORHiringSummaryRecruitApplicantsChart.ew>(4);
            public static List<System.Type> populateDataTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.ex> populatePrevYearDataList = new List<RALRANORHiringSummaryRecruitApplicantsChart.ex>(4);
            public static List<System.Type> populatePrevYearDataTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.ey> lastValueDataAreaIdList = new List<RALRANORHiringSummaryRecruitApplicantsChart.ey>(4);
            public static List<System.Type> lastValueDataAreaIdTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.ez> initParmDefaultList = new List<RALRANORHiringSummaryRecruitApplicantsChart.ez>(4);
            public static List<System.Type> initParmDefaultTypeList = new List<System.Type>(4);
            /// <summary>
            /// pack delegates return the object array that dqt passes back, so the first matching
            /// entry decides the result.
            /// </summary>
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.fa> packList = new List<RALRANORHiringSummaryRecruitApplicantsChart.fa>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            /// <summary>
            /// unpack delegates return the bool that dqu passes back.
            /// </summary>
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.fb> unpackList = new List<RALRANORHiringSummaryRecruitApplicantsChart.fb>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.fc> closeList = new List<RALRANORHiringSummaryRecruitApplicantsChart.fc>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<RALRANORHiringSummaryRecruitApplicantsChart.fd> initList = new List<RALRANORHiringSummaryRecruitApplicantsChart.fd>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches onFilterChanged: invokes the next matching registered delegate, or calls
            /// auh when none is left. DebuggerHidden makes the debugger step over this method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqk(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                // The stack returned for the method name carries the position reached in
                // onFilterChangedList; its top is read and replaced here, so its depth stays the
                // same.
                Stack<int> coCStack = instance.auu("onFilterChanged");
                // A null stack, a null list or an empty stack skips the delegates entirely and
                // goes straight to auh.
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    // Example: three delegates whose types are A, the form's own type and B, with
                    // A and B unrelated to the form, and a top of 0. The scan skips entry 0,
                    // matches entry 1, sets the top to 2 and invokes delegate 1. On the next call
                    // with top 2, entry 2 does not match, the scan reaches 3, the top becomes 3
                    // and auh runs.
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedList.Count)
                    {
                        // Walks forward from the stored position to the first entry whose type
                        // fits this instance. The bound is the type list's count, while the checks
                        // after the loop use the delegate list's count.
                        for (; startIndex < onFilterChangedTypeList.Count; startIndex++)
                        {
                            // Equals matches the exact runtime type; IsSubclassOf also matches
                            // entries registered for a base class of the instance's type. An
                            // interface type never matches through IsSubclassOf.
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // No matching entry is left. The top is set to the scanned position so
                        // later calls begin past the skipped entries, then control falls through
                        // to auh.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedList.Count)
                        {
                            // Pop followed by Push replaces the top value and keeps the stack
                            // depth the same.
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            // This delegate is the next match. The top is moved past it before the
                            // call, so a dispatch made during the delegate continues from
                            // startIndex + 1 and does not run the same delegate again.
                            RALRANORHiringSummaryRecruitApplicantsChart.er thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // In this branch the helper returns right after the delegate and never
                            // calls auh itself.
                            thisNextDelegate(_instance);
                            return;
                        }
                    }
                }

                // Reached when there is no stack, no list, an empty stack, a stored position past
                // the end, or no match left in the scan.
                instance.auh();
            }

            /// <summary>
            /// Dispatches registerDatasourceOnQueryingEvent in the same way as dqk, using its own
            /// list pair and the stack for that method name; aui is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dql(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("registerDatasourceOnQueryingEvent");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    // A stored position at or past the end of the delegate list skips the scan and
                    // goes directly to aui.
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                    {
                        for (; startIndex < registerDatasourceOnQueryingEventTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                        {
                            // Records the scanned position so that entries already passed are not
                            // scanned again, then falls through to aui.
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.es thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            // Advances past the chosen entry before invoking it.
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            thisNextDelegate(_instance);
                            return;
                        }
                    }
                }

                instance.aui();
            }

            /// <summary>
            /// Dispatches getCategory. The three strings go unchanged to either the chosen delegate
            /// or auj. supressExecution is given only to auj, since the et delegate has no slot for
            /// it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string dqm(RALRANORHiringSummaryRecruitApplicantsChart instance, string arg0, string arg1, string arg2, bool supressExecution)
            {
                Stack<int> coCStack = instance.auu("getCategory");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    // Stored position below the list count: scan for the next entry whose type
                    // fits this instance.
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryList.Count)
                    {
                        for (; startIndex < getCategoryTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.et thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            // The arguments are copied into locals and passed as they are; nothing
                            // here changes them.
                            string __arg0 = arg0;
                            string __arg1 = arg1;
                            string __arg2 = arg2;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The delegate's string is returned directly, and auj is not called on
                            // this path.
                            return thisNextDelegate(_instance, __arg0, __arg1, __arg2);
                        }
                    }
                }

                // Only the fallback sees supressExecution.
                return instance.auj(arg0, arg1, arg2, supressExecution);
            }

            /// <summary>
            /// Dispatches fillTmpTableDirect, handing the workspace chart buffer to the matching
            /// delegate or to auk.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqn(RALRANORHiringSummaryRecruitApplicantsChart instance, RALRANORHiringSummaryWorkspaceChartDataTmp arg0)
            {
                Stack<int> coCStack = instance.auu("fillTmpTableDirect");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectList.Count)
                    {
                        for (; startIndex < fillTmpTableDirectTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // No fitting entry remains: store the scanned position and use auk.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.eu thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            RALRANORHiringSummaryWorkspaceChartDataTmp _arg0 = arg0;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The buffer reaches the delegate as is; this method adds no step
                            // after it and returns.
                            thisNextDelegate(_instance, _arg0);
                            return;
                        }
                    }
                }

                instance.auk(arg0);
            }

            /// <summary>
            /// Dispatches fillPrevYearTmpTableDirect with the previous-year buffer, using aul as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqo(RALRANORHiringSummaryRecruitApplicantsChart instance, RALRANORHiringSummaryPrevYearChartDataTmp arg0)
            {
                Stack<int> coCStack = instance.auu("fillPrevYearTmpTableDirect");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
                    {
                        for (; startIndex < fillPrevYearTmpTableDirectTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // Past the last matching entry: record the position and fall back to aul.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.ev thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            RALRANORHiringSummaryPrevYearChartDataTmp _arg0 = arg0;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The delegate gets the buffer unchanged, and aul is not called
                            // afterwards.
                            thisNextDelegate(_instance, _arg0);
                            return;
                        }
                    }
                }

                instance.aul(arg0);
            }

            /// <summary>
            /// Dispatches populateData. The returned buffer comes from the first matching delegate
            /// found from the stored position, or from aum if there is none.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORHiringSummaryWorkspaceChartDataTmp dqp(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("populateData");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataList.Count)
                    {
                        for (; startIndex < populateDataTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // No fitting entry is left, so the stack records the scanned position and
                        // aum supplies the buffer.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.ew thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // Returns the delegate's buffer as is.
                            return thisNextDelegate(_instance);
                        }
                    }
                }

                return instance.aum();
            }

            /// <summary>
            /// Dispatches populatePrevYearData; the result comes from the matching delegate or from
            /// aun.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORHiringSummaryPrevYearChartDataTmp dqq(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("populatePrevYearData");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList.Count)
                    {
                        for (; startIndex < populatePrevYearDataTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.ex thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // Returns the delegate's buffer directly, and aun is skipped.
                            return thisNextDelegate(_instance);
                        }
                    }
                }

                return instance.aun();
            }

            /// <summary>
            /// Dispatches lastValueDataAreaId; the string comes from the matching delegate or from
            /// auo.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string dqr(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("lastValueDataAreaId");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdList.Count)
                    {
                        for (; startIndex < lastValueDataAreaIdTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.ey thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.lastValueDataAreaIdList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The delegate's string is returned unchanged.
                            return thisNextDelegate(_instance);
                        }
                    }
                }

                return instance.auo();
            }

            /// <summary>
            /// Dispatches initParmDefault to the next matching delegate, or to aup when none
            /// remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqs(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("initParmDefault");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultList.Count)
                    {
                        for (; startIndex < initParmDefaultTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.ez thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initParmDefaultList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // Returns right after the delegate, so aup runs on this path only if
                            // the delegate itself leads there.
                            thisNextDelegate(_instance);
                            return;
                        }
                    }
                }

                instance.aup();
            }

            /// <summary>
            /// Dispatches pack. The object array comes from the matching delegate or from auq and
            /// is returned without any change here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] dqt(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("pack");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packList.Count)
                    {
                        for (; startIndex < packTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.fa thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.packList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // Returns the delegate's array directly.
                            return thisNextDelegate(_instance);
                        }
                    }
                }

                return instance.auq();
            }

            /// <summary>
            /// Dispatches unpack. The array goes unchanged to the matching delegate or to aur, and
            /// that call's bool is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool dqu(RALRANORHiringSummaryRecruitApplicantsChart instance, object[] arg0)
            {
                Stack<int> coCStack = instance.auu("unpack");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackList.Count)
                    {
                        for (; startIndex < unpackTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.fb thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.unpackList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            object[] _arg0 = arg0;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The delegate's bool is returned as is, and aur is not called.
                            return thisNextDelegate(_instance, _arg0);
                        }
                    }
                }

                return instance.aur(arg0);
            }

            /// <summary>
            /// Dispatches close to the next matching delegate, or to aus.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqv(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("close");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeList.Count)
                    {
                        for (; startIndex < closeTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // No fitting entry remains: store the scanned position and fall back to
                        // aus.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.fc thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.closeList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            thisNextDelegate(_instance);
                            return;
                        }
                    }
                }

                instance.aus();
            }

            /// <summary>
            /// Dispatches init to the next matching delegate, or to aut. It uses the stack for
            /// "init", which is kept apart from the one for "initParmDefault".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dqw(RALRANORHiringSummaryRecruitApplicantsChart instance)
            {
                Stack<int> coCStack = instance.auu("init");
                if (coCStack != null && RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initList != null && coCStack.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = coCStack.Peek()) < RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initList.Count)
                    {
                        for (; startIndex < initTypeList.Count; startIndex++)
                        {
                            if (instance.GetType().Equals(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initTypeList[startIndex]) || instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initTypeList[startIndex]))
                            {
                                break;
                            }
                        }
                        // If the scan ran past the last entry, the top is set to the scanned
                        // position and aut runs.
                        if (startIndex >= RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initList.Count)
                        {
                            coCStack.Pop();
                            coCStack.Push(startIndex);
                        }
                        else
                        {
                            RALRANORHiringSummaryRecruitApplicantsChart.fd thisNextDelegate = RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.initList[startIndex];
                            RALRANORHiringSummaryRecruitApplicantsChart _instance = instance;
                            Stack<int> _coCStack = coCStack;
                            _coCStack.Pop();
                            _coCStack.Push(startIndex + 1);
                            // The helper does not call aut after the delegate on this path.
                            thisNextDelegate(_instance);
                            return;
                        }
                    }
                }

                // Reached when there is no stack, no list, an empty stack, a position past the
                // end, or no matching entry.
                instance.aut();
            }
        }
    }
}
