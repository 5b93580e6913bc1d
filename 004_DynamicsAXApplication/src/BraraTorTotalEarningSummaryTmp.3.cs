/*
 * Supplies two computed money values and a SQL-text builder for dimension names on the
 * BraraTorTotalEarningSummaryTmp table buffer. grossSalary and dispTotalPension each send the call
 * through a chain-of-command helper when that method's extension list is non-empty, and otherwise
 * call the matching Original method. Each Original method traces entry and exit, opens a publisher
 * scope, runs an optional pre handler, computes the value, and lets an optional post handler
 * replace it. populateDefaultDimension dispatches in the same way but counts nesting in a static
 * call-level stack instead of a per-instance one.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class BraraTorTotalEarningSummaryTmp : Common
    {
        
        [DebuggerHiddenAttribute()]
        public decimal grossSalary()
        {
            // When an extension is registered for grossSalary, the call runs through the helper's
            // chain. With an empty list it goes straight to grossSalaryOriginal and no call-level
            // bookkeeping is done.
            if ((BraraTorTotalEarningSummaryTmpCoCHelper.grossSalaryList.Count > 0))
            {
                #region CoC
                Stack<int> returnNow = null;
                try
                {
                    // CallLevelEnter supplies the stack that counts nested entries into
                    // grossSalary. The 0 pushed onto it marks depth and is never read as a value.
                    returnNow = CallLevelEnter("grossSalary");
                    returnNow.Push(0);
                    return BraraTorTotalEarningSummaryTmpCoCHelper.callGrossSalaryChain(this);
                }
                finally
                {
                    returnNow.Pop();
                    // The pop undoes this call's push, and CallLevelLeave runs only once the count
                    // is back to zero. If the chain re-enters grossSalary on the same stack, the
                    // depth goes from 1 to 2. The inner pop leaves 1 and skips the leave, and only
                    // the outer pop to 0 calls it.
                    if ((returnNow.Count <= 0))
                    {
                        CallLevelLeave("grossSalary");
                    }
                }
                #endregion
            }
            else
            {
                #region Original source
                return grossSalaryOriginal();
                #endregion
            }
        }
        
        public decimal grossSalaryOriginal()
        {
            XppPrePostArgs vars = null;
            bool publisherDidSomething = false;
            decimal returnValue = default(decimal);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::grossSalary", 6);
                // The flag records whether a publisher scope was actually entered, so the finally
                // block leaves the scope only in that case.
                publisherDidSomething = ManagedSessionState.EnterPublisherScope("table:BraraTorTotalEarningSummaryTmp.grossSalary", 1, "Brivanor");
                // One XppPrePostArgs is built when either handler is set. The pre call and the
                // post call share it, so anything fwl puts on it is still there when fwm runs.
                if (((fwl != null) 
                            || (fwm != null)))
                {
                    vars = new XppPrePostArgs(this);
                    if ((fwl != null))
                    {
                        fwl(vars);
                    }
                }
                // The worker is looked up by this record's Worker reference. If find returns null,
                // a NullReferenceException is thrown instead of passing null on, and the finally
                // block still writes the exit trace.
                HcmWorker worker = HcmWorker.find(this.Worker);
                if ((worker == null))
                {
                    throw new System.NullReferenceException();
                }
                // The amount itself comes from MPWorker_Extension.grossSalary for that worker;
                // this table contributes only the worker reference.
                returnValue = MPWorker_Extension.grossSalary(worker);
                if ((fwm != null))
                {
                    // The post handler receives the computed value and may replace it. Whatever it
                    // leaves in vars is converted back to a real and becomes the result.
                    vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    vars.setReturnValue(returnValue);
                    fwm(vars);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(vars.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::grossSalary", 6);
                if ((publisherDidSomething == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorTotalEarningSummaryTmp.grossSalary", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        public decimal dispTotalPension()
        {
            // Same dispatch as grossSalary: registered extensions go through the helper's chain
            // with per-instance call-level tracking, and otherwise dispTotalPensionOriginal runs
            // directly.
            if ((BraraTorTotalEarningSummaryTmpCoCHelper.dispTotalPensionList.Count > 0))
            {
                #region CoC
                Stack<int> returnNow = null;
                try
                {
                    returnNow = CallLevelEnter("dispTotalPension");
                    returnNow.Push(0);
                    return BraraTorTotalEarningSummaryTmpCoCHelper.callDispTotalPensionChain(this);
                }
                finally
                {
                    returnNow.Pop();
                    if ((returnNow.Count <= 0))
                    {
                        CallLevelLeave("dispTotalPension");
                    }
                }
                #endregion
            }
            else
            {
                #region Original source
                return dispTotalPensionOriginal();
                #endregion
            }
        }
        
        public decimal dispTotalPensionOriginal()
        {
            XppPrePostArgs vars = null;
            bool publisherDidSomething = false;
            decimal returnValue = default(decimal);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::dispTotalPension", 11);
                publisherDidSomething = ManagedSessionState.EnterPublisherScope("table:BraraTorTotalEarningSummaryTmp.dispTotalPension", 1, "Brivanor");
                if (((fwn != null) 
                            || (fwo != null)))
                {
                    vars = new XppPrePostArgs(this);
                    if ((fwn != null))
                    {
                        fwn(vars);
                    }
                }
                // The total is the sum of the two stored pension fields. For example,
                // PensionCompany 120.50 and PensionEmployee 80.25 give 200.75 before any post
                // handler runs.
                returnValue = (this.PensionCompany + this.PensionEmployee);
                if ((fwo != null))
                {
                    vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    vars.setReturnValue(returnValue);
                    fwo(vars);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(vars.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::dispTotalPension", 11);
                if ((publisherDidSomething == true))
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorTotalEarningSummaryTmp.dispTotalPension", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds, as text, a parenthesised SQL scalar subquery that returns the display name of
        /// one dimension attribute's value for the DEFAULTDIMENSION column of the table named by
        /// _tmpTableName. When a dimension-value language is set, the result becomes
        /// COALESCE(translated name, base name), so rows without a translation fall back to the
        /// base name.
        /// </summary>
        private static string getLocalizedFocusDescDimDefaultSQL([In] long _dimensionAttributeRecId, [In] string _tmpTableName)
        {
            string tmpSelect;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::getLocalizedFocusDescDimDefaultSQL", 112);

                string ret;
                string languageId;
                string translatedNameSqlForBaseEntity = PredefinedFunctions.GetNullString();
                // Every WHERE clause filters both the value-set view and the entity tables to this
                // one partition id.
                long partitionId = PredefinedFunctions.getcurrentpartitionrecid();

                // The table name is cut to the TableName EDT length before it is placed in the SQL
                // as the qualifier of DEFAULTDIMENSION.
                _tmpTableName = EdtHelper.GetEdtStringTruncated(_tmpTableName, "TableName");

                DimensionAttribute dimAttribute = DimensionAttribute.find(_dimensionAttributeRecId);
                // The attribute's view name is resolved to a table id, and its key and name
                // attributes to fields of that table. Their SQL names are what appear in the
                // query.
                SysDictTable focusTableDict = (SysDictTable)new SysDictTable(PredefinedFunctions.Tablename2id(dimAttribute.ViewName)).VerifyKernelClass();
                SysDictField dimKeyFieldDict = (SysDictField)new SysDictField(focusTableDict.Id(), dimAttribute.KeyAttribute).VerifyKernelClass();
                SysDictField dimNameFieldDict = (SysDictField)new SysDictField(focusTableDict.Id(), dimAttribute.NameAttribute).VerifyKernelClass();

                // ret becomes the base-name subquery. It joins the value-set item view to the
                // focus table on ENTITYINSTANCE equal to the key field and selects the name field,
                // restricted to this attribute's RecId.
                ret = PredefinedFunctions.strfmt("(SELECT BE.%1\n", new object[] { dimNameFieldDict.name(DbBackend.Sql) });
                ret = ret + "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIV\n";
                ret = ret + PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { focusTableDict.Name(DbBackend.Sql), dimKeyFieldDict.name(DbBackend.Sql) });
                ret = ret + PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
                ret = ret + PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimAttribute.RecId });
                ret = ret + PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { partitionId });
                ret = ret + PredefinedFunctions.strfmt("AND BE.PARTITION = %1)\n", new object[] { partitionId });

                languageId = EdtHelper.GetEdtStringTruncated(DimensionCache.currentDimensionValueLanguageId(), "LanguageId");

                // Without a language id, the base subquery is returned unchanged.
                if (!string.IsNullOrEmpty(languageId))
                {
                    // There are three ways to get translated names: a static method on the backing
                    // entity table, a join to the attribute's translation table, or no translation
                    // at all.
                    if (dimAttribute.UseTranslationNameMethod != NoYes.No)
                    {
                        SysDictTable dimTableDict = (SysDictTable)new SysDictTable(dimAttribute.BackingEntityType).VerifyKernelClass();

                        // The static method is called only if the table is found and declares it;
                        // otherwise translatedNameSqlForBaseEntity keeps the value it was
                        // initialised with.
                        if (dimTableDict != null && Global.tableHasStaticMethod(dimTableDict, "getLocalizedDimFocusNameDefaultDescSQL"))
                        {
                            ExecutePermission executePermission = (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                            // Execute permission is asserted just around the call-by-name and
                            // reverted right after it. The method receives the attribute RecId,
                            // the truncated table name and the language id, and its result is used
                            // as SQL text.
                            executePermission.assert();
                            translatedNameSqlForBaseEntity = CastHelper.ObjectToString(dimTableDict.Callstatic("getLocalizedDimFocusNameDefaultDescSQL", new object[] { _dimensionAttributeRecId, _tmpTableName, languageId }));
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }
                    }
                    else if (dimAttribute.TranslationTableId != 0)
                    {
                        // The translation table's key, language and name fields all come from
                        // field ids stored on the dimension attribute.
                        SysDictTable translationTableDict = (SysDictTable)new SysDictTable(dimAttribute.TranslationTableId).VerifyKernelClass();
                        SysDictField translationKeyFieldDict = (SysDictField)new SysDictField(translationTableDict.Id(), dimAttribute.TranslationKeyFieldId).VerifyKernelClass();
                        SysDictField translationLanguageIdFieldDict = (SysDictField)new SysDictField(translationTableDict.Id(), dimAttribute.TranslationLanguageIdFieldId).VerifyKernelClass();
                        SysDictField translationNameFieldDict = (SysDictField)new SysDictField(translationTableDict.Id(), dimAttribute.TranslationNameFieldId).VerifyKernelClass();

                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("(SELECT BET.%1\n", new object[] { translationNameFieldDict.name(DbBackend.Sql) });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW as DAVSIV\n";
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { focusTableDict.Name(DbBackend.Sql), dimKeyFieldDict.name(DbBackend.Sql) });
                        // BET joins where its key field matches the focus table key. Only rows
                        // whose language field equals languageId are kept, and the subquery
                        // selects their name field.
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("JOIN %1 as BET on BET.%2 = BE.%3\n", new object[] { translationTableDict.Name(DbBackend.Sql), translationKeyFieldDict.name(DbBackend.Sql), dimKeyFieldDict.name(DbBackend.Sql) });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimAttribute.RecId });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { partitionId });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("AND BE.PARTITION = %1\n", new object[] { partitionId });
                        // Single quotes in the language id are doubled so the value stays one SQL
                        // string literal; for example, ab'c is written as 'ab''c'.
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("AND BET.%1 = '%2'\n", new object[] { translationLanguageIdFieldDict.name(DbBackend.Sql), languageId.Replace("'", "''") });
                        translatedNameSqlForBaseEntity = translatedNameSqlForBaseEntity + PredefinedFunctions.strfmt("AND BET.PARTITION = %1)\n", new object[] { partitionId });
                    }
                    else
                    {
                        // With no translation source, the first COALESCE argument is NULL, so the
                        // base name is always chosen.
                        translatedNameSqlForBaseEntity = "(NULL)\n";
                    }
                    // The result has the shape (SELECT COALESCE(translated, base)), and each of
                    // the two parts is already parenthesised.
                    tmpSelect   = "(SELECT COALESCE(\n";
                    tmpSelect   = tmpSelect + translatedNameSqlForBaseEntity;
                    tmpSelect   = tmpSelect + ",\n";
                    tmpSelect   = tmpSelect + ret;
                    tmpSelect   = tmpSelect + "))\n";
                }
                else
                {
                    tmpSelect   = ret;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_BraraTorTotalEarningSummaryTmp.xpp", @"Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::getLocalizedFocusDescDimDefaultSQL", 112);
            }
            return tmpSelect;
        }
        
        [DebuggerHiddenAttribute()]
        public static void populateDefaultDimension([In] DimensionFocusNameTmp focusTmp)
        {
            #region CoC
            // With extensions registered, the chain is called with a null instance because the
            // method is static. Otherwise populateDefaultDimensionOriginal runs with no call-level
            // tracking.
            if ((BraraTorTotalEarningSummaryTmpCoCHelper.populateDefaultDimensionList.Count > 0))
            {
                try
                {
                    // The static call-level stack is created only on the outermost entry; nested
                    // entries push onto the same one.
                    if ((GetStaticCallLevel() == null))
                    {
                        SetStaticCallLevel(new Stack<int>());
                    }
                    GetStaticCallLevel().Push(0);
                    BraraTorTotalEarningSummaryTmpCoCHelper.callPopulateDefaultDimensionChain(null, focusTmp);
                }
                finally
                {
                    GetStaticCallLevel().Pop();
                    // When the last pop empties the stack, it is reset to null. For example, the
                    // outer push gives 1 and a nested push gives 2. The nested pop back to 1 keeps
                    // the stack, and the outer pop to 0 clears it, so the next top-level call
                    // starts fresh.
                    if ((GetStaticCallLevel().Count <= 0))
                    {
                        SetStaticCallLevel(null);
                    }
                }
            }
            else
            {
                populateDefaultDimensionOriginal(focusTmp);
            }
            #endregion
        }
    }
}
