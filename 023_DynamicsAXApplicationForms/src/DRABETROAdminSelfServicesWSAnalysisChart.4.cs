/*
 * Lifecycle and saved-state methods of the workspace analysis chart form, each split into a
 * dispatcher and an _intercept body. A dispatcher hands the call to the chain-of-command helper
 * when that helper's handler list for the method is non-empty, bracketing it with PRE_Enter and
 * PRE_Leave. Otherwise it runs the _intercept body directly. Each body writes trace enter and exit
 * events, holds a publisher scope, and runs the static pre handler, then the form's own logic,
 * then the static post handler. init loads saved last values through xSysLastValue.getLast before
 * base.init, close saves them after base.close, and unpack reads the category and chart filter
 * values back from a packed container.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Runs the chain-of-command handlers for unpack when any are registered, and otherwise
        /// runs unpack_intercept directly. Either way it returns the boolean that tells whether the
        /// container was accepted.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] _packed)
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.unpackList.Count > 0)
            {
                // The stack returned by PRE_Enter counts nested entries for this method name. Each
                // entry pushes once and pops in finally, so PRE_Leave runs only when the outermost
                // call unwinds, even if the helper throws.
                Stack<int> A_0 = null;
                try
                {
                    A_0 = PRE_Enter("unpack");
                    A_0.Push(0);
                    return DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callUnpack(this, _packed);
                }
                finally
                {
                    A_0.Pop();
                    if (A_0.Count == 0)
                        PRE_Leave("unpack");
                }
            }
            else
            {
                return this.unpack_intercept(_packed);
            }
        }

        /// <summary>
        /// Restores categoryFilterValue and chartFilterValue from a packed container and returns
        /// whether the container's version was understood.
        /// </summary>
        public bool unpack_intercept([In] object[] _packed)
        {
            XppPrePostArgs prePostArgs_1 = null;
            bool blnIsPublisherScopeOwner = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::unpack", 1253U);
                // The returned flag records whether this call opened the scope, so the finally
                // block leaves only a scope it entered itself.
                blnIsPublisherScopeOwner = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.unpack", (byte)1, (object)"Brivanor");
                // The argument object is built whenever either handler exists, so the post-handler
                // branch below can reuse it without a null check.
                if (DRABETROAdminSelfServicesWSAnalysisChart.bnn != null ||
                    DRABETROAdminSelfServicesWSAnalysisChart.bno != null)
                {
                    prePostArgs_1 = new XppPrePostArgs((object)this);
                    if (DRABETROAdminSelfServicesWSAnalysisChart.bnn != null)
                    {
                        prePostArgs_1.addArg("_packed", (object)_packed);
                        DRABETROAdminSelfServicesWSAnalysisChart.bnn(prePostArgs_1);
                        // The pre handler may replace the container, so the value read back here
                        // is the one that gets unpacked.
                        _packed = CastHelper.ObjectToContainer(prePostArgs_1.getArg("_packed"));
                    }
                }
                // Only version 1 is accepted. For example, a container of [1, 3, 0] gives version
                // 1, sets the category filter to enum value 3 and the chart value to 0, and
                // returns true. A container starting with 2 returns false and leaves both fields
                // untouched.
                int runbaseVersion = Runbase.getVersion(_packed);
                int num = runbaseVersion;
                bool blnRetVal;
                if (EqualHelper.Equal((object)num, (object)1))
                {
                    object[] packerdClone = _packed;
                    // Position 1 holds the version, so the filter values start at position 2.
                    runbaseVersion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)packerdClone, (object)1));
                    this.categoryFilterValue = (DRABETROAdminSelfServicesWSChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)packerdClone, (object)2));
                    this.chartFilterValue = (DRABETROAdminSelfServicesWSChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)packerdClone, (object)3));
                    blnRetVal = true;
                }
                else
                    blnRetVal = false;
                bool bRet;
                // The post handler sees the final container and the computed result, and whatever
                // return value it leaves in the arguments becomes the method's result.
                if (DRABETROAdminSelfServicesWSAnalysisChart.bno != null)
                {
                    prePostArgs_1.setArg("_packed", (object)_packed);
                    prePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs_1.setReturnValue((object)blnRetVal);
                    DRABETROAdminSelfServicesWSAnalysisChart.bno(prePostArgs_1);
                    blnRetVal = CastHelper.ToBoolean(prePostArgs_1.getReturnValue());
                }
                bRet = blnRetVal;
                return bRet;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::unpack", 1253U);
                // The trace exit event and the scope release sit in finally so they run on every
                // path, including exceptions from handlers or the base class.
                if (blnIsPublisherScopeOwner)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.unpack", (byte)1, (object)"Brivanor");
            }
        }

        /// <summary>
        /// Dispatches close through the chain-of-command helper when handlers are registered, using
        /// the same nesting stack as unpack, and otherwise calls close_intercept.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.closeList.Count > 0)
            {
                Stack<int> A_0 = null;
                try
                {
                    A_0 = PRE_Enter("close");
                    A_0.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callClose(this);
                }
                finally
                {
                    A_0.Pop();
                    if (A_0.Count == 0)
                        PRE_Leave("close");
                }
            }
            else
            {
                this.close_intercept();
            }
        }

        /// <summary>
        /// Closes the form, then saves its last values so a later init can restore them.
        /// </summary>
        public void close_intercept()
        {
            bool blnIsPublisherScopeOwner = false;
            XppPrePostArgs prePostArgs_1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::close", 1260U);
                blnIsPublisherScopeOwner = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.close", (byte)1, (object)"Brivanor");
                if (DRABETROAdminSelfServicesWSAnalysisChart.bnp != null ||
                    DRABETROAdminSelfServicesWSAnalysisChart.bnq != null)
                {
                    prePostArgs_1 = new XppPrePostArgs((object)this);
                    if (DRABETROAdminSelfServicesWSAnalysisChart.bnp != null)
                        DRABETROAdminSelfServicesWSAnalysisChart.bnp(prePostArgs_1);
                }
                // Saving follows base.close, so the values stored are those the form holds once
                // the base close has finished.
                base.close();
                xSysLastValue.saveLast((XppObjectBase)this);
                if (DRABETROAdminSelfServicesWSAnalysisChart.bnq != null)
                {
                    prePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAdminSelfServicesWSAnalysisChart.bnq(prePostArgs_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::close", 1260U);
                if (blnIsPublisherScopeOwner)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.close", (byte)1, (object)"Brivanor");
            }
        }

        /// <summary>
        /// Dispatches init through the chain-of-command helper when handlers are registered, and
        /// otherwise calls init_intercept.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.initList.Count > 0)
            {
                Stack<int> A_0 = null;
                try
                {
                    A_0 = PRE_Enter("init");
                    A_0.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callInit(this);
                }
                finally
                {
                    A_0.Pop();
                    if (A_0.Count == 0)
                        PRE_Leave("init");
                }
            }
            else
            {
                this.init_intercept();
            }
        }

        /// <summary>
        /// Builds the form design, restores saved values, runs base initialisation, and sets the
        /// default state of the chart controls before applying filters once.
        /// </summary>
        public void init_intercept()
        {
            bool blnIsPublisherScopeOwner = false;
            XppPrePostArgs prePostArgs_1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::init", 1279U);
                blnIsPublisherScopeOwner = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.init", (byte)1, (object)"Brivanor");
                // Initialisation tracking starts here and is ended in the inner finally, so the
                // end marker is written even when init returns early or throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // The extension design is built before the pre handler runs, so pre handlers
                    // can already reach the design.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    if (DRABETROAdminSelfServicesWSAnalysisChart.bnr != null ||
                        DRABETROAdminSelfServicesWSAnalysisChart.bns != null)
                    {
                        prePostArgs_1 = new XppPrePostArgs((object)this);
                        if (DRABETROAdminSelfServicesWSAnalysisChart.bnr != null)
                            DRABETROAdminSelfServicesWSAnalysisChart.bnr(prePostArgs_1);
                    }
                    // getLast comes before base.init, so the saved values are in place before the
                    // base form initialises.
                    xSysLastValue.getLast((XppObjectBase)this);
                    // A fresh temporary category buffer is created on each init and handed to
                    // fillCategory after base.init.
                    SDSAdminSelfServicesCategoryTmp adminSelfServicesCategoryTmp = new SDSAdminSelfServicesCategoryTmp();
                    base.init();
                    // The chart values control always starts on Users, whatever value was
                    // restored.
                    this.chartValuesControl.selection(Global.enum2int((object)DRABETROAdminSelfServicesWSChartValues_Values.Users));
                    this.fillCategory(adminSelfServicesCategoryTmp);
                    this.categoryControl.text("User type");
                    // The workflow state control is shown only when the category control's value
                    // string equals "Workflow state". It is compared right after the text is set
                    // to "User type".
                    this.workflowStateControl.visible(EqualHelper.Equal(((FormControl)this.categoryControl).valueStr(), "Workflow state"));
                    this.workflowStateControl.selection(Global.enum2int((object)DRABETROAdminSelfServicesWFState_Values.None));
                    // Filters are applied only after every control default above is set, so the
                    // first filtering sees the complete initial state.
                    this.onFilterChanged();
                    // Returning early when no post handler exists still runs both finally blocks,
                    // so tracking, trace exit and scope release always happen.
                    if (DRABETROAdminSelfServicesWSAnalysisChart.bns == null)
                        return;
                    prePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAdminSelfServicesWSAnalysisChart.bns(prePostArgs_1);
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::init", 1279U);
                if (blnIsPublisherScopeOwner)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.init", (byte)1, (object)"Brivanor");
            }
        }

        /// <summary>
        /// Dispatches fillCategory through the chain-of-command helper when handlers are
        /// registered, and otherwise calls fillCategory_intercept with the same temporary buffer.
        /// </summary>
        [DebuggerHidden]
        public void fillCategory([In] SDSAdminSelfServicesCategoryTmp _adminSelfServicesCategoryTmp)
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.fillCategoryList.Count > 0)
            {
                Stack<int> A_0 = null;
                try
                {
                    A_0 = PRE_Enter("fillCategory");
                    A_0.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callFillCategory(this, _adminSelfServicesCategoryTmp);
                }
                finally
                {
                    A_0.Pop();
                    if (A_0.Count == 0)
                        PRE_Leave("fillCategory");
                }
            }
            else
            {
                this.fillCategory_intercept(_adminSelfServicesCategoryTmp);
            }
        }
    }
}
