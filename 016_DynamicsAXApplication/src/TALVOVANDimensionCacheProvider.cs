/*
 * Turns a default dimension record into a set of "attribute name|display value" strings, and
 * checks whether a worker's default dimension holds every string in such a set. The first method
 * builds the required set from a reference dimension. The second rebuilds the same strings for the
 * worker and counts how many required ones it finds. Both methods must keep the same string
 * format, or no match will ever be found.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Environment;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>TALVOVANDimensionCacheProvider</c> class.
    /// </summary>
    public class TALVOVANDimensionCacheProvider : XppObjectBase
    {
        /// <summary>
        /// Returns a set with dimension hash to check a worker record has all the dimensions
        /// </summary>
        /// <param name="_defaultDimension">
        /// The default dimension record ID for employee worker
        /// </param>
        /// <returns>
        /// Returns a set with dimension hash set
        /// </returns>

        public static Set getReferenceDimensionHashSet(long _defaultDimension)
        {
            // Stays empty when the record ID is 0 or no storage record is found.
            Set                   ret = new Set(Types.String);
            DimensionAttributeValueSetStorage defaultDim;
            DimensionAttribute dimAttr;
            string                 hash;
            int                    dimCount;

            if(_defaultDimension != 0)
            {
                defaultDim  = DimensionAttributeValueSetStorage.find(_defaultDimension);
                if(defaultDim != null)
                {
                    // Storage indexes run from 1 to elements() inclusive.
                    for (dimCount = 1; dimCount <= defaultDim.elements(); dimCount++)
                    {
                        dimAttr = DimensionAttribute.find(defaultDim.getAttributeByIndex(dimCount));

                        // Attributes that find does not resolve are skipped, so they add no entry.
                        if (TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            // For example, attribute "Department" with display value "022" gives
                            // "Department|022".
                            hash = PredefinedFunctions.strfmt("%1|%2", new object[] { dimAttr.Name, defaultDim.getDisplayValueByIndex(dimCount) });
                            ret.add(hash);
                        }
                    }
                }
            }

            return ret;
        }
        

        /// <summary>
        /// Checks if set of employee dimensions has all required dimensions
        /// </summary>
        /// <returns>
        /// Checks if set of employee dimensions has all required dimensions
        /// </returns>

        public static bool hasAllRequiredDimensionsUsingHash(long     _workerDefaultDimension,
                                                                        Set  _requiredDimensionHashes)
        {
            DimensionAttributeValueSetStorage    defaultDim;
            DimensionAttribute                   dimAttr;
            string                               hash;
            int                                  dimCount;
            int                                  noOfDimensionsFound;
            SetEnumerator                        enumerator;

            // A zero dimension, a null required set or an empty required set each return false,
            // not true.
            if (_workerDefaultDimension == 0 || _requiredDimensionHashes == null || _requiredDimensionHashes.elements() == 0)
            {
                return false;
            }
            defaultDim = DimensionAttributeValueSetStorage.find(_workerDefaultDimension);

            if (defaultDim == null)
            {
                return false;
            }

            // Built in the same format as getReferenceDimensionHashSet so that the strings can be
            // compared directly.
            Set defaultDimHashes = new Set(Types.String);

            for (dimCount = 1; dimCount <= defaultDim.elements(); dimCount++)
            {
                dimAttr = DimensionAttribute.find(defaultDim.getAttributeByIndex(dimCount));

                if (TrueFalseHelper.TrueFalse(dimAttr))
                {
                    hash = PredefinedFunctions.strfmt("%1|%2", new object[] { dimAttr.Name, defaultDim.getDisplayValueByIndex(dimCount) });
                    defaultDimHashes.add(hash);
                }
            }

            noOfDimensionsFound = 0;

            enumerator = _requiredDimensionHashes.getEnumerator();
            while (enumerator.Movenext())
            {
                // Extra worker dimensions are ignored. For example, required {A|1, B|2} against
                // worker {A|1, B|2, C|3} counts 2.
                if (defaultDimHashes.In(enumerator.Current()))
                {
                    noOfDimensionsFound++;
                }
            }

            // A Set holds no duplicates, so the count equals elements() only when every required
            // string was found.
            return noOfDimensionsFound == _requiredDimensionHashes.elements();
        }
	}	
}
