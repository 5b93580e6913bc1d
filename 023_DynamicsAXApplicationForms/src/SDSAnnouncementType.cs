namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSAnnouncementType : FormRun, MPIFilterMatrix
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ddu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ddy;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStateStacks;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSAnnouncementType _SDSAnnouncementType;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSAnnouncementType_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSAnnouncementType_qr;
        private SDSAnnouncementTypeDataSource SDSAnnouncementType_ds;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROAnnouncementTypeUsers _SDSAnnouncementTypeUsers;
        public FormDataSource SDSAnnouncementTypeUsers_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSAnnouncementTypeUsers_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSAnnouncementTypeUsers_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSAnnouncementTypeMatrix _SDSAnnouncementTypeMatrix;
        public FormDataSource SDSAnnouncementTypeMatrix_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSAnnouncementTypeMatrix_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSAnnouncementTypeMatrix_qr;
        
        public FormTabControl FormTabControl;
        public FormGroupControl TargetMatrixGroupCopy1;
        public FormGroupControl TargetUsersGroup;
        public Form form;
        public SDSAnnouncementType element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public SDSAnnouncementType()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"SDSAnnouncementType");
            this.__SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return SDSAnnouncementType.ddu;
        }

        public override int kernelhandle()
        {
            return SDSAnnouncementType.ddu;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnnouncementType()
        {
            try
            {
                ddu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.SDSAnnouncementType");
            }
            catch (System.Exception _exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            } 
        }
        
        [System.Diagnostics.DebuggerHidden]
        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilter()
        {
            if (SDSAnnouncementTypeCoCHelper.getMatrixFilterList.Count <= 0)
            {
                return dea();
            }
            System.Collections.Generic.Stack<int> cocStateStack = getCoCStateStack(@"getMatrixFilter");
            cocStateStack.Push(0);
            try
            {
                return SDSAnnouncementTypeCoCHelper.fbm(this);
            }
            finally
            {
                cocStateStack.Pop();
                if (cocStateStack.Count <= 0)
                {
                    removeCoCStateStack(@"getMatrixFilter");
                }
            }
        }
        
        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp dea()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgsInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROAnnouncementTypeUsers _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers = null;
            SDSAnnouncementTypeMatrix _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix = null;
            Dynamics.AX.Application.SDSAnnouncementType _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType = null;
            HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment = null;
            global::Dynamics.AX.Application.HcmWorker _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker = null;
            global::Dynamics.AX.Application.MPBenefitPoliciesMatrix _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix = null;
            bool _xppExecutionTracesWrap = false;
            global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::getMatrixFilter", 56);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.getMatrixFilter", 1, "Brivanor");

                if ((this != null) && (((System.Delegate)ddv != null) || (ddw != null)))
                {
                    _xppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ddv != null)
                    {
                        ddv(_xppPrePostArgsInstance);
                    }
                }

                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _MPBenefitPoliciesMatrixEligibleWorkersTmpFilter = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _MPBenefitPoliciesMatrixEligibleWorkersTmp = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _currentDate = DateTimeUtil.utcNow();
                _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers = new DRABETROAnnouncementTypeUsers();
                _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix = new SDSAnnouncementTypeMatrix();
                _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType = new Dynamics.AX.Application.SDSAnnouncementType();
                _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment = new HcmEmployment();
                _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker = new global::Dynamics.AX.Application.HcmWorker();

                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType).Find(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType.__tablehandle());

                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType).FirstOnly();

                Dynamics.AX.Application.SDSAnnouncementType _announcementTypeAlias =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType;

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_announcementTypeAlias, Dynamics.AX.Application.SDSAnnouncementType.__k_AnnouncementType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSAnnouncementTypeRecord.AnnouncementType), 18), _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType);

                ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType).EndFind();

                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType.AllCompany != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList _filterFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment).Find(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _employmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                    _employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment).AggregationList(_employmentFields);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_1 =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    /// where the employee company in the current legal entity and the validity date is between the employment date

                    Microsoft.Dynamics.Ax.Xpp.binNode _legalEntityNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_1, HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), 18);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_2 =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.binNode _validFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_legalEntityNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_2, HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currentDate), 17), 13);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_3 =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_validFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_3, HcmEmployment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currentDate), 21), 13), _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker).Join(0, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker).AggregationList(_workerFields);

                    global::Dynamics.AX.Application.HcmWorker _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1 =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker;

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr _workerRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1.__tablehandle(), @"RecId"));

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_4 =  _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_workerRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_4, HcmEmployment.__k_Worker_ID), 18), _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertInto(_filterFields, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment);

                    _retVal =  _MPBenefitPoliciesMatrixEligibleWorkersTmpFilter;
                }
                else
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList _filterFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                    _filterFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment).Find(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _employmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                    _employmentFields.Add(HcmEmployment.__k_DefaultDimension_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment).AggregationList(_employmentFields);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_1 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    /// where the employee company in the current legal entity and the validity date is between the employment date

                    Microsoft.Dynamics.Ax.Xpp.binNode _legalEntityNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_1, HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), 18);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_2 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.binNode _validFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_legalEntityNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_2, HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currentDate), 17), 13);

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_3 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_validFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_3, HcmEmployment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currentDate), 21), 13), _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker).Join(0, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList _workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker).AggregationList(_workerFields);

                    global::Dynamics.AX.Application.HcmWorker _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker;

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr _workerRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_1.__tablehandle(), @"RecId"));

                    HcmEmployment _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_4 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_workerRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment_4, HcmEmployment.__k_Worker_ID), 18), _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers).Join(2, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker, _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers.__tablehandle());

                    DRABETROAnnouncementTypeUsers _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers_1 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers;

                    Microsoft.Dynamics.Ax.Xpp.binNode _usersTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers_1, DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType.RecId), 18);

                    DRABETROAnnouncementTypeUsers _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers_2 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers;

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr _targetWorkerExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers_2, DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID);

                    global::Dynamics.AX.Application.HcmWorker _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_2 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_usersTypeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_targetWorkerExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker_2.__tablehandle(), @"RecId")), 18), 13), _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertInto(_filterFields, _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment);

                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrix();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix).Search(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix).FirstOnly();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix, _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix.__tablehandle());

                    SDSAnnouncementTypeMatrix _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix_1 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix;

                    Microsoft.Dynamics.Ax.Xpp.binNode _matrixTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix_1, SDSAnnouncementTypeMatrix.__k_SDSAnnouncementType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType.RecId), 18);

                    SDSAnnouncementTypeMatrix _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix_2 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix;

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr _targetMemberExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix_2, SDSAnnouncementTypeMatrix.__k_TargetMember_ID);

                    global::Dynamics.AX.Application.MPBenefitPoliciesMatrix _MPBenefitPoliciesMatrix_1 = _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_matrixTypeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_targetMemberExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPBenefitPoliciesMatrix_1, global::Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID), 18), 13), _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix).NextRec())
                    {
                        _MPBenefitPoliciesMatrixEligibleWorkersTmp = global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable(_MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList _tmpInsertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _tmpInsertFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                        _tmpInsertFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                        _tmpInsertFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp).Search(_MPBenefitPoliciesMatrixEligibleWorkersTmp.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _tmpFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                        _tmpFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                        _tmpFields.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmp).AggregationList(_tmpFields);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_MPBenefitPoliciesMatrixEligibleWorkersTmpFilter).InsertInto(_tmpInsertFields, _MPBenefitPoliciesMatrixEligibleWorkersTmp);
                    }

                    _retVal =  _MPBenefitPoliciesMatrixEligibleWorkersTmpFilter;
                }

                if ((this != null) && (ddw != null))
                {
                    _xppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgsInstance.setReturnValue(_retVal);
                    ddw(_xppPrePostArgsInstance);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnedCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgsInstance.getReturnValue());
                    if (_returnedCommon != null && _returnedCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _retVal = (global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp)_returnedCommon.GetMapTable();
                    }
                    else
                    {
                        _retVal = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_retVal).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::getMatrixFilter", 56);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.getMatrixFilter", 1, "Brivanor");
                }
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeUsers.dispose();
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementTypeMatrix.dispose();
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_SDSAnnouncementType.dispose();
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmEmployment.dispose();
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_HcmWorker.dispose();
                if (_MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix != null)
                    _MPBenefitPoliciesMatrixEligibleWorkersTmp_MPBenefitPoliciesMatrix.dispose();
            }
            return _retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public void AddEmployeeGroup()
        {
            if (SDSAnnouncementTypeCoCHelper.AddEmployeeGroupList.Count <= 0)
            {
                deb();
                return;
            }
            System.Collections.Generic.Stack<int> cocStateStack = getCoCStateStack(@"AddEmployeeGroup");
            cocStateStack.Push(0);
            try
            {
                SDSAnnouncementTypeCoCHelper.fbn(this);
            }
            finally
            {
                cocStateStack.Pop();
                if (cocStateStack.Count <= 0)
                {
                    removeCoCStateStack(@"AddEmployeeGroup");
                }
            }
        }
        
        public void deb()
        {
            bool _xppExecutionTracesWrap = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgsInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::AddEmployeeGroup", 100);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.AddEmployeeGroup", 1, "Brivanor");

                if ((this != null) && (((System.Delegate)ddx != null) || (ddy != null)))
                {
                    _xppPrePostArgsInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ddx != null)
                    {
                        ddx(_xppPrePostArgsInstance);
                    }
                }
                Query query = (Query)new Query(@"MPWorkerEmploymentPosition").VerifyKernelClass();

                QueryRun queryRun = null;
                global::Dynamics.AX.Application.HcmWorker _SDSAnnouncementType_HcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                DRABETROAnnouncementTypeUsers _SDSAnnouncementType_SDSAnnouncementTypeUsers = new DRABETROAnnouncementTypeUsers();

                SysOperationProgress progress = null;
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, query));
                if (queryRun.prompt())
                {
                    progress = SysOperationProgress.newGeneral(@"104.avi", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL768"), SysQuery.countLoops(queryRun));
                    while (queryRun.next())
                    {
                        int _retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        nint _Connection;
                        int _IsInTransaction = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out _Connection);
                        int _TryBlockLevelCount = 0;
                        try
                        {
                            _TryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                if (queryRun.changed(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common _CommonHelper_1 = queryRun.@get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                                    if (_CommonHelper_1 == null)
                                    {
                                        _CommonHelper_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        _CommonHelper_1.SetNullCursor();
                                    }
                                    if (_CommonHelper_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        _SDSAnnouncementType_HcmWorker = (global::Dynamics.AX.Application.HcmWorker)_CommonHelper_1.GetMapTable();
                                    }
                                    else
                                    {
                                        _SDSAnnouncementType_HcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_SDSAnnouncementType_HcmWorker).SetNullCursor();
                                    }

                                    progress.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"RUP", "@RUP1998"), _SDSAnnouncementType_HcmWorker.name()));

                                    progress.incCount();
                                        
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)_SDSAnnouncementType_SDSAnnouncementTypeUsers).Clear();
                                    _SDSAnnouncementType_SDSAnnouncementTypeUsers.TargetWorker = _SDSAnnouncementType_HcmWorker.RecId;
                                    _SDSAnnouncementType_SDSAnnouncementTypeUsers.SDSAnnouncementType = SDSAnnouncementTypeRecord.RecId;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)_SDSAnnouncementType_SDSAnnouncementTypeUsers).Insert();
                                }
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_TryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                                if (_IsInTransaction != 0)
                                {
                                    throw;
                                }
                                else
                                {
                                    continue;
                                }
                            }
                        }
                        finally
                        {
                            nint delprefixVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(_Connection);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_TryBlockLevelCount);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount( _retryCount);
                        }
                    }
                }
                SDSAnnouncementTypeUsers_ds.executeQuery();
                if ((this != null) && (ddy != null))
                {
                    _xppPrePostArgsInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ddy(_xppPrePostArgsInstance);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::AddEmployeeGroup", 100);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.AddEmployeeGroup", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]

        public override void __InitMember()
        {
            bool _xppExecutionTracesWrap = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitMember", 0);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.__InitMember", 1, "Brivanor");
                /// <summary>
                /// Initializes <see cref="FormDataSource ">FormDataSource </see> data members.
                /// </summary>
                SDSAnnouncementTypeDataSource SDSAnnouncementType_ds = (SDSAnnouncementTypeDataSource)base.dataSource(@"SDSAnnouncementType");
                this.SDSAnnouncementType_ds = SDSAnnouncementType_ds;
                /// <summary>
                /// Initializes <see cref="FormDataSource ">FormDataSource </see> data members.
                /// </summary>
                FormDataSource SDSAnnouncementTypeUsers_ds = (FormDataSource)((FormDataSource)base.dataSource(@"SDSAnnouncementTypeUsers"));
                this.SDSAnnouncementTypeUsers_ds = SDSAnnouncementTypeUsers_ds;
                /// <summary>
                /// Initializes <see cref="FormDataSource ">FormDataSource </see> data members.
                /// </summary>
                FormDataSource SDSAnnouncementTypeMatrix_ds = (FormDataSource)((FormDataSource)base.dataSource(@"SDSAnnouncementTypeMatrix"));
                this.SDSAnnouncementTypeMatrix_ds = SDSAnnouncementTypeMatrix_ds;
                /// <summary>
                /// Initializes <see cref="FormTabControl ">FormTabControl </see> data members.
                /// </summary>
                int FormTabControl_ctrlId = base.controlId(@"FormTabControl");
                FormTabControl FormTabControl = (FormTabControl)base.control(FormTabControl_ctrlId);
                this.FormTabControl = FormTabControl;
                /// <summary>
                /// Initializes <see cref="FormGroupControl ">FormGroupControl </see> data members.
                /// </summary>
                int TargetMatrixGroupCopy1_ctrlId = base.controlId(@"TargetMatrixGroupCopy1");
                FormGroupControl TargetMatrixGroupCopy1 = (FormGroupControl)base.control(TargetMatrixGroupCopy1_ctrlId);
                this.TargetMatrixGroupCopy1 = TargetMatrixGroupCopy1;
                /// <summary>
                /// Initializes <see cref="FormGroupControl ">FormGroupControl </see> data members.
                /// </summary>
                int TargetUsersGroup_ctrlId = base.controlId(@"TargetUsersGroup");
                FormGroupControl TargetUsersGroup = (FormGroupControl)base.control(TargetUsersGroup_ctrlId);
                this.TargetUsersGroup = TargetUsersGroup;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitMember", 0);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _xppExecutionTracesWrap = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitDataMethods", 0);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSAnnouncementType", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSAnnouncementTypeUsers", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSAnnouncementTypeMatrix", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSAnnouncementType");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitDataMethods", 0);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool _xppExecutionTracesWrap = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::init", 0);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSAnnouncementType.__InitializeExtDesign(this);
                    } 
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::init", 0);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.init", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCoCStateStack(string _CoCMethodName)
        {
            if (cocStateStacks == null)
            {
                cocStateStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stateStack;
            if (cocStateStacks.TryGetValue(_CoCMethodName, out stateStack))
            {
                return stateStack;
            }
            stateStack = new System.Collections.Generic.Stack<int>();
            cocStateStacks.Add(_CoCMethodName, stateStack);
            return stateStack;
        }
        
        private void removeCoCStateStack(string _CoCMethodName)
        {
            cocStateStacks.Remove(_CoCMethodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnnouncementType), this);
            }
        }
        
        private Dynamics.AX.Application.SDSAnnouncementType SDSAnnouncementTypeRecord
        {
            get
            {
                if (_SDSAnnouncementType == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementType");
                    if (_formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSAnnouncementType();
                    }
                    _SDSAnnouncementType = _formObjectSet.cursor() as Dynamics.AX.Application.SDSAnnouncementType;
                }
                return _SDSAnnouncementType;
            }
            set
            {
                _SDSAnnouncementType = value;
            }
        }
        
        private Query SDSAnnouncementType_q
        {
            get
            {
                if (_SDSAnnouncementType_q == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementType");
                    _SDSAnnouncementType_q = ((FormDataSource)_formObjectSet).query();
                }
                return _SDSAnnouncementType_q;
            }
            set
            {
                _SDSAnnouncementType_q = value;
            }
        }
        
        private QueryRun SDSAnnouncementType_qr
        {
            get
            {
                if (_SDSAnnouncementType_qr == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementType");
                    _SDSAnnouncementType_qr = ((FormDataSource)_formObjectSet).queryRun();
                }
                return _SDSAnnouncementType_qr;
            }
            set
            {
                _SDSAnnouncementType_qr = value;
            }
        }

        private DRABETROAnnouncementTypeUsers DRABETROAnnouncementTypeUsers
        {
            get
            {
                if (_SDSAnnouncementTypeUsers == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeUsers");
                    if (_formObjectSet == null)
                    {
                        return new DRABETROAnnouncementTypeUsers();
                    }
                    _SDSAnnouncementTypeUsers = _formObjectSet.cursor() as DRABETROAnnouncementTypeUsers;
                }
                return _SDSAnnouncementTypeUsers;
            }
            set
            {
                _SDSAnnouncementTypeUsers = value;
            }
        }
        
        private Query SDSAnnouncementTypeUsers_q
        {
            get
            {
                if (_SDSAnnouncementTypeUsers_q == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeUsers");
                    _SDSAnnouncementTypeUsers_q = ((FormDataSource)_formObjectSet).query();
                }
                return _SDSAnnouncementTypeUsers_q;
            }
            set
            {
                _SDSAnnouncementTypeUsers_q = value;
            }
        }
        
        private QueryRun SDSAnnouncementTypeUsers_qr
        {
            get
            {
                if (_SDSAnnouncementTypeUsers_qr == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeUsers");
                    _SDSAnnouncementTypeUsers_qr = ((FormDataSource)_formObjectSet).queryRun();
                }
                return _SDSAnnouncementTypeUsers_qr;
            }
            set
            {
                _SDSAnnouncementTypeUsers_qr = value;
            }
        }

        private SDSAnnouncementTypeMatrix SDSAnnouncementTypeMatrix
        {
            get
            {
                if (_SDSAnnouncementTypeMatrix == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeMatrix");
                    if (_formObjectSet == null)
                    {
                        return new SDSAnnouncementTypeMatrix();
                    }
                    _SDSAnnouncementTypeMatrix = _formObjectSet.cursor() as SDSAnnouncementTypeMatrix;
                }
                return _SDSAnnouncementTypeMatrix;
            }
            set
            {
                _SDSAnnouncementTypeMatrix = value;
            }
        }
        
        private Query SDSAnnouncementTypeMatrix_q
        {
            get
            {
                if (_SDSAnnouncementTypeMatrix_q == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeMatrix");
                    _SDSAnnouncementTypeMatrix_q = ((FormDataSource)_formObjectSet).query();
                }
                return _SDSAnnouncementTypeMatrix_q;
            }
            set
            {
                _SDSAnnouncementTypeMatrix_q = value;
            }
        }
        
        private QueryRun SDSAnnouncementTypeMatrix_qr
        {
            get
            {
                if (_SDSAnnouncementTypeMatrix_qr == null)
                {
                    FormObjectSet _formObjectSet = this.dataSource(@"SDSAnnouncementTypeMatrix");
                    _SDSAnnouncementTypeMatrix_qr = ((FormDataSource)_formObjectSet).queryRun();
                }
                return _SDSAnnouncementTypeMatrix_qr;
            }
            set
            {
                _SDSAnnouncementTypeMatrix_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            /// <summary>
            /// Sets up arguments for the current form.
            /// </summary>
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"SDSAnnouncementType");
            }
            element = this;
            base.@new(this.xArgs);
            /// <summary>
            /// Assigns the form control variable after form is loaded.
            /// </summary>
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSAnnouncementType");
        }
        
        public SDSAnnouncementType(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _xppExecutionTracesWrap = false;
            Form Dynamics_AX_Application_Forms_SDSAnnouncementType___InitializeExtDesign_RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitializeExtDesign", 97);
                _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.__InitializeExtDesign", 1, "Brivanor");

                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _formbuild_design = null;
                FormBuildControl _formbuild_control = null;
                FormBuildDataSource _formbuild_ds = null;
                FormBuildDataSource _formbuild_ds_1 = null;
                FormBuildDataSource _formbuild_ds_SDSAnnouncementTypeMatrix = null;
                QuickFilterControlBuild _formbuild_quickFilterSimpleControl1 = null;

                _formbuild_design = _form.design();
                _formbuild_ds = _form.dataSource(@"SDSAnnouncementType");
                _formbuild_ds.RegisterXppDataFieldILImplementation(@"AllCompany", "Forms.SDSAnnouncementType+FormDataField.SDSAnnouncementType.AllCompany");
                _formbuild_ds_1 = _form.dataSource(@"SDSAnnouncementTypeUsers");

                _formbuild_ds_SDSAnnouncementTypeMatrix = _form.dataSource(@"SDSAnnouncementTypeMatrix");

                _formbuild_control = _formbuild_design.control(@"Navigation") as FormBuildControl;

                _formbuild_quickFilterSimpleControl1 = (QuickFilterControlBuild)((FormBuildControl)_formbuild_control).addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                ((FormBuildControl)_formbuild_quickFilterSimpleControl1).name(@"QuickFilterControl1");
                {
                    ((FormBuildControl)_formbuild_quickFilterSimpleControl1).width(0, 3);
                }
                _formbuild_quickFilterSimpleControl1.targetControlName(@"NavigationGrid");
                Dynamics_AX_Application_Forms_SDSAnnouncementType___InitializeExtDesign_RetVal = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType::__InitializeExtDesign", 97);
                if (_xppExecutionTracesWrap)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return Dynamics_AX_Application_Forms_SDSAnnouncementType___InitializeExtDesign_RetVal;
        }
        
        private class SDSAnnouncementTypeDataSource : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _element;
            private SDSAnnouncementType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSAnnouncementType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SDSAnnouncementTypeDataSource(nint _sysFormDataSourceHandle, object _object) : 
                    base(_sysFormDataSourceHandle)
            {
                this.form = ((SDSAnnouncementType)(_object));
                this.element = this.form;
            }
            
            public SDSAnnouncementTypeDataSource()
            {
            }
            
            public SDSAnnouncementTypeDataSource(nint _sysFormDataSourceHandle) : 
                    base(_sysFormDataSourceHandle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSAnnouncementType", @"SDSAnnouncementType"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSAnnouncementType", @"SDSAnnouncementType");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                @"active",
                                new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool _xppExecutionTracesWrap = false;
                int _retVal;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+SDSAnnouncementType::active", 118);
                    _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.active", 1, "Brivanor");

                    _retVal = base.active();

                    form.FormTabControl.visible(form.SDSAnnouncementTypeRecord.AllCompany == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+SDSAnnouncementType::active", 118);
                    if (_xppExecutionTracesWrap)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.active", 1, "Brivanor");
                    }
                }
                return _retVal;
            }
        }
        
        private class AllCompany : FormDataObject
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _element;
            private SDSAnnouncementType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSAnnouncementType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public AllCompany(nint _sysFormDataObjectHandle, object _object) : 
                    base(_sysFormDataObjectHandle)
            {
                this.form = ((SDSAnnouncementType)(_object));
                this.element = this.form;
            }
            
            public AllCompany()
            {
            }
            
            public AllCompany(nint _sysFormDataObjectHandle) : 
                    base(_sysFormDataObjectHandle)
            {
            }
            
            public override void modified()
            {
                bool _xppExecutionTracesWrap = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+AllCompany::modified", 130);
                    _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.modified", 1, "Brivanor");

                    base.modified();

                    form.FormTabControl.visible(form.SDSAnnouncementTypeRecord.AllCompany == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+AllCompany::modified", 130);
                    if (_xppExecutionTracesWrap)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MassAdd : FormButtonControl
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementType _element;
            private SDSAnnouncementType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private SDSAnnouncementType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MassAdd()
            {
            }
            
            public MassAdd(nint _sysFormButtonControlHandle, object _object) : 
                    base(_sysFormButtonControlHandle)
            {
                this.form = ((SDSAnnouncementType)(_object));
                this.element = this.form;
            }
            
            public MassAdd(nint _sysFormButtonControlHandle) : 
                    base(_sysFormButtonControlHandle)
            {
            }
            
            public override void clicked()
            {
                bool _xppExecutionTracesWrap = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+MassAdd::clicked", 146);
                    _xppExecutionTracesWrap = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSAnnouncementType.clicked", 1, "Brivanor");

                    base.clicked();

                    element.AddEmployeeGroup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAnnouncementType.xpp", @"Dynamics.AX.Application.Forms.SDSAnnouncementType+MassAdd::clicked", 146);
                    if (_xppExecutionTracesWrap)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSAnnouncementType.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSAnnouncementTypeCoCHelper
        {
            public static System.Collections.Generic.List<SDSAnnouncementType.wj> getMatrixFilterList = new System.Collections.Generic.List<SDSAnnouncementType.wj>(4);
            public static System.Collections.Generic.List<System.Type> getMatrixFilterTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAnnouncementType.wk> AddEmployeeGroupList = new System.Collections.Generic.List<SDSAnnouncementType.wk>(4);
            public static System.Collections.Generic.List<System.Type> AddEmployeeGroupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp fbm(SDSAnnouncementType instance)
            {
                System.Collections.Generic.Stack< int > stateStack = instance.getCoCStateStack(@"getMatrixFilter");
                System.Collections.Generic.Stack< int > currentState = stateStack;
                if (stateStack != null && getMatrixFilterList != null && currentState.Count != 0)
                {
                    int index;
                    if ((index = currentState.Peek()) < getMatrixFilterList.Count)
                    {
                        while ( index < getMatrixFilterTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(getMatrixFilterTypeList[index]) || instance.GetType().IsSubclassOf(getMatrixFilterTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getMatrixFilterList.Count)
                        {
                            currentState.Pop();
                            currentState.Push(index);
                        }

                        else
                        {
                            SDSAnnouncementType.wj invoker = getMatrixFilterList[index];
                            SDSAnnouncementType target = instance;
                            System.Collections.Generic.Stack< int > nextState = currentState;
                            nextState.Pop();
                            nextState.Push(index + 1);
                            return invoker(target);
                        }
                    }
                }
                return instance.dea();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void fbn(SDSAnnouncementType instance)
            {
                System.Collections.Generic.Stack< int > stateStack = instance.getCoCStateStack(@"AddEmployeeGroup");
                System.Collections.Generic.Stack< int > currentState = stateStack;
                if (stateStack != null && AddEmployeeGroupList != null && currentState.Count != 0)
                {
                    int index;
                    if ((index = currentState.Peek()) < AddEmployeeGroupList.Count)
                    {
                        while ( index < AddEmployeeGroupTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(AddEmployeeGroupTypeList[index]) || instance.GetType().IsSubclassOf(AddEmployeeGroupTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= AddEmployeeGroupList.Count)
                        {
                            currentState.Pop();
                            currentState.Push(index);
                        }

                        else
                        {
                            SDSAnnouncementType.wk invoker = AddEmployeeGroupList[index];
                            SDSAnnouncementType target = instance;
                            System.Collections.Generic.Stack< int > nextState = currentState;
                            nextState.Pop();
                            nextState.Push(index + 1);
                            invoker(target);
                            return;
                        }
                    }
                }
                instance.deb();
            }
        }
        public delegate void wk(SDSAnnouncementType p0);        public delegate global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp wj(SDSAnnouncementType p0);
    }
}
