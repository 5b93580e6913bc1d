using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application.Forms
{
    #region Namespaces.

    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    #endregion
    #region Application Events.

    public partial class MPNationalInsuranceSetup : FormRun
    {
        #region Private class variable(s).

        private const int ExprEqual = 18;
        private const int ExprAnd = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate updateDesPreHandlers;
        public static XppPrePostDelegate updateDesPostHandlers;
        public static XppPrePostDelegate secondMethodPreHandlers;
        public static XppPrePostDelegate secondMethodPostHandlers;
        public static XppPrePostDelegate thirdMethodPreHandlers;
        public static XppPrePostDelegate thirdMethodPostHandlers;

        private xArgs xArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coleasingCountCache;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPNationalInsuranceSetup _MPNationalInsuranceSetup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceSetup_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPNationalInsuranceCategories _MPNationalInsuranceCategories;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceCategories_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceCategories_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPNationalInsuranceCategorySlabs _MPNationalInsuranceCategorySlabsEmployee;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceCategorySlabsEmployee_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceCategorySlabsEmployee_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPNationalInsuranceCategorySlabs _MPNationalInsuranceCategorySlabsCompany;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceCategorySlabsCompany_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceCategorySlabsCompany_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPNationalInsuranceCategorySlabRates _MPNationalInsuranceCategorySlabRatesEmployee;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceCategorySlabRatesEmployee_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceCategorySlabRatesEmployee_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPNationalInsuranceCategorySlabRates _MPNationalInsuranceCategorySlabRatesCompany;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPNationalInsuranceCategorySlabRatesCompany_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPNationalInsuranceCategorySlabRatesCompany_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRCCompTmpGrid _HRCCompTmpGridEmpRates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRCCompTmpGridEmpRates_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRCCompTmpGridEmpRates_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRCCompTmpGrid _HRCCompTmpGridCompanyRates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRCCompTmpGridCompanyRates_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRCCompTmpGridCompanyRates_qr;

        public FormGridControl GridEmployee;
        public FormGridControl GridCompany;
        public Form form;
        public MPNationalInsuranceSetup element;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion
        #region Public property HandleProperty.

        public override int handle()
        {
            return MPNationalInsuranceSetup.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPNationalInsuranceSetup.formRunClassId;
        }
        #endregion
        #region Construct MPNationalInsuranceSetup.

        public MPNationalInsuranceSetup()
        {
            this.__InitFields();
            Args _xargs = new Args();
            _xargs.name("MPNationalInsuranceSetup");
            __SetupArgs(_xargs);
        }
        #endregion

        #region Private method.

        private void __InitFields()
        {
        }
        #endregion

        #region CIL statically initialize class.

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPNationalInsuranceSetup()
        {
            try
            {
                MPNationalInsuranceSetup.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPNationalInsuranceSetup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        [DebuggerHidden]
        public void updateDes()
        {
            if(MPNationalInsuranceSetup.MPNationalInsuranceSetupCoCHelper.updateDesList.Count > 0)
            {
                Stack<int> coleasingkey_ = default(Stack<int>);
                try
                {
                    coleasingkey_ = __coleasingCountCacheTryAdd("updateDes");
                    coleasingkey_.Push(0);
                    MPNationalInsuranceSetup.MPNationalInsuranceSetupCoCHelper.CallUpdateDes(this);
                }
                finally
                {
                    coleasingkey_.Pop();
                    if(coleasingkey_.Count <= 0)
                    {
                        __coleasingCountCacheTryRemove("updateDes");
                    }
                }
            }
            else
            {
                this.updateDesImplementation();
            }
        }

        /// <summary>
        /// Allows editing the matrix only for categories that are not the default
        /// </summary>
        public void updateDesImplementation()
        {
            bool xppTraceScopeActive = false;
            XppPrePostArgs xppPg = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::updateDes", 9U);
                xppTraceScopeActive = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.updateDes", 1, "Brivanor");
                if((object)updateDesPreHandlers != null || (object)updateDesPostHandlers != null)
                {
                    xppPg = new XppPrePostArgs(this);
                    if((object)updateDesPreHandlers != null)
                    {
                        updateDesPreHandlers(xppPg);
                    }
                }
                MPNationalInsuranceCategories_ds.@object(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_MatrixId_ID).allowEdit(this.MPNationalInsuranceCategories.IsDefault == NoYes.No);
                if((object)updateDesPostHandlers != null)
                {
                    xppPg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesPostHandlers(xppPg);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::updateDes", 9U);
                if(xppTraceScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.updateDes", 1, "Brivanor");
                }
            }
        }

        private void refreshEmployeeGridRates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshEmployeeGridRates", 14U);
                refreshTmpGridRates(HRCCompTmpGridEmpRates_ds, HRCCompTmpGridEmpRates, NoYes.Yes, "GridEmployee");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshEmployeeGridRates", 14U);
            }
        }

        private void refreshCompanyGridRates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshCompanyGridRates", 19U);
                refreshTmpGridRates(HRCCompTmpGridCompanyRates_ds, HRCCompTmpGridCompanyRates, NoYes.No, "GridCompany");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshCompanyGridRates", 19U);
            }
        }

        private void refreshTmpGridRates(FormDataSource _fds, HRCCompTmpGrid _gridData, NoYes _isEmployeeRelated, string _gridName)
        {
            Dynamics.AX.Application.MPNationalInsuranceSetup setup = default(Dynamics.AX.Application.MPNationalInsuranceSetup);
            MPNationalInsuranceCategories categories = default(MPNationalInsuranceCategories);
            MPNationalInsuranceCategorySlabs slabs = default(MPNationalInsuranceCategorySlabs);
            MPNationalInsuranceCategorySlabRates slabRates = default(MPNationalInsuranceCategorySlabRates);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshTmpGridRates", 84U);
                setup = new Dynamics.AX.Application.MPNationalInsuranceSetup();
                categories = new MPNationalInsuranceCategories();
                slabs = new MPNationalInsuranceCategorySlabs();
                slabRates = new MPNationalInsuranceCategorySlabRates();
                HRCCompTmpGrid gridLines = new HRCCompTmpGrid();
                int _columnNum = 0;
                int _lineNum = 0;
                ((Common)_gridData).Find(_gridData.__tablehandle());
                ((Common)_gridData).DeleteAll();
                bool isFirst = true;
                FormRealControl frc = null;

                SysDictField sd = new SysDictField(HRCCompTmpGrid.__k_HRCCompTmpGridId, HRCCompTmpGrid.__k_Amount_ID).VerifyKernelClass() as SysDictField;

                // Categories of the current setup, ordered by category id
                ((Common)categories).Search(categories.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(categories, Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID),
                        new valueNode(this.MPNationalInsuranceSetupRecord.RecId),
                        ExprEqual),
                    categories);
                FieldList categoryOrder = new FieldList();
                categoryOrder.Add(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_CategoryId_ID, 1);
                ((Common)categories).Order(categoryOrder);

                while (((Common)categories).NextRec())
                {
                    _columnNum = 0;
                    _lineNum++;

                    // Slabs of the setup for the requested side
                    ((Common)slabs).Search(slabs.__tablehandle());
                    binNode slabCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(slabs, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID),
                            new valueNode(this.MPNationalInsuranceSetupRecord.RecId),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(slabs, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID),
                            new valueNode((int)_isEmployeeRelated),
                            ExprEqual),
                        ExprAnd);
                    PredefinedFunctions.Where(slabCondition, slabs);

                    // Joined rate of the slab for the current category
                    ((Common)slabRates).Join(1, slabs, slabRates.__tablehandle());
                    binNode rateCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(slabRates, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID),
                        new valueNode(this.MPNationalInsuranceSetupRecord.RecId),
                        ExprEqual);
                    rateCondition = PredefinedFunctions.newBinNode(
                        rateCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(slabRates, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID),
                            new valueNode(categories.RecId),
                            ExprEqual),
                        ExprAnd);
                    rateCondition = PredefinedFunctions.newBinNode(
                        rateCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(slabRates, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID),
                            PredefinedFunctions.newFieldExpr(slabs, PredefinedFunctions.Fieldname2id(slabs.__tablehandle(), "RecId")),
                            ExprEqual),
                        ExprAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            rateCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(slabRates, MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID),
                                new valueNode((int)_isEmployeeRelated),
                                ExprEqual),
                            ExprAnd),
                        slabRates);

                    Dictionary<Common, FieldList> slabOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(slabOrder, slabs, slabs.__tablehandle(), MPNationalInsuranceCategorySlabs.__k_FromAmount_ID, 1, 0);
                    PredefinedFunctions.OrderQ(slabOrder);

                    while (((Common)slabs).NextRec())
                    {
                        _columnNum++;
                        ((Common)gridLines).setFieldValue("Amount", slabRates.Rate, _columnNum);

                        if (isFirst)
                        {
                            _fds.@object(Global.fieldId2Ext(HRCCompTmpGrid.__k_Amount_ID, _columnNum)).visible(true);
                            frc = (FormRealControl)this.design().controlName(PredefinedFunctions.strfmt("%1_%2_%3", new object[] { _gridName, sd.name(), PredefinedFunctions.int2str(_columnNum) }));

                            frc.label(PredefinedFunctions.strfmt("%1 - %2", new object[] { slabs.FromAmount, slabs.ToAmount }));
                            frc.noOfDecimals(2);
                            frc.widthMode(2);
                        }
                    }
                    if (isFirst)
                    {
                        int index = _columnNum + 1;
                        while (index <= 50)
                        {
                            _fds.@object(Global.fieldId2Ext(HRCCompTmpGrid.__k_Amount_ID, index)).visible(false);

                            index++;
                        }
                    }
                    isFirst = false;
                    gridLines.GridId = EdtHelper.GetEdtStringTruncated(categories.CategoryId, "HrcCompGridId");
                    gridLines.LineNum = _lineNum;
                    ((Common)gridLines).Insert();
                }

                ((Common)_gridData).setTmpData(gridLines);
                _fds.executeQuery();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::refreshTmpGridRates", 84U);
                if (setup != null) ((Common)setup).dispose();
                if (categories != null) ((Common)categories).dispose();
                if (slabs != null) ((Common)slabs).dispose();
                if (slabRates != null) ((Common)slabRates).dispose();
            }
        }

        private void saveEmployeeGridRates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::saveEmployeeGridRates", 89U);
                saveTmpGridRates(HRCCompTmpGridEmpRates_ds, HRCCompTmpGridEmpRates, NoYes.Yes);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::saveEmployeeGridRates", 89U);
            }
        }

        private void saveCompanyGridRates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::saveCompanyGridRates", 94U);
                saveTmpGridRates(HRCCompTmpGridCompanyRates_ds, HRCCompTmpGridCompanyRates, NoYes.No);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::saveCompanyGridRates", 94U);
            }
        }
    }
    #endregion
}
