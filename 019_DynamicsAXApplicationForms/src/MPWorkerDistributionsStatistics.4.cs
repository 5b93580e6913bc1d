namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionControls()
        {
            if (MPWorkerDistributionsStatisticsCoCHelper.displayDimensionControlsList.Count > 0)
            {
                Stack<int> nextPosStack0 = null;
                try
                {
                    nextPosStack0 = buildNextPosStack("displayDimensionControls");
                    nextPosStack0.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.displayDimensionControls_Next(this);
                }
                finally
                {
                    nextPosStack0.Pop();
                    if (nextPosStack0.Count <= 0)
                    {
                        removeNextPosStack("displayDimensionControls");
                    }
                }
            }
            else
            {
                this.displayDimensionControls_Super();
            }
        }

        public void displayDimensionControls_Super()
        {
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::displayDimensionControls", 990U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.displayDimensionControls", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region PreEventHandler
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = null;
                if (this.displayDimensionControlsPreDelegate != null || this.displayDimensionControlsPostDelegate != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.displayDimensionControlsPreDelegate != null)
                    {
                        this.displayDimensionControlsPreDelegate(preEventArgs);
                    }
                }
                #endregion PreEventHandler
                #region method body
                
                #pragma warning disable 0219
                FormStringControl formStringControl = null;
                Microsoft.Dynamics.Ax.Xpp.Common mpSharedParameters016;
                int i;
                bool ShowDim;
                #pragma warning restore 0219
                
                mpSharedParameters016 = MPSharedParameters.find();
                
                #pragma warning disable 1717
                i = 1;
                
                #pragma warning restore 1717
                while (i <= 8)
                {
                    ShowDim = showDimensionControl.@checked() ? ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters016.LoadField(
                    #pragma warning disable 612, 618
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    #pragma warning restore 612, 618
                    MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))))) : false;
                    formStringControl = (FormStringControl)this.design().controlName((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("MPEmployeeBasicCTCTmp_DimensionValue", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))));
                    formStringControl.label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mpSharedParameters016.LoadField(
                    #pragma warning disable 612, 618
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    #pragma warning restore 612, 618
                    MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))));
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters016.LoadField(
                    #pragma warning disable 612, 618
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    #pragma warning restore 612, 618
                    MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))))
                    {
                        selectionContainer = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(selectionContainer, mpSharedParameters016.LoadField(
                        #pragma warning disable 612, 618
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        #pragma warning restore 612, 618
                        MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))));
                        selectionContainer = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(selectionContainer, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(mpSharedParameters016.LoadField(
                        #pragma warning disable 612, 618
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        #pragma warning restore 612, 618
                        MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))), "Name")));
                        benefit2FieldName.add(mpSharedParameters016.LoadField(
                        #pragma warning disable 612, 618
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        #pragma warning restore 612, 618
                        MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))), formStringControl.name());
                        benefit2FieldName.add(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(mpSharedParameters016.LoadField(
                        #pragma warning disable 612, 618
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                        #pragma warning restore 612, 618
                        MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))), "Name"), (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("MPEmployeeBasicCTCTmp_DimensionName", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))));
                    }
                    formStringControl.visible(ShowDim);
                    i = i + 1;
                }
                FormGridControl gr;
                QuickFilterControl qfc;
                List displayFieldList;
                List displayFieldLabels;
                int i1;
                gr = (FormGridControl)this.design().controlName("FormGridControl1");
                qfc = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                
                #pragma warning disable 1717
                displayFieldList = new List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                displayFieldLabels = new List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                #pragma warning restore 1717
                
                #pragma warning disable 1717
                i1 = 0;
                #pragma warning restore 1717
                #pragma warning disable 1717
                i = 1;
                #pragma warning restore 1717
                while (i <= gr.controlCount())
                {
                    if (gr.controlNum(i).visible())
                    {
                        displayFieldList.addEnd(gr.controlNum(i).name());
                        displayFieldLabels.addEnd(gr.controlNum(i).labelText());
                    }
                    i = i + 1;
                }
                qfc.parmFieldList(displayFieldList);
                qfc.parmFieldLabels(displayFieldLabels);
                #endregion method body
                #region PostEventHandler
                if (this.displayDimensionControlsPostDelegate != null)
                {
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.displayDimensionControlsPostDelegate(preEventArgs);
                }
                #endregion PostEventHandler
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::displayDimensionControls", 990U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.displayDimensionControls", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void displayDimensionNameControls()
        {
            if (MPWorkerDistributionsStatisticsCoCHelper.displayDimensionNameControlsList.Count > 0)
            {
                Stack<int> nextPosStack0 = null;
                try
                {
                    nextPosStack0 = buildNextPosStack("displayDimensionNameControls");
                    nextPosStack0.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.displayDimensionNameControls_Next(this);
                }
                finally
                {
                    nextPosStack0.Pop();
                    if (nextPosStack0.Count <= 0)
                    {
                        removeNextPosStack("displayDimensionNameControls");
                    }
                }
            }
            else
            {
                this.displayDimensionNameControls_Super();
            }
        }

        public void displayDimensionNameControls_Super()
        {
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::displayDimensionNameControls", 1026U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.displayDimensionNameControls", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region PreEventHandler
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = null;
                if (this.displayDimensionNameControlsPreDelegate != null || this.displayDimensionNameControlsPostDelegate != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.displayDimensionNameControlsPreDelegate != null)
                    {
                        this.displayDimensionNameControlsPreDelegate(preEventArgs);
                    }
                }
                #endregion PreEventHandler
                #region method body
                
                #pragma warning disable 0219
                FormStringControl formStringControl = null;
                Microsoft.Dynamics.Ax.Xpp.Common mpSharedParameters016;
                int i;
                bool ShowDim;
                #pragma warning restore 0219
                
                mpSharedParameters016 = MPSharedParameters.find();
                
                #pragma warning disable 1717
                i = 1;
                
                #pragma warning restore 1717
                while (i <= 8)
                {
                    ShowDim = showDimensionNameControl.@checked() ? ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters016.LoadField(
                    #pragma warning disable 612, 618
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    #pragma warning restore 612, 618
                    MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i)))))))) : false;
                    formStringControl = (FormStringControl)this.design().controlName((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("MPEmployeeBasicCTCTmp_DimensionName", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))));
                    formStringControl.label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(mpSharedParameters016.LoadField(
                    #pragma warning disable 612, 618
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    #pragma warning restore 612, 618
                    MPSharedParameters.__k_MPSharedParametersId, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("ShowDim", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i))))), "Name")));
                    formStringControl.visible(ShowDim);
                    i = i + 1;
                }
                FormGridControl gr;
                QuickFilterControl qfc;
                List displayFieldList;
                List displayFieldLabels;
                int i1;
                gr = (FormGridControl)this.design().controlName("FormGridControl1");
                qfc = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
                
                #pragma warning disable 1717
                displayFieldList = new List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                displayFieldLabels = new List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                #pragma warning restore 1717
                
                #pragma warning disable 1717
                i1 = 0;
                #pragma warning restore 1717
                #pragma warning disable 1717
                i = 1;
                #pragma warning restore 1717
                while (i <= gr.controlCount())
                {
                    if (gr.controlNum(i).visible())
                    {
                        displayFieldList.addEnd(gr.controlNum(i).name());
                        displayFieldLabels.addEnd(gr.controlNum(i).labelText());
                    }
                    i = i + 1;
                }
                qfc.parmFieldList(displayFieldList);
                qfc.parmFieldLabels(displayFieldLabels);
                #endregion method body
                #region PostEventHandler
                if (this.displayDimensionNameControlsPostDelegate != null)
                {
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.displayDimensionNameControlsPostDelegate(preEventArgs);
                }
                #endregion PostEventHandler
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::displayDimensionNameControls", 1026U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.displayDimensionNameControls", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void addColumn([System.Runtime.InteropServices.In]
        object[] data)
        {
            if (MPWorkerDistributionsStatisticsCoCHelper.addColumnList.Count > 0)
            {
                Stack<int> nextPosStack0 = null;
                try
                {
                    nextPosStack0 = buildNextPosStack("addColumn");
                    nextPosStack0.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.addColumn_Next(this, data);
                }
                finally
                {
                    nextPosStack0.Pop();
                    if (nextPosStack0.Count <= 0)
                    {
                        removeNextPosStack("addColumn");
                    }
                }
            }
            else
            {
                this.addColumn_Super(data);
            }
        }

        public void addColumn_Super(
                                    [System.Runtime.InteropServices.In]
        object[] data)
        {
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::addColumn", 1049U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.addColumn", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region PreEventHandler
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = null;
                if (this.addColumnPreDelegate != null || this.addColumnPostDelegate != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.addColumnPreDelegate != null)
                    {
                        preEventArgs.addArg(@"data", data);
                        this.addColumnPreDelegate(preEventArgs);
                        data = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preEventArgs.getArg(@"data")));
                    }
                }
                #endregion PreEventHandler
                #region method body
                FormControl formControl;
                int i;
                i = 1;
                while (i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(data))
                {
                    if (benefit2FieldName.exists(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i)))
                    {
                        Global.info(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(benefit2FieldName.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i))));
                        formControl = this.design().controlName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(benefit2FieldName.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i))));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formControl))
                        {
                            Global.info("vis fals");
                            formControl.visible(true);
                        }
                    }
                    i = i + 1;
                }
                #endregion method body
                #region PostEventHandler
                if (this.addColumnPostDelegate != null)
                {
                    preEventArgs.setArg(@"data", data);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.addColumnPostDelegate(preEventArgs);
                }
                #endregion PostEventHandler
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::addColumn", 1049U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.addColumn", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void removeColumn([System.Runtime.InteropServices.In]
        object[] data)
        {
            if (MPWorkerDistributionsStatisticsCoCHelper.removeColumnList.Count > 0)
            {
                Stack<int> nextPosStack0 = null;
                try
                {
                    nextPosStack0 = buildNextPosStack("removeColumn");
                    nextPosStack0.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.removeColumn_Next(this, data);
                }
                finally
                {
                    nextPosStack0.Pop();
                    if (nextPosStack0.Count <= 0)
                    {
                        removeNextPosStack("removeColumn");
                    }
                }
            }
            else
            {
                this.removeColumn_Super(data);
            }
        }

        public void removeColumn_Super(
                                       [System.Runtime.InteropServices.In]
        object[] data)
        {
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::removeColumn", 1069U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.removeColumn", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region PreEventHandler
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = null;
                if (this.removeColumnPreDelegate != null || this.removeColumnPostDelegate != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.removeColumnPreDelegate != null)
                    {
                        preEventArgs.addArg(@"data", data);
                        this.removeColumnPreDelegate(preEventArgs);
                        data = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preEventArgs.getArg(@"data")));
                    }
                }
                #endregion PreEventHandler
                #region method body
                FormControl formControl;
                int i;
                i = 1;
                while (i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(data))
                {
                    if (benefit2FieldName.exists(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i)))
                    {
                        Global.info(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(benefit2FieldName.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i))));
                        formControl = this.design().controlName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(benefit2FieldName.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(data, i))));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formControl))
                        {
                            Global.info("vis fals");
                            formControl.visible(false);
                        }
                    }
                    i = i + 1;
                }
                #endregion method body
                #region PostEventHandler
                if (this.removeColumnPostDelegate != null)
                {
                    preEventArgs.setArg(@"data", data);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    this.removeColumnPostDelegate(preEventArgs);
                }
                #endregion PostEventHandler
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::removeColumn", 1069U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.removeColumn", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] getCriteriaData()
        {
            if (MPWorkerDistributionsStatisticsCoCHelper.getCriteriaDataList.Count > 0)
            {
                Stack<int> nextPosStack0 = null;
                try
                {
                    nextPosStack0 = buildNextPosStack("getCriteriaData");
                    nextPosStack0.Push(0);
                    return MPWorkerDistributionsStatisticsCoCHelper.getCriteriaData_Next(this);
                }
                finally
                {
                    nextPosStack0.Pop();
                    if (nextPosStack0.Count <= 0)
                    {
                        removeNextPosStack("getCriteriaData");
                    }
                }
            }
            else
            {
                return this.getCriteriaData_Super();
            }
        }

        public object[] getCriteriaData_Super()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = null;
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            object[] ret;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::getCriteriaData", 1077U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.getCriteriaData", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region PreEventHandler
                if (this.getCriteriaDataPreDelegate != null || this.getCriteriaDataPostDelegate != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.getCriteriaDataPreDelegate != null)
                    {
                        this.getCriteriaDataPreDelegate(preEventArgs);
                    }
                }
                #endregion PreEventHandler
                #region method body
                ret = this.selectionContainer;
                #endregion method body
                #region PostEventHandler
                if (this.getCriteriaDataPostDelegate != null)
                {
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    this.getCriteriaDataPostDelegate(preEventArgs);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preEventArgs.getReturnValue()));
                }
                #endregion PostEventHandler
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::getCriteriaData", 1077U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.getCriteriaData", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region xppmethodentrace
            bool isMetricsCapturingEnabled = false;
            try
            {
                #pragma warning disable 0162
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitMember", 0U);
                isMetricsCapturingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.__InitMember", 1, "Brivanor");
                #pragma warning restore 0162
                #endregion xppmethodentrace
                #region method body
                MPEmployeeBasicCTCTmpDS MPEmployeeBasicCTCTmp_ds1617;
                MPEmployeeBasicCTCTmp_ds1617 = (MPEmployeeBasicCTCTmpDS)(base.dataSource(@"MPEmployeeBasicCTCTmp"));
                MPEmployeeBasicCTCTmp_ds = MPEmployeeBasicCTCTmp_ds1617;
                DirPersonBasicDetailsDS DirPersonBasicDetails_ds1618;
                DirPersonBasicDetails_ds1618 = (DirPersonBasicDetailsDS)(base.dataSource(@"DirPersonBasicDetails"));
                DirPersonBasicDetails_ds = DirPersonBasicDetails_ds1618;
                FormDataSource FormDataSourceReferenced1Copy1_ds1626;
                FormDataSourceReferenced1Copy1_ds1626 = (FormDataSource)(base.dataSource(@"FormDataSourceReferenced1Copy1"));
                FormDataSourceReferenced1Copy1_ds = FormDataSourceReferenced1Copy1_ds1626;
                MPWorkerLegalStatusDS MPWorkerLegalStatus_ds1626;
                MPWorkerLegalStatus_ds1626 = (MPWorkerLegalStatusDS)(base.dataSource(@"MPWorkerLegalStatus"));
                MPWorkerLegalStatus_ds = MPWorkerLegalStatus_ds1626;
                MPSponsorsDS MPSponsors_ds1627;
                MPSponsors_ds1627 = (MPSponsorsDS)(base.dataSource(@"MPSponsors"));
                MPSponsors_ds = MPSponsors_ds1627;
                OMOperatingUnitDS OMOperatingUnit_ds1628;
                OMOperatingUnit_ds1628 = (OMOperatingUnitDS)(base.dataSource(@"OMOperatingUnit"));
                OMOperatingUnit_ds = OMOperatingUnit_ds1628;
                MPManagerLineReportingPositionsViewDS MPManagerLineReportingPositionsView_ds1628;
                MPManagerLineReportingPositionsView_ds1628 = (MPManagerLineReportingPositionsViewDS)(base.dataSource(@"MPManagerLineReportingPositionsView"));
                MPManagerLineReportingPositionsView_ds = MPManagerLineReportingPositionsView_ds1628;
                QueryUpdate QueryUpdate3429;
                QueryUpdate3429 = (QueryUpdate)(base.control(this.controlId(@"QueryUpdate")));
                queryUpdateControl = QueryUpdate3429;
                DetailType DetailType3429;
                DetailType3429 = (DetailType)(base.control(this.controlId(@"DetailType")));
                detailTypeControl = DetailType3429;
                ShowAmounts ShowAmounts3430;
                ShowAmounts3430 = (ShowAmounts)(base.control(this.controlId(@"ShowAmounts")));
                showAmountsControl = ShowAmounts3430;
                AsOfDate AsOfDate3430;
                AsOfDate3430 = (AsOfDate)(base.control(this.controlId(@"AsOfDate")));
                asOfDateControl = AsOfDate3430;
                GroupBy GroupBy3430;
                GroupBy3430 = (GroupBy)(base.control(this.controlId(@"GroupBy")));
                groupByControl = GroupBy3430;
                DimensionAttributeRecId DimensionAttributeRecId3430;
                DimensionAttributeRecId3430 = (DimensionAttributeRecId)(base.control(this.controlId(@"DimensionAttributeRecId")));
                dimensionAttributeRecIdControl = DimensionAttributeRecId3430;
                ShowDimension ShowDimension3431;
                ShowDimension3431 = (ShowDimension)(base.control(this.controlId(@"ShowDimension")));
                showDimensionControl = ShowDimension3431;
                ShowDimensionName ShowDimensionName3431;
                ShowDimensionName3431 = (ShowDimensionName)(base.control(this.controlId(@"ShowDimensionName")));
                showDimensionNameControl = ShowDimensionName3431;
                ShowActiveInActive ShowActiveInActive3432;
                ShowActiveInActive3432 = (ShowActiveInActive)(base.control(this.controlId(@"ShowActiveInActive")));
                showActiveInActiveControl = ShowActiveInActive3432;
                FormGridControl FormGridControl13432;
                FormGridControl13432 = (FormGridControl)(base.control(this.controlId(@"FormGridControl1")));
                FormGridControl1 = FormGridControl13432;
                FormStringControl MPPayCycleTotalTmp_HcmPersonnelNumberId3432;
                MPPayCycleTotalTmp_HcmPersonnelNumberId3432 = (FormStringControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_HcmPersonnelNumberId")));
                MPPayCycleTotalTmp_HcmPersonnelNumberId = MPPayCycleTotalTmp_HcmPersonnelNumberId3432;
                FormReferenceGroupControl MPPayCycleTotalTmp_Worker3433;
                MPPayCycleTotalTmp_Worker3433 = (FormReferenceGroupControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_Worker")));
                MPPayCycleTotalTmp_Worker = MPPayCycleTotalTmp_Worker3433;
                FormGroupControl Eos3433;
                Eos3433 = (FormGroupControl)(base.control(this.controlId(@"Eos")));
                Eos = Eos3433;
                FormGroupControl Group013433;
                Group013433 = (FormGroupControl)(base.control(this.controlId(@"Group01")));
                Group01 = Group013433;
                FormGroupControl Group023434;
                Group023434 = (FormGroupControl)(base.control(this.controlId(@"Group02")));
                Group02 = Group023434;
                FormRealControl MPPayCycleTotalTmp_TotalPension3434;
                MPPayCycleTotalTmp_TotalPension3434 = (FormRealControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_TotalPension")));
                MPPayCycleTotalTmp_TotalPension = MPPayCycleTotalTmp_TotalPension3434;
                FormRealControl MPPayCycleTotalTmp_TotalEarnings3434;
                MPPayCycleTotalTmp_TotalEarnings3434 = (FormRealControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_TotalEarnings")));
                MPPayCycleTotalTmp_TotalEarnings = MPPayCycleTotalTmp_TotalEarnings3434;
                FormRealControl MPPayCycleTotalTmp_TotalDeductions3435;
                MPPayCycleTotalTmp_TotalDeductions3435 = (FormRealControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_TotalDeductions")));
                MPPayCycleTotalTmp_TotalDeductions = MPPayCycleTotalTmp_TotalDeductions3435;
                FormRealControl MPPayCycleTotalTmp_NetSalary3435;
                MPPayCycleTotalTmp_NetSalary3435 = (FormRealControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_NetSalary")));
                MPPayCycleTotalTmp_NetSalary = MPPayCycleTotalTmp_NetSalary3435;
                FormGroupControl Group033435;
                Group033435 = (FormGroupControl)(base.control(this.controlId(@"Group03")));
                Group03 = Group033435;
                FormGroupControl TotalAccrualsGrp3435;
                TotalAccrualsGrp3435 = (FormGroupControl)(base.control(this.controlId(@"TotalAccrualsGrp")));
                TotalAccrualsGrp = TotalAccrualsGrp3435;
                FormRealControl MPEmployeeBasicCTCTmp_TotalAccruals3435;
                MPEmployeeBasicCTCTmp_TotalAccruals3435 = (FormRealControl)(base.control(this.controlId(@"MPEmployeeBasicCTCTmp_TotalAccruals")));
                MPEmployeeBasicCTCTmp_TotalAccruals = MPEmployeeBasicCTCTmp_TotalAccruals3435;
                FormGroupControl Group043436;
                Group043436 = (FormGroupControl)(base.control(this.controlId(@"Group04")));
                Group04 = Group043436;
                FormRealControl MPPayCycleTotalTmp_TotalCosts3436;
                MPPayCycleTotalTmp_TotalCosts3436 = (FormRealControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_TotalCosts")));
                MPPayCycleTotalTmp_TotalCosts = MPPayCycleTotalTmp_TotalCosts3436;
                FormRealControl MPEmployeeBasicCTCTmp_MPCTC3436;
                MPEmployeeBasicCTCTmp_MPCTC3436 = (FormRealControl)(base.control(this.controlId(@"MPEmployeeBasicCTCTmp_MPCTC")));
                MPEmployeeBasicCTCTmp_MPCTC = MPEmployeeBasicCTCTmp_MPCTC3436;
                FormStringControl MPPayCycleTotalTmp_DimensionValueName3436;
                MPPayCycleTotalTmp_DimensionValueName3436 = (FormStringControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_DimensionValueName")));
                MPPayCycleTotalTmp_DimensionValueName = MPPayCycleTotalTmp_DimensionValueName3436;
                FormIntControl MPPayCycleTotalTmp_DimCount3437;
                MPPayCycleTotalTmp_DimCount3437 = (FormIntControl)(base.control(this.controlId(@"MPPayCycleTotalTmp_DimCount")));
                MPPayCycleTotalTmp_DimCount = MPPayCycleTotalTmp_DimCount3437;
                #endregion method body
            }
            finally
            {
                #region xppmethodexittrace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::__InitMember", 0U);
                if (isMetricsCapturingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.__InitMember", 1, "Brivanor");
                #endregion xppmethodexittrace
            }
        }

    }
}
