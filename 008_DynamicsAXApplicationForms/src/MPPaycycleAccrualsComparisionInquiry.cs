namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPPaycycleAccrualsComparisionInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate prePostHandler1;
        public static XppPrePostDelegate prePostHandler2;
        public static XppPrePostDelegate prePostHandler3;
        public static XppPrePostDelegate prePostHandler4;
        public static XppPrePostDelegate prePostHandler5;
        public static XppPrePostDelegate prePostHandler6;
        public static XppPrePostDelegate prePostHandler7;
        public static XppPrePostDelegate prePostHandler8;
        public static XppPrePostDelegate prePostHandler9;
        public static XppPrePostDelegate prePostHandler10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> methodCallStacks;
        public Dynamics.AX.Application.MPPayCycles payCycles;
        public MPPayCycleWorkers payCycleWorkerArg;
        public Dynamics.AX.Application.MPPaycycleEarningList paycycleEarningList;
        public BraraTorTotalTmp paycycleTotalTmp;
        public bool earnings;
        public bool isPensionAdded;
        public MPPaycycleStatement statementType;
        public NoYes showAll;
        public NoYes showTiketAccruals;
        public NoYes showLeaveAccruals;
        public NoYes showEosAccruals;
        public NoYes showPensionAccruals;
        public NoYes showTotalAccruals;
        public QueryBuildRange currentDateRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BraraTorTotalTmp _BraraTorTotalTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BraraTorTotalTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorTotalTmp_qr;
        public FormDropDialogButtonControl ViewSections;
        public FormGroupControl Group01;
        public FormStringControl BraraTorTotalTmp_DimensionValue;
        public FormStringControl BraraTorTotalTmp_DimensionValueName;
        public FormStringControl BraraTorTotalTmp_HcmPersonnelNumberId;
        public FormReferenceGroupControl BraraTorTotalTmp_Worker;
        public FormIntControl BraraTorTotalTmp_DimCount;
        public FormStringControl BraraTorTotalTmp_CurrencyCode;
        public FormStringControl Separator1;
        public FormStringControl Separator2;
        public Form form;
        public MPPaycycleAccrualsComparisionInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPaycycleAccrualsComparisionInquiry()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("MPPaycycleAccrualsComparisionInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.payCycles = new Dynamics.AX.Application.MPPayCycles();
            this.payCycleWorkerArg = new MPPayCycleWorkers();
            this.paycycleTotalTmp = new BraraTorTotalTmp();
        }

        public override int handle() => 
            classId;

        public override int kernelhandle() => 
            classId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleAccrualsComparisionInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPaycycleAccrualsComparisionInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp)
        {
            return populateTempTable(_payCycleID, _tmp, default(long), default(bool), true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, default(bool), false, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public BraraTorTotalTmp populateTempTable([In] string _payCycleID, [In] BraraTorTotalTmp _tmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _dimAttributeRecIdIsDefault = true, [In] bool _showPayDimensionIsDefault = true)
        {
            if (_dimAttributeRecIdIsDefault)
            {
                _dimAttributeRecId = 0L;
            }
            if (_showPayDimensionIsDefault)
            {
                _showPayDimension = true;
            }
            if (MPPaycycleAccrualsComparisionInquiry.MPPaycycleAccrualsComparisionInquiryCoCHelper.populateTempTableList.Count <= 0)
            {
                return this.populateTempTableOriginal(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault);
            }
            try
            {
                this.getMethodCallStack("populateTempTable").Push(0);
                return MPPaycycleAccrualsComparisionInquiry.MPPaycycleAccrualsComparisionInquiryCoCHelper.invokePopulateTempTable(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault);
            }
            finally
            {
                this.getMethodCallStack("populateTempTable").Pop();
                if (this.getMethodCallStack("populateTempTable").Count <= 0)
                {
                    this.removeMethodCallStack("populateTempTable");
                }
            }
        }
    }
}
