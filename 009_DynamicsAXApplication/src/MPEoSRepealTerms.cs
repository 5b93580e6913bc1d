namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [System.Serializable]
    [DebuggerTypeProxy(typeof(MPEoSRepealTerms.MPEoSRepealTermsDebuggerProxy))]
    public class MPEoSRepealTerms : Common
    {
        #region System generated TableID values.

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSRepealTermsId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEoSRepealTerms()
        {
            try
            {
                __k_MPEoSRepealTermsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEoSRepealTerms");
                ReflectionCallHelper.InitializeXppType("MPEoSRepealTerms");
                __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "MPEoSSetup");
                __k_MPCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "MPCalculationId");
                __k_FromNumOfYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "FromNumOfYears");
                __k_ToNumOfYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "ToNumOfYears");
                __k_NumOfDaysPerYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "NumOfDaysPerYear");
                __k_MinCalculationValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "MinCalculationValue");
                __k_ContractSettlement_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "ContractSettlement");
                __k_ContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEoSRepealTermsId, "ContractPeriod");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPEoSRepealTermsId, "UniqueIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromNumOfYears_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToNumOfYears_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDaysPerYear_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinCalculationValue_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractSettlement_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractPeriod_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        #endregion
        #region Initialization logic

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreFindRepalTermHandler;


        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostFindRepalTermHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPEoSRepealTerms() :
            base(__k_MPEoSRepealTermsId)
        {

        }

        public MPEoSRepealTerms(int _dataBufferId) :
            base(_dataBufferId)
        {

        }

        public MPEoSRepealTerms(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
            base(_cursor)
        {

        }

        public override Common makeRecord()
        {
            return new MPEoSRepealTerms();
        }

        #endregion
        #region Public properties

        public string MPEoSSetup
        {
            get
            {
                return (string)this.Field(__k_MPEoSSetup_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEoSSetup_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string)this.Field(__k_MPCalculationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public int FromNumOfYears
        {
            get
            {
                return (int)this.Field(__k_FromNumOfYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromNumOfYears_ID);
            }
        }

        public int ToNumOfYears
        {
            get
            {
                return (int)this.Field(__k_ToNumOfYears_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToNumOfYears_ID);
            }
        }

        public decimal NumOfDaysPerYear
        {
            get
            {
                return (decimal)this.Field(__k_NumOfDaysPerYear_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfDaysPerYear_ID);
            }
        }

        public string MinCalculationValue
        {
            get
            {
                return (string)this.Field(__k_MinCalculationValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinCalculationValue_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ContractSettlement
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ContractSettlement_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContractSettlement_ID);
            }
        }

        public Dynamics.AX.Application.MPEoSRepealTermsContractPeriod ContractPeriod
        {
            get
            {
                return (Dynamics.AX.Application.MPEoSRepealTermsContractPeriod)this.Field(__k_ContractPeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContractPeriod_ID);
            }
        }
        #endregion

        #region Public methods

        public override int __tablehandle()
        {
            return __k_MPEoSRepealTermsId;
        }

        public Dynamics.AX.Application.MPEoSRepealTerms orig()
        {
            Common origRecord = base.orig();
            Dynamics.AX.Application.MPEoSRepealTerms mapped;
            if (origRecord.GetType() != typeof(Common))
            {
                mapped = (Dynamics.AX.Application.MPEoSRepealTerms)origRecord.GetMapTable();
            }
            else
            {
                mapped = new Dynamics.AX.Application.MPEoSRepealTerms();
                mapped.SetNullCursor();
            }
            return mapped;
        }

        public Dynamics.AX.Application.MPEoSRepealTerms data()
        {
            Common dataRecord = base.data();
            Dynamics.AX.Application.MPEoSRepealTerms mapped;
            if (dataRecord.GetType() != typeof(Common))
            {
                mapped = (Dynamics.AX.Application.MPEoSRepealTerms)dataRecord.GetMapTable();
            }
            else
            {
                mapped = new Dynamics.AX.Application.MPEoSRepealTerms();
                mapped.SetNullCursor();
            }
            return mapped;
        }

        public Dynamics.AX.Application.MPEoSRepealTerms data(Common _src)
        {
            Common dataRecord = base.data(_src);
            Dynamics.AX.Application.MPEoSRepealTerms mapped;
            if (dataRecord.GetType() != typeof(Common))
            {
                mapped = (Dynamics.AX.Application.MPEoSRepealTerms)dataRecord.GetMapTable();
            }
            else
            {
                mapped = new Dynamics.AX.Application.MPEoSRepealTerms();
                mapped.SetNullCursor();
            }
            return mapped;
        }

        [DebuggerHidden]
        public static MPEoSRepealTerms findRepalTerm(
            string _mpEosSetupId,
            int _serviceLength,
            Dynamics.AX.Application.MPEoSRepealTermsContractPeriod _period)
        {
            if (Dynamics.AX.Application.MPEoSRepealTerms.MPEoSRepealTermsCoCHelper.findRepalTermList.Count > 0)
            {
                try
                {
                    if (MPEoSRepealTerms.GetFindRepalTermCallStack() == null)
                    {
                        MPEoSRepealTerms.SetFindRepalTermCallStack(new Stack<int>());
                    }
                    MPEoSRepealTerms.GetFindRepalTermCallStack().Push(0);
                    return Dynamics.AX.Application.MPEoSRepealTerms.MPEoSRepealTermsCoCHelper.CallNextFindRepalTerm(null, _mpEosSetupId, _serviceLength, _period);
                }
                finally
                {
                    Stack<int> stack = MPEoSRepealTerms.GetFindRepalTermCallStack();
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        MPEoSRepealTerms.SetFindRepalTermCallStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.MPEoSRepealTerms.findRepalTermImplementation(_mpEosSetupId, _serviceLength, _period);
        }

        public static MPEoSRepealTerms findRepalTermImplementation(
            string _mpEosSetupId,
            int _serviceLength,
            Dynamics.AX.Application.MPEoSRepealTermsContractPeriod _period)
        {
            XppPrePostArgs xppPrePostArgs_1 = default(XppPrePostArgs);
            bool __s1_setPublisherScope = false;
            MPEoSRepealTerms result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEoSRepealTerms.xpp", "Dynamics.AX.Application.MPEoSRepealTerms::findRepalTerm", 18u);
                __s1_setPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPEoSRepealTerms.findRepalTerm", 1, (string)"Brivanor");
                if (PreFindRepalTermHandler != null || PostFindRepalTermHandler != null)
                {
                    xppPrePostArgs_1 = new XppPrePostArgs(null);
                    if (PreFindRepalTermHandler != null)
                    {
                        xppPrePostArgs_1.addArg("_mpEosSetupId", (object)EdtHelper.GetEdtStringTruncated(_mpEosSetupId, "MPEoSSetup"));
                        xppPrePostArgs_1.addArg("_serviceLength", (object)_serviceLength);
                        xppPrePostArgs_1.addArg("_period", (object)_period);
                        PreFindRepalTermHandler(xppPrePostArgs_1);
                        _mpEosSetupId = CastHelper.ObjectToString(xppPrePostArgs_1.getArg("_mpEosSetupId"));
                        _serviceLength = (int)CastHelper.ObjectToInt(xppPrePostArgs_1.getArg("_serviceLength"));
                        _period = (Dynamics.AX.Application.MPEoSRepealTermsContractPeriod)CastHelper.ObjectToInt(xppPrePostArgs_1.getArg("_period"));
                    }
                }
                MPEoSRepealTerms _mpEosTerms = new MPEoSRepealTerms();
                _mpEosSetupId = EdtHelper.GetEdtStringTruncated(_mpEosSetupId, "MPEoSSetup");
                _mpEosTerms.Find(_mpEosTerms.__tablehandle());
                _mpEosTerms.FirstOnly();
                binNode setupCondition = PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(_mpEosTerms, __k_MPEoSSetup_ID)), (exprNode)(new valueNode(_mpEosSetupId)), 18);
                binNode setupAndPeriodCondition = PredefinedFunctions.newBinNode((exprNode)setupCondition, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(_mpEosTerms, __k_ContractPeriod_ID)), (exprNode)(new valueNode((int)_period)), 18)), 13);
                PredefinedFunctions.Where((exprNode)(PredefinedFunctions.newBinNode((exprNode)setupAndPeriodCondition, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(_mpEosTerms, __k_FromNumOfYears_ID)), (exprNode)(new valueNode(_serviceLength)), 17)), 13)), _mpEosTerms);
                FieldList sortFields = new FieldList();
                sortFields.Add(__k_FromNumOfYears_ID, 0);
                _mpEosTerms.Order(sortFields);
                _mpEosTerms.EndFind();
                result = _mpEosTerms;

                if (PostFindRepalTermHandler != null)
                {
                    xppPrePostArgs_1.setArg("_mpEosSetupId", (object)_mpEosSetupId);
                    xppPrePostArgs_1.setArg("_serviceLength", (object)_serviceLength);
                    xppPrePostArgs_1.setArg("_period", (object)_period);
                    xppPrePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_1.setReturnValue((object)result);
                    PostFindRepalTermHandler(xppPrePostArgs_1);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs_1.getReturnValue()) as Common;
                    MPEoSRepealTerms mapped;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        mapped = (MPEoSRepealTerms)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mapped = new MPEoSRepealTerms();
                        mapped.SetNullCursor();
                    }
                    result = mapped;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEoSRepealTerms.xpp", "Dynamics.AX.Application.MPEoSRepealTerms::findRepalTerm", 18u);
                if (__s1_setPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPEoSRepealTerms.findRepalTerm", 1, (string)"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string _key)
        {
            if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> value;
            if (callStacks.TryGetValue(_key, out value))
            {
              return value;
            }
            value = new Stack<int>();
            callStacks.Add(_key, value);
            return value;
        }

        private void removeCallStack(string _key)
        {
            callStacks.Remove(_key);
        }

        public static Stack<int> GetFindRepalTermCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEoSRepealTerms).TypeHandle.Value, 1));
        }

        public static void SetFindRepalTermCallStack(Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEoSRepealTerms).TypeHandle.Value, 1), _stack);
        }
        #endregion


        #region "Debugger" proxy class

        public class MPEoSRepealTermsDebuggerProxy
        {
            private MPEoSRepealTerms debuggedObject;

            public MPEoSRepealTermsDebuggerProxy(MPEoSRepealTerms debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MPEoSSetup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPEoSSetup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public int? FromNumOfYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("FromNumOfYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromNumOfYears", value);
                }
            }

            public int? ToNumOfYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ToNumOfYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToNumOfYears", value);
                }
            }

            public decimal? NumOfDaysPerYear
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfDaysPerYear");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDaysPerYear", value);
                }
            }

            public string MinCalculationValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MinCalculationValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinCalculationValue", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ContractSettlement
            {
                get
                {
                    object __tempValue;
                    Microsoft.Dynamics.Ax.Xpp.NoYes? __retVal;
                    __tempValue = debuggedObject.GetDebuggerDisplay("ContractSettlement");
                    if (__tempValue != null)
                        __retVal = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)__tempValue);
                    else
                        __retVal = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return __retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractSettlement", value);
                }
            }

            public Dynamics.AX.Application.MPEoSRepealTermsContractPeriod? ContractPeriod
            {
                get
                {
                    object __tempValue;
                    Dynamics.AX.Application.MPEoSRepealTermsContractPeriod? __retVal;
                    __tempValue = debuggedObject.GetDebuggerDisplay("ContractPeriod");
                    if (__tempValue != null)
                        __retVal = new Dynamics.AX.Application.MPEoSRepealTermsContractPeriod?((Dynamics.AX.Application.MPEoSRepealTermsContractPeriod)(int)__tempValue);
                    else
                        __retVal = default(Dynamics.AX.Application.MPEoSRepealTermsContractPeriod?);
                    return __retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractPeriod", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extnFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extnFields;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEoSRepealTerms), this);
            }
        }
        #endregion

        #region CoC class for hooking.
        public class MPEoSRepealTermsCoCHelper
        {
            public static List<MPEoSRepealTerms.FindRepalTermDelegate> findRepalTermList = new List<MPEoSRepealTerms.FindRepalTermDelegate>(4);

            [DebuggerHidden]
            public static MPEoSRepealTerms CallNextFindRepalTerm(MPEoSRepealTerms instance, string arg0, int arg1, MPEoSRepealTermsContractPeriod arg2)
            {
              Stack<int> stack = MPEoSRepealTerms.GetFindRepalTermCallStack();
              Stack<int> stack1 = stack;
              if (stack != null && MPEoSRepealTerms.MPEoSRepealTermsCoCHelper.findRepalTermList != null && stack1.Count != 0) {
                int index;
                if ((index = stack1.Peek()) < MPEoSRepealTerms.MPEoSRepealTermsCoCHelper.findRepalTermList.Count) {
                  MPEoSRepealTerms.FindRepalTermDelegate next = MPEoSRepealTerms.MPEoSRepealTermsCoCHelper.findRepalTermList[index];
                  string _mpEosSetupId = arg0;
                  int _serviceLength = arg1;
                  MPEoSRepealTermsContractPeriod _period = arg2;
                  Stack<int> stack2 = stack1;
                  stack2.Pop();
                  stack2.Push(index + 1);
                  return next(_mpEosSetupId, _serviceLength, _period);
                }
              }
              return MPEoSRepealTerms.findRepalTermImplementation(arg0, arg1, arg2);
            }

        }
      
        
        /// <summary>
        /// Delegate definition for method hook pertaining to method 'findRepalTerm' in 'MPEoSRepealTerms'.
        /// </summary>
        /// <param name="_mpEosSetupId">Parameter '_mpEosSetupId' for method 'findRepalTerm'.</param>
        /// <param name="_serviceLength">Parameter '_serviceLength' for method 'findRepalTerm'.</param>
        /// <param name="_period">Parameter '_period' for method 'findRepalTerm'.</param>
        /// <returns>The return value.</returns>
        public delegate Dynamics.AX.Application.MPEoSRepealTerms FindRepalTermDelegate(string _mpEosSetupId, int _serviceLength, Dynamics.AX.Application.MPEoSRepealTermsContractPeriod _period);
        #endregion

       
    }
}
