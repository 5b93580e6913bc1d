namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>MELRATORBenefitPoliciesMatrixLines</c>.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesDebuggerProxy))]
    public class MELRATORBenefitPoliciesMatrixLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region TableIDField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBenefitPoliciesMatrixLinesId;
        #endregion
    
        #region FieldIDFields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBenefitPoliciesMatrix_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionAttribute_ID;
        #endregion
    
        #region IndexIDFields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        #endregion
    
        #region DelegateFields
    
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerEligiblePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerEligiblePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DisplayValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DisplayValuePostHandler;
        #endregion
    
        #region CoCIndexDictionary
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __methodCallDictionary;
        #endregion
        public MELRATORBenefitPoliciesMatrixLines() : 
                base(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORBenefitPoliciesMatrixLines()
        {
            try
            {
                __k_MELRATORBenefitPoliciesMatrixLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORBenefitPoliciesMatrixLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBenefitPoliciesMatrixLines");
    
                #region FieldIDInit
                __k_MELRATORBenefitPoliciesMatrix_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId, "MELRATORBenefitPoliciesMatrix");
                __k_LineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId, "LineType");
                __k_LineId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId, "LineId");
                __k_DimensionAttribute_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId, "DimensionAttribute");
                #endregion
        
                #region IndexIDInit
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId, "UniqueIdx");
                #endregion
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        public MELRATORBenefitPoliciesMatrixLines(int _dummyParameter) : 
                base(_dummyParameter)
        {
        }
    
        public MELRATORBenefitPoliciesMatrixLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        #region makeRecordMethod
        // returns new C# class instance by calling C# constructor
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines();
        }
        #endregion
    
        #region PropertyMapValueField_MELRATORBenefitPoliciesMatrix
        public long MELRATORBenefitPoliciesMatrix
        {
            get
            {
                return (long)(object)this.Field(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrix_ID);
            }
    
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrix_ID);
            }
        }
    
        #endregion
        #region PropertyMapValueField_LineType
        public MELRATORBenefitPoliciesMatrixLinesType LineType
        {
            get
            {
                return (MELRATORBenefitPoliciesMatrixLinesType)(object)this.Field(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_LineType_ID);
            }
    
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_LineType_ID);
            }
        }
    
        #endregion
        #region PropertyMapValueField_LineId
        public string LineId
        {
            get
            {
                return (string)(object)this.Field(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_LineId_ID);
            }
    
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_LineId_ID);
            }
        }
    
        #endregion
        #region PropertyMapValueField_DimensionAttribute
        public long DimensionAttribute
        {
            get
            {
                return (long)(object)this.Field(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID);
            }
    
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID);
            }
        }
    
        #endregion
        #region tableHandleMethod
        // returns table handle of the C# class instance
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.__k_MELRATORBenefitPoliciesMatrixLinesId;
        }
        #endregion
        #region MethodGetOrig
        // returns MELRATORBenefitPoliciesMatrixLines record located by the cursor (first incarnation of edited record)
        public Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common t = base.orig();
            Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines result;
            if (t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines)t.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines();
                result.SetNullCursor();
            }
            return result;
        }
    
        #endregion
        #region MethodGetData
        // returns current record data located by the cursor
        public Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common t = base.data();
            Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines result;
            if (t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines)t.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines();
                result.SetNullCursor();
            }
            return result;
        }

        // copies the given record data into the current record
        public Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common t = base.data(_source);
            Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines result;
            if (t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines)t.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines();
                result.SetNullCursor();
            }
            return result;
        }
    public bool isWorkerEligible(long _workerRecId)
    {
        return isWorkerEligible(_workerRecId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true);
    }

    public bool isWorkerEligible(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
    {
        return isWorkerEligible(_workerRecId, _fromDate, _toDate, false, false);
    }

        #endregion

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden()]
    public bool isWorkerEligible(
        [System.Runtime.InteropServices.In()]
        long _workerRecId,
        [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
        [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
        bool minimumFromDate,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
        bool maximumToDate)
    {
        if (minimumFromDate)
        {
            _fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
        }
    
        if (maximumToDate)
        {
            _toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
        }
    
        // CoC helper
        if (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligibleList.Count > 0)
        {
        System.Collections.Generic.Stack<int> __indexes = null;
        try
        {
            __indexes = this.GetIndices("isWorkerEligible");
            __indexes.Push(0);
            return Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligible(this, _workerRecId, _fromDate, _toDate, minimumFromDate, maximumToDate);
        }
        finally
        {
            __indexes.Pop();
            if (__indexes.Count <= 0)
            {
                this.RemoveIndices("isWorkerEligible");
            }
        }
        }

        return this.MELRATORBenefitPoliciesMatrixLines_Extension__isWorkerEligible(
            _workerRecId, _fromDate, _toDate, minimumFromDate, maximumToDate);
    }
        public bool MELRATORBenefitPoliciesMatrixLines_Extension__isWorkerEligible(
            [System.Runtime.InteropServices.In()]
        long _workerRecId,
            [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [System.Runtime.InteropServices.In()]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
        bool minimumFromDate,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
        bool maximumToDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppGeneratedPrePostEventArgs__ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmWorker hcmWorker = null;
            DirPerson dirPerson = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmJobFunction hcmJobFunction = null;
            HcmJob hcmJob = null;
            HcmTitle hcmTitle = null;
            HcmJobType hcmJobType = null;
            HcmJobDetail hcmJobDetail = null;
            OMOperatingUnit oMOperatingUnit_1 = null;
            bool __xppGeneratedStatementuallocation__76F8C34A_1D2B_403B_87FE_D680CD9167C3 = false;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::isWorkerEligible", 175U);
                __xppGeneratedStatementuallocation__76F8C34A_1D2B_403B_87FE_D680CD9167C3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBenefitPoliciesMatrixLines.isWorkerEligible", 1, "Brivanor");

                if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePreHandler != null || (object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePostHandler != null)
                {
                    __xppGeneratedPrePostEventArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
    
                    if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePreHandler != null)
                    {
                        __xppGeneratedPrePostEventArgs__.addArg("_workerRecId", _workerRecId);
                        __xppGeneratedPrePostEventArgs__.addArg("_fromDate", _fromDate);
                        __xppGeneratedPrePostEventArgs__.addArg("_toDate", _toDate);
                        Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePreHandler(__xppGeneratedPrePostEventArgs__);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppGeneratedPrePostEventArgs__.getArg("_workerRecId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppGeneratedPrePostEventArgs__.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppGeneratedPrePostEventArgs__.getArg("_toDate"));
                    }
                }
    
                hcmWorker = new HcmWorker();
                dirPerson = new DirPerson();
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                HcmPersonDetails hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmJob = new HcmJob();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
    
                bool __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
    
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workerRecId))
                {
    
                    if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Gender)
                    {
                        hcmPersonPrivateDetails = Dynamics.AX.Application.HcmPersonPrivateDetails.findByPerson(Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
    
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = (int)hcmPersonPrivateDetails.Gender == Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.LineId);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.MaritialStatus)
                    {
                        hcmPersonDetails = Dynamics.AX.Application.HcmPersonDetails.findByPerson(Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
    
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = (int)hcmPersonDetails.MaritalStatus == Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.LineId);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Nationality)
                    {
                        hcmPersonPrivateDetails = Dynamics.AX.Application.HcmPersonPrivateDetails.findByPerson(Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
    
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmPersonPrivateDetails.NationalityCountryRegion, this.LineId);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
                    {
                        oMOperatingUnit_1 = new OMOperatingUnit();
    
                        oMOperatingUnit_1.Find(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _fieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).__tablehandle(), "RecId");
                        _fieldList0.Add(_fieldId1, (int)0);
                        int _fieldId2 = Dynamics.AX.Application.DirPartyTable.__k_Name_ID;
                        _fieldList0.Add(_fieldId2, (int)0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).AggregationList(_fieldList0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).FirstOnly();
                        OMOperatingUnit oMOperatingUnit_2 = oMOperatingUnit_1;
    
                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_2)), Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal);
                        OMOperatingUnit oMOperatingUnit_3 = oMOperatingUnit_1;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(_binNode0)), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_3)), Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LineId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).EndFind();
    
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1))))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Find(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                            HcmPositionWorkerAssignment hcmPositionWorkerAssignment_1 = hcmPositionWorkerAssignment;
    
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                            HcmPositionDetail hcmPositionDetail_1 = hcmPositionDetail;
    
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_1)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                            HcmPositionWorkerAssignment hcmPositionWorkerAssignment_2 = hcmPositionWorkerAssignment;
    
                            Microsoft.Dynamics.Ax.Xpp.binNode _binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr0, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_2)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal);
                            HcmPositionDetail hcmPositionDetail_2 = hcmPositionDetail;
    
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(_binNode1)), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_2)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_2)).__tablehandle(), "Department")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)).RecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).EndFind();
    
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment))))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
                    {
                        System.Int64 _dimensionValue_1 = this.DimensionAttribute;
                        Dynamics.AX.Application.HcmWorker _hcmWorker_1 = Dynamics.AX.Application.HcmWorker.find(_workerRecId);
    
                        if ((object)_hcmWorker_1 == null)
                        {
                            throw new System.NullReferenceException();
                        }
    
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.getEmployeeDimension(_dimensionValue_1, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_hcmWorker_1)), this.LineId);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.PositionId)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_3 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_3)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPosition)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPosition)).__tablehandle());
                        HcmPosition hcmPosition_1 = hcmPosition;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPosition_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPosition_1)).__tablehandle(), "RecId"));
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_4 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_4)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPosition)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmPosition.PositionId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.PositionType)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_5 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_5)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                        HcmPositionDetail hcmPositionDetail_3 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_3)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_6 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_6)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionType)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionType)).__tablehandle());
                        HcmPositionType hcmPositionType_1 = hcmPositionType;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionType_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionType_1)).__tablehandle(), "RecId"));
                        HcmPositionDetail hcmPositionDetail_4 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_4)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_4)).__tablehandle(), "PositionType")), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionType)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmPositionType.TypeId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Job)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_7 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_7)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                        HcmPositionDetail hcmPositionDetail_5 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_5)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_8 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr4, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_8)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJob)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJob)).__tablehandle());
                        HcmJob hcmJob_1 = hcmJob;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJob_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJob_1)).__tablehandle(), "RecId"));
                        HcmPositionDetail hcmPositionDetail_6 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_6)), Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJob)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmJob.JobId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.JobFunction)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_9 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_9)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                        HcmPositionDetail hcmPositionDetail_7 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_7)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_10 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr6, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_10)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).__tablehandle());
                        HcmJobDetail hcmJobDetail_1 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_1)), Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail_8 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr7, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_8)), Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobFunction)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobFunction)).__tablehandle());
                        HcmJobFunction hcmJobFunction_1 = hcmJobFunction;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobFunction_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobFunction_1)).__tablehandle(), "RecId"));
                        HcmJobDetail hcmJobDetail_2 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr8, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_2)), Dynamics.AX.Application.HcmJobDetail.__k_JobFunction_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobFunction)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmJobFunction.JobFunctionId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.JobTitle)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_11 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_11)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                        HcmPositionDetail hcmPositionDetail_9 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_9)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_12 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_12)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).__tablehandle());
                        HcmJobDetail hcmJobDetail_3 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_3)), Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail_10 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr10, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_10)), Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTitle)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTitle)).__tablehandle());
                        HcmTitle hcmTitle_1 = hcmTitle;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTitle_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTitle_1)).__tablehandle(), "RecId"));
                        HcmJobDetail hcmJobDetail_4 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_4)), Dynamics.AX.Application.HcmJobDetail.__k_Title_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmTitle)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmTitle.TitleId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.JobType)
                    {
                        __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = false;
    
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).Search(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_13 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_13)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)).__tablehandle());
                        HcmPositionDetail hcmPositionDetail_11 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_11)), Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_14 = hcmPositionWorkerAssignment;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr12, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_14)), Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)).__tablehandle());
                        HcmJobDetail hcmJobDetail_5 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_5)), Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail_12 = hcmPositionDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr13, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionDetail_12)), Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobType)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail)), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobType)).__tablehandle());
                        HcmJobType hcmJobType_1 = hcmJobType;
    
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobType_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobType_1)).__tablehandle(), "RecId"));
                        HcmJobDetail hcmJobDetail_6 = hcmJobDetail;
    
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr14, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobDetail_6)), Dynamics.AX.Application.HcmJobDetail.__k_JobType_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmJobType)));
    
                        while (((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment)).NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmJobType.JobTypeId, this.LineId))
                            {
                                __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = true;
                                break;
                            }
    
                        }
    
                    }
    
                }
    
                if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePostHandler != null)
                {
                    __xppGeneratedPrePostEventArgs__.setArg("_workerRecId", _workerRecId);
                    __xppGeneratedPrePostEventArgs__.setArg("_fromDate", _fromDate);
                    __xppGeneratedPrePostEventArgs__.setArg("_toDate", _toDate);
                    __xppGeneratedPrePostEventArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppGeneratedPrePostEventArgs__.setReturnValue(__xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243);
                    Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.isWorkerEligiblePostHandler(__xppGeneratedPrePostEventArgs__);
                    __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppGeneratedPrePostEventArgs__.getReturnValue());
                }
    
    
                return __xppGeneratedStatementuallocation__5560C78B_CB41_4F29_BF21_F10186A64243;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::isWorkerEligible", 175U);
                if (__xppGeneratedStatementuallocation__76F8C34A_1D2B_403B_87FE_D680CD9167C3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBenefitPoliciesMatrixLines.isWorkerEligible", 1, "Brivanor");
                }
    
                hcmWorker?.dispose();
                dirPerson?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmPosition?.dispose();
                hcmPositionType?.dispose();
                hcmJobFunction?.dispose();
                hcmJob?.dispose();
                hcmTitle?.dispose();
                hcmJobType?.dispose();
                hcmJobDetail?.dispose();
                oMOperatingUnit_1?.dispose();
            }
        }

        private static System.String getEmployeeDimension(
        [System.Runtime.InteropServices.In()]
        long _dimensionAttribute,
        [System.Runtime.InteropServices.In()]
        long _defDimension)
        {
            DimensionAttributeValueSet dimensionAttributeValueSet = null;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            DimensionAttributeValue dimensionAttributeValue = null;
            DimensionAttribute dimensionAttribute = null;
    
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::getEmployeeDimension", 196U);

                dimensionAttributeValueSet = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                dimensionAttributeValue = new DimensionAttributeValue();
                dimensionAttribute = new DimensionAttribute();
    
    
                dimensionAttributeValueSet.Find(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldId3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)).__tablehandle(), "RecId");
                _fieldList0.Add(_fieldId3, (int)0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)).AggregationList(_fieldList0);
    
                DimensionAttributeValueSet dimensionAttributeValueSet_1 = dimensionAttributeValueSet;
    
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet_1)).__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_defDimension), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)), ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldId4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)).__tablehandle(), "RecId");
                _fieldList1.Add(_fieldId4, (int)0);
                int _fieldId5 = Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DisplayValue_ID;
                _fieldList1.Add(_fieldId5, (int)0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)).AggregationList(_fieldList1);
                DimensionAttributeValueSetItem dimensionAttributeValueSetItem_1 = dimensionAttributeValueSetItem;
    
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr15 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem_1)), Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID);
                DimensionAttributeValueSet dimensionAttributeValueSet_2 = dimensionAttributeValueSet;
    
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr15, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet_2)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet_2)).__tablehandle(), "RecId")), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem)), ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue)).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldId6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue)).__tablehandle(), "RecId");
                _fieldList2.Add(_fieldId6, (int)0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue)).AggregationList(_fieldList2);
    
                DimensionAttributeValue dimensionAttributeValue_1 = dimensionAttributeValue;
    
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _fieldExpr16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue_1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue_1)).__tablehandle(), "RecId"));
                DimensionAttributeValueSetItem dimensionAttributeValueSetItem_2 = dimensionAttributeValueSetItem;
    
                Microsoft.Dynamics.Ax.Xpp.binNode _binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_fieldExpr16, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSetItem_2)), Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal);
                DimensionAttributeValue dimensionAttributeValue_2 = dimensionAttributeValue;
    
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_binNode2, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue_2)), Dynamics.AX.Application.DimensionAttributeValue.__k_DimensionAttribute_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimensionAttribute), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValue)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)(dimensionAttributeValueSet)).EndFind();
    
                System.String _dimensionValue_2 = dimensionAttributeValueSetItem.DisplayValue;
                return _dimensionValue_2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::getEmployeeDimension", 196U);
                dimensionAttributeValueSet?.dispose();
                dimensionAttributeValueSetItem?.dispose();
                dimensionAttributeValue?.dispose();
                dimensionAttribute?.dispose();
            }
        }

    [System.Diagnostics.DebuggerHidden()]
    public string DisplayValue()
    {
        // CoC helper
        if (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.DisplayValueList.Count > 0)
        {
        System.Collections.Generic.Stack<int> __indexes = null;
        try
        {
            __indexes = this.GetIndices("DisplayValue");
            __indexes.Push(0);
            return Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.DisplayValue(this);
        }
        finally
        {
            __indexes.Pop();
            if (__indexes.Count <= 0)
            {
                this.RemoveIndices("DisplayValue");
            }
        }
        }

        return this.MELRATORBenefitPoliciesMatrixLines_Extension__DisplayValue();
    }
    public System.String MELRATORBenefitPoliciesMatrixLines_Extension__DisplayValue()
    {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppGeneratedPrePostEventArgs__ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            OMOperatingUnit oMOperatingUnit = null;
            bool __xppGeneratedStatementuallocation__A64E12ED_A968_4E4B_8B79_FF5EBF1B4E1A = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::DisplayValue", 236U);
                __xppGeneratedStatementuallocation__A64E12ED_A968_4E4B_8B79_FF5EBF1B4E1A = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBenefitPoliciesMatrixLines.DisplayValue", 1, "Brivanor");

                if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePreHandler != null || (object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePostHandler != null)
                {
                    __xppGeneratedPrePostEventArgs__ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePreHandler != null)
                    {
                        Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePreHandler(__xppGeneratedPrePostEventArgs__);
                    }
                }

                System.String __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = "";
                HcmPersonMaritalStatus _maritalStatus_1 = 0;
                HcmPersonGender _gender_1 = 0;
                if (!System.String.IsNullOrEmpty( this.LineId))
                {
                    if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Gender)
                    {
                        _gender_1 = (global::Dynamics.AX.Application.HcmPersonGender)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.LineId));

                        __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _gender_1);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.MaritialStatus)
                    {
                        _maritalStatus_1 = (global::Dynamics.AX.Application.HcmPersonMaritalStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.LineId));

                        __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _maritalStatus_1);
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
                    {
                        oMOperatingUnit = new OMOperatingUnit();

                        oMOperatingUnit.Find(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)).__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _fieldId7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)).__tablehandle(), "RecId");
                        _fieldList1.Add(_fieldId7, (int)0);
                        int _fieldId8 = Dynamics.AX.Application.DirPartyTable.__k_Name_ID;
                        _fieldList1.Add(_fieldId8, (int)0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)).AggregationList(_fieldList1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)).FirstOnly();
                        OMOperatingUnit oMOperatingUnit_1 = oMOperatingUnit;

                        Microsoft.Dynamics.Ax.Xpp.binNode _binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_1)), Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal);
                        OMOperatingUnit oMOperatingUnit_2 = oMOperatingUnit;

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(_binNode3)), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit_2)), Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LineId), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), (int)Microsoft.Dynamics.Ax.Xpp.ExpressionOp.And), ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit)).EndFind();

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(oMOperatingUnit))))
                        {
                            __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = ((DirPartyTable)oMOperatingUnit).Name;
                        }

                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
                    {
                        __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValue(Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute), this.LineId).getName();

                    }

                }

                if ((object)Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePostHandler != null)
                {
                    __xppGeneratedPrePostEventArgs__.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppGeneratedPrePostEventArgs__.setReturnValue(__xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D);
                    Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.DisplayValuePostHandler(__xppGeneratedPrePostEventArgs__);
                    __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppGeneratedPrePostEventArgs__.getReturnValue());
                }


                return __xppGeneratedStatementuallocation__A3C1FA03_EA49_44F2_BE0A_77910BB04E8D;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines::DisplayValue", 236U);
                if (__xppGeneratedStatementuallocation__A64E12ED_A968_4E4B_8B79_FF5EBF1B4E1A)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBenefitPoliciesMatrixLines.DisplayValue", 1, "Brivanor");
                }

                oMOperatingUnit?.dispose();
            }

        
    }

    private System.Collections.Generic.Stack<int> GetIndices(string key)
    {
        if (this.__methodCallDictionary == null)
        {
            this.__methodCallDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (this.__methodCallDictionary.TryGetValue(key, out stack))
        {
            return stack;
        }
        else
        {
            stack = new System.Collections.Generic.Stack<int>();
            this.__methodCallDictionary.Add(key, stack);
            return stack;
        }
    }

    private void RemoveIndices(string key)
    {
        this.__methodCallDictionary.Remove(key);
    }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines), this); } }
        public class MELRATORBenefitPoliciesMatrixLinesCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORBenefitPoliciesMatrixLines.isWorkerEligibleDelegate> isWorkerEligibleList = new System.Collections.Generic.List<MELRATORBenefitPoliciesMatrixLines.isWorkerEligibleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isWorkerEligibleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBenefitPoliciesMatrixLines.DisplayValueDelegate> DisplayValueList = new System.Collections.Generic.List<MELRATORBenefitPoliciesMatrixLines.DisplayValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> DisplayValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool isWorkerEligible(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool minimumFromDate, bool maximumToDate)
            {
                System.Collections.Generic.Stack<int> indexes = instance.GetIndices("isWorkerEligible");
                var indexesAsReference = indexes;
                if (indexesAsReference != null && isWorkerEligibleList != null && indexesAsReference.Count != 0)
                {
                    var index = indexesAsReference.Peek();
                    if (index < isWorkerEligibleList.Count)
                    {
                        // Find appropriate method.
                        for (; index < Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligibleTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligibleTypeList[index]) ||
                                instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligibleTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < isWorkerEligibleList.Count)
                        {
                            var callDelegate = isWorkerEligibleList[index];
                            var instanceAsReference = instance;

                            indexesAsReference.Pop();
                            indexesAsReference.Push(index + 1);

                            return callDelegate(instanceAsReference, arg0, arg1, arg2);
                        }

                        indexesAsReference.Pop();
                        indexesAsReference.Push(index);
                    }
                }

                return instance.MELRATORBenefitPoliciesMatrixLines_Extension__isWorkerEligible( arg0, arg1, arg2, minimumFromDate, maximumToDate);
        }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String DisplayValue(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines instance)
            {
                System.Collections.Generic.Stack<int> indexes = instance.GetIndices("DisplayValue");
                var indexesAsReference = indexes;
                if (indexesAsReference != null && DisplayValueList != null && indexesAsReference.Count != 0)
                {
                    var index = indexesAsReference.Peek();
                    if (index < DisplayValueList.Count)
                    {
                        // Find appropriate method.
                        for (; index < Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.DisplayValueTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.DisplayValueTypeList[index]) ||
                                instance.GetType().IsSubclassOf(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines.MELRATORBenefitPoliciesMatrixLinesCoCHelper.DisplayValueTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < DisplayValueList.Count)
                        {
                            var callDelegate = DisplayValueList[index];
                            var instanceAsReference = instance;

                            indexesAsReference.Pop();
                            indexesAsReference.Push(index + 1);

                            return callDelegate(instanceAsReference);
                        }

                        indexesAsReference.Pop();
                        indexesAsReference.Push(index);
                    }
                }

                return instance.MELRATORBenefitPoliciesMatrixLines_Extension__DisplayValue();
        }
        }
        // View debugger proxy class for table class.
        public class MELRATORBenefitPoliciesMatrixLinesDebuggerProxy
        {
            private MELRATORBenefitPoliciesMatrixLines debuggedObject;

            public MELRATORBenefitPoliciesMatrixLinesDebuggerProxy(MELRATORBenefitPoliciesMatrixLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Object MELRATORBenefitPoliciesMatrix
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay( "MELRATORBenefitPoliciesMatrix");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue( "MELRATORBenefitPoliciesMatrix", value);
                }
            }
            public System.Nullable<MELRATORBenefitPoliciesMatrixLinesType> LineType
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay( "LineType");
                    return val != null ? new System.Nullable<MELRATORBenefitPoliciesMatrixLinesType>((MELRATORBenefitPoliciesMatrixLinesType)(int)val) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue( "LineType", value);
                }
            }
            public System.String LineId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay( "LineId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue( "LineId", value);
                }
            }
            public System.Object DimensionAttribute
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay( "DimensionAttribute");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue( "DimensionAttribute", value);
                }
            }
            #region BaseFields
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields t = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return t;
                }
            }
            #endregion
            #region ExtensionFields
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields t = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return t;
                }
            }
            #endregion
        }

        public delegate System.String DisplayValueDelegate(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines p0);
        public delegate bool isWorkerEligibleDelegate(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLines p0, System.Int64 p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
    }
}
