namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// <c>MPPaycycleAccrualsComparisionInquiry</c> form.
    /// </summary>
    public partial class MPPaycycleAccrualsComparisionInquiry : FormRun
    {
        #region IL_RefreshData
        [DebuggerHidden]
        public void refreshData()
        {
            if (MPPaycycleAccrualsComparisionInquiryCoCHelper.refreshDataList.Count <= 0)
            {
                this.refreshDataCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("refreshData");
                callStack.Push(0);
                MPPaycycleAccrualsComparisionInquiryCoCHelper.ewx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("refreshData");
                }
            }
        }

        public void refreshDataCore()
        {
            bool exit = false;
            XppPrePostArgs __calledWhenEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::refreshData", 475u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.refreshData", 1, "Brivanor");

                if (dht != null || dhu != null)
                {
                    __calledWhenEventArgs = new XppPrePostArgs(this);
                    if (dht != null)
                    {
                        dht(__calledWhenEventArgs);
                    }
                }

                BraraTorTotalTmp emptyTotalTmp = new BraraTorTotalTmp();
                paycycleTotalTmp = populateTempTable(payCycles.MPPayCycleID, emptyTotalTmp, dif.value(), !(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker));
                this.BraraTorTotalTmp.linkPhysicalTableInstance(paycycleTotalTmp);
                BraraTorTotalTmp_Worker.visible(!(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension));
                BraraTorTotalTmp_HcmPersonnelNumberId.visible(!(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension));
                BraraTorTotalTmp_DimensionValue.visible(!(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker));
                BraraTorTotalTmp_DimensionValueName.visible(!(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker));
                BraraTorTotalTmp_DimCount.visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);

                BraraTorTotalTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                BraraTorTotalTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
                BraraTorTotalTmp_ds.executeQuery();

                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);
                BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(die.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker ? dic.@checked() : false);


                if (dhu != null)
                {
                    __calledWhenEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dhu(__calledWhenEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::refreshData", 475u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.refreshData", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region IL_Init
        [DebuggerHidden]
        public override void init()
        {
            if (MPPaycycleAccrualsComparisionInquiryCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                MPPaycycleAccrualsComparisionInquiryCoCHelper.ewy(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("init");
                }
            }
        }

        public void initCore()
        {
            bool exit = false;
            XppPrePostArgs __calledWhenEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::init", 501u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }

                    if (dhv != null || dhw != null)
                    {
                        __calledWhenEventArgs = new XppPrePostArgs(this);
                        if (dhv != null)
                        {
                            dhv(__calledWhenEventArgs);
                        }
                    }

                    if (this.args().dataset() == Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common payCyclesRecord = this.args().record();
                        if ((object)payCyclesRecord == null)
                        {
                            payCyclesRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            payCyclesRecord.SetNullCursor();
                        }

                        if (payCyclesRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            payCycles = (Dynamics.AX.Application.MPPayCycles)(object)payCyclesRecord.GetMapTable();
                        }
                        else
                        {
                            payCycles = new Dynamics.AX.Application.MPPayCycles();
                            payCycles.SetNullCursor();
                        }
                    }
                    else
                    {
                        if (this.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common workerRecord = this.args().record();
                            if ((object)workerRecord == null)
                            {
                                workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                workerRecord.SetNullCursor();
                            }

                            if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                payCycleWorkerArg = (MPPayCycleWorkers)(object)workerRecord.GetMapTable();
                            }
                            else
                            {
                                payCycleWorkerArg = new MPPayCycleWorkers();
                                payCycleWorkerArg.SetNullCursor();
                            }
                            payCycles         = payCycleWorkerArg.MPPaycycles();
                        }
                    }

                    // Set default value
                    showTotalAccruals = NoYes.Yes;

                    base.init();

                    Separator1.colorScheme(2);
                    Separator1.backgroundColor(0);
                    Separator1.foregroundColor(0);

                    Separator2.colorScheme(2);
                    Separator2.backgroundColor(0);
                    Separator2.foregroundColor(0);

                    if (dhw != null)
                    {
                        __calledWhenEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        dhw(__calledWhenEventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::init", 501u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.init", 1, "Brivanor");
                }
            }
        }
        #endregion
       
        #region setCurrentList
        [DebuggerHidden]
        public void setCurrentList(object[] _c)
        {
            if (MPPaycycleAccrualsComparisionInquiryCoCHelper.setCurrentListList.Count <= 0)
            {
                this.setCurrentListCore(_c);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("setCurrentList");
                callStack.Push(0);
                MPPaycycleAccrualsComparisionInquiryCoCHelper.ewz(this, _c);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("setCurrentList");
                }
            }
        }

        public void setCurrentListCore(object[] _c)
        {
            bool exit = false;
            XppPrePostArgs __calledWhenEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::setCurrentList", 506u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.setCurrentList", 1, "Brivanor");

                if (dhx != null || dhy != null)
                {
                    __calledWhenEventArgs = new XppPrePostArgs(this);
                    if (dhx != null)
                    {
                        __calledWhenEventArgs.addArg("c", _c);
                        dhx(__calledWhenEventArgs);
                        _c = CastHelper.ObjectToContainer(__calledWhenEventArgs.getArg("c"));
                    }
                }
                object[] c = _c;
                showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 1));
                showTiketAccruals = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 2));
                showLeaveAccruals = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 3));
                showEosAccruals = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 4));
                showPensionAccruals = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 5));
                showTotalAccruals = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 6));

                if (dhy != null)
                {
                    __calledWhenEventArgs.setArg("c", _c);
                    __calledWhenEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dhy(__calledWhenEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::setCurrentList", 506u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.setCurrentList", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region getCurrentList
        [DebuggerHidden]
        public object[] getCurrentList()
        {
            if (MPPaycycleAccrualsComparisionInquiryCoCHelper.getCurrentListList.Count <= 0)
            {
                return this.getCurrentListCore();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getCurrentList");
                callStack.Push(0);
                return MPPaycycleAccrualsComparisionInquiryCoCHelper.exa(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCallStack("getCurrentList");
                }
            }
        }

        public object[] getCurrentListCore()
        {
            XppPrePostArgs __calledWhenEventArgs = null;
            bool exit = false;

            object[] xppReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::getCurrentList", 511u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.getCurrentList", 1, "Brivanor");

                if (dhz != null || dia != null)
                {
                    __calledWhenEventArgs = new XppPrePostArgs(this);
                    if (dhz != null)
                    {
                        dhz(__calledWhenEventArgs);
                    }
                }
                object[] currentList = new object[6];
                PredefinedFunctions.AddToContainer(showAll, 0, currentList);
                PredefinedFunctions.AddToContainer(showTiketAccruals, 1, currentList);
                PredefinedFunctions.AddToContainer(showLeaveAccruals, 2, currentList);
                PredefinedFunctions.AddToContainer(showEosAccruals, 3, currentList);
                PredefinedFunctions.AddToContainer(showPensionAccruals, 4, currentList);
                PredefinedFunctions.AddToContainer(showTotalAccruals, 5, currentList);
                xppReturnValue = currentList;
                if (dia != null)
                {
                    __calledWhenEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __calledWhenEventArgs.setReturnValue(xppReturnValue);
                    dia(__calledWhenEventArgs);
                    xppReturnValue = CastHelper.ObjectToContainer(__calledWhenEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::getCurrentList", 511u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.getCurrentList", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        #endregion

        /// <summary>
        ///    Wires up all Controls and other FormDataNodes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool exit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::__InitMember", 0u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.__InitMember", 1, "Brivanor");

                BraraTorTotalTmp_ds = this.dataSource("BraraTorTotalTmp") as MPPaycycleAccrualsComparisionInquiry.yy;
                int viewSectionsId = this.controlId("ViewSections");
                this.ViewSections = this.control(viewSectionsId) as FormDropDialogButtonControl;
                int basicInfoId = this.controlId("BasicInfo");
                this.dic = this.control(basicInfoId) as MPPaycycleAccrualsComparisionInquiry.BasicInfo;
                int reportingCurrencyFilterId = this.controlId("ReportingCurrencyFilter");
                this.did = this.control(reportingCurrencyFilterId) as MPPaycycleAccrualsComparisionInquiry.ReportingCurrencyFilter;
                int groupById = this.controlId("GroupBy");
                this.die = this.control(groupById) as MPPaycycleAccrualsComparisionInquiry.GroupBy;
                int dimensionAttributeRecId = this.controlId("DimensionAttributeRecId");
                this.dif = this.control(dimensionAttributeRecId) as MPPaycycleAccrualsComparisionInquiry.DimensionAttributeRecId;
                int group01Id = this.controlId("Group01");
                this.Group01 = this.control(group01Id) as FormGroupControl;
                int braraTorTotalTmpDimensionValueId = this.controlId("BraraTorTotalTmp_DimensionValue");
                this.BraraTorTotalTmp_DimensionValue = this.control(braraTorTotalTmpDimensionValueId) as FormStringControl;
                int braraTorTotalTmpDimensionValueNameId = this.controlId("BraraTorTotalTmp_DimensionValueName");
                this.BraraTorTotalTmp_DimensionValueName = this.control(braraTorTotalTmpDimensionValueNameId) as FormStringControl;
                int braraTorTotalTmpHcmPersonnelNumberIdId = this.controlId("BraraTorTotalTmp_HcmPersonnelNumberId");
                this.BraraTorTotalTmp_HcmPersonnelNumberId = this.control(braraTorTotalTmpHcmPersonnelNumberIdId) as FormStringControl;
                int braraTorTotalTmpWorkerId = this.controlId("BraraTorTotalTmp_Worker");
                this.BraraTorTotalTmp_Worker = this.control(braraTorTotalTmpWorkerId) as FormReferenceGroupControl;
                int braraTorTotalTmpDimCountId = this.controlId("BraraTorTotalTmp_DimCount");
                this.BraraTorTotalTmp_DimCount = this.control(braraTorTotalTmpDimCountId) as FormIntControl;
                int braraTorTotalTmpCurrencyCodeId = this.controlId("BraraTorTotalTmp_CurrencyCode");
                this.BraraTorTotalTmp_CurrencyCode = this.control(braraTorTotalTmpCurrencyCodeId) as FormStringControl;
                int separator1Id = this.controlId("Separator1");
                this.Separator1 = this.control(separator1Id) as FormStringControl;
                int separator2Id = this.controlId("Separator2");
                this.Separator2 = this.control(separator2Id) as FormStringControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::__InitMember", 0u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        ///    Wires up all data methods
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool exit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::__InitDataMethods", 0u);
                exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleAccrualsComparisionInquiry.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "BraraTorTotalTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorTotalTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleAccrualsComparisionInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleAccrualsComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleAccrualsComparisionInquiry::__InitDataMethods", 0u);
                if (exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleAccrualsComparisionInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }       

        private Stack<int> getCallStack(string methodName)
        {
            if (dib == null)
            {
                dib = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (dib.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            dib.Add(methodName, callStack);
            return callStack;
        }

        private void releaseCallStack(string methodName)
        {
            dib.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAccrualsComparisionInquiry), this);
            }
        }

        private BraraTorTotalTmp BraraTorTotalTmp
        {
            get
            {
                if ((object)_BraraTorTotalTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("BraraTorTotalTmp");
                    if ((object)dataSource == null)
                    {
                        return new BraraTorTotalTmp();
                    }
                    _BraraTorTotalTmp = dataSource.cursor() as BraraTorTotalTmp;
                }
                return _BraraTorTotalTmp;
            }
            set
            {
                _BraraTorTotalTmp = value;
            }
        }

        private Query BraraTorTotalTmp_q
        {
            get
            {
                if ((object)_BraraTorTotalTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("BraraTorTotalTmp");
                    _BraraTorTotalTmp_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _BraraTorTotalTmp_q;
            }
            set
            {
                _BraraTorTotalTmp_q = value;
            }
        }

        private QueryRun BraraTorTotalTmp_qr
        {
            get
            {
                if ((object)_BraraTorTotalTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("BraraTorTotalTmp");
                    _BraraTorTotalTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _BraraTorTotalTmp_qr;
            }
            set
            {
                _BraraTorTotalTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPPaycycleAccrualsComparisionInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPaycycleAccrualsComparisionInquiry");
        }

        /// <summary>
        /// Constructor method
        /// </summary>
        /// <param name="_xArgs">
        /// The form parameters
        /// </param>
        public MPPaycycleAccrualsComparisionInquiry
        (xArgs _xArgs)
        {
            __InitFields();
            this.__SetupArgs(_xArgs);
        }





     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dht;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dia;
    }
}
