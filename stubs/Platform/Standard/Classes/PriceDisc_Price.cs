// Stand-in for the host platform: the standard class PriceDisc_Price, which finds an item's price for an account from the trade agreements (PriceDiscTable).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PriceDisc_Price : XppObjectBase
    {
        private string accountNum = "";
        private string itemId = "";
        private Date priceDate;
        private string currencyCode = "";
        private decimal qty;
        private string unitId = "";
        private ModuleInventPurchSales moduleType;

        public virtual string parmAccountNum(string _accountNum) { accountNum = _accountNum ?? ""; return accountNum; }

        public virtual string parmItemId(string _itemId) { itemId = _itemId ?? ""; return itemId; }

        public virtual Date parmPriceDate(Date _priceDate) { priceDate = _priceDate; return priceDate; }

        public virtual string parmCurrencyCode(string _currencyCode) { currencyCode = _currencyCode ?? ""; return currencyCode; }

        public virtual decimal parmQty(decimal _qty) { qty = _qty; return qty; }

        public virtual string parmUnitID(string _unitId) { unitId = _unitId ?? ""; return unitId; }

        public virtual ModuleInventPurchSales parmModuleType(ModuleInventPurchSales _moduleType) { moduleType = _moduleType; return moduleType; }

        // The unit price of the trade agreement that matches the item, unit, currency, date and quantity; an
        // agreement for the account wins over one for all accounts (empty account). Zero when none matches.
        public virtual decimal price()
        {
            PriceDiscTable agreement = new PriceDiscTable();
            decimal found = 0m;
            bool foundForAccount = false;
            bool foundAny = false;
            agreement.Search(agreement.__tablehandle());
            while (agreement.NextRec())
            {
                // Only the exact item number matches, whatever the agreement's item code. The
                // standard price search also finds trade agreements for the item's price group and
                // for all items.
                if (agreement.Module != moduleType
                    || !string.Equals(agreement.ItemRelation, itemId, System.StringComparison.OrdinalIgnoreCase)
                    || !string.Equals(agreement.UnitId ?? "", unitId, System.StringComparison.OrdinalIgnoreCase)
                    || !string.Equals(agreement.Currency ?? "", currencyCode, System.StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                // Only the exact account or an empty account relation matches here, whatever the
                // agreement's account code. The standard search also finds agreements for the
                // customer's or vendor's price group.
                bool forAccount = string.Equals(agreement.AccountRelation ?? "", accountNum, System.StringComparison.OrdinalIgnoreCase);
                bool forAll = string.IsNullOrEmpty(agreement.AccountRelation);
                if (!forAccount && !forAll)
                {
                    continue;
                }
                if ((!agreement.FromDate.IsNull && priceDate < agreement.FromDate) || (!agreement.ToDate.IsNull && agreement.ToDate < priceDate))
                {
                    continue;
                }
                if (qty < agreement.QuantityAmountFrom || (agreement.QuantityAmountTo != 0m && qty >= agreement.QuantityAmountTo))
                {
                    continue;
                }
                if (foundAny && (foundForAccount || !forAccount || forAll))
                {
                    continue;
                }
                decimal priceUnit = agreement.PriceUnit == 0m ? 1m : agreement.PriceUnit;
                found = agreement.Amount / priceUnit;
                foundAny = true;
                foundForAccount = forAccount && !forAll;
            }
            return found;
        }
    }
}
