/*
 * Declares the field that holds an instance's present-detail list.
 * parmAttedanceLog_PresentDetailListDC_Original assigns it, and that accessor's get mode reads it.
 */
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.AX.Metadata.Storage.MetadataCache;
using Microsoft.Dynamics.AX.Metadata.Service.Internal;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Provider;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC : XppObjectBase
    {
        public DRABETROAttedanceLog_PresentDetailListDC attedanceLog_PresentDetailListDC;
    }
}
