/*
 * Keeps the chart form's two filter choices, category and chart value, between sessions and sets
 * up its filter controls from them. init calls xSysLastValue.getLast before base.init, so the
 * fields are restored through unpack first. close calls xSysLastValue.saveLast after base.close,
 * which stores what pack builds from the same two fields. Each public override follows one
 * dispatch pattern. If the matching CoC helper list has entries, the call goes to the helper under
 * a per-method reentrancy stack. Otherwise the __-prefixed body runs, which writes trace
 * enter/exit events, holds a publisher scope and fires optional static pre and post delegates
 * around the real work.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Supplies the form's own name as the element part of the key that the last-value store
        /// files this form's packed filters under. Changing what this returns makes previously
        /// saved filters unreachable.
        /// </summary>
        private string lastValueElementName()
        {
            string c;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueElementName", 542);
                c = this.name();
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueElementName", 542);
            }

            return c;
        }
        
        /// <summary>
        /// Supplies the menu item name from the form's args as the design part of the last-value
        /// key. Opening the form through different menu items therefore keeps separate saved filter
        /// sets.
        /// </summary>
        private string lastValueDesignName()
        {
            string c;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueDesignName", 547);
                c = this.args().menuItemName();
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueDesignName", 547);
            }

            return c;
        }
        
        /// <summary>
        /// Dispatches to extensions when any are registered for initParmDefault, otherwise runs
        /// __InitParmDefault directly. The same guard shape is repeated for pack, unpack, close,
        /// init and the lookup below.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        // The stack is shared per method name, so nested or repeated entries push
                        // onto one stack instead of each creating their own. The push marks this
                        // call as active while the helper runs.
                        reentrancyGuard = GetRepeatingSectionIndices("initParmDefault");
                        reentrancyGuard.Push(0);
                        MPEmployeeTransAnalysisChartCoCHelper.initParmDefault(this);
                    }

                }

                finally
                {
                    // Pop runs in finally, so the stack stays balanced even when the helper
                    // throws. The entry is removed only when the count reaches zero, which keeps
                    // it alive for any outer call still in progress.
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("initParmDefault");
                    }

                }

                // Returns without calling __InitParmDefault. The body below runs from here only
                // when no extension is registered.
                return;
            }

            __InitParmDefault();
        }
        
        /// <summary>
        /// Sets no default values of its own and only fires the bap delegate before and the baq
        /// delegate after, inside the trace and publisher scope. The fields keep whatever values
        /// they were declared or last assigned with.
        /// </summary>
        public void __InitParmDefault()
        {
            bool publisherEntered = false;
            XppPrePostArgs e = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::initParmDefault", 551);
                // The scope is left in finally only if entering it succeeded, which
                // publisherEntered records. An exception before this line therefore does not
                // trigger a leave without an enter.
                publisherEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.initParmDefault", 1, "Brivanor");
                // The args object is created only when at least one handler exists. When baq is
                // non-null this branch has always run, so e is never null where the post step uses
                // it.
                if (MPEmployeeTransAnalysisChart.bap != null || MPEmployeeTransAnalysisChart.baq != null)
                {
                    e = new XppPrePostArgs(this);
                    if (MPEmployeeTransAnalysisChart.bap != null)
                    {
                        MPEmployeeTransAnalysisChart.bap(e);
                    }

                }

                if (MPEmployeeTransAnalysisChart.baq != null)
                {
                    // The same args object is reused for the post call and only its phase is
                    // switched to Post.
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisChart.baq(e);
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::initParmDefault", 551);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.initParmDefault", 1, "Brivanor");
                }

            }

        }
        
        /// <summary>
        /// The helper's result is returned from inside try. The finally still pops the reentrancy
        /// stack before the value leaves the method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.packList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        reentrancyGuard = GetRepeatingSectionIndices("pack");
                        reentrancyGuard.Push(0);
                        return MPEmployeeTransAnalysisChartCoCHelper.pack(this);
                    }

                }

                finally
                {
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("pack");
                    }

                }

            }

            return __Pack();
        }
        
        /// <summary>
        /// Builds a three-slot container: version, then category filter, then chart-value filter. A
        /// post handler may replace the container before it is returned.
        /// </summary>
        public object[] __Pack()
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool publisherEntered = false;
            object[] container;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::pack", 556);
                publisherEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.pack", 1, "Brivanor");
                if (MPEmployeeTransAnalysisChart.bar != null || MPEmployeeTransAnalysisChart.bas != null)
                {
                    e = new XppPrePostArgs(this);
                    if (MPEmployeeTransAnalysisChart.bar != null)
                    {
                        MPEmployeeTransAnalysisChart.bar(e);
                    }

                }

                // The version written here must match a case in __Unpack. Changing the layout
                // without adding a new case makes saved data unreadable, because unpack returns
                // false for any version it does not know.
                int version = 1;
                MPHeadCountWorkspaceChartFilters _categoryFilterValue = this.categoryFilterValue;
                MPEmployeeTransAnalysisWSChartValues _chartFilterValue = this.chartFilterValue;
                // AddToContainer places each value by the given zero-based index, not by call
                // order. For example, with version 1 the result is [1, category, chartValue], even
                // though the chart value is added first.
                container = new object[3];
                PredefinedFunctions.AddToContainer(_chartFilterValue, 2, container);
                PredefinedFunctions.AddToContainer(_categoryFilterValue, 1, container);
                PredefinedFunctions.AddToContainer(version, 0, container);
                // Passes the built container to the post handler as the return value and takes
                // back whatever the handler leaves there. A handler can therefore append to the
                // saved data or replace it entirely.
                if (MPEmployeeTransAnalysisChart.bas != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(container);
                    MPEmployeeTransAnalysisChart.bas(e);
                    container = CastHelper.ObjectToContainer(e.getReturnValue());
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::pack", 556);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.pack", 1, "Brivanor");
                }

            }

            return container;
        }
        
        /// <summary>
        /// Same guard as pack. The helper receives the packed container unchanged, and its boolean
        /// result is returned after the stack is popped.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([In] object[] _packed)
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.unpackList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        reentrancyGuard = GetRepeatingSectionIndices("unpack");
                        reentrancyGuard.Push(0);
                        return MPEmployeeTransAnalysisChartCoCHelper.unpack(this, _packed);
                    }

                }

                finally
                {
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("unpack");
                    }

                }

            }

            return __Unpack(_packed);
        }
        
        /// <summary>
        /// Restores the two filter fields from a container written by __Pack and reports whether
        /// the version was recognised. The pre handler can swap the container, and the post handler
        /// can override the result.
        /// </summary>
        public bool __Unpack([In] object[] _packed)
        {
            XppPrePostArgs e = default(XppPrePostArgs);
            bool publisherEntered = false;
            bool return_unpack;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::unpack", 573);
                publisherEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.unpack", 1, "Brivanor");
                if (MPEmployeeTransAnalysisChart.bat != null || MPEmployeeTransAnalysisChart.bau != null)
                {
                    e = new XppPrePostArgs(this);
                    if (MPEmployeeTransAnalysisChart.bat != null)
                    {
                        // The container is passed to the pre handler as a named argument and read
                        // back afterwards. Any replacement the handler makes is what the version
                        // switch sees.
                        e.addArg("_packed", _packed);
                        MPEmployeeTransAnalysisChart.bat(e);
                        _packed = CastHelper.ObjectToContainer(e.getArg("_packed"));
                    }

                }

                // Runbase.getVersion reads the version marker at the front of the container, which
                // __Pack stores in slot 0.
                int version = Runbase.getVersion(_packed);
                switch (version)
                {
                    case 1:
                    {
                        // qpeek positions here are one-based, so position 2 is zero-based slot 1
                        // (category) and position 3 is slot 2 (chart value). The stored values are
                        // read as ints and cast back to the two enum types.
                        this.categoryFilterValue = (MPHeadCountWorkspaceChartFilters) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 2));
                        this.chartFilterValue = (MPEmployeeTransAnalysisWSChartValues) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 3));
                        return_unpack = true;
                        break;
                    }

                    // Any other version, for example a container saved as version 2, leaves both
                    // fields untouched and returns false.
                    default:
                        return_unpack = false;
                        break;
                }

                if (MPEmployeeTransAnalysisChart.bau != null)
                {
                    // The post handler sees the possibly replaced container together with the
                    // current result. Its return value, converted to bool, becomes the final
                    // answer.
                    e.setArg("_packed", _packed);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(return_unpack);
                    MPEmployeeTransAnalysisChart.bau(e);
                    return_unpack = CastHelper.ToBoolean(e.getReturnValue());
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::unpack", 573);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.unpack", 1, "Brivanor");
                }

            }

            return return_unpack;
        }
        
        /// <summary>
        /// Same guard shape as initParmDefault. With extensions registered, only the helper runs
        /// here and __Close is not called directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.closeList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        reentrancyGuard = GetRepeatingSectionIndices("close");
                        reentrancyGuard.Push(0);
                        MPEmployeeTransAnalysisChartCoCHelper.ejf(this);
                    }

                }

                finally
                {
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("close");
                    }

                }

                return;
            }

            __Close();
        }
        
        /// <summary>
        /// Fires PreClose, closes the form, saves the last values and then fires PostClose. The
        /// save happens after base.close, so it stores whatever the filter fields hold at that
        /// moment.
        /// </summary>
        public void __Close()
        {
            bool publisherEntered = false;
            XppPrePostArgs e = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::close", 580);
                publisherEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.close", 1, "Brivanor");
                if (MPEmployeeTransAnalysisChart.PreClose != null || MPEmployeeTransAnalysisChart.PostClose != null)
                {
                    e = new XppPrePostArgs(this);
                    if (MPEmployeeTransAnalysisChart.PreClose != null)
                    {
                        MPEmployeeTransAnalysisChart.PreClose(e);
                    }

                }

                base.close();
                // saveLast packs through pack, so it saves categoryFilterValue and
                // chartFilterValue. It does not read the combo box selections directly.
                xSysLastValue.saveLast(this);
                if (MPEmployeeTransAnalysisChart.PostClose != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisChart.PostClose(e);
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::close", 580);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.close", 1, "Brivanor");
                }

            }

        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.initList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        reentrancyGuard = GetRepeatingSectionIndices("init");
                        reentrancyGuard.Push(0);
                        MPEmployeeTransAnalysisChartCoCHelper.ejg(this);
                    }

                }

                finally
                {
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("init");
                    }

                }

                return;
            }

            __Init();
        }
        
        /// <summary>
        /// Restores saved filters, pushes them into the combo boxes, sets control visibility from
        /// the two selections and then calls onFilterChanged. Start and end tracking calls are
        /// paired through the inner finally.
        /// </summary>
        public void __Init()
        {
            bool publisherEntered = false;
            XppPrePostArgs e = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::init", 629);
                publisherEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The extension-design initialisation runs inside a disposable trace scope,
                    // before any pre handler. PreInit therefore sees the design already extended.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (MPEmployeeTransAnalysisChart.PreInit != null || MPEmployeeTransAnalysisChart.PostInit != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (MPEmployeeTransAnalysisChart.PreInit != null)
                        {
                            MPEmployeeTransAnalysisChart.PreInit(e);
                        }

                    }

                    // Runs before base.init, so the fields already hold the restored values (or
                    // their prior values if unpack returned false) when the controls are set
                    // below.
                    xSysLastValue.getLast(this);
                    base.init();
                    // Enum fields are cast to int because selection takes the integer value of the
                    // enum entry.
                    CategoryComboBoxControl.selection((int) this.categoryFilterValue);
                    ChartValuesControl.selection((int) this.chartFilterValue);
                    // The dimension attribute control is shown only for the EmployeeDimension
                    // category and hidden for every other category.
                    if (CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        dimensionAttributeRecIdControl.visible(true);
                    }
                    else
                    {
                        dimensionAttributeRecIdControl.visible(false);
                    }

                    // These seven chart values use the multi-select transaction type control,
                    // EndOfService uses the single-select one, and EmployeesLeaves hides both. Any
                    // other value also hides both.
                    if (ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions
                        || ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans)
                    {
                        TransactionTypesControl.visible(true);
                        SingleSelectTransactionTypesControl.visible(false);
                    }
                    else if (ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService)
                    {
                        TransactionTypesControl.visible(false);
                        SingleSelectTransactionTypesControl.visible(true);
                    }
                    else if (ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves)
                    {
                        TransactionTypesControl.visible(false);
                        SingleSelectTransactionTypesControl.visible(false);
                    }
                    else
                    {
                        // Only this fallback branch sets the category combo box visible. The other
                        // branches leave its visibility as the design or earlier code set it.
                        CategoryComboBoxControl.visible(true);
                        TransactionTypesControl.visible(false);
                        SingleSelectTransactionTypesControl.visible(false);
                    }

                    // Runs after both selections and all visibility flags are set, so it sees the
                    // restored filter state rather than the design defaults.
                    this.onFilterChanged();
                    if (MPEmployeeTransAnalysisChart.PostInit != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPEmployeeTransAnalysisChart.PostInit(e);
                    }

                }

                finally
                {
                    // Runs in finally so that the end of form initialisation is always reported,
                    // even when base.init or a handler throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::init", 629);
                if (publisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.init", 1, "Brivanor");
                }

            }

        }
        
        /// <summary>
        /// Lookup entry for the multi-select transaction type control. If extensions are
        /// registered, the helper receives the form and the control and this method returns;
        /// otherwise the form's own lookup body runs with the same control.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void TransactionTypeaMultiSelectLookup([In] FormControl _formControl)
        {
            if (MPEmployeeTransAnalysisChartCoCHelper.TransactionTypeaMultiSelectLookupList.Count > 0)
            {
                Stack<int> reentrancyGuard = default(Stack<int>);
                try
                {
                    {
                        reentrancyGuard = GetRepeatingSectionIndices("TransactionTypeaMultiSelectLookup");
                        reentrancyGuard.Push(0);
                        MPEmployeeTransAnalysisChartCoCHelper.ejh(this, _formControl);
                    }

                }

                finally
                {
                    reentrancyGuard.Pop();
                    if (reentrancyGuard.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("TransactionTypeaMultiSelectLookup");
                    }

                }

                return;
            }

            this.__TransactionTypeaMultiSelectLookup(_formControl);
        }
        
    }
}
