using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPBenefitPolicies.MPBenefitPoliciesDebuggerProxy))]
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public partial class MPBenefitPolicies : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPolicyId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitPolicID_Idx_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ActivatePolicyPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ActivatePolicyPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CanActivatePolicyPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CanActivatePolicyPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromBenefitPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromBenefitPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPBenefitsPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPBenefitsPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWokerExcludedFromPolicyPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWokerExcludedFromPolicyPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBenefitAmountPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBenefitAmountPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPolicyAmountPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPolicyAmountPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstActivePolicyPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstActivePolicyPostHandler;

        /// <summary>
        /// The 'persister' of the CoC class instance methods
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        /// <summary>
        /// Create a new record that is not initialized
        /// </summary>
        public MPBenefitPolicies() : 
                base(MPBenefitPolicies.__k_MPBenefitPoliciesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitPolicies()
        {
            try
            {
                MPBenefitPolicies.__k_MPBenefitPoliciesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitPolicies");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitPolicies");
                __k_Active_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "Active");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "AmountCur");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "CurrencyCode");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "FromDate");
                __k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "MPBenefitId");
                __k_MPBenefitPolicyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "MPBenefitPolicyId");
                __k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "MPCalculationId");
                __k_PaymSchedId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "PaymSchedId");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "ToDate");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "Description");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesId, "SysRowVersionNumber");
                __k_BenefitPolicID_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPBenefitPoliciesId, "BenefitPolicID_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPBenefitPolicies(int _id) : 
                base(_id)
        {
        }

        /// <summary>
        /// Load a record based on cursor
        /// </summary>
        /// <param name="_cursor">Cursor to load from</param>
        public MPBenefitPolicies(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBenefitPolicies();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Active
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Active_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return ((string)(this.Field(__k_MPBenefitId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public string MPBenefitPolicyId
        {
            get
            {
                return ((string)(this.Field(__k_MPBenefitPolicyId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitPolicyId_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return ((string)(this.Field(__k_MPCalculationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public string PaymSchedId
        {
            get
            {
                return ((string)(this.Field(__k_PaymSchedId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PaymSchedId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesId;
        }

        public MPBenefitPolicies orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseReturn = base.orig();
            MPBenefitPolicies returnTable;
            if (((object)(baseReturn.GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnTable = ((MPBenefitPolicies)(baseReturn.GetMapTable()));
            }
            else
            {
                returnTable = new MPBenefitPolicies();
                returnTable.SetNullCursor();
            }
            return returnTable;
        }

        public MPBenefitPolicies data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseReturn = base.data();
            MPBenefitPolicies returnTable;
            if (((object)(baseReturn.GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnTable = ((MPBenefitPolicies)(baseReturn.GetMapTable()));
            }
            else
            {
                returnTable = new MPBenefitPolicies();
                returnTable.SetNullCursor();
            }
            return returnTable;
        }

        public MPBenefitPolicies data(Microsoft.Dynamics.Ax.Xpp.Common _copyFromBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseReturn = base.data(_copyFromBuffer);
            MPBenefitPolicies returnTable;
            if (((object)(baseReturn.GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnTable = ((MPBenefitPolicies)(baseReturn.GetMapTable()));
            }
            else
            {
                returnTable = new MPBenefitPolicies();
                returnTable.SetNullCursor();
            }
            return returnTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public void ActivatePolicy()
        {
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.ActivatePolicyList.Count <= 0)
            {
                this.ActivatePolicyImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("ActivatePolicy");
                callStack.Push(0);
                MPBenefitPolicies.MPBenefitPoliciesCoCHelper.ActivatePolicyNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("ActivatePolicy");
                }
            }
        }

        public void ActivatePolicyImpl()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::ActivatePolicy", 10U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.ActivatePolicy", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.ActivatePolicyPreHandler) != null) || ((object)(MPBenefitPolicies.ActivatePolicyPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.ActivatePolicyPreHandler) != null))
                    {
                        MPBenefitPolicies.ActivatePolicyPreHandler(prePostArguments);
                    }
                }
                if (this.CanActivatePolicy())
                {
                    this.Active = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                if (((object)(MPBenefitPolicies.ActivatePolicyPostHandler) != null))
                {
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPBenefitPolicies.ActivatePolicyPostHandler(prePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::ActivatePolicy", 10U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.ActivatePolicy", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool CanActivatePolicy()
        {
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.CanActivatePolicyList.Count <= 0)
            {
                return this.CanActivatePolicyImpl();
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("CanActivatePolicy");
                callStack.Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.CanActivatePolicyNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("CanActivatePolicy");
                }
            }
        }

        public bool CanActivatePolicyImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            MPBenefitPolicyAssignment mPBenefitPolicyAssignment = default;
            bool publisherScopeEntered = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::CanActivatePolicy", 23U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.CanActivatePolicy", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.CanActivatePolicyPreHandler) != null) || ((object)(MPBenefitPolicies.CanActivatePolicyPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.CanActivatePolicyPreHandler) != null))
                    {
                        MPBenefitPolicies.CanActivatePolicyPreHandler(prePostArguments);
                    }
                }
                bool hasAssignment;
                mPBenefitPolicyAssignment = new MPBenefitPolicyAssignment();
                mPBenefitPolicyAssignment.Find(mPBenefitPolicyAssignment.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPBenefitPolicyAssignment.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                mPBenefitPolicyAssignment.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPolicyAssignment, Dynamics.AX.Application.MPBenefitPolicyAssignment.__k_MPBenefitPolicyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitPolicyId), 18), mPBenefitPolicyAssignment);
                mPBenefitPolicyAssignment.EndFind();
                hasAssignment = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPBenefitPolicyAssignment.RecId, 0);
                retVal = hasAssignment;
                if (((object)(MPBenefitPolicies.CanActivatePolicyPostHandler) != null))
                {
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.CanActivatePolicyPostHandler(prePostArguments);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::CanActivatePolicy", 23U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.CanActivatePolicy", 1, "Brivanor");
                }
                if (mPBenefitPolicyAssignment != null)
                {
                    mPBenefitPolicyAssignment.dispose();
                }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public void initFromBenefit()
        {
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.initFromBenefitList.Count <= 0)
            {
                this.initFromBenefitImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("initFromBenefit");
                callStack.Push(0);
                MPBenefitPolicies.MPBenefitPoliciesCoCHelper.initFromBenefitNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("initFromBenefit");
                }
            }
        }

        public void initFromBenefitImpl()
        {
            System.Decimal zeroAmount = 0;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::initFromBenefit", 47U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.initFromBenefit", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.initFromBenefitPreHandler) != null) || ((object)(MPBenefitPolicies.initFromBenefitPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.initFromBenefitPreHandler) != null))
                    {
                        MPBenefitPolicies.initFromBenefitPreHandler(prePostArguments);
                    }
                }
                Dynamics.AX.Application.MPBenefits benefit = this.MPBenefits();
                if (benefit.MPBenefitNature == Dynamics.AX.Application.MPBenefitNature.CashAmount)
                {
                    this.AmountCur = zeroAmount;
                    this.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
                    this.PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                }
                else if (benefit.MPBenefitNature != Dynamics.AX.Application.MPBenefitNature.NoAmount)
                {
                    this.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
                    this.PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.PaymSchedId, "MPPaymSched");
                }
                else
                {
                    this.AmountCur = zeroAmount;
                    this.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                    this.PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                }
                if (((object)(MPBenefitPolicies.initFromBenefitPostHandler) != null))
                {
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPBenefitPolicies.initFromBenefitPostHandler(prePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::initFromBenefit", 47U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.initFromBenefit", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField([In()] int _fieldId)
        {
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("modifiedField");
                callStack.Push(0);
                MPBenefitPolicies.MPBenefitPoliciesCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("modifiedField");
                }
            }
        }

        public void modifiedFieldImpl([In()] int _fieldId)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::modifiedField", 56U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.modifiedField", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.modifiedFieldPreHandler) != null) || ((object)(MPBenefitPolicies.modifiedFieldPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.modifiedFieldPreHandler) != null))
                    {
                        prePostArguments.addArg("_fieldId", _fieldId);
                        MPBenefitPolicies.modifiedFieldPreHandler(prePostArguments);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArguments.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_MPBenefitId_ID)
                {
                    this.initFromBenefit();
                }
                if (((object)(MPBenefitPolicies.modifiedFieldPostHandler) != null))
                {
                    prePostArguments.setArg("_fieldId", _fieldId);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPBenefitPolicies.modifiedFieldPostHandler(prePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::modifiedField", 56U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.MPBenefits MPBenefits()
        {
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.MPBenefitsList.Count <= 0)
            {
                return this.MPBenefitsImpl();
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("MPBenefits");
                callStack.Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.MPBenefitsNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("MPBenefits");
                }
            }
        }

        public Dynamics.AX.Application.MPBenefits MPBenefitsImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPBenefits retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::MPBenefits", 61U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.MPBenefits", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.MPBenefitsPreHandler) != null) || ((object)(MPBenefitPolicies.MPBenefitsPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.MPBenefitsPreHandler) != null))
                    {
                        MPBenefitPolicies.MPBenefitsPreHandler(prePostArguments);
                    }
                }
                retVal = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
                if (((object)(MPBenefitPolicies.MPBenefitsPostHandler) != null))
                {
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.MPBenefitsPostHandler(prePostArguments);
                    object objRetObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArguments.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    if (((object)(objRetObj) != null) && (objRetObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnedRecord = objRetObj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (((object)(returnedRecord) != null))
                    {
                        retVal = ((Dynamics.AX.Application.MPBenefits)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPBenefits emptyBenefits = new Dynamics.AX.Application.MPBenefits();
                        emptyBenefits.SetNullCursor();
                        retVal = emptyBenefits;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::MPBenefits", 61U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.MPBenefits", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public bool isWokerExcludedFromPolicy(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return isWokerExcludedFromPolicy(_worker, _fromDate, _toDate, false, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public bool isWokerExcludedFromPolicy ([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            if (callDefaults1)
            {
                _fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (callDefaults2)
            {
                _toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.isWokerExcludedFromPolicyList.Count <= 0)
            {
                return this.isWokerExcludedFromPolicyImpl(_worker, _fromDate, _toDate, callDefaults1, callDefaults2);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("isWokerExcludedFromPolicy");
                callStack.Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.isWokerExcludedFromPolicyNext(this, _worker, _fromDate, _toDate, callDefaults1, callDefaults2);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("isWokerExcludedFromPolicy");
                }
            }
        }

        public bool isWokerExcludedFromPolicyImpl([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            Dynamics.AX.Application.MPBenefitPolicyAssignment mPBenefitPolicyAssignment = default;
            bool publisherScopeEntered = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::isWokerExcludedFromPolicy", 77U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.isWokerExcludedFromPolicy", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.isWokerExcludedFromPolicyPreHandler) != null) || ((object)(MPBenefitPolicies.isWokerExcludedFromPolicyPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.isWokerExcludedFromPolicyPreHandler) != null))
                    {
                        prePostArguments.addArg("_worker", _worker);
                        prePostArguments.addArg("_fromDate", _fromDate);
                        prePostArguments.addArg("_toDate", _toDate);
                        MPBenefitPolicies.isWokerExcludedFromPolicyPreHandler(prePostArguments);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_worker"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_toDate"));
                    }
                }
                bool isExcluded;
                mPBenefitPolicyAssignment = new Dynamics.AX.Application.MPBenefitPolicyAssignment();
                mPBenefitPolicyAssignment.Find(mPBenefitPolicyAssignment.__tablehandle());
                mPBenefitPolicyAssignment.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode policyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPolicyAssignment, Dynamics.AX.Application.MPBenefitPolicyAssignment.__k_MPBenefitPolicyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitPolicyId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(policyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPolicyAssignment, Dynamics.AX.Application.MPBenefitPolicyAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPolicyAssignment, Dynamics.AX.Application.MPBenefitPolicyAssignment.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPolicyAssignment, Dynamics.AX.Application.MPBenefitPolicyAssignment.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13), mPBenefitPolicyAssignment);
                mPBenefitPolicyAssignment.EndFind();
                isExcluded = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(mPBenefitPolicyAssignment.RecId);
                retVal = isExcluded;
                if (((object)(MPBenefitPolicies.isWokerExcludedFromPolicyPostHandler) != null))
                {
                    prePostArguments.setArg("_worker", _worker);
                    prePostArguments.setArg("_fromDate", _fromDate);
                    prePostArguments.setArg("_toDate", _toDate);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.isWokerExcludedFromPolicyPostHandler(prePostArguments);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::isWokerExcludedFromPolicy", 77U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.isWokerExcludedFromPolicy", 1, "Brivanor");
                }
                if (mPBenefitPolicyAssignment != null)
                {
                    mPBenefitPolicyAssignment.dispose();
                }
            }
            return retVal;
        }
        public Dynamics.AX.Application.MPBenefitPoliciesAmounts getBenefitAmount(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return getBenefitAmount(_worker, _fromDate, _toDate, default(long), default(long), false, false, true, true);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.MPBenefitPoliciesAmounts getBenefitAmount ([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] long _refIncWorkerRecId, [In()] long _refTfTransRecId, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2, [In() , DefaultParameterValue(true)] bool callDefaults3, [In() , DefaultParameterValue(true)] bool callDefaults4)
        {
            if (callDefaults1)
            {
                _fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (callDefaults2)
            {
                _toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (callDefaults3)
            {
                _refIncWorkerRecId = 0;
            }
            if (callDefaults4)
            {
                _refTfTransRecId = 0;
            }
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getBenefitAmountList.Count <= 0)
            {
                return this.getBenefitAmountImpl(_worker, _fromDate, _toDate, _refIncWorkerRecId, _refTfTransRecId, callDefaults1, callDefaults2, callDefaults3, callDefaults4);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("getBenefitAmount");
                callStack.Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getBenefitAmountNext(this, _worker, _fromDate, _toDate, _refIncWorkerRecId, _refTfTransRecId, callDefaults1, callDefaults2, callDefaults3, callDefaults4);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("getBenefitAmount");
                }
            }
        }

        public Dynamics.AX.Application.MPBenefitPoliciesAmounts getBenefitAmountImpl([In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] long _refIncWorkerRecId, [In()] long _refTfTransRecId, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2, [In() , DefaultParameterValue(true)] bool callDefaults3, [In() , DefaultParameterValue(true)] bool callDefaults4)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPBenefitPoliciesAmounts retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getBenefitAmount", 151U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.getBenefitAmount", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.getBenefitAmountPreHandler) != null) || ((object)(MPBenefitPolicies.getBenefitAmountPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.getBenefitAmountPreHandler) != null))
                    {
                        prePostArguments.addArg("_worker", _worker);
                        prePostArguments.addArg("_fromDate", _fromDate);
                        prePostArguments.addArg("_toDate", _toDate);
                        prePostArguments.addArg("_refIncWorkerRecId", _refIncWorkerRecId);
                        prePostArguments.addArg("_refTfTransRecId", _refTfTransRecId);
                        MPBenefitPolicies.getBenefitAmountPreHandler(prePostArguments);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_worker"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_toDate"));
                        _refIncWorkerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_refIncWorkerRecId"));
                        _refTfTransRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_refTfTransRecId"));
                    }
                }
                Dynamics.AX.Application.MPBenefitPoliciesAmounts inRange = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                Dynamics.AX.Application.MPBenefitPoliciesAmounts notFound = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                Dynamics.AX.Application.MPBenefitPoliciesMatrix mPBenefitPoliciesMatrix = new Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                System.Decimal incValue = new System.Decimal(0);
                bool found = false;
                inRange.Search(inRange.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode matrixPolicyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(matrixPolicyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix), 18), 13), inRange);
                mPBenefitPoliciesMatrix.Join(1, inRange, mPBenefitPoliciesMatrix.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr matrixIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPoliciesMatrix, Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(matrixIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MatrixId_ID), 18), mPBenefitPoliciesMatrix);
                while (inRange.NextRec())
                {
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPBenefitPoliciesMatrix)) ? (mPBenefitPoliciesMatrix.isWorkerEligible(_worker, _fromDate, _toDate)) : (true)))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                    mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), mPBenefitWorkerAssignment);
                    inRange.Join(0, mPBenefitWorkerAssignment, inRange.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode assignmentPolicyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr benefitIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitId_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode benefitCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(assignmentPolicyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range), 18), 13), inRange);
                    mPBenefitPoliciesMatrix.Join(1, inRange, mPBenefitPoliciesMatrix.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentMatrixIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPoliciesMatrix, Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(assignmentMatrixIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MatrixId_ID), 18), mPBenefitPoliciesMatrix);
                    while (mPBenefitWorkerAssignment.NextRec())
                    {
                        if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPBenefitPoliciesMatrix)) ? (mPBenefitPoliciesMatrix.isWorkerEligible(_worker, _fromDate, _toDate)) : (true)))
                        {
                            if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refIncWorkerRecId, 0)) && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refTfTransRecId, 0))))
                            {
                                incValue = mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(_fromDate, _toDate);
                            }
                            else
                            {
                                incValue = mPBenefitWorkerAssignment.GetIncrementedBenefitAmountPerMonth(_fromDate, _toDate, _refIncWorkerRecId, _refTfTransRecId);
                            }
                            if (((incValue >= inRange.FromAmt) ? (incValue <= inRange.ToAmt) : false))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                }
                if (!found)
                {
                    Dynamics.AX.Application.MPCalculations mPCalculations = new Dynamics.AX.Application.MPCalculations();
                    inRange.Search(inRange.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode calculationPolicyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calculationPolicyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range), 18), 13), inRange);
                    mPCalculations.Join(0, inRange, mPCalculations.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr calculationIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPCalculations, Dynamics.AX.Application.MPCalculations.__k_MPCalculationId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calculationIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_CalculationCheck_ID), 18), mPCalculations);
                    mPBenefitPoliciesMatrix.Join(1, mPCalculations, mPBenefitPoliciesMatrix.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr calculationMatrixIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPoliciesMatrix, Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calculationMatrixIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MatrixId_ID), 18), mPBenefitPoliciesMatrix);
                    while (inRange.NextRec())
                    {
                        if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPBenefitPoliciesMatrix)) ? (mPBenefitPoliciesMatrix.isWorkerEligible(_worker, _fromDate, _toDate)) : (true)))
                        {
                            if (((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refIncWorkerRecId, 0)) && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refTfTransRecId, 0))))
                            {
                                incValue = mPCalculations.GetValuePerMonth(_worker, _fromDate, _toDate);
                            }
                            else
                            {
                                incValue = mPCalculations.GetIncrementedValuePerMonth(_worker, _refIncWorkerRecId, _fromDate, _toDate, _refTfTransRecId);
                            }
                            if (((incValue >= inRange.FromAmt) ? (incValue <= inRange.ToAmt) : false))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                }
                retVal = found ? inRange : notFound;
                if (((object)(MPBenefitPolicies.getBenefitAmountPostHandler) != null))
                {
                    prePostArguments.setArg("_worker", _worker);
                    prePostArguments.setArg("_fromDate", _fromDate);
                    prePostArguments.setArg("_toDate", _toDate);
                    prePostArguments.setArg("_refIncWorkerRecId", _refIncWorkerRecId);
                    prePostArguments.setArg("_refTfTransRecId", _refTfTransRecId);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.getBenefitAmountPostHandler(prePostArguments);
                    object objRetObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArguments.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    if (((object)(objRetObj) != null) && (objRetObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnedRecord = objRetObj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (((object)(returnedRecord) != null))
                    {
                        retVal = ((Dynamics.AX.Application.MPBenefitPoliciesAmounts)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPBenefitPoliciesAmounts emptyAmounts = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                        emptyAmounts.SetNullCursor();
                        retVal = emptyAmounts;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getBenefitAmount", 151U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.getBenefitAmount", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.MPBenefitPoliciesAmounts getPolicyAmount ([In()] long _worker, [In()] string _benefitId, [In()] string _calculationId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            if (callDefaults1)
            {
                _fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (callDefaults2)
            {
                _toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getPolicyAmountList.Count <= 0)
            {
                return this.getPolicyAmountImpl(_worker, _benefitId, _calculationId, _fromDate, _toDate, callDefaults1, callDefaults2);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.GetCocCallStack("getPolicyAmount");
                callStack.Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getPolicyAmountNext(this, _worker, _benefitId, _calculationId, _fromDate, _toDate, callDefaults1, callDefaults2);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.RemoveCocCallStack("getPolicyAmount");
                }
            }
        }

        public Dynamics.AX.Application.MPBenefitPoliciesAmounts getPolicyAmountImpl([In()] long _worker, [In()] string _benefitId, [In()] string _calculationId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPBenefitPoliciesAmounts retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getPolicyAmount", 212U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.getPolicyAmount", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.getPolicyAmountPreHandler) != null) || ((object)(MPBenefitPolicies.getPolicyAmountPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(MPBenefitPolicies.getPolicyAmountPreHandler) != null))
                    {
                        prePostArguments.addArg("_worker", _worker);
                        prePostArguments.addArg("_benefitId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        prePostArguments.addArg("_calculationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId"));
                        prePostArguments.addArg("_fromDate", _fromDate);
                        prePostArguments.addArg("_toDate", _toDate);
                        MPBenefitPolicies.getPolicyAmountPreHandler(prePostArguments);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_worker"));
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArguments.getArg("_benefitId"));
                        _calculationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArguments.getArg("_calculationId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_toDate"));
                    }
                }
                Dynamics.AX.Application.MPBenefitPoliciesAmounts inRange = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                Dynamics.AX.Application.MPBenefitPoliciesAmounts notFound = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                Dynamics.AX.Application.MPBenefitPoliciesMatrix mPBenefitPoliciesMatrix = new Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                bool found = false;
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                _calculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId");
                inRange.Search(inRange.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode matrixPolicyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(matrixPolicyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Matrix), 18), 13), inRange);
                mPBenefitPoliciesMatrix.Join(1, inRange, mPBenefitPoliciesMatrix.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr matrixIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPBenefitPoliciesMatrix, Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(matrixIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MatrixId_ID), 18), mPBenefitPoliciesMatrix);
                while (inRange.NextRec())
                {
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPBenefitPoliciesMatrix)) ? (mPBenefitPoliciesMatrix.isWorkerEligible(_worker, _fromDate, _toDate)) : (true)))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    inRange.Find(inRange.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode policyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode benefitCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(policyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.binNode calculationCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPCalculationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_calculationId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calculationCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range), 18), 13), inRange);
                    inRange.EndFind();
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange))
                    {
                        inRange.Find(inRange.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode benefitPolicyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                        Microsoft.Dynamics.Ax.Xpp.binNode benefitOnlyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitPolicyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), 18), 13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitOnlyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range), 18), 13), inRange);
                        inRange.EndFind();
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange))
                        {
                            inRange.Find(inRange.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.binNode anyRangeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_MPBenefitPolicies_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(anyRangeCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, Dynamics.AX.Application.MPBenefitPoliciesAmounts.__k_PolicyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range), 18), 13), inRange);
                            inRange.EndFind();
                            found = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange);
                        }
                        else
                        {
                            found = true;
                        }
                    }
                    else
                    {
                        found = true;
                    }
                }
                retVal = found ? inRange : notFound;
                if (((object)(MPBenefitPolicies.getPolicyAmountPostHandler) != null))
                {
                    prePostArguments.setArg("_worker", _worker);
                    prePostArguments.setArg("_benefitId", _benefitId);
                    prePostArguments.setArg("_calculationId", _calculationId);
                    prePostArguments.setArg("_fromDate", _fromDate);
                    prePostArguments.setArg("_toDate", _toDate);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.getPolicyAmountPostHandler(prePostArguments);
                    object objRetObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArguments.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    if (((object)(objRetObj) != null) && (objRetObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnedRecord = objRetObj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (((object)(returnedRecord) != null))
                    {
                        retVal = ((Dynamics.AX.Application.MPBenefitPoliciesAmounts)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPBenefitPoliciesAmounts emptyAmounts = new Dynamics.AX.Application.MPBenefitPoliciesAmounts();
                        emptyAmounts.SetNullCursor();
                        retVal = emptyAmounts;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getPolicyAmount", 212U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.getPolicyAmount", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies find ([In()] string _policyId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            if (callDefaults1)
            {
                _forUpdate = false;
            }
            if (callDefaults2)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.findList.Count <= 0)
            {
                return MPBenefitPolicies.findImpl(_policyId, _asOfDate, _forUpdate, _concurrencyModel, callDefaults1, callDefaults2);
            }
            try
            {
                if (MPBenefitPolicies.GetFindCallStack() == null)
                {
                    MPBenefitPolicies.SetFindCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPBenefitPolicies.GetFindCallStack().Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.findNext(null, _policyId, _asOfDate, _forUpdate, _concurrencyModel, callDefaults1, callDefaults2);
            }
            finally
            {
                MPBenefitPolicies.GetFindCallStack().Pop();
                if (MPBenefitPolicies.GetFindCallStack().Count <= 0)
                {
                    MPBenefitPolicies.SetFindCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies find ([In()] string _policyId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return Dynamics.AX.Application.MPBenefitPolicies.find(_policyId, _asOfDate, forUpdate, concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies find ([In()] string _policyId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return Dynamics.AX.Application.MPBenefitPolicies.find(_policyId, _asOfDate, _forUpdate, concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies find ([In()] string _policyId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.MPBenefitPolicies.find(_policyId, _asOfDate, _forUpdate, _concurrencyModel, false, false);
        }

        public static Dynamics.AX.Application.MPBenefitPolicies findImpl([In()] string _policyId, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPBenefitPolicies retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::find", 234U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.find", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.findPreHandler) != null) || ((object)(MPBenefitPolicies.findPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (((object)(MPBenefitPolicies.findPreHandler) != null))
                    {
                        prePostArguments.addArg("_policyId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_policyId, "MPBenefitPolicyId"));
                        prePostArguments.addArg("_asOfDate", _asOfDate);
                        prePostArguments.addArg("_forUpdate", _forUpdate);
                        prePostArguments.addArg("_concurrencyModel", _concurrencyModel);
                        MPBenefitPolicies.findPreHandler(prePostArguments);
                        _policyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArguments.getArg("_policyId"));
                        _asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_asOfDate"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArguments.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArguments.getArg("_concurrencyModel"))));
                    }
                }
                Dynamics.AX.Application.MPBenefitPolicies inRange = new Dynamics.AX.Application.MPBenefitPolicies();
                _policyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_policyId, "MPBenefitPolicyId");
                inRange.selectForUpdate(_forUpdate);
                if (((_forUpdate) && (!(_concurrencyModel == ConcurrencyModel.Auto))))
                {
                    inRange.concurrencyModel(((int)(_concurrencyModel)));
                }
                inRange.Find(inRange.__tablehandle());
                inRange.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode policyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_MPBenefitPolicyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_policyId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_asOfDate), 17);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(policyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_asOfDate), 21), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_asOfDate), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateNull()), 18), 14), 13), inRange);
                inRange.EndFind();
                retVal = inRange;
                if (((object)(MPBenefitPolicies.findPostHandler) != null))
                {
                    prePostArguments.setArg("_policyId", _policyId);
                    prePostArguments.setArg("_asOfDate", _asOfDate);
                    prePostArguments.setArg("_forUpdate", _forUpdate);
                    prePostArguments.setArg("_concurrencyModel", _concurrencyModel);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.findPostHandler(prePostArguments);
                    object objRetObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArguments.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    if (((object)(objRetObj) != null) && (objRetObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnedRecord = objRetObj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (((object)(returnedRecord) != null))
                    {
                        retVal = ((Dynamics.AX.Application.MPBenefitPolicies)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPBenefitPolicies emptyPolicy = new Dynamics.AX.Application.MPBenefitPolicies();
                        emptyPolicy.SetNullCursor();
                        retVal = emptyPolicy;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::find", 234U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.find", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicy ([In()] string _policyId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            if (callDefaults1)
            {
                _forUpdate = false;
            }
            if (callDefaults2)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getFirstActivePolicyList.Count <= 0)
            {
                return MPBenefitPolicies.getFirstActivePolicyImpl(_policyId, _worker, _fromDate, _toDate, _forUpdate, _concurrencyModel, callDefaults1, callDefaults2);
            }
            try
            {
                if (MPBenefitPolicies.GetFirstActivePolicyCallStack() == null)
                {
                    MPBenefitPolicies.SetFirstActivePolicyCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPBenefitPolicies.GetFirstActivePolicyCallStack().Push(0);
                return MPBenefitPolicies.MPBenefitPoliciesCoCHelper.getFirstActivePolicyNext(null, _policyId, _worker, _fromDate, _toDate, _forUpdate, _concurrencyModel, callDefaults1, callDefaults2);
            }
            finally
            {
                MPBenefitPolicies.GetFirstActivePolicyCallStack().Pop();
                if (MPBenefitPolicies.GetFirstActivePolicyCallStack().Count <= 0)
                {
                    MPBenefitPolicies.SetFirstActivePolicyCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicy ([In()] string _policyId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return Dynamics.AX.Application.MPBenefitPolicies.getFirstActivePolicy(_policyId, _worker, _fromDate, _toDate, forUpdate, concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicy ([In()] string _policyId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return Dynamics.AX.Application.MPBenefitPolicies.getFirstActivePolicy(_policyId, _worker, _fromDate, _toDate, _forUpdate, concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicy ([In()] string _policyId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.MPBenefitPolicies.getFirstActivePolicy(_policyId, _worker, _fromDate, _toDate, _forUpdate, _concurrencyModel, false, false);
        }

        public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicyImpl([In()] string _policyId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In() , DefaultParameterValue(true)] bool callDefaults1, [In() , DefaultParameterValue(true)] bool callDefaults2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArguments = default;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPBenefitPolicies retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getFirstActivePolicy", 253U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitPolicies.getFirstActivePolicy", 1, "Brivanor");
                if (((object)(MPBenefitPolicies.getFirstActivePolicyPreHandler) != null) || ((object)(MPBenefitPolicies.getFirstActivePolicyPostHandler) != null))
                {
                    prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (((object)(MPBenefitPolicies.getFirstActivePolicyPreHandler) != null))
                    {
                        prePostArguments.addArg("_policyId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_policyId, "MPBenefitPolicyId"));
                        prePostArguments.addArg("_worker", _worker);
                        prePostArguments.addArg("_fromDate", _fromDate);
                        prePostArguments.addArg("_toDate", _toDate);
                        prePostArguments.addArg("_forUpdate", _forUpdate);
                        prePostArguments.addArg("_concurrencyModel", _concurrencyModel);
                        MPBenefitPolicies.getFirstActivePolicyPreHandler(prePostArguments);
                        _policyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArguments.getArg("_policyId"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArguments.getArg("_worker"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArguments.getArg("_toDate"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArguments.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArguments.getArg("_concurrencyModel"))));
                    }
                }
                Dynamics.AX.Application.MPBenefitPolicies inRange = new Dynamics.AX.Application.MPBenefitPolicies();
                Dynamics.AX.Application.MPBenefitPolicies inRangeRetVal = new Dynamics.AX.Application.MPBenefitPolicies();
                bool found = false;
                _policyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_policyId, "MPBenefitPolicyId");
                inRange.Search(inRange.__tablehandle());
                inRange.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode policyCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_MPBenefitPolicyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_policyId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode activeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(policyCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_Active_ID), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode toDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21);
                Microsoft.Dynamics.Ax.Xpp.binNode overlapCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(toDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(activeCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(overlapCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inRange, __k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13), 14), 13), inRange);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> bufFieldQ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(bufFieldQ, inRange, inRange.__tablehandle(), __k_FromDate_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(bufFieldQ);
                while (inRange.NextRec())
                {
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange)) ? (!inRange.isWokerExcludedFromPolicy(_worker, _fromDate, _toDate)) : false))
                    {
                        found = true;
                        break;
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange)) ? (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(inRange.getBenefitAmount(_worker, _fromDate, _toDate))) : false))
                    {
                        found = true;
                        break;
                    }
                }
                retVal = found ? inRange : inRangeRetVal;
                if (((object)(MPBenefitPolicies.getFirstActivePolicyPostHandler) != null))
                {
                    prePostArguments.setArg("_policyId", _policyId);
                    prePostArguments.setArg("_worker", _worker);
                    prePostArguments.setArg("_fromDate", _fromDate);
                    prePostArguments.setArg("_toDate", _toDate);
                    prePostArguments.setArg("_forUpdate", _forUpdate);
                    prePostArguments.setArg("_concurrencyModel", _concurrencyModel);
                    prePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArguments.setReturnValue(retVal);
                    MPBenefitPolicies.getFirstActivePolicyPostHandler(prePostArguments);
                    object objRetObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArguments.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    if (((object)(objRetObj) != null) && (objRetObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnedRecord = objRetObj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (((object)(returnedRecord) != null))
                    {
                        retVal = ((Dynamics.AX.Application.MPBenefitPolicies)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        Dynamics.AX.Application.MPBenefitPolicies emptyPolicy = new Dynamics.AX.Application.MPBenefitPolicies();
                        emptyPolicy.SetNullCursor();
                        retVal = emptyPolicy;
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPolicies.xpp", "Dynamics.AX.Application.MPBenefitPolicies::getFirstActivePolicy", 253U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPolicies.getFirstActivePolicy", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private System.Collections.Generic.Stack<int> GetCocCallStack(string _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                cocCallStacks.Add(_methodName, stack);
                return stack;
            }
        }

        private void RemoveCocCallStack(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetFindCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPBenefitPolicies).TypeHandle.Value, 1))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetFindCallStack(System.Collections.Generic.Stack<int> _x)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPBenefitPolicies).TypeHandle.Value, 1), _x);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetFirstActivePolicyCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPBenefitPolicies).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetFirstActivePolicyCallStack(System.Collections.Generic.Stack<int> _x)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPBenefitPolicies).TypeHandle.Value, 2), _x);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPolicies), this);
            }
        }

        public class MPBenefitPoliciesCoCHelper
        {
            public static System.Collections.Generic.List<ActivatePolicyDelegate> ActivatePolicyList = new System.Collections.Generic.List<ActivatePolicyDelegate>(4);

            public static System.Collections.Generic.List<System.Type> ActivatePolicyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<CanActivatePolicyDelegate> CanActivatePolicyList = new System.Collections.Generic.List<CanActivatePolicyDelegate>(4);

            public static System.Collections.Generic.List<System.Type> CanActivatePolicyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<InitFromBenefitDelegate> initFromBenefitList = new System.Collections.Generic.List<InitFromBenefitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initFromBenefitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPBenefitsDelegate> MPBenefitsList = new System.Collections.Generic.List<MPBenefitsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> MPBenefitsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<IsWokerExcludedFromPolicyDelegate> isWokerExcludedFromPolicyList = new System.Collections.Generic.List<IsWokerExcludedFromPolicyDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isWokerExcludedFromPolicyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetBenefitAmountDelegate> getBenefitAmountList = new System.Collections.Generic.List<GetBenefitAmountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getBenefitAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetPolicyAmountDelegate> getPolicyAmountList = new System.Collections.Generic.List<GetPolicyAmountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPolicyAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

            public static System.Collections.Generic.List<GetFirstActivePolicyDelegate> getFirstActivePolicyList = new System.Collections.Generic.List<GetFirstActivePolicyDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void ActivatePolicyNext(Dynamics.AX.Application.MPBenefitPolicies instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("ActivatePolicy");
                if (((callStack != null) && (ActivatePolicyList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < ActivatePolicyList.Count))
                    {
                        while (position < ActivatePolicyTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(ActivatePolicyTypeList[position])) || (instance.GetType().IsSubclassOf(ActivatePolicyTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= ActivatePolicyList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            ActivatePolicyDelegate next = ActivatePolicyList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            next(instance);
                            return;
                        }
                    }
                }
                instance.ActivatePolicyImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool CanActivatePolicyNext(Dynamics.AX.Application.MPBenefitPolicies instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("CanActivatePolicy");
                if (((callStack != null) && (CanActivatePolicyList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < CanActivatePolicyList.Count))
                    {
                        while (position < CanActivatePolicyTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(CanActivatePolicyTypeList[position])) || (instance.GetType().IsSubclassOf(CanActivatePolicyTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= CanActivatePolicyList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            CanActivatePolicyDelegate next = CanActivatePolicyList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            return next(instance);
                        }
                    }
                }
                return instance.CanActivatePolicyImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initFromBenefitNext(Dynamics.AX.Application.MPBenefitPolicies instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("initFromBenefit");
                if (((callStack != null) && (initFromBenefitList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < initFromBenefitList.Count))
                    {
                        while (position < initFromBenefitTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(initFromBenefitTypeList[position])) || (instance.GetType().IsSubclassOf(initFromBenefitTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= initFromBenefitList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            InitFromBenefitDelegate next = initFromBenefitList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            next(instance);
                            return;
                        }
                    }
                }
                instance.initFromBenefitImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void modifiedFieldNext(Dynamics.AX.Application.MPBenefitPolicies instance, int arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("modifiedField");
                if (((callStack != null) && (modifiedFieldList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < modifiedFieldList.Count))
                    {
                        while (position < modifiedFieldTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(modifiedFieldTypeList[position])) || (instance.GetType().IsSubclassOf(modifiedFieldTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= modifiedFieldList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.modifiedFieldImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPBenefits MPBenefitsNext(Dynamics.AX.Application.MPBenefitPolicies instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("MPBenefits");
                if (((callStack != null) && (MPBenefitsList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < MPBenefitsList.Count))
                    {
                        while (position < MPBenefitsTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(MPBenefitsTypeList[position])) || (instance.GetType().IsSubclassOf(MPBenefitsTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= MPBenefitsList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            MPBenefitsDelegate next = MPBenefitsList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            return next(instance);
                        }
                    }
                }
                return instance.MPBenefitsImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool isWokerExcludedFromPolicyNext(Dynamics.AX.Application.MPBenefitPolicies instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool arg3, bool arg4)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("isWokerExcludedFromPolicy");
                if (((callStack != null) && (isWokerExcludedFromPolicyList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < isWokerExcludedFromPolicyList.Count))
                    {
                        while (position < isWokerExcludedFromPolicyTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(isWokerExcludedFromPolicyTypeList[position])) || (instance.GetType().IsSubclassOf(isWokerExcludedFromPolicyTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= isWokerExcludedFromPolicyList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            IsWokerExcludedFromPolicyDelegate next = isWokerExcludedFromPolicyList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            return next(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.isWokerExcludedFromPolicyImpl(arg0, arg1, arg2, arg3, arg4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPBenefitPoliciesAmounts getBenefitAmountNext(Dynamics.AX.Application.MPBenefitPolicies instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, long arg3, long arg4, bool arg5, bool arg6, bool arg7, bool arg8)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("getBenefitAmount");
                if (((callStack != null) && (getBenefitAmountList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < getBenefitAmountList.Count))
                    {
                        while (position < getBenefitAmountTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(getBenefitAmountTypeList[position])) || (instance.GetType().IsSubclassOf(getBenefitAmountTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= getBenefitAmountList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            GetBenefitAmountDelegate next = getBenefitAmountList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            return next(instance, arg0, arg1, arg2, arg3, arg4);
                        }
                    }
                }
                return instance.getBenefitAmountImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPBenefitPoliciesAmounts getPolicyAmountNext(Dynamics.AX.Application.MPBenefitPolicies instance, long arg0, string arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg4, bool arg5, bool arg6)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetCocCallStack("getPolicyAmount");
                if (((callStack != null) && (getPolicyAmountList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < getPolicyAmountList.Count))
                    {
                        while (position < getPolicyAmountTypeList.Count)
                        {
                            bool typeMatches = ((instance.GetType().Equals(getPolicyAmountTypeList[position])) || (instance.GetType().IsSubclassOf(getPolicyAmountTypeList[position])));
                            if (typeMatches)
                            {
                                break;
                            }
                            position++;
                        }
                        if ((position >= getPolicyAmountList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(position);
                        }
                        else
                        {
                            GetPolicyAmountDelegate next = getPolicyAmountList[position];
                            callStack.Pop();
                            callStack.Push((position + 1));
                            return next(instance, arg0, arg1, arg2, arg3, arg4);
                        }
                    }
                }
                return instance.getPolicyAmountImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPBenefitPolicies findNext(Dynamics.AX.Application.MPBenefitPolicies instance, string arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, bool arg2, ConcurrencyModel arg3, bool arg4, bool arg5)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPBenefitPolicies.GetFindCallStack();
                if (((callStack != null) && (findList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < findList.Count))
                    {
                        FindDelegate next = findList[position];
                        callStack.Pop();
                        callStack.Push((position + 1));
                        return next(arg0, arg1, arg2, arg3);
                    }
                }
                return Dynamics.AX.Application.MPBenefitPolicies.findImpl(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPBenefitPolicies getFirstActivePolicyNext(Dynamics.AX.Application.MPBenefitPolicies instance, string arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool arg4, ConcurrencyModel arg5, bool arg6, bool arg7)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPBenefitPolicies.GetFirstActivePolicyCallStack();
                if (((callStack != null) && (getFirstActivePolicyList != null) && (callStack.Count != 0)))
                {
                    int position;
                    if (((position = callStack.Peek()) < getFirstActivePolicyList.Count))
                    {
                        GetFirstActivePolicyDelegate next = getFirstActivePolicyList[position];
                        callStack.Pop();
                        callStack.Push((position + 1));
                        return next(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                return Dynamics.AX.Application.MPBenefitPolicies.getFirstActivePolicyImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            }
        }

        public class MPBenefitPoliciesDebuggerProxy
        {
            private MPBenefitPolicies debuggedObject;

            public MPBenefitPoliciesDebuggerProxy(MPBenefitPolicies debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Active
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Active");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((displayValue != null))
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue)));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> emptyValue;
                        emptyValue = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        result = emptyValue;
                    }
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("FromDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPBenefitId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public string MPBenefitPolicyId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPBenefitPolicyId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitPolicyId", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPCalculationId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string PaymSchedId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PaymSchedId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("ToDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields TableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return TableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields TableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return TableExtensionFields;
                }
            }
        }

        public delegate void ActivatePolicyDelegate(Dynamics.AX.Application.MPBenefitPolicies p0);

        public delegate bool CanActivatePolicyDelegate(Dynamics.AX.Application.MPBenefitPolicies p0);

        public delegate Dynamics.AX.Application.MPBenefits MPBenefitsDelegate(Dynamics.AX.Application.MPBenefitPolicies p0);

        public delegate Dynamics.AX.Application.MPBenefitPolicies FindDelegate(string p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2, ConcurrencyModel p3);

        public delegate Dynamics.AX.Application.MPBenefitPoliciesAmounts GetBenefitAmountDelegate(Dynamics.AX.Application.MPBenefitPolicies p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, long p4, long p5);

        public delegate Dynamics.AX.Application.MPBenefitPolicies GetFirstActivePolicyDelegate(string p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, bool p4, ConcurrencyModel p5);

        public delegate Dynamics.AX.Application.MPBenefitPoliciesAmounts GetPolicyAmountDelegate(Dynamics.AX.Application.MPBenefitPolicies p0, long p1, string p2, string p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p5);

        public delegate void InitFromBenefitDelegate(Dynamics.AX.Application.MPBenefitPolicies p0);

        public delegate bool IsWokerExcludedFromPolicyDelegate(Dynamics.AX.Application.MPBenefitPolicies p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);

        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.MPBenefitPolicies p0, int p1);
    }
}
