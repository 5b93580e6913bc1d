using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 1591, 114, 108

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.ChartValues ChartValuesControl;

        private Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.CategoryComboBox CategoryComboBoxControl;

        private Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.FilterDate FilterDateControl;

        [System.Diagnostics.DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaIdList.Count == 0)
            {
                return lastValueDataAreaIdImpl();
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("lastValueDataAreaId");

                xSet.Push(0);

                try
                {
                    return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.lastValueDataAreaId(this);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("lastValueDataAreaId");
                    }
                }
            }
        }

        public string lastValueDataAreaIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            bool hasPublisherScope = false;
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueDataAreaId", 1571);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.lastValueDataAreaId", 1, @"Brivanor");
                if (mcrSubscribersForlastValueDataAreaId != null || mcrSubscribersForlastValueDataAreaIdCalledWhenPost != null)
                {
                    xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((mcrSubscribersForlastValueDataAreaId != null))
                    {
                        mcrSubscribersForlastValueDataAreaId(xppSecurityParams);
                    }
                }
                mcrReturnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();

                if (mcrSubscribersForlastValueDataAreaIdCalledWhenPost != null)
                {
                    xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityParams.setReturnValue(mcrReturnValue);
                    mcrSubscribersForlastValueDataAreaIdCalledWhenPost(xppSecurityParams);
                    mcrReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppSecurityParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueDataAreaId", 1571);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.lastValueDataAreaId", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        private string lastValueUserId()
        {
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueUserId", 1576);
                mcrReturnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueUserId", 1576);
            }
            return mcrReturnValue;
        }

        private UtilElementType lastValueType()
        {
            UtilElementType mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueType", 1581);
                mcrReturnValue = UtilElementType.Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueType", 1581);
            }
            return mcrReturnValue;
        }

        private string lastValueElementName()
        {
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueElementName", 1586);
                mcrReturnValue = this.name();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueElementName", 1586);
            }
            return mcrReturnValue;
        }

        private string lastValueDesignName()
        {
            string mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueDesignName", 1591);
                mcrReturnValue = this.args().menuItemName();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::lastValueDesignName", 1591);
            }
            return mcrReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefaultList.Count == 0)
            {
                initParmDefaultImpl();
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("initParmDefault");

                xSet.Push(0);

                try
                {
                    RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initParmDefault(this);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("initParmDefault");
                    }
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool hasPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::initParmDefault", 1595);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.initParmDefault", 1, @"Brivanor");
                if (mcrSubscribersForinitParmDefault != null || mcrSubscribersForinitParmDefaultCalledWhenPost != null)
                {
                    xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((mcrSubscribersForinitParmDefault != null))
                    {
                        mcrSubscribersForinitParmDefault(xppSecurityParams);
                    }
                }
                if (mcrSubscribersForinitParmDefaultCalledWhenPost != null)
                {
                    xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mcrSubscribersForinitParmDefaultCalledWhenPost(xppSecurityParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::initParmDefault", 1595);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.initParmDefault", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.packList.Count == 0)
            {
                return packImpl();
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("pack");

                xSet.Push(0);

                try
                {
                    return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.pack(this);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("pack");
                    }
                }
            }
        }

        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            bool hasPublisherScope = false;
            object[] mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::pack", 1600);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.pack", 1, @"Brivanor");
                if (mcrSubscribersForpack != null || mcrSubscribersForpackCalledWhenPost != null)
                {
                    xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((mcrSubscribersForpack != null))
                    {
                        mcrSubscribersForpack(xppSecurityParams);
                    }
                }
                int version = 1;
                MPRecruitApplicationsChartValues chartFilter = chartFilterValue;
                MPRecruitApplicationsChartFilters filterValue = categoryFilterValue;
                object[] packed = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(chartFilter, 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(filterValue, 2, packed);
                mcrReturnValue = packed;

                if (mcrSubscribersForpackCalledWhenPost != null)
                {
                    xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityParams.setReturnValue(mcrReturnValue);
                    mcrSubscribersForpackCalledWhenPost(xppSecurityParams);
                    mcrReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppSecurityParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::pack", 1600);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.pack", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override
             bool unpack(
             [System.Runtime.InteropServices.InAttribute()]
                object[] _packed)
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.unpackList.Count == 0)
            {
                return unpackImpl(_packed);
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("unpack");

                xSet.Push(0);

                try
                {
                    return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.unpack(this, _packed);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("unpack");
                    }
                }
            }
        }

        public bool unpackImpl(
             [System.Runtime.InteropServices.InAttribute()]
                object[] _packed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            bool hasPublisherScope = false;
            bool mcrReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::unpack", 1617);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.unpack", 1, @"Brivanor");
                if (mcrSubscribersForunpack != null || mcrSubscribersForunpackCalledWhenPost != null)
                {
                    xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((mcrSubscribersForunpack != null))
                    {
                        xppSecurityParams.addArg("_packed", _packed);
                        mcrSubscribersForunpack(xppSecurityParams);
                        _packed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppSecurityParams.getArg("_packed"));
                    }
                }
                int version = Runbase.getVersion(_packed);
                switch (version)
                {
                    case 1:
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 1));
                        chartFilterValue = (MPRecruitApplicationsChartValues)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 2));
                        categoryFilterValue = (MPRecruitApplicationsChartFilters)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packed, 3));
                        mcrReturnValue = true;
                        break;
                    default:
                        mcrReturnValue = false;
                        break;
                }

                if (mcrSubscribersForunpackCalledWhenPost != null)
                {
                    xppSecurityParams.setArg("_packed", _packed);
                    xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityParams.setReturnValue(mcrReturnValue);
                    mcrSubscribersForunpackCalledWhenPost(xppSecurityParams);
                    mcrReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppSecurityParams.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::unpack", 1617);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.unpack", 1, @"Brivanor");
                }
            }
            return mcrReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.closeList.Count == 0)
            {
                closeImpl();
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("close");

                xSet.Push(0);

                try
                {
                    RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.close(this);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("close");
                    }
                }
            }
        }

        public void closeImpl()
        {
            bool hasPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::close", 1623);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.close", 1, @"Brivanor");
                if (mcrSubscribersForclose != null || mcrSubscribersForcloseCalledWhenPost != null)
                {
                    xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((mcrSubscribersForclose != null))
                    {
                        mcrSubscribersForclose(xppSecurityParams);
                    }
                }
                base.close();

                xSysLastValue.saveLast(this);
                if (mcrSubscribersForcloseCalledWhenPost != null)
                {
                    xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mcrSubscribersForcloseCalledWhenPost(xppSecurityParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::close", 1623);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.close", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.initList.Count == 0)
            {
                initImpl();
            }
            else
            {
                Stack<int> xSet = this.GetOrCreateXSet("init");

                xSet.Push(0);

                try
                {
                    RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.init(this);

                }
                finally
                {
                    xSet.Pop();

                    if (xSet.Count == 0)
                    {
                        this.RemoveXSet("init");
                    }
                }
            }
        }

        public void initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityParams = null;
            bool hasPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::init", 1639);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (mcrSubscribersForinit != null || mcrSubscribersForinitCalledWhenPost != null)
                    {
                        xppSecurityParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((mcrSubscribersForinit != null))
                        {
                            mcrSubscribersForinit(xppSecurityParams);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.init();

                    CategoryComboBoxControl.selection(10);
                    ChartValuesControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsCount);
                    FilterDateControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.DateOfReception);

                    onFilterChanged();

                    if (mcrSubscribersForinitCalledWhenPost != null)
                    {
                        xppSecurityParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        mcrSubscribersForinitCalledWhenPost(xppSecurityParams);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::init", 1639);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.init", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool hasPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitMember", 0);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitMember", 1, @"Brivanor");
                FormDataSource tmpVar0_ = RALRANORHiringSummaryWorkspaceChartDataTmp_ds = (FormDataSource)this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                FormDataSource tmpVar1_ = RALRANORHiringSummaryPrevYearChartDataTmp_ds = (FormDataSource)this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                int id = this.controlId("FilterGroup");
                FormGroupControl tmpVar2_ = FilterGroup = (FormGroupControl)this.control(id);
                id = this.controlId("ChartValues");
                Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.ChartValues tmpVar3_ = this.ChartValuesControl = (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.ChartValues)this.control(id);
                id = this.controlId("CategoryComboBox");
                Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.CategoryComboBox tmpVar4_ = this.CategoryComboBoxControl = (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.CategoryComboBox)this.control(id);
                id = this.controlId("FilterDate");
                Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.FilterDate tmpVar5_ = this.FilterDateControl = (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.FilterDate)this.control(id);
                id = this.controlId("Chart");
                SysChart tmpVar6_ = this.Chart = (SysChart)this.control(id);
                id = this.controlId("ChartPrevYear");
                SysChart tmpVar7_ = this.ChartPrevYear = (SysChart)this.control(id);
                id = this.controlId("ApplicationStatusChart");
                SysChart tmpVar8_ = this.ApplicationStatusChart = (SysChart)this.control(id);
                id = this.controlId("ApplicationStatusPrevYear");
                SysChart tmpVar9_ = this.ApplicationStatusPrevYear = (SysChart)this.control(id);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitMember", 0);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hasPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitDataMethods", 0);
                hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORHiringSummaryWorkspaceChartDataTmp", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORHiringSummaryPrevYearChartDataTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORHiringSummaryRecruitApplicationsChart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitDataMethods", 0);
                if (hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetOrCreateXSet(string 
                eventName)
        {
            if (_xSet == null)
            {
                _xSet = new Dictionary<string, Stack<int>>();
            }
            Stack<int> xSet;
            if (_xSet.TryGetValue(eventName, out xSet))
            {
                return xSet;
            }
            xSet = new Stack<int>();
            _xSet.Add(eventName, xSet);
            return xSet;
        }

        private void RemoveXSet(string 
                eventName)
        {
            _xSet.Remove(eventName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHiringSummaryRecruitApplicationsChart), this);
            }
        }

        private RALRANORHiringSummaryWorkspaceChartDataTmp RALRANORHiringSummaryWorkspaceChartDataTmp
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    if (dataSourceSet == null)
                    {
                        return new RALRANORHiringSummaryWorkspaceChartDataTmp();
                    }
                    _RALRANORHiringSummaryWorkspaceChartDataTmp = dataSourceSet.cursor() as RALRANORHiringSummaryWorkspaceChartDataTmp;
                }
                return _RALRANORHiringSummaryWorkspaceChartDataTmp;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp = value;
            }
        }

        private Query RALRANORHiringSummaryWorkspaceChartDataTmp_q
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    _RALRANORHiringSummaryWorkspaceChartDataTmp_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _RALRANORHiringSummaryWorkspaceChartDataTmp_q;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp_q = value;
            }
        }

        private QueryRun RALRANORHiringSummaryWorkspaceChartDataTmp_qr
        {
            get
            {
                if (_RALRANORHiringSummaryWorkspaceChartDataTmp_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                    _RALRANORHiringSummaryWorkspaceChartDataTmp_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _RALRANORHiringSummaryWorkspaceChartDataTmp_qr;
            }
            set
            {
                _RALRANORHiringSummaryWorkspaceChartDataTmp_qr = value;
            }
        }

        private RALRANORHiringSummaryPrevYearChartDataTmp RALRANORHiringSummaryPrevYearChartDataTmp
        {
            get
            {
                if (_RALRANORHiringSummaryPrevYearChartDataTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    if (dataSourceSet == null)
                    {
                        return new RALRANORHiringSummaryPrevYearChartDataTmp();
                    }
                    _RALRANORHiringSummaryPrevYearChartDataTmp = dataSourceSet.cursor() as RALRANORHiringSummaryPrevYearChartDataTmp;
                }
                return _RALRANORHiringSummaryPrevYearChartDataTmp;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp = value;
            }
        }

        private Query RALRANORHiringSummaryPrevYearChartDataTmp_q
        {
            get
            {
                if (_RALRANORHiringSummaryPrevYearChartDataTmp_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    _RALRANORHiringSummaryPrevYearChartDataTmp_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _RALRANORHiringSummaryPrevYearChartDataTmp_q;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp_q = value;
            }
        }

    }
}
#pragma warning restore 1591, 114, 108
