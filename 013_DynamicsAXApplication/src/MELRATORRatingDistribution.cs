namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(MELRATORRatingDistributionDebuggerProxy))]
    public class MELRATORRatingDistribution : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingDistributionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingDistributionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Objectives_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Standards_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Teams_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExternalSatisfaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TechncialsCompentencies_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValuesCompentencies_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Basic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Leadership_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeInstructions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistributionIdx_Idx_ID;

        public static XppPrePostDelegate preValidateWriteHandler;
        public static XppPrePostDelegate postValidateWriteHandler;
        public static XppPrePostDelegate preFindHandler;
        public static XppPrePostDelegate postFindHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MELRATORRatingDistribution() : base(__k_MELRATORRatingDistributionId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRatingDistribution()
        {
            try
            {
                __k_MELRATORRatingDistributionId = PredefinedFunctions.Tablename2id("MELRATORRatingDistribution");
                ReflectionCallHelper.InitializeXppType("MELRATORRatingDistribution");
                __k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "RatingDistributionId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Description");
                __k_Objectives_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Objectives");
                __k_Standards_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Standards");
                __k_Teams_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Teams");
                __k_ExternalSatisfaction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "ExternalSatisfaction");
                __k_TechncialsCompentencies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "TechncialsCompentencies");
                __k_ValuesCompentencies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "ValuesCompentencies");
                __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Basic");
                __k_Leadership_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Leadership");
                __k_EmployeeInstructions_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "EmployeeInstructions");
                __k_DistributionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORRatingDistributionId, "DistributionIdx");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public MELRATORRatingDistribution(int _recordId) : base(_recordId)
        {
        }

        public MELRATORRatingDistribution(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORRatingDistribution();
        }

        public string RatingDistributionId
        {
            get { return (string)Field(__k_RatingDistributionId_ID); }
            set { FieldSet(value, __k_RatingDistributionId_ID); }
        }

        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        public decimal Objectives
        {
            get { return ((decimal)Field(__k_Objectives_ID)); }
            set { FieldSet(value, __k_Objectives_ID); }
        }

        public decimal Standards
        {
            get { return ((decimal)Field(__k_Standards_ID)); }
            set { FieldSet(value, __k_Standards_ID); }
        }

        public decimal Teams
        {
            get { return ((decimal)Field(__k_Teams_ID)); }
            set { FieldSet(value, __k_Teams_ID); }
        }

        public decimal ExternalSatisfaction
        {
            get { return ((decimal)Field(__k_ExternalSatisfaction_ID)); }
            set { FieldSet(value, __k_ExternalSatisfaction_ID); }
        }

        public decimal TechncialsCompentencies
        {
            get { return ((decimal)Field(__k_TechncialsCompentencies_ID)); }
            set { FieldSet(value, __k_TechncialsCompentencies_ID); }
        }

        public decimal ValuesCompentencies
        {
            get { return ((decimal)Field(__k_ValuesCompentencies_ID)); }
            set { FieldSet(value, __k_ValuesCompentencies_ID); }
        }

        public decimal Basic
        {
            get { return ((decimal)Field(__k_Basic_ID)); }
            set { FieldSet(value, __k_Basic_ID); }
        }

        public decimal Leadership
        {
            get { return ((decimal)Field(__k_Leadership_ID)); }
            set { FieldSet(value, __k_Leadership_ID); }
        }

        public string EmployeeInstructions
        {
            get { return (string)Field(__k_EmployeeInstructions_ID); }
            set { FieldSet(value, __k_EmployeeInstructions_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORRatingDistributionId;
        }

        public MELRATORRatingDistribution orig()
        {
            Common _c = base.orig();

            return (_c.GetType() != typeof(Common)) ? (MELRATORRatingDistribution)_c.GetMapTable() : newNullRecord();
        }

        public MELRATORRatingDistribution data()
        {
            Common _c = base.data();

            return (_c.GetType() != typeof(Common)) ? (MELRATORRatingDistribution)_c.GetMapTable() : newNullRecord();
        }

        public MELRATORRatingDistribution data(Common _dataBuffer)
        {
            Common _c = base.data(_dataBuffer);

            return (_c.GetType() != typeof(Common)) ? (MELRATORRatingDistribution)_c.GetMapTable() : newNullRecord();
        }

        private static MELRATORRatingDistribution newNullRecord()
        {
            MELRATORRatingDistribution _record = new MELRATORRatingDistribution();
            _record.SetNullCursor();
            return _record;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MELRATORRatingDistributionCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteBase();
            }
            Stack<int> _params = null;
            try
            {
                _params = getCocStack("validateWrite");
                _params.Push(0);
                return MELRATORRatingDistributionCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                _params.Pop();
                if (_params.Count <= 0)
                {
                    removeCocStack("validateWrite");
                }
            }
        }

        public bool validateWriteBase()
        {
            bool _result   = false;
            bool _retresult;
            bool _parmValidateWrite;
            XppPrePostArgs _args = null;
            int _valid_digit = 2;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.MELRATORRatingDistribution::validateWrite", 20u);
                _result = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistribution.validateWrite", 1, "Brivanor");
                if (null != preValidateWriteHandler || null != postValidateWriteHandler)
                {
                    _args = new XppPrePostArgs(this);
                    if (null != preValidateWriteHandler)
                    {
                        preValidateWriteHandler(_args);
                    }
                }
                _parmValidateWrite              = true;
                _parmValidateWrite              = base.Validatewrite();
                decimal _sum_up                 = Objectives + TechncialsCompentencies + ValuesCompentencies + Teams + ExternalSatisfaction + Standards + Basic + Leadership;
                if (PredefinedFunctions.Round(_sum_up, _valid_digit) != 100.00m)
                {
                    object[] _params_strfmt = new object[1];
                    string _param_dist      = "Sum of Objectives + Departments + Internal satisfactions + External satisfactions + Technical competencies & Values eq %1, whereas it should be 100.00";
                    _params_strfmt[0]       = _sum_up;
                    _parmValidateWrite      = (Global.checkFailed(PredefinedFunctions.strfmt(_param_dist, _params_strfmt)));
                }
                _retresult              = _parmValidateWrite;
                if (null != postValidateWriteHandler)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_retresult);
                    postValidateWriteHandler(_args);
                    _retresult = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.MELRATORRatingDistribution::validateWrite", 20u);
                if (_result)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistribution.validateWrite", 1, "Brivanor");
                }
            }
            return _retresult;
        }

        [DebuggerHidden]
        public static MELRATORRatingDistribution find([In] string _ratingDistributionId)
        {
            if (MELRATORRatingDistributionCoCHelper.findList.Count <= 0)
            {
                return findBase(_ratingDistributionId);
            }
            try
            {
                if (getFindCocStack() == null)
                {
                    setFindCocStack(new Stack<int>());
                }
                getFindCocStack().Push(0);
                return MELRATORRatingDistributionCoCHelper.nextFind(null, _ratingDistributionId);
            }
            finally
            {
                getFindCocStack().Pop();
                if (getFindCocStack().Count <= 0)
                {
                    setFindCocStack(null);
                }
            }
        }

        public static MELRATORRatingDistribution findBase([In] string _ratingDistributionId)
        {
            MELRATORRatingDistribution _resultRecord;
            bool _result   = false;
            XppPrePostArgs _args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.MELRATORRatingDistribution::find", 33u);
                _result = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistribution.find", 1, "Brivanor");
                if (null != preFindHandler || null != postFindHandler)
                {
                    _args = new XppPrePostArgs(null);
                    if (null != preFindHandler)
                    {
                        _args.addArg("_ratingDistributionId", _ratingDistributionId);
                        preFindHandler(_args);
                        _ratingDistributionId = CastHelper.ObjectToString(_args.getArg("_ratingDistributionId"));
                    }
                }
                MELRATORRatingDistribution _melraTorRatingDistribution = new MELRATORRatingDistribution();

                _melraTorRatingDistribution.Find(_melraTorRatingDistribution.__tablehandle());
                _melraTorRatingDistribution.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistribution, __k_RatingDistributionId_ID), new valueNode(_ratingDistributionId), 18), _melraTorRatingDistribution);
                _melraTorRatingDistribution.EndFind();
                _resultRecord = _melraTorRatingDistribution;
                if (null != postFindHandler)
                {
                    _args.setArg("_ratingDistributionId", _ratingDistributionId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_resultRecord);
                    postFindHandler(_args);
                    Common _returned = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;
                    _resultRecord = (_returned != null && _returned.GetType() != typeof(Common)) ? (MELRATORRatingDistribution)_returned.GetMapTable() : newNullRecord();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORRatingDistribution.xpp", "Dynamics.AX.Application.MELRATORRatingDistribution::find", 33u);
                if (_result)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistribution.find", 1, "Brivanor");
                }
            }
            return _resultRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingDistribution), this); }
        }

        private Stack<int> getCocStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _params;
            if (cocStacks.TryGetValue(_methodName, out _params))
            {
                return _params;
            }
            _params = new Stack<int>();
            cocStacks.Add(_methodName, _params);
            return _params;
        }

        private void removeCocStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getFindCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistribution).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCocStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORRatingDistribution).TypeHandle.Value, 1), _stack);
        }

        public delegate MELRATORRatingDistribution FindDelegate(string p0);

        public delegate bool ValidateWriteDelegate(MELRATORRatingDistribution p0);

        public class MELRATORRatingDistributionCoCHelper
        {
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);

            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            [DebuggerHidden]
            public static bool nextValidateWrite(MELRATORRatingDistribution instance)
            {
                Stack<int> _params = instance.getCocStack("validateWrite");
                Stack<int> _x      = _params;
                if (null != _params && null != validateWriteList && _x.Count != 0)
                {
                    int _index;
                    if ((_index = _x.Peek()) < validateWriteList.Count)
                    {
                        while (_index < validateWriteTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[_index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[_index])) break;
                            _index++;
                        }
                        if (_index >= validateWriteList.Count)
                        {
                            _x.Pop();
                            _x.Push(_index);
                        }
                        else
                        {
                            ValidateWriteDelegate _instance = validateWriteList[_index];
                            MELRATORRatingDistribution _params2 = instance;
                            Stack<int> _stack = _x;
                            _stack.Pop();
                            _stack.Push(_index + 1);
                            return _instance(_params2);
                        }
                    }
                }
                return instance.validateWriteBase();
            }

            [DebuggerHidden]
            public static MELRATORRatingDistribution nextFind(MELRATORRatingDistribution instance, string arg0)
            {
                Stack<int> _params = getFindCocStack();
                Stack<int> _x      = _params;
                if (null != _params && null != findList && _x.Count != 0)
                {
                    int _index;
                    if ((_index = _x.Peek()) < findList.Count)
                    {
                        FindDelegate _instance = findList[_index];
                        string _params2  = arg0;
                        Stack<int> _stack = _x;
                        _stack.Pop();
                        _stack.Push(_index + 1);
                        return _instance(_params2);
                    }
                }
                return findBase(arg0);
            }
        }

        public class MELRATORRatingDistributionDebuggerProxy
        {
            private MELRATORRatingDistribution debuggedObject;

            public MELRATORRatingDistributionDebuggerProxy(MELRATORRatingDistribution debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string RatingDistributionId
            {
                get { return (string)(debuggedObject.GetDebuggerDisplay("RatingDistributionId")); }
                set { debuggedObject.SetNullableFieldValue("RatingDistributionId", value); }
            }

            public string Description
            {
                get { return (string)(debuggedObject.GetDebuggerDisplay("Description")); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public decimal? Objectives
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Objectives")); }
                set { debuggedObject.SetNullableFieldValue("Objectives", value); }
            }

            public decimal? Standards
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Standards")); }
                set { debuggedObject.SetNullableFieldValue("Standards", value); }
            }

            public decimal? Teams
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Teams")); }
                set { debuggedObject.SetNullableFieldValue("Teams", value); }
            }

            public decimal? ExternalSatisfaction
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("ExternalSatisfaction")); }
                set { debuggedObject.SetNullableFieldValue("ExternalSatisfaction", value); }
            }

            public decimal? TechncialsCompentencies
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("TechncialsCompentencies")); }
                set { debuggedObject.SetNullableFieldValue("TechncialsCompentencies", value); }
            }

            public decimal? ValuesCompentencies
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("ValuesCompentencies")); }
                set { debuggedObject.SetNullableFieldValue("ValuesCompentencies", value); }
            }

            public decimal? Basic
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Basic")); }
                set { debuggedObject.SetNullableFieldValue("Basic", value); }
            }

            public decimal? Leadership
            {
                get { return (decimal?)(debuggedObject.GetDebuggerDisplay("Leadership")); }
                set { debuggedObject.SetNullableFieldValue("Leadership", value); }
            }

            public string EmployeeInstructions
            {
                get { return (string)(debuggedObject.GetDebuggerDisplay("EmployeeInstructions")); }
                set { debuggedObject.SetNullableFieldValue("EmployeeInstructions", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(debuggedObject);

                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(debuggedObject);
                    return _fields;
                }
            }
        }
    }
}
