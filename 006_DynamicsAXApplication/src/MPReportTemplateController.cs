namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPReportTemplateController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportTemplateControllerId;
        [DebuggerHidden()]
        public MPReportTemplateController()
        {
            if (__shouldCallNew(typeof(MPReportTemplateController))) base.@new();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportTemplateController()
        {
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("MPReportTemplateController");
                    __k_MPReportTemplateControllerId = PredefinedFunctions.ClassName2Id("MPReportTemplateController");
                }
                catch (Exception exception)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }

        }
        public override int handle()
        {
            return MPReportTemplateController.__k_MPReportTemplateControllerId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPReportTemplateController);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplateController), this);
            }
        }
        public class MPReportTemplateControllerCoCHelper
        {
            static MPReportTemplateControllerCoCHelper()
            {
                {
                }
            }

        }
    }
}
