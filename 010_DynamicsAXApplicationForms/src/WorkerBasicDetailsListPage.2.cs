/*
 * Runs a worker list page that shows its rows in one of two grids. The grid depends on whether the
 * form was opened from an MPIHeadCountWorkspace caller. Each public method checks its CoC helper
 * list; when that list is empty it calls the matching _Orig_ body directly, otherwise it tracks
 * the call on a per-method stack and routes it through the helper. Each _Orig_ body enters a
 * publisher scope and runs optional pre and post handlers around its own logic. It leaves the
 * scope only if entering returned true. init picks the grid and reads the date range from the
 * source filter; run restores the two checkbox states saved by close, relabels and shows or hides
 * eight dimension columns, and rebuilds the quick filter's field list from the grid columns left
 * visible.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        /// <summary>
        /// Calls base.close first and only then copies the two checkbox states into fields, so
        /// saveLast stores the final checkbox values; run reads these fields back after getLast and
        /// before it sets the checkboxes.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_close()
        {
            // Stays null when neither ih nor ii is set; the post step below runs only when ii is
            // non-null, and in that case the check on the next lines has already created the args
            // object, so it is never null there.
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                // The returned flag is what the finally block tests, so LeavePublisherScope is
                // paired only with an EnterPublisherScope call that returned true.
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.close", 1, @"Brivanor");
                if (ih != null || ii != null)
                {
                    mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                    if (ih != null)
                    {
                        ih(mpDynamicsAxPreHandlerArgs);
                    }
                }
                // The checkbox values are read after base.close, so they reflect the controls as
                // they stand when the form closes.
                base.close();
                showDimensionCtrlValue = ShowDimCtrl.@checked();
                showDimensionNameCtrlValue = ShowDimNameCtrl.@checked();
                // Persists this form's saved-value state; run calls getLast to read it back on the
                // next open.
                xSysLastValue.saveLast(this);
                if (ii != null)
                {
                    // The same args object is reused and flagged as Post, so the post handler gets
                    // the instance the pre handler saw.
                    mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ii(mpDynamicsAxPreHandlerArgs);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.close", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatch wrapper. With no entries in the helper's list the _Orig_ body runs directly.
        /// Otherwise the call goes through the helper with this form as argument, and a per-method
        /// call stack marks that a wrapped call is in progress.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            // An empty list takes the direct path, with no call-stack bookkeeping at all.
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_registerDatasourceOnQueryingEvent();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    // The stack is fetched by method name, so nested calls of the same method
                    // share it. Each call pushes one entry and pops it in finally; only when the
                    // last entry is popped does the exit call for that name run, so nested calls
                    // leave the tracking in place until the outermost one ends.
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("registerDatasourceOnQueryingEvent");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_registerDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as registerDatasourceOnQueryingEvent, routing to the WorkspaceGrid
        /// variant that sets dimension value columns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionControls()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.displayDimensionControlsList.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_displayDimensionControls();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("displayDimensionControls");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_displayDimensionControls(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("displayDimensionControls");
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides the eight dimension value columns of WorkspaceGrid and labels them from
        /// MPSharedParameters. It then rebuilds the quick filter's field and label lists from that
        /// grid's visible columns. The quick filter step must come after the column loop so that
        /// hidden dimension columns are left out of the filter.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_displayDimensionControls()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionControls", 1, @"Brivanor");
                if (il != null || im != null)
                {
                    mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                    if (il != null)
                    {
                        il(mpDynamicsAxPreHandlerArgs);
                    }
                }
                FormStringControl dimControl = null;
                // The parameter record is fetched once and reused for all eight columns and both
                // reads per column.
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                // Runs i from 1 to 8 inclusive. For i = 3 it reads field ShowDim3 and targets
                // control MPFinDimensionDisplayTmp_DimensionValue3.
                for (int i = 1; i <= 8; i++)
                {
                    // When ShowDimCtrl is unchecked every column gets false and the parameter is
                    // not read for visibility; when checked, the ShowDim<i> field value is
                    // converted with TrueFalseHelper.TrueFalse.
                    bool visible = (ShowDimCtrl.@checked()) ? TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))) : false;
                    // The control is looked up by the built name string and cast to
                    // FormStringControl, so the design must hold a string control with exactly
                    // this name for each i.
                    dimControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + i);
                    // The label is the string form of the same ShowDim<i> field that drives
                    // visibility, and it is set whether or not the column ends up visible.
                    dimControl.label(CastHelper.ObjectToString(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))));
                    dimControl.visible(visible);
                }
                // This variant reads WorkspaceGrid; the variants ending in 2 read TmpGrid instead.
                FormGridControl gridControl = (FormGridControl)this.design().controlName(nameof(WorkspaceGrid));
                QuickFilterControl quickFilterControl1 = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List field = new List(Types.String);
                List label = new List(Types.String);
                int j;
                FormControl control;
                // Grid child controls are addressed from 1 to controlCount inclusive; a grid with
                // no child controls leaves both lists empty.
                for (j = 1; j <= gridControl.controlCount(); j++)
                {
                    control = gridControl.controlNum(j);
                    // Only visible columns are offered to the quick filter, so the visibility set
                    // in the loop above decides which dimension columns can be filtered.
                    if (control.visible())
                    {
                        // Name and label are appended in the same pass, so position n in the field
                        // list always matches position n in the label list.
                        field.addEnd(control.name());
                        label.addEnd(control.labelText());
                    }
                }
                // Both lists go to the same quick filter control in every variant, so the lists
                // from the last variant called are the ones passed most recently.
                quickFilterControl1.parmFieldList(field);
                quickFilterControl1.parmFieldLabels(label);
                if (im != null)
                {
                    mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    im(mpDynamicsAxPreHandlerArgs);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionControls", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, routing to the WorkspaceGrid variant that sets dimension name
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionNameControls()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.displayDimensionNameControlsList.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_displayDimensionNameControls();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("displayDimensionNameControls");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_displayDimensionNameControls(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("displayDimensionNameControls");
                    }
                }
            }
        }

        /// <summary>
        /// Works like the value-column variant for WorkspaceGrid but targets the name columns.
        /// Visibility here follows ShowDimNameCtrl instead of ShowDimCtrl, and the quick filter
        /// lists are rebuilt again afterwards.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_displayDimensionNameControls()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionNameControls", 1, @"Brivanor");
                if (io != null || ip != null)
                {
                    mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                    if (io != null)
                    {
                        io(mpDynamicsAxPreHandlerArgs);
                    }
                }
                FormStringControl dimControl = null;
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                for (int i = 1; i <= 8; i++)
                {
                    // Name columns still take visibility from the ShowDim<i> field, so a dimension
                    // switched off there hides both its value and name columns.
                    bool visible = (ShowDimNameCtrl.@checked()) ? TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))) : false;
                    // The control name gets a Name suffix; for i = 2 it is
                    // MPFinDimensionDisplayTmp_DimensionValue2Name.
                    dimControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + i + "Name");
                    // The label is built by PlusHelper.Plus from the ShowDim<i> field value and
                    // the text Name, then turned into a string.
                    dimControl.label(CastHelper.ObjectToString(PlusHelper.Plus(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i)), (object)"Name")));
                    dimControl.visible(visible);
                }
                // Rebuilt after the name-column pass, so the lists passed here reflect both value
                // and name column visibility when run calls both variants in turn.
                FormGridControl gridControl = (FormGridControl)this.design().controlName(nameof(WorkspaceGrid));
                QuickFilterControl quickFilterControl1 = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List field = new List(Types.String);
                List label = new List(Types.String);
                int j;
                FormControl control;
                for (j = 1; j <= gridControl.controlCount(); j++)
                {
                    control = gridControl.controlNum(j);
                    if (control.visible())
                    {
                        field.addEnd(control.name());
                        label.addEnd(control.labelText());
                    }
                }
                quickFilterControl1.parmFieldList(field);
                quickFilterControl1.parmFieldLabels(label);
                if (ip != null)
                {
                    mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ip(mpDynamicsAxPreHandlerArgs);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionNameControls", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, routing to the TmpGrid variant that sets dimension value columns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionControls2()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.displayDimensionControls2List.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_displayDimensionControls2();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("displayDimensionControls2");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_displayDimensionControls2(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("displayDimensionControls2");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as displayDimensionControls, but it targets the MPFinDimensionDisplayTmp2
        /// controls and builds the quick filter lists from TmpGrid. It is used when the caller is
        /// not an MPIHeadCountWorkspace.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_displayDimensionControls2()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionControls2", 1, @"Brivanor");
                if (iq != null || ir != null)
                {
                    mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                    if (iq != null)
                    {
                        iq(mpDynamicsAxPreHandlerArgs);
                    }
                }
                FormStringControl dimControl = null;
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                for (int i = 1; i <= 8; i++)
                {
                    bool visible = (ShowDimCtrl.@checked()) ? TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))) : false;
                    // Uses the Tmp2 prefix; for i = 5 the control is
                    // MPFinDimensionDisplayTmp2_DimensionValue5.
                    dimControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2_DimensionValue" + i);
                    dimControl.label(CastHelper.ObjectToString(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))));
                    dimControl.visible(visible);
                }
                // TmpGrid is the grid init shows when the caller is not a workspace, so its
                // visible columns feed the quick filter here.
                FormGridControl gridControl = (FormGridControl)this.design().controlName(nameof(TmpGrid));
                QuickFilterControl quickFilterControl1 = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List field = new List(Types.String);
                List label = new List(Types.String);
                int j;
                FormControl control;
                for (j = 1; j <= gridControl.controlCount(); j++)
                {
                    control = gridControl.controlNum(j);
                    if (control.visible())
                    {
                        field.addEnd(control.name());
                        label.addEnd(control.labelText());
                    }
                }
                quickFilterControl1.parmFieldList(field);
                quickFilterControl1.parmFieldLabels(label);
                if (ir != null)
                {
                    mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ir(mpDynamicsAxPreHandlerArgs);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionControls2", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, routing to the TmpGrid variant that sets dimension name columns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionNameControls2()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.displayDimensionNameControls2List.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_displayDimensionNameControls2();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("displayDimensionNameControls2");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_displayDimensionNameControls2(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("displayDimensionNameControls2");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as displayDimensionNameControls, applied to the Tmp2 name controls and
        /// TmpGrid, with visibility gated by ShowDimNameCtrl.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_displayDimensionNameControls2()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionNameControls2", 1, @"Brivanor");
                if (it != null || iu != null)
                {
                    mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                    if (it != null)
                    {
                        it(mpDynamicsAxPreHandlerArgs);
                    }
                }
                FormStringControl dimControl = null;
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                for (int i = 1; i <= 8; i++)
                {
                    bool visible = (ShowDimNameCtrl.@checked()) ? TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i))) : false;
                    // For i = 8 the control is MPFinDimensionDisplayTmp2_DimensionValue8Name.
                    dimControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2_DimensionValue" + i + "Name");
                    dimControl.label(CastHelper.ObjectToString(PlusHelper.Plus(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + i)), (object)"Name")));
                    dimControl.visible(visible);
                }
                FormGridControl gridControl = (FormGridControl)this.design().controlName(nameof(TmpGrid));
                QuickFilterControl quickFilterControl1 = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                List field = new List(Types.String);
                List label = new List(Types.String);
                int j;
                FormControl control;
                for (j = 1; j <= gridControl.controlCount(); j++)
                {
                    control = gridControl.controlNum(j);
                    if (control.visible())
                    {
                        field.addEnd(control.name());
                        label.addEnd(control.labelText());
                    }
                }
                quickFilterControl1.parmFieldList(field);
                quickFilterControl1.parmFieldLabels(label);
                if (iu != null)
                {
                    mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    iu(mpDynamicsAxPreHandlerArgs);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.displayDimensionNameControls2", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern for form initialization.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.initList.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_init();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("init");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_init(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("init");
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the form. It applies the extension design, runs the pre handler and
        /// base.init, then chooses which grid to show based on the caller. Start and end of the
        /// method are tracked around the whole body.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_init()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                // The matching end call sits in the inner finally, so the end is tracked even when
                // a later step throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The extension design is applied before the pre handler and base.init,
                        // inside the disposable returned by DisposableInitExtDesignETWEvent.
                        __InitializeExtDesign(this);
                    }
                    if (iv != null || iw != null)
                    {
                        mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                        if (iv != null)
                        {
                            iv(mpDynamicsAxPreHandlerArgs);
                        }
                    }
                    base.init();
                    // Default layout is TmpGrid shown and WorkspaceGrid hidden; the workspace
                    // branch below swaps them.
                    TmpGrid.visible(true);
                    WorkspaceGrid.visible(false);
                    // A null caller fails the is test and takes the else branch, the same as any
                    // caller of another type.
                    if (args().caller() is MPIHeadCountWorkspace)
                    {
                        // Takes the first DateTime value in the source filter whose type id
                        // matches FromDateTime; the next line does the same for ToDateTime. Both
                        // are read only in the workspace branch.
                        fromDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.DateTime, PredefinedFunctions.Typename2id("FromDateTime")));
                        toDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.DateTime, PredefinedFunctions.Typename2id("ToDateTime")));
                        TmpGrid.visible(false);
                        WorkspaceGrid.visible(true);
                        // The dimension checkbox is made visible here only in the workspace
                        // branch; init leaves it untouched otherwise.
                        ShowDimCtrl.visible(true);
                        // init updates value columns only, using the checkbox state at this point;
                        // run later restores the saved checkbox states and calls both value and
                        // name variants.
                        this.displayDimensionControls();
                    }
                    else
                    {
                        this.displayDimensionControls2();
                    }
                    if (iw != null)
                    {
                        mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        iw(mpDynamicsAxPreHandlerArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.init", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern for running the form.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.runList.Count <= 0)
            {
                this.WorkerBasicDetailsListPage_Orig_run();
            }
            else
            {
                Stack<int> mpDynamicsAxCurrentCallStack = null;
                try
                {
                    mpDynamicsAxCurrentCallStack = __mpDynamicsAxgetEnterFunctionCallStack("run");
                    mpDynamicsAxCurrentCallStack.Push(0);
                    WorkerBasicDetailsListPage.WorkerBasicDetailsListPageCoCHelper.WorkerBasicDetailsListPage_Orig_run(this);
                }
                finally
                {
                    mpDynamicsAxCurrentCallStack.Pop();
                    if (mpDynamicsAxCurrentCallStack.Count <= 0)
                    {
                        __mpDynamicsAxsetExitFunctionCallStack("run");
                    }
                }
            }
        }

        /// <summary>
        /// Restores saved values and runs the form. It then re-applies the dimension column and
        /// quick filter setup for the grid that matches the caller.
        /// </summary>
        public void WorkerBasicDetailsListPage_Orig_run()
        {
            XppPrePostArgs mpDynamicsAxPreHandlerArgs = null;
            bool mpDynamicsAxManagedExecutionScope = false;
            try
            {
                mpDynamicsAxManagedExecutionScope = ManagedSessionState.EnterPublisherScope(@"form:WorkerBasicDetailsListPage.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (ix != null || iy != null)
                    {
                        mpDynamicsAxPreHandlerArgs = new XppPrePostArgs(this);
                        if (ix != null)
                        {
                            ix(mpDynamicsAxPreHandlerArgs);
                        }
                    }
                    // getLast comes before the checkbox assignments below, so the saved fields are
                    // loaded before they are copied into the controls.
                    xSysLastValue.getLast(this);
                    base.run();
                    // Set after base.run and before the dimension variants, because those variants
                    // read the checkbox states to decide visibility.
                    ShowDimCtrl.@checked(showDimensionCtrlValue);
                    ShowDimNameCtrl.@checked(showDimensionNameCtrlValue);
                    // Uses the same caller test as init, so the grid relabelled here is the grid
                    // init made visible; value columns are done first, then name columns.
                    if (!(args().caller() is MPIHeadCountWorkspace))
                    {
                        this.displayDimensionControls2();
                        this.displayDimensionNameControls2();
                    }
                    else
                    {
                        this.displayDimensionControls();
                        this.displayDimensionNameControls();
                    }
                    base.run();
                    // The post handler runs only after the second base.run call has returned.
                    if (iy != null)
                    {
                        mpDynamicsAxPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        iy(mpDynamicsAxPreHandlerArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                if (mpDynamicsAxManagedExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:WorkerBasicDetailsListPage.run", 1, @"Brivanor");
                }
            }
        }
    }
}
