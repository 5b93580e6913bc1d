namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    
    [ExtensionOf("HcmCourseType")]
    public sealed class HcmCourseType_Extension : XppObjectBase
    {
        
        
        ///<summary>
        /// Constructs a <c>HcmCourseType_Extension</c>.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()]
        public HcmCourseType_Extension()
        {
            #pragma warning disable
            #pragma warning restore
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmCourseType, HcmCourseType_Extension> __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmCourseType_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmCourseType, HcmCourseType_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HcmCourseType_Extension");
                __k_HcmCourseType_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmCourseType_Extension");
            }
            catch(System.Exception __interopException__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __interopException__);
            }
        }

        public override int handle()
        {
            return __k_HcmCourseType_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static HcmCourseType_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmCourseType host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmCourseType_ExtensionId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public static void init([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.Forms.HcmCourseType _this)
        {
            bool _publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmCourseType_Extension.xpp", @"Dynamics.AX.Application.HcmCourseType_Extension::init", 9u);
                _publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmCourseType_Extension.init", 1, "Brivanor");

                if(null != initPreHandler || null != initPostHandler)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);

                    if(null != initPreHandler)
                    {
                        initPreHandler.Invoke(_xppPrePostArgs);
                    }
                }

                Dynamics.AX.Application.Forms.HcmCourseType.HcmCourseTypeCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);

                ((FormTabPageControl)((xFormRun)_this).design().controlName("MPTrainingTabPage")).visible(Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSCourse")));

                if(null != initPostHandler)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmCourseType_Extension.xpp", @"Dynamics.AX.Application.HcmCourseType_Extension::init", 9u);

                if(_publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmCourseType_Extension.init", 1, "Brivanor");
                }
            }
        }

    }
}
