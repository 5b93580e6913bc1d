using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPEmployeeBasicCTC : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate preRefreshData;

        public static XppPrePostDelegate postRefreshData;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public static XppPrePostDelegate preInitializeControls;

        public static XppPrePostDelegate postInitializeControls;

        public static XppPrePostDelegate preEventHandler;

        public static XppPrePostDelegate postEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodFrames;

        public Dynamics.AX.Application.MPPaycycleEarningList paycycleEarningList;

        public MPEmployeeBasicCTCTmp employeeBasicCTCTotalTmp;

        public bool earnings;

        public bool isPensionAdded;

        public MPPaycycleStatement statementType;

        public HcmWorker worker;

        public decimal factor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPEmployeeBasicCTCTmp _MPEmployeeBasicCTCTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPEmployeeBasicCTCTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeBasicCTCTmp_qr;

        public FormGridControl FormGridControl1;

        public FormGroupControl Group01;

        public FormStringControl MPPayCycleTotalTmp_HcmPersonnelNumberId;

        public FormReferenceGroupControl MPPayCycleTotalTmp_Worker;

        public FormStringControl MPPayCycleTotalTmp_DimensionValue;

        public FormStringControl MPPayCycleTotalTmp_DimensionValueName;

        public FormIntControl MPPayCycleTotalTmp_DimCount;

        public FormGroupControl Group02;

        public FormRealControl MPPayCycleTotalTmp_TotalPension;

        public FormRealControl MPPayCycleTotalTmp_TotalEarnings;

        public FormRealControl MPPayCycleTotalTmp_TotalDeductions;

        public FormRealControl MPPayCycleTotalTmp_NetSalary;

        public FormGroupControl Group03;

        public FormGroupControl TotalAccrualsGrp;

        public FormRealControl MPEmployeeBasicCTCTmp_TotalAccruals;

        public FormGroupControl Group04;

        public FormRealControl MPPayCycleTotalTmp_TotalCosts;

        public FormRealControl MPEmployeeBasicCTCTmp_MPCTC;

        public Form form;

        public MPEmployeeBasicCTC element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPEmployeeBasicCTC() : 
                base()
        {
            initInstanceFields();
            Args args = new Args();
            args.name("MPEmployeeBasicCTC");

            __SetupArgs(args);
        }

        private void initInstanceFields()
        {
            employeeBasicCTCTotalTmp = new MPEmployeeBasicCTCTmp();
            worker = new HcmWorker();
        }

        /// <summary>
        /// Returns the ID of the class.
        /// </summary>
        /// <returns>
        /// The class ID.
        /// </returns>
        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Returns the <c>Form</c> handle ID.
        /// </summary>
        /// <returns>
        /// The <c>Form</c> handle ID.
        /// </returns>
        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicCTC()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPEmployeeBasicCTC");
            }
            catch (System.Exception x__exception__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x__exception__);
            }
        }

        [DebuggerHidden]
        public void refreshData()
        {
            if (MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.refreshDataList.Count == 0)
            {
                refreshDataBody();
                return;
            }
            System.Collections.Generic.Stack<int> methodFrame = null;

            try
            {
                methodFrame = MethodStartup(@"refreshData");
                methodFrame.Push(0);
                MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.invokeRefreshData(this);
            }
            finally
            {
                methodFrame.Pop();
                if (methodFrame.Count == 0)
                {
                    MethodFinally(@"refreshData");
                }
            }
        }

        public void refreshDataBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::refreshData", 50U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeBasicCTC.refreshData", 1, @"Brivanor");

                if ((preRefreshData != null) || (postRefreshData != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preRefreshData != null)
                    {
                        preRefreshData(prePostArgs);
                    }
                }

                initializeControls();
                {
                    employeeBasicCTCTotalTmp.Find(employeeBasicCTCTotalTmp.__tablehandle());
                    employeeBasicCTCTotalTmp.DeleteAll();
                    {
                        int runClassId = MPEmployeeBasicCTCRun.__k_MPEmployeeBasicCTCRunId;
                        string methodName = @"populateTempTable";
                        MPEmployeeBasicCTCTmp tmpTable = employeeBasicCTCTotalTmp;
                        long dimensionAttribute = dimensionAttributeControl.value();
                        bool populate = true;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = asOfDateControl.dateValue();
                        decimal currentFactor = factor;
                        string physicalTableName = employeeBasicCTCTotalTmp.getPhysicalTableName();
                        long workerRecId = worker.RecId;
                        object[] parameters = new object[7];

                        PredefinedFunctions.AddToContainer(workerRecId, 6, parameters);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(physicalTableName), 5, parameters);
                        PredefinedFunctions.AddToContainer(currentFactor, 4, parameters);
                        PredefinedFunctions.AddToContainer(asOfDate, 3, parameters);
                        PredefinedFunctions.AddToContainer(populate, 2, parameters);
                        PredefinedFunctions.AddToContainer(dimensionAttribute, 1, parameters);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tmpTable), 0, parameters);

                        SysOperationSandbox.callStaticMethod(runClassId, methodName, parameters, @"Waiting for inquiry data");
                    }
                    MPEmployeeBasicCTCTmp.linkPhysicalTableInstance(employeeBasicCTCTotalTmp);
                    MPPayCycleTotalTmp_HcmPersonnelNumberId.visible(groupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                    MPPayCycleTotalTmp_Worker.visible(groupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                    MPPayCycleTotalTmp_DimensionValue.visible(groupByControl.selection() != (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                    MPPayCycleTotalTmp_DimensionValueName.visible(groupByControl.selection() != (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                    MPPayCycleTotalTmp_DimCount.visible(groupByControl.selection() != (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                    MPPayCycleTotalTmp_DimensionValue.label(design().controlName(@"DimensionAttributeRecId_Name").valueStr());
                    MPPayCycleTotalTmp_DimensionValueName.label(design().controlName(@"DimensionAttributeRecId_Name").valueStr() + @" name");
                    MPEmployeeBasicCTCTmp_ds.executeQuery();
                    if (postRefreshData != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRefreshData(prePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::refreshData", 50U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeBasicCTC.refreshData", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.initList.Count == 0)
            {
                initBody();
                return;
            }
            System.Collections.Generic.Stack<int> methodFrame = null;

            try
            {
                methodFrame = MethodStartup(@"init");
                methodFrame.Push(0);
                MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.invokeInit(this);
            }
            finally
            {
                methodFrame.Pop();
                if (methodFrame.Count == 0)
                {
                    MethodFinally(@"init");
                }
            }
        }

        public void initBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::init", 82U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeBasicCTC.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((preInit != null) || (postInit != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(prePostArgs);
                        }
                    }

                    if (args().dataset() == HcmWorker.__k_HcmWorkerId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common record = args().record();

                        if (object.ReferenceEquals(record, null))
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            worker = (HcmWorker)record.GetMapTable();
                        }
                        else
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }
                    }

                    base.init();

                    if (postInit != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::init", 82U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeBasicCTC.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void initializeControls()
        {
            if (MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.initializeControlsList.Count == 0)
            {
                initializeControlsBody();
                return;
            }
            System.Collections.Generic.Stack<int> methodFrame = null;

            try
            {
                methodFrame = MethodStartup(@"initializeControls");
                methodFrame.Push(0);
                MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.invokeInitializeControls(this);
            }
            finally
            {
                methodFrame.Pop();
                if (methodFrame.Count == 0)
                {
                    MethodFinally(@"initializeControls");
                }
            }
        }

        public void initializeControlsBody()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::initializeControls", 281U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeBasicCTC.initializeControls", 1, @"Brivanor");

                if ((preInitializeControls != null) || (postInitializeControls != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitializeControls != null)
                    {
                        preInitializeControls(prePostArgs);
                    }
                }

                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource benefitAssignmentDs = null;
                QueryBuildDataSource benefitsDs = null;
                QueryRun queryRun = null;
                FormRealControl control = null;
                FormBuildDataSource formDataSource = null;
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_MPEmployeeBasicCTCTmpId).VerifyKernelClass();
                int counter = 0;
                string controlName = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.Map existingControls = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                object[] formatArgs;

                for (counter = 1; counter <= 30; counter++)
                {
                    if (counter <= 9)
                    {
                        formatArgs = new object[1];
                        formatArgs[0] = counter;
                        controlName = PredefinedFunctions.strfmt(@"Value0%1", formatArgs);
                    }
                    else
                    {
                        formatArgs = new object[1];
                        formatArgs[0] = counter;
                        controlName = PredefinedFunctions.strfmt(@"Value%1", formatArgs);
                    }
                    FormRealControl existingControl = (FormRealControl)design().controlName(controlName);

                    if (TrueFalseHelper.TrueFalse(existingControl))
                    {
                        existingControls.insert(existingControl.id(), existingControl);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.MapIterator iterator = new Microsoft.Dynamics.Ax.Xpp.MapIterator(existingControls);
                for (iterator.begin(); iterator.more(); iterator.next())
                {
                    FormRealControl existingControl = (FormRealControl)iterator.value();
                    design().removeControl(existingControl.id());
                }
                iterator.end();

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = asOfDateControl.dateValue();
                query.validTimeStateAsOfDate(asOfDate);
                benefitsDs = query.addDataSource(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                benefitsDs.addSelectionField(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                benefitsDs.addSelectionField(Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                benefitsDs.addOrderByField(Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                benefitsDs.addGroupByField(Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                benefitsDs.addGroupByField(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                benefitAssignmentDs = benefitsDs.addDataSource(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
                benefitAssignmentDs.addSelectionField(65534);
                benefitAssignmentDs.relations(false);
                benefitAssignmentDs.addLink(Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                benefitAssignmentDs.addGroupByField(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                benefitAssignmentDs.addRange(61448).value(PredefinedFunctions.strfmt(@"(CalculatedValue > 0)", new object[0]));
                benefitAssignmentDs.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                formDataSource = ((xFormRun)this).form().dataSource(1);
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, query));
                Dynamics.AX.Application.MPBenefits benefits = new Dynamics.AX.Application.MPBenefits();
                counter = 0;
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                    if (object.ReferenceEquals(record, null))
                    {
                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        benefits = (Dynamics.AX.Application.MPBenefits)record.GetMapTable();
                    }
                    else
                    {
                        benefits = new Dynamics.AX.Application.MPBenefits();
                        benefits.SetNullCursor();
                    }
                    MPBenefitNature benefitNature = benefits.MPBenefitNature;

                    if ((benefitNature == MPBenefitNature.Constant) ||
                             (benefitNature == MPBenefitNature.Percentage))
                    {
                        counter++;
                        if (counter <= 9)
                        {
                            formatArgs = new object[1];
                            formatArgs[0] = counter;
                            controlName = PredefinedFunctions.strfmt(@"Value0%1", formatArgs);
                        }
                        else
                        {
                            formatArgs = new object[1];
                            formatArgs[0] = counter;
                            controlName = PredefinedFunctions.strfmt(@"Value%1", formatArgs);
                        }
                        control = (FormRealControl)design().controlName(controlName);
                        if (EqualHelper.Equal(control, (XppObjectBase)null))
                        {
                            control = (FormRealControl)Group01.addDataFieldWithName(formDataSource.id(), dictTable.Fieldname2id(controlName), controlName);
                        }
                        control.label(benefits.MPBenefitId);
                        control.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                    }
                    else
                    {
                        if ((benefitNature == MPBenefitNature.Income))
                        {
                            counter++;
                            if (counter <= 9)
                            {
                                formatArgs = new object[1];
                                formatArgs[0] = counter;
                                controlName = PredefinedFunctions.strfmt(@"Value0%1", formatArgs);
                            }
                            else
                            {
                                formatArgs = new object[1];
                                formatArgs[0] = counter;
                                controlName = PredefinedFunctions.strfmt(@"Value%1", formatArgs);
                            }
                            control = (FormRealControl)design().controlName(controlName);
                            if (EqualHelper.Equal(control, (XppObjectBase)null))
                            {
                                control = (FormRealControl)Group04.addDataFieldWithName(formDataSource.id(), dictTable.Fieldname2id(controlName), controlName);
                            }
                            control.label(benefits.MPBenefitId);
                            control.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Cost ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                        }
                        else
                        {
                            if ((benefitNature == MPBenefitNature.Deduction) || (benefitNature == MPBenefitNature.Obligation))
                            {
                                counter++;
                                if (counter <= 9)
                                {
                                    formatArgs = new object[1];
                                    formatArgs[0] = counter;
                                    controlName = PredefinedFunctions.strfmt(@"Value0%1", formatArgs);
                                }
                                else
                                {
                                    formatArgs = new object[1];
                                    formatArgs[0] = counter;
                                    controlName = PredefinedFunctions.strfmt(@"Value%1", formatArgs);
                                }
                                control = (FormRealControl)design().controlName(controlName);
                                if (EqualHelper.Equal(control, (XppObjectBase)null))
                                {
                                    control = (FormRealControl)Group02.addDataFieldWithName(formDataSource.id(), dictTable.Fieldname2id(controlName), controlName);
                                }
                                control.label(benefits.MPBenefitId);
                                control.visible(detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                            }
                            else
                            {
                                counter++;
                                if (counter <= 9)
                                {
                                    formatArgs = new object[1];
                                    formatArgs[0] = counter;
                                    controlName = PredefinedFunctions.strfmt(@"Value0%1", formatArgs);
                                }
                                else
                                {
                                    formatArgs = new object[1];
                                    formatArgs[0] = counter;
                                    controlName = PredefinedFunctions.strfmt(@"Value%1", formatArgs);
                                }
                                control = (FormRealControl)design().controlName(controlName);
                                if (EqualHelper.Equal(control, (XppObjectBase)null))
                                {
                                    control = (FormRealControl)Group02.addDataFieldWithName(formDataSource.id(), dictTable.Fieldname2id(controlName), controlName);
                                }
                                control.label(benefits.MPBenefitId);
                                control.visible(detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                            }
                        }
                    }
                }
                MPPayCycleTotalTmp_TotalEarnings.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                MPPayCycleTotalTmp_TotalDeductions.visible(detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                MPPayCycleTotalTmp_NetSalary.visible(detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.BasicAndBenefits);
                TotalAccrualsGrp.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Accruals ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                MPEmployeeBasicCTCTmp_TotalAccruals.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Accruals ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                MPPayCycleTotalTmp_TotalCosts.visible(detailTypeControl.selection() != (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.Cost ? detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany : true);
                MPEmployeeBasicCTCTmp_MPCTC.visible(detailTypeControl.selection() == (int)ExtensibleEnumValues.MPWorkerBenefitsInquiryDetailType_Values.CostToCompany);
                if (postInitializeControls != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitializeControls(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::initializeControls", 281U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeBasicCTC.initializeControls", 1, @"Brivanor");
                }
            }
        }
    }
}
