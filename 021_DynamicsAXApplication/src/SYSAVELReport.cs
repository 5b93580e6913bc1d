namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>SYSAVELReport</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(SYSAVELReport.SYSAVELReportDebuggerProxy))]
    [Serializable]
    public class SYSAVELReport : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SYSAVELReportId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Allowances_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BasicSalary_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyShare_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeDed_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SINum_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Total_ID;

        public static XppPrePostDelegate initFromWorkerPreHandler;

        public static XppPrePostDelegate initFromWorkerPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Initializes an instance of the <c>SYSAVELReport</c> class.
        /// </summary>
        public SYSAVELReport() : 
                base(SYSAVELReport.__k_SYSAVELReportId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SYSAVELReport()
        {
            try
            {
                SYSAVELReport.__k_SYSAVELReportId = PredefinedFunctions.Tablename2id("SYSAVELReport");
                ReflectionCallHelper.InitializeXppType("SYSAVELReport");
                
                SYSAVELReport.__k_Allowances_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "Allowances");
                
                SYSAVELReport.__k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "BasicSalary");
                
                SYSAVELReport.__k_CompanyShare_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "CompanyShare");
                
                SYSAVELReport.__k_EmployeeDed_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "EmployeeDed");
                
                SYSAVELReport.__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "HcmPersonnelNumberId");
                
                SYSAVELReport.__k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "HcmWorkerName");
                
                SYSAVELReport.__k_SINum_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "SINum");
                
                SYSAVELReport.__k_Total_ID = PredefinedFunctions.Fieldname2id(SYSAVELReport.__k_SYSAVELReportId, "Total");
            }
            catch (System.Exception ex)
            {
                // table is missing or not in sync
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes an instance of the <c>SYSAVELReport</c> class.
        /// </summary>
        /// <param name="_tableid">
        /// The record's table ID.
        /// </param>
        public SYSAVELReport(int _tableid) : 
                base(_tableid)
        {
        }

        /// <summary>
        /// Initializes an instance of the <c>SYSAVELReport</c> class.
        /// </summary>
        /// <param name="_myCursor">
        /// The cursor to which the record is positioned.
        /// </param>
        public SYSAVELReport(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _myCursor) : 
                base(_myCursor)
        {
        }

        /// <summary>
        /// The <c>makeRecord</c> method is used to create a new, empty instance of the class.
        /// </summary>
        /// <returns>
        /// An empty, non-inserted record.
        /// </returns>
        public override Common makeRecord()
        {
            return new SYSAVELReport();
        }

        /// <summary>
        /// The Allowances field contains the worker's allowances.
        /// </summary>
        public decimal Allowances
        {
            get
            {
                return ((decimal)(this.Field(SYSAVELReport.__k_Allowances_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_Allowances_ID);
            }
        }

        /// <summary>
        /// The BasicSalary field contains the worker's basic salary.
        /// </summary>
        public decimal BasicSalary
        {
            get
            {
                return ((decimal)(this.Field(SYSAVELReport.__k_BasicSalary_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_BasicSalary_ID);
            }
        }

        /// <summary>
        /// The CompanyShare field contains the company's pension contribution.
        /// </summary>
        public decimal CompanyShare
        {
            get
            {
                return ((decimal)(this.Field(SYSAVELReport.__k_CompanyShare_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_CompanyShare_ID);
            }
        }

        /// <summary>
        /// The EmployeeDed field contains the worker's pension deduction.
        /// </summary>
        public decimal EmployeeDed
        {
            get
            {
                return ((decimal)(this.Field(SYSAVELReport.__k_EmployeeDed_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_EmployeeDed_ID);
            }
        }

        /// <summary>
        /// The HcmPersonnelNumberId field contains the worker's personnel number.
        /// </summary>
        public string HcmPersonnelNumberId
        {
            get
            {
                return ((string)(this.Field(SYSAVELReport.__k_HcmPersonnelNumberId_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_HcmPersonnelNumberId_ID);
            }
        }

        /// <summary>
        /// The HcmWorkerName field contains the worker's name.
        /// </summary>
        public string HcmWorkerName
        {
            get
            {
                return ((string)(this.Field(SYSAVELReport.__k_HcmWorkerName_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_HcmWorkerName_ID);
            }
        }

        /// <summary>
        /// The SINum field contains the worker's social insurance number.
        /// </summary>
        public string SINum
        {
            get
            {
                return ((string)(this.Field(SYSAVELReport.__k_SINum_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_SINum_ID);
            }
        }

        /// <summary>
        /// The Total field contains the sum of the company share and the worker's deduction.
        /// </summary>
        public decimal Total
        {
            get
            {
                return ((decimal)(this.Field(SYSAVELReport.__k_Total_ID)));
            }
            set
            {
                this.FieldSet(value, SYSAVELReport.__k_Total_ID);
            }
        }

        /// <summary>
        /// The method returns the ID of the database table in which the record is stored.
        /// </summary>
        public override int __tablehandle()
        {
            return SYSAVELReport.__k_SYSAVELReportId;
        }

        /// <summary>
        /// The method is used to find the persisted version of a record.
        /// </summary>
        /// <returns>
        /// Returns the persisted version of the record.
        /// </returns>
        public SYSAVELReport orig()
        {
            Common common = base.orig();
            SYSAVELReport ret;
            if (common.GetType() != typeof(Common))
            {
                ret = ((SYSAVELReport)(common.GetMapTable()));
            }
            else
            {
                ret = new SYSAVELReport();
                ret.SetNullCursor();
            }

            return ret;
        }

        public SYSAVELReport data()
        {
            Common common = base.data();
            SYSAVELReport ret;
            if (common.GetType() != typeof(Common))
            {
                ret = ((SYSAVELReport)(common.GetMapTable()));
            }
            else
            {
                ret = new SYSAVELReport();
                ret.SetNullCursor();
            }

            return ret;
        }

        /// <summary>
        /// The method is used to convert a tableless buffer to a table buffer.
        /// </summary>
        /// <param name="_table">
        /// A record to convert.
        /// </param>
        /// <returns>
        /// The table object representation of a tableless buffer.
        /// </returns>
        public SYSAVELReport data(Common _table)
        {
            Common common = base.data(_table);
            SYSAVELReport ret;
            if (common.GetType() != typeof(Common))
            {
                ret = ((SYSAVELReport)(common.GetMapTable()));
            }
            else
            {
                ret = new SYSAVELReport();
                ret.SetNullCursor();
            }

            return ret;
        }

        /// <summary>
        /// Initializes the <see cref="T:Dynamics.AX.Application.SYSAVELReport" /> record.
        /// </summary>
        /// <param name="_worker">
        /// A worker.
        /// </param>
        /// <returns>
        /// true if the worker has a pension benefit assignment; otherwise, false.
        /// </returns>
        /// <remarks>
        /// This method initializes the <see cref="T:Dynamics.AX.Application.SYSAVELReport" /> record with identification, salary
        /// and pension information from the <see cref="T:Dynamics.AX.Application.HcmWorker" /> worker.
        /// </remarks>
        [DebuggerHidden]
        public bool initFromWorker(HcmWorker _worker)
        {
            if (SYSAVELReportCoCHelper.initFromWorkerList.Count <= 0)
            {
                return this.initFromWorkerCore(_worker);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainOfCommandStack("initFromWorker");
                chainStack.Push(0);
                return SYSAVELReportCoCHelper.callNextInitFromWorker(this, _worker);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("initFromWorker");
                }
            }
        }

        public bool initFromWorkerCore(HcmWorker _worker)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SYSAVELReport.xpp", "Dynamics.AX.Application.SYSAVELReport::initFromWorker", 26);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SYSAVELReport.initFromWorker", 1, "Brivanor");
                if (initFromWorkerPreHandler != null || initFromWorkerPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initFromWorkerPreHandler != null)
                    {
                        args.addArg("worker", _worker);
                        initFromWorkerPreHandler(args);
                        object workerArg = CastHelper.ObjectToCommon(args.getArg("worker"));
                        Common workerCommon = null;
                        if (workerArg != null && workerArg.GetType() != typeof(Common))
                        {
                            workerCommon = workerArg as Common;
                        }

                        if (workerCommon != null)
                        {
                            _worker = ((HcmWorker)(workerCommon.GetMapTable()));
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }

                bool _continue = false;
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                HcmPersonIdentificationNumber hcmPersonIdentificationNumber = HcmPersonIdentificationNumber.findByPersonAndType(_worker.Person, hcmSharedParameters.SSNIdentificationType);
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = MPBenefitWorkerAssignment.findWorkerBenefitByNature(_worker.RecId, MPBenefitNature.Pension);
                if (TrueFalseHelper.TrueFalse((((Common)(mPBenefitWorkerAssignment)).RecId)))
                {
                    this.SINum = hcmPersonIdentificationNumber.IdentificationNumber;
                    this.HcmPersonnelNumberId = ((string)(EdtHelper.GetEdtStringTruncated(_worker.PersonnelNumber, "HcmPersonnelNumberId")));
                    this.HcmWorkerName = ((string)(EdtHelper.GetEdtStringTruncated(_worker.name(), "HcmWorkerName")));
                    HcmWorker mPSQL = _worker;
                    if (mPSQL == null)
                    {
                        throw new NullReferenceException();
                    }

                    this.BasicSalary = MPWorker_Extension.basicSalary(mPSQL);
                    HcmWorker mPSQL2 = _worker;
                    if (mPSQL2 == null)
                    {
                        throw new NullReferenceException();
                    }

                    this.Allowances = MPWorker_Extension.Allowances(mPSQL2);
                    this.CompanyShare = mPBenefitWorkerAssignment.GetCompanyPension(Global.dateMthFwd(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), -1), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    this.EmployeeDed = mPBenefitWorkerAssignment.GetWorkerPension(Global.dateMthFwd(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), -1), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    this.Total = this.CompanyShare + this.EmployeeDed;
                    _continue = true;
                }

                result = _continue;
                if (initFromWorkerPostHandler != null)
                {
                    args.setArg("worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    initFromWorkerPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SYSAVELReport.xpp", "Dynamics.AX.Application.SYSAVELReport::initFromWorker", 26);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SYSAVELReport.initFromWorker", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getChainOfCommandStack(string _methodName)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.chainOfCommandStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainOfCommandStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainOfCommandStack(string _methodName)
        {
            this.chainOfCommandStacks.Remove(_methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SYSAVELReport), this);
            }
        }

        public class SYSAVELReportCoCHelper
        {
            public static List<SYSAVELReport.InitFromWorkerHandler> initFromWorkerList = new List<InitFromWorkerHandler>(4);

            public static List<Type> initFromWorkerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool callNextInitFromWorker(SYSAVELReport _instance, HcmWorker _worker)
            {
                Stack<int> chainStack = _instance.getChainOfCommandStack("initFromWorker");
                if (chainStack != null && initFromWorkerList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < initFromWorkerList.Count)
                    {
                        while (index < initFromWorkerTypeList.Count
                            && !(_instance.GetType().Equals(initFromWorkerTypeList[index]) || _instance.GetType().IsSubclassOf(initFromWorkerTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initFromWorkerList.Count)
                        {
                            SYSAVELReport.InitFromWorkerHandler handler = initFromWorkerList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return handler(_instance, _worker);
                        }

                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return _instance.initFromWorkerCore(_worker);
            }
        }

        /// <summary>
        /// DebuggerDisplay proxy class for the <c>SYSAVELReport</c> class.
        /// </summary>
        public class SYSAVELReportDebuggerProxy
        {
            private SYSAVELReport debuggedObject;

            public SYSAVELReportDebuggerProxy(SYSAVELReport debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Allowances
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Allowances")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Allowances", value);
                }
            }

            public decimal? BasicSalary
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("BasicSalary")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BasicSalary", value);
                }
            }

            public decimal? CompanyShare
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("CompanyShare")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyShare", value);
                }
            }

            public decimal? EmployeeDed
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("EmployeeDed")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeDed", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            public string HcmWorkerName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("HcmWorkerName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
                }
            }

            public string SINum
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SINum")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SINum", value);
                }
            }

            public decimal? Total
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Total")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Total", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }

        public delegate bool InitFromWorkerHandler(SYSAVELReport _instance, HcmWorker _worker);
    }
}
