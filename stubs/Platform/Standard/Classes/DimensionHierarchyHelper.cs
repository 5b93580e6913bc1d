// Stand-in for the host platform: the standard class DimensionHierarchyHelper; the lookup of the dimension sets (DimensionHierarchy records of type Focus) by name.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionHierarchyHelper : XppObjectBase
    {
        // The lookup of dimension set names on the control. Headless the stand-in keeps no balance
        // state per set, so every dimension set is offered whatever state the caller asks for.
        public static void lookupDimensionSet(FormStringControl _formStringControl, bool _showFocusOnly, DimensionFocusBalanceInitializationState _state)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(DimensionHierarchy.__k_DimensionHierarchyId, _formStringControl);
            sysTableLookup.addLookupfield(DimensionHierarchy.__k_Name_ID, true);
            Query query = new Query();
            QueryBuildDataSource dataSource = query.addDataSource(DimensionHierarchy.__k_DimensionHierarchyId);
            dataSource.addRange(DimensionHierarchy.__k_StructureType_ID).value(Global.queryValue((int)DimensionHierarchyType.Focus));
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
