/*
 * Exposes one temp-table record as typed C# properties, each reading or writing a column through
 * Field and FieldSet with a field ID constant, so typed code never touches raw field numbers. The
 * orig and data wrappers pass the base Common results through toThisTable so callers get a
 * BraraTorAccrualSummaryTmp back. getLocalizedFocusDescDimDefaultSQL builds a SQL scalar
 * expression that resolves a dimension's display name for rows of a named table, preferring a
 * translated name and falling back to the default name through COALESCE. populateDefaultDimension
 * runs its implementation directly or, when the helper's list has entries, routes through the
 * helper while tracking nesting depth in a session-scoped stack reached through the get and set
 * pair.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Data.Core.Interface;

namespace Dynamics.AX.Application
{
    public partial class BraraTorAccrualSummaryTmp : Common
    {
        /// <summary>
        /// Every column property follows this pattern: the getter unboxes the object from Field
        /// into the property's type, so the stored value's runtime type must match that cast, and
        /// the setter writes through FieldSet into the current buffer.
        /// </summary>
        public long DefaultDimension
        {
            get { return (long)Field(__k_DefaultDimension_ID); }
            set { FieldSet(value, __k_DefaultDimension_ID); }
        }

        /// <summary>
        /// Unlike the scalar columns, this array column is wrapped in an EdtArray bound to this
        /// buffer, the array field ID and the table ID, and the wrapper is cached in
        /// _DimensionValues.
        /// </summary>
        public EdtArray<string> DimensionValues
        {
            get
            {
                // The wrapper is built only on first access, so repeated reads return the same
                // instance; assigning null through the setter makes the next read build a fresh
                // one.
                if (_DimensionValues == null)
                {
                    _DimensionValues = new EdtArray<string>((IDataBufferable)this, __k_DimensionValues_ID, __k_BraraTorAccrualSummaryTmpId);
                }
                return _DimensionValues;
            }
            // The setter only replaces the cached wrapper object and does not call FieldSet, so it
            // does not write column values by itself.
            set { _DimensionValues = value; }
        }

        public Date FromDate
        {
            get { return (Date)Field(__k_FromDate_ID); }
            set { FieldSet(value, __k_FromDate_ID); }
        }

        public decimal GrossSalaryCur
        {
            get { return (decimal)Field(__k_GrossSalaryCur_ID); }
            set { FieldSet(value, __k_GrossSalaryCur_ID); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)Field(__k_HcmPersonnelNumberId_ID); }
            set { FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        public decimal MPCTC
        {
            get { return (decimal)Field(__k_MPCTC_ID); }
            set { FieldSet(value, __k_MPCTC_ID); }
        }

        public decimal NetSalary
        {
            get { return (decimal)Field(__k_NetSalary_ID); }
            set { FieldSet(value, __k_NetSalary_ID); }
        }

        public string PayCycleID
        {
            get { return (string)Field(__k_PayCycleID_ID); }
            set { FieldSet(value, __k_PayCycleID_ID); }
        }

        public long PayCycleWorker
        {
            get { return (long)Field(__k_PayCycleWorker_ID); }
            set { FieldSet(value, __k_PayCycleWorker_ID); }
        }

        public string PayGroup
        {
            get { return (string)Field(__k_PayGroup_ID); }
            set { FieldSet(value, __k_PayGroup_ID); }
        }

        public decimal PensionCompany
        {
            get { return (decimal)Field(__k_PensionCompany_ID); }
            set { FieldSet(value, __k_PensionCompany_ID); }
        }

        public decimal PensionEmployee
        {
            get { return (decimal)Field(__k_PensionEmployee_ID); }
            set { FieldSet(value, __k_PensionEmployee_ID); }
        }

        public Date ToDate
        {
            get { return (Date)Field(__k_ToDate_ID); }
            set { FieldSet(value, __k_ToDate_ID); }
        }

        public decimal TotalAccruals
        {
            get { return (decimal)Field(__k_TotalAccruals_ID); }
            set { FieldSet(value, __k_TotalAccruals_ID); }
        }

        public decimal TotalDeductions
        {
            get { return (decimal)Field(__k_TotalDeductions_ID); }
            set { FieldSet(value, __k_TotalDeductions_ID); }
        }

        public decimal TotalEarnings
        {
            get { return (decimal)Field(__k_TotalEarnings_ID); }
            set { FieldSet(value, __k_TotalEarnings_ID); }
        }

        public decimal TotalPension
        {
            get { return (decimal)Field(__k_TotalPension_ID); }
            set { FieldSet(value, __k_TotalPension_ID); }
        }

        /// <summary>
        /// Value01 through Value40 are forty decimal columns with identical accessors; nothing here
        /// gives any of them a fixed meaning, so code that fills them decides what each slot holds.
        /// </summary>
        public decimal Value01
        {
            get { return (decimal)Field(__k_Value01_ID); }
            set { FieldSet(value, __k_Value01_ID); }
        }

        public decimal Value02
        {
            get { return (decimal)Field(__k_Value02_ID); }
            set { FieldSet(value, __k_Value02_ID); }
        }

        public decimal Value03
        {
            get { return (decimal)Field(__k_Value03_ID); }
            set { FieldSet(value, __k_Value03_ID); }
        }

        public decimal Value04
        {
            get { return (decimal)Field(__k_Value04_ID); }
            set { FieldSet(value, __k_Value04_ID); }
        }

        public decimal Value05
        {
            get { return (decimal)Field(__k_Value05_ID); }
            set { FieldSet(value, __k_Value05_ID); }
        }

        public decimal Value06
        {
            get { return (decimal)Field(__k_Value06_ID); }
            set { FieldSet(value, __k_Value06_ID); }
        }

        public decimal Value07
        {
            get { return (decimal)Field(__k_Value07_ID); }
            set { FieldSet(value, __k_Value07_ID); }
        }

        public decimal Value08
        {
            get { return (decimal)Field(__k_Value08_ID); }
            set { FieldSet(value, __k_Value08_ID); }
        }

        public decimal Value09
        {
            get { return (decimal)Field(__k_Value09_ID); }
            set { FieldSet(value, __k_Value09_ID); }
        }

        public decimal Value10
        {
            get { return (decimal)Field(__k_Value10_ID); }
            set { FieldSet(value, __k_Value10_ID); }
        }

        public decimal Value11
        {
            get { return (decimal)Field(__k_Value11_ID); }
            set { FieldSet(value, __k_Value11_ID); }
        }

        public decimal Value12
        {
            get { return (decimal)Field(__k_Value12_ID); }
            set { FieldSet(value, __k_Value12_ID); }
        }

        public decimal Value13
        {
            get { return (decimal)Field(__k_Value13_ID); }
            set { FieldSet(value, __k_Value13_ID); }
        }

        public decimal Value14
        {
            get { return (decimal)Field(__k_Value14_ID); }
            set { FieldSet(value, __k_Value14_ID); }
        }

        public decimal Value15
        {
            get { return (decimal)Field(__k_Value15_ID); }
            set { FieldSet(value, __k_Value15_ID); }
        }

        public decimal Value16
        {
            get { return (decimal)Field(__k_Value16_ID); }
            set { FieldSet(value, __k_Value16_ID); }
        }

        public decimal Value17
        {
            get { return (decimal)Field(__k_Value17_ID); }
            set { FieldSet(value, __k_Value17_ID); }
        }

        public decimal Value18
        {
            get { return (decimal)Field(__k_Value18_ID); }
            set { FieldSet(value, __k_Value18_ID); }
        }

        public decimal Value19
        {
            get { return (decimal)Field(__k_Value19_ID); }
            set { FieldSet(value, __k_Value19_ID); }
        }

        public decimal Value20
        {
            get { return (decimal)Field(__k_Value20_ID); }
            set { FieldSet(value, __k_Value20_ID); }
        }

        public decimal Value21
        {
            get { return (decimal)Field(__k_Value21_ID); }
            set { FieldSet(value, __k_Value21_ID); }
        }

        public decimal Value22
        {
            get { return (decimal)Field(__k_Value22_ID); }
            set { FieldSet(value, __k_Value22_ID); }
        }

        public decimal Value23
        {
            get { return (decimal)Field(__k_Value23_ID); }
            set { FieldSet(value, __k_Value23_ID); }
        }

        public decimal Value24
        {
            get { return (decimal)Field(__k_Value24_ID); }
            set { FieldSet(value, __k_Value24_ID); }
        }

        public decimal Value25
        {
            get { return (decimal)Field(__k_Value25_ID); }
            set { FieldSet(value, __k_Value25_ID); }
        }

        public decimal Value26
        {
            get { return (decimal)Field(__k_Value26_ID); }
            set { FieldSet(value, __k_Value26_ID); }
        }

        public decimal Value27
        {
            get { return (decimal)Field(__k_Value27_ID); }
            set { FieldSet(value, __k_Value27_ID); }
        }

        public decimal Value28
        {
            get { return (decimal)Field(__k_Value28_ID); }
            set { FieldSet(value, __k_Value28_ID); }
        }

        public decimal Value29
        {
            get { return (decimal)Field(__k_Value29_ID); }
            set { FieldSet(value, __k_Value29_ID); }
        }

        public decimal Value30
        {
            get { return (decimal)Field(__k_Value30_ID); }
            set { FieldSet(value, __k_Value30_ID); }
        }

        public decimal Value31
        {
            get { return (decimal)Field(__k_Value31_ID); }
            set { FieldSet(value, __k_Value31_ID); }
        }

        public decimal Value32
        {
            get { return (decimal)Field(__k_Value32_ID); }
            set { FieldSet(value, __k_Value32_ID); }
        }

        public decimal Value33
        {
            get { return (decimal)Field(__k_Value33_ID); }
            set { FieldSet(value, __k_Value33_ID); }
        }

        public decimal Value34
        {
            get { return (decimal)Field(__k_Value34_ID); }
            set { FieldSet(value, __k_Value34_ID); }
        }

        public decimal Value35
        {
            get { return (decimal)Field(__k_Value35_ID); }
            set { FieldSet(value, __k_Value35_ID); }
        }

        public decimal Value36
        {
            get { return (decimal)Field(__k_Value36_ID); }
            set { FieldSet(value, __k_Value36_ID); }
        }

        public decimal Value37
        {
            get { return (decimal)Field(__k_Value37_ID); }
            set { FieldSet(value, __k_Value37_ID); }
        }

        public decimal Value38
        {
            get { return (decimal)Field(__k_Value38_ID); }
            set { FieldSet(value, __k_Value38_ID); }
        }

        public decimal Value39
        {
            get { return (decimal)Field(__k_Value39_ID); }
            set { FieldSet(value, __k_Value39_ID); }
        }

        public decimal Value40
        {
            get { return (decimal)Field(__k_Value40_ID); }
            set { FieldSet(value, __k_Value40_ID); }
        }

        public long Worker
        {
            get { return (long)Field(__k_Worker_ID); }
            set { FieldSet(value, __k_Worker_ID); }
        }

        public decimal NumOfTickets
        {
            get { return (decimal)Field(__k_NumOfTickets_ID); }
            set { FieldSet(value, __k_NumOfTickets_ID); }
        }

        public string DimensionValue
        {
            get { return (string)Field(__k_DimensionValue_ID); }
            set { FieldSet(value, __k_DimensionValue_ID); }
        }

        public string DimensionValueName
        {
            get { return (string)Field(__k_DimensionValueName_ID); }
            set { FieldSet(value, __k_DimensionValueName_ID); }
        }

        /// <summary>
        /// Stored as an int column, so the getter's cast requires the field to hold an int value.
        /// </summary>
        public int DimCount
        {
            get { return (int)Field(__k_DimCount_ID); }
            set { FieldSet(value, __k_DimCount_ID); }
        }

        /// <summary>
        /// NoYes columns like this one hold only the No or Yes enum values.
        /// </summary>
        public NoYes IsSummaryLine
        {
            get { return (NoYes)Field(__k_IsSummaryLine_ID); }
            set { FieldSet(value, __k_IsSummaryLine_ID); }
        }

        public long EntityInstance
        {
            get { return (long)Field(__k_EntityInstance_ID); }
            set { FieldSet(value, __k_EntityInstance_ID); }
        }

        /// <summary>
        /// Typed as NoYes, so this column can hold only No or Yes and not an arbitrary ordering
        /// number.
        /// </summary>
        public NoYes SortIndex
        {
            get { return (NoYes)Field(__k_SortIndex_ID); }
            set { FieldSet(value, __k_SortIndex_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)Field(__k_CurrencyCode_ID); }
            set { FieldSet(value, __k_CurrencyCode_ID); }
        }

        public decimal TotalCosts
        {
            get { return (decimal)Field(__k_TotalCosts_ID); }
            set { FieldSet(value, __k_TotalCosts_ID); }
        }

        /// <summary>
        /// Returns the table ID constant that the runtime uses to identify this table; the same
        /// constant is passed to the EdtArray wrapper for DimensionValues.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_BraraTorAccrualSummaryTmpId;
        }

        /// <summary>
        /// Returns the buffer as it was when last read from the database, converted to this table
        /// type by toThisTable.
        /// </summary>
        public BraraTorAccrualSummaryTmp orig()
        {
            return toThisTable(base.orig());
        }

        /// <summary>
        /// Returns a copy of the current buffer's data, typed as this table.
        /// </summary>
        public BraraTorAccrualSummaryTmp data()
        {
            return toThisTable(base.data());
        }

        /// <summary>
        /// Copies field values from _source into this buffer through the base data call and returns
        /// the result typed as this table.
        /// </summary>
        public BraraTorAccrualSummaryTmp data(Common _source)
        {
            return toThisTable(base.data(_source));
        }

        /// <summary>
        /// _buffer must not be null, because GetType is called on it before any check.
        /// </summary>
        private static BraraTorAccrualSummaryTmp toThisTable(Common _buffer)
        {
            BraraTorAccrualSummaryTmp result;

            // The test compares the exact runtime type with Common, so any subclass, such as a
            // generated table class, takes the GetMapTable path.
            if (_buffer.GetType() != typeof(Common))
            {
                // The cast assumes the mapped table behind the buffer is a
                // BraraTorAccrualSummaryTmp.
                result = (BraraTorAccrualSummaryTmp)_buffer.GetMapTable();
            }
            else
            {
                // A plain Common has no table to map to, so an empty typed buffer is returned
                // instead of a failing cast.
                result = new BraraTorAccrualSummaryTmp();
                // Marking the new buffer with a null cursor makes it behave as an empty record
                // with no row behind it.
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Returns SQL text, not data: a parenthesised scalar subquery meant to be embedded in a
        /// larger statement where _tmpTableName names a table or alias with a DEFAULTDIMENSION
        /// column. Without a language it returns only the default-name subquery; with one it
        /// returns COALESCE(translated, default).
        /// </summary>
        private static string getLocalizedFocusDescDimDefaultSQL(long _dimensionAttributeRecId, string _tmpTableName)
        {
            string languageId;
            DimensionAttribute dimensionAttribute;
            SysDictTable backingEntityTable;
            SysDictTable viewTable;
            SysDictField keyField;
            SysDictField nameField;
            SysDictTable translationTable;
            SysDictField translationKeyField;
            SysDictField translationLanguageField;
            SysDictField translationNameField;
            ExecutePermission permission;
            // The current partition is written as a literal into every partition filter so that
            // each joined table is limited to the caller's partition.
            long partition = PredefinedFunctions.getcurrentpartitionrecid();
            string focusSql;
            string defaultNameSql = PredefinedFunctions.GetNullString();
            string translatedNameSql = PredefinedFunctions.GetNullString();

            // The table name is cut to the TableName EDT length before it is formatted into the
            // SQL text.
            _tmpTableName = EdtHelper.GetEdtStringTruncated(_tmpTableName, "TableName");

            // The attribute record supplies the view name and the key and name fields; every
            // SysDictTable and SysDictField below is resolved from its values.
            dimensionAttribute = DimensionAttribute.find(_dimensionAttributeRecId);
            viewTable = new SysDictTable(PredefinedFunctions.Tablename2id(dimensionAttribute.ViewName));
            keyField = new SysDictField(viewTable.Id(), dimensionAttribute.KeyAttribute);
            nameField = new SysDictField(viewTable.Id(), dimensionAttribute.NameAttribute);

            // The default branch selects the BE.Value column of the attribute's view.
            defaultNameSql += PredefinedFunctions.strfmt("(SELECT BE.Value\n", new object[] { nameField.name(DbBackend.Sql) });
            defaultNameSql += "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIV\n";
            // The set-item view is joined to the attribute's view by matching ENTITYINSTANCE to
            // the view's key field, which links each dimension value in a set to its backing row.
            defaultNameSql += PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { viewTable.Name(DbBackend.Sql), keyField.name(DbBackend.Sql) });
            // This correlates the subquery with the outer query: only set items whose value set
            // equals the outer row's DEFAULTDIMENSION are considered.
            defaultNameSql += PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET =%1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
            // The attribute RecId narrows the set to the one dimension whose name is wanted, so at
            // most that attribute's value is matched per outer row.
            defaultNameSql += PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimensionAttribute.RecId });
            defaultNameSql += PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { partition });
            // The closing parenthesis completes the default subquery so it can stand alone or
            // serve as the second COALESCE argument.
            defaultNameSql += PredefinedFunctions.strfmt("AND BE.PARTITION = %1)\n", new object[] { partition });

            // The language comes from the dimension cache and is cut to the LanguageId EDT length
            // before use.
            languageId = EdtHelper.GetEdtStringTruncated(DimensionCache.currentDimensionValueLanguageId(), "LanguageId");

            // With no language there is nothing to translate, so the default subquery is returned
            // by itself without the COALESCE wrapper.
            if (string.IsNullOrEmpty(languageId))
            {
                return defaultNameSql;
            }

            // Three ways to get the translated name follow: a static method on the backing entity
            // table, a translation table described on the attribute, or a literal NULL.
            if (dimensionAttribute.UseTranslationNameMethod != NoYes.No)
            {
                backingEntityTable = new SysDictTable(dimensionAttribute.BackingEntityType);

                // The backing entity table's static method is called by name only after checking
                // that it exists, because Callstatic resolves the name at run time.
                if (backingEntityTable != null && Global.tableHasStaticMethod(backingEntityTable, "getLocalizedDimFocusNameDefaultDescSQL"))
                {
                    // Execute permission is asserted just around the dynamic static call and
                    // reverted right after it.
                    permission = new ExecutePermission();
                    permission.assert();
                    // The backing table gets the same attribute RecId, table name and language,
                    // and its returned SQL is used as the translated argument.
                    translatedNameSql = CastHelper.ObjectToString(backingEntityTable.Callstatic("getLocalizedDimFocusNameDefaultDescSQL", new object[] { _dimensionAttributeRecId, _tmpTableName, languageId }));
                    CodeAccessPermission.revertAssert();
                }
            }
            else if (dimensionAttribute.TranslationTableId != 0)
            {
                // The translation table and its key, language and name fields all come from field
                // IDs stored on the dimension attribute.
                translationTable = new SysDictTable(dimensionAttribute.TranslationTableId);
                translationKeyField = new SysDictField(translationTable.Id(), dimensionAttribute.TranslationKeyFieldId);
                translationLanguageField = new SysDictField(translationTable.Id(), dimensionAttribute.TranslationLanguageIdFieldId);
                translationNameField = new SysDictField(translationTable.Id(), dimensionAttribute.TranslationNameFieldId);

                translatedNameSql += PredefinedFunctions.strfmt("(SELECT BET.%1\n", new object[] { translationNameField.name(DbBackend.Sql) });
                translatedNameSql += "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW as DAVSIV\n";
                translatedNameSql += PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { viewTable.Name(DbBackend.Sql), keyField.name(DbBackend.Sql) });
                // The translation table is joined on its key field to the view's key field, so
                // each backing row can have one name per language.
                translatedNameSql += PredefinedFunctions.strfmt("JOIN %1 as BET on BET.%2 = BE.%3\n", new object[] { translationTable.Name(DbBackend.Sql), translationKeyField.name(DbBackend.Sql), keyField.name(DbBackend.Sql) });
                translatedNameSql += PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
                translatedNameSql += PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { dimensionAttribute.RecId });
                translatedNameSql += PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { partition });
                translatedNameSql += PredefinedFunctions.strfmt("AND BE.PARTITION = %1\n", new object[] { partition });
                // Single quotes in the language ID are doubled so it stays inside the SQL string
                // literal; for example O'B becomes 'O''B'.
                translatedNameSql += PredefinedFunctions.strfmt("AND BET.%1 = '%2'\n", new object[] { translationLanguageField.name(DbBackend.Sql), languageId.Replace("'", "''") });
                // The translation table is filtered by partition too, and the closing parenthesis
                // ends the translated subquery.
                translatedNameSql += PredefinedFunctions.strfmt("AND BET.PARTITION = %1)\n", new object[] { partition });
            }
            else
            {
                // A literal NULL makes COALESCE always fall through to the default name.
                translatedNameSql = "(NULL)\n";
            }

            // A scalar subquery that finds no row yields NULL, so COALESCE picks the translated
            // name when one exists for the language and the default name otherwise.
            focusSql = "(SELECT COALESCE(\n";
            focusSql += translatedNameSql;
            focusSql += ",\n";
            focusSql += defaultNameSql;
            focusSql += "))\n";

            return focusSql;
        }

        /// <summary>
        /// Entry point: when the helper's list is empty it calls populateDefaultDimensionImpl
        /// directly; otherwise it hands focusTmp to the helper's invoke method and records the
        /// nesting depth in a session-scoped stack.
        /// </summary>
        [DebuggerHidden]
        public static void populateDefaultDimension(DimensionFocusNameTmp focusTmp)
        {
            // An empty list means the helper has nothing to chain, so the implementation runs at
            // once and no session stack is created.
            if (BraraTorAccrualSummaryTmpCoCHelper.populateDefaultDimensionList.Count <= 0)
            {
                populateDefaultDimensionImpl(focusTmp);
                return;
            }

            try
            {
                // The stack is created only on the outermost routed call; nested calls reuse the
                // one already stored in the session.
                if (getPopulateDefaultDimensionCallStack() == null)
                {
                    setPopulateDefaultDimensionCallStack(new System.Collections.Generic.Stack<int>());
                }
                // One entry is pushed per active call before invoking the helper; only the count
                // matters, since the pushed value is not read here.
                getPopulateDefaultDimensionCallStack().Push(0);
                // The instance argument is null because the method is static.
                BraraTorAccrualSummaryTmpCoCHelper.invokePopulateDefaultDimension(null, focusTmp);
            }
            finally
            {
                // The pop runs in finally so the depth stays balanced even when the helper throws.
                getPopulateDefaultDimensionCallStack().Pop();
                // When the outermost call ends the stack is empty, so the session slot is cleared
                // and the next outer call starts with a new stack.
                if (getPopulateDefaultDimensionCallStack().Count <= 0)
                {
                    setPopulateDefaultDimensionCallStack(null);
                }
            }
        }

        /// <summary>
        /// Reads the stack from per-session storage keyed by this type's handle plus a fixed slot
        /// number, so each session keeps its own nesting depth.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateDefaultDimensionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorAccrualSummaryTmp).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes the stack to the same session slot that the getter reads; passing null clears the
        /// slot between outermost calls.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateDefaultDimensionCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorAccrualSummaryTmp).TypeHandle.Value, 901), _value);
        }
    }
}
