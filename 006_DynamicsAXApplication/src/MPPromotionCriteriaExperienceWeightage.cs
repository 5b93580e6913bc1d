using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.MPPromotionCriteriaExperienceWeightageDebuggerProxy))]
    public class MPPromotionCriteriaExperienceWeightage : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionCriteriaExperienceWeightageId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionCriteria_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AboveCriteria_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedPercentage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExperienceLevel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPromotionCriteriaExperienceWeightage_Event_PreHandler_getExperianceLine;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPromotionCriteriaExperienceWeightage_Event_PostHandler_getExperianceLine;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPromotionCriteriaExperienceWeightage_Event_PreHandler_validateField;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPromotionCriteriaExperienceWeightage_Event_PostHandler_validateField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStack;

        public MPPromotionCriteriaExperienceWeightage() : base(__k_MPPromotionCriteriaExperienceWeightageId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPromotionCriteriaExperienceWeightage()
        {
            try
            {
                
                __k_MPPromotionCriteriaExperienceWeightageId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPromotionCriteriaExperienceWeightage");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPromotionCriteriaExperienceWeightage");
                __k_PromotionCriteria_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaExperienceWeightageId, "PromotionCriteria");
                __k_AboveCriteria_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaExperienceWeightageId, "AboveCriteria");
                __k_WeightedPercentage_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaExperienceWeightageId, "WeightedPercentage");
                __k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaExperienceWeightageId, "SysRowVersionNumber");
                __k_ExperienceLevel_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaExperienceWeightageId, "ExperienceLevel");
                
                
                __k_Unique_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPromotionCriteriaExperienceWeightageId, "Unique");
                        
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        public MPPromotionCriteriaExperienceWeightage(int _tableid) : base(_tableid)
        {
        }

        public MPPromotionCriteriaExperienceWeightage(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage();
        }
        
        public long PromotionCriteria
        {
            get
            {
                return (long)base.Field(__k_PromotionCriteria_ID);
            }
            set
            {
                base.FieldSet(value, __k_PromotionCriteria_ID);
            }
        }

        public decimal AboveCriteria
        {
            get
            {
                return (decimal)base.Field(__k_AboveCriteria_ID);
            }
            set
            {
                base.FieldSet(value, __k_AboveCriteria_ID);
            }
        }

        public decimal WeightedPercentage
        {
            get
            {
                return (decimal)base.Field(__k_WeightedPercentage_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeightedPercentage_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string ExperienceLevel
        {
            get
            {
                return (string)base.Field(__k_ExperienceLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExperienceLevel_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPromotionCriteriaExperienceWeightageId;
        }

        public MPPromotionCriteriaExperienceWeightage orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig() ;
            MPPromotionCriteriaExperienceWeightage _newOrig;
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _newOrig = (MPPromotionCriteriaExperienceWeightage)_orig.GetMapTable();
            }
            else
            {
                _newOrig = new Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage();
                _newOrig.SetNullCursor();
            }
            return _newOrig;
        }

        public MPPromotionCriteriaExperienceWeightage data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data() ;
            MPPromotionCriteriaExperienceWeightage _newData;
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _newData = (MPPromotionCriteriaExperienceWeightage)_data.GetMapTable();
            }
            else
            {
                _newData = new Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage();
                _newData.SetNullCursor();
            }
            return _newData;
        }

        public MPPromotionCriteriaExperienceWeightage data(Microsoft.Dynamics.Ax.Xpp.Common _toData)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_toData);
            MPPromotionCriteriaExperienceWeightage _newData;
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _newData = (MPPromotionCriteriaExperienceWeightage)_data.GetMapTable();
            }
            else
            {
                _newData = new Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage();
                _newData.SetNullCursor();
            }
            return _newData;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage getExperianceLine([System.Runtime.InteropServices.In] long _criteria, [System.Runtime.InteropServices.In] decimal _expPercent)
        {
            if (Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.MPPromotionCriteriaExperienceWeightageCoCHelper.getExperianceLineList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.getExperianceLine_Original(_criteria, _expPercent);
            }

            try
            {
                if (MPPromotionCriteriaExperienceWeightage.getCallStack() == null)
                {
                    MPPromotionCriteriaExperienceWeightage.setCallStack(new System.Collections.Generic.Stack<int>());
                }
                MPPromotionCriteriaExperienceWeightage.getCallStack().Push(0);

                return Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.MPPromotionCriteriaExperienceWeightageCoCHelper.callNextGetExperianceLine(null, _criteria, _expPercent);
            }
            finally
            {
                MPPromotionCriteriaExperienceWeightage.getCallStack().Pop();
                if (MPPromotionCriteriaExperienceWeightage.getCallStack().Count <= 0)
                {
                    MPPromotionCriteriaExperienceWeightage.setCallStack(null);
                }
            }
        }

        /// <summary>
        /// Retrieves the record in table MPPromotionCriteriaExperienceWeightage, from the promotion criteria and the experience percentage.
        /// </summary>
        /// <param name = "_criteria">The promotion criteria Value.</param>
        /// <param name = "_expPercent">The value of percentage.</param>
        public static Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage getExperianceLine_Original([System.Runtime.InteropServices.In] long _criteria, [System.Runtime.InteropServices.In] decimal _expPercent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __callEventScope = false;
            MPPromotionCriteriaExperienceWeightage expriencelevel;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaExperienceWeightage.xpp", "Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage::getExperianceLine", 18u);
                __callEventScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaExperienceWeightage.getExperianceLine", 1, "Brivanor");

                #region Pre-event handling

                if (MPPromotionCriteriaExperienceWeightage_Event_PreHandler_getExperianceLine != null || MPPromotionCriteriaExperienceWeightage_Event_PostHandler_getExperianceLine != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPPromotionCriteriaExperienceWeightage_Event_PreHandler_getExperianceLine != null)
                    {
                        args.addArg("_criteria", _criteria);

                        args.addArg("_expPercent", _expPercent);


                        MPPromotionCriteriaExperienceWeightage_Event_PreHandler_getExperianceLine(args);

                        _criteria = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_criteria"));
                        _expPercent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_expPercent"));
                    }
                }

                #endregion

                #region Original Logic
                    
                MPPromotionCriteriaExperienceWeightage expline = new MPPromotionCriteriaExperienceWeightage();

                expline.Find(expline.__tablehandle());
                expline.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode criteriaNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expline, __k_PromotionCriteria_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_criteria), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode aboveCriteriaNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expline, __k_AboveCriteria_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_expPercent), 17);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteriaNode, aboveCriteriaNode, 13), expline);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderList.Add(__k_AboveCriteria_ID, 0);
                expline.Order(orderList);
                expline.EndFind();
                expriencelevel = expline;

                #endregion

                #region Post-event handling

                if (MPPromotionCriteriaExperienceWeightage_Event_PostHandler_getExperianceLine != null)
                {
                    args.setArg("_criteria", _criteria);

                    args.setArg("_expPercent", _expPercent);


                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(expriencelevel);
                    MPPromotionCriteriaExperienceWeightage_Event_PostHandler_getExperianceLine(args);

                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        expriencelevel = (MPPromotionCriteriaExperienceWeightage)returnRecord.GetMapTable();
                    }
                    else
                    {
                        expriencelevel = new MPPromotionCriteriaExperienceWeightage();
                        expriencelevel.SetNullCursor();
                    }
                }

                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaExperienceWeightage.xpp", "Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage::getExperianceLine", 18u);
                if (__callEventScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaExperienceWeightage.getExperianceLine", 1, "Brivanor");
            }
            return (expriencelevel);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            if (Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.MPPromotionCriteriaExperienceWeightageCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateField_Original(_fieldIdToCheck);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("validateField");
                callStack.Push(0);

                return Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.MPPromotionCriteriaExperienceWeightageCoCHelper.callNextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("validateField");
                }
            }
        }

        public bool validateField_Original([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPromotionCriteriaDetail stspromotioncriteriadetail = default(MPPromotionCriteriaDetail);
            bool __callEventScope = false;
            bool checkRet;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaExperienceWeightage.xpp", "Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage::validateField", 45u);
                __callEventScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaExperienceWeightage.validateField", 1, "Brivanor");

                #region Pre-event handling

                if (MPPromotionCriteriaExperienceWeightage_Event_PreHandler_validateField != null || MPPromotionCriteriaExperienceWeightage_Event_PostHandler_validateField != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPPromotionCriteriaExperienceWeightage_Event_PreHandler_validateField != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);


                        MPPromotionCriteriaExperienceWeightage_Event_PreHandler_validateField(args);

                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));

                    }
                }

                #endregion

                #region Original Logic

                stspromotioncriteriadetail = new MPPromotionCriteriaDetail();

                checkRet = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_WeightedPercentage_ID)
                {
                    stspromotioncriteriadetail.Find(stspromotioncriteriadetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(MPPromotionCriteriaDetail.__k_Weight_ID, 123);
                    stspromotioncriteriadetail.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.binNode criteriaNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stspromotioncriteriadetail, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.PromotionCriteria), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode criteriaEnumNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(stspromotioncriteriadetail, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.ConsolidatedExperience), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(criteriaNode, criteriaEnumNode, 13), stspromotioncriteriadetail);
                    stspromotioncriteriadetail.EndFind();
                    if (this.WeightedPercentage > stspromotioncriteriadetail.Weight)
                    {
                        checkRet = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Weight cannot be more then %1, as defined in Criteria setup lines.", new object[] { stspromotioncriteriadetail.Weight }));
                    }
                }

                #endregion

                #region Post-event handling

                if (MPPromotionCriteriaExperienceWeightage_Event_PostHandler_validateField != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);


                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(checkRet);
                    MPPromotionCriteriaExperienceWeightage_Event_PostHandler_validateField(args);

                    checkRet = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaExperienceWeightage.xpp", "Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage::validateField", 45u);
                if (__callEventScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaExperienceWeightage.validateField", 1, "Brivanor");
                ((Microsoft.Dynamics.Ax.Xpp.Common)stspromotioncriteriadetail)?.dispose();
            }
            return (checkRet);
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStack == null)
            {
                this.callStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.callStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.callStack.Add(methodName, stack);

            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStack.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage).TypeHandle.Value, 1), _callStack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage), this);
            }
        }

        public class MPPromotionCriteriaExperienceWeightageCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.GetExperianceLineDelegate> getExperianceLineList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.GetExperianceLineDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.ValidateFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage callNextGetExperianceLine(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage _instance, long _criteria, decimal _expPercent)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.getCallStack();
                
                if (stack != null && getExperianceLineList != null && stack.Count != 0)
                {
                    int COCCount;
                    if ((COCCount = stack.Peek()) < getExperianceLineList.Count)
                    {
                        var COC = getExperianceLineList[COCCount];
                        stack.Pop();
                        stack.Push(COCCount + 1);
                        return COC(_criteria, _expPercent);
                    }
                }
                return Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage.getExperianceLine_Original(_criteria, _expPercent);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool callNextValidateField(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage _instance, int _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    var COCCount = stack.Peek();
                    if (COCCount < validateFieldList.Count)
                    {
                        for (; COCCount < validateFieldTypeList.Count; ++COCCount)
                        {
                            var typeFilter = validateFieldTypeList[COCCount];
                            var ok = (_instance.GetType().Equals(typeFilter) || _instance.GetType().IsSubclassOf(typeFilter));
                            if (ok)
                                break;
                        }

                        if (COCCount < validateFieldList.Count)
                        {
                            var COC = validateFieldList[COCCount];
                            stack.Pop();
                            stack.Push(COCCount + 1);
                            return COC(_instance, _fieldIdToCheck);
                        }

                        stack.Pop();
                        stack.Push(COCCount);
                    }
                }
                return _instance.validateField_Original(_fieldIdToCheck);
            }
        }

        public class MPPromotionCriteriaExperienceWeightageDebuggerProxy
        {
            private Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage debuggedObject;
            public MPPromotionCriteriaExperienceWeightageDebuggerProxy(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage debuggedObject)
            {
                this.debuggedObject = debuggedObject ;
            }

            public object PromotionCriteria
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PromotionCriteria");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PromotionCriteria", value);
                }
            }

            public decimal? AboveCriteria
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AboveCriteria");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AboveCriteria", value);
                }
            }

            public decimal? WeightedPercentage
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedPercentage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WeightedPercentage", value);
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

            public string ExperienceLevel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExperienceLevel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExperienceLevel", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage GetExperianceLineDelegate(long p0, decimal p1);

        public delegate bool ValidateFieldDelegate(Dynamics.AX.Application.MPPromotionCriteriaExperienceWeightage p0, int p1);
    }
}
