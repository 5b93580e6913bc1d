using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Chain of Command extension of SysTableBrowser.
    /// </summary>
    [ExtensionOf("SysTableBrowser")]
    public sealed class SysTableBrowserFormRALRANOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Represents the unique ID of class SysTableBrowserFormRALRANOR_Extension.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysTableBrowserFormRALRANOR_ExtensionId;

        /// <summary>
        /// Static helper class to provide static Helper methods to access to static Chain of Command methods.
        /// </summary>
        public class SysTableBrowserFormRALRANOR_ExtensionCoCHelper
        {
            static SysTableBrowserFormRALRANOR_ExtensionCoCHelper()
            {
            }
        }

        /// <summary>
        /// PreEvent Handler Delegates
        /// </summary>
        public static XppPrePostDelegate Pre_run_Delegate;

        /// <summary>
        /// PostEvent Handler Delegates
        /// </summary>
        public static XppPrePostDelegate Post_run_Delegate;

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<SysTableBrowser, SysTableBrowserFormRALRANOR_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Static constructor for class SysTableBrowserFormRALRANOR_Extension.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SysTableBrowserFormRALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<SysTableBrowser, SysTableBrowserFormRALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("SysTableBrowserFormRALRANOR_Extension");
                __k_SysTableBrowserFormRALRANOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SysTableBrowserFormRALRANOR_Extension");
            }
            catch (Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        /// <summary>
        /// Default constructor for class SysTableBrowserFormRALRANOR_Extension.
        /// </summary>
        [DebuggerHidden]
        public SysTableBrowserFormRALRANOR_Extension()
        {
        }

        public override int handle()
        {
            return SysTableBrowserFormRALRANOR_Extension.__k_SysTableBrowserFormRALRANOR_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type constructedType)
        {
            return constructedType == typeof(SysTableBrowserFormRALRANOR_Extension);
        }

        /// <summary>
        /// Gets the extensions object of the specified host.<br/>
        /// Any member/variable declared in the hosting type extended by CoC is accessible through <b>__GetExtensionFromHost__(instance of host).variable/method()</b>
        /// </summary>
        /// <param name="extendee"> A reference to the host instance. </param>
        /// <returns> The extensions instance of the type SysTableBrowserFormRALRANOR_Extension. </returns>
        [DebuggerHidden]
        public static SysTableBrowserFormRALRANOR_Extension __GetExtensionFromHost__(SysTableBrowser extendee)
        {
            return __HostToExtensionMap__.GetOrCreateValue(extendee);
        }

        public static void run([In] SysTableBrowser @this, [In] int _tableid)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SysTableBrowserFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.SysTableBrowserFormRALRANOR_Extension::run", 49U);
                flag = ManagedSessionState.EnterPublisherScope("class:SysTableBrowserFormRALRANOR_Extension.run", 1, "Brivanor");
                if ((object)Pre_run_Delegate != null || (object)Post_run_Delegate != null)
                {
                    args = new XppPrePostArgs(@this);
                    if ((object)Pre_run_Delegate != null)
                    {
                        args.addArg("_tableid", _tableid);
                        Pre_run_Delegate(args);
                        _tableid = CastHelper.ObjectToInt(args.getArg("_tableid"));
                    }
                }
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPBonus")))
                {
                    string empTableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableid);
                    if (empTableName == "RALRANORAnnualBonusCycleWorkspaceChartDataTmp" || empTableName == "RALRANORAnnualBonusCycleWSPrevYearChartDataTmp" || empTableName == "RALRANORDepartmentHeadRating" || empTableName == "RALRANORDepartmentHeadRatingLine" || empTableName == "RALRANOREmployeeWeightedRatingAndBonus" || empTableName == "RALRANOREmployeeWeightedRatingAndBonusLine" || empTableName == "RALRANORPromotionHeader" || empTableName == "RALRANORPromotionFinancialImpact" || empTableName == "RALRANORPromotionLine" || empTableName == "RALRANORPromotionLineDefaultQsLink" || empTableName == "RALRANORPromotionGradeQuartiles" || empTableName == "RALRANORPromotionHeaderGradeChangeWF" || empTableName == "RALRANOREmployeeWeightedRatingAndBonusLineTmp" || empTableName == "RALRANORAnnualRatingCeilingInquiryTmp" || empTableName == "RALRANORBonusParameters" || empTableName == "RALRANORAnnualBonusTarget" || empTableName == "RALRANORGradeBonusFactors" || empTableName == "RALRANORGradeBonusFactorsLine" || empTableName == "RALRANORAnnualRatingCeiling" || empTableName == "RALRANORAnnualRatingCeilingSlabs" || empTableName == "RALRANORAnnualRatingCeilingLine" || empTableName == "RALRANORPromotionCriteria" || empTableName == "RALRANORPromotionCriteriaDetail" || empTableName == "RALRANORPromotionCriteriaRatingScoreMapping" || empTableName == "RALRANORPromotionCriteriaExperienceWeightage" || empTableName == "RALRANORGradeMaxYearsOfExperience" || empTableName == "RALRANORGradeMaxYearsOfExperienceLines")
                    {
                        if (MPGlobal.checkBonusManagementSecurityRole())
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL5101")));
                    }
                }
                SysTableBrowser.SysTableBrowserCoCHelper.run(@this, _tableid);
                if ((object)Post_run_Delegate != null)
                {
                    args.setArg("_tableid", _tableid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Post_run_Delegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SysTableBrowserFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.SysTableBrowserFormRALRANOR_Extension::run", 49U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SysTableBrowserFormRALRANOR_Extension.run", 1, "Brivanor");
                }
            }
        }
    }
}
