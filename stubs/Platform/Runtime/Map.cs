// Stand-in for the host platform: the X++ Map collection (keyed by value, iterated in key order).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Map
    {
        internal readonly SortedDictionary<object, object> Items = new SortedDictionary<object, object>(XppCompare.Comparer);
        private readonly Types keyType;
        private readonly Types valueType;

        public Map(Types keyType, Types valueType)
        {
            this.keyType = keyType;
            this.valueType = valueType;
        }

        public Types keyTypeId()
        {
            return this.keyType;
        }

        public Types valueTypeId()
        {
            return this.valueType;
        }

        // Sets the value of the key; true when the key was new.
        public bool insert(object key, object value)
        {
            key = PredefinedFunctions.ContainerValue(key);
            bool isNew = !this.Items.ContainsKey(key);
            // A record is held by value, as X++ collections hold records: later reads into the buffer leave it unchanged.
            Common record = value as Common;
            this.Items[key] = record != null ? record.data() : PredefinedFunctions.ContainerValue(value);
            return isNew;
        }

        public bool exists(object key)
        {
            return this.Items.ContainsKey(key);
        }

        // The value of the key; a key the map lacks is an error, as in X++.
        public object lookup(object key)
        {
            object value;
            if (!this.Items.TryGetValue(key, out value))
            {
                throw new KeyNotFoundException("Map lookup: the key " + PredefinedFunctions.ObjectToString(key) + " is not in the map.");
            }
            return PredefinedFunctions.ContainerValue(value);
        }

        public bool remove(object key)
        {
            return this.Items.Remove(key);
        }

        public int elements()
        {
            return this.Items.Count;
        }

        public bool empty()
        {
            return this.Items.Count == 0;
        }

        public MapEnumerator getEnumerator()
        {
            return new MapEnumerator(this);
        }

        public Set keySet()
        {
            Set set = new Set(this.keyType);
            foreach (object key in this.Items.Keys)
            {
                set.add(key);
            }
            return set;
        }

        // [version, key type, value type, count, key1, value1, ...]
        public object[] pack()
        {
            object[] result = new object[4 + 2 * this.Items.Count];
            result[0] = 1;
            result[1] = (int)this.keyType;
            result[2] = (int)this.valueType;
            result[3] = this.Items.Count;
            int i = 4;
            foreach (KeyValuePair<object, object> pair in this.Items)
            {
                result[i++] = PredefinedFunctions.ContainerValue(pair.Key);
                result[i++] = PredefinedFunctions.ContainerValue(pair.Value);
            }
            return result;
        }

        public static Map create(object[] packed)
        {
            if (packed == null || packed.Length < 4)
            {
                return new Map(Types.AnyType, Types.AnyType);
            }
            Map map = new Map((Types)CastHelper.ObjectToInt(packed[1]), (Types)CastHelper.ObjectToInt(packed[2]));
            int count = CastHelper.ObjectToInt(packed[3]);
            for (int i = 0; i < count && 5 + 2 * i < packed.Length; i++)
            {
                map.insert(packed[4 + 2 * i], packed[5 + 2 * i]);
            }
            return map;
        }
    }
}
