using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    [FormDesignControl("MELRATORRatingStarListControl")]
    public class MELRATORRatingStarListControlBuild : FormBuildControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingStarListControlBuildId;
        [DebuggerHidden]
        public MELRATORRatingStarListControlBuild()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRatingStarListControlBuild()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORRatingStarListControlBuild");
                __k_MELRATORRatingStarListControlBuildId = PredefinedFunctions.ClassName2Id("MELRATORRatingStarListControlBuild");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MELRATORRatingStarListControlBuildId;
        }

        public MELRATORRatingStarListControlBuild(FormContainer e) : base(e)
        {

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingStarListControlBuild), this);
            }
        }

        public class MELRATORRatingStarListControlBuildCoCHelper
        {
            static MELRATORRatingStarListControlBuildCoCHelper()
            {
            }
        }
    }
}
