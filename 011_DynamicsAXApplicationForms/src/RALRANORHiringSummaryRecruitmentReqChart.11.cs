/*
 * Connects three combo boxes on a recruitment requisition chart form to the form's filter fields,
 * and dispatches many of the form's methods through a chain-of-command helper. When the user picks
 * a value in a combo box, its selectionChange override stores the new selection in the matching
 * form field and then calls the form's onFilterChanged. For each routed method, the helper keeps a
 * static delegate list and a parallel type list. Its invoke method reads a resume index from the
 * instance's chain-of-command stack, runs the next delegate whose registered type fits the
 * instance, and moves the index past it. When no delegate is left, it runs the method's Original
 * body instead.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Combo box for the chart's value filter. Its selection is cast to MPRecruitReqChartValues
        /// and stored in the form's chartFilterValue. The other two nested combo boxes follow the
        /// same pattern for the category and date filters.
        /// </summary>
        private class ChartValues : FormComboBoxControl
        {
            /// <summary>
            /// Holds the owning form. The attribute only hides the field from debugger variable
            /// windows and has no effect on runtime behavior.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _form;

            /// <summary>
            /// Second reference to the owning form. The two-argument constructor sets it to the
            /// same object as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _element;
        
            /// <summary>
            /// Private accessor over _form. selectionChange reads the filter control and writes the
            /// filter field through this reference.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart form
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
            /// Private accessor over _element. After the two-argument constructor it is the same
            /// instance as form, so the onFilterChanged call made through it acts on the form whose
            /// field was just written.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart element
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
            /// Binds no form, so form and element stay null. selectionChange reads this.form, so it
            /// needs an instance built with the two-argument constructor.
            /// </summary>
            public ChartValues()
            {
                return;
            }
        
            /// <summary>
            /// Binds the control handle to its owning form. _tn must be this form type or null,
            /// because the explicit cast throws InvalidCastException for any other object.
            /// </summary>
            public ChartValues(System.IntPtr _ptr, object _tn)
                : 
                    base(_ptr)
            {
                this.form = ((RALRANORHiringSummaryRecruitmentReqChart)_tn) ;
                // element is copied from form rather than cast a second time, so after this
                // constructor both references always point to one instance.
                this.element = this.form;
            }

            /// <summary>
            /// Passes the handle to the base control but binds no form, leaving form and element
            /// null, as with the parameterless constructor.
            /// </summary>
            public ChartValues(System.IntPtr _ptr)
                : 
                    base(_ptr)
            {
                return;
            }
        
            /// <summary>
            /// Order of steps: the base control handles the pick first, then the selection is
            /// stored on the form, then the form is asked to react. The int from
            /// base.selectionChange is returned unchanged, so callers get the same result they
            /// would without this override.
            /// </summary>
            public override int selectionChange()
            {
                bool flag = false;
                int ret;
                
                try
                {
                    // The enter and exit trace events carry the same source path, method name and
                    // number, so a trace reader can pair them. The exit event sits in finally, so
                    // it is written even when the base handler or onFilterChanged throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+ChartValues::selectionChange", 1248);
                    // The returned flag records whether a publisher scope was entered by this
                    // call. The finally block leaves the scope only when this flag is true, which
                    // keeps enter and leave paired.
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    int _ret;
                
                    // The base handler runs before the form field changes. Any work it does on the
                    // new selection is therefore finished before the filter state moves.
                    _ret = base.selectionChange();
                    // The form field is written before onFilterChanged is called, so code run by
                    // that call reads the new selection, not the previous one. The value is taken
                    // from the form's chartValuesControl, not from this instance directly.
                    this.form.chartFilterValue = ((MPRecruitReqChartValues)this.form.chartValuesControl.selection());
                    // Nothing compares old and new values, so onFilterChanged runs on every
                    // selection change, including a re-pick of the value already shown.
                    this.element.onFilterChanged();
                    ret = _ret;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+ChartValues::selectionChange", 1248);
                    // Example: if the enter trace throws before EnterPublisherScope runs, flag
                    // stays false and no leave is attempted. If enter succeeded, the scope is left
                    // even when the body threw.
                    if ((flag) == (true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Combo box for the category filter. It uses the same constructors and handler shape as
        /// ChartValues, but its selection, cast to MPRecruitReqChartFilters, goes into
        /// categoryFilterValue.
        /// </summary>
        private class CategoryComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Owning form, set only by the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _form;

            /// <summary>
            /// Same instance as _form once the two-argument constructor has run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _element;
        
            /// <summary>
            /// Private accessor over _form, used by selectionChange to read categoryComboBoxControl
            /// and write categoryFilterValue.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart form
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
            /// Private accessor over _element. selectionChange calls onFilterChanged through it.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart element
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
            /// Leaves form and element null. selectionChange requires the two-argument constructor
            /// to have bound a form first.
            /// </summary>
            public CategoryComboBox()
            {
                return;
            }
        
            /// <summary>
            /// Requires _tn to be this form type or null. The cast throws for any other object,
            /// before either field is set.
            /// </summary>
            public CategoryComboBox(System.IntPtr _ptr, object _tn)
                : 
                    base(_ptr)
            {
                this.form = ((RALRANORHiringSummaryRecruitmentReqChart)_tn) ;
                // element mirrors form, so both accessors reach the same form instance.
                this.element = this.form;
            }

            /// <summary>
            /// Handle-only construction with no form bound.
            /// </summary>
            public CategoryComboBox(System.IntPtr _ptr)
                : 
                    base(_ptr)
            {
                return;
            }
        
            /// <summary>
            /// Same sequence as the ChartValues handler: base first, then field write, then
            /// onFilterChanged, then return of the base result. The trace events use this class's
            /// own method name and number. The publisher scope strings match those of the other two
            /// combo boxes, so only the trace events show which filter changed.
            /// </summary>
            public override int selectionChange()
            {
                bool flag = false;
                int ret;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+CategoryComboBox::selectionChange", 1269);
                    // The scope is left in finally only if this call reports that it entered it.
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    int _ret;
                
                    // The base handler completes before categoryFilterValue changes.
                    _ret = base.selectionChange();
                    // The selection is read from the form's categoryComboBoxControl. It is stored
                    // before onFilterChanged so that call sees the new category.
                    this.form.categoryFilterValue = ((MPRecruitReqChartFilters)this.form.categoryComboBoxControl.selection());
                    // Runs on every selection change, with no check that the category actually
                    // differs from before.
                    this.element.onFilterChanged();
                    ret = _ret;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+CategoryComboBox::selectionChange", 1269);
                    // Pairs with the flag from EnterPublisherScope, so a failed or skipped enter
                    // is never followed by a leave.
                    if ((flag) == (true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Combo box for the date filter. Its selection is cast to MPRecruitReqChartFilterDate and
        /// stored as the form's recruitReqFilterDate before the form reacts.
        /// </summary>
        private class FilterDate : FormComboBoxControl
        {
            /// <summary>
            /// Owning form, bound by the two-argument constructor only.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _form;

            /// <summary>
            /// Set to the same object as _form when a form is bound.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORHiringSummaryRecruitmentReqChart _element;
        
            /// <summary>
            /// Private accessor over _form, through which the handler reads filterDateControl and
            /// writes recruitReqFilterDate.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart form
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
            /// Private accessor over _element, used to call onFilterChanged after the date field is
            /// updated.
            /// </summary>
            private RALRANORHiringSummaryRecruitmentReqChart element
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
            /// No form is bound here, so selectionChange must not run on an instance created this
            /// way.
            /// </summary>
            public FilterDate()
            {
                return;
            }
        
            /// <summary>
            /// The cast of _tn throws unless it is this form type or null.
            /// </summary>
            public FilterDate(System.IntPtr _ptr, object _tn)
                : 
                    base(_ptr)
            {
                this.form = ((RALRANORHiringSummaryRecruitmentReqChart)_tn) ;
                // element is assigned from form, making both references the same instance.
                this.element = this.form;
            }

            /// <summary>
            /// Binds only the handle, so form and element stay null.
            /// </summary>
            public FilterDate(System.IntPtr _ptr)
                : 
                    base(_ptr)
            {
                return;
            }
        
            /// <summary>
            /// Same sequence as the other two handlers, with its own trace name and number. The int
            /// returned is exactly what base.selectionChange returned.
            /// </summary>
            public override int selectionChange()
            {
                bool flag = false;
                int ret;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+FilterDate::selectionChange", 1290);
                    // The flag decides in finally whether LeavePublisherScope is called.
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    int _ret;
                
                    // The base control processes the pick before the date filter field is changed.
                    _ret = base.selectionChange();
                    // The date filter field is updated before onFilterChanged so that call works
                    // with the newly chosen range.
                    this.form.recruitReqFilterDate = ((MPRecruitReqChartFilterDate)this.form.filterDateControl.selection());
                    // No check is made against the previous value, so onFilterChanged runs on
                    // every change.
                    this.element.onFilterChanged();
                    ret = _ret;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart+FilterDate::selectionChange", 1290);
                    // The leave runs only when this call's enter reported true, including when the
                    // body above threw.
                    if ((flag) == (true))
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }
        
        public partial class RALRANORHiringSummaryRecruitmentReqChartCoCHelper
        {
            /// <summary>
            /// Static registries shared by every instance of the form in the process. Each routed
            /// method has a delegate list and a parallel type list, and index i in both describes
            /// one registered extension. The 4 is only an initial capacity; lists grow if more
            /// entries are added.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.OnFilterChangedDelegate> onFilterChangedList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.OnFilterChangedDelegate>(4);
        
            /// <summary>
            /// onFilterChangedTypeList[i] is the class for which onFilterChangedList[i] applies. A
            /// delegate is chosen when the instance's runtime type equals that class or derives
            /// from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for registerDatasourceOnQueryingEvent. They are read only by
            /// invokeRegisterDatasourceOnQueryingEvent, at the index chosen against the type list
            /// below.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.RegisterDatasourceOnQueryingEventDelegate>(4);
        
            /// <summary>
            /// Types paired by index with registerDatasourceOnQueryingEventList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for getCategory, each taking the form and a record id and returning a
            /// string.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetCategoryDelegate> getCategoryList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetCategoryDelegate>(4);
        
            /// <summary>
            /// Types paired by index with getCategoryList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for getRecruitmentReqStatus, with the same record id and string result
            /// shape as getCategory.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetRecruitmentReqStatusDelegate> getRecruitmentReqStatusList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetRecruitmentReqStatusDelegate>(4);
        
            /// <summary>
            /// Types paired by index with getRecruitmentReqStatusList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getRecruitmentReqStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for getRecruitmentProjectCategory, taking a string identifier instead of a
            /// record id.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetRecruitmentProjectCategoryDelegate> getRecruitmentProjectCategoryList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.GetRecruitmentProjectCategoryDelegate>(4);
        
            /// <summary>
            /// Types paired by index with getRecruitmentProjectCategoryList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getRecruitmentProjectCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for fillTmpTableDirect, which receive a chart data buffer and return
            /// nothing.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.FillTmpTableDirectDelegate> fillTmpTableDirectList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.FillTmpTableDirectDelegate>(4);
        
            /// <summary>
            /// Types paired by index with fillTmpTableDirectList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> fillTmpTableDirectTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for fillPrevYearTmpTableDirect, which take the previous-year buffer type
            /// rather than the workspace buffer type.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.FillPrevYearTmpTableDirectDelegate> fillPrevYearTmpTableDirectList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.FillPrevYearTmpTableDirectDelegate>(4);
        
            /// <summary>
            /// Types paired by index with fillPrevYearTmpTableDirectList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> fillPrevYearTmpTableDirectTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for populateData, each returning a workspace chart data buffer.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PopulateDataDelegate> populateDataList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PopulateDataDelegate>(4);
        
            /// <summary>
            /// Types paired by index with populateDataList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for populatePrevYearData, each returning a previous-year chart data
            /// buffer.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PopulatePrevYearDataDelegate> populatePrevYearDataList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PopulatePrevYearDataDelegate>(4);
        
            /// <summary>
            /// Types paired by index with populatePrevYearDataList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> populatePrevYearDataTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for lastValueDataAreaId, each returning a string.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.LastValueDataAreaIdDelegate>(4);
        
            /// <summary>
            /// Types paired by index with lastValueDataAreaIdList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for initParmDefault, which take only the form and return nothing.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.InitParmDefaultDelegate>(4);
        
            /// <summary>
            /// Types paired by index with initParmDefaultList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for pack, each returning an object array.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PackDelegate> packList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.PackDelegate>(4);
        
            /// <summary>
            /// Types paired by index with packList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for unpack, each taking an object array and returning a bool.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.UnpackDelegate> unpackList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.UnpackDelegate>(4);
        
            /// <summary>
            /// Types paired by index with unpackList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for close, laid out like the other registries, with types in closeTypeList
            /// at the same index.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.CloseDelegate> closeList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.CloseDelegate>(4);
        
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Delegates for init, paired by index with initTypeList.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.InitDelegate> initList = new System.Collections.Generic.List<RALRANORHiringSummaryRecruitmentReqChart.InitDelegate>(4);
        
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            /// <summary>
            /// Runs the next fitting onFilterChanged extension for this instance, or
            /// onFilterChangedOriginal when none is left. The top of the per-method stack is the
            /// index to resume from. Choosing a delegate moves that index past it before the call,
            /// so a later call on the same stack continues further along the list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeOnFilterChanged(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                // The stack is fetched from the instance by method name. If it is null, or empty,
                // or its top is already at or beyond the delegate count, no delegate is considered
                // and the original body runs.
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("onFilterChanged");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // The list is assigned at declaration, so this check fails only if the public
                    // field has been set to null.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // Peek, not Pop, so an exit at this check leaves the stored position
                            // exactly as it was.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedList.Count)
                            {
                                // Scans forward from the stored index for the first registered
                                // type that fits. Example: types [FormX, Unrelated, FormX],
                                // instance of FormX, top 1. Index 1 fails, index 2 matches, and
                                // the loop stops with id 2.
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedTypeList.Count)
                                {
                                    // Equals is needed for the exact type, because
                                    // Type.IsSubclassOf returns false when both types are the
                                    // same. IsSubclassOf lets an entry registered for a base class
                                    // also match forms derived from it.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // No fitting entry remains. The top is replaced by the index where
                                // the scan stopped, which is at least the delegate count, so later
                                // calls on this stack skip the scan and go straight to the
                                // original body.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    // The top becomes id+1 before the delegate runs. Example with
                                    // 3 delegates and id 2: the top becomes 3, so the next call on
                                    // this stack finds 3 not below the count and runs
                                    // onFilterChangedOriginal.
                                    _localStack.Pop();
                                    _localStack.Push(id+1);
                                    
                                    // After the chosen delegate returns, this method returns at
                                    // once. onFilterChangedOriginal is not called from this path.
                                    _method(_this);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Reached when the stack is null or empty, the stored index is out of range, or
                // the scan found no fitting type.
                instance.onFilterChangedOriginal ();
            }
        
            /// <summary>
            /// Same dispatch as invokeOnFilterChanged, for registerDatasourceOnQueryingEvent. It
            /// uses the stack named for this method and its own pair of lists, so entries
            /// registered for other methods are never considered here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeRegisterDatasourceOnQueryingEvent(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("registerDatasourceOnQueryingEvent");
                System.Collections.Generic.Stack<int> localStack = stack;
                // A null stack sends the call straight to
                // registerDatasourceOnQueryingEventOriginal.
                if (stack != null)
                {
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // Example with two delegates and a stored top of 2: the condition
                            // fails, the scan is skipped, the stack stays at 2, and the original
                            // body runs.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventTypeList.Count)
                                {
                                    // An entry registered for a base class also fits an instance
                                    // of a derived form, via IsSubclassOf.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                                {
                                    // Pop followed by Push replaces the top rather than adding a
                                    // level, so the stack depth is the same after dispatch in both
                                    // branches.
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // Advancing to id+1 before the call means a matched entry is
                                    // used at most once per stored position.
                                    _localStack.Push(id+1);
                                    
                                    _method(_this);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Fallback body, used whenever no registered delegate is chosen.
                instance.registerDatasourceOnQueryingEventOriginal ();
            }
        
            /// <summary>
            /// Dispatches getCategory for a record id. The string returned comes from the chosen
            /// delegate if one fits, otherwise from getCategoryOriginal. Neither path checks or
            /// changes the result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetCategory(RALRANORHiringSummaryRecruitmentReqChart instance, long _recId)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("getCategory");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // Only a null list here causes the original body to run without looking at the
                    // stack position.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // The stored index must be below the delegate count before any type is
                            // tested.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryTypeList.Count)
                                {
                                    // The instance's runtime type is used, not the declared
                                    // parameter type, so a derived form can match entries
                                    // registered for its own class.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // With no fitting type, the index where the scan stopped is stored
                                // for later calls and getCategoryOriginal runs.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryList[id];
                                    var _this = instance;
                                    // _recId is passed to the delegate exactly as received.
                                    // Whatever string the delegate returns, null included, goes
                                    // back to the caller without checks.
                                    var _value = _recId;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this, _value);
                                }
                            }
                        }
                    }
                }
                // Fallback used when the stack, the list or the scan gives no delegate.
                return instance.getCategoryOriginal (_recId);
            }
        
            /// <summary>
            /// Dispatches getRecruitmentReqStatus for a record id in the same way as
            /// invokeGetCategory, but over its own stack and lists. A delegate registered only for
            /// getCategory is never run here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetRecruitmentReqStatus(RALRANORHiringSummaryRecruitmentReqChart instance, long _recId)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("getRecruitmentReqStatus");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // The stored index is read without removing it, so leaving at this
                            // check keeps the position unchanged.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusTypeList.Count)
                                {
                                    // Tests each entry's registered type against the instance
                                    // until one fits or the type list runs out.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // Example with one entry of an unrelated type and top 0: index 0
                                // fails, id becomes 1, which equals the count. The top is set to 1
                                // and getRecruitmentReqStatusOriginal runs.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusList[id];
                                    var _this = instance;
                                    var _value = _recId;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The next position is stored before the delegate is called,
                                    // so it is already in place if the delegate leads back to this
                                    // method.
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this, _value);
                                }
                            }
                        }
                    }
                }
                // Fallback path: its string is returned directly.
                return instance.getRecruitmentReqStatusOriginal (_recId);
            }
        
            /// <summary>
            /// Dispatches getRecruitmentProjectCategory, keyed by a string identifier rather than a
            /// record id. Otherwise it selects and advances exactly like the other invoke methods.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetRecruitmentProjectCategory(RALRANORHiringSummaryRecruitmentReqChart instance, string _recruitingId)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("getRecruitmentProjectCategory");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // The delegate list is checked before the stack contents are used.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // A stored index at or past the delegate count means every extension
                            // has already been passed, so the original body runs.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryTypeList.Count)
                                {
                                    // Exact type or subclass of the registered type counts as a
                                    // fit.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // A scan that ran past the last entry stores that end index, so
                                // later calls skip scanning.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentProjectCategoryList[id];
                                    var _this = instance;
                                    // _recruitingId is forwarded unchanged to the delegate, and
                                    // the delegate's string becomes this method's result.
                                    var _value = _recruitingId;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this, _value);
                                }
                            }
                        }
                    }
                }
                // Fallback when no extension applies.
                return instance.getRecruitmentProjectCategoryOriginal (_recruitingId);
            }
        
            /// <summary>
            /// Dispatches fillTmpTableDirect. It returns nothing, so any effect has to come through
            /// the _chartDataTmp argument or the instance. That same argument goes to the chosen
            /// delegate or to fillTmpTableDirectOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeFillTmpTableDirect(RALRANORHiringSummaryRecruitmentReqChart instance, RALRANORHiringSummaryWorkspaceChartDataTmp _chartDataTmp)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("fillTmpTableDirect");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // Only a null list skips the dispatch at this point.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // The stored index must be in range for any delegate to be chosen.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectTypeList.Count)
                                {
                                    // Runtime type matching lets one registered entry serve the
                                    // form class and its subclasses.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // If no fitting type is found, the stop index is stored in place
                                // of the old top, keeping the stack depth constant.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillTmpTableDirectList[id];
                                    var _this = instance;
                                    // The buffer is copied into a local and handed to the
                                    // delegate.
                                    var __chartDataTmp = _chartDataTmp;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The position moves to the entry after the chosen one before
                                    // the call.
                                    _localStack.Push(id+1);
                                    
                                    _method(_this, __chartDataTmp);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Fallback body, which receives the caller's buffer.
                instance.fillTmpTableDirectOriginal (_chartDataTmp);
            }
        
            /// <summary>
            /// Dispatches fillPrevYearTmpTableDirect for the previous-year buffer. The parameter
            /// has no leading underscore, so the local copy passed to the delegate is named
            /// _chartDataTmp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeFillPrevYearTmpTableDirect(RALRANORHiringSummaryRecruitmentReqChart instance, RALRANORHiringSummaryPrevYearChartDataTmp chartDataTmp)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("fillPrevYearTmpTableDirect");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // The delegate list must be non-null before the stack position is looked at.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // A top beyond the delegate count leaves the stack untouched and runs
                            // the original body.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectTypeList.Count)
                                {
                                    // Matches the instance's runtime type against the registered
                                    // type at the current index.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // After an unsuccessful scan, the stored index becomes the stop
                                // index, so the scan is not repeated.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectList[id];
                                    var _this = instance;
                                    // Same buffer reference as the parameter, forwarded to the
                                    // chosen delegate.
                                    var _chartDataTmp = chartDataTmp;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    _localStack.Push(id+1);
                                    
                                    _method(_this, _chartDataTmp);
                                    return;
                                }
                            }
                        }
                    }
                }
                // Fallback that receives the original parameter.
                instance.fillPrevYearTmpTableDirectOriginal (chartDataTmp);
            }
        
            /// <summary>
            /// Dispatches populateData and returns the workspace chart buffer produced by whichever
            /// body runs. When a delegate is chosen, its return value is the result and
            /// populateDataOriginal is not called from here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORHiringSummaryWorkspaceChartDataTmp invokePopulateData(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("populateData");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // A null list makes the method return populateDataOriginal's result directly.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // Positions at or past the delegate count skip straight to the
                            // original body.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataTypeList.Count)
                                {
                                    // A delegate is eligible when the instance is exactly its
                                    // registered type or derives from it.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // No match left: the end index is stored and the original result
                                // is returned.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The next position is stored before the delegate runs, so the
                                    // delegate can reach the following entry.
                                    _localStack.Push(id+1);
                                    
                                    // The delegate's buffer is returned without inspection.
                                    return _method(_this);
                                }
                            }
                        }
                    }
                }
                // Fallback result when no extension applies.
                return instance.populateDataOriginal ();
            }
        
            /// <summary>
            /// Dispatches populatePrevYearData. It returns a previous-year chart buffer from the
            /// chosen delegate or from populatePrevYearDataOriginal, using this method's own stack
            /// and lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORHiringSummaryPrevYearChartDataTmp invokePopulatePrevYearData(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("populatePrevYearData");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // Only a null list bypasses the position check.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // Stored indexes not below the delegate count mean the chain is
                            // exhausted.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataTypeList.Count)
                                {
                                    // Checks for an exact type or subclass match at the current
                                    // index.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // Example with two entries whose types do not fit and top 0: the
                                // scan ends at 2, the top becomes 2, and the original body runs.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The position is advanced past the chosen entry before it is
                                    // invoked.
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this);
                                }
                            }
                        }
                    }
                }
                // Fallback buffer when no delegate runs.
                return instance.populatePrevYearDataOriginal ();
            }
        
            /// <summary>
            /// Dispatches lastValueDataAreaId and returns its string from the chosen delegate or
            /// from lastValueDataAreaIdOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string invokeLastValueDataAreaId(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("lastValueDataAreaId");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // The list must be non-null for the stack to be consulted.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // The stored position is compared with the delegate count before
                            // scanning.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdTypeList.Count)
                                {
                                    // Runtime type matching against the registered type at this
                                    // index.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // Exhausting the scan records the end index and falls back to the
                                // original body.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.lastValueDataAreaIdList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The position is stored as id+1 before the call, so the next
                                    // call on this stack starts after this entry.
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this);
                                }
                            }
                        }
                    }
                }
                // Fallback string when no extension applies.
                return instance.lastValueDataAreaIdOriginal ();
            }
        
            /// <summary>
            /// Dispatches initParmDefault, which takes no arguments and returns nothing. A chosen
            /// delegate runs in place of initParmDefaultOriginal on this path.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitParmDefault(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("initParmDefault");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // A null delegate list sends control straight to the original body.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // Positions at or past the delegate count need no scan.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultTypeList.Count)
                                {
                                    // Exact type or derived type counts as a fit.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // With no match, the end index replaces the top and the original
                                // body runs.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.initParmDefaultList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The next position is stored before the delegate runs.
                                    _localStack.Push(id+1);
                                    
                                    _method(_this);
                                    // Returns right after the delegate, so the original body is
                                    // not also called from this path.
                                    return;
                                }
                            }
                        }
                    }
                }
                // Fallback when no delegate is chosen.
                instance.initParmDefaultOriginal ();
            }
        
            /// <summary>
            /// Dispatches pack and returns the object array built by the chosen delegate or by
            /// packOriginal. The two bodies are not combined here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] invokePack(RALRANORHiringSummaryRecruitmentReqChart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("pack");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // Only a null delegate list skips the dispatch before the stack is read.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // A stored index not below the delegate count leads straight to
                            // packOriginal.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packTypeList.Count)
                                {
                                    // The instance's runtime type must equal the registered type
                                    // or derive from it.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // A scan that finds nothing stores its end index and falls back.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.packList[id];
                                    var _this = instance;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The position is advanced past the chosen entry before
                                    // calling it.
                                    _localStack.Push(id+1);
                                    
                                    // The delegate's array is returned without inspection.
                                    return _method(_this);
                                }
                            }
                        }
                    }
                }
                // Fallback array when no extension applies.
                return instance.packOriginal ();
            }
        
            /// <summary>
            /// Dispatches unpack. The caller's object array goes unchanged to the chosen delegate
            /// or to unpackOriginal, and that body's bool is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool invokeUnpack(RALRANORHiringSummaryRecruitmentReqChart instance, object[] _packedClass)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainOfCommandStack("unpack");
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    // Only a null list bypasses the stack position check.
                    if (RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackList != null)
                    {
                        if (localStack.Count != 0)
                        {
                            int id;
                            // An out-of-range stored index runs unpackOriginal without scanning.
                            if ((id = localStack.Peek()) < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackList.Count)
                            {
                                while (id < RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackTypeList.Count)
                                {
                                    // Registered types fit when equal to or a base of the
                                    // instance's runtime type.
                                    bool typeEquals = (instance.GetType().Equals(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackTypeList[id])) || (instance.GetType().IsSubclassOf(RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackTypeList[id]));
                                    if (typeEquals)
                                    {
                                        break;
                                    }
                                    
                                    ++id;
                                }
                                
                                // Example with three entries, none fitting, and top 1: the scan
                                // stops at 3, the top becomes 3, and unpackOriginal runs.
                                if (id >= RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackList.Count)
                                {
                                    localStack.Pop();
                                    localStack.Push(id);
                                }
                                else
                                {
                                    var _method = RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.unpackList[id];
                                    var _this = instance;
                                    // The packed array is handed to the delegate as received.
                                    var __packedClass = _packedClass;
                                    var _localStack = localStack;
                                    _localStack.Pop();
                                    // The next position is recorded before the delegate is called.
                                    _localStack.Push(id+1);
                                    
                                    return _method(_this, __packedClass);
                                }
                            }
                        }
                    }
                }
                // Fallback result when no registered delegate is chosen.
                return instance.unpackOriginal (_packedClass);
            }
        }
    }
}
