/*
 * Fills the DimValue columns of a temporary dimension-focus table with the names of each row's
 * default-dimension values, using one column per qualifying dimension attribute.
 * populateDefaultDimensionx either calls fho directly or, when the helper's list has entries,
 * routes through that helper while tracking call depth on a per-session stack that fhw reads and
 * fhx writes. fho queries the qualifying attributes ordered by name and runs one direct SQL UPDATE
 * per attribute. Each UPDATE takes its value expression from getLocalizedFocusDescDimDefaultSQLx,
 * which prefers a translated name through COALESCE when a dimension language is set.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceMonthSummaryTmp
    {
        /// <summary>
        /// Returns a parenthesized SQL scalar subquery that yields one attribute's value name for
        /// the current row of _tmpTableName. The subquery refers to _tmpTableName.DEFAULTDIMENSION
        /// without an alias, so it only works when embedded in a statement over that table, as in
        /// the UPDATE built by fho.
        /// </summary>
        private static string getLocalizedFocusDescDimDefaultSQLx([In]long _dimensionAttributeRecId, [In]string _tmpTableName)
        {
            string ret;

            // The enter trace is paired with the exit trace in finally, so the exit is written
            // even when a lookup or the formatting throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceMonthSummaryTmp.xpp", "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::getLocalizedFocusDescDimDefaultSQLx", 103u);

                string languageId = null;
                DimensionAttribute dimensionAttribute;
                SysDictTable sysDictSource;
                SysDictTable sysDictView;
                SysDictField sysDictKeyField;
                SysDictField sysDictNameField;
                SysDictTable sysDictTranslationTable;
                SysDictField sysDictTranslationKeyField;
                SysDictField sysDictTranslationLanguageIDField;
                SysDictField sysDictTranslationNameField;
                ExecutePermission perm;
                // The current partition RecId is spliced into the SQL to restrict each joined
                // table to this partition.
                long part = PredefinedFunctions.getcurrentpartitionrecid();
                string localizedNamesCoalesceSQL = null;
                string localizedNameSourceSQL = null;
                string localizedNameSQL = null;

                // The name is cut to the TableName type's length before it is spliced into SQL
                // text, which matches how fho truncates the same value.
                _tmpTableName = EdtHelper.GetEdtStringTruncated(_tmpTableName, "TableName");
                // The attribute record supplies the backing view and the key and name field ids,
                // and the SQL column and table names below are all derived from them.
                dimensionAttribute = DimensionAttribute.find(_dimensionAttributeRecId);
                sysDictView = new SysDictTable(PredefinedFunctions.Tablename2id(dimensionAttribute.ViewName));
                sysDictKeyField =
                    new SysDictField(sysDictView.Id(), dimensionAttribute.KeyAttribute);
                sysDictNameField = new SysDictField(sysDictView.Id(), dimensionAttribute.NameAttribute);

                // The base fragment joins value-set items to the backing view on ENTITYINSTANCE =
                // view key and selects BE.Value. It is always built, and is used either alone or
                // as the COALESCE fallback.
                localizedNameSourceSQL +=
                    PredefinedFunctions.strfmt("(SELECT BE.Value\n", new object[] { sysDictNameField.name(DbBackend.Sql) }) +
                    "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIV\n" +
                    PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { sysDictView.Name(DbBackend.Sql),
                           sysDictKeyField.name(DbBackend.Sql) }) +
                    PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET =%1.DEFAULTDIMENSION\n", new object[] { _tmpTableName }) +
                    PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimensionAttribute.RecId }) +
                    PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { part }) +
                    PredefinedFunctions.strfmt("AND BE.PARTITION = %1)\n", new object[] { part });

                // The language comes from the dimension cache and is truncated to the LanguageId
                // length. An empty value skips every translation branch.
                languageId = EdtHelper.GetEdtStringTruncated(DimensionCache.currentDimensionValueLanguageId(),
                                                             "LanguageId");
                if (! string.IsNullOrEmpty(languageId))
                {
                    // The translation method takes priority over a translation table whenever the
                    // attribute is flagged to use it.
                    if (dimensionAttribute.UseTranslationNameMethod != NoYes.No)
                    {
                        sysDictSource = new SysDictTable(dimensionAttribute.BackingEntityType);
                        // The static method is looked up by name on the backing entity table and
                        // is called only if it exists, with the attribute RecId, the table name
                        // and the language. Its string result becomes the localized fragment, and
                        // execute permission is asserted just around the call.
                        if (sysDictSource != null && Global.tableHasStaticMethod(sysDictSource, "getLocalizedDimFocusNameDefaultDescSQL"))
                        {
                            perm = new ExecutePermission();
                            perm.assert();
                            localizedNameSQL = CastHelper.ObjectToString(sysDictSource.Callstatic("getLocalizedDimFocusNameDefaultDescSQL", new object[] { _dimensionAttributeRecId, _tmpTableName, languageId }));
                            CodeAccessPermission.revertAssert();
                        }
                    }
                    else if (dimensionAttribute.TranslationTableId != 0)
                    {
                        // The translation table is joined to the view on translation key = view
                        // key. It is then filtered to the current language and partition, and its
                        // name field is selected.
                        sysDictTranslationTable =
                            new SysDictTable(dimensionAttribute.TranslationTableId);
                        sysDictTranslationKeyField = new SysDictField(sysDictTranslationTable.Id(),
                                                                      dimensionAttribute.TranslationKeyFieldId);
                        sysDictTranslationLanguageIDField = new SysDictField(sysDictTranslationTable.Id(),
                                                                             dimensionAttribute.
                                                                                 TranslationLanguageIdFieldId);
                        sysDictTranslationNameField = new SysDictField(sysDictTranslationTable.Id(),
                                                                       dimensionAttribute.TranslationNameFieldId);

                        // Single quotes in the language are doubled so the value stays inside the
                        // quoted SQL literal; for example O'x becomes 'O''x'.
                        localizedNameSQL +=
                            PredefinedFunctions.strfmt("(SELECT BET.%1\n", new object[] { sysDictTranslationNameField.name(DbBackend.Sql) }) +
                            "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW as DAVSIV\n" +
                            PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] {
                                   sysDictView.Name(DbBackend.Sql), sysDictKeyField.name(DbBackend.Sql) }) +
                            PredefinedFunctions.strfmt("JOIN %1 as BET on BET.%2 = BE.%3\n", new object[] { sysDictTranslationTable.Name(DbBackend.Sql),
                                   sysDictTranslationKeyField.name(DbBackend.Sql),
                                   sysDictKeyField.name(DbBackend.Sql) }) +
                            PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName }) +
                            PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimensionAttribute.RecId }) +
                            PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { part }) +
                            PredefinedFunctions.strfmt("AND BE.PARTITION = %1\n", new object[] { part }) +
                            PredefinedFunctions.strfmt("AND BET.%1 = '%2'\n", new object[] { sysDictTranslationLanguageIDField.name(DbBackend.Sql),
                                   languageId.Replace("'", "''") }) +
                            PredefinedFunctions.strfmt("AND BET.PARTITION = %1)\n", new object[] { part });
                    }
                    else
                    {
                        // No translation table, we return null here because the value doesn't matter.  It's just here so that the coalesce below will look correct.
                        localizedNameSQL = "(NULL)\n";
                    }

                    // Take the first non-null description we find. Since we will always return one derived from the VALUE field, one will definitely exist.
                    localizedNamesCoalesceSQL = "(SELECT COALESCE(\n";
                    // With language en-us and a translation table, the result reads (SELECT
                    // COALESCE((SELECT BET.name ... AND BET.lang = 'en-us' ...),\n(SELECT BE.Value
                    // ...))). The translated name therefore wins when a row for that language
                    // exists.
                    localizedNamesCoalesceSQL += localizedNameSQL;
                    localizedNamesCoalesceSQL += ",\n";
                    localizedNamesCoalesceSQL += localizedNameSourceSQL;
                    localizedNamesCoalesceSQL += "))\n";
                }
                else
                {
                    // Without a language the plain value fragment is returned unwrapped, so no
                    // COALESCE appears.
                    localizedNamesCoalesceSQL = localizedNameSourceSQL;
                }
                ret = localizedNamesCoalesceSQL;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceMonthSummaryTmp.xpp", "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::getLocalizedFocusDescDimDefaultSQLx", 103u);
            }
            return ret;
        }

        /// <summary>
        /// This is the entry point. When the helper's list is empty it calls fho straight away;
        /// otherwise it records one level of depth on the session stack and hands focusTmp to the
        /// helper, passing null as the first argument.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void populateDefaultDimensionx([In]DimensionFocusNameTmp focusTmp)
        {
            if (MPAttendanceMonthSummaryTmpCoCHelper.populateDefaultDimensionxList.Count <= 0)
            {
                fho(focusTmp);
                return;
            }

            try
            {
                // The session stack is created lazily on the first call in this session.
                if (fhw() == null)
                {
                    fhx(new System.Collections.Generic.Stack<int>());
                }
                // Each call pushes one entry, so the stack's count equals the current nesting
                // depth.
                fhw().Push(0);
                MPAttendanceMonthSummaryTmpCoCHelper.populateDefaultDimension(null, focusTmp);
            }
            finally
            {
                // The pop sits in finally so the depth stays balanced even if the helper throws.
                // For example, a nested call goes from depth 2 to 1 and keeps the stack, while the
                // outermost call goes from 1 to 0 and clears it.
                fhw().Pop();
                if (fhw().Count <= 0)
                {
                    fhx(null);
                }
            }
        }

        /// <summary>
        /// Performs the population: it runs an optional pre handler, then one UPDATE per qualifying
        /// attribute, then an optional post handler.
        /// </summary>
        public static void fho([In]DimensionFocusNameTmp focusTmp)
        {
            XppPrePostArgs eventArgs = null;
            DimensionAttribute dimAttribute = null;
            DimensionAttributeSetItem dimSetItem = null, dimSetItemEnum = null;
            bool enabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceMonthSummaryTmp.xpp", "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::populateDefaultDimensionx", 156u);
                // The publisher scope is left in finally only when entering reported true.
                enabled = ManagedSessionState.EnterPublisherScope("table:MPAttendanceMonthSummaryTmp.populateDefaultDimensionx", 1, "Brivanor");
                // eventArgs is created whenever either handler is set, which guarantees it is
                // non-null when the post handler runs below.
                if (fhb != null || fhc != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (fhb != null)
                    {
                        eventArgs.addArg("focusTmp", focusTmp);
                        fhb(eventArgs);
                        // The pre handler may replace focusTmp. A concrete record is unwrapped
                        // through GetMapTable; otherwise a fresh record with a null cursor is
                        // substituted, so the code below still has a record.
                        Common focusTmpArg = CastHelper.ObjectToCommon(eventArgs.getArg("focusTmp")) as Common;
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
                // Populates the values in the default dimension
                dimAttribute = new DimensionAttribute();
                dimSetItem = new DimensionAttributeSetItem();
                dimSetItemEnum = new DimensionAttributeSetItem();
                long dimSetId = 0;

                string tableName = null;
                long part = PredefinedFunctions.getcurrentpartitionrecid();
                int itr = 0;

                string sqlString = null;
                Statement stmt;
                var conn = new UserConnection();

                // The temp record is bound to conn before its physical name is read, and every
                // UPDATE statement below is created from this same connection.
                focusTmp.setConnection(conn);

                // The physical table name is truncated to the TableName length and spliced into
                // each UPDATE and into each generated subquery.
                tableName = EdtHelper.GetEdtStringTruncated(focusTmp.getPhysicalTableName(), "TableName");
                // The ledger attribute set id limits the first join, so only attributes in that
                // set are returned.
                dimSetId = DimensionCache.getDimensionAttributeSetForLedger();

                // The attribute query lists RecId and Name and filters Type against the constant
                // shown with the given operator code.
                dimAttribute.Search(dimAttribute.__tablehandle());
                FieldList dimAttributeFields = new FieldList();
                dimAttributeFields.Add(PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "RecId"), 0);
                dimAttributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                dimAttribute.AggregationList(dimAttributeFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimAttribute, DimensionAttribute.__k_Type_ID),
                        new valueNode(2), 19),
                    dimAttribute);

                // The first join requires a set item whose DimensionAttribute matches the
                // attribute RecId and whose set is the ledger set.
                dimSetItem.Join(0, dimAttribute, dimSetItem.__tablehandle());
                FieldList dimSetItemFields = new FieldList();
                dimSetItemFields.Add(PredefinedFunctions.Fieldname2id(dimSetItem.__tablehandle(), "RecId"), 0);
                dimSetItem.AggregationList(dimSetItemFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                            PredefinedFunctions.newFieldExpr(dimAttribute, PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "RecId")), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                            new valueNode(dimSetId), 18),
                        13),
                    dimSetItem);

                // The second join further requires a set item for the same attribute with the
                // constant set id and EnumerationValue shown.
                dimSetItemEnum.Join(1, dimSetItem, dimSetItemEnum.__tablehandle());
                FieldList dimSetItemEnumFields = new FieldList();
                dimSetItemEnumFields.Add(PredefinedFunctions.Fieldname2id(dimSetItemEnum.__tablehandle(), "RecId"), 0);
                dimSetItemEnum.AggregationList(dimSetItemEnumFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimSetItemEnum, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                new valueNode(0), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimSetItemEnum, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                                PredefinedFunctions.newFieldExpr(dimAttribute, PredefinedFunctions.Fieldname2id(dimAttribute.__tablehandle(), "RecId")), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimSetItemEnum, DimensionAttributeSetItem.__k_EnumerationValue_ID),
                            new valueNode(1), 18),
                        13),
                    dimSetItemEnum);

                // Ordering by Name fixes which attribute lands in which DimValue column, so a
                // change in order shifts the column assignment.
                FieldList orderFields = new FieldList();
                orderFields.Add(DimensionAttribute.__k_Name_ID, 1);
                dimAttribute.Order(orderFields);

                // itr grows by one per attribute, so the first attribute by name fills DimValue1,
                // the second fills DimValue2, and so on.
                while (dimAttribute.NextRec())
                {
                    itr++;
                    sqlString = PredefinedFunctions.strfmt("UPDATE %1\n", new object[] { tableName });
                    sqlString += PredefinedFunctions.strfmt("SET DimValue%1 = ", new object[] { itr });
                    sqlString += getLocalizedFocusDescDimDefaultSQLx(dimAttribute.RecId, tableName);

                    // WHERE EXISTS limits the update to rows whose default dimension holds an item
                    // for this attribute, and leaves the DimValue column of all other rows
                    // untouched.
                    sqlString += "WHERE EXISTS\n";
                    sqlString += "(SELECT '1' FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIVEXISTS\n";
                    sqlString += PredefinedFunctions.strfmt("WHERE DAVSIVEXISTS.DIMENSIONATTRIBUTEVALUESET =%1.DEFAULTDIMENSION\n",
                                        new object[] { tableName });
                    sqlString += PredefinedFunctions.strfmt("AND DAVSIVEXISTS.DIMENSIONATTRIBUTE = %1\n", new object[] { dimAttribute.RecId });
                    sqlString += PredefinedFunctions.strfmt("AND DAVSIVEXISTS.PARTITION = %1)\n", new object[] { part });

                    // Each UPDATE gets a new statement from the bound connection. The permission
                    // is asserted for this exact SQL text and reverted right after execution.
                    stmt = conn.createStatement();
                    new SqlStatementExecutePermission(sqlString).assert();
                    stmt.executeUpdate(sqlString);
                    CodeAccessPermission.revertAssert();
                }
                // The post handler receives the possibly replaced focusTmp, with CalledWhen set to
                // Post.
                if (fhc != null)
                {
                    eventArgs.setArg("focusTmp", focusTmp);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fhc(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceMonthSummaryTmp.xpp", "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::populateDefaultDimensionx", 156u);
                if (enabled)
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceMonthSummaryTmp.populateDefaultDimensionx", 1, "Brivanor");
                // The null-conditional calls cover an exception thrown before these records were
                // created.
                dimAttribute?.dispose();
                dimSetItem?.dispose();
                dimSetItemEnum?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fhw()
        {
            // Returns the per-session stack stored under a key built from this class's type handle
            // and a fixed number. It is null until fhx stores a stack, and again after fhx clears
            // it.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fhx(System.Collections.Generic.Stack<int> _value)
        {
            // Stores the stack in the same session slot that fhw reads; passing null clears the
            // slot.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 901), _value);
        }
    }
}
