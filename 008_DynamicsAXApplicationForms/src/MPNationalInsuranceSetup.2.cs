namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPNationalInsuranceSetup : FormRun
    {
        private void saveTmpGridRates(FormDataSource _fds, HRCCompTmpGrid _gridData, NoYes _isEmployeeRelated)
        {
            const int equalsOperator = 18;
            const int andOperator    = 13;
            const int outerJoin      = 1;

            MPNationalInsuranceCategories  MPNationalInsuranceCategories;
            MPNationalInsuranceCategorySlabs MPNationalInsuranceCategorySlabs;
            MPNationalInsuranceCategories  = new  MPNationalInsuranceCategories();
            MPNationalInsuranceCategorySlabs = new  MPNationalInsuranceCategorySlabs();
            MPNationalInsuranceCategorySlabRates MPNationalInsuranceCategorySlabRates = new MPNationalInsuranceCategorySlabRates();
            MPNationalInsuranceCategorySlabRates MPNationalInsuranceCategorySlabRatesIns = new MPNationalInsuranceCategorySlabRates();
            HRCCompTmpGrid                 hrcCompTmpGrid;
            int                            counter;
            Dictionary<Common, FieldList>  gridOrder;
            Dictionary<Common, FieldList>  slabOrder;
            binNode                        slabCondition;
            binNode                        rateCondition;

            hrcCompTmpGrid  = _gridData;
            hrcCompTmpGrid.Search(hrcCompTmpGrid.__tablehandle());
            gridOrder = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(gridOrder, hrcCompTmpGrid, hrcCompTmpGrid.__tablehandle(), HRCCompTmpGrid.__k_LineNum_ID, 1, 0);
            PredefinedFunctions.OrderQ(gridOrder);
            while (hrcCompTmpGrid.NextRec())
            {
                counter     = 0;
                MPNationalInsuranceCategories  = MPNationalInsuranceCategories.findByCategoryId(hrcCompTmpGrid.GridId);

                MPNationalInsuranceCategorySlabs.Search(MPNationalInsuranceCategorySlabs.__tablehandle());
                slabCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabs, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID),
                        new valueNode(this.MPNationalInsuranceSetupRecord.RecId),
                        equalsOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabs, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID),
                        new valueNode((int)_isEmployeeRelated),
                        equalsOperator),
                    andOperator);
                PredefinedFunctions.Where(slabCondition, MPNationalInsuranceCategorySlabs);

                MPNationalInsuranceCategorySlabRates.Join(outerJoin, MPNationalInsuranceCategorySlabs, MPNationalInsuranceCategorySlabRates.__tablehandle());
                rateCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabRates, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID),
                    new valueNode(this.MPNationalInsuranceSetupRecord.RecId),
                    equalsOperator);
                rateCondition = PredefinedFunctions.newBinNode(
                    rateCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabRates, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID),
                        new valueNode(MPNationalInsuranceCategories.RecId),
                        equalsOperator),
                    andOperator);
                rateCondition = PredefinedFunctions.newBinNode(
                    rateCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabRates, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID),
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabs, PredefinedFunctions.Fieldname2id(MPNationalInsuranceCategorySlabs.__tablehandle(), "RecId")),
                        equalsOperator),
                    andOperator);
                rateCondition = PredefinedFunctions.newBinNode(
                    rateCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPNationalInsuranceCategorySlabRates, MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID),
                        new valueNode((int)_isEmployeeRelated),
                        equalsOperator),
                    andOperator);
                PredefinedFunctions.Where(rateCondition, MPNationalInsuranceCategorySlabRates);

                slabOrder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(slabOrder, MPNationalInsuranceCategorySlabs, MPNationalInsuranceCategorySlabs.__tablehandle(), MPNationalInsuranceCategorySlabs.__k_FromAmount_ID, 1, 0);
                PredefinedFunctions.OrderQ(slabOrder);

                while (MPNationalInsuranceCategorySlabs.NextRec())    // Fetch AmountPosition
                {
                    counter ++;
                    if (TrueFalseHelper.TrueFalse(MPNationalInsuranceCategorySlabRates))
                    {
                        PredefinedFunctions.ttsbegin();
                        MPNationalInsuranceCategorySlabRates.selectForUpdate(true);
                        MPNationalInsuranceCategorySlabRates.Rate    = CastHelper.ObjectToReal(hrcCompTmpGrid.getFieldValue("Amount", counter));
                        MPNationalInsuranceCategorySlabRates.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        MPNationalInsuranceCategorySlabRatesIns.Clear();

                        MPNationalInsuranceCategorySlabRatesIns.Rate                = CastHelper.ObjectToReal(hrcCompTmpGrid.getFieldValue("Amount", counter));
                        MPNationalInsuranceCategorySlabRatesIns.CategoryRecId       = MPNationalInsuranceCategories.RecId;
                        MPNationalInsuranceCategorySlabRatesIns.SlabRecId           = MPNationalInsuranceCategorySlabs.RecId;
                        MPNationalInsuranceCategorySlabRatesIns.RefRecId            = this.MPNationalInsuranceSetupRecord.RecId;
                        MPNationalInsuranceCategorySlabRatesIns.IsEmployeeRelated   = _isEmployeeRelated;
                        MPNationalInsuranceCategorySlabRatesIns.Insert();

                    }
                }
            }
            _fds.executeQuery();
          
        }

        public override void init()
        {
            bool entered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                entered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                            initPreEventHandler(prePostArgs);
                    }
                    base.init();
                    this.dataHelper().Saved += new FormRunDataHelper.SavedType(this.saveChangesIfRequired);
                    if (initPostEventHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                }
            }
        }

        public void saveChangesIfRequired()
        {
            bool entered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                entered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.saveChangesIfRequired", 1, "Brivanor");
                if (saveChangesIfRequiredPreEventHandler != null || saveChangesIfRequiredPostEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (saveChangesIfRequiredPreEventHandler != null)
                        saveChangesIfRequiredPreEventHandler(prePostArgs);
                }

                this.saveEmployeeGridRates();
                this.saveCompanyGridRates();
                if (saveChangesIfRequiredPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    saveChangesIfRequiredPostEventHandler(prePostArgs);
                }
            }
            finally
            {
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.saveChangesIfRequired", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
                entered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.__InitMember", 1, "Brivanor");
                MPNationalInsuranceSetup_ds  = this.dataSource("MPNationalInsuranceSetup");
                MPNationalInsuranceCategories_ds  = this.dataSource("MPNationalInsuranceCategories");
                MPNationalInsuranceCategorySlabsEmployee_ds  = this.dataSource("MPNationalInsuranceCategorySlabsEmployee");
                MPNationalInsuranceCategorySlabsCompany_ds  = this.dataSource("MPNationalInsuranceCategorySlabsCompany");
                MPNationalInsuranceCategorySlabRatesEmployee_ds  = this.dataSource("MPNationalInsuranceCategorySlabRatesEmployee");
                MPNationalInsuranceCategorySlabRatesCompany_ds  = this.dataSource("MPNationalInsuranceCategorySlabRatesCompany");
                HRCCompTmpGridEmpRates_ds  = this.dataSource("HRCCompTmpGridEmpRates");
                HRCCompTmpGridCompanyRates_ds  = this.dataSource("HRCCompTmpGridCompanyRates");
                GridEmployee = (FormGridControl)this.control(this.controlId("GridEmployee"));
                this.CategoriesCompanyFilter_control = (FormReferenceGroupControl)this.control(this.controlId("CategoriesCompanyFilter"));
                this.CategorySlabsCompanyFilter_control = (FormReferenceGroupControl)this.control(this.controlId("CategorySlabsCompanyFilter"));
                GridCompany = (FormGridControl)this.control(this.controlId("GridCompany"));
            }
            finally
            {
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
                entered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceSetup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceCategories", true);
                addDisplayMethod("dispSlabRates", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabsEmployee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabsEmployee", true);
                addDisplayMethod("dispSlabRates", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabsCompany", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabsCompany", true);
                addDisplayMethod("dispFromAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPNationalInsuranceCategorySlabRatesEmployee", true);
                addDisplayMethod("dispToAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPNationalInsuranceCategorySlabRatesEmployee", true);
                addDisplayMethod("dispCategory", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabRatesEmployee", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabRatesEmployee", true);
                addDisplayMethod("dispFromAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPNationalInsuranceCategorySlabRatesCompany", true);
                addDisplayMethod("dispToAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPNationalInsuranceCategorySlabRatesCompany", true);
                addDisplayMethod("dispCategory", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabRatesCompany", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPNationalInsuranceCategorySlabRatesCompany", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRCCompTmpGridEmpRates", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRCCompTmpGridCompanyRates", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPNationalInsuranceSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNationalInsuranceSetup), this);
            }
        }

        private Dynamics.AX.Application.MPNationalInsuranceSetup MPNationalInsuranceSetupRecord
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceSetup == null)
                {
                    fos = this.dataSource("MPNationalInsuranceSetup");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPNationalInsuranceSetup();
                    }
                    this._MPNationalInsuranceSetup = fos.cursor() as Dynamics.AX.Application.MPNationalInsuranceSetup;
                }
                return this._MPNationalInsuranceSetup;
            }
            set
            {
                this._MPNationalInsuranceSetup = value;
            }
        }

        private Query MPNationalInsuranceSetup_q
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceSetup_q == null)
                {
                    fos = this.dataSource("MPNationalInsuranceSetup");
                    this._MPNationalInsuranceSetup_q = ((FormDataSource)fos).query() as Query;
                }
                return this._MPNationalInsuranceSetup_q;
            }
            set
            {
                this._MPNationalInsuranceSetup_q = value;
            }
        }

        private QueryRun MPNationalInsuranceSetup_qr
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceSetup_qr == null)
                {
                    fos = this.dataSource("MPNationalInsuranceSetup");
                    this._MPNationalInsuranceSetup_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceSetup_qr;
            }
            set
            {
                this._MPNationalInsuranceSetup_qr = value;
            }
        }

        private MPNationalInsuranceCategories MPNationalInsuranceCategories
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategories == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategories");
                    if (fos == null)
                    {
                        return new MPNationalInsuranceCategories();
                    }
                    this._MPNationalInsuranceCategories = fos.cursor() as MPNationalInsuranceCategories;
                }
                return this._MPNationalInsuranceCategories;
            }
            set
            {
                this._MPNationalInsuranceCategories = value;
            }
        }

        private Query MPNationalInsuranceCategories_q
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategories_q == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategories");
                    this._MPNationalInsuranceCategories_q = ((FormDataSource)fos).query() as Query;
                }
                return this._MPNationalInsuranceCategories_q;
            }
            set
            {
                this._MPNationalInsuranceCategories_q = value;
            }
        }

        private QueryRun MPNationalInsuranceCategories_qr
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategories_qr == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategories");
                    this._MPNationalInsuranceCategories_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceCategories_qr;
            }
            set
            {
                this._MPNationalInsuranceCategories_qr = value;
            }
        }

        private MPNationalInsuranceCategorySlabs MPNationalInsuranceCategorySlabsEmployee
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategorySlabsEmployee == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategorySlabsEmployee");
                    if (fos == null)
                    {
                        return new MPNationalInsuranceCategorySlabs();
                    }
                    this._MPNationalInsuranceCategorySlabsEmployee = fos.cursor() as MPNationalInsuranceCategorySlabs;
                }
                return this._MPNationalInsuranceCategorySlabsEmployee;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabsEmployee = value;
            }
        }

        private Query MPNationalInsuranceCategorySlabsEmployee_q
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategorySlabsEmployee_q == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategorySlabsEmployee");
                    this._MPNationalInsuranceCategorySlabsEmployee_q = ((FormDataSource)fos).query() as Query;
                }
                return this._MPNationalInsuranceCategorySlabsEmployee_q;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabsEmployee_q = value;
            }
        }

        private QueryRun MPNationalInsuranceCategorySlabsEmployee_qr
        {
            get
            {
                FormObjectSet fos;
                if (this._MPNationalInsuranceCategorySlabsEmployee_qr == null)
                {
                    fos = this.dataSource("MPNationalInsuranceCategorySlabsEmployee");
                    this._MPNationalInsuranceCategorySlabsEmployee_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceCategorySlabsEmployee_qr;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabsEmployee_qr = value;
            }
        }
    }
}
