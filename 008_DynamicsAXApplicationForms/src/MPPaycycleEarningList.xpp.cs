namespace Dynamics.AX.Application.Forms {
        using Dynamics.AX.Application;

        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
        public class MPPaycycleEarningList : FormRun
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int classId;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPre;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPost;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeControlsPre;

            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeControlsPost;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStates;

            public Dynamics.AX.Application.MPPayCycles payCycles;

            public MPPayCycleWorkers payCycleWorkerArg;

            public Dynamics.AX.Application.MPPaycycleEarningList paycycleEarningList;

            public Dynamics.AX.Application.BraraTorTotalTmp paycycleTotalTmp;

            public System.Boolean earnings;

            public System.Boolean isPensionAdded;

            public MPPaycycleStatement statementType;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.BraraTorTotalTmp _BraraTorTotalTmp;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Query _BraraTorTotalTmp_q;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private QueryRun _BraraTorTotalTmp_qr;

            private BraraTorTotalTmpDataSource BraraTorTotalTmp_ds;

            private BasicInfo basicInfoControl;

            private SalaryValuesCtrl salaryValuesControl;

            private ReportingCurrencyFilter reportingCurrencyFilterControl;

            private GroupBy groupByControl;

            private DimensionAttributeRecId dimensionAttributeRecIdControl;

            private BraraTorTotalTmp_WorkerNameAr workerNameArControl;

            public FormGroupControl Group01;

            public FormStringControl BraraTorTotalTmp_DimensionValue;

            public FormStringControl BraraTorTotalTmp_DimensionValueName;

            public FormStringControl BraraTorTotalTmp_SubPayGroup;

            public FormStringControl BraraTorTotalTmp_HcmPersonnelNumberId;

            public FormReferenceGroupControl BraraTorTotalTmp_Worker;

            public FormIntControl BraraTorTotalTmp_DimCount;

            public FormStringControl BraraTorTotalTmp_PositionDetail;

            public FormStringControl BraraTorTotalTmp_PositionDetailAr;

            public FormStringControl BraraTorTotalTmp_NationalityCountryRegion;

            public FormStringControl BraraTorTotalTmp_CountryNameAr;

            public FormStringControl BraraTorTotalTmp_CurrencyCode;

            public FormGroupControl Group02;

            public FormRealControl BraraTorTotalTmp_TotalPension;

            public FormRealControl BraraTorTotalTmp_TotalEarnings;

            public FormRealControl BraraTorTotalTmp_TotalAccruals;

            public FormRealControl BraraTorTotalTmp_Value40;

            public FormRealControl BraraTorTotalTmp_NumOfTickets;

            public FormRealControl BraraTorTotalTmp_TotalDeductions;

            public FormRealControl BraraTorTotalTmp_NetSalary;

            public FormGroupControl Group03;

            public FormRealControl BraraTorTotalTmp_TotalCosts;

            public FormRealControl BraraTorTotalTmp_MPCTC;

            public FormStringControl BraraTorTotalTmp_IdentificationNumber;

            public FormStringControl BraraTorTotalTmp_MPGradeId;

            public FormComboBoxControl BraraTorTotalTmp_PaymentMethod;

            public FormComboBoxControl BraraTorTotalTmp_Gender;

            public FormStringControl BraraTorTotalTmp_BankId;

            public FormStringControl BraraTorTotalTmp_BankName;

            public FormStringControl BraraTorTotalTmp_BankIBAN;

            public FormStringControl BraraTorTotalTmp_MPSponsorId;

            public Form form;

            public MPPaycycleEarningList element;

            private xArgs xArgs;

            private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

            public MPPaycycleEarningList()
            {
                __InitFields();
                Args newArgs = new Args();
                ((xArgs)newArgs).name(@"MPPaycycleEarningList");
                this.__SetupArgs(newArgs);
            }

            private void __InitFields()
            {
                this.payCycles = new Dynamics.AX.Application.MPPayCycles();
                this.payCycleWorkerArg = new MPPayCycleWorkers();
                this.paycycleTotalTmp = new Dynamics.AX.Application.BraraTorTotalTmp();
            }

            public override System.Int32 handle()
            {
                return MPPaycycleEarningList.classId;
            }

            public override System.Int32 kernelhandle()
            {
                return MPPaycycleEarningList.classId;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static MPPaycycleEarningList()
            {
                try
                {
                    MPPaycycleEarningList.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPaycycleEarningList");
                }
                catch (System.Exception __exc)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exc);
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public void refreshData()
            {
                if (((MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.refreshDataList?.Count ?? 0) <= 0))
                {
                    this.refreshDataCore();
                    return;
                }

                System.Collections.Generic.Stack<System.Int32> __coc_state = null;
                try
                {
                    __coc_state = this.getCoCState("refreshData");
                    __coc_state.Push(0);
                    MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.nextRefreshData(this);
                }
                finally
                {
                    __coc_state.Pop();
                    if ((0 >= __coc_state.Count))
                    {
                        this.removeCoCState("refreshData");
                    }
                }
            }

            public void refreshDataCore()
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::refreshData", 103u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.refreshData", 1, "Brivanor");
                    if (MPPaycycleEarningList.refreshDataPre != null || MPPaycycleEarningList.refreshDataPost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (MPPaycycleEarningList.refreshDataPre != null)
                        {
                            MPPaycycleEarningList.refreshDataPre.Invoke(prePostArgs);
                        }
                    }

                    this.paycycleEarningList = Dynamics.AX.Application.MPPaycycleEarningList.newFromPayCycles(this.payCycles.MPPayCycleID, this.payCycleWorkerArg.RecId, this.statementType);
                    this.paycycleTotalTmp = this.paycycleEarningList.run(this.dimensionAttributeRecIdControl.value(), this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails, this.reportingCurrencyFilterControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, (MPSalaryValues)this.salaryValuesControl.selection());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.BraraTorTotalTmp).linkPhysicalTableInstance(this.paycycleTotalTmp);
                    this.BraraTorTotalTmp_HcmPersonnelNumberId.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                    this.BraraTorTotalTmp_DimensionValue.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                    this.BraraTorTotalTmp_DimensionValueName.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                    this.BraraTorTotalTmp_DimCount.visible(this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                    this.BraraTorTotalTmp_DimensionValue.label(this.design().controlName(@"DimensionAttributeRecId_Name").valueStr());
                    this.BraraTorTotalTmp_DimensionValueName.label(((this.design().controlName(@"DimensionAttributeRecId_Name").valueStr() + @" name")));
                    this.BraraTorTotalTmp_ds.executeQuery();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), @"Ar"))
                    {
                        this.BraraTorTotalTmp_PositionDetailAr.visible(this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                        this.workerNameArControl.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                        this.BraraTorTotalTmp_CountryNameAr.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                    }
                    else
                    {
                        this.BraraTorTotalTmp_PositionDetail.visible(this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                        this.BraraTorTotalTmp_Worker.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                        this.BraraTorTotalTmp_NationalityCountryRegion.visible(this.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                    }

                    this.paycycleTotalTmp.Search(this.paycycleTotalTmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(this.paycycleTotalTmp, Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), this.paycycleTotalTmp);
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)this.paycycleTotalTmp).NextRec())
                    {
                        for (System.Int32 i = 1; i <= 40; i++)
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)this.paycycleTotalTmp).LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BraraTorTotalTmp.__k_BraraTorTotalTmpId, ("Value" + Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i), 2, "0")))), 0)))
                            {
                                this.BraraTorTotalTmp_ds.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BraraTorTotalTmp.__k_BraraTorTotalTmpId, ("Value" + Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i), 2, "0")))).visible(false);
                            }
                            else
                            {
                                this.BraraTorTotalTmp_ds.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BraraTorTotalTmp.__k_BraraTorTotalTmpId, ("Value" + Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(i), 2, "0")))).visible(true);
                            }
                        }

                        this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionEmployeeShare_ID).visible(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.paycycleTotalTmp.PensionEmployeeShare, 0));
                        this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionEmployeeTotal_ID).visible(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.paycycleTotalTmp.PensionEmployeeShare, 0));
                        this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionCompanyShare_ID).visible((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.paycycleTotalTmp.PensionCompanyShare, 0)));
                        this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionCompanyTotal_ID).visible((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.paycycleTotalTmp.PensionCompanyShare, 0)));
                    }

                    this.BraraTorTotalTmp_SubPayGroup.visible(false);
                    this.paycycleTotalTmp.Search(this.paycycleTotalTmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(this.paycycleTotalTmp, Dynamics.AX.Application.BraraTorTotalTmp.__k_SubPayGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), this.paycycleTotalTmp);
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)this.paycycleTotalTmp).NextRec())
                    {
                        this.BraraTorTotalTmp_SubPayGroup.visible(true);
                    }

                    this.basicInfoControl.visible(this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    this.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_NationalityCountryRegion_ID).visible(((this.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) ? this.basicInfoControl.@checked() : false));
                    if (MPPaycycleEarningList.refreshDataPost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPPaycycleEarningList.refreshDataPost.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::refreshData", 103u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.refreshData", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (((MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initList?.Count ?? 0) <= 0))
                {
                    this.initCore();
                    return;
                }

                System.Collections.Generic.Stack<System.Int32> __coc_state = null;
                try
                {
                    __coc_state = this.getCoCState("init");
                    __coc_state.Push(0);
                    MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.nextInit(this);
                }
                finally
                {
                    __coc_state.Pop();
                    if ((0 >= __coc_state.Count))
                    {
                        this.removeCoCState("init");
                    }
                }
            }

            public void initCore()
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::init", 170u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.init", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                    try
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            MPPaycycleEarningList.__InitializeExtDesign(this);
                        }

                        if (MPPaycycleEarningList.initPre != null || MPPaycycleEarningList.initPost != null)
                        {
                            prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                            if (MPPaycycleEarningList.initPre != null)
                            {
                                MPPaycycleEarningList.initPre.Invoke(prePostArgs);
                            }
                        }

                        if ((args().dataset() == Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common record = args().@record();
                            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                this.payCycles = (Dynamics.AX.Application.MPPayCycles)record.GetMapTable();
                            }
                            else
                            {
                                this.payCycles = new Dynamics.AX.Application.MPPayCycles();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)this.payCycles).SetNullCursor();
                            }
                        }
                        else
                        {
                            if ((args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId))
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common record = args().@record();
                                if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    this.payCycleWorkerArg = (MPPayCycleWorkers)record.GetMapTable();
                                }
                                else
                                {
                                    this.payCycleWorkerArg = new MPPayCycleWorkers();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.payCycleWorkerArg).SetNullCursor();
                                }

                                this.payCycles = this.payCycleWorkerArg.MPPaycycles();
                            }
                        }

                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(), @"MPPaycycleEarningList")))
                        {
                            this.statementType = MPPaycycleStatement.Earning;
                            this.earnings = true;
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(), @"MPPaycycleAccrualList")))
                            {
                                this.statementType = MPPaycycleStatement.Accrual;
                            }
                            else
                            {
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS19306"), new object[] { @"MPPaycycleEarningList.init" })));
                            }
                        }

                        base.init();
                        this.design().caption(((!this.earnings) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL1508") : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL1507")));
                        this.salaryValuesControl.visible(this.earnings);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), @"Ar"))
                        {
                            this.BraraTorTotalTmp_PositionDetail.visible(false);
                            this.BraraTorTotalTmp_PositionDetailAr.visible(true);
                            this.BraraTorTotalTmp_Worker.visible(false);
                            this.workerNameArControl.visible(true);
                            this.BraraTorTotalTmp_CountryNameAr.visible(true);
                            this.BraraTorTotalTmp_NationalityCountryRegion.visible(false);
                        }
                        else
                        {
                            this.BraraTorTotalTmp_PositionDetail.visible(true);
                            this.BraraTorTotalTmp_PositionDetailAr.visible(false);
                            this.workerNameArControl.visible(false);
                            this.BraraTorTotalTmp_Worker.visible(true);
                            this.BraraTorTotalTmp_CountryNameAr.visible(false);
                            this.BraraTorTotalTmp_NationalityCountryRegion.visible(true);
                        }

                        if (MPPaycycleEarningList.initPost != null)
                        {
                            prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            MPPaycycleEarningList.initPost.Invoke(prePostArgs);
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::init", 170u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public void initializeControls()
            {
                if (((MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initializeControlsList?.Count ?? 0) <= 0))
                {
                    this.initializeControlsCore();
                    return;
                }

                System.Collections.Generic.Stack<System.Int32> __coc_state = null;
                try
                {
                    __coc_state = this.getCoCState("initializeControls");
                    __coc_state.Push(0);
                    MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.nextInitializeControls(this);
                }
                finally
                {
                    __coc_state.Pop();
                    if ((0 >= __coc_state.Count))
                    {
                        this.removeCoCState("initializeControls");
                    }
                }
            }

            public void initializeControlsCore()
            {
                bool inPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::initializeControls", 448u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.initializeControls", 1, "Brivanor");
                    if (MPPaycycleEarningList.initializeControlsPre != null || MPPaycycleEarningList.initializeControlsPost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (MPPaycycleEarningList.initializeControlsPre != null)
                        {
                            MPPaycycleEarningList.initializeControlsPre.Invoke(prePostArgs);
                        }
                    }

                    QueryBuildDataSource qbds;
                    QueryBuildDataSource qbdsWorkers;
                    Query q = new Query();
                    FormRealControl control;
                    FormBuildDataSource fds;
                    MPPayCycleLines payCycleLines;
                    Microsoft.Dynamics.Ax.Xpp.DictTable d = new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.BraraTorTotalTmp.__k_BraraTorTotalTmpId);
                    SysDictEnum e = new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll"));
                    System.Int32 col = 0;
                    System.String FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    System.String filter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    qbds = q.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                    qbds.addSelectionField(MPPayCycleLines.__k_PayCode_ID);
                    qbds.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
                    qbds.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum);
                    qbds.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
                    qbds.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
                    qbds.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
                    qbds.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
                    qbds.addGroupByField(MPPayCycleLines.__k_UnpaidPensionShare_ID);
                    if (this.earnings)
                    {
                        filter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"((%1 == %2) && (%3 == %4) && (%5 != %6) && (%5 != %7))", @"Settlement", Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No), @"Accrual", Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No), @"TransTypes", Global.enum2int(MPTransactionTypeAll.FromPayroll), Global.enum2int(MPTransactionTypeAll.ToPayroll));
                        qbds.addRange(MPPayCycleLines.__k_TransTypes_ID).value(filter);
                    }
                    else
                    {
                        filter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"((%1 == %2) || (%3 == %4) || (%3 == %5))", @"Accrual", Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), @"TransTypes", Global.enum2int(MPTransactionTypeAll.FromPayroll), Global.enum2int(MPTransactionTypeAll.ToPayroll));
                        qbds.addRange(MPPayCycleLines.__k_Accrual_ID).value(filter);
                    }

                    qbdsWorkers = qbds.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    qbdsWorkers.addSelectionField(65534);
                    qbdsWorkers.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 65534);
                    qbdsWorkers.addRange(MPPayCycleWorkers.__k_PayCycleID_ID).value(Global.queryValue(this.payCycles.MPPayCycleID));
                    fds = ((xFormRun)this).form().dataSource(1);
                    QueryRun qr = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj((""), new Args(null, q));
                    while (qr.next())
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = qr.@get(MPPayCycleLines.__k_MPPayCycleLinesId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            payCycleLines = (MPPayCycleLines)record.GetMapTable();
                        }
                        else
                        {
                            payCycleLines = new MPPayCycleLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).SetNullCursor();
                        }

                        if ((((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.None) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.FlatEarning)) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.RetroLump)) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.EndofService)) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.LastSalary) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.FixedDeductions) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.Settlement) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.Loan) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.Deduction) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.FromPayroll) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.ToPayroll) 
                                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.Recreation))
                        {
                            col++;
                            if ((col <= 9))
                            {
                                FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value0%1", col);
                            }
                            else
                            {
                                FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value%1", col);
                            }

                            if (((payCycleLines.TransTypes == MPTransactionTypeAll.FromPayroll) || (payCycleLines.TransTypes == MPTransactionTypeAll.ToPayroll)))
                            {
                                control = (FormRealControl)this.Group03.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                            }
                            else
                            {
                                control = (FormRealControl)this.Group01.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                            }

                            if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), @"en-Us")))
                            {
                                if ((payCycleLines.TransTypes != MPTransactionTypeAll.Settlement))
                                {
                                    control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.getTranslator_PayCode()));
                                }
                                else
                                {
                                    control.label(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1-%2", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL4035"), payCycleLines.getTranslator_PayCode()));
                                }
                            }
                            else
                            {
                                if ((payCycleLines.TransTypes != MPTransactionTypeAll.Settlement))
                                {
                                    control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode));
                                }
                                else
                                {
                                    control.label(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1-%2", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL4035"), payCycleLines.PayCode));
                                }
                            }

                            control.visible(true);
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.IndirectExpenses))
                            {
                                col++;
                                if ((col <= 9))
                                {
                                    FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value0%1", col);
                                }
                                else
                                {
                                    FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value%1", col);
                                }

                                control = (FormRealControl)this.Group01.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                control.label(((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode) + @"-Add"));
                                control.visible(true);
                                col++;
                                if ((col <= 9))
                                {
                                    FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value0%1", col);
                                }
                                else
                                {
                                    FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value%1", col);
                                }

                                control = (FormRealControl)this.Group02.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                control.label(((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode) + @"-Ded"));
                                control.visible(true);
                            }
                            else
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(payCycleLines.TransTypes, MPTransactionTypeAll.Accrual))
                                {
                                    if (this.earnings)
                                    {
                                        col++;
                                        if ((col <= 9))
                                        {
                                            FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value0%1", col);
                                        }
                                        else
                                        {
                                            FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value%1", col);
                                        }

                                        if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), @"en-Us")))
                                        {
                                            control = (FormRealControl)this.Group02.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                            control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.getTranslator_PayCode()));
                                            control.visible(true);
                                        }
                                        else
                                        {
                                            control = (FormRealControl)this.Group02.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                            control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode));
                                            control.visible(true);
                                        }
                                    }
                                    else
                                    {
                                        if ((!this.isPensionAdded))
                                        {
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionEmployee_ID);
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionEmployeeShare_ID);
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionEmployeeTotal_ID);
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionCompany_ID);
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionCompanyShare_ID);
                                            control = (FormRealControl)this.Group01.addDataField(fds.id(), Dynamics.AX.Application.BraraTorTotalTmp.__k_PensionCompanyTotal_ID);
                                            this.isPensionAdded = true;
                                        }
                                    }
                                }
                                else
                                {
                                    col++;
                                    if ((col <= 9))
                                    {
                                        FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value0%1", col);
                                    }
                                    else
                                    {
                                        FieldIdStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Value%1", col);
                                    }

                                    if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), @"en-Us")))
                                    {
                                        control = (FormRealControl)this.Group02.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                        control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.getTranslator_PayCode()));
                                        control.visible(true);
                                    }
                                    else
                                    {
                                        control = (FormRealControl)this.Group02.addDataField(fds.id(), d.Fieldname2id(FieldIdStr));
                                        control.label((string.IsNullOrEmpty(payCycleLines.PayCode) ? e.index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode));
                                        control.visible(true);
                                    }
                                }
                            }
                        }
                    }

                    if ((col > 1))
                    {
                        if (this.earnings)
                        {
                            this.BraraTorTotalTmp_TotalEarnings.visible(true);
                            this.BraraTorTotalTmp_TotalDeductions.visible(true);
                            this.BraraTorTotalTmp_NetSalary.visible(true);
                            this.BraraTorTotalTmp_PaymentMethod.visible(true);
                            this.BraraTorTotalTmp_Value40.visible(false);
                            this.BraraTorTotalTmp_NumOfTickets.visible(false);
                            this.BraraTorTotalTmp_MPCTC.visible(false);
                            this.BraraTorTotalTmp_TotalCosts.visible(false);
                        }
                        else
                        {
                            this.BraraTorTotalTmp_TotalPension.visible(true);
                            this.BraraTorTotalTmp_TotalAccruals.visible(true);
                            this.BraraTorTotalTmp_PaymentMethod.visible(false);
                            this.BraraTorTotalTmp_TotalCosts.visible(true);
                            this.BraraTorTotalTmp_MPCTC.visible(true);
                            this.BraraTorTotalTmp_MPCTC.label(@"Accurals + Indirect cost");
                        }
                    }

                    if (MPPaycycleEarningList.initializeControlsPost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPPaycycleEarningList.initializeControlsPost.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::initializeControls", 448u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.initializeControls", 1, "Brivanor");
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                System.Boolean inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitMember", 0u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.__InitMember", 1, "Brivanor");
                    this.BraraTorTotalTmp_ds = ((MPPaycycleEarningList.BraraTorTotalTmpDataSource)(object)this.dataSource(@"BraraTorTotalTmp"));
                    this.basicInfoControl = ((MPPaycycleEarningList.BasicInfo)(object)this.control(this.controlId(@"BasicInfo")));
                    this.salaryValuesControl = ((MPPaycycleEarningList.SalaryValuesCtrl)(object)this.control(this.controlId(@"SalaryValuesCtrl")));
                    this.reportingCurrencyFilterControl = ((MPPaycycleEarningList.ReportingCurrencyFilter)(object)this.control(this.controlId(@"ReportingCurrencyFilter")));
                    this.groupByControl = ((MPPaycycleEarningList.GroupBy)(object)this.control(this.controlId(@"GroupBy")));
                    this.dimensionAttributeRecIdControl = ((MPPaycycleEarningList.DimensionAttributeRecId)(object)this.control(this.controlId(@"DimensionAttributeRecId")));
                    this.Group01 = ((FormGroupControl)(object)this.control(this.controlId(@"Group01")));
                    this.BraraTorTotalTmp_DimensionValue = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_DimensionValue")));
                    this.BraraTorTotalTmp_DimensionValueName = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_DimensionValueName")));
                    this.BraraTorTotalTmp_SubPayGroup = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_SubPayGroup")));
                    this.BraraTorTotalTmp_HcmPersonnelNumberId = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_HcmPersonnelNumberId")));
                    this.BraraTorTotalTmp_Worker = ((FormReferenceGroupControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_Worker")));
                    this.workerNameArControl = ((MPPaycycleEarningList.BraraTorTotalTmp_WorkerNameAr)(object)this.control(this.controlId(@"BraraTorTotalTmp_WorkerNameAr")));
                    this.BraraTorTotalTmp_DimCount = ((FormIntControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_DimCount")));
                    this.BraraTorTotalTmp_PositionDetail = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_PositionDetail")));
                    this.BraraTorTotalTmp_PositionDetailAr = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_PositionDetailAr")));
                    this.BraraTorTotalTmp_NationalityCountryRegion = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_NationalityCountryRegion")));
                    this.BraraTorTotalTmp_CountryNameAr = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_CountryNameAr")));
                    this.BraraTorTotalTmp_CurrencyCode = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_CurrencyCode")));
                    this.Group02 = ((FormGroupControl)(object)this.control(this.controlId(@"Group02")));
                    this.BraraTorTotalTmp_TotalPension = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_TotalPension")));
                    this.BraraTorTotalTmp_TotalEarnings = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_TotalEarnings")));
                    this.BraraTorTotalTmp_TotalAccruals = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_TotalAccruals")));
                    this.BraraTorTotalTmp_Value40 = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_Value40")));
                    this.BraraTorTotalTmp_NumOfTickets = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_NumOfTickets")));
                    this.BraraTorTotalTmp_TotalDeductions = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_TotalDeductions")));
                    this.BraraTorTotalTmp_NetSalary = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_NetSalary")));
                    this.Group03 = ((FormGroupControl)(object)this.control(this.controlId(@"Group03")));
                    this.BraraTorTotalTmp_TotalCosts = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_TotalCosts")));
                    this.BraraTorTotalTmp_MPCTC = ((FormRealControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_MPCTC")));
                    this.BraraTorTotalTmp_IdentificationNumber = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_IdentificationNumber")));
                    this.BraraTorTotalTmp_MPGradeId = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_MPGradeId")));
                    this.BraraTorTotalTmp_PaymentMethod = ((FormComboBoxControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_PaymentMethod")));
                    this.BraraTorTotalTmp_Gender = ((FormComboBoxControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_Gender")));
                    this.BraraTorTotalTmp_BankId = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_BankId")));
                    this.BraraTorTotalTmp_BankName = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_BankName")));
                    this.BraraTorTotalTmp_BankIBAN = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_BankIBAN")));
                    this.BraraTorTotalTmp_MPSponsorId = ((FormStringControl)(object)this.control(this.controlId(@"BraraTorTotalTmp_MPSponsorId")));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitMember", 0u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.__InitMember", 1, "Brivanor");
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                System.Boolean inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitDataMethods", 0u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.__InitDataMethods", 1, "Brivanor");
                    this.addDisplayMethod(@"grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"BraraTorTotalTmp", true);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"BraraTorTotalTmp", true);
                    if (MPPaycycleEarningList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        MPPaycycleEarningList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleEarningList");
                    }

                    MPPaycycleEarningList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitDataMethods", 0u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.__InitDataMethods", 1, "Brivanor");
                    }
                }
            }

            private System.Collections.Generic.Stack<System.Int32> getCoCState(System.String methodName)
            {
                if ((this.cocStates == null))
                {
                    this.cocStates = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
                }

                System.Collections.Generic.Stack<System.Int32> s;
                if (this.cocStates.TryGetValue(methodName, out s))
                {
                    return s;
                }

                s = new System.Collections.Generic.Stack<System.Int32>();
                this.cocStates.Add(methodName, s);
                return s;
            }

            private void removeCoCState(System.String methodName)
            {
                this.cocStates.Remove(methodName);
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal System.Object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPaycycleEarningList), this);
                }
            }

            private Dynamics.AX.Application.BraraTorTotalTmp BraraTorTotalTmp
            {
                get
                {
                    if ((this._BraraTorTotalTmp == null))
                    {
                        FormObjectSet dsl = this.dataSource(@"BraraTorTotalTmp");
                        if ((dsl == null))
                        {
                            return new Dynamics.AX.Application.BraraTorTotalTmp();
                        }

                        this._BraraTorTotalTmp = dsl.cursor() as Dynamics.AX.Application.BraraTorTotalTmp;
                    }

                    return this._BraraTorTotalTmp;
                }
                set
                {
                    this._BraraTorTotalTmp = value;
                }
            }

            private Query BraraTorTotalTmp_q
            {
                get
                {
                    if ((this._BraraTorTotalTmp_q == null))
                    {
                        FormObjectSet dsl = this.dataSource(@"BraraTorTotalTmp");
                        this._BraraTorTotalTmp_q = ((FormDataSource)(object)dsl).query() as Query;
                    }

                    return this._BraraTorTotalTmp_q;
                }
                set
                {
                    this._BraraTorTotalTmp_q = value;
                }
            }

            private QueryRun BraraTorTotalTmp_qr
            {
                get
                {
                    if ((this._BraraTorTotalTmp_qr == null))
                    {
                        FormObjectSet dsl = this.dataSource(@"BraraTorTotalTmp");
                        this._BraraTorTotalTmp_qr = ((FormDataSource)(object)dsl).queryRun() as QueryRun;
                    }

                    return this._BraraTorTotalTmp_qr;
                }
                set
                {
                    this._BraraTorTotalTmp_qr = value;
                }
            }

            private void __SetupArgs(xArgs args)
            {
                this.xArgs = args;
                if ((this.xArgs.@object() == null))
                {
                    this.xArgs.name(@"MPPaycycleEarningList");
                }

                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                base.RegisterXppILImplementation(@"Forms.MPPaycycleEarningList");
            }

            public MPPaycycleEarningList(xArgs args)
            {
                __InitFields();
                this.__SetupArgs(args);
            }

            internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
            {
                bool inPublisherScope = false;
                Form __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitializeExtDesign", 103u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.__InitializeExtDesign", 1, "Brivanor");
                    Form form = ((xFormRun)formRun).form();
                    FormBuildDesign d;
                    FormBuildControl folder;
                    QuickFilterControlBuild fbqfcb;
                    d = form.design();
                    folder = (d.control(@"FormGroupControl1") as FormBuildControl);
                    fbqfcb = (QuickFilterControlBuild)(object)folder.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                    ((FormBuildControl)(object)fbqfcb).name(@"QuickFilterControl1");
                    __result = form;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList::__InitializeExtDesign", 103u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.__InitializeExtDesign", 1, "Brivanor");
                    }
                }
                return __result;
            }

            private class BraraTorTotalTmpDataSource : FormDataSource
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public BraraTorTotalTmpDataSource(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public BraraTorTotalTmpDataSource()
                {
                }

                public BraraTorTotalTmpDataSource(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                [System.Diagnostics.DebuggerHidden]
                public override void init()
                {
                    if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorTotalTmp", "MPPaycycleEarningList"))
                    {
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorTotalTmp", "MPPaycycleEarningList");
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                        return;
                    }

                    this.__nedf5550e2b3a412e32b4d4bc();
                }

                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp::init", 470u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.init", 1, "Brivanor");
                        base.init();
                        this.queryBuildDataSource().clearDynalinks();
                        this.queryBuildDataSource().clearLinks();
                        this.element.initializeControls();
                        this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                        this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_DimensionValue_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                        this.form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_IsSummaryLine_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                        this.element.refreshData();
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp::init", 470u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.init", 1, "Brivanor");
                        }
                    }
                }

                [System.Diagnostics.DebuggerHidden]
                public override void displayOption([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorTotalTmp", "MPPaycycleEarningList"))
                    {
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorTotalTmp", "MPPaycycleEarningList");
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                        return;
                    }

                    this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
                }

                public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp::displayOption", 488u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.displayOption", 1, "Brivanor");
                        base.displayOption(_record, _options);
                        Dynamics.AX.Application.BraraTorTotalTmp recTmp = null;
                        if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            recTmp = _record.GetMapTable() as Dynamics.AX.Application.BraraTorTotalTmp;
                        }

                        if (recTmp == null)
                        {
                            recTmp = new Dynamics.AX.Application.BraraTorTotalTmp();
                            recTmp.SetNullCursor();
                        }

                        if ((recTmp.IsSummaryLine != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                        {
                            _options.fontBold(true);
                            _options.backColor(WinAPI.RGB2int(220, 231, 255));
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp::displayOption", 488u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.displayOption", 1, "Brivanor");
                        }
                    }
                }
            }

            private class BasicInfo : FormCheckBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public BasicInfo()
                {
                }

                public BasicInfo(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public BasicInfo(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override System.Boolean modified()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BasicInfo::modified", 516u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        System.Boolean ret = false;
                        ret = base.modified();
                        Microsoft.Dynamics.Ax.Xpp.NoYes spVisible = ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.form.basicInfoControl.value());
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        this.form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)spVisible));
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BasicInfo::modified", 516u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        }
                    }
                }
            }

            private class SalaryValuesCtrl : FormComboBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public SalaryValuesCtrl()
                {
                }

                public SalaryValuesCtrl(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public SalaryValuesCtrl(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override System.Boolean modified()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+SalaryValuesCtrl::modified", 536u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        System.Boolean ret = false;
                        ret = base.modified();
                        this.element.refreshData();
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+SalaryValuesCtrl::modified", 536u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        }
                    }
                }
            }

            private class ReportingCurrencyFilter : FormComboBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public ReportingCurrencyFilter()
                {
                }

                public ReportingCurrencyFilter(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public ReportingCurrencyFilter(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override System.Boolean modified()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+ReportingCurrencyFilter::modified", 556u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        System.Boolean ret = false;
                        ret = base.modified();
                        this.element.refreshData();
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+ReportingCurrencyFilter::modified", 556u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        }
                    }
                }
            }

            private class GroupBy : FormComboBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public GroupBy()
                {
                }

                public GroupBy(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public GroupBy(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override System.Boolean modified()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+GroupBy::modified", 588u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        System.Boolean ret = false;
                        ret = base.modified();
                        if ((this.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))
                        {
                            this.form.dimensionAttributeRecIdControl.value(0L);
                            this.element.refreshData();
                            this.form.dimensionAttributeRecIdControl.visible(false);
                            this.form.reportingCurrencyFilterControl.visible(true);
                        }
                        else
                        {
                            this.form.dimensionAttributeRecIdControl.visible(true);
                            this.form.reportingCurrencyFilterControl.visible(false);
                        }

                        this.form.basicInfoControl.visible(this.form.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+GroupBy::modified", 588u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        }
                    }
                }
            }

            private class DimensionAttributeRecId : FormReferenceGroupControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public DimensionAttributeRecId()
                {
                }

                public DimensionAttributeRecId(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public DimensionAttributeRecId(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override System.Boolean modified()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+DimensionAttributeRecId::modified", 611u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        System.Boolean ret = false;
                        ret = base.modified();
                        if ((ret && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.value())))
                        {
                            this.element.refreshData();
                        }

                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+DimensionAttributeRecId::modified", 611u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.modified", 1, "Brivanor");
                        }
                    }
                }

                public override void lookup()
                {
                    System.Boolean inPublisherScope = false;
                    DefaultDimensionView defaultDimView = null;
                    MPPayCycleLines payCycleLine = null;
                    MPPayCycleWorkers worker = null;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+DimensionAttributeRecId::lookup", 647u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.lookup", 1, "Brivanor");
                        defaultDimView = new DefaultDimensionView();
                        payCycleLine = new MPPayCycleLines();
                        worker = new MPPayCycleWorkers();
                        QueryBuildDataSource qbds;
                        SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                        Query q = new Query();
                        sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                        qbds = q.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                        if ((this.form.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))
                        {
                            qbds.addRange(65534).value(Global.queryValue(-1));
                            defaultDimView.Search(defaultDimView.__tablehandle());
                            payCycleLine.Join(0, defaultDimView, payCycleLine.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_DimensionDefault_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimView, DefaultDimensionView.__k_DefaultDimension_ID), 18), payCycleLine);
                            worker.Join(0, payCycleLine, worker.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.payCycles.MPPayCycleID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), 13), worker);
                            Microsoft.Dynamics.Ax.Xpp.FieldList groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            groupFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                            defaultDimView.Group(groupFields);
                            while (defaultDimView.NextRec())
                            {
                                qbds.addRange(65534).value(Global.queryValue(defaultDimView.DimensionAttributeId));
                            }
                        }

                        sysTableLookup.parmQuery(q);
                        sysTableLookup.performFormLookup();
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+DimensionAttributeRecId::lookup", 647u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.lookup", 1, "Brivanor");
                        }
                        defaultDimView?.dispose();
                        payCycleLine?.dispose();
                        worker?.dispose();
                    }
                }
            }

            private class BraraTorTotalTmp_WorkerNameAr : FormStringControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MPPaycycleEarningList _element;

                private MPPaycycleEarningList form
                {
                    get { return this._form; }
                    set { this._form = value; }
                }

                private MPPaycycleEarningList element
                {
                    get { return this._element; }
                    set { this._element = value; }
                }

                public BraraTorTotalTmp_WorkerNameAr()
                {
                }

                public BraraTorTotalTmp_WorkerNameAr(System.IntPtr _dbElement, System.Object _element) : 
                        base(_dbElement)
                {
                    this.form = (MPPaycycleEarningList)_element;
                    this.element = this.form;
                }

                public BraraTorTotalTmp_WorkerNameAr(System.IntPtr _dbElement)
                    : 
                    base(_dbElement)
                {
                }

                public override void jumpRef()
                {
                    System.Boolean inPublisherScope = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp_WorkerNameAr::jumpRef", 661u);
                        inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleEarningList.jumpRef", 1, "Brivanor");
                        HcmWorker.jumpRef(this.form.BraraTorTotalTmp.Worker, this);
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningList.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningList+BraraTorTotalTmp_WorkerNameAr::jumpRef", 661u);
                        if (inPublisherScope)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleEarningList.jumpRef", 1, "Brivanor");
                        }
                    }
                }
            }

            public class MPPaycycleEarningListCoCHelper
            {
                public static System.Collections.Generic.List<MPPaycycleEarningList.RefreshDataDelegate> refreshDataList = new System.Collections.Generic.List<MPPaycycleEarningList.RefreshDataDelegate>(4);

                public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);

                public static System.Collections.Generic.List<MPPaycycleEarningList.InitDelegate> initList = new System.Collections.Generic.List<MPPaycycleEarningList.InitDelegate>(4);

                public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

                public static System.Collections.Generic.List<MPPaycycleEarningList.InitializeControlsDelegate> initializeControlsList = new System.Collections.Generic.List<MPPaycycleEarningList.InitializeControlsDelegate>(4);

                public static System.Collections.Generic.List<System.Type> initializeControlsTypeList = new System.Collections.Generic.List<System.Type>(4);

                [System.Diagnostics.DebuggerHidden]
                public static void nextRefreshData(Dynamics.AX.Application.Forms.MPPaycycleEarningList instance)
                {
                    var coCState = instance.getCoCState(@"refreshData");
                    if (((coCState != null) && (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.refreshDataList != null)) && (coCState.Count != 0))
                    {
                        var index = coCState.Peek();
                        if (index < MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.refreshDataList.Count)
                        {
                            while (((index < refreshDataTypeList.Count) && (!instance.GetType().Equals(refreshDataTypeList[index]) && !instance.GetType().IsSubclassOf(refreshDataTypeList[index]))))
                            {
                                index++;
                            }

                            if (index >= refreshDataList.Count)
                            {
                                coCState.Pop();
                                coCState.Push(index);
                            }
                            else
                            {
                                MPPaycycleEarningList.RefreshDataDelegate action = refreshDataList[index];
                                coCState.Pop();
                                coCState.Push(index + 1);
                                action(instance);
                                return;
                            }
                        }
                    }

                    instance.refreshDataCore();
                }

                [System.Diagnostics.DebuggerHidden]
                public static void nextInit(Dynamics.AX.Application.Forms.MPPaycycleEarningList instance)
                {
                    var coCState = instance.getCoCState(@"init");
                    if (((coCState != null) && (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initList != null)) && (coCState.Count != 0))
                    {
                        var index = coCState.Peek();
                        if (index < MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initList.Count)
                        {
                            while (((index < initTypeList.Count) && (!instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))))
                            {
                                index++;
                            }

                            if (index >= initList.Count)
                            {
                                coCState.Pop();
                                coCState.Push(index);
                            }
                            else
                            {
                                MPPaycycleEarningList.InitDelegate action = initList[index];
                                coCState.Pop();
                                coCState.Push(index + 1);
                                action(instance);
                                return;
                            }
                        }
                    }

                    instance.initCore();
                }

                [System.Diagnostics.DebuggerHidden]
                public static void nextInitializeControls(Dynamics.AX.Application.Forms.MPPaycycleEarningList instance)
                {
                    var coCState = instance.getCoCState(@"initializeControls");
                    if (((coCState != null) && (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initializeControlsList != null)) && (coCState.Count != 0))
                    {
                        var index = coCState.Peek();
                        if (index < MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.initializeControlsList.Count)
                        {
                            while (((index < initializeControlsTypeList.Count) && (!instance.GetType().Equals(initializeControlsTypeList[index]) && !instance.GetType().IsSubclassOf(initializeControlsTypeList[index]))))
                            {
                                index++;
                            }

                            if (index >= initializeControlsList.Count)
                            {
                                coCState.Pop();
                                coCState.Push(index);
                            }
                            else
                            {
                                MPPaycycleEarningList.InitializeControlsDelegate action = initializeControlsList[index];
                                coCState.Pop();
                                coCState.Push(index + 1);
                                action(instance);
                                return;
                            }
                        }
                    }

                    instance.initializeControlsCore();
                }
            }

            public delegate void InitDelegate(MPPaycycleEarningList _instance);

            public delegate void InitializeControlsDelegate(MPPaycycleEarningList _instance);

            public delegate void RefreshDataDelegate(MPPaycycleEarningList _instance);
        }
    }
