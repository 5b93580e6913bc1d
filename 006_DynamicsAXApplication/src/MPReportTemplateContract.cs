using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPReportTemplateContract</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPReportTemplateContract : XppObjectBase
    {
        #region Constructor, Destructor and Finalizer
        [DebuggerHidden]
        public MPReportTemplateContract()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportTemplateContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPReportTemplateContract");
                __k_MPReportTemplateContractId = PredefinedFunctions.ClassName2Id("MPReportTemplateContract");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #endregion

        #region X++ instrumentation
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportTemplateContractId;

        public override int handle()
        {
            return __k_MPReportTemplateContractId;
        }

        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplateContract), this);
            }
        }
        #endregion

        #region Methods


        [OnDeserializingAttribute]
        private void On_Deserializing(StreamingContext _c)
        {
        }
        #endregion

        /// <summary>
        /// The <c>MPReportTemplateContractCoCHelper</c> class.
        /// </summary>
        public class MPReportTemplateContractCoCHelper
        {        
            static MPReportTemplateContractCoCHelper()
            {
            }
        }
    }
}
