using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.OverLayering;
using Microsoft.Dynamics.Ax.Xpp.Classes;
using Microsoft.Dynamics.Ax.Xpp.CodeAccessSecurity;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Exceptions;
using Microsoft.Dynamics.Ax.Xpp.Display;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppParallelFxIntegration;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
using Microsoft.Dynamics.AX.Metadata.Service.Utils;
using Microsoft.Dynamics.Ax.Xpp.Base;
using Microsoft.Dynamics.Ax.Xpp.Report;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Tokens;
using Microsoft.Dynamics.Ax.Xpp.Connect;
using Microsoft.Dynamics.Ax.Xpp.Client;
using Microsoft.Dynamics.Ax.Xpp.Database;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects.ConfigurableQueryBuilder;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;

namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTransDocumentsDS : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransDocumentsDS()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerTransDocumentsDS");
        }

        public MPWorkerTransDocumentsDS()
        : base(new Query("MPWorkerTransDocumentsDS"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransDocumentsDS), this);
            }
        }
        public MPWorkerTransDocumentsDS(object _as)
        : base(_as)
        {
        }
    }
}
