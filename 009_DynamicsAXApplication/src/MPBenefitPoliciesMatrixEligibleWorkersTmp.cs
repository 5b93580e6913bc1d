namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPBenefitPoliciesMatrixEligibleWorkersTmp.MPBenefitPoliciesMatrixEligibleWorkersTmpDebuggerProxy))]
    public class MPBenefitPoliciesMatrixEligibleWorkersTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesMatrixEligibleWorkersTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        public static XppPrePostDelegate personnelNumberPreHandler;
        public static XppPrePostDelegate personnelNumberPostHandler;
        public static XppPrePostDelegate populateTempTablePreHandler;
        public static XppPrePostDelegate populateTempTablePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        public MPBenefitPoliciesMatrixEligibleWorkersTmp() : base(__k_MPBenefitPoliciesMatrixEligibleWorkersTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBenefitPoliciesMatrixEligibleWorkersTmp()
        {
            try
            {
                __k_MPBenefitPoliciesMatrixEligibleWorkersTmpId = PredefinedFunctions.Tablename2id(@"MPBenefitPoliciesMatrixEligibleWorkersTmp");
                ReflectionCallHelper.InitializeXppType(@"MPBenefitPoliciesMatrixEligibleWorkersTmp");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEligibleWorkersTmpId, @"Worker");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEligibleWorkersTmpId, @"Person");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixEligibleWorkersTmpId, @"DefaultDimension");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp(int _cursor) : base(_cursor)
        {
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPBenefitPoliciesMatrixEligibleWorkersTmp();
        }

        public long Worker
        {
            get
            {
                return (long) this.Field(__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long) this.Field(__k_Person_ID);
            }

            set
            {
                this.FieldSet(value, __k_Person_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long) this.Field(__k_DefaultDimension_ID);
            }

            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesMatrixEligibleWorkersTmpId;
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp orig()
        {
            Common common1 = base.orig();
            MPBenefitPoliciesMatrixEligibleWorkersTmp record;
            if (common1.GetType() != typeof(Common))
            {
                record = (MPBenefitPoliciesMatrixEligibleWorkersTmp) common1.GetMapTable();
            }
            else
            {
                record = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                record.SetNullCursor();
            }
            return record;
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp data()
        {
            Common common1 = base.data();
            MPBenefitPoliciesMatrixEligibleWorkersTmp record;
            if (common1.GetType() != typeof(Common))
            {
                record = (MPBenefitPoliciesMatrixEligibleWorkersTmp) common1.GetMapTable();
            }
            else
            {
                record = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                record.SetNullCursor();
            }
            return record;
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp data(Common _orig)
        {
            Common common1 = base.data(_orig);
            MPBenefitPoliciesMatrixEligibleWorkersTmp record;
            if (common1.GetType() != typeof(Common))
            {
                record = (MPBenefitPoliciesMatrixEligibleWorkersTmp) common1.GetMapTable();
            }
            else
            {
                record = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden]
        public string PersonnelNumber()
        {
            if (MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.PersonnelNumberList.Count <= 0)
            {
                return this.personnelNumberBase();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack(@"PersonnelNumber");
                callStack.Push(0);
                return MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.nextPersonnelNumber(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack(@"PersonnelNumber");
                }
            }
        }

        public string personnelNumberBase()
        {
            XppPrePostArgs e = null;
            bool publisherScopeEntered = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp::PersonnelNumber", 9u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixEligibleWorkersTmp.PersonnelNumber", 1, "Brivanor");
                if ((personnelNumberPreHandler != null) || (personnelNumberPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (personnelNumberPreHandler != null)
                    {
                        personnelNumberPreHandler(e);
                    }
                }
                str = HcmWorker.find(this.Worker).PersonnelNumber;
                if (personnelNumberPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(str);
                    personnelNumberPostHandler(e);
                    str = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp::PersonnelNumber", 9u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixEligibleWorkersTmp.PersonnelNumber", 1, "Brivanor");
                }
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPBenefitPoliciesMatrixEligibleWorkersTmp populateTempTable([In] long _matrixRecId, [In] Date _asOfDate, [In, DefaultParameterValue(true)] bool useDefaultDate)
        {
            if (useDefaultDate)
            {
                _asOfDate = PredefinedFunctions.Today();
            }
            if (MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.populateTempTableList.Count <= 0)
            {
                return populateTempTableBase(_matrixRecId, _asOfDate, useDefaultDate);
            }
            try
            {
                if (getPopulateTempTableStack() == null)
                {
                    setPopulateTempTableStack(new Stack<int>());
                }
                getPopulateTempTableStack().Push(0);
                return MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.nextPopulateTempTable(null, _matrixRecId, _asOfDate, useDefaultDate);
            }
            finally
            {
                getPopulateTempTableStack().Pop();
                if (getPopulateTempTableStack().Count <= 0)
                {
                    setPopulateTempTableStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPBenefitPoliciesMatrixEligibleWorkersTmp populateTempTable([In] long _matrixRecId)
        {
            Date date1 = default(Date);
            return populateTempTable(_matrixRecId, date1, true);
        }

        [DebuggerHidden]
        public static MPBenefitPoliciesMatrixEligibleWorkersTmp populateTempTable([In] long _matrixRecId, [In] Date _asOfDate)
        {
            return populateTempTable(_matrixRecId, _asOfDate, false);
        }

        public static MPBenefitPoliciesMatrixEligibleWorkersTmp populateTempTableBase([In] long _matrixRecId, [In] Date _asOfDate, [In, DefaultParameterValue(true)] bool useDefaultDate)
        {
            XppPrePostArgs e = null;
            MPBenefitPoliciesMatrixLines matrixLinesTable = null;
            HcmWorker worker = null;
            HcmEmployment employment = null;
            HcmPersonPrivateDetails personDetails = null;
            DirPerson gender = null;
            HcmPersonDetails martialStatus = null;
            HcmWorkerPrimaryPositionAssignmentView workerPrimaryPosition = null;
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            HcmPositionDetail positionDetails = null;
            HcmPosition position = null;
            HcmPositionType positionType = null;
            HcmJob jobTable = null;
            HcmJobDetail jobDetails = null;
            HcmJobType jobType = null;
            HcmTitle title = null;
            HcmJobFunction jobFunction = null;
            DefaultDimensionView defaultDimension = null;
            DimensionAttribute dimensionAttribute = null;
            OMOperatingUnit department = null;
            bool publisherScopeEntered = false;
            MPBenefitPoliciesMatrixEligibleWorkersTmp eligibleWorkersList;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp::populateTempTable", 203u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable", 1, "Brivanor");
                if ((populateTempTablePreHandler != null) || (populateTempTablePostHandler != null))
                {
                    e = new XppPrePostArgs(null);
                    if (populateTempTablePreHandler != null)
                    {
                        e.addArg("_matrixRecId", _matrixRecId);
                        e.addArg("_asOfDate", _asOfDate);
                        populateTempTablePreHandler(e);
                        _matrixRecId = CastHelper.ObjectToInt64(e.getArg("_matrixRecId"));
                        _asOfDate = CastHelper.ObjectToDate(e.getArg("_asOfDate"));
                    }
                }
                MPBenefitPoliciesMatrixEligibleWorkersTmp _eligibleWorkersTmp = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                MPBenefitPoliciesMatrixEligibleWorkersTmp _eligibleWorkersList = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                matrixLinesTable = new MPBenefitPoliciesMatrixLines();
                worker = new HcmWorker();
                employment = new HcmEmployment();
                personDetails = new HcmPersonPrivateDetails();
                gender = new DirPerson();
                martialStatus = new HcmPersonDetails();
                workerPrimaryPosition = new HcmWorkerPrimaryPositionAssignmentView();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                positionDetails = new HcmPositionDetail();
                position = new HcmPosition();
                positionType = new HcmPositionType();
                jobTable = new HcmJob();
                jobDetails = new HcmJobDetail();
                jobType = new HcmJobType();
                title = new HcmTitle();
                jobFunction = new HcmJobFunction();
                defaultDimension = new DefaultDimensionView();
                dimensionAttribute = new DimensionAttribute();
                utcdatetime workerActiveDate = DateTimeUtil.newDateTime(_asOfDate, 0);
                _eligibleWorkersTmp.InsertPrepare();
                FieldList insertList = new FieldList();
                insertList.Add(__k_Worker_ID, 0);
                insertList.Add(__k_DefaultDimension_ID, 0);
                insertList.Add(__k_Person_ID, 0);
                employment.Find(employment.__tablehandle());
                FieldList conList1 = new FieldList();
                int num2 = HcmEmployment.__k_Worker_ID;
                conList1.Add(num2, 0);
                int num3 = HcmEmployment.__k_DefaultDimension_ID;
                conList1.Add(num3, 0);
                employment.AggregationList(conList1);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), employment);
                worker.Join(0, employment, worker.__tablehandle());
                FieldList conList2 = new FieldList();
                int num4 = HcmWorker.__k_Person_ID;
                conList2.Add(num4, 0);
                worker.AggregationList(conList2);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 0x12), worker);
                _eligibleWorkersTmp.InsertInto(insertList, employment);
                matrixLinesTable.Search(matrixLinesTable.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matrixLinesTable, MPBenefitPoliciesMatrixLines.__k_MPBenefitPoliciesMatrix_ID), new valueNode(_matrixRecId), 0x12), matrixLinesTable);
                while (matrixLinesTable.NextRec())
                {
                    _eligibleWorkersList = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                    _eligibleWorkersList.SetNullCursor();
                    if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Gender)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList fields1 = new FieldList();
                        fields1.Add(__k_Worker_ID, 0);
                        fields1.Add(__k_Person_ID, 0);
                        fields1.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Search(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList3 = new FieldList();
                        int[] numArray1 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList3.Add(numArray1[0], 0);
                        conList3.Add(numArray1[1], 0);
                        conList3.Add(numArray1[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList3);
                        personDetails.Join(0, _eligibleWorkersTmp, personDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Person_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_Gender_ID), new valueNode(CastHelper.ObjectToInt(matrixLinesTable.LineId)), 0x12), 13), personDetails);
                        _eligibleWorkersList.InsertInto(fields1, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.MaritialStatus)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list3 = new FieldList();
                        list3.Add(__k_Worker_ID, 0);
                        list3.Add(__k_Person_ID, 0);
                        list3.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Search(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList5 = new FieldList();
                        int[] numArray2 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList5.Add(numArray2[0], 0);
                        conList5.Add(numArray2[1], 0);
                        conList5.Add(numArray2[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList5);
                        martialStatus.Join(0, _eligibleWorkersTmp, martialStatus.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(martialStatus, HcmPersonDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Person_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(martialStatus, HcmPersonDetails.__k_MaritalStatus_ID), new valueNode(CastHelper.ObjectToInt(matrixLinesTable.LineId)), 0x12), 13), martialStatus);
                        _eligibleWorkersList.InsertInto(list3, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Nationality)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list5 = new FieldList();
                        list5.Add(__k_Worker_ID, 0);
                        list5.Add(__k_Person_ID, 0);
                        list5.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Search(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList7 = new FieldList();
                        int[] numArray3 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList7.Add(numArray3[0], 0);
                        conList7.Add(numArray3[1], 0);
                        conList7.Add(numArray3[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList7);
                        personDetails.Join(0, _eligibleWorkersTmp, personDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Person_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), personDetails);
                        _eligibleWorkersList.InsertInto(list5, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
                    {
                        department = new OMOperatingUnit();
                        department.Find(department.__tablehandle());
                        FieldList fields3 = new FieldList();
                        int[] numArray4 = new int[] { PredefinedFunctions.Fieldname2id(department.__tablehandle(), @"RecId"), DirPartyTable.__k_Name_ID };
                        fields3.Add(numArray4[0], 0);
                        fields3.Add(numArray4[1], 0);
                        department.AggregationList(fields3);
                        department.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(department, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int) ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(department, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), department);
                        department.EndFind();
                        if (TrueFalseHelper.TrueFalse(department))
                        {
                            _eligibleWorkersList.InsertPrepare();
                            FieldList list7 = new FieldList();
                            list7.Add(__k_Worker_ID, 0);
                            list7.Add(__k_Person_ID, 0);
                            list7.Add(__k_DefaultDimension_ID, 0);
                            _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                            FieldList conList9 = new FieldList();
                            int[] numArray5 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                            conList9.Add(numArray5[0], 0);
                            conList9.Add(numArray5[1], 0);
                            conList9.Add(numArray5[2], 0);
                            _eligibleWorkersTmp.AggregationList(conList9);
                            workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                            positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                            positionDetails.Join(2, positionWorkerAssignment, positionDetails.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, PredefinedFunctions.Fieldname2id(positionDetails.__tablehandle(), @"Department")), new valueNode(department.RecId), 0x12), 13), positionDetails);
                            _eligibleWorkersList.InsertInto(list7, _eligibleWorkersTmp);
                            _eligibleWorkersTmp = _eligibleWorkersList;
                        }
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionId)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list9 = new FieldList();
                        list9.Add(__k_Worker_ID, 0);
                        list9.Add(__k_Person_ID, 0);
                        list9.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList11 = new FieldList();
                        int[] numArray6 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList11.Add(numArray6[0], 0);
                        conList11.Add(numArray6[1], 0);
                        conList11.Add(numArray6[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList11);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        position.Join(2, positionWorkerAssignment, position.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(position.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(position, HcmPosition.__k_PositionId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), position);
                        _eligibleWorkersList.InsertInto(list9, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.PositionType)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list11 = new FieldList();
                        list11.Add(__k_Worker_ID, 0);
                        list11.Add(__k_Person_ID, 0);
                        list11.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList13 = new FieldList();
                        int[] numArray7 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList13.Add(numArray7[0], 0);
                        conList13.Add(numArray7[1], 0);
                        conList13.Add(numArray7[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList13);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        positionDetails.Join(2, positionWorkerAssignment, positionDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), positionDetails);
                        positionType.Join(2, positionDetails, positionType.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionType, PredefinedFunctions.Fieldname2id(positionType.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(positionDetails, PredefinedFunctions.Fieldname2id(positionDetails.__tablehandle(), @"PositionType")), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionType, HcmPositionType.__k_TypeId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), positionType);
                        _eligibleWorkersList.InsertInto(list11, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Job)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list13 = new FieldList();
                        list13.Add(__k_Worker_ID, 0);
                        list13.Add(__k_Person_ID, 0);
                        list13.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList15 = new FieldList();
                        int[] numArray8 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList15.Add(numArray8[0], 0);
                        conList15.Add(numArray8[1], 0);
                        conList15.Add(numArray8[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList15);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        positionDetails.Join(2, positionWorkerAssignment, positionDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), positionDetails);
                        jobTable.Join(2, positionDetails, jobTable.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobTable, PredefinedFunctions.Fieldname2id(jobTable.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Job_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobTable, HcmJob.__k_JobId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), jobTable);
                        _eligibleWorkersList.InsertInto(list13, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobFunction)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list15 = new FieldList();
                        list15.Add(__k_Worker_ID, 0);
                        list15.Add(__k_Person_ID, 0);
                        list15.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList17 = new FieldList();
                        int[] numArray9 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList17.Add(numArray9[0], 0);
                        conList17.Add(numArray9[1], 0);
                        conList17.Add(numArray9[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList17);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        positionDetails.Join(2, positionWorkerAssignment, positionDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), positionDetails);
                        jobDetails.Join(2, positionDetails, jobDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Job_ID), 0x12), jobDetails);
                        jobFunction.Join(2, jobDetails, jobFunction.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_JobFunction_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), jobFunction);
                        _eligibleWorkersList.InsertInto(list15, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobTitle)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list17 = new FieldList();
                        list17.Add(__k_Worker_ID, 0);
                        list17.Add(__k_Person_ID, 0);
                        list17.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList19 = new FieldList();
                        int[] numArray10 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList19.Add(numArray10[0], 0);
                        conList19.Add(numArray10[1], 0);
                        conList19.Add(numArray10[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList19);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        positionDetails.Join(2, positionWorkerAssignment, positionDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), positionDetails);
                        jobDetails.Join(2, positionDetails, jobDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Job_ID), 0x12), jobDetails);
                        title.Join(2, jobDetails, title.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(title, PredefinedFunctions.Fieldname2id(title.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_Title_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(title, HcmTitle.__k_TitleId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), title);
                        _eligibleWorkersList.InsertInto(list17, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobType)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list19 = new FieldList();
                        list19.Add(__k_Worker_ID, 0);
                        list19.Add(__k_Person_ID, 0);
                        list19.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList21 = new FieldList();
                        int[] numArray11 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList21.Add(numArray11[0], 0);
                        conList21.Add(numArray11[1], 0);
                        conList21.Add(numArray11[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList21);
                        workerPrimaryPosition.Join(2, _eligibleWorkersTmp, workerPrimaryPosition.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(workerActiveDate), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(workerActiveDate), 0x15), 13), workerPrimaryPosition);
                        positionWorkerAssignment.Join(2, workerPrimaryPosition, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, PredefinedFunctions.Fieldname2id(positionWorkerAssignment.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(workerPrimaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_PositionWorkerAssignment_ID), 0x12), positionWorkerAssignment);
                        positionDetails.Join(0, positionWorkerAssignment, positionDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), positionDetails);
                        jobDetails.Join(2, positionDetails, jobDetails.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Job_ID), 0x12), jobDetails);
                        jobType.Join(2, jobDetails, jobType.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(jobDetails, HcmJobDetail.__k_JobType_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), jobType);
                        _eligibleWorkersList.InsertInto(list19, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                    else if (matrixLinesTable.LineType == ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
                    {
                        _eligibleWorkersList.InsertPrepare();
                        FieldList list21 = new FieldList();
                        list21.Add(__k_Worker_ID, 0);
                        list21.Add(__k_Person_ID, 0);
                        list21.Add(__k_DefaultDimension_ID, 0);
                        _eligibleWorkersTmp.Find(_eligibleWorkersTmp.__tablehandle());
                        FieldList conList23 = new FieldList();
                        int[] numArray12 = new int[] { __k_Worker_ID, __k_Person_ID, __k_DefaultDimension_ID };
                        conList23.Add(numArray12[0], 0);
                        conList23.Add(numArray12[1], 0);
                        conList23.Add(numArray12[2], 0);
                        _eligibleWorkersTmp.AggregationList(conList23);
                        defaultDimension.Join(2, _eligibleWorkersTmp, defaultDimension.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimension, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(_eligibleWorkersTmp, __k_DefaultDimension_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimension, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(matrixLinesTable.DimensionAttribute), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimension, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(matrixLinesTable.LineId), 0x12), 13), defaultDimension);
                        _eligibleWorkersList.InsertInto(list21, _eligibleWorkersTmp);
                        _eligibleWorkersTmp = _eligibleWorkersList;
                    }
                }
                eligibleWorkersList = _eligibleWorkersTmp;
                if (populateTempTablePostHandler != null)
                {
                    e.setArg("_matrixRecId", _matrixRecId);
                    e.setArg("_asOfDate", _asOfDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(eligibleWorkersList);
                    populateTempTablePostHandler(e);
                    Common returnedRecord = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        eligibleWorkersList = (MPBenefitPoliciesMatrixEligibleWorkersTmp) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        eligibleWorkersList = new MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        eligibleWorkersList.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp::populateTempTable", 203u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable", 1, "Brivanor");
                }
                if (matrixLinesTable != null)
                {
                    matrixLinesTable.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
                if (employment != null)
                {
                    employment.dispose();
                }
                if (personDetails != null)
                {
                    personDetails.dispose();
                }
                if (gender != null)
                {
                    gender.dispose();
                }
                if (martialStatus != null)
                {
                    martialStatus.dispose();
                }
                if (workerPrimaryPosition != null)
                {
                    workerPrimaryPosition.dispose();
                }
                if (positionWorkerAssignment != null)
                {
                    positionWorkerAssignment.dispose();
                }
                if (positionDetails != null)
                {
                    positionDetails.dispose();
                }
                if (position != null)
                {
                    position.dispose();
                }
                if (positionType != null)
                {
                    positionType.dispose();
                }
                if (jobTable != null)
                {
                    jobTable.dispose();
                }
                if (jobDetails != null)
                {
                    jobDetails.dispose();
                }
                if (jobType != null)
                {
                    jobType.dispose();
                }
                if (title != null)
                {
                    title.dispose();
                }
                if (jobFunction != null)
                {
                    jobFunction.dispose();
                }
                if (defaultDimension != null)
                {
                    defaultDimension.dispose();
                }
                if (dimensionAttribute != null)
                {
                    dimensionAttribute.dispose();
                }
                if (department != null)
                {
                    department.dispose();
                }
            }
            return eligibleWorkersList;
        }

        private Stack<int> getChainOfCommandStack(string _memberName)
        {
            Stack<int> stack2;
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainOfCommandStacks.TryGetValue(_memberName, out stack2))
            {
                return stack2;
            }
            stack2 = new Stack<int>();
            this.chainOfCommandStacks.Add(_memberName, stack2);
            return stack2;
        }

        private void removeChainOfCommandStack(string _memberName)
        {
            this.chainOfCommandStacks.Remove(_memberName);
        }

        [SpecialName]
        public static Stack<int> getPopulateTempTableStack()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPBenefitPoliciesMatrixEligibleWorkersTmp).TypeHandle.Value.ToInt64(), 1)));
        }

        [SpecialName]
        public static void setPopulateTempTableStack(Stack<int> A_0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPBenefitPoliciesMatrixEligibleWorkersTmp).TypeHandle.Value.ToInt64(), 1), A_0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesMatrixEligibleWorkersTmp), this);
            }
        }

        public class MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper
        {
            public static List<MPBenefitPoliciesMatrixEligibleWorkersTmp.PersonnelNumberDelegate> PersonnelNumberList = new List<MPBenefitPoliciesMatrixEligibleWorkersTmp.PersonnelNumberDelegate>(4);
            public static List<Type> PersonnelNumberTypeList = new List<Type>(4);
            public static List<MPBenefitPoliciesMatrixEligibleWorkersTmp.PopulateTempTableDelegate> populateTempTableList = new List<MPBenefitPoliciesMatrixEligibleWorkersTmp.PopulateTempTableDelegate>(4);

            [DebuggerHidden]
            public static string nextPersonnelNumber(MPBenefitPoliciesMatrixEligibleWorkersTmp instance)
            {
                Stack<int> stack2 = instance.getChainOfCommandStack(@"PersonnelNumber");
                if ((stack2 != null) && (PersonnelNumberList != null) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < PersonnelNumberList.Count)
                    {
                        while (num < PersonnelNumberTypeList.Count)
                        {
                            if (instance.GetType().Equals(PersonnelNumberTypeList[num]) || instance.GetType().IsSubclassOf(PersonnelNumberTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < PersonnelNumberList.Count)
                        {
                            MPBenefitPoliciesMatrixEligibleWorkersTmp.PersonnelNumberDelegate next = PersonnelNumberList[num];
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return next(instance);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.personnelNumberBase();
            }

            [DebuggerHidden]
            public static MPBenefitPoliciesMatrixEligibleWorkersTmp nextPopulateTempTable(MPBenefitPoliciesMatrixEligibleWorkersTmp instance, long arg0, Date arg1, bool useDefaultDate)
            {
                Stack<int> stack1 = MPBenefitPoliciesMatrixEligibleWorkersTmp.getPopulateTempTableStack();
                if (stack1 != null && populateTempTableList != null && stack1.Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < populateTempTableList.Count)
                    {
                        MPBenefitPoliciesMatrixEligibleWorkersTmp.PopulateTempTableDelegate next = populateTempTableList[index];
                        stack1.Pop();
                        stack1.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTableBase(arg0, arg1, useDefaultDate);
            }
        }

        public class MPBenefitPoliciesMatrixEligibleWorkersTmpDebuggerProxy
        {
            private MPBenefitPoliciesMatrixEligibleWorkersTmp debuggedObject;

            public MPBenefitPoliciesMatrixEligibleWorkersTmpDebuggerProxy(MPBenefitPoliciesMatrixEligibleWorkersTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Worker");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }

            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Person");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Person", value);
                }
            }

            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"DefaultDimension");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"DefaultDimension", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }

        public delegate string PersonnelNumberDelegate(MPBenefitPoliciesMatrixEligibleWorkersTmp _instance);

        public delegate MPBenefitPoliciesMatrixEligibleWorkersTmp PopulateTempTableDelegate(long _matrixRecId, Date _asOfDate);
    }
}
