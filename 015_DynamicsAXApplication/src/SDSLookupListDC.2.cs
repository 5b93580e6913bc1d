namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    public partial class SDSLookupListDC
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __currentScopeValue = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::new", 14);
                __currentScopeValue = ManagedSessionState.EnterPublisherScope("class:SDSLookupListDC.new", 1, @"Brivanor");

                list = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::new", 14);
                if (__currentScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLookupListDC.new", 1, @"Brivanor");

                }
            }

        }

    }
}
