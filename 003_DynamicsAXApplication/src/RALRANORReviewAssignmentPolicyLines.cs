namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Collections.Generic;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLinesDebuggerProxy))]
    [System.SerializableAttribute()]
    public class RALRANORReviewAssignmentPolicyLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewAssignmentPolicyLinesId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewMotif_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RangeFrom_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RangeTo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinWeight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxWeight_ID;
        public static XppPrePostDelegate RALRANORReviewAssignmentPolicyLines_Pre_validateRanges;
        public static XppPrePostDelegate RALRANORReviewAssignmentPolicyLines_Post_validateRanges;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        #region Constructors

        /// <summary>
        /// Construye un nuevo objeto.
        /// </summary>
        public RALRANORReviewAssignmentPolicyLines():
            base(__k_RALRANORReviewAssignmentPolicyLinesId)
        {}

        /// <summary>
        /// Inicializa los campos estaticos de la clase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewAssignmentPolicyLines()
        {
            try
            {
                #pragma warning disable 436
                __k_RALRANORReviewAssignmentPolicyLinesId = PredefinedFunctions.Tablename2id(@"RALRANORReviewAssignmentPolicyLines");
                #pragma warning restore 436
                ReflectionCallHelper.InitializeXppType(@"RALRANORReviewAssignmentPolicyLines");
                #pragma warning disable 436
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"SysRowVersionNumber");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_PolicyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"PolicyId");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_MELRATORReviewMotif_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"MELRATORReviewMotif");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_RangeFrom_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"RangeFrom");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_RangeTo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"RangeTo");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_MinWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"MinWeight");
                #pragma warning restore 436
                #pragma warning disable 436
                __k_MaxWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyLinesId,@"MaxWeight");
                #pragma warning restore 436
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Construye un nuevo objeto
        /// </summary>
        /// <param name="tableId">
        /// An object identifier that specifies the initial table buffer.
        /// </param>
        public RALRANORReviewAssignmentPolicyLines(int tableId):
            base(tableId)
        {}

        /// <summary>
        /// Construye un nuevo objeto
        /// </summary>
        /// <param name="cursor">
        /// Cursor del objeto.
        /// </param>
        public RALRANORReviewAssignmentPolicyLines(ICursor cursor):
            base(cursor)
        {}

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORReviewAssignmentPolicyLines();
        }

        #endregion

        public  long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public  string PolicyId
        {
            get
            {
                return (string)this.Field(__k_PolicyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PolicyId_ID);
            }
        }

        public  MELRATORReviewMotif MELRATORReviewMotif
        {
            get
            {
                return (MELRATORReviewMotif)this.Field(__k_MELRATORReviewMotif_ID);
            }
            set
            {
                this.FieldSet(value, __k_MELRATORReviewMotif_ID);
            }
        }

        public  int RangeFrom
        {
            get
            {
                return (int)this.Field(__k_RangeFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_RangeFrom_ID);
            }
        }

        public  int RangeTo
        {
            get
            {
                return (int)this.Field(__k_RangeTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_RangeTo_ID);
            }
        }

        public  decimal MinWeight
        {
            get
            {
                return (decimal)this.Field(__k_MinWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_MinWeight_ID);
            }
        }

        public  decimal MaxWeight
        {
            get
            {
                return (decimal)this.Field(__k_MaxWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxWeight_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORReviewAssignmentPolicyLinesId;
        }

        public RALRANORReviewAssignmentPolicyLines orig()
        {
            Common record = base.orig();
            RALRANORReviewAssignmentPolicyLines	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORReviewAssignmentPolicyLines)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewAssignmentPolicyLines();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORReviewAssignmentPolicyLines data()
        {
            Common record = base.data();
            RALRANORReviewAssignmentPolicyLines	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORReviewAssignmentPolicyLines)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewAssignmentPolicyLines();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORReviewAssignmentPolicyLines data(Common _record)
        {
            Common record = base.data(_record);
            RALRANORReviewAssignmentPolicyLines	result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (RALRANORReviewAssignmentPolicyLines)record.GetMapTable();
            }
            else
            {
                result =new RALRANORReviewAssignmentPolicyLines();
                result.SetNullCursor();
            }
            return result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static string validateRanges([global::System.Runtime.InteropServices.InAttribute()] string  _policyId, [global::System.Runtime.InteropServices.InAttribute()] MELRATORReviewMotif  _melratorReviewMotif, [global::System.Runtime.InteropServices.InAttribute()] decimal  _currRatings, [global::System.Runtime.InteropServices.InAttribute()] int  _currCount, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool generateValidation)
        {
            if (generateValidation)
            {
                _currCount = default(int);
            }
            if (RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLinesCoCHelper.validateRangesList.Count > 0)
            {
                try
                {
                    if (RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack == null)
                    {
                        RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack = new System.Collections.Generic.Stack<int>();
                    }
                    RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack.Push(0);
                    return RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLinesCoCHelper.validateRanges_Extension(null, _policyId, _melratorReviewMotif, _currRatings, _currCount, generateValidation);
                }
                finally
                {
                    RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack.Pop();
                    if (RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack.Count <= 0)
                        RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack = null;
                }
            }
            else
            {
                return validateRangesImpl(_policyId, _melratorReviewMotif, _currRatings, _currCount, generateValidation);
            }
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static string validateRanges([global::System.Runtime.InteropServices.InAttribute()] string  _policyId, [global::System.Runtime.InteropServices.InAttribute()] MELRATORReviewMotif  _melratorReviewMotif, [global::System.Runtime.InteropServices.InAttribute()] decimal  _currRatings)
        {

            return validateRanges(_policyId, _melratorReviewMotif, _currRatings, default(int), true);
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static string validateRanges([global::System.Runtime.InteropServices.InAttribute()] string  _policyId, [global::System.Runtime.InteropServices.InAttribute()] MELRATORReviewMotif  _melratorReviewMotif, [global::System.Runtime.InteropServices.InAttribute()] decimal  _currRatings, [global::System.Runtime.InteropServices.InAttribute()] int  _currCount)
        {

            return validateRanges(_policyId, _melratorReviewMotif, _currRatings, _currCount, false);
        }

        public static string validateRangesImpl([global::System.Runtime.InteropServices.InAttribute()] string  _policyId, [global::System.Runtime.InteropServices.InAttribute()] MELRATORReviewMotif  _melratorReviewMotif, [global::System.Runtime.InteropServices.InAttribute()] decimal  _currRatings, [global::System.Runtime.InteropServices.InAttribute()] int  _currCount, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool generateValidation)
        {
            XppPrePostArgs	xppPreArgs				=	default(XppPrePostArgs);
            RALRANORReviewAssignmentPolicyLines	lines	=	default(RALRANORReviewAssignmentPolicyLines);
            HcmTopicRef	hcmTopicRef					=	default(HcmTopicRef);
            string	errorMsg						=	Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            bool	enterPublisherScopeFlag         =   false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewAssignmentPolicyLines.xpp",@"Dynamics.AX.Application.RALRANORReviewAssignmentPolicyLines::validateRanges",34);
                enterPublisherScopeFlag = ManagedSessionState.EnterPublisherScope(@"table:RALRANORReviewAssignmentPolicyLines.validateRanges", 1, @"Brivanor");
                #pragma warning disable 184
                if (RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Pre_validateRanges != null || RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Post_validateRanges != null)
                #pragma warning restore 184
                {
                    xppPreArgs	= new XppPrePostArgs(null);
                    #pragma warning disable 184
                    if (RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Pre_validateRanges != null)
                    #pragma warning restore 184
                    {
                        xppPreArgs.addArg(@"_policyId", _policyId);
                        xppPreArgs.addArg(@"_melratorReviewMotif", _melratorReviewMotif);
                        xppPreArgs.addArg(@"_currRatings", _currRatings);
                        xppPreArgs.addArg(@"_currCount", _currCount);
                        RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Pre_validateRanges(xppPreArgs);
                        _policyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreArgs.getArg(@"_policyId"));
                        _melratorReviewMotif = (MELRATORReviewMotif)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPreArgs.getArg(@"_melratorReviewMotif"));
                        _currRatings = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPreArgs.getArg(@"_currRatings"));
                        _currCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPreArgs.getArg(@"_currCount"));
                    }
                }
                lines	= new RALRANORReviewAssignmentPolicyLines();

                hcmTopicRef	= new HcmTopicRef();
                decimal	weights	=	0;
                errorMsg=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                lines.Find(lines.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                fieldList1.Add(__k_RangeFrom_ID, 0);

                fieldList1.Add(__k_RangeTo_ID, 0);

                fieldList1.Add(__k_MinWeight_ID, 0);

                fieldList1.Add(__k_MaxWeight_ID, 0);
                lines.AggregationList(fieldList1);

                lines.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode policyIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_PolicyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_policyId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode reviewMotifCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_MELRATORReviewMotif_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_melratorReviewMotif), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyIdCondition, reviewMotifCondition, 13), lines);
                lines.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_currCount) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lines.RangeFrom) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lines.RangeTo) && ((_currCount < lines.RangeFrom) || (_currCount > lines.RangeTo)))
                {
                    errorMsg=PredefinedFunctions.strfmt("Number of %1 lines should be between %2 and %3",((object)_melratorReviewMotif),((object)lines.RangeFrom),((object)lines.RangeTo));
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(errorMsg, Global.strMin()))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lines.MinWeight) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lines.MaxWeight) && ((_currRatings < lines.MinWeight) || (_currRatings > lines.MaxWeight)))
                    {
                        errorMsg=PredefinedFunctions.strfmt("Total weight of %1 lines should be between %2 and %3",((object)_melratorReviewMotif),((object)lines.MinWeight),((object)lines.MaxWeight));
                    }
                }

                if (RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Post_validateRanges != null)
                {
                    xppPreArgs.setArg(@"_policyId", _policyId);
                    xppPreArgs.setArg(@"_melratorReviewMotif", _melratorReviewMotif);
                    xppPreArgs.setArg(@"_currRatings", _currRatings);
                    xppPreArgs.setArg(@"_currCount", _currCount);
                    xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(errorMsg);
                    RALRANORReviewAssignmentPolicyLines.RALRANORReviewAssignmentPolicyLines_Post_validateRanges(xppPreArgs);
                    errorMsg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewAssignmentPolicyLines.xpp",@"Dynamics.AX.Application.RALRANORReviewAssignmentPolicyLines::validateRanges",34);
                if (enterPublisherScopeFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORReviewAssignmentPolicyLines.validateRanges", 1, @"Brivanor");
                }
                lines?.dispose();
                hcmTopicRef?.dispose();
            }
            return errorMsg;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> validateRanges_CoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewAssignmentPolicyLines).TypeHandle.Value, 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewAssignmentPolicyLines).TypeHandle.Value, 1), value);
            }
        }

        #region Debugger support

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewAssignmentPolicyLines), this); } }

        public class RALRANORReviewAssignmentPolicyLinesCoCHelper
        {
            public static List<RALRANORReviewAssignmentPolicyLines.validateRangesDelegate> validateRangesList = new List<RALRANORReviewAssignmentPolicyLines.validateRangesDelegate>(4);

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static string validateRanges_Extension(RALRANORReviewAssignmentPolicyLines instance, string _policyId, MELRATORReviewMotif _melratorReviewMotif, decimal _currRatings, int _currCount, bool generateValidation)
            {
                Stack<int> stack = RALRANORReviewAssignmentPolicyLines.validateRanges_CoCStack;
                if (stack != null && validateRangesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateRangesList.Count)
                    {
                        RALRANORReviewAssignmentPolicyLines.validateRangesDelegate next = validateRangesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_policyId, _melratorReviewMotif, _currRatings, _currCount);
                    }
                }
                return RALRANORReviewAssignmentPolicyLines.validateRangesImpl(_policyId, _melratorReviewMotif, _currRatings, _currCount, generateValidation);
            }
        }

        /// <summary>
        /// Proxy para el depurador. Muestra las propiedades del objeto en una ventana del depurador.
        /// </summary>        
        public class RALRANORReviewAssignmentPolicyLinesDebuggerProxy
        {
            private RALRANORReviewAssignmentPolicyLines debuggedObject;

            public RALRANORReviewAssignmentPolicyLinesDebuggerProxy(RALRANORReviewAssignmentPolicyLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
                }
            }

            public string PolicyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PolicyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyId",value);
                }
            }

            public Dynamics.AX.Application.MELRATORReviewMotif? MELRATORReviewMotif
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MELRATORReviewMotif");
                    if (value != null)
                    {
                        return (Dynamics.AX.Application.MELRATORReviewMotif)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORReviewMotif",value);
                }
            }

            public int? RangeFrom
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RangeFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RangeFrom",value);
                }
            }

            public int? RangeTo
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RangeTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RangeTo",value);
                }
            }

            public decimal? MinWeight
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MinWeight");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinWeight",value);
                }
            }

            public decimal? MaxWeight
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxWeight");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxWeight",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }

        #endregion

        public delegate string validateRangesDelegate(string _policyId, MELRATORReviewMotif _melratorReviewMotif, decimal _currRatings, int _currCount);
    }
}
