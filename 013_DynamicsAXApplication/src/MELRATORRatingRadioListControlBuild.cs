// The model's class MELRATORRatingRadioListControlBuild (the design-time build class of MELRATORRatingRadioListControl), in the form of its sibling MELRATORRatingStarListControlBuild.
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    [FormDesignControl("MELRATORRatingRadioListControl")]
    public class MELRATORRatingRadioListControlBuild : FormBuildControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingRadioListControlBuildId;
        [DebuggerHidden]
        public MELRATORRatingRadioListControlBuild()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRatingRadioListControlBuild()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORRatingRadioListControlBuild");
                __k_MELRATORRatingRadioListControlBuildId = PredefinedFunctions.ClassName2Id("MELRATORRatingRadioListControlBuild");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MELRATORRatingRadioListControlBuildId;
        }

        public MELRATORRatingRadioListControlBuild(FormContainer e) : base(e)
        {

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingRadioListControlBuild), this);
            }
        }

        public class MELRATORRatingRadioListControlBuildCoCHelper
        {
            static MELRATORRatingRadioListControlBuildCoCHelper()
            {
            }
        }
    }
}
