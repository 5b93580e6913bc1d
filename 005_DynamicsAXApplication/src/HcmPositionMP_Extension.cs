namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [ExtensionOf("HcmPosition")]
    public sealed class HcmPositionMP_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPositionMP_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmPosition, HcmPositionMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate descriptionArPreDelegate;

        public static XppPrePostDelegate descriptionArPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPositionMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmPosition, HcmPositionMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmPositionMP_Extension");
                __k_HcmPositionMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPositionMP_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPositionMP_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static HcmPositionMP_Extension __GetExtensionFromHost__(HcmPosition host)
        {
            return HcmPositionMP_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }

        [SysClientCacheDataMethodAttribute(true)]
        public static string descriptionAr([In] HcmPosition @this)
        {
            bool XppPublisherInSessionStarted = false;
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            HcmPositionDetail positionDetails = null;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPositionMP_Extension.xpp", "Dynamics.AX.Application.HcmPositionMP_Extension::descriptionAr", 13U);
                XppPublisherInSessionStarted = ManagedSessionState.EnterPublisherScope("class:HcmPositionMP_Extension.descriptionAr", 1, "Brivanor");
                if (HcmPositionMP_Extension.descriptionArPreDelegate != null || HcmPositionMP_Extension.descriptionArPostDelegate != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(@this);
                    if (HcmPositionMP_Extension.descriptionArPreDelegate != null)
                    {
                        HcmPositionMP_Extension.descriptionArPreDelegate(XppPrePostArgs);
                    }
                }
                positionDetails = new HcmPositionDetail();
                ((Common)positionDetails).Find(positionDetails.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(positionDetails.__tablehandle(), "Description_AR"), 0);
                ((Common)positionDetails).AggregationList(fieldList);
                ((Common)positionDetails).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetails, HcmPositionDetail.__k_Position_ID), new valueNode(((Common)@this).RecId), 18), (Common)positionDetails);
                ((Common)positionDetails).EndFind();
                returnValue = (string)((Common)positionDetails).getFieldValue("Description_AR");
                if (HcmPositionMP_Extension.descriptionArPostDelegate != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(returnValue);
                    HcmPositionMP_Extension.descriptionArPostDelegate(XppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(XppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPositionMP_Extension.xpp", "Dynamics.AX.Application.HcmPositionMP_Extension::descriptionAr", 13U);
                if (XppPublisherInSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPositionMP_Extension.descriptionAr", 1, "Brivanor");
                }
                if (positionDetails != null)
                {
                    positionDetails.dispose();
                }
            }
        }

    }
}
