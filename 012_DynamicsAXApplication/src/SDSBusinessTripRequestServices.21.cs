/*
 * Exposes business trip request service calls that build lookup lists and values for callers. The
 * three instance methods first pass their string inputs through EdtHelper and check the ESS
 * configuration key, throwing a fault if it is off, and then read data inside a company scope.
 * getCurrencyGroup_lookup and getAppExtensionDetailsList build filtered selects through
 * PredefinedFunctions using the operator and join constants above, and dispose their table buffers
 * in finally blocks. getAppExtensionDetailsList is static and does neither the key check nor the
 * company change.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
public partial class SDSBusinessTripRequestServices : XppObjectBase
{
    /// <summary>
    /// Operator and join codes handed to PredefinedFunctions.newBinNode and Join; the query
    /// builders are called with these raw numbers.
    /// </summary>
    private const int EqualOperator = 18;
    private const int AndOperator = 13;
    private const int InnerJoin = 0;

    /// <summary>
    /// Loads the currency group lookup.
    /// </summary>
    /// <param name="_currencyGroupId">The currency group identifier.</param>
    /// <param name="_dataAreaid">The data areaid.</param>
    /// <param name="_LanguageId">The language identifier.</param>
    /// <returns>list of currency groups.</returns>
    public virtual SDSLookupListDC getCurrencyGroup_lookup(
        string _currencyGroupId,
        string _dataAreaid,
        string _LanguageId
    )
    {
        SDSLookupListDC listDC = new SDSLookupListDC();
        SDSLookUpDC lookUpDC;
        MPExpenseCurrencyGroupLine lookupTable = new MPExpenseCurrencyGroupLine();

        try
        {
            // The group id is passed through EdtHelper under the "Description" EDT name, not a
            // currency group EDT.
            _currencyGroupId = EdtHelper.GetEdtStringTruncated(_currencyGroupId, "Description");
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Runs before any company switch or query, so nothing is read when the key check
            // fails.
            if(!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            // Every read inside this block runs against _dataAreaid; the previous company is
            // restored when the using scope ends.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Search starts a select on the buffer, and Where adds the filter CurrencyGroupId
                // == _currencyGroupId, so NextRec returns only lines of that one group.
                lookupTable.Search(lookupTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lookupTable, MPExpenseCurrencyGroupLine.__k_CurrencyGroupId_ID),
                        new valueNode(_currencyGroupId),
                        EqualOperator),
                    lookupTable);

                while (lookupTable.NextRec())
                {
                    // Each matching line adds its currency code with an empty description. No
                    // match returns an empty list, not null.
                    lookUpDC = SDSLookUpDC.newFromTableRecord(lookupTable.CurrencyCode, "");
                    listDC.addToList(lookUpDC);
                }
            }
            return listDC;
        }
        finally
        {
            // Runs on success and on a thrown fault alike, so the buffer is released in both
            // cases.
            lookupTable?.dispose();
        }
    }
    /// <summary>
    /// Gets the exchange rate.
    /// </summary>
    /// <param name="_toCurrency">To currency.</param>
    /// <param name="_dataAreaId">The data area identifier.</param>
    /// <returns>exchange rate.</returns>
    public virtual SDSServiceRealDC getExchangeRate(
        string _toCurrency,
        string _dataAreaId
    )
    {
        // The helper's rate is divided by this, e.g. 367.25 becomes 3.6725.
        int             currencyFactor          = 100;
        SDSServiceRealDC exchangeRates = null;
        decimal         exchRate;

        _toCurrency = EdtHelper.GetEdtStringTruncated(_toCurrency, "CurrencyCode");
        _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

        if(!MPGlobal.checkESSConfigurationKey())
        {
            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
        }

        // The rate is looked up in the _dataAreaId company, so the same currency can give
        // different results per company.
        using (PredefinedFunctions.changecompany(_dataAreaId))
        {
            // Decimal division keeps the fraction, and no currency is given beyond _toCurrency, so
            // the base side is whatever ExchangeRateHelper uses.
            exchRate = ExchangeRateHelper.exchRate(_toCurrency) / currencyFactor;
            exchangeRates = SDSServiceRealDC.newTableFromRecord(exchRate);
        }
        return exchangeRates;
    }
    /// <summary>
    /// Gets the training currency lookup.
    /// </summary>
    /// <param name="_dataAreaid">The data areaid.</param>
    /// <param name="_languageId">The language identifier.</param>
    /// <returns>list of currency.</returns>
    public virtual SDSLookupListDC getTrainingCurrency_lookup(
        string _dataAreaid,
        string _languageId = "en-us"
    )
    {
        SDSLookupListDC listDC = new SDSLookupListDC();
        SDSLookUpDC lookUpDC;
        Currency lookupTable = new Currency();

        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

        ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);

        if(!MPGlobal.checkESSConfigurationKey())
        {
            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
        }
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
            // No filter is added, so every currency in the company is listed, ordered by
            // CurrencyCode.
            SysDaQueryObject query = new SysDaQueryObject(lookupTable);
            query.projection().add("CurrencyCode");
            query.projection().add("Txt");
            // CurrencyCodeAR is projected by name and later read through getFieldValue, because it
            // is not read as a typed property of the buffer.
            query.projection().add("CurrencyCodeAR");
            query.orderByClause().add("CurrencyCode");

            SysDaSearchObject daSO = new SysDaSearchObject(query);
            SysDaSearchStatement statement = new SysDaSearchStatement();

            // Each nextRecord call fills lookupTable with the next row of the projection.
            while(statement.nextRecord(daSO))
            {
                lookUpDC = SDSLookUpDC.newFromTableRecord(lookupTable.CurrencyCode, lookupTable.Txt, (string)lookupTable.getFieldValue("CurrencyCodeAR"));
                listDC.addToList(lookUpDC);
            }
        }
        return listDC;
    }
    /// <summary>
    /// Gets the application extension details list.
    /// </summary>
    /// <param name="_request">The request.</param>
    /// <returns>list of extension fields with their values on the request.</returns>
    public static RALRANORAppExtensionFIeldsListDC getAppExtensionDetailsList(
        SDSBusinessTripRequest _request
    )
    {
        RALRANORAppExtensionTable    appExtTable = new RALRANORAppExtensionTable();
        RALRANORAppExtensionFields   appExtField = new RALRANORAppExtensionFields();
        RALRANORAppExtensionFIeldsDC appExtDetailsDC;
        RALRANORAppExtensionFIeldsListDC returnVal = RALRANORAppExtensionFIeldsListDC.construct();

        try
        {
            appExtTable.Search(appExtTable.__tablehandle());
            // Keeps only extension rows whose RequestType is BusinessTripRequest and whose Disable
            // flag is not set, combined with the AND code.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(appExtTable, RALRANORAppExtensionTable.__k_RequestType_ID),
                        new valueNode((int)RALRANORRequestType.BusinessTripRequest),
                        EqualOperator),
                    // fetch only fields that are not disabled
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(appExtTable, RALRANORAppExtensionTable.__k_Disable_ID)),
                    AndOperator),
                appExtTable);

            // Inner join on Id, so an extension row with no matching field row is left out.
            appExtField.Join(InnerJoin, appExtTable, appExtField.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(appExtTable, RALRANORAppExtensionTable.__k_Id_ID),
                    PredefinedFunctions.newFieldExpr(appExtField, RALRANORAppExtensionFields.__k_Id_ID),
                    EqualOperator),
                appExtField);

            // One DC is added for each row the join returns, and all values come from the joined
            // appExtField buffer.
            while (appExtTable.NextRec())
            {
                // The value is read from _request by looking up the field id whose name equals
                // ExtendedFieldName and calling LoadField; the result is then turned into a string
                // with CastHelper.
                appExtDetailsDC = RALRANORAppExtensionFIeldsDC.newFromTableRecord(appExtField.RequestType, appExtField.ExtendedFieldName, appExtField.FieldLabel, appExtField.OrderBy, appExtField.DataType, appExtField.FieldAction, CastHelper.ObjectToString(_request.LoadField(PredefinedFunctions.Fieldname2id(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, appExtField.ExtendedFieldName))));
                returnVal.addAppExtensionFieldsToList(appExtDetailsDC);
            }

            return returnVal;
        }
        finally
        {
            // Both buffers are disposed in finally, including when the query throws.
            appExtTable?.dispose();
            appExtField?.dispose();
        }
    }
}
}
