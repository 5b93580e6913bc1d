namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>MPBenefitPoliciesMatrixLines</c> class is a data class.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesDebuggerProxy))]
    public class MPBenefitPoliciesMatrixLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesMatrixLinesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesMatrix_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionAttribute_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate preIsWorkerEligible;
        public static XppPrePostDelegate postIsWorkerEligible;
        public static XppPrePostDelegate preGetEmployeeDimension;
        public static XppPrePostDelegate postGetEmployeeDimension;
        public static XppPrePostDelegate preGetEmployeeDimensionCodeAndName;
        public static XppPrePostDelegate postGetEmployeeDimensionCodeAndName;
        public static XppPrePostDelegate preDisplayValue;
        public static XppPrePostDelegate postDisplayValue;
        public static XppPrePostDelegate preValidateField;
        public static XppPrePostDelegate postValidateField;
        public static XppPrePostDelegate preCheckNoFormat;
        public static XppPrePostDelegate postCheckNoFormat;
        public static XppPrePostDelegate preValidateWithNumOfValue;
        public static XppPrePostDelegate postValidateWithNumOfValue;
        public static XppPrePostDelegate preValidateWrite;
        public static XppPrePostDelegate postValidateWrite;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        /// <summary>
        /// Initializes a new instance of the <c>MPBenefitPoliciesMatrixLines</c> class.
        /// </summary>
        public MPBenefitPoliciesMatrixLines()
            : 
                base(MPBenefitPoliciesMatrixLines.__k_MPBenefitPoliciesMatrixLinesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitPoliciesMatrixLines()
        {
            try
            {
                __k_MPBenefitPoliciesMatrixLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPBenefitPoliciesMatrixLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitPoliciesMatrixLines");
                __k_MPBenefitPoliciesMatrix_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixLinesId, "MPBenefitPoliciesMatrix");
                __k_LineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixLinesId, "LineType");
                __k_LineId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixLinesId, "LineId");
                __k_DimensionAttribute_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixLinesId, "DimensionAttribute");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixLinesId, "SysRowVersionNumber");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException(((string)("InvalidObjectIDAssignment: No ID could be assigned by runtime")), __ex);
            }
        }

        public MPBenefitPoliciesMatrixLines(int _tableBufferId)
            : 
                base(_tableBufferId)
        {
        }

        public MPBenefitPoliciesMatrixLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor crsr)
            : 
                base(crsr)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBenefitPoliciesMatrixLines();
        }

        public long MPBenefitPoliciesMatrix
        {
            get
            {
                return ((long)(this.Field(MPBenefitPoliciesMatrixLines.__k_MPBenefitPoliciesMatrix_ID)));
            }
            set
            {
                this.FieldSet(value, MPBenefitPoliciesMatrixLines.__k_MPBenefitPoliciesMatrix_ID);
            }
        }

        public MPBenefitPoliciesMatrixLinesType LineType
        {
            get
            {
                return ((MPBenefitPoliciesMatrixLinesType)(this.Field(MPBenefitPoliciesMatrixLines.__k_LineType_ID)));
            }
            set
            {
                this.FieldSet(value, MPBenefitPoliciesMatrixLines.__k_LineType_ID);
            }
        }

        public string LineId
        {
            get
            {
                return ((string)(this.Field(MPBenefitPoliciesMatrixLines.__k_LineId_ID)));
            }
            set
            {
                this.FieldSet(value, MPBenefitPoliciesMatrixLines.__k_LineId_ID);
            }
        }

        public long DimensionAttribute
        {
            get
            {
                return ((long)(this.Field(MPBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID)));
            }
            set
            {
                this.FieldSet(value, MPBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(MPBenefitPoliciesMatrixLines.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, MPBenefitPoliciesMatrixLines.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesMatrixLinesId;
        }

        public MPBenefitPoliciesMatrixLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.orig();
            MPBenefitPoliciesMatrixLines record;
            if (!System.Object.ReferenceEquals(__result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((MPBenefitPoliciesMatrixLines)__result.GetMapTable());
            }
            else
            {
                record = new MPBenefitPoliciesMatrixLines();
                record.SetNullCursor();
            }
            return record;
        }

        public MPBenefitPoliciesMatrixLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data();
            MPBenefitPoliciesMatrixLines record;
            if (!System.Object.ReferenceEquals(__result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((MPBenefitPoliciesMatrixLines)__result.GetMapTable());
            }
            else
            {
                record = new MPBenefitPoliciesMatrixLines();
                record.SetNullCursor();
            }
            return record;
        }

        public MPBenefitPoliciesMatrixLines data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data(_buffer);
            MPBenefitPoliciesMatrixLines record;
            if (!System.Object.ReferenceEquals(__result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                record = ((MPBenefitPoliciesMatrixLines)__result.GetMapTable());
            }
            else
            {
                record = new MPBenefitPoliciesMatrixLines();
                record.SetNullCursor();
            }
            return record;
        }
        [DebuggerHidden]
        public bool isWorkerEligible(long _workerRecId)
        {
            return isWorkerEligible(_workerRecId, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true);
        }

        [DebuggerHidden]
        public bool isWorkerEligible(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return isWorkerEligible(_workerRecId, _fromDate, _toDate, false, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool isWorkerEligible(
                [In] long _workerRecId, 
                [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, 
                [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, 
                [In] [DefaultParameterValue(true)] bool defaultFromDate, 
                [In] [DefaultParameterValue(true)] bool defaultToDate)
        {
            if (defaultFromDate)
            {
                _fromDate = PredefinedFunctions.Today();
            }
            if (defaultToDate)
            {
                _toDate = PredefinedFunctions.Today();
            }
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.isWorkerEligibleList.Count <= 0)
            {
                return this.isWorkerEligibleCore(_workerRecId, _fromDate, _toDate, defaultFromDate, defaultToDate);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("isWorkerEligible");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextIsWorkerEligible(this, _workerRecId, _fromDate, _toDate, defaultFromDate, defaultToDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("isWorkerEligible");
                }
            }
        }

        public bool isWorkerEligibleCore([In] long _workerRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] [DefaultParameterValue(true)] bool defaultFromDate, [In] [DefaultParameterValue(true)] bool defaultToDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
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
            OMOperatingUnit omOperatingUnit = null;
            HcmWorker hcmWorkerMarriagePerson = null;
            bool __xpp_publisherFlag = false;
            bool returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::isWorkerEligible", 192U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.isWorkerEligible", 1, "Brivanor");
                if (preIsWorkerEligible != null || postIsWorkerEligible != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preIsWorkerEligible != null)
                    {
                        __xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        __xppPrePostArgs.addArg("_fromDate", _fromDate);
                        __xppPrePostArgs.addArg("_toDate", _toDate);
                        preIsWorkerEligible(__xppPrePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_toDate"));
                    }
                }
                #endregion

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
                bool eligibility = false;
                eligibility = true;
                if (TrueFalseHelper.TrueFalse(_workerRecId))
                {
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Gender)
                    {
                        hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                        if (((int)hcmPersonPrivateDetails.Gender) == CastHelper.ObjectToInt(this.LineId))
                        {
                            eligibility = true;
                        }
                        else
                        {
                            eligibility = false;
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.MaritialStatus)
                    {
                        hcmPersonDetails = HcmPersonDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                        if (((int)hcmPersonDetails.MaritalStatus) == CastHelper.ObjectToInt(this.LineId))
                        {
                            eligibility = true;
                        }
                        else
                        {
                            eligibility = false;
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Nationality)
                    {
                        hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                        if (EqualHelper.Equal(hcmPersonPrivateDetails.NationalityCountryRegion, this.LineId))
                        {
                            eligibility = true;
                        }
                        else
                        {
                            eligibility = false;
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
                    {
                        omOperatingUnit = new OMOperatingUnit();
                        omOperatingUnit.Find(omOperatingUnit.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList operatingUnitFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        operatingUnitFieldList.Add(PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId"), 0);
                        operatingUnitFieldList.Add(DirPartyTable.__k_Name_ID, 0);
                        omOperatingUnit.AggregationList(operatingUnitFieldList);
                        omOperatingUnit.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(this.LineId), 18),
                                13),
                            omOperatingUnit);
                        omOperatingUnit.EndFind();
                        eligibility = false;
                        if (TrueFalseHelper.TrueFalse(omOperatingUnit))
                        {
                            Common.ValidTimeState(_fromDate, _toDate, 2);
                            hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                                hcmPositionWorkerAssignment);
                            hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), new valueNode(omOperatingUnit.RecId), 18),
                                    13),
                                hcmPositionDetail);
                            hcmPositionWorkerAssignment.EndFind();
                            if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                            {
                                eligibility = true;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
                    {
                        long dimensionAttribute = this.DimensionAttribute;
                        HcmWorker _worker = HcmWorker.find(_workerRecId);
                        if (_worker == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        if (EqualHelper.Equal(getEmployeeDimension(dimensionAttribute, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_worker)), this.LineId))
                        {
                            eligibility = true;
                        }
                        else
                        {
                            eligibility = false;
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionId)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPosition.Join(0, hcmPositionWorkerAssignment, hcmPosition.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPosition);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmPosition.PositionId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionType)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPositionDetail);
                        hcmPositionType.Join(0, hcmPositionDetail, hcmPositionType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionType, PredefinedFunctions.Fieldname2id(hcmPositionType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")), 18),
                            hcmPositionType);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmPositionType.TypeId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Job)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPositionDetail);
                        hcmJob.Join(0, hcmPositionDetail, hcmJob.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18),
                            hcmJob);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmJob.JobId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobFunction)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPositionDetail);
                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18),
                            hcmJobDetail);
                        hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), 18),
                            hcmJobFunction);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmJobFunction.JobFunctionId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobTitle)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPositionDetail);
                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18),
                            hcmJobDetail);
                        hcmTitle.Join(0, hcmJobDetail, hcmTitle.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Title_ID), 18),
                            hcmTitle);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmTitle.TitleId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobType)
                    {
                        eligibility = false;
                        Common.ValidTimeState(_fromDate, _toDate, 2);
                        hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18),
                            hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18),
                            hcmPositionDetail);
                        hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18),
                            hcmJobDetail);
                        hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), 18),
                            hcmJobType);

                        while (hcmPositionWorkerAssignment.NextRec())
                        {
                            if (EqualHelper.Equal(hcmJobType.JobTypeId, this.LineId))
                            {
                                eligibility = true;
                                break;
                            }
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.NoOfChildren)
                    {
                        eligibility = this.validateWithNumOfValue(_workerRecId, (decimal)MPDependents.getNoOfChildren(_workerRecId, 0, 0));
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Age)
                    {
                        hcmWorkerMarriagePerson = new HcmWorker();
                        hcmPersonPrivateDetails.Find(hcmPersonPrivateDetails.__tablehandle());
                        hcmPersonPrivateDetails.FirstOnly();
                        hcmWorkerMarriagePerson.Join(0, hcmPersonPrivateDetails, hcmWorkerMarriagePerson.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerMarriagePerson, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerMarriagePerson, PredefinedFunctions.Fieldname2id(hcmWorkerMarriagePerson.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18),
                                13),
                            hcmWorkerMarriagePerson);
                        hcmPersonPrivateDetails.EndFind();
                        eligibility = this.validateWithNumOfValue(_workerRecId, (decimal)hcmPersonPrivateDetails.ageAsOf());
                    }
                }
                returnValue = eligibility;

                #region Instrumentation
                if (postIsWorkerEligible != null)
                {
                    __xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    __xppPrePostArgs.setArg("_fromDate", _fromDate);
                    __xppPrePostArgs.setArg("_toDate", _toDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postIsWorkerEligible(__xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::isWorkerEligible", 192U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.isWorkerEligible", 1, "Brivanor");
                }
                #endregion

                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (dirPerson != null)
                {
                    dirPerson.dispose();
                }
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }
                if (hcmPositionDetail != null)
                {
                    hcmPositionDetail.dispose();
                }
                if (hcmPosition != null)
                {
                    hcmPosition.dispose();
                }
                if (hcmPositionType != null)
                {
                    hcmPositionType.dispose();
                }
                if (hcmJobFunction != null)
                {
                    hcmJobFunction.dispose();
                }
                if (hcmJob != null)
                {
                    hcmJob.dispose();
                }
                if (hcmTitle != null)
                {
                    hcmTitle.dispose();
                }
                if (hcmJobType != null)
                {
                    hcmJobType.dispose();
                }
                if (hcmJobDetail != null)
                {
                    hcmJobDetail.dispose();
                }
                if (omOperatingUnit != null)
                {
                    omOperatingUnit.dispose();
                }
                if (hcmWorkerMarriagePerson != null)
                {
                    hcmWorkerMarriagePerson.dispose();
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string getEmployeeDimension([In] long _dimensionAttribute, [In] long _defDimension)
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.getEmployeeDimensionList.Count <= 0)
            {
                return MPBenefitPoliciesMatrixLines.getEmployeeDimensionCore(_dimensionAttribute, _defDimension);
            }
            try
            {
                if (MPBenefitPoliciesMatrixLines.getEmployeeDimensionCocStack() == null)
                {
                    MPBenefitPoliciesMatrixLines.setEmployeeDimensionCocStack(new System.Collections.Generic.Stack<int>());
                }
                MPBenefitPoliciesMatrixLines.getEmployeeDimensionCocStack().Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextGetEmployeeDimension(null, _dimensionAttribute, _defDimension);
            }
            finally
            {
                MPBenefitPoliciesMatrixLines.getEmployeeDimensionCocStack().Pop();
                if (MPBenefitPoliciesMatrixLines.getEmployeeDimensionCocStack().Count <= 0)
                {
                    MPBenefitPoliciesMatrixLines.setEmployeeDimensionCocStack(null);
                }
            }
        }

        public static string getEmployeeDimensionCore([In] long _dimensionAttribute, [In] long _defDimension)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DimensionAttributeValueSet dimensionAttributeValueSet = null;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            DimensionAttributeValue dimensionAttributeValue = null;
            DimensionAttribute dimensionAttribute = null;
            bool __xpp_publisherFlag = false;
            string returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::getEmployeeDimension", 213U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.getEmployeeDimension", 1, "Brivanor");
                if (preGetEmployeeDimension != null || postGetEmployeeDimension != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preGetEmployeeDimension != null)
                    {
                        __xppPrePostArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        __xppPrePostArgs.addArg("_defDimension", _defDimension);
                        preGetEmployeeDimension(__xppPrePostArgs);
                        _dimensionAttribute = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_dimensionAttribute"));
                        _defDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_defDimension"));
                    }
                }
                #endregion

                dimensionAttributeValueSet = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                dimensionAttributeValue = new DimensionAttributeValue();
                dimensionAttribute = new DimensionAttribute();
                dimensionAttributeValueSet.Find(dimensionAttributeValueSet.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int tmp__RecId = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId");
                DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList.Add(tmp__RecId, (int)0);
                dimensionAttributeValueSet.AggregationList(DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")), new valueNode(_defDimension), 18),
                    dimensionAttributeValueSet);
                dimensionAttributeValueSetItem.Join(0, dimensionAttributeValueSet, dimensionAttributeValueSetItem.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int tmp__RecId__1 = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSetItem.__tablehandle(), "RecId");
                DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList.Add(tmp__RecId__1, (int)0);
                int tmp__DisplayValue = DimensionAttributeValueSetItem.__k_DisplayValue_ID;
                DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList.Add(tmp__DisplayValue, (int)0);
                dimensionAttributeValueSetItem.AggregationList(DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")), 18),
                    dimensionAttributeValueSetItem);
                dimensionAttributeValue.Join(0, dimensionAttributeValueSetItem, dimensionAttributeValue.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList DimensionAttributeValue_DimensionAttributeValue_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int tmp__RecId__2 = PredefinedFunctions.Fieldname2id(dimensionAttributeValue.__tablehandle(), "RecId");
                DimensionAttributeValue_DimensionAttributeValue_fieldList.Add(tmp__RecId__2, (int)0);
                dimensionAttributeValue.AggregationList(DimensionAttributeValue_DimensionAttributeValue_fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValue, PredefinedFunctions.Fieldname2id(dimensionAttributeValue.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValue, DimensionAttributeValue.__k_DimensionAttribute_ID), new valueNode(_dimensionAttribute), 18),
                        13),
                    dimensionAttributeValue);
                dimensionAttributeValueSet.EndFind();
                returnValue = dimensionAttributeValueSetItem.DisplayValue;

                #region Instrumentation
                if (postGetEmployeeDimension != null)
                {
                    __xppPrePostArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    __xppPrePostArgs.setArg("_defDimension", _defDimension);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postGetEmployeeDimension(__xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::getEmployeeDimension", 213U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.getEmployeeDimension", 1, "Brivanor");
                }
                #endregion

                if (dimensionAttributeValueSet != null)
                {
                    dimensionAttributeValueSet.dispose();
                }
                if (dimensionAttributeValueSetItem != null)
                {
                    dimensionAttributeValueSetItem.dispose();
                }
                if (dimensionAttributeValue != null)
                {
                    dimensionAttributeValue.dispose();
                }
                if (dimensionAttribute != null)
                {
                    dimensionAttribute.dispose();
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static object[] getEmployeeDimensionCodeAndName([In] long _dimensionAttribute, [In] long _defDimension)
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.getEmployeeDimensionCodeAndNameList.Count <= 0)
            {
                return MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCore(_dimensionAttribute, _defDimension);
            }
            try
            {
                if (MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCocStack() == null)
                {
                    MPBenefitPoliciesMatrixLines.setEmployeeDimensionCodeAndNameCocStack(new System.Collections.Generic.Stack<int>());
                }
                MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCocStack().Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextGetEmployeeDimensionCodeAndName(null, _dimensionAttribute, _defDimension);
            }
            finally
            {
                MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCocStack().Pop();
                if (MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCocStack().Count <= 0)
                {
                    MPBenefitPoliciesMatrixLines.setEmployeeDimensionCodeAndNameCocStack(null);
                }
            }
        }

        public static object[] getEmployeeDimensionCodeAndNameCore([In] long _dimensionAttribute, [In] long _defDimension)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DimensionAttributeValueSet dimensionAttributeValueSet = null;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            DimensionAttribute dimensionAttribute = null;
            bool __xpp_publisherFlag = false;
            object[] returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::getEmployeeDimensionCodeAndName", 236U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName", 1, "Brivanor");
                if (preGetEmployeeDimensionCodeAndName != null || postGetEmployeeDimensionCodeAndName != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preGetEmployeeDimensionCodeAndName != null)
                    {
                        __xppPrePostArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        __xppPrePostArgs.addArg("_defDimension", _defDimension);
                        preGetEmployeeDimensionCodeAndName(__xppPrePostArgs);
                        _dimensionAttribute = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_dimensionAttribute"));
                        _defDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_defDimension"));
                    }
                }
                #endregion

                dimensionAttributeValueSet = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                dimensionAttribute = new DimensionAttribute();
                dimensionAttributeValueSet.Find(dimensionAttributeValueSet.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int tmp__RecId = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId");
                DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList.Add(tmp__RecId, (int)0);
                dimensionAttributeValueSet.AggregationList(DimensionAttributeValueSet_DimensionAttributeValueSet_fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")), new valueNode(_defDimension), 18),
                    dimensionAttributeValueSet);
                dimensionAttributeValueSetItem.Join(0, dimensionAttributeValueSet, dimensionAttributeValueSetItem.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int tmp__RecId__2 = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSetItem.__tablehandle(), "RecId");
                DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList.Add(tmp__RecId__2, (int)0);
                int tmp__DisplayValue = DimensionAttributeValueSetItem.__k_DisplayValue_ID;
                DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList.Add(tmp__DisplayValue, (int)0);
                dimensionAttributeValueSetItem.AggregationList(DimensionAttributeValueSetItem_DimensionAttributeValueSetItem_fieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), PredefinedFunctions.newFieldExpr(dimensionAttributeValueSet, PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId")), 18),
                    dimensionAttributeValueSetItem);
                dimensionAttributeValue.Join(0, dimensionAttributeValueSetItem, dimensionAttributeValue.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValue, PredefinedFunctions.Fieldname2id(dimensionAttributeValue.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValue, DimensionAttributeValue.__k_DimensionAttribute_ID), new valueNode(_dimensionAttribute), 18),
                        13),
                    dimensionAttributeValue);
                dimensionAttributeValueSet.EndFind();
                string code = dimensionAttributeValue.getCode();
                string Name = dimensionAttributeValue.getName();
                object[] objectArray = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(Name), 1, objectArray);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(code), 0, objectArray);
                returnValue = objectArray;

                #region Instrumentation
                if (postGetEmployeeDimensionCodeAndName != null)
                {
                    __xppPrePostArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    __xppPrePostArgs.setArg("_defDimension", _defDimension);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postGetEmployeeDimensionCodeAndName(__xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::getEmployeeDimensionCodeAndName", 236U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName", 1, "Brivanor");
                }
                #endregion

                if (dimensionAttributeValueSet != null)
                {
                    dimensionAttributeValueSet.dispose();
                }
                if (dimensionAttributeValueSetItem != null)
                {
                    dimensionAttributeValueSetItem.dispose();
                }
                if (dimensionAttribute != null)
                {
                    dimensionAttribute.dispose();
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string DisplayValue()
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.DisplayValueList.Count <= 0)
            {
                return this.DisplayValueCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("DisplayValue");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextDisplayValue(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("DisplayValue");
                }
            }
        }

        public string DisplayValueCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            OMOperatingUnit omOperatingUnit = null;
            bool __xpp_publisherFlag = false;
            string returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::DisplayValue", 333U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.DisplayValue", 1, "Brivanor");
                if (preDisplayValue != null || postDisplayValue != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preDisplayValue != null)
                    {
                        preDisplayValue(__xppPrePostArgs);
                    }
                }
                #endregion

                HcmPersonMaritalStatus hcmPersonMaritalStatus = default(HcmPersonMaritalStatus);
                HcmPersonGender hcmPersonGender = default(HcmPersonGender);
                returnValue = "";

                if (!System.String.IsNullOrEmpty(this.LineId))
                {
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Gender)
                    {
                        hcmPersonGender = ((HcmPersonGender)(CastHelper.ObjectToInt(this.LineId)));
                        returnValue = PredefinedFunctions.strfmt("%1", hcmPersonGender);
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.MaritialStatus)
                    {
                        hcmPersonMaritalStatus = ((HcmPersonMaritalStatus)(CastHelper.ObjectToInt(this.LineId)));
                        returnValue = PredefinedFunctions.strfmt("%1", hcmPersonMaritalStatus);
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
                    {
                        omOperatingUnit = new OMOperatingUnit();
                        omOperatingUnit.Find(omOperatingUnit.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList OperatingUnitExt_OperatingUnitExt_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int tmp__RecId = PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId");
                        OperatingUnitExt_OperatingUnitExt_fieldList.Add(tmp__RecId, (int)0);
                        int tmp__Name = DirPartyTable.__k_Name_ID;
                        OperatingUnitExt_OperatingUnitExt_fieldList.Add(tmp__Name, (int)0);
                        omOperatingUnit.AggregationList(OperatingUnitExt_OperatingUnitExt_fieldList);
                        omOperatingUnit.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(omOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(this.LineId), 18),
                                13),
                            omOperatingUnit);
                        omOperatingUnit.EndFind();
                        if (TrueFalseHelper.TrueFalse(omOperatingUnit))
                        {
                            returnValue = ((DirPartyTable)omOperatingUnit).Name;
                        }
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
                    {
                        returnValue = DimensionAttributeValue.findByDimensionAttributeAndValue(Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute), this.LineId).getName();
                    }
                    else
                    if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.NoOfChildren || this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Age)
                    {
                        int strLength = PredefinedFunctions.Strlen(this.LineId);
                        string forwardChar = PredefinedFunctions.Substr(this.LineId, 1, 1);
                        int forwardBackWCharPos = PredefinedFunctions.StrScan(this.LineId, "<>", 1, strLength);

                        if (strLength >= 2)
                        {
                            if (EqualHelper.Equal(forwardChar, "!"))
                            {
                                if (strLength > 2 && EqualHelper.Equal(PredefinedFunctions.Substr(this.LineId, 2, 2), "=") && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 3, strLength - 2)))
                                {
                                    returnValue = PredefinedFunctions.strfmt("Not equal to %1", PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 3, strLength - 2)));
                                }
                                else
                                {
                                    returnValue = "*error";
                                }
                            }
                            else
                            if (forwardBackWCharPos > 0)
                            {
                                if (strLength > forwardBackWCharPos + 1 && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 1, forwardBackWCharPos - 1)) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, forwardBackWCharPos + 2, strLength - 1)))
                                {
                                    returnValue = PredefinedFunctions.strfmt("between %1 & %2", PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 1, forwardBackWCharPos - 1)), PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, forwardBackWCharPos + 2, strLength - 1)));
                                }
                                else
                                {
                                    returnValue = "*error";
                                }
                            }
                            else
                            if ((EqualHelper.Equal(forwardChar, ">") || EqualHelper.Equal(forwardChar, "<") || EqualHelper.Equal(forwardChar, "=")) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1)))
                            {
                                if (EqualHelper.Equal(forwardChar, ">"))
                                {
                                    returnValue = PredefinedFunctions.strfmt("Greater then %1", PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1)));
                                }
                                else
                                if (EqualHelper.Equal(forwardChar, "<"))
                                {
                                    returnValue = PredefinedFunctions.strfmt("Less then %1", PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1)));
                                }
                                else
                                if (EqualHelper.Equal(forwardChar, "="))
                                {
                                    returnValue = PredefinedFunctions.strfmt("Equal to %1", PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1)));
                                }
                            }
                        }
                    }
                }

                #region Instrumentation
                if (postDisplayValue != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postDisplayValue(__xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::DisplayValue", 333U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.DisplayValue", 1, "Brivanor");
                }
                #endregion

                if (omOperatingUnit != null)
                {
                    omOperatingUnit.dispose();
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validateField");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validateField");
                }
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xpp_publisherFlag = false;
            bool returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateField", 352U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.validateField", 1, "Brivanor");
                if (preValidateField != null || postValidateField != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidateField != null)
                    {
                        __xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        preValidateField(__xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                #endregion

                bool _return = false;
                _return = base.Validatefield(_fieldIdToCheck);
                returnValue = _return;

                #region Instrumentation
                if (postValidateField != null)
                {
                    __xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postValidateField(__xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateField", 352U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.validateField", 1, "Brivanor");
                }
                #endregion
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool checkNoFormat()
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.checkNoFormatList.Count <= 0)
            {
                return this.checkNoFormatCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("checkNoFormat");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextCheckNoFormat(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("checkNoFormat");
                }
            }
        }

        public bool checkNoFormatCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xpp_publisherFlag = false;
            bool returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::checkNoFormat", 402U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.checkNoFormat", 1, "Brivanor");
                if (preCheckNoFormat != null || postCheckNoFormat != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preCheckNoFormat != null)
                    {
                        preCheckNoFormat(__xppPrePostArgs);
                    }
                }
                #endregion

                if (this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.NoOfChildren || this.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Age)
                {
                    int strLengthTemp = PredefinedFunctions.Strlen(this.LineId);
                    string forwardCharTemp = PredefinedFunctions.Substr(this.LineId, 1, 1);
                    int forwardBackWCharPosTemp = PredefinedFunctions.StrScan(this.LineId, "<>", 1, strLengthTemp);
                    bool formatOk = false;

                    if (strLengthTemp >= 2)
                    {
                        if (EqualHelper.Equal(forwardCharTemp, "!"))
                        {
                            formatOk = strLengthTemp > 2 && EqualHelper.Equal(PredefinedFunctions.Substr(this.LineId, 2, 2), "=") && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 3, strLengthTemp - 2));
                        }
                        else
                        if (forwardBackWCharPosTemp > 0)
                        {
                            formatOk = strLengthTemp > forwardBackWCharPosTemp + 1 && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 1, forwardBackWCharPosTemp - 1)) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, forwardBackWCharPosTemp + 2, strLengthTemp - 1));
                        }
                        else
                        {
                            formatOk = (EqualHelper.Equal(forwardCharTemp, ">") || EqualHelper.Equal(forwardCharTemp, "<") || EqualHelper.Equal(forwardCharTemp, "=")) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 2, strLengthTemp - 1));
                        }
                    }

                    if (formatOk)
                    {
                        returnValue = true;
                    }
                    else
                    {
                        returnValue = Global.checkFailed("correct format is [=,!=,<,>][Number] or [Number][<>][Number]");
                    }
                }
                else
                {
                    returnValue = true;
                }

                #region Instrumentation
                if (postCheckNoFormat != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postCheckNoFormat(__xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::checkNoFormat", 402U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.checkNoFormat", 1, "Brivanor");
                }
                #endregion
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool validateWithNumOfValue([In] long _worker, [In] decimal _valTocheck)
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.validateWithNumOfValueList.Count <= 0)
            {
                return this.validateWithNumOfValueCore(_worker, _valTocheck);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validateWithNumOfValue");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextValidateWithNumOfValue(this, _worker, _valTocheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validateWithNumOfValue");
                }
            }
        }

        public bool validateWithNumOfValueCore([In] long _worker, [In] decimal _valTocheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xpp_publisherFlag = false;
            bool returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateWithNumOfValue", 461U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.validateWithNumOfValue", 1, "Brivanor");
                if (preValidateWithNumOfValue != null || postValidateWithNumOfValue != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidateWithNumOfValue != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_valTocheck", _valTocheck);
                        preValidateWithNumOfValue(__xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _valTocheck = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_valTocheck"));
                    }
                }
                #endregion

                returnValue = false;
                int strLength = PredefinedFunctions.Strlen(this.LineId);
                string forwardChar = PredefinedFunctions.Substr(this.LineId, 1, 1);
                int forwardBackWCharPos = PredefinedFunctions.StrScan(this.LineId, "<>", 1, strLength);
                if (strLength >= 2)
                {
                    if (EqualHelper.Equal(forwardChar, "!"))
                    {
                        if (strLength > 2 && EqualHelper.Equal(PredefinedFunctions.Substr(this.LineId, 2, 2), "=") && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 3, strLength - 2)))
                        {
                            returnValue = _valTocheck != PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 3, strLength - 2));
                        }
                    }
                    else
                    if (forwardBackWCharPos > 0)
                    {
                        if (strLength > forwardBackWCharPos + 1 && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 1, forwardBackWCharPos - 1)) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, forwardBackWCharPos + 2, strLength - 1)))
                        {
                            returnValue = _valTocheck >= PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 1, forwardBackWCharPos - 1)) && _valTocheck <= PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, forwardBackWCharPos + 2, strLength - 1));
                        }
                    }
                    else
                    if ((EqualHelper.Equal(forwardChar, ">") || EqualHelper.Equal(forwardChar, "<") || EqualHelper.Equal(forwardChar, "=")) && Global.str2numOK(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1)))
                    {
                        if (EqualHelper.Equal(forwardChar, ">"))
                        {
                            returnValue = _valTocheck > PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1));
                        }
                        else
                        if (EqualHelper.Equal(forwardChar, "<"))
                        {
                            returnValue = _valTocheck < PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1));
                        }
                        else
                        if (EqualHelper.Equal(forwardChar, "="))
                        {
                            returnValue = _valTocheck == PredefinedFunctions.Str2Num(PredefinedFunctions.Substr(this.LineId, 2, strLength - 1));
                        }
                    }
                }

                #region Instrumentation
                if (postValidateWithNumOfValue != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_valTocheck", _valTocheck);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postValidateWithNumOfValue(__xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateWithNumOfValue", 461U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.validateWithNumOfValue", 1, "Brivanor");
                }
                #endregion
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool validateWrite()
        {
            if (MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validateWrite");
                stack.Push(0);
                return MPBenefitPoliciesMatrixLines.MPBenefitPoliciesMatrixLinesCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xpp_publisherFlag = false;
            bool returnValue;
            try
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateWrite", 476U);
                __xpp_publisherFlag = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixLines.validateWrite", 1, "Brivanor");
                if (preValidateWrite != null || postValidateWrite != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidateWrite != null)
                    {
                        preValidateWrite(__xppPrePostArgs);
                    }
                }
                #endregion

                bool _return = false;
                _return = base.Validatewrite();
                _return = this.checkNoFormat() && _return;
                returnValue = _return;

                #region Instrumentation
                if (postValidateWrite != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(returnValue);
                    postValidateWrite(__xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixLines.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixLines::validateWrite", 476U);
                if (__xpp_publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixLines.validateWrite", 1, "Brivanor");
                }
                #endregion
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string _method)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> state;

            if (cocStacks.TryGetValue(_method, out state))
            {
                return state;
            }
            state = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_method, state);
            return state;
        }

        private void removeCocStack(string _method)
        {
            cocStacks.Remove(_method);
        }

        public static System.Collections.Generic.Stack<int> getEmployeeDimensionCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPBenefitPoliciesMatrixLines).TypeHandle.Value), 1))));
        }

        public static void setEmployeeDimensionCocStack(System.Collections.Generic.Stack<int> X)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPBenefitPoliciesMatrixLines).TypeHandle.Value), 1), X);
        }

        public static System.Collections.Generic.Stack<int> getEmployeeDimensionCodeAndNameCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPBenefitPoliciesMatrixLines).TypeHandle.Value), 2))));
        }

        public static void setEmployeeDimensionCodeAndNameCocStack(System.Collections.Generic.Stack<int> X)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPBenefitPoliciesMatrixLines).TypeHandle.Value), 2), X);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesMatrixLines), this);
            }
        }

        public class MPBenefitPoliciesMatrixLinesCoCHelper
        {
            public static System.Collections.Generic.List<isWorkerEligementHandler> isWorkerEligibleList = new System.Collections.Generic.List<isWorkerEligementHandler>(4);
            public static System.Collections.Generic.List<System.Type> isWorkerEligibleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getEmployeeDimensionHandler> getEmployeeDimensionList = new System.Collections.Generic.List<getEmployeeDimensionHandler>(4);

            public static System.Collections.Generic.List<getEmployeeDimensionCodeAndNameHandler> getEmployeeDimensionCodeAndNameList = new System.Collections.Generic.List<getEmployeeDimensionCodeAndNameHandler>(4);

            public static System.Collections.Generic.List<DisplayValueHandler> DisplayValueList = new System.Collections.Generic.List<DisplayValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> DisplayValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateFieldHandler> validateFieldList = new System.Collections.Generic.List<validateFieldHandler>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<checkNoFormatHandler> checkNoFormatList = new System.Collections.Generic.List<checkNoFormatHandler>(4);
            public static System.Collections.Generic.List<System.Type> checkNoFormatTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateWithNumOfValueHandler> validateWithNumOfValueList = new System.Collections.Generic.List<validateWithNumOfValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> validateWithNumOfValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateWriteHandler> validateWriteList = new System.Collections.Generic.List<validateWriteHandler>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextIsWorkerEligible(MPBenefitPoliciesMatrixLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool defaultFromDate, bool defaultToDate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("isWorkerEligible");
                if (stack != null && isWorkerEligibleList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < isWorkerEligibleList.Count)
                    {
                        while (state < isWorkerEligibleTypeList.Count
                            && !(instance.GetType().Equals(isWorkerEligibleTypeList[state]) || instance.GetType().IsSubclassOf(isWorkerEligibleTypeList[state])))
                        {
                            state++;
                        }
                        if (state < isWorkerEligibleList.Count)
                        {
                            isWorkerEligementHandler target = isWorkerEligibleList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.isWorkerEligibleCore(arg0, arg1, arg2, defaultFromDate, defaultToDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextGetEmployeeDimension(MPBenefitPoliciesMatrixLines instance, long arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> stack = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCocStack();
                if (stack != null && getEmployeeDimensionList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < getEmployeeDimensionList.Count)
                    {
                        getEmployeeDimensionHandler target = getEmployeeDimensionList[state];
                        stack.Pop();
                        stack.Push(state + 1);
                        return target(arg0, arg1);
                    }
                }
                return MPBenefitPoliciesMatrixLines.getEmployeeDimensionCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] nextGetEmployeeDimensionCodeAndName(MPBenefitPoliciesMatrixLines instance, long arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> stack = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCocStack();
                if (stack != null && getEmployeeDimensionCodeAndNameList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < getEmployeeDimensionCodeAndNameList.Count)
                    {
                        getEmployeeDimensionCodeAndNameHandler target = getEmployeeDimensionCodeAndNameList[state];
                        stack.Pop();
                        stack.Push(state + 1);
                        return target(arg0, arg1);
                    }
                }
                return MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndNameCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextDisplayValue(MPBenefitPoliciesMatrixLines instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("DisplayValue");
                if (stack != null && DisplayValueList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < DisplayValueList.Count)
                    {
                        while (state < DisplayValueTypeList.Count
                            && !(instance.GetType().Equals(DisplayValueTypeList[state]) || instance.GetType().IsSubclassOf(DisplayValueTypeList[state])))
                        {
                            state++;
                        }
                        if (state < DisplayValueList.Count)
                        {
                            DisplayValueHandler target = DisplayValueList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.DisplayValueCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidateField(MPBenefitPoliciesMatrixLines instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < validateFieldList.Count)
                    {
                        while (state < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[state]) || instance.GetType().IsSubclassOf(validateFieldTypeList[state])))
                        {
                            state++;
                        }
                        if (state < validateFieldList.Count)
                        {
                            validateFieldHandler target = validateFieldList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.validateFieldCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextCheckNoFormat(MPBenefitPoliciesMatrixLines instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("checkNoFormat");
                if (stack != null && checkNoFormatList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < checkNoFormatList.Count)
                    {
                        while (state < checkNoFormatTypeList.Count
                            && !(instance.GetType().Equals(checkNoFormatTypeList[state]) || instance.GetType().IsSubclassOf(checkNoFormatTypeList[state])))
                        {
                            state++;
                        }
                        if (state < checkNoFormatList.Count)
                        {
                            checkNoFormatHandler target = checkNoFormatList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.checkNoFormatCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidateWithNumOfValue(MPBenefitPoliciesMatrixLines instance, long arg0, decimal arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validateWithNumOfValue");
                if (stack != null && validateWithNumOfValueList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < validateWithNumOfValueList.Count)
                    {
                        while (state < validateWithNumOfValueTypeList.Count
                            && !(instance.GetType().Equals(validateWithNumOfValueTypeList[state]) || instance.GetType().IsSubclassOf(validateWithNumOfValueTypeList[state])))
                        {
                            state++;
                        }
                        if (state < validateWithNumOfValueList.Count)
                        {
                            validateWithNumOfValueHandler target = validateWithNumOfValueList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.validateWithNumOfValueCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool nextValidateWrite(MPBenefitPoliciesMatrixLines instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int state = stack.Peek();
                    if (state < validateWriteList.Count)
                    {
                        while (state < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[state]) || instance.GetType().IsSubclassOf(validateWriteTypeList[state])))
                        {
                            state++;
                        }
                        if (state < validateWriteList.Count)
                        {
                            validateWriteHandler target = validateWriteList[state];
                            stack.Pop();
                            stack.Push(state + 1);
                            return target(instance);
                        }
                        stack.Pop();
                        stack.Push(state);
                    }
                }
                return instance.validateWriteCore();
            }
        }

        public class MPBenefitPoliciesMatrixLinesDebuggerProxy
        {
            private MPBenefitPoliciesMatrixLines debuggedObject;

            public MPBenefitPoliciesMatrixLinesDebuggerProxy(MPBenefitPoliciesMatrixLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object MPBenefitPoliciesMatrix
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPBenefitPoliciesMatrix");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPBenefitPoliciesMatrix", value);
                }
            }

            public MPBenefitPoliciesMatrixLinesType? LineType
            {
                get
                {
                    System.Nullable<MPBenefitPoliciesMatrixLinesType> Data_LineType;
                    object Data_lineType_dbg = debuggedObject.GetDebuggerDisplay("LineType");
                    Data_LineType = Data_lineType_dbg != null ? new System.Nullable<MPBenefitPoliciesMatrixLinesType>((MPBenefitPoliciesMatrixLinesType)(int)Data_lineType_dbg) : ((System.Nullable<MPBenefitPoliciesMatrixLinesType>)null);
                    return Data_LineType;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineType", value);
                }
            }

            public string LineId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LineId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineId", value);
                }
            }

            public object DimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionAttribute");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionAttribute", value);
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
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        public delegate string DisplayValueHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines);
        public delegate bool checkNoFormatHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines);
        public delegate string getEmployeeDimensionHandler(long _dimensionAttribute, long _defDimension);
        public delegate object[] getEmployeeDimensionCodeAndNameHandler(long _dimensionAttribute, long _defDimension);
        public delegate bool isWorkerEligementHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate);
        public delegate bool validateFieldHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines, int _fieldIdToCheck);
        public delegate bool validateWithNumOfValueHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines, long _worker, decimal _valTocheck);
        public delegate bool validateWriteHandler(MPBenefitPoliciesMatrixLines _mpBenefitPoliciesMatrixLines);
    }
}
