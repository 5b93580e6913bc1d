/*
 * Turns a default dimension record id into a readable comma-joined list of its dimension value
 * names, which logFieldChanges uses to log dimension changes.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Builds a comma separated list of the dimension value names of a default dimension.</summary>
        /// <param name="_dimensionAttributeRecid">The record ID of the default dimension.</param>
        /// <returns>The dimension value names.</returns>
        public static string getDimName(long _dimensionAttributeRecid)
        {
            DimensionAttributeValueSetStorage  dimSetStorage = null;
            int i = 0;
            string stringReturn = "";
            DimensionAttributeValue dimAttrValue;
            DimensionAttribute dimAttribute = new DimensionAttribute();

            // A zero id or a value set that is not found both give an empty string.
            if(_dimensionAttributeRecid == 0)
              return "";
            
            dimSetStorage = DimensionAttributeValueSetStorage.find(_dimensionAttributeRecid);

            if(dimSetStorage == null)
              return ""; 

            // Values whose record or dimension attribute is not found are skipped, and names are
            // joined with a comma and no space; for example, two values A and B give "A,B".
            for (i = 1; i <= dimSetStorage.elements(); i++)
            {
                dimAttrValue = DimensionAttributeValue.find(dimSetStorage.getValueByIndex(i));
                if (dimAttrValue.RecId != 0)
                {
                    dimAttribute = DimensionAttribute.find(dimAttrValue.DimensionAttribute);
                    if (dimAttribute.RecId != 0)
                    {
                        // The comma is added only before the second and later names.
                        if (stringReturn != "")
                        {
                            stringReturn += ",";
                        }
                        stringReturn += dimAttrValue.getName();
                    }
                }
            }

          return stringReturn;
        }
    }
}
