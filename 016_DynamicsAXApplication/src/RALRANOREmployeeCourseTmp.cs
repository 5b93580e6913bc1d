namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the RALRANOREmployeeCourseTmp table.
    /// </summary>
    [Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANOREmployeeCourseTmpDebuggerProxy))]
    public class RALRANOREmployeeCourseTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeCourseTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplNationalID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Education_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Speciality_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseLocation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseInstructor_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmCourseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_323;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_322;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _EH_StacksDictionary;

        public RALRANOREmployeeCourseTmp() : 
                base(__k_RALRANOREmployeeCourseTmpId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeCourseTmp()
        {
            try
            {
                __k_RALRANOREmployeeCourseTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANOREmployeeCourseTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREmployeeCourseTmp");
                __k_EmployeeCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "EmployeeCode");
                __k_EmplNationalID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "EmplNationalID");
                __k_EmplName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "EmplName");
                __k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "Nationality");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "Gender");
                __k_DimensionValueName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "DimensionValueName");
                __k_Education_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "Education");
                __k_Speciality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "Speciality");
                __k_CourseTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "CourseTitle");
                __k_CourseType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "CourseType");
                __k_CourseStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "CourseStartDate");
                __k_CourseLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "CourseLocation");
                __k_CourseInstructor_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "CourseInstructor");
                __k_NumberOfHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "NumberOfHours");
                __k_HrmCourseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "HrmCourseId");
                __k_NumberOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeCourseTmpId, "NumberOfDays");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public RALRANOREmployeeCourseTmp(int _recId) : 
                base(_recId)
        {
        }
        public RALRANOREmployeeCourseTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANOREmployeeCourseTmp();
        }
        public string EmployeeCode
        {
            get
            {
                return (string)this.Field(__k_EmployeeCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmployeeCode_ID);
            }
        }
        public string EmplNationalID
        {
            get
            {
                return (string)this.Field(__k_EmplNationalID_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmplNationalID_ID);
            }
        }
        public string EmplName
        {
            get
            {
                return (string)this.Field(__k_EmplName_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmplName_ID);
            }
        }
        public string Nationality
        {
            get
            {
                return (string)this.Field(__k_Nationality_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_ID);
            }
        }
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field(__k_Gender_ID);
            }
            set
            {
                this.FieldSet(value, __k_Gender_ID);
            }
        }
        public string DimensionValueName
        {
            get
            {
                return (string)this.Field(__k_DimensionValueName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionValueName_ID);
            }
        }
        public string Education
        {
            get
            {
                return (string)this.Field(__k_Education_ID);
            }
            set
            {
                this.FieldSet(value, __k_Education_ID);
            }
        }
        public string Speciality
        {
            get
            {
                return (string)this.Field(__k_Speciality_ID);
            }
            set
            {
                this.FieldSet(value, __k_Speciality_ID);
            }
        }
        public string CourseTitle
        {
            get
            {
                return (string)this.Field(__k_CourseTitle_ID);
            }
            set
            {
                this.FieldSet(value, __k_CourseTitle_ID);
            }
        }
        public string CourseType
        {
            get
            {
                return (string)this.Field(__k_CourseType_ID);
            }
            set
            {
                this.FieldSet(value, __k_CourseType_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CourseStartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CourseStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CourseStartDate_ID);
            }
        }
        public string CourseLocation
        {
            get
            {
                return (string)this.Field(__k_CourseLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_CourseLocation_ID);
            }
        }
        public string CourseInstructor
        {
            get
            {
                return (string)this.Field(__k_CourseInstructor_ID);
            }
            set
            {
                this.FieldSet(value, __k_CourseInstructor_ID);
            }
        }
        public int NumberOfHours
        {
            get
            {
                return (int)this.Field(__k_NumberOfHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumberOfHours_ID);
            }
        }
        public string HrmCourseId
        {
            get
            {
                return (string)this.Field(__k_HrmCourseId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HrmCourseId_ID);
            }
        }
        public int NumberOfDays
        {
            get
            {
                return (int)this.Field(__k_NumberOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumberOfDays_ID);
            }
        }
        public override int __tablehandle()
        {
            return RALRANOREmployeeCourseTmp.__k_RALRANOREmployeeCourseTmpId;
        }
        public RALRANOREmployeeCourseTmp orig()
        {
            RALRANOREmployeeCourseTmp retVal;
            Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
            if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (RALRANOREmployeeCourseTmp)origRecord.GetMapTable();
            }
            else
            {
                retVal = new RALRANOREmployeeCourseTmp();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        public RALRANOREmployeeCourseTmp data()
        {
            RALRANOREmployeeCourseTmp retVal;
            Microsoft.Dynamics.Ax.Xpp.Common data = base.data();
            if (data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (RALRANOREmployeeCourseTmp)data.GetMapTable();
            }
            else
            {
                retVal = new RALRANOREmployeeCourseTmp();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        public RALRANOREmployeeCourseTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            RALRANOREmployeeCourseTmp retVal;
            Microsoft.Dynamics.Ax.Xpp.Common data = base.data(_data);
            if (data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (RALRANOREmployeeCourseTmp)data.GetMapTable();
            }
            else
            {
                retVal = new RALRANOREmployeeCourseTmp();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        [DebuggerHidden]
        public static void populate(
            [In] RALRANOREmployeeCourseTmp _tmp,
            [In] string _emplGroup,
            [In] string _payGroup,
            [In] long _dimAttrRecId,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (RALRANOREmployeeCourseTmpCoCHelper.populateList.Count <= 0)
            {
                RALRANOREmployeeCourseTmp.PopulateInternal(_tmp, _emplGroup, _payGroup, _dimAttrRecId, _fromDate, _toDate);
                return;
            }
            try
            {
                if (RALRANOREmployeeCourseTmp._EH_StacksStatic == null)
                {
                    RALRANOREmployeeCourseTmp._EH_StacksStatic = new System.Collections.Generic.Stack<int>();
                }
                RALRANOREmployeeCourseTmp._EH_StacksStatic.Push(0);
                RALRANOREmployeeCourseTmpCoCHelper.InvokeNextPopulate(null, _tmp, _emplGroup, _payGroup, _dimAttrRecId, _fromDate, _toDate);
            }
            finally
            {
                RALRANOREmployeeCourseTmp._EH_StacksStatic.Pop();
                if (RALRANOREmployeeCourseTmp._EH_StacksStatic.Count <= 0)
                {
                    RALRANOREmployeeCourseTmp._EH_StacksStatic = null;
                }
            }
        }
        public static void PopulateInternal(
            [In] RALRANOREmployeeCourseTmp _tmp,
            [In] string _emplGroup,
            [In] string _payGroup,
            [In] long _dimAttrRecId,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPersonCourse hcmPersonCourse = default(HcmPersonCourse);
            HcmWorker hcmWorker = default(HcmWorker);
            MPLegalCommitment mPLegalCommitment = default(MPLegalCommitment);
            HRMCourseTable hRMCourseTable = default(HRMCourseTable);
            DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
            bool xEventPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::populate",
                    61);
                xEventPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANOREmployeeCourseTmp.populate",
                    1,
                    "Brivanor");
                if (PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_323 != null ||
                    PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_322 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_323 != null)
                    {
                        xppPrePostArgs.addArg("_tmp", _tmp);
                        xppPrePostArgs.addArg("_emplGroup", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup"));
                        xppPrePostArgs.addArg("_payGroup", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup"));
                        xppPrePostArgs.addArg("_dimAttrRecId", _dimAttrRecId);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_323(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common _tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (_tmpArg != null && _tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (RALRANOREmployeeCourseTmp)_tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANOREmployeeCourseTmp();
                            _tmp.SetNullCursor();
                        }
                        _emplGroup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_emplGroup"));
                        _payGroup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_payGroup"));
                        _dimAttrRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_dimAttrRecId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                }
                hcmPersonCourse = new HcmPersonCourse();
                hcmWorker = new HcmWorker();
                mPLegalCommitment = new MPLegalCommitment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                hRMCourseTable = new HRMCourseTable();
                defaultDimensionView = new DefaultDimensionView();
                DimensionAttribute _dimAttr = new DimensionAttribute();
                _emplGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_emplGroup, "MPEmplGroup");
                _payGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dimAttrRecId))
                {
                    _dimAttr = DimensionAttribute.find(_dimAttrRecId);
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _fieldList_1.Add(__k_EmployeeCode_ID, 0);
                    _fieldList_1.Add(__k_HrmCourseId_ID, 0);
                    _fieldList_1.Add(__k_CourseTitle_ID, 0);
                    _fieldList_1.Add(__k_CourseLocation_ID, 0);
                    _fieldList_1.Add(__k_CourseType_ID, 0);
                    _fieldList_1.Add(__k_NumberOfHours_ID, 0);
                    _fieldList_1.Add(__k_CourseStartDate_ID, 0);
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_date, _date, 2);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    MPLegalCommitment _mPLegalCommitment_1 = mPLegalCommitment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _mPLegalCommitment_1,
                        MPLegalCommitment.__k_PayGroup_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_payGroup),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_payGroup),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                        18),
                        14),
                        mPLegalCommitment);
                    hcmWorker.Join(0, mPLegalCommitment, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _int_1 = HcmWorker.__k_PersonnelNumber_ID;
                    _fieldList_2.Add(_int_1, 0);
                    hcmWorker.AggregationList(_fieldList_2);
                    HcmWorker _hcmWorker_1 = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmWorker_1,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmWorker_1.__tablehandle(), "RecId")),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _mPLegalCommitment_1,
                        MPLegalCommitment.__k_Worker_ID),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        hcmWorker,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_emplGroup),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_emplGroup),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                        18),
                        14),
                        13),
                        hcmWorker);
                    hcmPersonCourse.Join(0, hcmWorker, hcmPersonCourse.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _int_2 = HcmPersonCourse.__k_CourseId_ID;
                    _fieldList_3.Add(_int_2, 0);
                    int _int_3 = HcmPersonCourse.__k_Description_ID;
                    _fieldList_3.Add(_int_3, 0);
                    int _int_4 = HcmPersonCourse.__k_Location_ID;
                    _fieldList_3.Add(_int_4, 0);
                    int _int_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "RALRANORCourseTypeId");
                    _fieldList_3.Add(_int_5, 0);
                    int _int_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "NumOfHours");
                    _fieldList_3.Add(_int_6, 0);
                    int _int_7 = HcmPersonCourse.__k_StartDate_ID;
                    _fieldList_3.Add(_int_7, 0);
                    hcmPersonCourse.AggregationList(_fieldList_3);
                    HcmPersonCourse _hcmPersonCourse_1 = hcmPersonCourse;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_1,
                        HcmPersonCourse.__k_Person_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        hcmWorker,
                        HcmWorker.__k_Person_ID),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_1,
                        HcmPersonCourse.__k_CourseId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                        19),
                        13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_1,
                        HcmPersonCourse.__k_EndDate_ID),
                        17),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_1,
                        HcmPersonCourse.__k_StartDate_ID),
                        21),
                        13),
                        13),
                        hcmPersonCourse);
                    hRMCourseTable.Join(0, hcmPersonCourse, hRMCourseTable.__tablehandle());
                    HRMCourseTable _hRMCourseTable_1 = hRMCourseTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hRMCourseTable_1,
                        HRMCourseTable.__k_hrmCourseId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_1,
                        HcmPersonCourse.__k_CourseId_ID),
                        18),
                        hRMCourseTable);
                    defaultDimensionView.Join(0, hRMCourseTable, defaultDimensionView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        defaultDimensionView,
                        DefaultDimensionView.__k_DefaultDimension_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        hRMCourseTable,
                        HRMCourseTable.__k_DefaultDimension_ID),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        defaultDimensionView,
                        DefaultDimensionView.__k_DimensionAttributeId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimAttrRecId),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimAttrRecId),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                        18),
                        14),
                        13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        defaultDimensionView,
                        DefaultDimensionView.__k_Name_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimAttr.Name),
                        18),
                        13),
                        defaultDimensionView);
                    _tmp.InsertInto(_fieldList_1, mPLegalCommitment);
                    RALRANOREmployeeCourseTmp.loopRecordsFilterByDimension(_tmp);
                }
                else
                {
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _fieldList_4.Add(__k_EmployeeCode_ID, 0);
                    _fieldList_4.Add(__k_HrmCourseId_ID, 0);
                    _fieldList_4.Add(__k_CourseTitle_ID, 0);
                    _fieldList_4.Add(__k_CourseLocation_ID, 0);
                    _fieldList_4.Add(__k_CourseType_ID, 0);
                    _fieldList_4.Add(__k_NumberOfHours_ID, 0);
                    _fieldList_4.Add(__k_CourseStartDate_ID, 0);
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_date, _date, 2);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    MPLegalCommitment _mPLegalCommitment_2 = mPLegalCommitment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _mPLegalCommitment_2,
                        MPLegalCommitment.__k_PayGroup_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_payGroup),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_payGroup),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                        18),
                        14),
                        mPLegalCommitment);
                    hcmWorker.Join(0, mPLegalCommitment, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _int_8 = HcmWorker.__k_PersonnelNumber_ID;
                    _fieldList_5.Add(_int_8, 0);
                    hcmWorker.AggregationList(_fieldList_5);
                    HcmWorker _hcmWorker_2 = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmWorker_2,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmWorker_2.__tablehandle(), "RecId")),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _mPLegalCommitment_2,
                        MPLegalCommitment.__k_Worker_ID),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        hcmWorker,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_emplGroup),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_emplGroup),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                        18),
                        14),
                        13),
                        hcmWorker);
                    hcmPersonCourse.Join(0, hcmWorker, hcmPersonCourse.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _int_9 = HcmPersonCourse.__k_CourseId_ID;
                    _fieldList_6.Add(_int_9, 0);
                    int _int_10 = HcmPersonCourse.__k_Description_ID;
                    _fieldList_6.Add(_int_10, 0);
                    int _int_11 = HcmPersonCourse.__k_Location_ID;
                    _fieldList_6.Add(_int_11, 0);
                    int _int_12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "RALRANORCourseTypeId");
                    _fieldList_6.Add(_int_12, 0);
                    int _int_13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "NumOfHours");
                    _fieldList_6.Add(_int_13, 0);
                    int _int_14 = HcmPersonCourse.__k_StartDate_ID;
                    _fieldList_6.Add(_int_14, 0);
                    hcmPersonCourse.AggregationList(_fieldList_6);
                    HcmPersonCourse _hcmPersonCourse_2 = hcmPersonCourse;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_2,
                        HcmPersonCourse.__k_Person_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        hcmWorker,
                        HcmWorker.__k_Person_ID),
                        18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_2,
                        HcmPersonCourse.__k_EndDate_ID),
                        17),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                        _hcmPersonCourse_2,
                        HcmPersonCourse.__k_StartDate_ID),
                        21),
                        13),
                        13),
                        hcmPersonCourse);
                    _tmp.InsertInto(_fieldList_4, mPLegalCommitment);
                    RALRANOREmployeeCourseTmp.loopRecords(_tmp);
                }
                if (PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_322 != null)
                {
                    xppPrePostArgs.setArg("_tmp", _tmp);
                    xppPrePostArgs.setArg("_emplGroup", _emplGroup);
                    xppPrePostArgs.setArg("_payGroup", _payGroup);
                    xppPrePostArgs.setArg("_dimAttrRecId", _dimAttrRecId);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PrePost_AxTable_RALRANOREmployeeCourseTmp_populate_322(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::populate",
                    61);
                if (xEventPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "table:RALRANOREmployeeCourseTmp.populate",
                        1,
                        "Brivanor");
                }
                hcmPersonCourse?.dispose();
                hcmWorker?.dispose();
                mPLegalCommitment?.dispose();
                hRMCourseTable?.dispose();
                defaultDimensionView?.dispose();
            }
            return;
        }
        private static void loopRecordsFilterByDimension([In] RALRANOREmployeeCourseTmp _tmp_)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::loopRecordsFilterByDimension",
                    73);
                HRMCourseTable _hRMCourseTable = new HRMCourseTable();
                _tmp_.Search(_tmp_.__tablehandle());
                _tmp_.ForUpdate();
                _hRMCourseTable.Join(0, _tmp_, _hRMCourseTable.__tablehandle());
                HRMCourseTable _hRMCourseTable_1 = _hRMCourseTable;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hRMCourseTable_1,
                    HRMCourseTable.__k_hrmCourseId_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _tmp_,
                    __k_HrmCourseId_ID),
                    18),
                    _hRMCourseTable);
                while (_tmp_.NextRec())
                {
                    RALRANOREmployeeCourseTmp.updateRecords(_tmp_, _hRMCourseTable);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::loopRecordsFilterByDimension",
                    73);
            }
            return;
        }
        private static void loopRecords([In] RALRANOREmployeeCourseTmp _tmp_)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::loopRecords",
                    85);
                HRMCourseTable _hRMCourseTable = new HRMCourseTable();
                _tmp_.Search(_tmp_.__tablehandle());
                _tmp_.ForUpdate();
                while (_tmp_.NextRec())
                {
                    _hRMCourseTable = HRMCourseTable.find(_tmp_.HrmCourseId);
                    RALRANOREmployeeCourseTmp.updateRecords(_tmp_, _hRMCourseTable);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::loopRecords",
                    85);
            }
            return;
        }
        private static void updateRecords(
            [In] RALRANOREmployeeCourseTmp _tmp_,
            [In] HRMCourseTable _courseTable)
        {
            HcmPersonEducation _hcmPersonEducation = default(HcmPersonEducation);
            MPAttendanceGroup _mPAttGroup = default(MPAttendanceGroup);
            MPWorkerAttendanceSetup _mPWorkerAttSetup = default(MPWorkerAttendanceSetup);
            HcmPersonIdentificationNumber _hcmPersonIden = default(HcmPersonIdentificationNumber);
            HcmIdentificationType _hcmIdenType = default(HcmIdentificationType);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::updateRecords",
                    171);
                HcmWorker _hcmWorker = new HcmWorker();
                HcmPersonPrivateDetails _hcmPersPrivDetails = new HcmPersonPrivateDetails();
                _hcmPersonEducation = new HcmPersonEducation();
                DirPersonName _dirName = new DirPersonName();
                HcmCourseType _hcmCouType = new HcmCourseType();
                _mPAttGroup = new MPAttendanceGroup();
                _mPWorkerAttSetup = new MPWorkerAttendanceSetup();
                _hcmPersonIden = new HcmPersonIdentificationNumber();
                _hcmIdenType = new HcmIdentificationType();
                RALRANORCourseType _ralranorCourseType = new RALRANORCourseType();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _hcmWorker = HcmWorker.findByPersonnelNumber(_tmp_.EmployeeCode);
                _dirName = DirPersonName.find(_hcmWorker.Person);
                _hcmPersPrivDetails = HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person);
                _hcmCouType = HcmCourseType.find(_courseTable.CourseType);
                _ralranorCourseType = RALRANORCourseType.find((string)_courseTable.getFieldValue("RALRANORCourseTypeId"));
                _mPAttGroup.Find(_mPAttGroup.__tablehandle());
                _mPAttGroup.FirstOnly();
                _mPWorkerAttSetup.Join(0, _mPAttGroup, _mPWorkerAttSetup.__tablehandle());
                MPWorkerAttendanceSetup _mPWorkerAttSetup_1 = _mPWorkerAttSetup;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _mPWorkerAttSetup_1,
                    MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _mPAttGroup,
                    MPAttendanceGroup.__k_AttendanceGroupId_ID),
                    18),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _mPWorkerAttSetup_1,
                    MPWorkerAttendanceSetup.__k_Worker_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.RecId),
                    18),
                    13),
                    _mPWorkerAttSetup);
                _mPAttGroup.EndFind();
                _hcmPersonEducation.Find(_hcmPersonEducation.__tablehandle());
                _hcmPersonEducation.FirstOnly();
                HcmPersonEducation _hcmPersonEducation_1 = _hcmPersonEducation;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmPersonEducation_1,
                    HcmPersonEducation.__k_Person_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.Person),
                    18),
                    _hcmPersonEducation);
                _hcmPersonEducation.EndFind();
                _hcmPersonIden.Find(_hcmPersonIden.__tablehandle());
                _hcmPersonIden.FirstOnly();
                HcmPersonIdentificationNumber _hcmPersonIden_1 = _hcmPersonIden;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmPersonIden_1,
                    HcmPersonIdentificationNumber.__k_Person_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.Person),
                    18),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmPersonIden_1,
                    HcmPersonIdentificationNumber.__k_IsPrimary_ID),
                    13),
                    _hcmPersonIden);
                _hcmIdenType.Join(2, _hcmPersonIden, _hcmIdenType.__tablehandle());
                HcmIdentificationType _hcmIdenType_1 = _hcmIdenType;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmIdenType_1,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmIdenType_1.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmPersonIden,
                    HcmPersonIdentificationNumber.__k_IdentificationType_ID),
                    18),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hcmIdenType_1,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmIdenType_1.__tablehandle(), "IdentificationType_MX")),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)ExtensibleEnumValues.IdentificationType_MX_Values.NationalID),
                    18),
                    13),
                    _hcmIdenType);
                _hcmPersonIden.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hcmPersonIden))
                {
                    _tmp_.EmplNationalID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmPersonIden.IdentificationNumber, "EmplNationalIDCode");
                }
                _tmp_.EmplName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_dirName.FirstName, " "), _dirName.MiddleName), " "), _dirName.LastName), "EmplName");
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)_dirName.getFieldValue("FirstNameAr"), ""))
                {
                    _tmp_.EmplName = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_tmp_.EmplName, Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringConcatenated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(" / ", (string)_dirName.getFieldValue("FirstNameAr")), " "), (string)_dirName.getFieldValue("MiddleNameAr")), " "), (string)_dirName.getFieldValue("LastNameAr")), "EmplName", _tmp_.EmplName));
                }
                _tmp_.Nationality = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hcmPersPrivDetails.NationalityCountryRegion, "SDSNationality");
                _tmp_.Gender = _hcmPersPrivDetails.Gender;
                _tmp_.DimensionValueName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANOREmployeeCourseTmp.getDimensionValueNames(_courseTable.DefaultDimension), "Str1260");
                _tmp_.Education = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmEducationDiscipline.find(_hcmPersonEducation.EducationDiscipline).Description, "MPEducationId");
                _tmp_.Speciality = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmEducationLevel.find(_hcmPersonEducation.EducationLevel).Description, "Name");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_ralranorCourseType.RecId))
                {
                    _tmp_.CourseType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ralranorCourseType.Code, "RALRANORCourseTypeId");
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_tmp_.CourseTitle, ""))
                {
                    _tmp_.CourseTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTable.description, "Name");
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_tmp_.CourseLocation, ""))
                {
                    _tmp_.CourseLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTable.hrmCourseLocationId, "Description");
                }
                _tmp_.CourseInstructor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANOREmployeeCourseTmp.getCourseInstructors(_courseTable.hrmCourseId), "String255");
                _tmp_.NumberOfDays = _hcmCouType.NumberOfDays;
                if (_tmp_.NumberOfHours == 0)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mPAttGroup))
                    {
                        _tmp_.NumberOfHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(_hcmCouType.NumberOfDays, _mPAttGroup.MPWorkingHours));
                    }
                    else
                        _tmp_.NumberOfHours = _hcmCouType.NumberOfDays * 8;
                }
                _tmp_.doUpdate();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::updateRecords",
                    171);
                _hcmPersonEducation?.dispose();
                _mPAttGroup?.dispose();
                _mPWorkerAttSetup?.dispose();
                _hcmPersonIden?.dispose();
                _hcmIdenType?.dispose();
            }
            return;
        }
        private static string getDimensionValueNames([In] long _defaultDimension)
        {
            string retVal;
            DefaultDimensionView _defaultDimView = default(DefaultDimensionView);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::getDimensionValueNames",
                    196);
                DimensionAttributeValueSetStorage _dimAttValSetStorage = null;
                DimensionAttribute _dimAtt = new DimensionAttribute();
                DimensionAttributeValue _dimAttVal = new DimensionAttributeValue();
                string _valueName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _dimValueNames = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _defaultDimView = new DefaultDimensionView();
                _defaultDimView.Search(_defaultDimView.__tablehandle());
                DefaultDimensionView _defaultDimView_1 = _defaultDimView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _defaultDimView_1,
                    DefaultDimensionView.__k_DefaultDimension_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_defaultDimension),
                    18),
                    _defaultDimView);
                while (_defaultDimView.NextRec())
                {
                    _dimAtt = DimensionAttribute.findByName(_defaultDimView.Name);
                    _dimAttValSetStorage = DimensionAttributeValueSetStorage.find(_defaultDimension);
                    _dimAttVal = DimensionAttributeValue.find(_dimAttValSetStorage.getValueByDimensionAttribute(_dimAtt.RecId));
                    _dimValueNames = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_dimValueNames, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_dimAttVal.getName(), ", "));
                }
                _dimValueNames = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_dimValueNames, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_dimValueNames) - 2);
                retVal = _dimValueNames;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::getDimensionValueNames",
                    196);
                _defaultDimView?.dispose();
            }
            return retVal;
        }
        private static string getCourseInstructors([In] string _courseId)
        {
            string retVal;
            HRMCourseTableInstructor _hrmCouTabInst = default(HRMCourseTableInstructor);
            HRMCourseInstructor _hrmCourseInst = default(HRMCourseInstructor);
            DirPartyTable _dirParty = default(DirPartyTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::getCourseInstructors",
                    218);
                _hrmCouTabInst = new HRMCourseTableInstructor();
                _hrmCourseInst = new HRMCourseInstructor();
                _dirParty = new DirPartyTable();
                string _courseInstructor = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _courseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                _dirParty.Search(_dirParty.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _int_1 = DirPartyTable.__k_Name_ID;
                _fieldList_1.Add(_int_1, 0);
                _dirParty.AggregationList(_fieldList_1);
                _hrmCourseInst.Join(2, _dirParty, _hrmCourseInst.__tablehandle());
                HRMCourseInstructor _hrmCourseInst_1 = _hrmCourseInst;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hrmCourseInst_1,
                    HRMCourseInstructor.__k_Person_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _dirParty,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_dirParty.__tablehandle(), "RecId")),
                    18),
                    _hrmCourseInst);
                _hrmCouTabInst.Join(2, _hrmCourseInst, _hrmCouTabInst.__tablehandle());
                HRMCourseTableInstructor _hrmCouTabInst_1 = _hrmCouTabInst;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hrmCouTabInst_1,
                    HRMCourseTableInstructor.__k_CourseInstructor_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hrmCourseInst_1,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hrmCourseInst_1.__tablehandle(), "RecId")),
                    18),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                    _hrmCouTabInst_1,
                    HRMCourseTableInstructor.__k_hrmCourseId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_courseId),
                    18),
                    13),
                    _hrmCouTabInst);
                while (_dirParty.NextRec())
                {
                    _courseInstructor = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_courseInstructor, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_dirParty.Name, ", "));
                }
                _courseInstructor = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_courseInstructor, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_courseInstructor) - 2);
                retVal = _courseInstructor;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_RALRANOREmployeeCourseTmp.xpp",
                    "Dynamics.AX.Application.RALRANOREmployeeCourseTmp::getCourseInstructors",
                    218);
                _hrmCouTabInst?.dispose();
                _hrmCourseInst?.dispose();
                _dirParty?.dispose();
            }
            return retVal;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeCourseTmp), this);
            }
        }

        private System.Collections.Generic.Stack<int> _EH_Stacks(string key)
        {
            if (_EH_StacksDictionary == null)
            {
                _EH_StacksDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (_EH_StacksDictionary.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            _EH_StacksDictionary.Add(key, stack);
            return stack;
        }

        private void _EH_EmptyStacks(string key)
        {
            _EH_StacksDictionary.Remove(key);
        }
        public static System.Collections.Generic.Stack<int> _EH_StacksStatic
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeCourseTmp).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeCourseTmp).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        //Proxy for debigging from visual studio

        public class RALRANOREmployeeCourseTmpDebuggerProxy
        {
            private RALRANOREmployeeCourseTmp debuggedObject;

            public RALRANOREmployeeCourseTmpDebuggerProxy(RALRANOREmployeeCourseTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string EmployeeCode
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("EmployeeCode"); } 
                set { debuggedObject.SetNullableFieldValue("EmployeeCode", value); } 
            }

            public string EmplNationalID
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("EmplNationalID"); } 
                set { debuggedObject.SetNullableFieldValue("EmplNationalID", value); } 
            }

            public string EmplName
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("EmplName"); } 
                set { debuggedObject.SetNullableFieldValue("EmplName", value); } 
            }

            public string Nationality
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("Nationality"); } 
                set { debuggedObject.SetNullableFieldValue("Nationality", value); } 
            }

            public HcmPersonGender? Gender
            { 
                get 
                { 
                    var r = debuggedObject.GetDebuggerDisplay("Gender");
                    return r != null ? (HcmPersonGender?)((HcmPersonGender)r) : null; 
                } 
                set { debuggedObject.SetNullableFieldValue("Gender", value); } 
            }

            public string DimensionValueName
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("DimensionValueName"); } 
                set { debuggedObject.SetNullableFieldValue("DimensionValueName", value); } 
            }

            public string Education
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("Education"); } 
                set { debuggedObject.SetNullableFieldValue("Education", value); } 
            }

            public string Speciality
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("Speciality"); } 
                set { debuggedObject.SetNullableFieldValue("Speciality", value); } 
            }

            public string CourseTitle
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("CourseTitle"); } 
                set { debuggedObject.SetNullableFieldValue("CourseTitle", value); } 
            }

            public string CourseType
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("CourseType"); } 
                set { debuggedObject.SetNullableFieldValue("CourseType", value); } 
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CourseStartDate
            { 
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CourseStartDate"); } 
                set { debuggedObject.SetNullableFieldValue("CourseStartDate", value); } 
            }

            public string CourseLocation
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("CourseLocation"); } 
                set { debuggedObject.SetNullableFieldValue("CourseLocation", value); } 
            }

            public string CourseInstructor
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("CourseInstructor"); } 
                set { debuggedObject.SetNullableFieldValue("CourseInstructor", value); } 
            }

            public int? NumberOfHours
            { 
                get { return (int?)debuggedObject.GetDebuggerDisplay("NumberOfHours"); } 
                set { debuggedObject.SetNullableFieldValue("NumberOfHours", value); } 
            }

            public string HrmCourseId
            { 
                get { return (string)debuggedObject.GetDebuggerDisplay("HrmCourseId"); } 
                set { debuggedObject.SetNullableFieldValue("HrmCourseId", value); } 
            }

            public int? NumberOfDays
            { 
                get { return (int?)debuggedObject.GetDebuggerDisplay("NumberOfDays"); } 
                set { debuggedObject.SetNullableFieldValue("NumberOfDays", value); } 
            }

            public object Base_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }

        //Coc Helper class
        public class RALRANOREmployeeCourseTmpCoCHelper
        {
            public static System.Collections.Generic.List<PopulateDelegate> populateList = new System.Collections.Generic.List<PopulateDelegate>(4);

            [DebuggerHidden]
            public static void InvokeNextPopulate(
                RALRANOREmployeeCourseTmp instance, RALRANOREmployeeCourseTmp _tmp,
                string _emplGroup,
                string _payGroup,
                long _dimAttrRecId,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                System.Collections.Generic.Stack<int> stack = null;
                System.Collections.Generic.Stack<int> stackStatic = (stack = RALRANOREmployeeCourseTmp._EH_StacksStatic);
                if (stackStatic != null)
                {
                    if (populateList != null && stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < populateList.Count)
                        {
                            PopulateDelegate del = populateList[num];
                            RALRANOREmployeeCourseTmp _tmp2 = _tmp;
                            string _emplGroup2 = _emplGroup;
                            string _payGroup2 = _payGroup;
                            long _dimAttrRecId2 = _dimAttrRecId;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate2 = _fromDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate2 = _toDate;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            del.Invoke(_tmp2, _emplGroup2, _payGroup2, _dimAttrRecId2, _fromDate2, _toDate2);
                            return;
                        }
                    }
                }
                RALRANOREmployeeCourseTmp.PopulateInternal(_tmp, _emplGroup, _payGroup, _dimAttrRecId, _fromDate, _toDate);
            }

        }

        public delegate void PopulateDelegate(RALRANOREmployeeCourseTmp _tmp, string _emplGroup, string _payGroup, long _dimAttrRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate);
    }
}
