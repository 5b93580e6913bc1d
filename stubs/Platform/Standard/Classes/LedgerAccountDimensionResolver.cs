// Stand-in for the host platform: LedgerAccountDimensionResolver, which turns a dimension display value (segments in the given format) into a default dimension set id (the stand-in keeps one id per distinct format and value, given on first use; an empty value gives 0).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerAccountDimensionResolver : XppObjectBase
    {
        private static readonly Dictionary<string, long> dimensionSets = new Dictionary<string, long>();

        protected string dimensionString;
        protected string dimensionFormat;

        public static LedgerAccountDimensionResolver newResolver(string _dimensionString)
        {
            LedgerAccountDimensionResolver resolver = new LedgerAccountDimensionResolver();
            resolver.dimensionString = _dimensionString;
            return resolver;
        }

        public virtual string parmDimensionFormat(string _dimensionFormat)
        {
            dimensionFormat = _dimensionFormat;
            return dimensionFormat;
        }

        public virtual long resolve()
        {
            if (string.IsNullOrEmpty(dimensionString))
            {
                return 0;
            }
            string key = (dimensionFormat ?? "") + "\n" + dimensionString;
            lock (dimensionSets)
            {
                long recId;
                if (!dimensionSets.TryGetValue(key, out recId))
                {
                    recId = dimensionSets.Count + 1;
                    dimensionSets[key] = recId;
                }
                return recId;
            }
        }
    }
}
