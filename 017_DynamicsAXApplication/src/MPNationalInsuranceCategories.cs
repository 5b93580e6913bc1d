namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPNationalInsuranceCategories.MPNationalInsuranceCategoriesDebuggerProxy))]
    public class MPNationalInsuranceCategories : Common
    {
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_MPNationalInsuranceCategoriesId;
        
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_RefRecId_ID;
        
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_IsDefault_ID;
        
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_CategoryId_ID;
        
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_MatrixId_ID;
        
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public readonly static int __k_Priority_ID;
        
        public static XppPrePostDelegate MPNationalInsuranceCategories_find3;
        
        public static XppPrePostDelegate MPNationalInsuranceCategories_find4;
        
        public static XppPrePostDelegate MPNationalInsuranceCategories_find;
        
        public static XppPrePostDelegate MPNationalInsuranceCategories_find2;

        [ System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never) ]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __s_coc_execution_state;
        
        public MPNationalInsuranceCategories() : base(__k_MPNationalInsuranceCategoriesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPNationalInsuranceCategories()
        {
            try
            {
                __k_MPNationalInsuranceCategoriesId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPNationalInsuranceCategories");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPNationalInsuranceCategories");
                
                __k_RefRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPNationalInsuranceCategoriesId, "RefRecId");
                
                __k_IsDefault_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPNationalInsuranceCategoriesId, "IsDefault");
                
                __k_CategoryId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPNationalInsuranceCategoriesId, "CategoryId");
                
                __k_MatrixId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPNationalInsuranceCategoriesId, "MatrixId");
                
                __k_Priority_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPNationalInsuranceCategoriesId, "Priority");
            }
            catch (System.Exception newException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", newException);
            }
        }

        public MPNationalInsuranceCategories(int _affectedRowBuffer) : base(_affectedRowBuffer)
        {
        }

        public MPNationalInsuranceCategories(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPNationalInsuranceCategories();
        }

        public long RefRecId
        {
            get
            {
                return ((Int64)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public NoYes IsDefault
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsDefault_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsDefault_ID);
            }
        }
        
        public string CategoryId
        {
            get
            {
                return ((string)(this.Field(__k_CategoryId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CategoryId_ID);
            }
        }
        
        public string MatrixId
        {
            get
            {
                return ((string)(this.Field(__k_MatrixId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MatrixId_ID);
            }
        }
        
        public int Priority
        {
            get
            {
                return ((Int32)(this.Field(__k_Priority_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Priority_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPNationalInsuranceCategoriesId;
        }

        public new MPNationalInsuranceCategories orig()
        {
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                return (MPNationalInsuranceCategories)original.GetMapTable();
            }
            MPNationalInsuranceCategories emptyRecord = new MPNationalInsuranceCategories();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public new MPNationalInsuranceCategories data()
        {
            Common current = base.data();
            if (current.GetType() != typeof(Common))
            {
                return (MPNationalInsuranceCategories)current.GetMapTable();
            }
            MPNationalInsuranceCategories emptyRecord = new MPNationalInsuranceCategories();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public new MPNationalInsuranceCategories data(Common _target)
        {
            Common current = base.data(_target);
            if (current.GetType() != typeof(Common))
            {
                return (MPNationalInsuranceCategories)current.GetMapTable();
            }
            MPNationalInsuranceCategories emptyRecord = new MPNationalInsuranceCategories();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByRecId(Int64 _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }
            if (MPNationalInsuranceCategories.MPNationalInsuranceCategoriesCoCHelper.findByRecIdList.Count > 0)
            {
                try
                {
                    if (MPNationalInsuranceCategories.getFindByRecIdState() == null)
                    {
                        MPNationalInsuranceCategories.setFindByRecIdState(new System.Collections.Generic.Stack<int>());
                    }
                    MPNationalInsuranceCategories.getFindByRecIdState().Push(0);
                    return MPNationalInsuranceCategories.MPNationalInsuranceCategoriesCoCHelper.callNextFindByRecId(null, _recId, _forUpdate, _useDefaults);
                }
                finally
                {
                    MPNationalInsuranceCategories.getFindByRecIdState().Pop();
                    if (MPNationalInsuranceCategories.getFindByRecIdState().Count <= 0)
                    {
                        MPNationalInsuranceCategories.setFindByRecIdState(null);
                    }
                }
            }
            else
            {
                return MPNationalInsuranceCategories.findByRecIdCore(_recId, _forUpdate, _useDefaults);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByRecId(Int64 _recId)
        {
            bool forUpdate = false; return findByRecId(_recId, forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByRecId(Int64 _recId, bool _forUpdate)
        {
            return findByRecId(_recId, _forUpdate, false);
        }

        static public MPNationalInsuranceCategories findByRecIdCore(Int64 _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs xppPrePostArgs6 = null;
            bool xppEventPublisherScopeEntered6 = false;
            MPNationalInsuranceCategories returnValue6;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategories.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategories::findByRecId", 22u);
                xppEventPublisherScopeEntered6 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPNationalInsuranceCategories.findByRecId", 1, "Brivanor");
                if (MPNationalInsuranceCategories_find3 != null || MPNationalInsuranceCategories_find4 != null)
                {
                    xppPrePostArgs6 = new XppPrePostArgs(null);
                    if (MPNationalInsuranceCategories_find3 != null)
                    {
                        xppPrePostArgs6.addArg("_recId", _recId);
                        xppPrePostArgs6.addArg("_forUpdate", _forUpdate);
                        MPNationalInsuranceCategories_find3(xppPrePostArgs6);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs6.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs6.getArg("_forUpdate"));
                    }
                }
                MPNationalInsuranceCategories _a4_MPNationalInsuranceCategories6 = new MPNationalInsuranceCategories();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _a4_MPNationalInsuranceCategories6.selectForUpdate(_forUpdate);
                    }
                    _a4_MPNationalInsuranceCategories6.Find(_a4_MPNationalInsuranceCategories6.__tablehandle());
                    _a4_MPNationalInsuranceCategories6.FirstOnly();
                    {
                        MPNationalInsuranceCategories _h5_MPNationalInsuranceCategories6 = _a4_MPNationalInsuranceCategories6;
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_h5_MPNationalInsuranceCategories6, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_h5_MPNationalInsuranceCategories6.__tablehandle(), "RecId")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), _a4_MPNationalInsuranceCategories6);
                    }
                    _a4_MPNationalInsuranceCategories6.EndFind();
                }
                returnValue6 = _a4_MPNationalInsuranceCategories6;
                if (MPNationalInsuranceCategories_find4 != null)
                {
                    xppPrePostArgs6.setArg("_recId", _recId);
                    xppPrePostArgs6.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs6.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs6.setReturnValue(returnValue6);
                    MPNationalInsuranceCategories_find4(xppPrePostArgs6);
                    object newTempVariable = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs6.getReturnValue());
                    {
                        if (newTempVariable != null && newTempVariable.GetType() != typeof(Common))
                        {
                            newTempVariable = newTempVariable as Common;
                            if (newTempVariable != null)
                            {
                                returnValue6 = (MPNationalInsuranceCategories)((Common)newTempVariable).GetMapTable();
                            }
                            else
                            {
                                returnValue6 = new MPNationalInsuranceCategories();
                                returnValue6.SetNullCursor();
                            }
                        }
                        else
                        {
                            returnValue6 = new MPNationalInsuranceCategories();
                            returnValue6.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategories.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategories::findByRecId", 22u);
                if (xppEventPublisherScopeEntered6)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPNationalInsuranceCategories.findByRecId", 1, "Brivanor");
                }
            }
            return returnValue6;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByCategoryId(string _categoryId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }
            if (MPNationalInsuranceCategories.MPNationalInsuranceCategoriesCoCHelper.findByCategoryIdList.Count > 0)
            {
                try
                {
                    if (MPNationalInsuranceCategories.getFindByCategoryIdState() == null)
                    {
                        MPNationalInsuranceCategories.setFindByCategoryIdState(new System.Collections.Generic.Stack<int>());
                    }
                    MPNationalInsuranceCategories.getFindByCategoryIdState().Push(0);
                    return MPNationalInsuranceCategories.MPNationalInsuranceCategoriesCoCHelper.callNextFindByCategoryId(null, _categoryId, _forUpdate, _useDefaults);
                }
                finally
                {
                    MPNationalInsuranceCategories.getFindByCategoryIdState().Pop();
                    if (MPNationalInsuranceCategories.getFindByCategoryIdState().Count <= 0)
                    {
                        MPNationalInsuranceCategories.setFindByCategoryIdState(null);
                    }
                }
            }
            else
            {
                return MPNationalInsuranceCategories.findByCategoryIdCore(_categoryId, _forUpdate, _useDefaults);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByCategoryId(string _categoryId)
        {
            bool forUpdate = false; return findByCategoryId(_categoryId, forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public MPNationalInsuranceCategories findByCategoryId(string _categoryId, bool _forUpdate)
        {
            return findByCategoryId(_categoryId, _forUpdate, false);
        }

        static public MPNationalInsuranceCategories findByCategoryIdCore(string _categoryId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
        {
            XppPrePostArgs xppPrePostArgs6 = null;
            bool xppEventPublisherScopeEntered6 = false;
            MPNationalInsuranceCategories returnValue6;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategories.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategories::findByCategoryId", 40u);
                xppEventPublisherScopeEntered6 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPNationalInsuranceCategories.findByCategoryId", 1, "Brivanor");
                if (MPNationalInsuranceCategories_find != null || MPNationalInsuranceCategories_find2 != null)
                {
                    xppPrePostArgs6 = new XppPrePostArgs(null);
                    if (MPNationalInsuranceCategories_find != null)
                    {
                        xppPrePostArgs6.addArg("_categoryId", _categoryId);
                        xppPrePostArgs6.addArg("_forUpdate", _forUpdate);
                        MPNationalInsuranceCategories_find(xppPrePostArgs6);
                        _categoryId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs6.getArg("_categoryId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs6.getArg("_forUpdate"));
                    }
                }
                MPNationalInsuranceCategories _a4_MPNationalInsuranceCategories6 = new MPNationalInsuranceCategories();
                if (!System.String.IsNullOrEmpty(_categoryId))
                {
                    if (_forUpdate)
                    {
                        _a4_MPNationalInsuranceCategories6.selectForUpdate(_forUpdate);
                    }
                    _a4_MPNationalInsuranceCategories6.Find(_a4_MPNationalInsuranceCategories6.__tablehandle());
                    _a4_MPNationalInsuranceCategories6.FirstOnly();
                    {
                        MPNationalInsuranceCategories _h5_MPNationalInsuranceCategories6 = _a4_MPNationalInsuranceCategories6;
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_h5_MPNationalInsuranceCategories6, __k_CategoryId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_categoryId), 18), _a4_MPNationalInsuranceCategories6);
                    }
                    _a4_MPNationalInsuranceCategories6.EndFind();
                }
                returnValue6 = _a4_MPNationalInsuranceCategories6;
                if (MPNationalInsuranceCategories_find2 != null)
                {
                    xppPrePostArgs6.setArg("_categoryId", _categoryId);
                    xppPrePostArgs6.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs6.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs6.setReturnValue(returnValue6);
                    MPNationalInsuranceCategories_find2(xppPrePostArgs6);
                    object newTempVariable = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs6.getReturnValue());
                    {
                        if (newTempVariable != null && newTempVariable.GetType() != typeof(Common))
                        {
                            newTempVariable = newTempVariable as Common;
                            if (newTempVariable != null)
                            {
                                returnValue6 = (MPNationalInsuranceCategories)((Common)newTempVariable).GetMapTable();
                            }
                            else
                            {
                                returnValue6 = new MPNationalInsuranceCategories();
                                returnValue6.SetNullCursor();
                            }
                        }
                        else
                        {
                            returnValue6 = new MPNationalInsuranceCategories();
                            returnValue6.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategories.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategories::findByCategoryId", 40u);
                if (xppEventPublisherScopeEntered6)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPNationalInsuranceCategories.findByCategoryId", 1, "Brivanor");
                }
            }
            return returnValue6;
        }

        private System.Collections.Generic.Stack<int> getCocExecutionState(string key)
        {
            if (__s_coc_execution_state == null)
            {
                __s_coc_execution_state = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> state;
            if (__s_coc_execution_state.TryGetValue(key, out state))
            {
                return state;
            }
            state = new System.Collections.Generic.Stack<int>();
            __s_coc_execution_state.Add(key, state);
            return state;
        }

        private void removeCocExecutionState(string key)
        {
            __s_coc_execution_state.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByRecIdState()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPNationalInsuranceCategories).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRecIdState(System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPNationalInsuranceCategories).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByCategoryIdState()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPNationalInsuranceCategories).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByCategoryIdState(System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPNationalInsuranceCategories).TypeHandle.Value, 2), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNationalInsuranceCategories), this);
            }
        }

        public class MPNationalInsuranceCategoriesCoCHelper
        {
            public static System.Collections.Generic.List<MPNationalInsuranceCategories.FindByRecIdDelegate> findByRecIdList = new System.Collections.Generic.List<MPNationalInsuranceCategories.FindByRecIdDelegate>(4);

            public static System.Collections.Generic.List<MPNationalInsuranceCategories.FindByCategoryIdDelegate> findByCategoryIdList = new System.Collections.Generic.List<MPNationalInsuranceCategories.FindByCategoryIdDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static MPNationalInsuranceCategories callNextFindByRecId(MPNationalInsuranceCategories instance, Int64 _recId, bool _forUpdate, bool _useDefaults)
            {
                System.Collections.Generic.Stack<int> state = MPNationalInsuranceCategories.getFindByRecIdState();
                if (state != null && findByRecIdList != null)
                {
                    if (state.Count > 0)
                    {
                        int step = state.Peek();
                        if (step < findByRecIdList.Count)
                        {
                            MPNationalInsuranceCategories.FindByRecIdDelegate next = findByRecIdList[step];
                            Int64 recId = _recId;
                            bool forUpdate = _forUpdate;
                            System.Collections.Generic.Stack<int> stack = state;
                            stack.Pop();
                            stack.Push(step + 1);
                            return next(recId, forUpdate);
                        }
                    }
                }
                return MPNationalInsuranceCategories.findByRecIdCore(_recId, _forUpdate, _useDefaults);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPNationalInsuranceCategories callNextFindByCategoryId(MPNationalInsuranceCategories instance, string _categoryId, bool _forUpdate, bool _useDefaults)
            {
                System.Collections.Generic.Stack<int> state = MPNationalInsuranceCategories.getFindByCategoryIdState();
                if (state != null && findByCategoryIdList != null)
                {
                    if (state.Count > 0)
                    {
                        int step = state.Peek();
                        if (step < findByCategoryIdList.Count)
                        {
                            MPNationalInsuranceCategories.FindByCategoryIdDelegate next = findByCategoryIdList[step];
                            string categoryId = _categoryId;
                            bool forUpdate = _forUpdate;
                            System.Collections.Generic.Stack<int> stack = state;
                            stack.Pop();
                            stack.Push(step + 1);
                            return next(categoryId, forUpdate);
                        }
                    }
                }
                return MPNationalInsuranceCategories.findByCategoryIdCore(_categoryId, _forUpdate, _useDefaults);
            }
        }

        public class MPNationalInsuranceCategoriesDebuggerProxy
        {
            private MPNationalInsuranceCategories debuggedObject;

            public MPNationalInsuranceCategoriesDebuggerProxy(MPNationalInsuranceCategories debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public System.Nullable<NoYes> IsDefault
            {
                get
                {
                    object isDefault = debuggedObject.GetDebuggerDisplay("IsDefault");
                    return isDefault != null ? (NoYes?)(NoYes)(int)isDefault : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDefault", value);
                }
            }

            public string CategoryId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CategoryId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CategoryId", value);
                }
            }

            public string MatrixId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MatrixId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MatrixId", value);
                }
            }

            public System.Nullable<int> Priority
            {
                get
                {
                    return (Int32?)debuggedObject.GetDebuggerDisplay("Priority");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Priority", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var systemFieldsProxy = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFieldsProxy;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var extensionFieldsProxy = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFieldsProxy;
                }
            }
        }

        public delegate MPNationalInsuranceCategories FindByCategoryIdDelegate(string categoryId, bool forUpdate);

        public delegate MPNationalInsuranceCategories FindByRecIdDelegate(long recId, bool forUpdate);
    }
}
