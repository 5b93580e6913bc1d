namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Serializable()]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORReviewResultPolicies.MELRATORReviewResultPoliciesDebuggerProxy))]
    public class MELRATORReviewResultPolicies : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        private const int SortAscending = 0;
        private const int SortDescending = 1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewResultPoliciesId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewResultPolicyId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyNature_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyID_Idx_Idx_ID;

        public static XppPrePostDelegate ActivatePolicyPreHandler;
        public static XppPrePostDelegate ActivatePolicyPostHandler;
        public static XppPrePostDelegate CanActivatePolicyPreHandler;
        public static XppPrePostDelegate CanActivatePolicyPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate getPrimaryDepartmentRecIdPreHandler;
        public static XppPrePostDelegate getPrimaryDepartmentRecIdPostHandler;
        public static XppPrePostDelegate getPrimaryPositionPreHandler;
        public static XppPrePostDelegate getPrimaryPositionPostHandler;
        public static XppPrePostDelegate getPrimaryPositionAssignmentPreHandler;
        public static XppPrePostDelegate getPrimaryPositionAssignmentPostHandler;
        public static XppPrePostDelegate getFirstActivePolicyPreHandler;
        public static XppPrePostDelegate getFirstActivePolicyPostHandler;
        public static XppPrePostDelegate getFirstActivePolicyScorePreHandler;
        public static XppPrePostDelegate getFirstActivePolicyScorePostHandler;
        public static XppPrePostDelegate getAllowedReviewRatingForDepartmentPreHandler;
        public static XppPrePostDelegate getAllowedReviewRatingForDepartmentPostHandler;
        public static XppPrePostDelegate getReviewAllowedPolicyScorePreHandler;
        public static XppPrePostDelegate getReviewAllowedPolicyScorePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MELRATORReviewResultPolicies() : base(__k_MELRATORReviewResultPoliciesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewResultPolicies()
        {
            try
            {
                __k_MELRATORReviewResultPoliciesId = PredefinedFunctions.Tablename2id("MELRATORReviewResultPolicies");
                ReflectionCallHelper.InitializeXppType("MELRATORReviewResultPolicies");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "Active");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "ToDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "Description");
                __k_ReviewResultPolicyId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "ReviewResultPolicyId");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "RatingModel");
                __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "DiscussionType");
                __k_PolicyNature_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesId, "PolicyNature");
                __k_PolicyID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORReviewResultPoliciesId, "PolicyID_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORReviewResultPolicies(int tableId) : base(tableId)
        {
        }

        public MELRATORReviewResultPolicies(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORReviewResultPolicies();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Active
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Active_ID); }
            set { base.FieldSet(value, __k_Active_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string ReviewResultPolicyId
        {
            get { return (string)base.Field(__k_ReviewResultPolicyId_ID); }
            set { base.FieldSet(value, __k_ReviewResultPolicyId_ID); }
        }

        public long RatingModel
        {
            get { return (long)base.Field(__k_RatingModel_ID); }
            set { base.FieldSet(value, __k_RatingModel_ID); }
        }

        public long DiscussionType
        {
            get { return (long)base.Field(__k_DiscussionType_ID); }
            set { base.FieldSet(value, __k_DiscussionType_ID); }
        }

        public MELRATORReviewResultPolicyNature PolicyNature
        {
            get { return (MELRATORReviewResultPolicyNature)base.Field(__k_PolicyNature_ID); }
            set { base.FieldSet(value, __k_PolicyNature_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORReviewResultPoliciesId;
        }

        public MELRATORReviewResultPolicies orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            MELRATORReviewResultPolicies result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MELRATORReviewResultPolicies)record.GetMapTable();
            }
            else
            {
                result = new MELRATORReviewResultPolicies();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORReviewResultPolicies data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            MELRATORReviewResultPolicies result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MELRATORReviewResultPolicies)record.GetMapTable();
            }
            else
            {
                result = new MELRATORReviewResultPolicies();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORReviewResultPolicies data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_source);
            MELRATORReviewResultPolicies result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MELRATORReviewResultPolicies)record.GetMapTable();
            }
            else
            {
                result = new MELRATORReviewResultPolicies();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public void ActivatePolicy()
        {
            if (MELRATORReviewResultPoliciesCoCHelper.ActivatePolicyList.Count <= 0)
            {
                ActivatePolicyImpl();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getChainStack("ActivatePolicy");
                stack.Push(0);
                MELRATORReviewResultPoliciesCoCHelper.ActivatePolicyNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("ActivatePolicy");
                }
            }
        }

        public void ActivatePolicyImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::ActivatePolicy", 11u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.ActivatePolicy", 1, "Brivanor");
                if (ActivatePolicyPreHandler != null || ActivatePolicyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ActivatePolicyPreHandler != null)
                    {
                        ActivatePolicyPreHandler(args);
                    }
                }

                if (CanActivatePolicy())
                {
                    Active = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }

                if (ActivatePolicyPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ActivatePolicyPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::ActivatePolicy", 11u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.ActivatePolicy", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool CanActivatePolicy()
        {
            if (MELRATORReviewResultPoliciesCoCHelper.CanActivatePolicyList.Count <= 0)
            {
                return CanActivatePolicyImpl();
            }

            Stack<int> stack = null;
            try
            {
                stack = getChainStack("CanActivatePolicy");
                stack.Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.CanActivatePolicyNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("CanActivatePolicy");
                }
            }
        }

        public bool CanActivatePolicyImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::CanActivatePolicy", 20u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.CanActivatePolicy", 1, "Brivanor");
                if (CanActivatePolicyPreHandler != null || CanActivatePolicyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (CanActivatePolicyPreHandler != null)
                    {
                        CanActivatePolicyPreHandler(args);
                    }
                }

                result = Active == Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                if (CanActivatePolicyPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    CanActivatePolicyPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::CanActivatePolicy", 20u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.CanActivatePolicy", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([In] int _fieldId)
        {
            if (MELRATORReviewResultPoliciesCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldImpl(_fieldId);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getChainStack("modifiedField");
                stack.Push(0);
                MELRATORReviewResultPoliciesCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("modifiedField");
                }
            }
        }

        public void modifiedFieldImpl([In] int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::modifiedField", 29u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::modifiedField", 29u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies find([In] string _policyId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _asOfDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            if (_asOfDate_sw)
            {
                _asOfDate = PredefinedFunctions.Today();
            }

            // The _forUpdate default value is false.
            if (_forUpdate_sw)
            {
                _forUpdate = false;
            }

            // The _concurrencyModel default value is ConcurrencyModel::Auto.
            if (_concurrencyModel_sw)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (MELRATORReviewResultPoliciesCoCHelper.findList.Count <= 0)
            {
                return findImpl(_policyId, _asOfDate, _forUpdate, _concurrencyModel, _asOfDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            try
            {
                if (findChainStack() == null)
                {
                    setFindChainStack(new Stack<int>());
                }
                findChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.findNext(null, _policyId, _asOfDate, _forUpdate, _concurrencyModel, _asOfDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }
            finally
            {
                findChainStack().Pop();
                if (findChainStack().Count <= 0)
                {
                    setFindChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies find([In] string _policyId)
        {
            return find(_policyId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(bool), default(ConcurrencyModel), true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies find([In] string _policyId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate)
        {
            return find(_policyId, _asOfDate, default(bool), default(ConcurrencyModel), false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies find([In] string _policyId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In] bool _forUpdate)
        {
            return find(_policyId, _asOfDate, _forUpdate, default(ConcurrencyModel), false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies find([In] string _policyId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_policyId, _asOfDate, _forUpdate, _concurrencyModel, false, false, false);
        }
        
        public static MELRATORReviewResultPolicies findImpl([In] string _policyId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _asOfDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            MELRATORReviewResultPolicies result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::find", 51u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_policyId", EdtHelper.GetEdtStringTruncated(_policyId, "MELRATORReviewResultPolicyId"));
                        args.addArg("_asOfDate", _asOfDate);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(args);
                        _policyId = CastHelper.ObjectToString(args.getArg("_policyId"));
                        _asOfDate = CastHelper.ObjectToDate(args.getArg("_asOfDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }

                MELRATORReviewResultPolicies policies = new MELRATORReviewResultPolicies();
                _policyId = EdtHelper.GetEdtStringTruncated(_policyId, "MELRATORReviewResultPolicyId");
                policies.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    policies.concurrencyModel((int)_concurrencyModel);
                }

                policies.Find(policies.__tablehandle());
                policies.FirstOnly();
                binNode policyIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_ReviewResultPolicyId_ID), new valueNode(_policyId), OperatorEqual);
                binNode fromDateReached = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_FromDate_ID), new valueNode(_asOfDate), OperatorLessOrEqual);
                binNode toDateNotPassed = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_ToDate_ID), new valueNode(_asOfDate), OperatorGreaterOrEqual);
                binNode noAsOfDate = PredefinedFunctions.newBinNode(new valueNode(_asOfDate), new valueNode(Global.dateNull()), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromDateReached, toDateNotPassed, OperatorAnd), noAsOfDate, OperatorOr), OperatorAnd), policies);
                policies.EndFind();
                result = policies;

                if (findPostHandler != null)
                {
                    args.setArg("_policyId", _policyId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MELRATORReviewResultPolicies)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORReviewResultPolicies();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::find", 51u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.find", 1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            if (_asOfDate_sw)
            {
                _asOfDate = DateTimeUtil.utcNow();
            }

            if (MELRATORReviewResultPoliciesCoCHelper.getPrimaryDepartmentRecIdList.Count <= 0)
            {
                return getPrimaryDepartmentRecIdImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            try
            {
                if (primaryDepartmentRecIdChainStack() == null)
                {
                    setPrimaryDepartmentRecIdChainStack(new Stack<int>());
                }
                primaryDepartmentRecIdChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getPrimaryDepartmentRecIdNext(null, _workerRecId, _asOfDate, _asOfDate_sw);
            }
            finally
            {
                primaryDepartmentRecIdChainStack().Pop();
                if (primaryDepartmentRecIdChainStack().Count <= 0)
                {
                    setPrimaryDepartmentRecIdChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId)
        {
            return getPrimaryDepartmentRecId(_workerRecId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryDepartmentRecId([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            return getPrimaryDepartmentRecId(_workerRecId, _asOfDate, false);
        }
        
        public static long getPrimaryDepartmentRecIdImpl([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryDepartmentRecId", 68u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getPrimaryDepartmentRecId", 1, "Brivanor");
                if (getPrimaryDepartmentRecIdPreHandler != null || getPrimaryDepartmentRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getPrimaryDepartmentRecIdPreHandler != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        getPrimaryDepartmentRecIdPreHandler(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }

                long primaryPositionRecId = 0;
                HcmPositionDetail positionDetail = new HcmPositionDetail();
                primaryPositionRecId = getPrimaryPosition(_workerRecId, _asOfDate);
                if (TrueFalseHelper.TrueFalse(primaryPositionRecId))
                {
                    positionDetail = HcmPositionDetail.findByPosition(primaryPositionRecId, _asOfDate);
                }

                result = (long)positionDetail.getFieldValue("Department");

                if (getPrimaryDepartmentRecIdPostHandler != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getPrimaryDepartmentRecIdPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryDepartmentRecId", 68u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getPrimaryDepartmentRecId", 1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPosition([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            if (_asOfDate_sw)
            {
                _asOfDate = DateTimeUtil.utcNow();
            }

            if (MELRATORReviewResultPoliciesCoCHelper.getPrimaryPositionList.Count <= 0)
            {
                return getPrimaryPositionImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            try
            {
                if (primaryPositionChainStack() == null)
                {
                    setPrimaryPositionChainStack(new Stack<int>());
                }
                primaryPositionChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getPrimaryPositionNext(null, _workerRecId, _asOfDate, _asOfDate_sw);
            }
            finally
            {
                primaryPositionChainStack().Pop();
                if (primaryPositionChainStack().Count <= 0)
                {
                    setPrimaryPositionChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPosition([In] long _workerRecId)
        {
            return getPrimaryPosition(_workerRecId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPosition([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            return getPrimaryPosition(_workerRecId, _asOfDate, false);
        }
        
        public static long getPrimaryPositionImpl([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryPosition", 85u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getPrimaryPosition", 1, "Brivanor");
                if (getPrimaryPositionPreHandler != null || getPrimaryPositionPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getPrimaryPositionPreHandler != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        getPrimaryPositionPreHandler(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }

                long retVal = 0;
                HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
                long positionAssignmentRecId = 0;
                positionAssignmentRecId = getPrimaryPositionAssignment(_workerRecId, _asOfDate);
                positionWorkerAssignment = HcmPositionWorkerAssignment.find(positionAssignmentRecId);
                if (TrueFalseHelper.TrueFalse(positionWorkerAssignment))
                {
                    retVal = positionWorkerAssignment.Position;
                }

                result = retVal;

                if (getPrimaryPositionPostHandler != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getPrimaryPositionPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryPosition", 85u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getPrimaryPosition", 1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPositionAssignment([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            if (_asOfDate_sw)
            {
                _asOfDate = DateTimeUtil.utcNow();
            }

            if (MELRATORReviewResultPoliciesCoCHelper.getPrimaryPositionAssignmentList.Count <= 0)
            {
                return getPrimaryPositionAssignmentImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            try
            {
                if (primaryPositionAssignmentChainStack() == null)
                {
                    setPrimaryPositionAssignmentChainStack(new Stack<int>());
                }
                primaryPositionAssignmentChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getPrimaryPositionAssignmentNext(null, _workerRecId, _asOfDate, _asOfDate_sw);
            }
            finally
            {
                primaryPositionAssignmentChainStack().Pop();
                if (primaryPositionAssignmentChainStack().Count <= 0)
                {
                    setPrimaryPositionAssignmentChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPositionAssignment([In] long _workerRecId)
        {
            return getPrimaryPositionAssignment(_workerRecId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long getPrimaryPositionAssignment([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            return getPrimaryPositionAssignment(_workerRecId, _asOfDate, false);
        }
        
        public static long getPrimaryPositionAssignmentImpl([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [In] [DefaultParameterValue(true)] bool _asOfDate_sw)
        {
            XppPrePostArgs args = null;
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            HcmPositionDuration positionDuration = null;
            HcmWorkerPrimaryPosition workerPrimaryPosition = null;
            bool publisherScopeEntered = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryPositionAssignment", 121u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getPrimaryPositionAssignment", 1, "Brivanor");
                if (getPrimaryPositionAssignmentPreHandler != null || getPrimaryPositionAssignmentPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getPrimaryPositionAssignmentPreHandler != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        getPrimaryPositionAssignmentPreHandler(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }

                long retVal = 0;
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionDuration = new HcmPositionDuration();
                workerPrimaryPosition = new HcmWorkerPrimaryPosition();

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
                workerPrimaryPosition.Find(workerPrimaryPosition.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList primaryPositionFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                primaryPositionFields.Add(HcmWorkerPrimaryPosition.__k_PositionAssignment_ID, 0);
                workerPrimaryPosition.AggregationList(primaryPositionFields);
                workerPrimaryPosition.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID), new valueNode(_workerRecId), OperatorEqual), workerPrimaryPosition);
                positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_Worker_ID), OperatorEqual);
                fieldExpr assignmentRecId = PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(assignmentRecId, PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPosition.__k_PositionAssignment_ID), OperatorEqual), OperatorAnd), positionWorkerAssignment);
                positionDuration.Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), positionDuration);
                workerPrimaryPosition.EndFind();
                retVal = workerPrimaryPosition.PositionAssignment;

                if (EqualHelper.Equal(retVal, 0))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
                    positionWorkerAssignment.Find(positionWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList assignmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    assignmentFields.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    assignmentFields.Add(PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), "RecId"), 0);
                    positionWorkerAssignment.AggregationList(assignmentFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), OperatorEqual), positionWorkerAssignment);
                    positionDuration.Join(2, positionWorkerAssignment, positionDuration.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), positionDuration);
                    Microsoft.Dynamics.Ax.Xpp.FieldList assignmentOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    assignmentOrder.Add(HcmPositionWorkerAssignment.__k_ValidFrom_ID, 1);
                    positionWorkerAssignment.Order(assignmentOrder);
                    positionWorkerAssignment.EndFind();
                    retVal = positionWorkerAssignment.RecId;
                }

                result = retVal;

                if (getPrimaryPositionAssignmentPostHandler != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getPrimaryPositionAssignmentPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getPrimaryPositionAssignment", 121u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getPrimaryPositionAssignment", 1, "Brivanor");
                }

                positionWorkerAssignment?.dispose();
                positionDuration?.dispose();
                workerPrimaryPosition?.dispose();
            }

            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _fromDate_sw, [In] [DefaultParameterValue(true)] bool _toDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            if (_fromDate_sw)
            {
                _fromDate = PredefinedFunctions.Today();
            }

            if (_toDate_sw)
            {
                _toDate = _fromDate;
            }

            // The _forUpdate default value is false.
            if (_forUpdate_sw)
            {
                _forUpdate = false;
            }

            // The _concurrencyModel default value is ConcurrencyModel::Auto.
            if (_concurrencyModel_sw)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (MELRATORReviewResultPoliciesCoCHelper.getFirstActivePolicyList.Count <= 0)
            {
                return getFirstActivePolicyImpl(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            try
            {
                if (firstActivePolicyChainStack() == null)
                {
                    setFirstActivePolicyChainStack(new Stack<int>());
                }
                firstActivePolicyChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getFirstActivePolicyNext(null, _review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }
            finally
            {
                firstActivePolicyChainStack().Pop();
                if (firstActivePolicyChainStack().Count <= 0)
                {
                    setFirstActivePolicyChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature)
        {
            return getFirstActivePolicy(_review, _nature, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(bool), default(ConcurrencyModel), true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return getFirstActivePolicy(_review, _nature, _fromDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(bool), default(ConcurrencyModel), false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return getFirstActivePolicy(_review, _nature, _fromDate, _toDate, default(bool), default(ConcurrencyModel), false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate)
        {
            return getFirstActivePolicy(_review, _nature, _fromDate, _toDate, _forUpdate, default(ConcurrencyModel), false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPolicies getFirstActivePolicy([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return getFirstActivePolicy(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, false, false, false, false);
        }
        
        public static MELRATORReviewResultPolicies getFirstActivePolicyImpl([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _fromDate_sw, [In] [DefaultParameterValue(true)] bool _toDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            MELRATORReviewResultPolicies result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getFirstActivePolicy", 146u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getFirstActivePolicy", 1, "Brivanor");
                if (getFirstActivePolicyPreHandler != null || getFirstActivePolicyPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getFirstActivePolicyPreHandler != null)
                    {
                        args.addArg("_review", _review);
                        args.addArg("_nature", _nature);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        getFirstActivePolicyPreHandler(args);
                        Microsoft.Dynamics.Ax.Xpp.Common reviewRecord = CastHelper.ObjectToCommon(args.getArg("_review")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (reviewRecord != null && reviewRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _review = (HcmDiscussion)reviewRecord.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }
                        _nature = (MELRATORReviewResultPolicyNature)CastHelper.ObjectToInt(args.getArg("_nature"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }

                MELRATORReviewResultPolicies policies = new MELRATORReviewResultPolicies();
                HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_review);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                getPrimaryDepartmentRecId(_review.Worker, fromDateTime);
                policies.Find(policies.__tablehandle());
                policies.FirstOnly();
                binNode ratingModelMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_RatingModel_ID), new valueNode(_review.RatingModel), OperatorEqual);
                binNode discussionTypeMatches = PredefinedFunctions.newBinNode(ratingModelMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_DiscussionType_ID), new valueNode(_review.DiscussionType), OperatorEqual), OperatorAnd);
                binNode isActive = PredefinedFunctions.newBinNode(discussionTypeMatches, PredefinedFunctions.newFieldExpr(policies, __k_Active_ID), OperatorAnd);
                binNode natureMatches = PredefinedFunctions.newBinNode(isActive, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_PolicyNature_ID), new valueNode((int)_nature), OperatorEqual), OperatorAnd);
                binNode fromDateReached = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_FromDate_ID), new valueNode(_fromDate), OperatorLessOrEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureMatches, PredefinedFunctions.newBinNode(fromDateReached, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_ToDate_ID), new valueNode(_toDate), OperatorGreaterOrEqual), OperatorAnd), OperatorAnd), policies);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, policies, policies.__tablehandle(), __k_FromDate_ID, SortDescending, 0);
                PredefinedFunctions.OrderQ(orderFields);
                policies.EndFind();
                result = policies;

                if (getFirstActivePolicyPostHandler != null)
                {
                    args.setArg("_review", _review);
                    args.setArg("_nature", _nature);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getFirstActivePolicyPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MELRATORReviewResultPolicies)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORReviewResultPolicies();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getFirstActivePolicy", 146u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getFirstActivePolicy", 1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _fromDate_sw, [In] [DefaultParameterValue(true)] bool _toDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            if (_fromDate_sw)
            {
                _fromDate = PredefinedFunctions.Today();
            }

            if (_toDate_sw)
            {
                _toDate = _fromDate;
            }

            // The _forUpdate default value is false.
            if (_forUpdate_sw)
            {
                _forUpdate = false;
            }

            // The _concurrencyModel default value is ConcurrencyModel::Auto.
            if (_concurrencyModel_sw)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (MELRATORReviewResultPoliciesCoCHelper.getFirstActivePolicyScoreList.Count <= 0)
            {
                return getFirstActivePolicyScoreImpl(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            try
            {
                if (firstActivePolicyScoreChainStack() == null)
                {
                    setFirstActivePolicyScoreChainStack(new Stack<int>());
                }
                firstActivePolicyScoreChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getFirstActivePolicyScoreNext(null, _review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }
            finally
            {
                firstActivePolicyScoreChainStack().Pop();
                if (firstActivePolicyScoreChainStack().Count <= 0)
                {
                    setFirstActivePolicyScoreChainStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature)
        {
            return getFirstActivePolicyScore(_review, _nature, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(bool), default(ConcurrencyModel), true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return getFirstActivePolicyScore(_review, _nature, _fromDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(bool), default(ConcurrencyModel), false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return getFirstActivePolicyScore(_review, _nature, _fromDate, _toDate, default(bool), default(ConcurrencyModel), false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate)
        {
            return getFirstActivePolicyScore(_review, _nature, _fromDate, _toDate, _forUpdate, default(ConcurrencyModel), false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static object[] getFirstActivePolicyScore([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return getFirstActivePolicyScore(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, false, false, false, false);
        }
        
        public static object[] getFirstActivePolicyScoreImpl([In] HcmDiscussion _review, [In] MELRATORReviewResultPolicyNature _nature, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool _fromDate_sw, [In] [DefaultParameterValue(true)] bool _toDate_sw, [In] [DefaultParameterValue(true)] bool _forUpdate_sw, [In] [DefaultParameterValue(true)] bool _concurrencyModel_sw)
        {
            XppPrePostArgs args = null;
            MELRATORReviewResultPolicies policies = null;
            MELRATORReviewRatingAction ratingAction = null;
            OMOperatingUnit operatingUnit = null;
            bool publisherScopeEntered = false;
            object[] result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getFirstActivePolicyScore", 249u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getFirstActivePolicyScore", 1, "Brivanor");
                if (getFirstActivePolicyScorePreHandler != null || getFirstActivePolicyScorePostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getFirstActivePolicyScorePreHandler != null)
                    {
                        args.addArg("_review", _review);
                        args.addArg("_nature", _nature);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        getFirstActivePolicyScorePreHandler(args);
                        Microsoft.Dynamics.Ax.Xpp.Common reviewRecord = CastHelper.ObjectToCommon(args.getArg("_review")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (reviewRecord != null && reviewRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _review = (HcmDiscussion)reviewRecord.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }
                        _nature = (MELRATORReviewResultPolicyNature)CastHelper.ObjectToInt(args.getArg("_nature"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }

                policies = new MELRATORReviewResultPolicies();
                MELRATORReviewResultPoliciesScores scores = new MELRATORReviewResultPoliciesScores();
                ratingAction = new MELRATORReviewRatingAction();
                MELRATORReviewRatingActionLevel ratingActionLevel = new MELRATORReviewRatingActionLevel();
                decimal score = 0;
                decimal scheduleScore = 0;
                MELRATORSchedule schedule = new MELRATORSchedule();
                object[] scheduleIds = ContainerHelper.connull;
                int scheduleCount = 0;
                string description = PredefinedFunctions.GetNullString();
                operatingUnit = new OMOperatingUnit();
                MELRATORHcmDiscussionTemplateSchedule templateSchedule = MELRATORHcmDiscussionTemplateSchedule.find((long)_review.getFieldValue("MELRATORDiscussionTemplateSchedule"));
                object[] scoreContainer = null;

                if (((0 == 1) ? ((RALRANORReviewActionStage)_review.getFieldValue("RALRANORReviewActionStage") == ExtensibleEnumValues.RALRANORReviewActionStage_Values.OnReviewWFCompletion) : true) || ((RALRANORReviewActionStage)_review.getFieldValue("RALRANORReviewActionStage") == ExtensibleEnumValues.RALRANORReviewActionStage_Values.OnFinalReviewWFCompletion))
                {
                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("[%1: %2]", new object[]{ "", (decimal)_review.getFieldValue("MELRATORFinalScore") }), "Description");
                    score = (decimal)_review.getFieldValue("MELRATORFinalScore");
                }
                else if (TrueFalseHelper.TrueFalse(templateSchedule))
                {
                    if (templateSchedule.ApplyReviewAction == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        scoreContainer = new object[5];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(ratingActionLevel), 4, scoreContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(scores), 3, scoreContainer);
                        PredefinedFunctions.AddToContainer(score, 2, scoreContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(description), 1, scoreContainer);
                        PredefinedFunctions.AddToContainer(templateSchedule.ReviewActionBasis, 0, scoreContainer);
                    }
                    else if (templateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.IndividualReviewModesScore)
                    {
                        description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("[%1: %2]", new object[]{ MELRATORSchedule.find(templateSchedule.MELRATORSchedule).ScheduleId, (decimal)_review.getFieldValue("MELRATORFinalScore") }), "Description");
                        score = (decimal)_review.getFieldValue("MELRATORFinalScore");
                    }
                    else if (templateSchedule.ReviewActionBasis == MELRATORReviewActionBasis.AverageReviewModesScore)
                    {
                        if (!string.IsNullOrEmpty(templateSchedule.SchedulesToAvg))
                        {
                            scheduleIds = Global.str2con(templateSchedule.SchedulesToAvg, ";");
                            for (int i = 1; i <= PredefinedFunctions.qlen(scheduleIds); i++)
                            {
                                schedule = MELRATORSchedule.findById(CastHelper.ObjectToString(PredefinedFunctions.qpeek(scheduleIds, i)));
                                if (TrueFalseHelper.TrueFalse(schedule))
                                {
                                    scheduleScore = schedule.getAvgReviewScore(_review.Worker, (long)_review.getFieldValue("MELRATORDiscussionTemplate"), PredefinedFunctions.Year(_review.StartDate));
                                    score = score + scheduleScore;
                                    scheduleCount++;
                                    description = PlusHelper.Plus(description, EdtHelper.GetEdtStringConcatenated(PredefinedFunctions.strfmt("%3%1: %2", new object[]{ schedule.ScheduleId, scheduleScore, (i != 1) ? ", " : "" }), "Description", description));
                                }
                            }

                            score = score / (!TrueFalseHelper.TrueFalse(scheduleCount) ? (decimal)1 : (decimal)scheduleCount);
                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Avg [%1]", new object[]{ description }), "Description");
                        }
                    }
                }

                if (scoreContainer == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                    long primaryDepartmentRecId = getPrimaryDepartmentRecId(_review.Worker, fromDateTime);

                    policies.Find(policies.__tablehandle());
                    policies.FirstOnly();
                    fieldExpr policyId = PredefinedFunctions.newFieldExpr(policies, __k_ReviewResultPolicyId_ID);
                    HcmDiscussionType discussionType = HcmDiscussionType.find(_review.DiscussionType);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyId, PredefinedFunctions.newFieldExpr(discussionType, PredefinedFunctions.Fieldname2id(discussionType.__tablehandle(), "RALRANORReviewResultPolicyId")), OperatorEqual), policies);
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, policies, policies.__tablehandle(), __k_FromDate_ID, SortDescending, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    policies.EndFind();

                    ratingActionLevel.Find(ratingActionLevel.__tablehandle());
                    binNode minScoreReached = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_MinScore_ID), new valueNode(score), OperatorLessOrEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(minScoreReached, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_MaxScore_ID), new valueNode(score), OperatorGreaterOrEqual), OperatorAnd), ratingActionLevel);
                    ratingAction.Join(0, ratingActionLevel, ratingAction.__tablehandle());
                    binNode actionOfLevel = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingAction, PredefinedFunctions.Fieldname2id(ratingAction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(actionOfLevel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingAction, MELRATORReviewRatingAction.__k_Nature_ID), new valueNode((int)_nature), OperatorEqual), OperatorAnd), ratingAction);
                    scores.Join(0, ratingAction, scores.__tablehandle());
                    binNode scoresOfPolicy = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID), new valueNode(policies.ReviewResultPolicyId), OperatorEqual);
                    binNode departmentScores = PredefinedFunctions.newBinNode(scoresOfPolicy, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department), OperatorEqual), OperatorAnd);
                    fieldExpr scoresRatingAction = PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewRatingAction_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentScores, PredefinedFunctions.newBinNode(scoresRatingAction, PredefinedFunctions.newFieldExpr(ratingAction, PredefinedFunctions.Fieldname2id(ratingAction.__tablehandle(), "RecId")), OperatorEqual), OperatorAnd), scores);
                    operatingUnit.Join(2, scores, operatingUnit.__tablehandle());
                    binNode primaryDepartment = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, PredefinedFunctions.Fieldname2id(operatingUnit.__tablehandle(), "RecId")), new valueNode(primaryDepartmentRecId), OperatorEqual);
                    binNode departmentLine = PredefinedFunctions.newBinNode(primaryDepartment, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_LineId_ID), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentLine, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), OperatorEqual), OperatorAnd), operatingUnit);
                    ratingActionLevel.EndFind();

                    if (!TrueFalseHelper.TrueFalse(scores))
                    {
                        ratingActionLevel.Find(ratingActionLevel.__tablehandle());
                        binNode allMinScoreReached = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_MinScore_ID), new valueNode(score), OperatorLessOrEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allMinScoreReached, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_MaxScore_ID), new valueNode(score), OperatorGreaterOrEqual), OperatorAnd), ratingActionLevel);
                        ratingAction.Join(0, ratingActionLevel, ratingAction.__tablehandle());
                        binNode allActionOfLevel = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingAction, PredefinedFunctions.Fieldname2id(ratingAction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ratingActionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allActionOfLevel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingAction, MELRATORReviewRatingAction.__k_Nature_ID), new valueNode((int)_nature), OperatorEqual), OperatorAnd), ratingAction);
                        scores.Join(0, ratingAction, scores.__tablehandle());
                        binNode allScoresOfPolicy = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID), new valueNode(policies.ReviewResultPolicyId), OperatorEqual);
                        binNode allScores = PredefinedFunctions.newBinNode(allScoresOfPolicy, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.All), OperatorEqual), OperatorAnd);
                        fieldExpr allScoresRatingAction = PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewRatingAction_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allScores, PredefinedFunctions.newBinNode(allScoresRatingAction, PredefinedFunctions.newFieldExpr(ratingAction, PredefinedFunctions.Fieldname2id(ratingAction.__tablehandle(), "RecId")), OperatorEqual), OperatorAnd), scores);
                        ratingActionLevel.EndFind();
                    }

                    scoreContainer = new object[5];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(ratingActionLevel), 4, scoreContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(scores), 3, scoreContainer);
                    PredefinedFunctions.AddToContainer(score, 2, scoreContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(description), 1, scoreContainer);
                    PredefinedFunctions.AddToContainer(templateSchedule.ReviewActionBasis, 0, scoreContainer);
                }

                result = scoreContainer;

                if (getFirstActivePolicyScorePostHandler != null)
                {
                    args.setArg("_review", _review);
                    args.setArg("_nature", _nature);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getFirstActivePolicyScorePostHandler(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getFirstActivePolicyScore", 249u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getFirstActivePolicyScore", 1, "Brivanor");
                }

                policies?.dispose();
                ratingAction?.dispose();
                operatingUnit?.dispose();
            }

            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static long getAllowedReviewRatingForDepartment([In] long _policy, [In] long _department)
        {
            if (MELRATORReviewResultPoliciesCoCHelper.getAllowedReviewRatingForDepartmentList.Count <= 0)
            {
                return getAllowedReviewRatingForDepartmentImpl(_policy, _department);
            }

            try
            {
                if (allowedReviewRatingForDepartmentChainStack() == null)
                {
                    setAllowedReviewRatingForDepartmentChainStack(new Stack<int>());
                }
                allowedReviewRatingForDepartmentChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getAllowedReviewRatingForDepartmentNext(null, _policy, _department);
            }
            finally
            {
                allowedReviewRatingForDepartmentChainStack().Pop();
                if (allowedReviewRatingForDepartmentChainStack().Count <= 0)
                {
                    setAllowedReviewRatingForDepartmentChainStack(null);
                }
            }
        }
        
        public static long getAllowedReviewRatingForDepartmentImpl([In] long _policy, [In] long _department)
        {
            XppPrePostArgs args = null;
            MELRATORReviewResultPolicies policies = null;
            MELRATORReviewResultPoliciesScores scores = null;
            bool publisherScopeEntered = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getAllowedReviewRatingForDepartment", 277u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getAllowedReviewRatingForDepartment", 1, "Brivanor");
                if (getAllowedReviewRatingForDepartmentPreHandler != null || getAllowedReviewRatingForDepartmentPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getAllowedReviewRatingForDepartmentPreHandler != null)
                    {
                        args.addArg("_policy", _policy);
                        args.addArg("_department", _department);
                        getAllowedReviewRatingForDepartmentPreHandler(args);
                        _policy = CastHelper.ObjectToInt64(args.getArg("_policy"));
                        _department = CastHelper.ObjectToInt64(args.getArg("_department"));
                    }
                }

                policies = new MELRATORReviewResultPolicies();
                scores = new MELRATORReviewResultPoliciesScores();
                scores.Find(scores.__tablehandle());
                scores.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_LineId_ID), new valueNode(OMOperatingUnit.find(_department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).OMOperatingUnitNumber), OperatorEqual), scores);
                policies.Join(0, scores, policies.__tablehandle());
                binNode samePolicy = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID), PredefinedFunctions.newFieldExpr(policies, __k_ReviewResultPolicyId_ID), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePolicy, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, PredefinedFunctions.Fieldname2id(policies.__tablehandle(), "RecId")), new valueNode(_policy), OperatorEqual), OperatorAnd), policies);
                scores.EndFind();

                if (!TrueFalseHelper.TrueFalse(scores))
                {
                    scores.Find(scores.__tablehandle());
                    scores.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.All), OperatorEqual), scores);
                    policies.Join(0, scores, policies.__tablehandle());
                    binNode allSamePolicy = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID), PredefinedFunctions.newFieldExpr(policies, __k_ReviewResultPolicyId_ID), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allSamePolicy, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, PredefinedFunctions.Fieldname2id(policies.__tablehandle(), "RecId")), new valueNode(_policy), OperatorEqual), OperatorAnd), policies);
                    scores.EndFind();
                }

                result = scores.ReviewRatingAction;

                if (getAllowedReviewRatingForDepartmentPostHandler != null)
                {
                    args.setArg("_policy", _policy);
                    args.setArg("_department", _department);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getAllowedReviewRatingForDepartmentPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getAllowedReviewRatingForDepartment", 277u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getAllowedReviewRatingForDepartment", 1, "Brivanor");
                }

                policies?.dispose();
                scores?.dispose();
            }

            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static MELRATORReviewResultPoliciesScores getReviewAllowedPolicyScore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [In] long _position)
        {
            if (MELRATORReviewResultPoliciesCoCHelper.getReviewAllowedPolicyScoreList.Count <= 0)
            {
                return getReviewAllowedPolicyScoreImpl(_date, _position);
            }

            try
            {
                if (reviewAllowedPolicyScoreChainStack() == null)
                {
                    setReviewAllowedPolicyScoreChainStack(new Stack<int>());
                }
                reviewAllowedPolicyScoreChainStack().Push(0);
                return MELRATORReviewResultPoliciesCoCHelper.getReviewAllowedPolicyScoreNext(null, _date, _position);
            }
            finally
            {
                reviewAllowedPolicyScoreChainStack().Pop();
                if (reviewAllowedPolicyScoreChainStack().Count <= 0)
                {
                    setReviewAllowedPolicyScoreChainStack(null);
                }
            }
        }
        
        public static MELRATORReviewResultPoliciesScores getReviewAllowedPolicyScoreImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [In] long _position)
        {
            XppPrePostArgs args = null;
            MELRATORReviewResultPolicies policies = null;
            bool publisherScopeEntered = false;
            MELRATORReviewResultPoliciesScores result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getReviewAllowedPolicyScore", 306u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPolicies.getReviewAllowedPolicyScore", 1, "Brivanor");
                if (getReviewAllowedPolicyScorePreHandler != null || getReviewAllowedPolicyScorePostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getReviewAllowedPolicyScorePreHandler != null)
                    {
                        args.addArg("_date", _date);
                        args.addArg("_position", _position);
                        getReviewAllowedPolicyScorePreHandler(args);
                        _date = CastHelper.ObjectToDate(args.getArg("_date"));
                        _position = CastHelper.ObjectToInt64(args.getArg("_position"));
                    }
                }

                policies = new MELRATORReviewResultPolicies();
                MELRATORReviewResultPoliciesScores scores = new MELRATORReviewResultPoliciesScores();
                HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(_position);
                OMOperatingUnit department = OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                if (TrueFalseHelper.TrueFalse(positionDetail))
                {
                    scores.Find(scores.__tablehandle());
                    scores.FirstOnly();
                    binNode departmentLine = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_LineId_ID), new valueNode(department.OMOperatingUnitNumber), OperatorEqual);
                    binNode departmentScores = PredefinedFunctions.newBinNode(departmentLine, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(departmentScores, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.All), OperatorEqual), OperatorOr), scores);
                    policies.Join(0, scores, policies.__tablehandle());
                    binNode samePolicy = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(scores, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID), PredefinedFunctions.newFieldExpr(policies, __k_ReviewResultPolicyId_ID), OperatorEqual);
                    binNode fromDateReached = PredefinedFunctions.newBinNode(samePolicy, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_FromDate_ID), new valueNode(_date), OperatorLessOrEqual), OperatorAnd);
                    binNode toDateNotPassed = PredefinedFunctions.newBinNode(fromDateReached, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_ToDate_ID), new valueNode(_date), OperatorGreaterOrEqual), OperatorAnd);
                    binNode allowedScoreNature = PredefinedFunctions.newBinNode(toDateNotPassed, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(policies, __k_PolicyNature_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.AllowedScore), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(allowedScoreNature, PredefinedFunctions.newFieldExpr(policies, __k_Active_ID), OperatorAnd), policies);
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, scores, scores.__tablehandle(), MELRATORReviewResultPoliciesScores.__k_LineId_ID, SortAscending, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    scores.EndFind();
                }

                result = scores;

                if (getReviewAllowedPolicyScorePostHandler != null)
                {
                    args.setArg("_date", _date);
                    args.setArg("_position", _position);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getReviewAllowedPolicyScorePostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MELRATORReviewResultPoliciesScores)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORReviewResultPoliciesScores();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewResultPolicies.xpp", "Dynamics.AX.Application.MELRATORReviewResultPolicies::getReviewAllowedPolicyScore", 306u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPolicies.getReviewAllowedPolicyScore", 1, "Brivanor");
                }

                policies?.dispose();
            }

            return result;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        private static object sessionKey(int _slot)
        {
            return XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, _slot);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> primaryDepartmentRecIdChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPrimaryDepartmentRecIdChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 2), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> primaryPositionChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPrimaryPositionChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 3), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> primaryPositionAssignmentChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPrimaryPositionAssignmentChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 4), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> firstActivePolicyChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFirstActivePolicyChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 5), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> firstActivePolicyScoreChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 6));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFirstActivePolicyScoreChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 6), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> allowedReviewRatingForDepartmentChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 7));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAllowedReviewRatingForDepartmentChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 7), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> reviewAllowedPolicyScoreChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 8));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setReviewAllowedPolicyScoreChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPolicies).TypeHandle.Value, 8), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewResultPolicies), this); }
        }

        public class MELRATORReviewResultPoliciesCoCHelper
        {
            public static List<MELRATORReviewResultPolicies.ActivatePolicyMethod> ActivatePolicyList = new List<MELRATORReviewResultPolicies.ActivatePolicyMethod>(4);
            public static List<Type> ActivatePolicyTypeList = new List<Type>(4);
            public static List<MELRATORReviewResultPolicies.CanActivatePolicyMethod> CanActivatePolicyList = new List<MELRATORReviewResultPolicies.CanActivatePolicyMethod>(4);
            public static List<Type> CanActivatePolicyTypeList = new List<Type>(4);
            public static List<MELRATORReviewResultPolicies.ModifiedFieldMethod> modifiedFieldList = new List<MELRATORReviewResultPolicies.ModifiedFieldMethod>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<MELRATORReviewResultPolicies.FindMethod> findList = new List<MELRATORReviewResultPolicies.FindMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetPrimaryDepartmentRecIdMethod> getPrimaryDepartmentRecIdList = new List<MELRATORReviewResultPolicies.GetPrimaryDepartmentRecIdMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetPrimaryPositionMethod> getPrimaryPositionList = new List<MELRATORReviewResultPolicies.GetPrimaryPositionMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetPrimaryPositionAssignmentMethod> getPrimaryPositionAssignmentList = new List<MELRATORReviewResultPolicies.GetPrimaryPositionAssignmentMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetFirstActivePolicyMethod> getFirstActivePolicyList = new List<MELRATORReviewResultPolicies.GetFirstActivePolicyMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetFirstActivePolicyScoreMethod> getFirstActivePolicyScoreList = new List<MELRATORReviewResultPolicies.GetFirstActivePolicyScoreMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetAllowedReviewRatingForDepartmentMethod> getAllowedReviewRatingForDepartmentList = new List<MELRATORReviewResultPolicies.GetAllowedReviewRatingForDepartmentMethod>(4);
            public static List<MELRATORReviewResultPolicies.GetReviewAllowedPolicyScoreMethod> getReviewAllowedPolicyScoreList = new List<MELRATORReviewResultPolicies.GetReviewAllowedPolicyScoreMethod>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void ActivatePolicyNext(MELRATORReviewResultPolicies instance)
            {
                Stack<int> stack = instance.getChainStack("ActivatePolicy");
                if (stack != null && ActivatePolicyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ActivatePolicyList.Count)
                    {
                        while (index < ActivatePolicyTypeList.Count
                            && !(instance.GetType().Equals(ActivatePolicyTypeList[index]) || instance.GetType().IsSubclassOf(ActivatePolicyTypeList[index])))
                        {
                            index++;
                        }

                        if (index < ActivatePolicyList.Count)
                        {
                            MELRATORReviewResultPolicies.ActivatePolicyMethod next = ActivatePolicyList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.ActivatePolicyImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool CanActivatePolicyNext(MELRATORReviewResultPolicies instance)
            {
                Stack<int> stack = instance.getChainStack("CanActivatePolicy");
                if (stack != null && CanActivatePolicyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < CanActivatePolicyList.Count)
                    {
                        while (index < CanActivatePolicyTypeList.Count
                            && !(instance.GetType().Equals(CanActivatePolicyTypeList[index]) || instance.GetType().IsSubclassOf(CanActivatePolicyTypeList[index])))
                        {
                            index++;
                        }

                        if (index < CanActivatePolicyList.Count)
                        {
                            MELRATORReviewResultPolicies.CanActivatePolicyMethod next = CanActivatePolicyList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.CanActivatePolicyImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void modifiedFieldNext(MELRATORReviewResultPolicies instance, int _fieldId)
            {
                Stack<int> stack = instance.getChainStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            MELRATORReviewResultPolicies.ModifiedFieldMethod next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _fieldId);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.modifiedFieldImpl(_fieldId);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORReviewResultPolicies findNext(MELRATORReviewResultPolicies instance, string _policyId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _asOfDate_sw, bool _forUpdate_sw, bool _concurrencyModel_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.findChainStack();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        MELRATORReviewResultPolicies.FindMethod next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_policyId, _asOfDate, _forUpdate, _concurrencyModel);
                    }
                }

                return MELRATORReviewResultPolicies.findImpl(_policyId, _asOfDate, _forUpdate, _concurrencyModel, _asOfDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long getPrimaryDepartmentRecIdNext(MELRATORReviewResultPolicies instance, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, bool _asOfDate_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.primaryDepartmentRecIdChainStack();
                if (stack != null && getPrimaryDepartmentRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPrimaryDepartmentRecIdList.Count)
                    {
                        MELRATORReviewResultPolicies.GetPrimaryDepartmentRecIdMethod next = getPrimaryDepartmentRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _asOfDate);
                    }
                }

                return MELRATORReviewResultPolicies.getPrimaryDepartmentRecIdImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long getPrimaryPositionNext(MELRATORReviewResultPolicies instance, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, bool _asOfDate_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.primaryPositionChainStack();
                if (stack != null && getPrimaryPositionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPrimaryPositionList.Count)
                    {
                        MELRATORReviewResultPolicies.GetPrimaryPositionMethod next = getPrimaryPositionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _asOfDate);
                    }
                }

                return MELRATORReviewResultPolicies.getPrimaryPositionImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long getPrimaryPositionAssignmentNext(MELRATORReviewResultPolicies instance, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, bool _asOfDate_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.primaryPositionAssignmentChainStack();
                if (stack != null && getPrimaryPositionAssignmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPrimaryPositionAssignmentList.Count)
                    {
                        MELRATORReviewResultPolicies.GetPrimaryPositionAssignmentMethod next = getPrimaryPositionAssignmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_workerRecId, _asOfDate);
                    }
                }

                return MELRATORReviewResultPolicies.getPrimaryPositionAssignmentImpl(_workerRecId, _asOfDate, _asOfDate_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORReviewResultPolicies getFirstActivePolicyNext(MELRATORReviewResultPolicies instance, HcmDiscussion _review, MELRATORReviewResultPolicyNature _nature, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _fromDate_sw, bool _toDate_sw, bool _forUpdate_sw, bool _concurrencyModel_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.firstActivePolicyChainStack();
                if (stack != null && getFirstActivePolicyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFirstActivePolicyList.Count)
                    {
                        MELRATORReviewResultPolicies.GetFirstActivePolicyMethod next = getFirstActivePolicyList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel);
                    }
                }

                return MELRATORReviewResultPolicies.getFirstActivePolicyImpl(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static object[] getFirstActivePolicyScoreNext(MELRATORReviewResultPolicies instance, HcmDiscussion _review, MELRATORReviewResultPolicyNature _nature, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _fromDate_sw, bool _toDate_sw, bool _forUpdate_sw, bool _concurrencyModel_sw)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.firstActivePolicyScoreChainStack();
                if (stack != null && getFirstActivePolicyScoreList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFirstActivePolicyScoreList.Count)
                    {
                        MELRATORReviewResultPolicies.GetFirstActivePolicyScoreMethod next = getFirstActivePolicyScoreList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel);
                    }
                }

                return MELRATORReviewResultPolicies.getFirstActivePolicyScoreImpl(_review, _nature, _fromDate, _toDate, _forUpdate, _concurrencyModel, _fromDate_sw, _toDate_sw, _forUpdate_sw, _concurrencyModel_sw);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static long getAllowedReviewRatingForDepartmentNext(MELRATORReviewResultPolicies instance, long _policy, long _department)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.allowedReviewRatingForDepartmentChainStack();
                if (stack != null && getAllowedReviewRatingForDepartmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAllowedReviewRatingForDepartmentList.Count)
                    {
                        MELRATORReviewResultPolicies.GetAllowedReviewRatingForDepartmentMethod next = getAllowedReviewRatingForDepartmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_policy, _department);
                    }
                }

                return MELRATORReviewResultPolicies.getAllowedReviewRatingForDepartmentImpl(_policy, _department);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORReviewResultPoliciesScores getReviewAllowedPolicyScoreNext(MELRATORReviewResultPolicies instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _position)
            {
                Stack<int> stack = MELRATORReviewResultPolicies.reviewAllowedPolicyScoreChainStack();
                if (stack != null && getReviewAllowedPolicyScoreList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getReviewAllowedPolicyScoreList.Count)
                    {
                        MELRATORReviewResultPolicies.GetReviewAllowedPolicyScoreMethod next = getReviewAllowedPolicyScoreList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_date, _position);
                    }
                }

                return MELRATORReviewResultPolicies.getReviewAllowedPolicyScoreImpl(_date, _position);
            }
        }

        public class MELRATORReviewResultPoliciesDebuggerProxy
        {
            private MELRATORReviewResultPolicies debuggedObject;

            public MELRATORReviewResultPoliciesDebuggerProxy(MELRATORReviewResultPolicies debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Active
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Active");
                    return value != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : null;
                }
                set { debuggedObject.SetNullableFieldValue("Active", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { debuggedObject.SetNullableFieldValue("ToDate", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string ReviewResultPolicyId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReviewResultPolicyId"); }
                set { debuggedObject.SetNullableFieldValue("ReviewResultPolicyId", value); }
            }

            public object RatingModel
            {
                get { return debuggedObject.GetDebuggerDisplay("RatingModel"); }
                set { debuggedObject.SetInt64FieldValue("RatingModel", value); }
            }

            public object DiscussionType
            {
                get { return debuggedObject.GetDebuggerDisplay("DiscussionType"); }
                set { debuggedObject.SetInt64FieldValue("DiscussionType", value); }
            }

            public MELRATORReviewResultPolicyNature? PolicyNature
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("PolicyNature");
                    return value != null ? new MELRATORReviewResultPolicyNature?((MELRATORReviewResultPolicyNature)(int)value) : null;
                }
                set { debuggedObject.SetNullableFieldValue("PolicyNature", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate void ActivatePolicyMethod(MELRATORReviewResultPolicies p0);
        public delegate bool CanActivatePolicyMethod(MELRATORReviewResultPolicies p0);
        public delegate MELRATORReviewResultPolicies FindMethod(string p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2, ConcurrencyModel p3);
        public delegate long GetAllowedReviewRatingForDepartmentMethod(long p0, long p1);
        public delegate MELRATORReviewResultPolicies GetFirstActivePolicyMethod(HcmDiscussion p0, MELRATORReviewResultPolicyNature p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, bool p4, ConcurrencyModel p5);
        public delegate object[] GetFirstActivePolicyScoreMethod(HcmDiscussion p0, MELRATORReviewResultPolicyNature p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, bool p4, ConcurrencyModel p5);
        public delegate long GetPrimaryDepartmentRecIdMethod(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate long GetPrimaryPositionMethod(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate long GetPrimaryPositionAssignmentMethod(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate MELRATORReviewResultPoliciesScores GetReviewAllowedPolicyScoreMethod(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0, long p1);
        public delegate void ModifiedFieldMethod(MELRATORReviewResultPolicies p0, int p1);
    }
}
