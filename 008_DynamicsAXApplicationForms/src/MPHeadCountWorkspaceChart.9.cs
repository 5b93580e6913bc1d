/*
 * Handles two controls on the head count chart form and routes thirteen of the form's methods
 * through lists of registered delegates. Picking a category in the combo box stores the chosen
 * filter on the form, shows or hides the dimension reference control, and redraws the chart
 * through updateChart. A change in that reference control redraws the chart only when the control
 * holds a value. The static helper keeps two parallel lists for each routed method: one of
 * delegates and one of types. Each call reads a stack of indexes from bvb, runs the next delegate
 * whose type matches the instance, and otherwise falls back to the form's own member. Each control
 * event is wrapped in trace enter and exit events and in a publisher scope that is left in a
 * finally block.
 */
#pragma warning disable 1591
#pragma warning disable 429
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private partial class CategoryPosComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Runs after the user picks a category. The base handler runs first and the new
            /// selection is copied to form.categoryFilterValue. The chart is then redrawn, except
            /// when the employee dimension category is chosen and no dimension has been entered
            /// yet. The base result is returned unchanged, whatever the redraw does.
            /// </summary>
            public override int selectionChange()
            {
                // Records whether EnterPublisherScope opened a scope, so the finally block leaves
                // it only in that case. It starts false, so an exception thrown before the scope
                // is entered skips the leave call.
                bool returnTrueFalse_selectionChange_2 = false;
                int ret;

                try
                {
                    // Writes the method-enter trace event. The finally block writes the exit event
                    // with the same arguments, so each enter is paired with an exit even when an
                    // exception escapes.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+CategoryPosComboBox::selectionChange", 1172);
                    returnTrueFalse_selectionChange_2 = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.selectionChange", 1, "Brivanor");
                    int ret_1Resume = 0;
                
                    // The base handling runs before the filter is read, so the selection() calls
                    // below see the newly chosen item.
                    ret_1Resume = base.selectionChange();
                
                    // The selection index is cast straight to the filter enum, so the item order
                    // in the combo box must line up with the enum values. categoryFilterValue is
                    // set before updateChart runs in either branch, so any use of it during the
                    // redraw sees the new category.
                    form.categoryFilterValue = (MPHeadCountWorkspaceChartFilters)(form.categoryPosComboBoxControl.selection());
                    // Only the employee dimension category uses the dimension reference control.
                    // The control is shown for that category and hidden for every other one.
                    if (form.categoryPosComboBoxControl.selection() == (int)ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        form.dimensionAttributeRecIdControl.visible(true);
                        // Example: switching to employee dimension while the reference control is
                        // empty only reveals the control and does not redraw. The redraw comes
                        // later from DimensionAttributeRecId.modified, once a value is entered.
                        if (TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
                        {
                            element.updateChart();
                        }
                    }
                    else
                    {
                        // Other categories hide the control and redraw at once because they need
                        // no extra input. A value left in the hidden control is not cleared here.
                        form.dimensionAttributeRecIdControl.visible(false);
                        element.updateChart();
                    }
                
                    // ret is set only after the chart work succeeds. If updateChart throws, the
                    // exception propagates after the finally block has run.
                    ret = ret_1Resume;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+CategoryPosComboBox::selectionChange", 1172);
                    // Leaves the scope only if this call entered it, keeping enter and leave calls
                    // balanced.
                    if (returnTrueFalse_selectionChange_2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.selectionChange", 1, "Brivanor");
                    }
                }

                return ret;
            }
            
            /// <summary>
            /// Runs each time the combo box gains focus. After the base handling it removes the
            /// gender, nationality and marital status entries, so those categories cannot be picked
            /// from this control.
            /// </summary>
            public override void enter()
            {
                // Guards the leave call in the finally block, as in selectionChange.
                bool returnTrueFalse_enter_3 = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+CategoryPosComboBox::enter", 1184);
                    returnTrueFalse_enter_3 = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.enter", 1, "Brivanor");
                
                    base.enter();

                    // Each entry is removed by the label text that Enum2Str returns for the enum
                    // value, so the removal depends on that label matching the item's text.
                    // Because enter runs on every focus, these three deletes repeat each time the
                    // control is entered.
                    this.delete(((PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender))));
                    this.delete(((PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality))));
                    this.delete(((PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus))));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+CategoryPosComboBox::enter", 1184);
                    if (returnTrueFalse_enter_3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.enter", 1, "Brivanor");
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Reference group control that is shown only for the employee dimension category, as set
        /// in CategoryPosComboBox.selectionChange. A change that leaves a value in it redraws the
        /// chart.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// _form and _element hold the same form instance once the two-argument constructor has
            /// run. DebuggerBrowsable Never hides these backing fields from debugger views, leaving
            /// the form and element properties to inspect.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceChart _form = default(MPHeadCountWorkspaceChart);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceChart _element = default(MPHeadCountWorkspaceChart);
            
            /// <summary>
            /// form is used to read the control's value through
            /// form.dimensionAttributeRecIdControl, while element is used to call updateChart. Both
            /// refer to the same object.
            /// </summary>
            private MPHeadCountWorkspaceChart form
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
            
            private MPHeadCountWorkspaceChart element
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

            /// <summary>
            /// Leaves form and element at their default null, so modified can only work on an
            /// instance built with the two-argument constructor.
            /// </summary>
            public DimensionAttributeRecId()
            {
            }
            
            /// <summary>
            /// Binds the control to its native handle and casts the second argument to the owning
            /// form. An argument of another type throws InvalidCastException, and a null argument
            /// leaves both properties null.
            /// </summary>
            public DimensionAttributeRecId(System.IntPtr _xppHandle, object _i)
                : 
                    base(_xppHandle)
            {
                form = ((MPHeadCountWorkspaceChart)(_i));
                #pragma warning disable 618
                // element is copied from form, so after this constructor both properties refer to
                // the same instance.
                element = form;
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Passes only the handle on, so form and element stay null, as with the parameterless
            /// constructor.
            /// </summary>
            public DimensionAttributeRecId(System.IntPtr _xppHandle)
                : 
                    base(_xppHandle)
            {
            }
            
            /// <summary>
            /// Runs when the user changes the reference value. Base handling runs first, then the
            /// chart is redrawn only if the control still holds a value, so clearing the field
            /// leaves the last chart in place. The base result is returned as it is and plays no
            /// part in the redraw decision.
            /// </summary>
            public override bool modified()
            {
                // Guards the scope leave in the finally block; it stays false if the trace call
                // throws first.
                bool returnTrueFalse_modified_9 = false;
                bool ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+DimensionAttributeRecId::modified", 1205);
                    returnTrueFalse_modified_9 = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.modified", 1, "Brivanor");
                    bool ret_6Resume = false;
                
                    ret_6Resume = base.modified();
                
                    // Reads the value through the form's dimensionAttributeRecIdControl member. An
                    // empty value skips the redraw.
                    if (TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
                    {
                        element.updateChart();
                    }
                
                    ret = ret_6Resume;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart+DimensionAttributeRecId::modified", 1205);
                    if (returnTrueFalse_modified_9)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.modified", 1, "Brivanor");
                    }
                }

                return ret;
            }
            
        }
        
        /// <summary>
        /// Defines one delegate type per routed form method. Each takes the form instance first,
        /// then that method's own parameters, and returns what the method returns, so a registered
        /// delegate can stand in for the method.
        /// </summary>
        public delegate void registerDatasourceOnQueryingEventDelegate(MPHeadCountWorkspaceChart instance);
        public delegate void onFilterChangedDelegate(MPHeadCountWorkspaceChart instance);
        public delegate string getCategoryDelegate(MPHeadCountWorkspaceChart instance, Dynamics.AX.Application.HcmWorker _worker);
        public delegate string getCategoryByPositionDetailDelegate(MPHeadCountWorkspaceChart instance, HcmPositionDetail _hcmPositionDetail);
        public delegate string getEmployeeDimensionDelegate(MPHeadCountWorkspaceChart instance, long _worker, long _defaultDimension);
        public delegate void fillTmpTableDirectDelegate(MPHeadCountWorkspaceChart instance, MPHeadCountWorkspaceChartDataTmp _tmpTable);
        public delegate MPHeadCountWorkspaceChartDataTmp populateDataDelegate(MPHeadCountWorkspaceChart instance);
        public delegate string lastValueDataAreaIdDelegate(MPHeadCountWorkspaceChart instance);
        public delegate void initParmDefaultDelegate(MPHeadCountWorkspaceChart instance);
        public delegate object[] packDelegate(MPHeadCountWorkspaceChart instance);
        public delegate bool unpackDelegate(MPHeadCountWorkspaceChart instance, object[] _packedClass);
        public delegate void closeDelegate(MPHeadCountWorkspaceChart instance);
        public delegate void initDelegate(MPHeadCountWorkspaceChart instance);
        
        /// <summary>
        /// Holds the shared delegate lists and the static routing methods. Each routing method
        /// picks either a registered delegate or the form's own member for one call.
        /// </summary>
        public class MPHeadCountWorkspaceChartCoCHelper
        {
        /// <summary>
        /// For each routed method there is a delegate list and a type list, both with initial
        /// capacity 4, read in parallel by index. Entry i of the type list is the form type that
        /// the delegate at entry i applies to, including every subclass of that type. The lists are
        /// static, so they are shared by all form instances.
        /// </summary>
        public static System.Collections.Generic.List<onFilterChangedDelegate> onFilterChangedList = new System.Collections.Generic.List<onFilterChangedDelegate>(4); public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<registerDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<registerDatasourceOnQueryingEventDelegate>(4); public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<getCategoryDelegate> getCategoryList = new System.Collections.Generic.List<getCategoryDelegate>(4); public static System.Collections.Generic.List<System.Type> getCategoryTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<getCategoryByPositionDetailDelegate> getCategoryByPositionDetailList = new System.Collections.Generic.List<getCategoryByPositionDetailDelegate>(4); public static System.Collections.Generic.List<System.Type> getCategoryByPositionDetailTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<getEmployeeDimensionDelegate> getEmployeeDimensionList = new System.Collections.Generic.List<getEmployeeDimensionDelegate>(4); public static System.Collections.Generic.List<System.Type> getEmployeeDimensionTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<fillTmpTableDirectDelegate> fillTmpTableDirectList = new System.Collections.Generic.List<fillTmpTableDirectDelegate>(4); public static System.Collections.Generic.List<System.Type> fillTmpTableDirectTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<populateDataDelegate> populateDataList = new System.Collections.Generic.List<populateDataDelegate>(4); public static System.Collections.Generic.List<System.Type> populateDataTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<lastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<lastValueDataAreaIdDelegate>(4); public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<initParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<initParmDefaultDelegate>(4); public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<packDelegate> packList = new System.Collections.Generic.List<packDelegate>(4); public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<unpackDelegate> unpackList = new System.Collections.Generic.List<unpackDelegate>(4); public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<closeDelegate> closeList = new System.Collections.Generic.List<closeDelegate>(4); public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4); public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4); public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// Dispatches onFilterChanged. bvb supplies a stack whose top is the index of the next
        /// delegate to try. A null or empty stack, or a top at or past the end of the list, skips
        /// the delegates and runs the form's buo. Otherwise the index moves forward to the first
        /// type entry that equals the instance's type or is a base of it. The top is replaced with
        /// that index plus one, and that delegate runs instead of buo. Example: types [A, B, A],
        /// instance of A, top 0, so delegate 0 runs and the top becomes 1.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void onFilterChanged(MPHeadCountWorkspaceChart instance)
        {
            // The string passed to bvb selects the stack for this call. Each routed method passes
            // its own method name.
            System.Collections.Generic.Stack<int> returnStackNestingLevel_onFilterChanged_1 = instance.bvb("onFilterChanged");

            if (returnStackNestingLevel_onFilterChanged_1 != null)
            {

            // A null list or an empty stack means no position is tracked, so control goes straight
            // to the form's own member.
            if (onFilterChangedList != null && returnStackNestingLevel_onFilterChanged_1.Count != 0)
            {
            int idx;
            // Peek leaves the position on the stack. Both branches below replace the top rather
            // than remove it, so this call does not change the stack depth.
            if ((idx = returnStackNestingLevel_onFilterChanged_1.Peek()) < onFilterChangedList.Count)
            {
                // Skips delegates registered for unrelated types. The loop is bounded by the type
                // list's count, so it cannot index past that list. IsSubclassOf is false for the
                // type itself, which is why Equals is tested separately.
                while(idx < onFilterChangedTypeList.Count && !(instance.GetType().Equals(onFilterChangedTypeList[idx]) || instance.GetType().IsSubclassOf(onFilterChangedTypeList[idx])))
                {
                    idx += 1;
                }

                // Continuing the example: if delegate 0 re-enters onFilterChanged with the top at
                // 1, type B does not match an A that does not derive from B, so idx moves to 2,
                // the top becomes 3 and delegate 2 runs. A third re-entry peeks 3, which is not
                // below the count of 3, so it falls through to buo.
                if (idx < onFilterChangedList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_onFilterChanged_1;
                    returnStackVar.Pop();
                    // The top is advanced before the delegate is invoked, so a re-entry from
                    // inside the delegate starts after it instead of running it again.
                    returnStackVar.Push(idx + 1);

                    // Once a delegate is found, this method returns right after it and does not
                    // run buo itself.
                    onFilterChangedList[idx].Invoke(instance);
                    return;
                }
                else{
                    // No matching type remained, so the top is set to the end position reached by
                    // the scan. A later call on this stack then skips the scan and goes straight
                    // to buo.
                    returnStackNestingLevel_onFilterChanged_1.Pop();
                    returnStackNestingLevel_onFilterChanged_1.Push(idx);
                }

            }
            }
            }
            // Reached when there is no stack, no list, an exhausted position or no matching
            // delegate. buo then runs with no delegate involved.
            instance.buo();
        }
        
        /// <summary>
        /// Uses the same dispatch as onFilterChanged over the registerDatasourceOnQueryingEvent
        /// lists, with bup as the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void registerDatasourceOnQueryingEvent(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_registerDatasourceOnQueryingEvent_2 = instance.bvb("registerDatasourceOnQueryingEvent");

            if (returnStackNestingLevel_registerDatasourceOnQueryingEvent_2 != null)
            {

            if (registerDatasourceOnQueryingEventList != null && returnStackNestingLevel_registerDatasourceOnQueryingEvent_2.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_registerDatasourceOnQueryingEvent_2.Peek()) < registerDatasourceOnQueryingEventList.Count)
            {
                // Same type scan as in onFilterChanged: an exact type match or any base type of
                // the instance counts.
                while(idx < registerDatasourceOnQueryingEventTypeList.Count && !(instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[idx]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < registerDatasourceOnQueryingEventList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_registerDatasourceOnQueryingEvent_2;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    registerDatasourceOnQueryingEventList[idx].Invoke(instance);
                    return;
                }
                else{
                    returnStackNestingLevel_registerDatasourceOnQueryingEvent_2.Pop();
                    returnStackNestingLevel_registerDatasourceOnQueryingEvent_2.Push(idx);
                }

            }
            }
            }
            // Fallback when no delegate applies to this instance from the current position.
            instance.bup();
        }
        
        /// <summary>
        /// Same dispatch for a method that returns a string. The first matching delegate's result
        /// is returned directly; otherwise buq(_worker) supplies it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string getCategory(MPHeadCountWorkspaceChart instance, Dynamics.AX.Application.HcmWorker _worker)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_getCategory_3 = instance.bvb("getCategory");

            if (returnStackNestingLevel_getCategory_3 != null)
            {

            if (getCategoryList != null && returnStackNestingLevel_getCategory_3.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_getCategory_3.Peek()) < getCategoryList.Count)
            {
                while(idx < getCategoryTypeList.Count && !(instance.GetType().Equals(getCategoryTypeList[idx]) || instance.GetType().IsSubclassOf(getCategoryTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < getCategoryList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_getCategory_3;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    // The worker is passed through unchanged and the delegate's string is returned
                    // without checks, so a null result reaches the caller as null.
                    return getCategoryList[idx](instance, _worker);
                }
                else{
                    returnStackNestingLevel_getCategory_3.Pop();
                    returnStackNestingLevel_getCategory_3.Push(idx);
                }

            }
            }
            }
            return instance.buq(_worker);
        }
        
        /// <summary>
        /// Same dispatch for position details, with getCategoryByPositionDetail_Original as the
        /// fallback when no delegate matches.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string getCategoryByPositionDetail(MPHeadCountWorkspaceChart instance, HcmPositionDetail _hcmPositionDetail)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_getCategoryByPositionDetail_4 = instance.bvb("getCategoryByPositionDetail");

            if (returnStackNestingLevel_getCategoryByPositionDetail_4 != null)
            {

            if (getCategoryByPositionDetailList != null && returnStackNestingLevel_getCategoryByPositionDetail_4.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_getCategoryByPositionDetail_4.Peek()) < getCategoryByPositionDetailList.Count)
            {
                while(idx < getCategoryByPositionDetailTypeList.Count && !(instance.GetType().Equals(getCategoryByPositionDetailTypeList[idx]) || instance.GetType().IsSubclassOf(getCategoryByPositionDetailTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < getCategoryByPositionDetailList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_getCategoryByPositionDetail_4;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return getCategoryByPositionDetailList[idx](instance, _hcmPositionDetail);
                }
                else{
                    returnStackNestingLevel_getCategoryByPositionDetail_4.Pop();
                    returnStackNestingLevel_getCategoryByPositionDetail_4.Push(idx);
                }

            }
            }
            }
            return instance.getCategoryByPositionDetail_Original(_hcmPositionDetail);
        }
        
        /// <summary>
        /// Same dispatch with two long arguments, passed in the same order to the delegate or to
        /// getEmployeeDimension_Original: worker first, default dimension second. Both are long, so
        /// swapping them would still compile.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string getEmployeeDimension(MPHeadCountWorkspaceChart instance, long _worker, long _defaultDimension)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_getEmployeeDimension_5 = instance.bvb("getEmployeeDimension");

            if (returnStackNestingLevel_getEmployeeDimension_5 != null)
            {

            if (getEmployeeDimensionList != null && returnStackNestingLevel_getEmployeeDimension_5.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_getEmployeeDimension_5.Peek()) < getEmployeeDimensionList.Count)
            {
                while(idx < getEmployeeDimensionTypeList.Count && !(instance.GetType().Equals(getEmployeeDimensionTypeList[idx]) || instance.GetType().IsSubclassOf(getEmployeeDimensionTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < getEmployeeDimensionList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_getEmployeeDimension_5;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return getEmployeeDimensionList[idx](instance, _worker, _defaultDimension);
                }
                else{
                    returnStackNestingLevel_getEmployeeDimension_5.Pop();
                    returnStackNestingLevel_getEmployeeDimension_5.Push(idx);
                }

            }
            }
            }
            return instance.getEmployeeDimension_Original(_worker, _defaultDimension);
        }
        
        /// <summary>
        /// Same dispatch for a method that returns nothing. The temporary table buffer is handed to
        /// the chosen delegate or to but, so every effect comes from what that callee does with the
        /// buffer.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void fillTmpTableDirect(MPHeadCountWorkspaceChart instance, MPHeadCountWorkspaceChartDataTmp _tmpTable)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_fillTmpTableDirect_6 = instance.bvb("fillTmpTableDirect");

            if (returnStackNestingLevel_fillTmpTableDirect_6 != null)
            {

            if (fillTmpTableDirectList != null && returnStackNestingLevel_fillTmpTableDirect_6.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_fillTmpTableDirect_6.Peek()) < fillTmpTableDirectList.Count)
            {
                while(idx < fillTmpTableDirectTypeList.Count && !(instance.GetType().Equals(fillTmpTableDirectTypeList[idx]) || instance.GetType().IsSubclassOf(fillTmpTableDirectTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < fillTmpTableDirectList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_fillTmpTableDirect_6;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    fillTmpTableDirectList[idx].Invoke(instance, _tmpTable);
                    return;
                }
                else{
                    returnStackNestingLevel_fillTmpTableDirect_6.Pop();
                    returnStackNestingLevel_fillTmpTableDirect_6.Push(idx);
                }

            }
            }
            }
            instance.but(_tmpTable);
        }
        
        /// <summary>
        /// Returns the buffer from the first matching delegate, or from populateDataOriginal when
        /// no delegate applies from the current position.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPHeadCountWorkspaceChartDataTmp populateData(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_populateData_7 = instance.bvb("populateData");

            if (returnStackNestingLevel_populateData_7 != null)
            {

            if (populateDataList != null && returnStackNestingLevel_populateData_7.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_populateData_7.Peek()) < populateDataList.Count)
            {
                while(idx < populateDataTypeList.Count && !(instance.GetType().Equals(populateDataTypeList[idx]) || instance.GetType().IsSubclassOf(populateDataTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < populateDataList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_populateData_7;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return populateDataList[idx](instance);
                }
                else{
                    returnStackNestingLevel_populateData_7.Pop();
                    returnStackNestingLevel_populateData_7.Push(idx);
                }

            }
            }
            }
            return instance.populateDataOriginal();
        }
        
        /// <summary>
        /// The fallback calls the form's member of the same name, lastValueDataAreaId. Most other
        /// routing methods fall back to a member with a different name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string lastValueDataAreaId(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_lastValueDataAreaId_8 = instance.bvb("lastValueDataAreaId");

            if (returnStackNestingLevel_lastValueDataAreaId_8 != null)
            {

            if (lastValueDataAreaIdList != null && returnStackNestingLevel_lastValueDataAreaId_8.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_lastValueDataAreaId_8.Peek()) < lastValueDataAreaIdList.Count)
            {
                while(idx < lastValueDataAreaIdTypeList.Count && !(instance.GetType().Equals(lastValueDataAreaIdTypeList[idx]) || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < lastValueDataAreaIdList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_lastValueDataAreaId_8;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return lastValueDataAreaIdList[idx](instance);
                }
                else{
                    returnStackNestingLevel_lastValueDataAreaId_8.Pop();
                    returnStackNestingLevel_lastValueDataAreaId_8.Push(idx);
                }

            }
            }
            }
            return instance.lastValueDataAreaId();
        }
        
        /// <summary>
        /// Same dispatch for initParmDefault; the form's initParmDefault runs only when no delegate
        /// is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void initParmDefault(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_initParmDefault_9 = instance.bvb("initParmDefault");

            if (returnStackNestingLevel_initParmDefault_9 != null)
            {

            if (initParmDefaultList != null && returnStackNestingLevel_initParmDefault_9.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_initParmDefault_9.Peek()) < initParmDefaultList.Count)
            {
                while(idx < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[idx]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < initParmDefaultList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_initParmDefault_9;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    initParmDefaultList[idx].Invoke(instance);
                    return;
                }
                else{
                    returnStackNestingLevel_initParmDefault_9.Pop();
                    returnStackNestingLevel_initParmDefault_9.Push(idx);
                }

            }
            }
            }
            instance.initParmDefault();
        }
        
        /// <summary>
        /// Returns the object array from a delegate or from the form's pack. unpack takes an array
        /// of the same object[] shape, but it is routed through its own lists, so the delegates for
        /// pack and unpack are chosen independently.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static object[] pack(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_pack_10 = instance.bvb("pack");

            if (returnStackNestingLevel_pack_10 != null)
            {

            if (packList != null && returnStackNestingLevel_pack_10.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_pack_10.Peek()) < packList.Count)
            {
                while(idx < packTypeList.Count && !(instance.GetType().Equals(packTypeList[idx]) || instance.GetType().IsSubclassOf(packTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < packList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_pack_10;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return packList[idx](instance);
                }
                else{
                    returnStackNestingLevel_pack_10.Pop();
                    returnStackNestingLevel_pack_10.Push(idx);
                }

            }
            }
            }
            return instance.pack();
        }
        
        /// <summary>
        /// Returns the matching delegate's bool, or the form's unpack result. The array is passed
        /// on without checks, so a null array reaches whichever of them runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool unpack(MPHeadCountWorkspaceChart instance, object[] _packedClass)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_unpack_11 = instance.bvb("unpack");

            if (returnStackNestingLevel_unpack_11 != null)
            {

            if (unpackList != null && returnStackNestingLevel_unpack_11.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_unpack_11.Peek()) < unpackList.Count)
            {
                while(idx < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[idx]) || instance.GetType().IsSubclassOf(unpackTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < unpackList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_unpack_11;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    return unpackList[idx](instance, _packedClass);
                }
                else{
                    returnStackNestingLevel_unpack_11.Pop();
                    returnStackNestingLevel_unpack_11.Push(idx);
                }

            }
            }
            }
            return instance.unpack(_packedClass);
        }
        
        /// <summary>
        /// Same dispatch for close. As in every void method here, once a delegate is chosen this
        /// method does not call the form's close.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void close(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_close_12 = instance.bvb("close");

            if (returnStackNestingLevel_close_12 != null)
            {

            if (closeList != null && returnStackNestingLevel_close_12.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_close_12.Peek()) < closeList.Count)
            {
                while(idx < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[idx]) || instance.GetType().IsSubclassOf(closeTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < closeList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_close_12;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    closeList[idx].Invoke(instance);
                    return;
                }
                else{
                    returnStackNestingLevel_close_12.Pop();
                    returnStackNestingLevel_close_12.Push(idx);
                }

            }
            }
            }
            instance.close();
        }
        
        /// <summary>
        /// Last routed method, falling back to the form's init. Its position is fetched from bvb
        /// under the name init, separate from the names the other twelve methods pass.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void init(MPHeadCountWorkspaceChart instance)
        {
            System.Collections.Generic.Stack<int> returnStackNestingLevel_init_13 = instance.bvb("init");

            if (returnStackNestingLevel_init_13 != null)
            {

            if (initList != null && returnStackNestingLevel_init_13.Count != 0)
            {
            int idx;
            if ((idx = returnStackNestingLevel_init_13.Peek()) < initList.Count)
            {
                while(idx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])))
                {
                    idx += 1;
                }

                if (idx < initList.Count)
                {
                    var returnStackVar = returnStackNestingLevel_init_13;
                    returnStackVar.Pop();
                    returnStackVar.Push(idx + 1);

                    // The chosen delegate runs in place of the form's init, and the top of the
                    // stack already points past it.
                    initList[idx].Invoke(instance);
                    return;
                }
                else{
                    returnStackNestingLevel_init_13.Pop();
                    returnStackNestingLevel_init_13.Push(idx);
                }

            }
            }
            }
            // Reached only when no delegate is taken, following the same rules as buo in
            // onFilterChanged.
            instance.init();
        }
        }
    }
}
#pragma warning restore 429
#pragma warning restore 1591
