namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [FormDesignControlAttribute("SDSRatingRadioListControl")]
    public class MPRatingRadioListControlBuild : FormBuildControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRatingRadioListControlBuildId;
        [DebuggerHidden()]
        public MPRatingRadioListControlBuild()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRatingRadioListControlBuild()
        {
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("MPRatingRadioListControlBuild");
                    __k_MPRatingRadioListControlBuildId = PredefinedFunctions.ClassName2Id("MPRatingRadioListControlBuild");
                }
                catch (Exception exception)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
                }
            }

        }
        public override int handle()
        {
            return MPRatingRadioListControlBuild.__k_MPRatingRadioListControlBuildId;
        }
        public MPRatingRadioListControlBuild(FormContainer _formContainer)
            : base(_formContainer)
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRatingRadioListControlBuild), this);
            }
        }
        public class MPRatingRadioListControlBuildCoCHelper
        {
            static MPRatingRadioListControlBuildCoCHelper()
            {
                {
                }
            }

        }
    }
}
