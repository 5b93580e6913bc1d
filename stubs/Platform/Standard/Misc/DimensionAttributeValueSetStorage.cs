// Stand-in for the host platform: the standard class DimensionAttributeValueSetStorage: the values of a default
// dimension (DimensionAttributeValueSet and its items) read, changed and saved as a new set.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DimensionAttributeValueSetStorage : XppObjectBase
    {
        private sealed class Item
        {
            public long Attribute;
            public long Value;
            public string DisplayValue;
        }

        private readonly List<Item> items = new List<Item>();

        // The values of the default dimension (a DimensionAttributeValueSet RecId).
        public static DimensionAttributeValueSetStorage find(long _defaultDimension)
        {
            DimensionAttributeValueSetStorage storage = new DimensionAttributeValueSetStorage();
            if (_defaultDimension != 0L)
            {
                DimensionAttributeValueSetItem setItem = new DimensionAttributeValueSetItem();
                setItem.Search(setItem.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(_defaultDimension), 18), setItem);
                while (setItem.NextRec())
                {
                    DimensionAttributeValue value = DimensionAttributeValue.find(setItem.DimensionAttributeValue);
                    storage.items.Add(new Item { Attribute = value.DimensionAttribute, Value = value.RecId, DisplayValue = setItem.DisplayValue });
                }
            }
            return storage;
        }

        // Sets the value's attribute to the value.
        public void addItem(DimensionAttributeValue _dimensionAttributeValue)
        {
            this.removeDimensionAttribute(_dimensionAttributeValue.DimensionAttribute);
            this.items.Add(new Item { Attribute = _dimensionAttributeValue.DimensionAttribute, Value = _dimensionAttributeValue.RecId, DisplayValue = _dimensionAttributeValue.getValue() });
        }

        public void removeDimensionAttribute(long _dimensionAttribute)
        {
            this.items.RemoveAll(i => i.Attribute == _dimensionAttribute);
        }

        public void removeDimensionAttributeValue(long _dimensionAttributeValue)
        {
            this.items.RemoveAll(i => i.Value == _dimensionAttributeValue);
        }

        public int elements()
        {
            return this.items.Count;
        }

        // 1-based, as X++ iterates the storage.
        public long getAttributeByIndex(int _index)
        {
            return _index >= 1 && _index <= this.items.Count ? this.items[_index - 1].Attribute : 0L;
        }

        public long getValueByIndex(int _index)
        {
            return _index >= 1 && _index <= this.items.Count ? this.items[_index - 1].Value : 0L;
        }

        public string getDisplayValueByIndex(int _index)
        {
            return _index >= 1 && _index <= this.items.Count ? this.items[_index - 1].DisplayValue : "";
        }

        public long getValueByDimensionAttribute(long _dimensionAttribute)
        {
            Item item = this.items.Find(i => i.Attribute == _dimensionAttribute);
            return item == null ? 0L : item.Value;
        }

        public string getDisplayValueByDimensionAttribute(long _dimensionAttribute)
        {
            Item item = this.items.Find(i => i.Attribute == _dimensionAttribute);
            return item == null ? "" : item.DisplayValue;
        }

        // Saves the values as a default dimension; gives its RecId (0 when there are none).
        public long save()
        {
            if (this.items.Count == 0)
            {
                return 0L;
            }
            // Unlike the platform's save, which looks for an existing set with the same values by
            // their hash and reuses that set's RecId, this stub always inserts a new set, so
            // saving the same values twice gives two different RecIds.
            DimensionAttributeValueSet valueSet = new DimensionAttributeValueSet();
            valueSet.insert();
            foreach (Item item in this.items)
            {
                DimensionAttributeValueSetItem setItem = new DimensionAttributeValueSetItem();
                setItem.DimensionAttributeValueSet = valueSet.RecId;
                setItem.DimensionAttributeValue = item.Value;
                setItem.DisplayValue = item.DisplayValue;
                setItem.insert();
            }
            return valueSet.RecId;
        }
    }
}
