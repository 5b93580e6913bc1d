namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the table RALRANORWorkerServiceDurationTmp.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkerServiceDurationTmp.RALRANORWorkerServiceDurationTmpDebuggerProxy))]
    public class RALRANORWorkerServiceDurationTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerServiceDurationTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PastExperience_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_YearOfService_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalExperience_ID;

        private const int ExprAnd = 13;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprGreaterOrEqual = 21;

        public static XppPrePostDelegate populateWorkerServiceDurationInquiryPreHandler;
        public static XppPrePostDelegate populateWorkerServiceDurationInquiryPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public RALRANORWorkerServiceDurationTmp()
            : base(__k_RALRANORWorkerServiceDurationTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerServiceDurationTmp()
        {
            try
            {
                __k_RALRANORWorkerServiceDurationTmpId = PredefinedFunctions.Tablename2id("RALRANORWorkerServiceDurationTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerServiceDurationTmp");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "PersonnelNumber");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "WorkerName");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "Position");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "Department");
                __k_PastExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "PastExperience");
                __k_YearOfService_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "YearOfService");
                __k_TotalExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerServiceDurationTmpId, "TotalExperience");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORWorkerServiceDurationTmp(int _ptable)
            : base(_ptable)
        {
        }

        public RALRANORWorkerServiceDurationTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORWorkerServiceDurationTmp();
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)this.Field(__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string)this.Field(__k_WorkerName_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerName_ID);
            }
        }

        public string Position
        {
            get
            {
                return (string)this.Field(__k_Position_ID);
            }
            set
            {
                this.FieldSet(value, __k_Position_ID);
            }
        }

        public string Department
        {
            get
            {
                return (string)this.Field(__k_Department_ID);
            }
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }

        public decimal PastExperience
        {
            get
            {
                return (decimal)this.Field(__k_PastExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_PastExperience_ID);
            }
        }

        public decimal YearOfService
        {
            get
            {
                return (decimal)this.Field(__k_YearOfService_ID);
            }
            set
            {
                this.FieldSet(value, __k_YearOfService_ID);
            }
        }

        public decimal TotalExperience
        {
            get
            {
                return (decimal)this.Field(__k_TotalExperience_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalExperience_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORWorkerServiceDurationTmpId;
        }

        public new RALRANORWorkerServiceDurationTmp orig()
        {
            Common __ax_orig = base.orig();

            RALRANORWorkerServiceDurationTmp __ax_orig_typed;
            if (__ax_orig.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __ax_orig_typed = new RALRANORWorkerServiceDurationTmp();
                __ax_orig_typed.SetNullCursor();
            }
            else
            {
                __ax_orig_typed = (RALRANORWorkerServiceDurationTmp)__ax_orig.GetMapTable();
            }

            return __ax_orig_typed;
        }

        public new RALRANORWorkerServiceDurationTmp data()
        {
            Common __ax_data = base.data();

            RALRANORWorkerServiceDurationTmp __ax_data_typed;
            if (__ax_data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __ax_data_typed = new RALRANORWorkerServiceDurationTmp();
                __ax_data_typed.SetNullCursor();
            }
            else
            {
                __ax_data_typed = (RALRANORWorkerServiceDurationTmp)__ax_data.GetMapTable();
            }

            return __ax_data_typed;
        }

        public new RALRANORWorkerServiceDurationTmp data(Common _data)
        {
            Common __ax_data = base.data(_data);

            RALRANORWorkerServiceDurationTmp __ax_data_typed;
            if (__ax_data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __ax_data_typed = new RALRANORWorkerServiceDurationTmp();
                __ax_data_typed.SetNullCursor();
            }
            else
            {
                __ax_data_typed = (RALRANORWorkerServiceDurationTmp)__ax_data.GetMapTable();
            }

            return __ax_data_typed;
        }

        public class RALRANORWorkerServiceDurationTmpCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiryDelegate> populateWorkerServiceDurationInquiryList = new System.Collections.Generic.List<RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiryDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiry(
                RALRANORWorkerServiceDurationTmp instance,
                RALRANORWorkerServiceDurationTmp _tmp,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                bool _refDate_default)
            {
                System.Collections.Generic.Stack<int> _stack = RALRANORWorkerServiceDurationTmp.getCoCCallStack();
                if (_stack != null && populateWorkerServiceDurationInquiryList != null && _stack.Count > 0)
                {
                    int cnt;
                    if ((cnt = _stack.Peek()) < populateWorkerServiceDurationInquiryList.Count)
                    {
                        RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiryDelegate cdel = populateWorkerServiceDurationInquiryList[cnt];
                        RALRANORWorkerServiceDurationTmp _tmp1 = _tmp;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate1 = _refDate;
                        _stack.Pop();
                        _stack.Push(cnt + 1);
                        return cdel.Invoke(_tmp1, _refDate1);
                    }
                }
                return RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiryImpl(_tmp, _refDate, _refDate_default);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiry(
            [In] RALRANORWorkerServiceDurationTmp _tmp,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [In] [DefaultParameterValue(true)] bool _refDate_default)
        {
            if (_refDate_default)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (RALRANORWorkerServiceDurationTmp.RALRANORWorkerServiceDurationTmpCoCHelper.populateWorkerServiceDurationInquiryList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerServiceDurationTmp.getCoCCallStack() == null)
                    {
                        RALRANORWorkerServiceDurationTmp.setCoCCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORWorkerServiceDurationTmp.getCoCCallStack().Push(0);
                    return RALRANORWorkerServiceDurationTmp.RALRANORWorkerServiceDurationTmpCoCHelper.populateWorkerServiceDurationInquiry(null, _tmp, _refDate, _refDate_default);
                }
                finally
                {
                    RALRANORWorkerServiceDurationTmp.getCoCCallStack().Pop();
                    if (RALRANORWorkerServiceDurationTmp.getCoCCallStack().Count <= 0)
                    {
                        RALRANORWorkerServiceDurationTmp.setCoCCallStack(null);
                    }
                }
            }
            return RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiryImpl(_tmp, _refDate, _refDate_default);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiry([In] RALRANORWorkerServiceDurationTmp _tmp)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry(_tmp, _refDate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiry([In] RALRANORWorkerServiceDurationTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry(_tmp, _refDate, false);
        }

        public static RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiryImpl([In] RALRANORWorkerServiceDurationTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] [DefaultParameterValue(true)] bool _refDate_default)
        {
            XppPrePostArgs args = null;
            HcmPositionDetail pos = null;
            OMOperatingUnit dept = null;
            HcmPositionWorkerAssignment assi = null;
            bool __activityIndicatorSet = false;
            RALRANORWorkerServiceDurationTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerServiceDurationTmp.xpp", "Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp::populateWorkerServiceDurationInquiry", 46);
                __activityIndicatorSet = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry", 1, "Brivanor");
                if (populateWorkerServiceDurationInquiryPreHandler != null || populateWorkerServiceDurationInquiryPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (populateWorkerServiceDurationInquiryPreHandler != null)
                    {
                        args.addArg("_tmp", _tmp);
                        args.addArg("_refDate", _refDate);
                        populateWorkerServiceDurationInquiryPreHandler(args);
                        Common _converted = CastHelper.ObjectToCommon(args.getArg("_tmp")) as Common;
                        if (_converted != null && _converted.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (RALRANORWorkerServiceDurationTmp)_converted.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANORWorkerServiceDurationTmp();
                            _tmp.SetNullCursor();
                        }
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }
                HcmWorker hcm = new HcmWorker();
                HcmEmployment emp = new HcmEmployment();
                pos = new HcmPositionDetail();
                dept = new OMOperatingUnit();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime valDateTime = PredefinedFunctions.GetNullDateTime();
                assi = new HcmPositionWorkerAssignment();
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                valDateTime = DateTimeUtil.newDateTime(_refDate, 0);
                Common.ValidTimeState(valDateTime, 1);
                emp.Search(emp.__tablehandle());

                // Join each employment record with its worker record
                hcm.Join(0, emp, hcm.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcm, PredefinedFunctions.Fieldname2id(hcm.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_Worker_ID),
                        ExprEqual),
                    hcm);

                // Join each worker with the position assignment valid at the reference date
                assi.Join(0, hcm, assi.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assi, HcmPositionWorkerAssignment.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(hcm, PredefinedFunctions.Fieldname2id(hcm.__tablehandle(), "RecId")),
                                ExprEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(assi, HcmPositionWorkerAssignment.__k_ValidFrom_ID),
                                new valueNode(valDateTime),
                                ExprLessOrEqual),
                            ExprAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(assi, HcmPositionWorkerAssignment.__k_ValidTo_ID),
                            new valueNode(valDateTime),
                            ExprGreaterOrEqual),
                        ExprAnd),
                    assi);

                // Join each position assignment with the position details valid at the reference date
                pos.Join(0, assi, pos.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(pos, HcmPositionDetail.__k_Position_ID),
                                PredefinedFunctions.newFieldExpr(assi, HcmPositionWorkerAssignment.__k_Position_ID),
                                ExprEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(pos, HcmPositionDetail.__k_ValidFrom_ID),
                                new valueNode(valDateTime),
                                ExprLessOrEqual),
                            ExprAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(pos, HcmPositionDetail.__k_ValidTo_ID),
                            new valueNode(valDateTime),
                            ExprGreaterOrEqual),
                        ExprAnd),
                    pos);

                // Join each operating unit with a worker position record
                dept.Join(0, pos, dept.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dept, PredefinedFunctions.Fieldname2id(dept.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(pos, PredefinedFunctions.Fieldname2id(pos.__tablehandle(), "Department")),
                        ExprEqual),
                    dept);

                while (emp.NextRec())
                {
                    _tmp.Clear();
                    _tmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(hcm.PersonnelNumber, "HcmPersonnelNumberId");
                    _tmp.WorkerName = EdtHelper.GetEdtStringTruncated(hcm.name(), "SDSWorkerName");
                    _tmp.Position = EdtHelper.GetEdtStringTruncated(pos.Description, "Description");
                    _tmp.Department = EdtHelper.GetEdtStringTruncated(dept.Name, "Description");
                    _tmp.PastExperience = (decimal)emp.getFieldValue("MPPastExperience");
                    _tmp.YearOfService = HcmEmployment_Table_Extension.getYearOfService(emp, valDateTime);
                    _tmp.TotalExperience = _tmp.PastExperience + _tmp.YearOfService;

                    _tmp.Insert();
                }

                result = _tmp;

                if (populateWorkerServiceDurationInquiryPostHandler != null)
                {
                    args.setArg("_tmp", _tmp);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateWorkerServiceDurationInquiryPostHandler(args);
                    Common _converted_1 = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (_converted_1 != null && _converted_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (RALRANORWorkerServiceDurationTmp)_converted_1.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORWorkerServiceDurationTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerServiceDurationTmp.xpp", "Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp::populateWorkerServiceDurationInquiry", 46);
                if (__activityIndicatorSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry", 1, "Brivanor");
                }
                pos?.dispose();
                dept?.dispose();
                assi?.dispose();
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCoCStackForKey(string secondKey)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack;
            if (this.cocStacks.TryGetValue(secondKey, out _stack))
            {
                return _stack;
            }
            else
            {
                _stack = new System.Collections.Generic.Stack<int>();
                this.cocStacks.Add(secondKey, _stack);
                return _stack;
            }
        }

        private void removeCoCStackForKey(string secondKey)
        {
            this.cocStacks.Remove(secondKey);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerServiceDurationTmp).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerServiceDurationTmp).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerServiceDurationTmp), this);
            }
        }

        public class RALRANORWorkerServiceDurationTmpDebuggerProxy
        {
            private RALRANORWorkerServiceDurationTmp debuggedObject;
            public RALRANORWorkerServiceDurationTmpDebuggerProxy(RALRANORWorkerServiceDurationTmp debuggedObject) => this.debuggedObject = debuggedObject;

            public string PersonnelNumber
            {
                get => (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                set => debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
            }

            public string WorkerName
            {
                get => (string)debuggedObject.GetDebuggerDisplay("WorkerName");
                set => debuggedObject.SetNullableFieldValue("WorkerName", value);
            }

            public string Position
            {
                get => (string)debuggedObject.GetDebuggerDisplay("Position");
                set => debuggedObject.SetNullableFieldValue("Position", value);
            }

            public string Department
            {
                get => (string)debuggedObject.GetDebuggerDisplay("Department");
                set => debuggedObject.SetNullableFieldValue("Department", value);
            }

            public decimal? PastExperience
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay("PastExperience");
                set => debuggedObject.SetNullableFieldValue("PastExperience", value);
            }

            public decimal? YearOfService
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay("YearOfService");
                set => debuggedObject.SetNullableFieldValue("YearOfService", value);
            }

            public decimal? TotalExperience
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay("TotalExperience");
                set => debuggedObject.SetNullableFieldValue("TotalExperience", value);
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate RALRANORWorkerServiceDurationTmp populateWorkerServiceDurationInquiryDelegate(RALRANORWorkerServiceDurationTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);
    }
}
