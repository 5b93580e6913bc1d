using System;
using System.Diagnostics;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;

using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [SrsReportParameterAttribute(@"MPTransReportContract")]
    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransReportDPId;

        public MPTransHeaderTmp mpTransHeaderTmp;
        public MPTransLinesTmp mpTransLinesTmp;
        public MPTransLeavePaymLinesTmp mpTransLeavePaymLinesTmp;
        public MPEosAdjustmentLinesTmp mpEosAdjustmentLinesTmp;
        public MPTransactionTypeWorker transTypeWorker;
        public decimal totalAmount;
        public MPTransWFStatusTmp mpTransWFStatusTmp;
        public MPWorkerEosBenefitsTmp workerEosBenefitsTmp;
        public MPTransHeaderDeductionsTmp mpTransHeaderDeductionsTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppLocalMethodNameToReentrancyCounter;

        [DebuggerHidden]
        public MPTransReportDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPTransReportDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTransReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPTransReportDP");
                __k_MPTransReportDPId = PredefinedFunctions.ClassName2Id("MPTransReportDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            mpTransHeaderTmp = new MPTransHeaderTmp();
            mpTransLinesTmp = new MPTransLinesTmp();
            mpTransLeavePaymLinesTmp = new MPTransLeavePaymLinesTmp();
            mpEosAdjustmentLinesTmp = new MPEosAdjustmentLinesTmp();
            mpTransWFStatusTmp = new MPTransWFStatusTmp();
            workerEosBenefitsTmp = new MPWorkerEosBenefitsTmp();
            mpTransHeaderDeductionsTmp = new MPTransHeaderDeductionsTmp();
        }

        public override int handle()
        {
            return __k_MPTransReportDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPTransReportDP);
        }

        [DebuggerHidden]
        public virtual string DimensionVlaue(string _value, long _dimensionDefault)
        {
            if (MPTransReportDPCoCHelper.DimensionVlaueList.Count > 0)
            {
                Stack<int> __XppReflectionInnerCallCounter = null;
                try
                {
                    __XppReflectionInnerCallCounter = arc("DimensionVlaue");
                    __XppReflectionInnerCallCounter.Push(0);
                    return MPTransReportDP.MPTransReportDPCoCHelper.gby(this, _value, _dimensionDefault);
                }
                finally
                {
                    __XppReflectionInnerCallCounter.Pop();
                    if (__XppReflectionInnerCallCounter.Count <= 0)
                    {
                        ard("DimensionVlaue");
                    }
                }
            }
            else
            {
                return this.Base_Gen_DimensionVlaue(_value, _dimensionDefault);
            }
        }

        public string Base_Gen_DimensionVlaue(string _value, long _dimensionDefault)
        {
            DimensionAttributeValueSetItem valueSetItem = null;
            try
            {
                DimensionAttributeValueSet valueSet = new DimensionAttributeValueSet();
                valueSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue attributeValue = new DimensionAttributeValue();
                string attributeName = PredefinedFunctions.GetNullString();
                string dimensionValue = PredefinedFunctions.GetNullString();

                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");
                valueSet = DimensionAttributeValueSet.find(_dimensionDefault);

                valueSetItem.Search(valueSetItem.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID, 0);
                valueSetItem.AggregationList(fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(valueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                        new valueNode(valueSet.RecId),
                        18),
                    valueSetItem);

                while (valueSetItem.NextRec())
                {
                    attributeName = EdtHelper.GetEdtStringTruncated(
                        DimensionAttribute.find(DimensionAttributeValue.find(valueSetItem.DimensionAttributeValue).DimensionAttribute).Name,
                        "Description255");
                    attributeValue = DimensionAttributeValue.find(valueSetItem.DimensionAttributeValue);

                    if (EqualHelper.Equal(attributeName, _value))
                    {
                        dimensionValue = EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt("%1", new object[] { attributeValue.getValue() }),
                            "Description255");
                    }
                }

                return dimensionValue;
            }
            finally
            {
                valueSetItem?.dispose();
            }
        }

        [DebuggerHidden]
        public decimal getBenefitSalary(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return getBenefitSalary(_workerRecid, _transDate, false);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never) ,OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public virtual decimal getBenefitSalary(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [DefaultParameterValue(true)] bool _transDateMissing)
        {
            if (_transDateMissing)
            {
                _transDate = Global.dateNull();
            }

            if (MPTransReportDPCoCHelper.getBenefitSalaryList.Count > 0)
            {
                Stack<int> __XppReflectionInnerCallCounter = null;
                try
                {
                    __XppReflectionInnerCallCounter = arc("getBenefitSalary");
                    __XppReflectionInnerCallCounter.Push(0);
                    return MPTransReportDP.MPTransReportDPCoCHelper.gbz(this, _workerRecid, _transDate, _transDateMissing);
                }
                finally
                {
                    __XppReflectionInnerCallCounter.Pop();
                    if (__XppReflectionInnerCallCounter.Count <= 0)
                    {
                        ard("getBenefitSalary");
                    }
                }
            }
            else
            {
                return this.Base_Gen_getBenefitSalary(_workerRecid, _transDate, _transDateMissing);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never) ,OptionalParameterGeneratedMethodAttribute()]
        public decimal Base_Gen_getBenefitSalary(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [DefaultParameterValue(true)] bool _transDateMissing)
        {
            MPBenefitWorkerAssignment benefitWorkerAssignment = null;
            MPBenefits benefits = null;
            try
            {
                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                decimal benefitSalary = 0;

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_transDate, 1);
                benefitWorkerAssignment.Find(benefitWorkerAssignment.__tablehandle());
                benefitWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        18),
                    benefitWorkerAssignment);

                benefits.Join(2, benefitWorkerAssignment, benefits.__tablehandle());
                binNode benefitIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        benefitIdMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                            new valueNode((int)MPBenefitNature.Salary),
                            18),
                        13),
                    benefits);
                benefitWorkerAssignment.EndFind();

                benefitSalary += benefitWorkerAssignment.AmountCur;

                return benefitSalary;
            }
            finally
            {
                benefitWorkerAssignment?.dispose();
                benefits?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual decimal getGrossSalary(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDay, long _workerRecid)
        {
            if (MPTransReportDPCoCHelper.getGrossSalaryList.Count > 0)
            {
                Stack<int> __XppReflectionInnerCallCounter = null;
                try
                {
                    __XppReflectionInnerCallCounter = arc("getGrossSalary");
                    __XppReflectionInnerCallCounter.Push(0);
                    return MPTransReportDP.MPTransReportDPCoCHelper.gca(this, _lastWorkingDay, _workerRecid);
                }
                finally
                {
                    __XppReflectionInnerCallCounter.Pop();
                    if (__XppReflectionInnerCallCounter.Count <= 0)
                    {
                        ard("getGrossSalary");
                    }
                }
            }
            else
            {
                return this.Base_Gen_getGrossSalary(_lastWorkingDay, _workerRecid);
            }
        }

        public decimal Base_Gen_getGrossSalary(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDay, long _workerRecid)
        {
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            decimal grossSalary = 0;

            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_lastWorkingDay, 1);
            benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    18),
                benefitWorkerAssignment);

            while (benefitWorkerAssignment.NextRec())
            {
                if (benefitWorkerAssignment.MPBenefits().MPBenefitNature == MPBenefitNature.Salary
                    || benefitWorkerAssignment.MPBenefits().MPBenefitNature == MPBenefitNature.Allowance)
                {
                    if (!string.IsNullOrEmpty(benefitWorkerAssignment.MPCalculationId))
                    {
                        grossSalary += benefitWorkerAssignment.GetBenefitAmountPerMonth(Global.dateStartMth(_lastWorkingDay), _lastWorkingDay);
                    }
                    else
                    {
                        grossSalary += MultiplyHelper.Multiply(
                            benefitWorkerAssignment.AmountCur / PredefinedFunctions.Dayofmth(Global.dateEndMth(_lastWorkingDay)),
                            PredefinedFunctions.Dayofmth(_lastWorkingDay));
                    }
                }
            }

            return grossSalary;
        }

        [DebuggerHidden]
        public virtual decimal getGrossSalaryCompleteMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDay, long _workerRecid)
        {
            if (MPTransReportDPCoCHelper.getGrossSalaryCompleteMonthList.Count > 0)
            {
                Stack<int> __XppReflectionInnerCallCounter = null;
                try
                {
                    __XppReflectionInnerCallCounter = arc("getGrossSalaryCompleteMonth");
                    __XppReflectionInnerCallCounter.Push(0);
                    return MPTransReportDP.MPTransReportDPCoCHelper.gcb(this, _lastWorkingDay, _workerRecid);
                }
                finally
                {
                    __XppReflectionInnerCallCounter.Pop();
                    if (__XppReflectionInnerCallCounter.Count <= 0)
                    {
                        ard("getGrossSalaryCompleteMonth");
                    }
                }
            }
            else
            {
                return this.Base_Gen_getGrossSalaryCompleteMonth(_lastWorkingDay, _workerRecid);
            }
        }
    }
}
