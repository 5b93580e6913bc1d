/*
 * Holds one row of a temporary summary table, with typed properties over fields of the underlying
 * record buffer, a gross-salary lookup for the row's worker, and a builder for SQL text that
 * fetches a dimension value's name. Every scalar property reads and writes through base.Field and
 * base.FieldSet with a per-field ID constant, so all values live in the shared base buffer rather
 * than in C# fields. The one exception is DimensionValues, whose array object is cached on the
 * instance. The orig and data overloads wrap the base versions so callers get this table's type
 * back. grossSalary and the SQL builder each write a trace entry and exit around their work, and
 * grossSalary also runs pre and post event handlers around a call into worker logic.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class BraraTorSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Built on first read rather than at construction, bound to this record, the
        /// DimensionValues field ID and the table ID, so element reads and writes go to this row's
        /// array field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
        {
            get
            {
                // Once created, the same array instance is returned on every later read. Setting
                // the property to null makes the next read build a fresh array.
                if (_DimensionValues == null)
                {
                    _DimensionValues = new Microsoft.Dynamics.Ax.Xpp.EdtArray<string>(this, __k_DimensionValues_ID, __k_BraraTorSummaryTmpId);
                }
                return _DimensionValues;
            }
            set
            {
                // The setter stores whatever instance it is given without rebinding it to this
                // record or field.
                _DimensionValues = value;
            }
        }

        /// <summary>
        /// Like every property below except DimensionValues, the getter fetches the field by its ID
        /// constant and casts it to the property type, and the setter hands the value and the same
        /// ID to FieldSet.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public decimal GrossSalaryCur
        {
            get { return (decimal)base.Field(__k_GrossSalaryCur_ID); }
            set { base.FieldSet(value, __k_GrossSalaryCur_ID); }
        }

        public string HcmPersonnelNumberId
        {
            get { return (string)base.Field(__k_HcmPersonnelNumberId_ID); }
            set { base.FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        public decimal MPCTC
        {
            get { return (decimal)base.Field(__k_MPCTC_ID); }
            set { base.FieldSet(value, __k_MPCTC_ID); }
        }

        public decimal NetSalary
        {
            get { return (decimal)base.Field(__k_NetSalary_ID); }
            set { base.FieldSet(value, __k_NetSalary_ID); }
        }

        public string PayCycleID
        {
            get { return (string)base.Field(__k_PayCycleID_ID); }
            set { base.FieldSet(value, __k_PayCycleID_ID); }
        }

        public long PayCycleWorker
        {
            get { return (long)base.Field(__k_PayCycleWorker_ID); }
            set { base.FieldSet(value, __k_PayCycleWorker_ID); }
        }

        public string PayGroup
        {
            get { return (string)base.Field(__k_PayGroup_ID); }
            set { base.FieldSet(value, __k_PayGroup_ID); }
        }

        public decimal PensionCompany
        {
            get { return (decimal)base.Field(__k_PensionCompany_ID); }
            set { base.FieldSet(value, __k_PensionCompany_ID); }
        }

        public decimal PensionEmployee
        {
            get { return (decimal)base.Field(__k_PensionEmployee_ID); }
            set { base.FieldSet(value, __k_PensionEmployee_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public decimal TotalAccruals
        {
            get { return (decimal)base.Field(__k_TotalAccruals_ID); }
            set { base.FieldSet(value, __k_TotalAccruals_ID); }
        }

        public decimal TotalDeductions
        {
            get { return (decimal)base.Field(__k_TotalDeductions_ID); }
            set { base.FieldSet(value, __k_TotalDeductions_ID); }
        }

        public decimal TotalEarnings
        {
            get { return (decimal)base.Field(__k_TotalEarnings_ID); }
            set { base.FieldSet(value, __k_TotalEarnings_ID); }
        }

        public decimal Value01
        {
            get { return (decimal)base.Field(__k_Value01_ID); }
            set { base.FieldSet(value, __k_Value01_ID); }
        }

        public decimal TotalPension
        {
            get { return (decimal)base.Field(__k_TotalPension_ID); }
            set { base.FieldSet(value, __k_TotalPension_ID); }
        }

        public decimal Value02
        {
            get { return (decimal)base.Field(__k_Value02_ID); }
            set { base.FieldSet(value, __k_Value02_ID); }
        }

        public decimal Value03
        {
            get { return (decimal)base.Field(__k_Value03_ID); }
            set { base.FieldSet(value, __k_Value03_ID); }
        }

        public decimal Value04
        {
            get { return (decimal)base.Field(__k_Value04_ID); }
            set { base.FieldSet(value, __k_Value04_ID); }
        }

        public decimal Value05
        {
            get { return (decimal)base.Field(__k_Value05_ID); }
            set { base.FieldSet(value, __k_Value05_ID); }
        }

        public decimal Value06
        {
            get { return (decimal)base.Field(__k_Value06_ID); }
            set { base.FieldSet(value, __k_Value06_ID); }
        }

        public decimal Value07
        {
            get { return (decimal)base.Field(__k_Value07_ID); }
            set { base.FieldSet(value, __k_Value07_ID); }
        }

        public decimal Value08
        {
            get { return (decimal)base.Field(__k_Value08_ID); }
            set { base.FieldSet(value, __k_Value08_ID); }
        }

        public decimal Value09
        {
            get { return (decimal)base.Field(__k_Value09_ID); }
            set { base.FieldSet(value, __k_Value09_ID); }
        }

        public decimal Value10
        {
            get { return (decimal)base.Field(__k_Value10_ID); }
            set { base.FieldSet(value, __k_Value10_ID); }
        }

        public decimal Value11
        {
            get { return (decimal)base.Field(__k_Value11_ID); }
            set { base.FieldSet(value, __k_Value11_ID); }
        }

        public decimal Value12
        {
            get { return (decimal)base.Field(__k_Value12_ID); }
            set { base.FieldSet(value, __k_Value12_ID); }
        }

        public decimal Value13
        {
            get { return (decimal)base.Field(__k_Value13_ID); }
            set { base.FieldSet(value, __k_Value13_ID); }
        }

        public decimal Value14
        {
            get { return (decimal)base.Field(__k_Value14_ID); }
            set { base.FieldSet(value, __k_Value14_ID); }
        }

        public decimal Value15
        {
            get { return (decimal)base.Field(__k_Value15_ID); }
            set { base.FieldSet(value, __k_Value15_ID); }
        }

        public decimal Value16
        {
            get { return (decimal)base.Field(__k_Value16_ID); }
            set { base.FieldSet(value, __k_Value16_ID); }
        }

        public decimal Value17
        {
            get { return (decimal)base.Field(__k_Value17_ID); }
            set { base.FieldSet(value, __k_Value17_ID); }
        }

        public decimal Value18
        {
            get { return (decimal)base.Field(__k_Value18_ID); }
            set { base.FieldSet(value, __k_Value18_ID); }
        }

        public decimal Value19
        {
            get { return (decimal)base.Field(__k_Value19_ID); }
            set { base.FieldSet(value, __k_Value19_ID); }
        }

        public decimal Value20
        {
            get { return (decimal)base.Field(__k_Value20_ID); }
            set { base.FieldSet(value, __k_Value20_ID); }
        }

        public decimal Value21
        {
            get { return (decimal)base.Field(__k_Value21_ID); }
            set { base.FieldSet(value, __k_Value21_ID); }
        }

        public decimal Value22
        {
            get { return (decimal)base.Field(__k_Value22_ID); }
            set { base.FieldSet(value, __k_Value22_ID); }
        }

        public decimal Value23
        {
            get { return (decimal)base.Field(__k_Value23_ID); }
            set { base.FieldSet(value, __k_Value23_ID); }
        }

        public decimal Value24
        {
            get { return (decimal)base.Field(__k_Value24_ID); }
            set { base.FieldSet(value, __k_Value24_ID); }
        }

        public decimal Value25
        {
            get { return (decimal)base.Field(__k_Value25_ID); }
            set { base.FieldSet(value, __k_Value25_ID); }
        }

        public decimal Value26
        {
            get { return (decimal)base.Field(__k_Value26_ID); }
            set { base.FieldSet(value, __k_Value26_ID); }
        }

        public decimal Value27
        {
            get { return (decimal)base.Field(__k_Value27_ID); }
            set { base.FieldSet(value, __k_Value27_ID); }
        }

        public decimal Value28
        {
            get { return (decimal)base.Field(__k_Value28_ID); }
            set { base.FieldSet(value, __k_Value28_ID); }
        }

        public decimal Value29
        {
            get { return (decimal)base.Field(__k_Value29_ID); }
            set { base.FieldSet(value, __k_Value29_ID); }
        }

        public decimal Value30
        {
            get { return (decimal)base.Field(__k_Value30_ID); }
            set { base.FieldSet(value, __k_Value30_ID); }
        }

        public decimal Value31
        {
            get { return (decimal)base.Field(__k_Value31_ID); }
            set { base.FieldSet(value, __k_Value31_ID); }
        }

        public decimal Value32
        {
            get { return (decimal)base.Field(__k_Value32_ID); }
            set { base.FieldSet(value, __k_Value32_ID); }
        }

        public decimal Value33
        {
            get { return (decimal)base.Field(__k_Value33_ID); }
            set { base.FieldSet(value, __k_Value33_ID); }
        }

        public decimal Value34
        {
            get { return (decimal)base.Field(__k_Value34_ID); }
            set { base.FieldSet(value, __k_Value34_ID); }
        }

        public decimal Value35
        {
            get { return (decimal)base.Field(__k_Value35_ID); }
            set { base.FieldSet(value, __k_Value35_ID); }
        }

        public decimal Value36
        {
            get { return (decimal)base.Field(__k_Value36_ID); }
            set { base.FieldSet(value, __k_Value36_ID); }
        }

        public decimal Value37
        {
            get { return (decimal)base.Field(__k_Value37_ID); }
            set { base.FieldSet(value, __k_Value37_ID); }
        }

        public decimal Value38
        {
            get { return (decimal)base.Field(__k_Value38_ID); }
            set { base.FieldSet(value, __k_Value38_ID); }
        }

        public decimal Value39
        {
            get { return (decimal)base.Field(__k_Value39_ID); }
            set { base.FieldSet(value, __k_Value39_ID); }
        }

        public decimal Value40
        {
            get { return (decimal)base.Field(__k_Value40_ID); }
            set { base.FieldSet(value, __k_Value40_ID); }
        }

        /// <summary>
        /// grossSalary uses this value as the key to look up the HcmWorker whose gross salary it
        /// returns.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public string DimensionValue
        {
            get { return (string)base.Field(__k_DimensionValue_ID); }
            set { base.FieldSet(value, __k_DimensionValue_ID); }
        }

        public decimal TotalCosts
        {
            get { return (decimal)base.Field(__k_TotalCosts_ID); }
            set { base.FieldSet(value, __k_TotalCosts_ID); }
        }

        public string DimensionValueName
        {
            get { return (string)base.Field(__k_DimensionValueName_ID); }
            set { base.FieldSet(value, __k_DimensionValueName_ID); }
        }

        public int DimCount
        {
            get { return (int)base.Field(__k_DimCount_ID); }
            set { base.FieldSet(value, __k_DimCount_ID); }
        }

        /// <summary>
        /// Typed as NoYes, so it holds a yes or no value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSummaryLine
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsSummaryLine_ID); }
            set { base.FieldSet(value, __k_IsSummaryLine_ID); }
        }

        public long EntityInstance
        {
            get { return (long)base.Field(__k_EntityInstance_ID); }
            set { base.FieldSet(value, __k_EntityInstance_ID); }
        }

        /// <summary>
        /// Typed as NoYes like IsSummaryLine, so it holds a yes or no value rather than a number.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SortIndex
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_SortIndex_ID); }
            set { base.FieldSet(value, __k_SortIndex_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        /// <summary>
        /// Gives the base class this table's ID constant, which is the same ID the DimensionValues
        /// array is bound to.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_BraraTorSummaryTmpId;
        }

        /// <summary>
        /// Takes the Common returned by base.orig. If its runtime type is anything other than plain
        /// Common, it casts the record's GetMapTable result to this class. Otherwise it returns a
        /// new buffer with a null cursor, so the caller always gets a BraraTorSummaryTmp back and
        /// never a failed cast.
        /// </summary>
        public BraraTorSummaryTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            BraraTorSummaryTmp result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (BraraTorSummaryTmp)record.GetMapTable();
            }
            else
            {
                result = new BraraTorSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern as orig, applied to the result of base.data() with no
        /// arguments.
        /// </summary>
        public BraraTorSummaryTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            BraraTorSummaryTmp result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (BraraTorSummaryTmp)record.GetMapTable();
            }
            else
            {
                result = new BraraTorSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern as orig, applied to base.data(_source).
        /// </summary>
        public BraraTorSummaryTmp data(Microsoft.Dynamics.Ax.Xpp.Common _source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_source);
            BraraTorSummaryTmp result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (BraraTorSummaryTmp)record.GetMapTable();
            }
            else
            {
                result = new BraraTorSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Runs any pre handler, asks the worker logic for the gross salary of the worker in
        /// Worker, then lets any post handler see the result and replace it before it is returned.
        /// </summary>
        public decimal grossSalary()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _xppHandlersInvoked = false;
            decimal returnValue;

            try
            {
                // The exit trace sits in the finally block, so each enter event is matched by an
                // exit event even when the lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_BraraTorSummaryTmp.xpp", 
@"Dynamics.AX.Application.BraraTorSummaryTmp::grossSalary", 6);

                // The returned flag is kept so that LeavePublisherScope runs in the finally block
                // only when this call actually entered the scope.
                _xppHandlersInvoked = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:BraraTorSummaryTmp.grossSalary", 1, @"Brivanor");
                // A single args object is built whenever either handler is present. This lets the
                // post handler reuse it even when there is no pre handler, in which case only the
                // post call touches it.
                if (null != fnt || null != fnu)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (null != fnt)
                    {
                        fnt(_xppPrePostArgs);
                    }
                }

                // If no HcmWorker matches Worker, a NullReferenceException is thrown before the
                // extension call. In that case returnValue is never set, and only the finally
                // block runs.
                HcmWorker _tempThis = HcmWorker.find(Worker);
                if (_tempThis == null)
                {
                    throw new System.NullReferenceException();
                }
                // The amount itself comes from the grossSalary extension method on the found
                // worker, not from the GrossSalaryCur field of this row.
                returnValue = MPWorker_Extension.grossSalary(_tempThis);

                if (null != fnu)
                {
                    // The args are switched to the post phase and loaded with the computed value.
                    // Whatever the handler leaves as the return value is read back and converted
                    // to a real, so a handler can override the result.
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)returnValue);
                    fnu(_xppPrePostArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_BraraTorSummaryTmp.xpp", 
@"Dynamics.AX.Application.BraraTorSummaryTmp::grossSalary", 6);

                // Leaving the scope depends on the flag captured at entry, so a scope that was
                // never entered is not left.
                if (_xppHandlersInvoked)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:BraraTorSummaryTmp.grossSalary", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Returns SQL text for a parenthesized scalar subquery that yields the name of one
        /// dimension attribute's value. It is meant to be embedded in a statement where
        /// _tmpTableName names a table or alias with a DEFAULTDIMENSION column. When a dimension
        /// value language is set, the text tries a translated name first and falls back to the
        /// plain name.
        /// </summary>
        private static string getLocalizedFocusDescDimDefaultSQL([In] long _dimensionAttributeRecId, [In] string _tmpTableName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_BraraTorSummaryTmp.xpp", 
@"Dynamics.AX.Application.BraraTorSummaryTmp::getLocalizedFocusDescDimDefaultSQL", 107);

                DimensionAttribute attribute = new DimensionAttribute();
                SysDictTable hostTable = null;
                SysDictTable translationTableDictTable = null;
                SysDictField hostKeyField = null;
                SysDictField hostNameField = null;
                SysDictTable translationTable = null;
                SysDictField translationKeyField = null;
                SysDictField translationLanguageIdField = null;
                SysDictField translationNameField = null;
                ExecutePermission execp = null;
                string selectClause = "";
                string translationColumnSnippet = "";
                // Read once, then used in every PARTITION filter of both the plain and the
                // translated subquery, so each is limited to the current partition.
                long cur = PredefinedFunctions.getcurrentpartitionrecid();

                string snippet = "";
                string localized_name = "";

                // Cut to the TableName string length before it is spliced into the SQL text.
                _tmpTableName = EdtHelper.GetEdtStringTruncated(_tmpTableName, "TableName");

                // Everything that follows comes from this attribute record: its view name picks
                // the host table, and its key and name attributes pick the join column and the
                // column returned.
                attribute = DimensionAttribute.find(_dimensionAttributeRecId);

                // VerifyKernelClass is applied to each dictionary object before its Id or name is
                // used in the SQL.
                hostTable = (SysDictTable)new SysDictTable(PredefinedFunctions.Tablename2id(attribute.ViewName)).VerifyKernelClass();
                hostKeyField = (SysDictField)new SysDictField(hostTable.Id(), attribute.KeyAttribute).VerifyKernelClass();
                hostNameField = (SysDictField)new SysDictField(hostTable.Id(), attribute.NameAttribute).VerifyKernelClass();

                // Builds the plain subquery. It selects the host name column from
                // DIMENSIONATTRIBUTEVALUESETITEMVIEW joined to the host table on ENTITYINSTANCE
                // equal to the host key, keeping rows whose value set equals the tmp table's
                // DEFAULTDIMENSION and whose attribute is this one. For example, with
                // _tmpTableName T the filter reads DAVSIV.DIMENSIONATTRIBUTEVALUESET =
                // T.DEFAULTDIMENSION.
                selectClause = selectClause + PredefinedFunctions.strfmt("(SELECT BE.%1\n", new object[] { hostNameField.name(DbBackend.Sql) });
                selectClause = selectClause + "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIV\n";
                selectClause = selectClause + PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { hostTable.Name(DbBackend.Sql), hostKeyField.name(DbBackend.Sql) });

                selectClause = selectClause + PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
                selectClause = selectClause + PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { attribute.RecId });
                selectClause = selectClause + PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { cur });
                // The closing parenthesis at the end of this line completes the plain subquery, so
                // selectClause is a self-contained expression in either outcome.
                selectClause = selectClause + PredefinedFunctions.strfmt("AND BE.PARTITION = %1)\n", new object[] { cur });

                // Truncated to the LanguageId length. An empty or null value skips all translation
                // work and returns only the plain subquery.
                localized_name = EdtHelper.GetEdtStringTruncated(DimensionCache.currentDimensionValueLanguageId(), "LanguageId");

                // Chooses among three sources for the translated column: a static method on the
                // backing entity's table, a translation table described on the attribute, or a
                // literal NULL.
                if (!string.IsNullOrEmpty(localized_name))
                {
                    // Using translation table
                    if (attribute.UseTranslationNameMethod == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        // Get translation method from desing
                        translationTableDictTable = (SysDictTable)new SysDictTable(attribute.BackingEntityType).VerifyKernelClass();
                        {
                            // The static method is called only when the table object is truthy and
                            // actually defines getLocalizedDimFocusNameDefaultDescSQL. It receives
                            // the attribute RecId, the truncated table name and the language id,
                            // and its result becomes the translated column text.
                            if (TrueFalseHelper.TrueFalse(translationTableDictTable) && Global.tableHasStaticMethod(translationTableDictTable, "getLocalizedDimFocusNameDefaultDescSQL"))
                            {
                                // Execute permission is asserted just before the dynamic static
                                // call and reverted right after it.
                                execp = (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                                execp.assert();

                                translationColumnSnippet = CastHelper.ObjectToString(translationTableDictTable.Callstatic("getLocalizedDimFocusNameDefaultDescSQL", new object[] { _dimensionAttributeRecId, _tmpTableName, localized_name }));
                                global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                            }
                        }
                    }
                    else if (attribute.TranslationTableId != 0)
                    {
                        // The translation table and its key, language and name fields are all
                        // resolved from IDs stored on the attribute.
                        translationTable = (SysDictTable)new SysDictTable(attribute.TranslationTableId).VerifyKernelClass();
                        translationKeyField = (SysDictField)new SysDictField(translationTable.Id(),
                            attribute.TranslationKeyFieldId).VerifyKernelClass();
                        translationLanguageIdField = (SysDictField)new SysDictField(translationTable.Id(), 
                            attribute.TranslationLanguageIdFieldId).VerifyKernelClass();
                        translationNameField = (SysDictField)new SysDictField(translationTable.Id(), 
                            attribute.TranslationNameFieldId).VerifyKernelClass();

                        // Repeats the plain subquery's joins and filters, adds a join to the
                        // translation table on its key field equal to the host key, and selects
                        // the translation name column instead of the host name.
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("(SELECT BET.%1\n", new object[] { translationNameField.name(DbBackend.Sql) });
                        translationColumnSnippet = translationColumnSnippet + "FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW as DAVSIV\n";
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("JOIN %1 as BE on DAVSIV.ENTITYINSTANCE = BE.%2\n", new object[] { hostTable.Name(DbBackend.Sql), hostKeyField.name(DbBackend.Sql) });
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("JOIN %1 as BET on BET.%2 = BE.%3\n", new object[] { translationTable.Name(DbBackend.Sql),
                            translationKeyField.name(DbBackend.Sql),
                            hostKeyField.name(DbBackend.Sql) });

                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("WHERE DAVSIV.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", new object[] { _tmpTableName });
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("AND DAVSIV.DIMENSIONATTRIBUTE = %1\n", new object[] { attribute.RecId });
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("AND DAVSIV.PARTITION = %1\n", new object[] { cur });
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("AND BE.PARTITION = %1\n", new object[] { cur });
                        // Single quotes in the language id are doubled so the value stays one SQL
                        // string literal; for example, a'b is written as 'a''b'.
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("AND BET.%1 = '%2'\n", new object[] { translationLanguageIdField.name(DbBackend.Sql), localized_name.Replace("'", "''") });
                        translationColumnSnippet = translationColumnSnippet + PredefinedFunctions.strfmt("AND BET.PARTITION = %1)\n", new object[] { cur });
                    }
                    else
                    {
                        // Always gives COALESCE a first argument, even when no translation source
                        // is configured.
                        translationColumnSnippet = "(NULL)\n"; // do not support - other localized method
                    }

                    // Builds (SELECT COALESCE(translated, plain)), putting the translated column
                    // first so a localized name wins and the plain name is used only when the
                    // translation is NULL. The ")" added after selectClause closes COALESCE, and
                    // the final ")" closes the outer SELECT.
                    snippet = "(SELECT COALESCE(\n";
                    snippet = snippet + translationColumnSnippet;
                    snippet = snippet + ",\n";
                    snippet = snippet + selectClause + ")";
                    snippet = snippet + ")\n";
                }
                else
                {
                    // With no language id, the plain subquery built above is returned unchanged.
                    snippet = selectClause;
                }

                return snippet;
            }
            finally
            {
                // Written in finally, so the exit event is logged whether the method returns SQL
                // text or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_BraraTorSummaryTmp.xpp", 
@"Dynamics.AX.Application.BraraTorSummaryTmp::getLocalizedFocusDescDimDefaultSQL", 107);
            }
        }
    }
}
