namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The 'MPPenaltyDisciplineCodes' table class.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPenaltyDisciplineCodes.MPPenaltyDisciplineCodesDebuggerProxy))]
    public class MPPenaltyDisciplineCodes : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyDisciplineCodesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplineId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Alt_Ind_Idx_ID;

        public static XppPrePostDelegate pre_declaringType_findByRecId_Static;
        public static XppPrePostDelegate post_declaringType_findByRecId_Static;
        public static XppPrePostDelegate pre_declaringType_translateText;
        public static XppPrePostDelegate post_declaringType_translateText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> counterStacks;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyDisciplineCodes()
        {
            try
            {
                __k_MPPenaltyDisciplineCodesId = PredefinedFunctions.Tablename2id("MPPenaltyDisciplineCodes");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPenaltyDisciplineCodes");

                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "RefRecId");

                __k_DisciplineId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "DisciplineId");

                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "Description");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "SysRowVersionNumber");

                __k_Alt_Ind_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPenaltyDisciplineCodesId, "Alt_Ind");

            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPenaltyDisciplineCodes() : base(__k_MPPenaltyDisciplineCodesId)
        {
            return;
        }

        public MPPenaltyDisciplineCodes(int primaryId) : base(primaryId)
        {
            return;
        }

        public MPPenaltyDisciplineCodes(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
            return;
        }

        public override Common makeRecord()
        {
            return new MPPenaltyDisciplineCodes();
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string DisciplineId
        {
            get
            {
                return (string)this.Field(__k_DisciplineId_ID);
            }
            set
            {
                this.FieldSet(value, __k_DisciplineId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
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

        public override int __tablehandle()
        {
            return __k_MPPenaltyDisciplineCodesId;
        }

        public MPPenaltyDisciplineCodes orig()
        {
            Common original = base.orig();
            MPPenaltyDisciplineCodes result;
            if (original.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPenaltyDisciplineCodes)original.GetMapTable();
            }
            else
            {
                result = new MPPenaltyDisciplineCodes();
                result.SetNullCursor();
            }
            return result;
        }

        public MPPenaltyDisciplineCodes data()
        {
            Common current = base.data();
            MPPenaltyDisciplineCodes result;
            if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPenaltyDisciplineCodes)current.GetMapTable();
            }
            else
            {
                result = new MPPenaltyDisciplineCodes();
                result.SetNullCursor();
            }
            return result;
        }

        public MPPenaltyDisciplineCodes data(Common _data)
        {
            Common current = base.data(_data);
            MPPenaltyDisciplineCodes result;
            if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPPenaltyDisciplineCodes)current.GetMapTable();
            }
            else
            {
                result = new MPPenaltyDisciplineCodes();
                result.SetNullCursor();
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPPenaltyDisciplineCodes findByRecId([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _forUpdate = false;
            }
            if (MPPenaltyDisciplineCodesCoCHelper.findByRecIdList.Count > 0)
            {
                try
                {
                    if (getFindByRecIdCounters() == null)
                    {
                        setFindByRecIdCounters(new Stack<int>());
                    }
                    getFindByRecIdCounters().Push(0);
                    return MPPenaltyDisciplineCodesCoCHelper.findByRecIdChain(null, _refRecId, _forUpdate, _optional);
                }
                finally
                {
                    getFindByRecIdCounters().Pop();
                    if (getFindByRecIdCounters().Count <= 0)
                    {
                        setFindByRecIdCounters(null);
                    }
                }
            }
            return MPPenaltyDisciplineCodes.findByRecIdBody(_refRecId, _forUpdate, _optional);
        }

        [DebuggerHidden]
        public static MPPenaltyDisciplineCodes findByRecId([In] long _refRecId)
        {
            bool forUpdate = false;
            return MPPenaltyDisciplineCodes.findByRecId(_refRecId, forUpdate, true);
        }

        [DebuggerHidden]
        public static MPPenaltyDisciplineCodes findByRecId([In] long _refRecId, [In] bool _forUpdate)
        {
            return MPPenaltyDisciplineCodes.findByRecId(_refRecId, _forUpdate, false);
        }

        public static MPPenaltyDisciplineCodes findByRecIdBody([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optional)
        {
            var prePostArgs = default(XppPrePostArgs);
            bool sessionStateEntered = false;
            MPPenaltyDisciplineCodes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyDisciplineCodes.xpp", "Dynamics.AX.Application.MPPenaltyDisciplineCodes::findByRecId", 18u);
                sessionStateEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyDisciplineCodes.findByRecId", 1, "Brivanor");
                if (post_declaringType_findByRecId_Static != null || pre_declaringType_findByRecId_Static != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (pre_declaringType_findByRecId_Static != null)
                    {
                        prePostArgs.addArg("_refRecId", _refRecId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        pre_declaringType_findByRecId_Static(prePostArgs);
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                var disciplineCodes = new MPPenaltyDisciplineCodes();
                if (TrueFalseHelper.TrueFalse(_refRecId))
                {
                    if (_forUpdate)
                    {
                        disciplineCodes.selectForUpdate(_forUpdate);
                    }
                    disciplineCodes.Find(disciplineCodes.__tablehandle());
                    disciplineCodes.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(disciplineCodes, PredefinedFunctions.Fieldname2id(disciplineCodes.__tablehandle(), "Recid")), (exprNode)new valueNode(_refRecId), 18), (Common)disciplineCodes);
                    disciplineCodes.EndFind();
                }
                result = disciplineCodes;
                if (post_declaringType_findByRecId_Static != null)
                {
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    post_declaringType_findByRecId_Static(prePostArgs);
                    Common target = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if ((object)target != null && target.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPPenaltyDisciplineCodes)target.GetMapTable();
                    }
                    else
                    {
                        result = new MPPenaltyDisciplineCodes();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyDisciplineCodes.xpp", "Dynamics.AX.Application.MPPenaltyDisciplineCodes::findByRecId", 18u);
                if (sessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyDisciplineCodes.findByRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string translateText()
        {
            if (MPPenaltyDisciplineCodesCoCHelper.translateTextList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCounterStack("translateText");
                    stack.Push(0);
                    return MPPenaltyDisciplineCodesCoCHelper.translateTextChain(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCounterStack("translateText");
                    }
                }
            }
            return this.translateTextBody();
        }

        public string translateTextBody()
        {
            var prePostArgs = default(XppPrePostArgs);
            MPTranslator translator = null;
            bool sessionStateEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyDisciplineCodes.xpp", "Dynamics.AX.Application.MPPenaltyDisciplineCodes::translateText", 39u);
                sessionStateEntered = ManagedSessionState.EnterPublisherScope("table:MPPenaltyDisciplineCodes.translateText", 1, "Brivanor");
                if (post_declaringType_translateText != null || pre_declaringType_translateText != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (pre_declaringType_translateText != null)
                    {
                        pre_declaringType_translateText(prePostArgs);
                    }
                }
                translator = new MPTranslator();
                string translated = PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                var byRecord = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), (exprNode)new valueNode(base.RecId), 18);
                var byTable = PredefinedFunctions.newBinNode(byRecord, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), (exprNode)new valueNode(__k_MPPenaltyDisciplineCodesId), 18), 13);
                var byLanguage = PredefinedFunctions.newBinNode(byTable, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), (exprNode)new valueNode(((xInfo)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), 18), 13);
                var byField = PredefinedFunctions.newBinNode(byLanguage, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), (exprNode)new valueNode("DisciplineId"), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(byField, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), (exprNode)new valueNode(DisciplineId), 18), 13), (Common)translator);
                translator.EndFind();
                var text = EqualHelper.Equal(translator.RecId, 0) ? DisciplineId : translator.TranslatedText;
                translated = EdtHelper.GetEdtStringTruncated(text, "Description");
                result = translated;
                if (post_declaringType_translateText != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    post_declaringType_translateText(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyDisciplineCodes.xpp", "Dynamics.AX.Application.MPPenaltyDisciplineCodes::translateText", 39u);
                if (sessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenaltyDisciplineCodes.translateText", 1, "Brivanor");
                }
                if (translator != null)
                {
                    translator.dispose();
                }
            }
            return result;
        }

        private Stack<int> getCounterStack(string method)
        {
            if (this.counterStacks == null)
            {
                this.counterStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.counterStacks.TryGetValue(method, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.counterStacks.Add(method, result);
            return result;
        }

        private void removeCounterStack(string method)
        {
            this.counterStacks.Remove(method);
        }

        public static Stack<int> getFindByRecIdCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyDisciplineCodes).TypeHandle.Value, (long)1));
        }

        public static void setFindByRecIdCounters(Stack<int> param)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyDisciplineCodes).TypeHandle.Value, (long)1), param);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyDisciplineCodes), this);
            }
        }

        public class MPPenaltyDisciplineCodesCoCHelper
        {
            public static List<MPPenaltyDisciplineCodes.FindByRecIdHandler> findByRecIdList = new List<MPPenaltyDisciplineCodes.FindByRecIdHandler>(4);
            public static List<MPPenaltyDisciplineCodes.TranslateTextHandler> translateTextList = new List<MPPenaltyDisciplineCodes.TranslateTextHandler>(4);
            public static List<Type> translateTextTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPPenaltyDisciplineCodes findByRecIdChain(MPPenaltyDisciplineCodes instance, long _refRecId, bool _forUpdate, bool _optional)
            {
                Stack<int> stack = MPPenaltyDisciplineCodes.getFindByRecIdCounters();
                if (stack != null && findByRecIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < findByRecIdList.Count)
                    {
                        MPPenaltyDisciplineCodes.FindByRecIdHandler next = findByRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_refRecId, _forUpdate);
                    }
                }
                return MPPenaltyDisciplineCodes.findByRecIdBody(_refRecId, _forUpdate, _optional);
            }

            [DebuggerHidden]
            public static string translateTextChain(MPPenaltyDisciplineCodes instance)
            {
                Stack<int> stack = instance.getCounterStack("translateText");
                if (stack != null
                    && translateTextList != null
                    && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < translateTextList.Count)
                    {
                        while (index < translateTextTypeList.Count)
                        {
                            Type extensionType = translateTextTypeList[index];
                            if (instance.GetType().Equals(extensionType)
                                || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < translateTextList.Count)
                        {
                            MPPenaltyDisciplineCodes.TranslateTextHandler next = translateTextList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.translateTextBody();
            }
        }

        public class MPPenaltyDisciplineCodesDebuggerProxy
        {
            private MPPenaltyDisciplineCodes debuggedObject;

            public MPPenaltyDisciplineCodesDebuggerProxy(MPPenaltyDisciplineCodes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public string DisciplineId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DisciplineId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisciplineId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        /// <summary>
        /// Represents a method that is called by the method 'findByRecId_Static'.
        /// </summary>
        /// <param name="_refRecId">
        /// The 1st parameter of method 'findByRecId_Static'
        /// </param>
        /// <param name="_forUpdate">
        /// The 2nd parameter of method 'findByRecId_Static'
        /// </param>
        /// <returns>
        /// The value returned by method 'findByRecId_Static'
        /// </returns>
        public delegate MPPenaltyDisciplineCodes FindByRecIdHandler(long _refRecId, bool _forUpdate);

        /// <summary>
        /// Represents a method that is called by the method 'translateText'.
        /// </summary>
        /// <param name="_instance">
        /// The record that 'translateText' is called on
        /// </param>
        /// <returns>
        /// The value returned by method 'translateText'
        /// </returns>
        public delegate string TranslateTextHandler(MPPenaltyDisciplineCodes _instance);
    }
}
