/*
 * Replaces the dimension attribute lookup with one that lists names and types, sorted by name, and
 * leaves out the main account attribute and attributes of dynamic account type. It builds its own
 * query and hands it to a reference table lookup to display.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANOREmployeeCourseInquiry
    {
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Field id used for the range that drops the main account attribute by its record id.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private RALRANOREmployeeCourseInquiry    form;
            private RALRANOREmployeeCourseInquiry    element;

            public override void lookup()
            {
                SysReferenceTableLookup ref_table_lookup = SysReferenceTableLookup.newParameters(
                                                            DimensionAttribute.__k_DimensionAttributeId,
                                                            this);
                Query query = new Query();
                QueryBuildDataSource qbds;

                ref_table_lookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                ref_table_lookup.addLookupfield(DimensionAttribute.__k_Type_ID);

                qbds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                // valueNot turns that attribute's id into a not-equal range value.
                qbds.addRange(RecIdFieldId).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount)));
                qbds.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.DynamicAccount));
                qbds.addSortField(DimensionAttribute.__k_Name_ID);

                ref_table_lookup.parmQuery(query);
                ref_table_lookup.performFormLookup();
            }
        }
    }
}
