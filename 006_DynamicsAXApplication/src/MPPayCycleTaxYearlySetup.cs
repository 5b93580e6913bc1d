namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupDebuggerProxy))]
    public partial class MPPayCycleTaxYearlySetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleTaxYearlySetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxSetupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptedAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAgeExemption_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxExemptedChilds_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptionPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxExemptionPercentAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxationType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxBenefitProfileId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptionOnSpouseWorkingStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxTransctionsProfileId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxSlabAmounts_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplyExemptionBeforeTaxCalculation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcludeExemptionForAmountGreaterThen_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchangeRateType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BearByCompanyBenefit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UseExemptionTaxCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTaxPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate gxp;
        public static XppPrePostDelegate gxq;
        public static XppPrePostDelegate gxr;
        public static XppPrePostDelegate gxs;
        public static XppPrePostDelegate gxt;
        public static XppPrePostDelegate gxu;
        public static XppPrePostDelegate gxv;
        public static XppPrePostDelegate gxw;
        public static XppPrePostDelegate gxx;
        public static XppPrePostDelegate gxy;
        public static XppPrePostDelegate gxz;
        public static XppPrePostDelegate gya;
        public static XppPrePostDelegate gyb;
        public static XppPrePostDelegate gyc;
        public static XppPrePostDelegate gyd;
        public static XppPrePostDelegate gye;
        public static XppPrePostDelegate gyf;
        public static XppPrePostDelegate gyg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> gyh;
        public MPPayCycleTaxYearlySetup() : base(__k_MPPayCycleTaxYearlySetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleTaxYearlySetup()
        {
            try
            {
                __k_MPPayCycleTaxYearlySetupId = PredefinedFunctions.Tablename2id("MPPayCycleTaxYearlySetup");
                ReflectionCallHelper.InitializeXppType("MPPayCycleTaxYearlySetup");
                __k_TaxSetupId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxSetupId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "Description");
                __k_ExemptedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ExemptedAmount");
                __k_MaxAgeExemption_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "MaxAgeExemption");
                __k_MaxExemptedChilds_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "MaxExemptedChilds");
                __k_ExemptionPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ExemptionPercent");
                __k_MaxExemptionPercentAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "MaxExemptionPercentAmount");
                __k_TaxationType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxationType");
                __k_TaxBenefitProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxBenefitProfileId");
                __k_ExemptionOnSpouseWorkingStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ExemptionOnSpouseWorkingStatus");
                __k_TaxTransctionsProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxTransctionsProfileId");
                __k_TaxSlabAmounts_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxSlabAmounts");
                __k_ApplyExemptionBeforeTaxCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ApplyExemptionBeforeTaxCalculation");
                __k_ExcludeExemptionForAmountGreaterThen_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ExcludeExemptionForAmountGreaterThen");
                __k_ExchangeRateType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "ExchangeRateType");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "CurrencyCode");
                __k_BearByCompanyBenefit_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "BearByCompanyBenefit");
                __k_UseExemptionTaxCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "UseExemptionTaxCode");
                __k_MaxTaxPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "MaxTaxPercent");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleTaxYearlySetupId, "UniqueIdx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPPayCycleTaxYearlySetup(int _buffer) : base(_buffer)
        {
        }

        public MPPayCycleTaxYearlySetup(ICursor _rows) : base(_rows)
        {
        }

        public override Common makeRecord()
        {
            return new MPPayCycleTaxYearlySetup();
        }

        public string TaxSetupId
        {
            get { return (string) base.Field(__k_TaxSetupId_ID); }
            set { base.FieldSet(value, __k_TaxSetupId_ID); }
        }

        public string Description
        {
            get { return (string) base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public decimal ExemptedAmount
        {
            get { return (decimal) base.Field(__k_ExemptedAmount_ID); }
            set { base.FieldSet(value, __k_ExemptedAmount_ID); }
        }

        public int MaxAgeExemption
        {
            get { return (int) base.Field(__k_MaxAgeExemption_ID); }
            set { base.FieldSet(value, __k_MaxAgeExemption_ID); }
        }

        public int MaxExemptedChilds
        {
            get { return (int) base.Field(__k_MaxExemptedChilds_ID); }
            set { base.FieldSet(value, __k_MaxExemptedChilds_ID); }
        }

        public decimal ExemptionPercent
        {
            get { return (decimal) base.Field(__k_ExemptionPercent_ID); }
            set { base.FieldSet(value, __k_ExemptionPercent_ID); }
        }

        public decimal MaxExemptionPercentAmount
        {
            get { return (decimal) base.Field(__k_MaxExemptionPercentAmount_ID); }
            set { base.FieldSet(value, __k_MaxExemptionPercentAmount_ID); }
        }

        public MPTaxationType TaxationType
        {
            get { return (MPTaxationType) base.Field(__k_TaxationType_ID); }
            set { base.FieldSet(value, __k_TaxationType_ID); }
        }

        public string TaxBenefitProfileId
        {
            get { return (string) base.Field(__k_TaxBenefitProfileId_ID); }
            set { base.FieldSet(value, __k_TaxBenefitProfileId_ID); }
        }

        public NoYes ExemptionOnSpouseWorkingStatus
        {
            get { return (NoYes) base.Field(__k_ExemptionOnSpouseWorkingStatus_ID); }
            set { base.FieldSet(value, __k_ExemptionOnSpouseWorkingStatus_ID); }
        }

        public string TaxTransctionsProfileId
        {
            get { return (string) base.Field(__k_TaxTransctionsProfileId_ID); }
            set { base.FieldSet(value, __k_TaxTransctionsProfileId_ID); }
        }

        public MPPayCycleTaxSlabAmounts TaxSlabAmounts
        {
            get { return (MPPayCycleTaxSlabAmounts) base.Field(__k_TaxSlabAmounts_ID); }
            set { base.FieldSet(value, __k_TaxSlabAmounts_ID); }
        }

        public NoYes ApplyExemptionBeforeTaxCalculation
        {
            get { return (NoYes) base.Field(__k_ApplyExemptionBeforeTaxCalculation_ID); }
            set { base.FieldSet(value, __k_ApplyExemptionBeforeTaxCalculation_ID); }
        }

        public decimal ExcludeExemptionForAmountGreaterThen
        {
            get { return (decimal) base.Field(__k_ExcludeExemptionForAmountGreaterThen_ID); }
            set { base.FieldSet(value, __k_ExcludeExemptionForAmountGreaterThen_ID); }
        }

        public long ExchangeRateType
        {
            get { return (long) base.Field(__k_ExchangeRateType_ID); }
            set { base.FieldSet(value, __k_ExchangeRateType_ID); }
        }

        public string CurrencyCode
        {
            get { return (string) base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string BearByCompanyBenefit
        {
            get { return (string) base.Field(__k_BearByCompanyBenefit_ID); }
            set { base.FieldSet(value, __k_BearByCompanyBenefit_ID); }
        }

        public NoYes UseExemptionTaxCode
        {
            get { return (NoYes) base.Field(__k_UseExemptionTaxCode_ID); }
            set { base.FieldSet(value, __k_UseExemptionTaxCode_ID); }
        }

        public decimal MaxTaxPercent
        {
            get { return (decimal) base.Field(__k_MaxTaxPercent_ID); }
            set { base.FieldSet(value, __k_MaxTaxPercent_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPPayCycleTaxYearlySetupId;
        }

        public MPPayCycleTaxYearlySetup orig()
        {
            Common common1 = base.orig();
            MPPayCycleTaxYearlySetup local1 = (common1.GetType() != typeof(Common)) ? ((MPPayCycleTaxYearlySetup) common1.GetMapTable()) : new MPPayCycleTaxYearlySetup();
            if (common1.GetType() == typeof(Common))
            {
                local1.SetNullCursor();
            }
            return local1;
        }

        public MPPayCycleTaxYearlySetup data()
        {
            Common common1 = base.data();
            MPPayCycleTaxYearlySetup local1 = (common1.GetType() != typeof(Common)) ? ((MPPayCycleTaxYearlySetup) common1.GetMapTable()) : new MPPayCycleTaxYearlySetup();
            if (common1.GetType() == typeof(Common))
            {
                local1.SetNullCursor();
            }
            return local1;
        }

        public MPPayCycleTaxYearlySetup data(Common CommonParameter1)
        {
            Common common1 = base.data(CommonParameter1);
            MPPayCycleTaxYearlySetup local1 = (common1.GetType() != typeof(Common)) ? ((MPPayCycleTaxYearlySetup) common1.GetMapTable()) : new MPPayCycleTaxYearlySetup();
            if (common1.GetType() == typeof(Common))
            {
                local1.SetNullCursor();
            }
            return local1;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPPayCycleTaxYearlySetup find([In] string _taxSetup, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _forUpdate = false;
            }
            if ((MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.findList.Count > 0))
            {
                try
                {
                    if ((findList() == null))
                    {
                        findList(new Stack<int>());
                    }
                    findList().Push(0);
                    return MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.find(null, _taxSetup, _forUpdate, flag);
                }
                finally
                {
                    findList().Pop();
                    if ((findList().Count <= 0))
                    {
                        findList(null);
                    }
                }
            }
            return gyi(_taxSetup, _forUpdate, flag);
        }

        [DebuggerHidden]
        public static MPPayCycleTaxYearlySetup find([In] string _taxSetup)
        {
            bool _forUpdate = false;
            return find(_taxSetup, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPPayCycleTaxYearlySetup find([In] string _taxSetup, [In] bool _forUpdate)
        {
            return find(_taxSetup, _forUpdate, false);
        }

        public static MPPayCycleTaxYearlySetup gyi([In] string _taxSetup, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            MPPayCycleTaxYearlySetup local1;
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::find", 0x1A);
                flag1 = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.find", 1, "Brivanor");
                if (((gxp != null) || (gxq != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((gxp != null))
                    {
                        args.addArg("_taxSetup", EdtHelper.GetEdtStringTruncated(_taxSetup, "Num"));
                        args.addArg("_forUpdate", _forUpdate);
                        gxp(args);
                        _taxSetup = CastHelper.ObjectToString(args.getArg("_taxSetup"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                MPPayCycleTaxYearlySetup table = new MPPayCycleTaxYearlySetup();
                _taxSetup = EdtHelper.GetEdtStringTruncated(_taxSetup, "Num");
                if (!string.IsNullOrEmpty(_taxSetup))
                {
                    if (_forUpdate)
                    {
                        table.selectForUpdate(_forUpdate);
                    }
                    table.Find(table.__tablehandle());
                    table.FirstOnly();
                    MPPayCycleTaxYearlySetup where = table;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where, __k_TaxSetupId_ID), new valueNode(_taxSetup), BinaryOperator.Equal), table);
                    table.EndFind();
                }
                local1 = table;
                if ((gxq != null))
                {
                    args.setArg("_taxSetup", _taxSetup);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(local1);
                    gxq(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if ((returned != null) && (returned.GetType() != typeof(Common)))
                    {
                        local1 = (MPPayCycleTaxYearlySetup) returned.GetMapTable();
                    }
                    else
                    {
                        local1 = new MPPayCycleTaxYearlySetup();
                        local1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::find", 0x1A);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.find", 1, "Brivanor");
                }
            }
            return local1;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static MPPayCycleTaxYearlySetup findByRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _forUpdate = false;
            }
            if ((MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.findByRecIdList.Count > 0))
            {
                try
                {
                    if ((findByRecIdList() == null))
                    {
                        findByRecIdList(new Stack<int>());
                    }
                    findByRecIdList().Push(0);
                    return MPPayCycleTaxYearlySetup.MPPayCycleTaxYearlySetupCoCHelper.findByRecId(null, _recId, _forUpdate, flag);
                }
                finally
                {
                    findByRecIdList().Pop();
                    if ((findByRecIdList().Count <= 0))
                    {
                        findByRecIdList(null);
                    }
                }
            }
            return findByRecIdImpl(_recId, _forUpdate, flag);
        }

        [DebuggerHidden]
        public static MPPayCycleTaxYearlySetup findByRecId([In] long _recId)
        {
            bool _forUpdate = false;
            return findByRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPPayCycleTaxYearlySetup findByRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findByRecId(_recId, _forUpdate, false);
        }
    }
}
