#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Helpers;
    using Microsoft.Dynamics.AX.Xpp.Support;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPPaycycleSalaryComparisionInquiry : FormRun {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRun_IL_ClassId;
        
        public static XppPrePostDelegate SaveButton_OnClicked_IL_Delegate;
        
        public static XppPrePostDelegate PostButton_OnClicked_IL_Delegate;
        
        public static XppPrePostDelegate Group01_Grid_OnActivated_IL_Delegate;
        
        public static XppPrePostDelegate init_IL_Delegate;
        
        public static XppPrePostDelegate display_IL_Delegate;
        
        public static XppPrePostDelegate close_IL_Delegate;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __MPPaycycleSalaryComparisionInquiryCoCHelper;
        
        public Dynamics.AX.Application.MPPayCycles payCycles;
        
        public MPPayCycleWorkers payCycleWorkerArg;
        
        public Dynamics.AX.Application.MPPaycycleEarningList paycycleEarningList;
        
        public BraraTorTotalTmp paycycleTotalTmp;
        
        public bool earnings;
        
        public bool isPensionAdded;
        
        public MPPaycycleStatement statementType;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BraraTorTotalTmp _BraraTorTotalTmp;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BraraTorTotalTmp_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorTotalTmp_qr;
        
        public FormGroupControl Group01;
        
        public FormStringControl BraraTorTotalTmp_DimensionValue;
        
        public FormStringControl BraraTorTotalTmp_DimensionValueName;
        
        public FormStringControl BraraTorTotalTmp_HcmPersonnelNumberId;
        
        public FormReferenceGroupControl BraraTorTotalTmp_Worker;
        
        public FormIntControl BraraTorTotalTmp_DimCount;
        
        public FormStringControl BraraTorTotalTmp_CurrencyCode;

        public Form form;

        public MPPaycycleSalaryComparisionInquiry element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPaycycleSalaryComparisionInquiry() {
            this.__InitFields();
            Args args = new Args();
            args.name("MPPaycycleSalaryComparisionInquiry");
            this.__SetupArgs(args);
        }
        
        private void __InitFields() {
            this.payCycles = new Dynamics.AX.Application.MPPayCycles();
            this.payCycleWorkerArg = new MPPayCycleWorkers();
            this.paycycleTotalTmp = new BraraTorTotalTmp();
        }

        public override int handle() {
            return FormRun_IL_ClassId;
        }
        
        public override int kernelhandle() {
            return FormRun_IL_ClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleSalaryComparisionInquiry() {
            try {
                FormRun_IL_ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPaycycleSalaryComparisionInquiry");
            }
            catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp)
        {
            return populateTempTable(_payCycleID, _tmp, default(long), default(bool), true, true);
        }

        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, default(bool), false, true);
        }

        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, false, false);
        }

        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public BraraTorTotalTmp populateTempTable([System.Runtime.InteropServices.InAttribute()] string _payCycleID, [System.Runtime.InteropServices.InAttribute()] BraraTorTotalTmp _tmp, [System.Runtime.InteropServices.InAttribute()] long _dimAttributeRecId, [System.Runtime.InteropServices.InAttribute()] bool _showPayDimension, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __OptionalParameter1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __OptionalParameter2) {
            if (__OptionalParameter1) {
                _dimAttributeRecId = 0L;
            }

            if (__OptionalParameter2) {
                _showPayDimension = true;
            }

            if ((MPPaycycleSalaryComparisionInquiryCoCHelper.populateTempTableList.Count <= 0)) {
                return this.populateTempTableImpl(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, __OptionalParameter1, __OptionalParameter2);
            }

            Stack<int> stack = default(Stack<int>);
            try {
                stack = this.getCoCStack("populateTempTable");

                stack.Push(0);

                return MPPaycycleSalaryComparisionInquiryCoCHelper.populateTempTable(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, __OptionalParameter1, __OptionalParameter2);
            }
            finally {
                stack.Pop();

                if ((stack.Count <= 0)) {
                    this.removeCoCStack("populateTempTable");
                }
            }
        }
    }
}
