namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class <c>MPPaycycleSummaryListPage</c>.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPPaycycleSummaryListPage : XppObjectBase
    {
        // Class Declaration
        public MPPaycycleSummaryListPage() { }
        public static XppPrePostDelegate populateDefaultDimension_PreHandler;
        public static XppPrePostDelegate populateDefaultDimension_PostHandler;
        public static XppPrePostDelegate runCurrentMethod_PreHandler;
        public static XppPrePostDelegate runCurrentMethod_PostHandler;
        public static XppPrePostDelegate init_PreHandler;
        public static XppPrePostDelegate init_PostHandler;
        public static XppPrePostDelegate runsImpersonated_PreHandler;
        public static XppPrePostDelegate runsImpersonated_PostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleSummaryListPageId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __XppDispatchChains;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleSummaryListPage()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleSummaryListPage");
                __k_MPPaycycleSummaryListPageId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPaycycleSummaryListPage");
            }
            catch (System.Exception oe)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", oe);
            }
        }

        public override int handle()
        {
            return __k_MPPaycycleSummaryListPageId;
        }

        private static string getLocalizedFocusDescDimDefaultSQL(long _dimensionAttributeRecId, string _tmpTableName)
        {
            
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp", @"Dynamics.AX.Application.MPPaycycleSummaryListPage::getLocalizedFocusDescDimDefaultSQL", 102U);
                string languageId = PredefinedFunctions.GetNullString();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                SysDictTable sysDictTable = null;
                SysDictTable sysDictTableBE = null;
                SysDictField sysDictFieldBEKey = null;
                SysDictField sysDictFieldBEName = null;
                SysDictTable translationTable = null;
                SysDictField translationKeyField = null;
                SysDictField translationLanguageField = null;
                SysDictField translationNameField = null;
                ExecutePermission localizedExecutePermission = null;
                long partitionRecId = PredefinedFunctions.getcurrentpartitionrecid();
                ret = PredefinedFunctions.GetNullString();
                string valueSQL = PredefinedFunctions.GetNullString();
                string focusDescSql = PredefinedFunctions.GetNullString();
                _tmpTableName = EdtHelper.GetEdtStringTruncated(_tmpTableName, "TableName");
                dimensionAttribute = DimensionAttribute.find(_dimensionAttributeRecId);
                sysDictTableBE = (SysDictTable)new SysDictTable(PredefinedFunctions.Tablename2id(dimensionAttribute.ViewName)).VerifyKernelClass();
                sysDictFieldBEKey = (SysDictField)new SysDictField(sysDictTableBE.Id(), dimensionAttribute.KeyAttribute).VerifyKernelClass();
                sysDictFieldBEName = (SysDictField)new SysDictField(sysDictTableBE.Id(), dimensionAttribute.NameAttribute).VerifyKernelClass();
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"(SELECT BE.Value
", new object[]{}));
                valueSQL = PlusHelper.Plus(valueSQL, @"FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIV
");
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2
", new object[]{sysDictTableBE.Name(DbBackend.Sql), sysDictFieldBEKey.name(DbBackend.Sql)}));
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = tempdb..%1.DEFAULTDIMENSION
", new object[]{_tmpTableName}));
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"AND DAVSIV.DIMENSIONATTRIBUTE = %1
", new object[]{dimensionAttribute.RecId}));
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"AND DAVSIV.PARTITION = %1
", new object[]{partitionRecId}));
                valueSQL = PlusHelper.Plus(valueSQL, PredefinedFunctions.strfmt(@"AND BE.PARTITION = %1)
", new object[]{partitionRecId}));
                languageId = EdtHelper.GetEdtStringTruncated(DimensionCache.currentDimensionValueLanguageId(), "LanguageId");
                if (!String.IsNullOrEmpty(languageId))
                {
                    if (dimensionAttribute.UseTranslationNameMethod != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        sysDictTable = (SysDictTable)new SysDictTable(dimensionAttribute.BackingEntityType).VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse(sysDictTable) && Global.tableHasStaticMethod(sysDictTable, @"getLocalizedDimFocusNameDefaultDescSQL"))
                        {
                            localizedExecutePermission = (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                            localizedExecutePermission.assert();
                            focusDescSql = CastHelper.ObjectToString(sysDictTable.Callstatic(@"getLocalizedDimFocusNameDefaultDescSQL", _dimensionAttributeRecId, _tmpTableName, languageId));
                            CodeAccessPermission.revertAssert();
                        }
                    }
                    else
                        if (TrueFalseHelper.TrueFalse(dimensionAttribute.TranslationTableId))
                    {
                        translationTable = (SysDictTable)new SysDictTable(dimensionAttribute.TranslationTableId).VerifyKernelClass();
                        translationKeyField = (SysDictField)new SysDictField(translationTable.Id(), dimensionAttribute.TranslationKeyFieldId).VerifyKernelClass();
                        translationLanguageField = (SysDictField)new SysDictField(translationTable.Id(), dimensionAttribute.TranslationLanguageIdFieldId).VerifyKernelClass();
                        translationNameField = (SysDictField)new SysDictField(translationTable.Id(), dimensionAttribute.TranslationNameFieldId).VerifyKernelClass();
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"(SELECT BET.%1
", new object[]{translationNameField.name(DbBackend.Sql)}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, @"FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW as DAVSIV
");
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2
", new object[]{sysDictTableBE.Name(DbBackend.Sql), sysDictFieldBEKey.name(DbBackend.Sql)}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"JOIN %1 as BET on BET.%2 = BE.%3
", new object[]{translationTable.Name(DbBackend.Sql), translationKeyField.name(DbBackend.Sql), sysDictFieldBEKey.name(DbBackend.Sql)}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = tempdb..%1.DEFAULTDIMENSION
", new object[]{_tmpTableName}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"AND DAVSIV.DIMENSIONATTRIBUTE = %1
", new object[]{dimensionAttribute.RecId}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"AND DAVSIV.PARTITION = %1
", new object[]{partitionRecId}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"AND BE.PARTITION = %1
", new object[]{partitionRecId}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"AND BET.%1 = '%2'
", new object[]{translationLanguageField.name(DbBackend.Sql), languageId.Replace("'", "''")}));
                        focusDescSql = PlusHelper.Plus(focusDescSql, PredefinedFunctions.strfmt(@"AND BET.PARTITION = %1)
", new object[]{partitionRecId}));
                    }
                    else
                    {
                        focusDescSql = @"(NULL)
";
                    }
                    ret = @"(SELECT COALESCE(
";
                    ret = PlusHelper.Plus(ret, focusDescSql);
                    ret = PlusHelper.Plus(ret, @",
");
                    ret = PlusHelper.Plus(ret, valueSQL);
                    ret = PlusHelper.Plus(ret, @"))
");
                }
                else
                {
                    ret = valueSQL;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp", @"Dynamics.AX.Application.MPPaycycleSummaryListPage::getLocalizedFocusDescDimDefaultSQL", 102U);
            }
            return ret;
        }
        
        public static void populateDefaultDimension(DimensionFocusNameTmp focusTmp)
        {
            if (MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateDefaultDimensionList.Count > 0)
            {
                try
                {
                    if (getPopulateDefaultDimensionDispatchChain() == null)
                    {
                        setPopulateDefaultDimensionDispatchChain(new System.Collections.Generic.Stack<int>());
                    }
                    getPopulateDefaultDimensionDispatchChain().Push(0);
                    MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.__xpp_impl_populateDefaultDimension(null, focusTmp);
                }
                finally
                {
                    getPopulateDefaultDimensionDispatchChain().Pop();
                    if (getPopulateDefaultDimensionDispatchChain().Count <= 0)
                    {
                        setPopulateDefaultDimensionDispatchChain(null);
                    }
                }
            }
            else
            {
                MPPaycycleSummaryListPage.populateDefaultDimensionImpl(focusTmp);
            }
        }

        public static void populateDefaultDimensionImpl(DimensionFocusNameTmp focusTmp)
        {
            // Event Handler Variable Declaration
            XppPrePostArgs localArgs = null;
            // Variable Declaration
            DimensionAttribute dimensionAttr = null;
            DimensionAttributeSetItem dimAttrSetItem = null;
            DimensionAttributeSetItem dimAttrSetItemOrder = null;
            long dimensionAttrSetId = 0L;
            string tmpTableName = PredefinedFunctions.GetNullString();
            long partitionRecId = PredefinedFunctions.getcurrentpartitionrecid();
            int i = 0;
            string sql = PredefinedFunctions.GetNullString();
            Statement stmt = null;
            UserConnection conn = (UserConnection)new UserConnection().VerifyKernelClass();
            bool localPEScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp", @"Dynamics.AX.Application.MPPaycycleSummaryListPage::populateDefaultDimension", 155U);
                localPEScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleSummaryListPage.populateDefaultDimension", 1, @"Brivanor");
                // BP Deviation Documented
                if (populateDefaultDimension_PreHandler != null || populateDefaultDimension_PostHandler != null)
                {
                    localArgs = new XppPrePostArgs(null);
                    if (populateDefaultDimension_PreHandler != null)
                    {
                        localArgs.addArg("focusTmp", focusTmp);
                        populateDefaultDimension_PreHandler(localArgs);
                        Common focusTmpArg = CastHelper.ObjectToCommon(localArgs.getArg("focusTmp")) as Common;
                        if (focusTmpArg != null && focusTmpArg.GetType() != typeof(Common))
                        {
                            focusTmp = (DimensionFocusNameTmp)focusTmpArg.GetMapTable();
                        }
                        else
                        {
                            focusTmp = new DimensionFocusNameTmp();
                            focusTmp.SetNullCursor();
                        }
                    }
                }
                dimensionAttr = new DimensionAttribute();
                dimAttrSetItem = new DimensionAttributeSetItem();
                dimAttrSetItemOrder = new DimensionAttributeSetItem();
                // BP Deviation Documented
                focusTmp.setConnection(conn);
                tmpTableName = EdtHelper.GetEdtStringTruncated(focusTmp.getPhysicalTableName(), @"TableName");
                dimensionAttrSetId = DimensionCache.getDimensionAttributeSetForLedger();
                // BP Deviation Documented
                dimensionAttr.Search(dimensionAttr.__tablehandle());
                // BP Deviation Documented
                {
                    FieldList execAggregationList = new FieldList();
                    execAggregationList.Add(PredefinedFunctions.Fieldname2id(dimensionAttr.__tablehandle(), @"RecId"), 0);
                    execAggregationList.Add(DimensionAttribute.__k_Name_ID, 0);
                    dimensionAttr.AggregationList(execAggregationList);
                }
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttr, DimensionAttribute.__k_Type_ID), new valueNode(2), 19), dimensionAttr);
                dimAttrSetItem.Join(0, dimensionAttr, dimAttrSetItem.__tablehandle());
                // BP Deviation Documented
                {
                    FieldList execAggregationList = new FieldList();
                    execAggregationList.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem.__tablehandle(), @"RecId"), 0);
                    dimAttrSetItem.AggregationList(execAggregationList);
                }
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttr, PredefinedFunctions.Fieldname2id(dimensionAttr.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(dimensionAttrSetId), 18), 13), dimAttrSetItem);
                dimAttrSetItemOrder.Join(1, dimAttrSetItem, dimAttrSetItemOrder.__tablehandle());
                // BP Deviation Documented
                {
                    FieldList execAggregationList = new FieldList();
                    execAggregationList.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItemOrder.__tablehandle(), @"RecId"), 0);
                    dimAttrSetItemOrder.AggregationList(execAggregationList);
                }
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrSetItemOrder, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrSetItemOrder, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttr, PredefinedFunctions.Fieldname2id(dimensionAttr.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttrSetItemOrder, DimensionAttributeSetItem.__k_EnumerationValue_ID), new valueNode(1), 18), 13), dimAttrSetItemOrder);
                {
                    FieldList sortFieldList = new FieldList();
                    sortFieldList.Add(DimensionAttribute.__k_Name_ID, 1);
                    dimensionAttr.Order(sortFieldList);
                }
                while (dimensionAttr.NextRec())
                {
                    i++;
                    sql = PredefinedFunctions.strfmt(@"UPDATE tempdb..%1
", new object[]{tmpTableName});
                    sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(@"SET DimValue%1 = ", new object[]{i}));
                    sql = PlusHelper.Plus(sql, getLocalizedFocusDescDimDefaultSQL(dimensionAttr.RecId, tmpTableName));
                    sql = PlusHelper.Plus(sql, @"WHERE EXISTS
");
                    sql = PlusHelper.Plus(sql, @"(SELECT '1' FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIVEXISTS
");
                    sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(@"WHERE DAVSIVEXISTS.DIMENSIONATTRIBUTEVALUESET = tempdb..%1.DEFAULTDIMENSION
", new object[]{tmpTableName}));
                    sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(@"AND DAVSIVEXISTS.DIMENSIONATTRIBUTE = %1
", new object[]{dimensionAttr.RecId}));
                    sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(@"AND DAVSIVEXISTS.PARTITION = %1)
", new object[]{partitionRecId}));
                    stmt = conn.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    stmt.executeUpdate(sql);
                    CodeAccessPermission.revertAssert();
                }
                // BP Deviation Documented
                if (populateDefaultDimension_PostHandler != null)
                {
                    localArgs.setArg("focusTmp", focusTmp);
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populateDefaultDimension_PostHandler(localArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp", @"Dynamics.AX.Application.MPPaycycleSummaryListPage::populateDefaultDimension", 155U);
                if (localPEScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleSummaryListPage.populateDefaultDimension", 1, @"Brivanor");
                }
                dimensionAttr?.dispose();
                dimAttrSetItem?.dispose();
                dimAttrSetItemOrder?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateDefaultDimensionDispatchChain()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleSummaryListPage).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateDefaultDimensionDispatchChain(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleSummaryListPage).TypeHandle.Value, 1), _value);
        }
    }
}
