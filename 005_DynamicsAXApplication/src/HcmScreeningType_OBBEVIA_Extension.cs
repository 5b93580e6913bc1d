namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    
    
    [ExtensionOf("HcmScreeningType")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class HcmScreeningType_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmScreeningType_OBBEVIA_ExtensionId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmScreeningType, HcmScreeningType_OBBEVIA_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<HcmScreeningType, HcmScreeningType_OBBEVIA_Extension>();

        public static XppPrePostDelegate DescriptionPre;
        public static XppPrePostDelegate DescriptionPost;
        public static XppPrePostDelegate DescriptionArPre;
        public static XppPrePostDelegate DescriptionArPost;
        public static XppPrePostDelegate FromTimePre;
        public static XppPrePostDelegate FromTimePost;
        public static XppPrePostDelegate ToTimePre;
        public static XppPrePostDelegate ToTimePost;
        public static XppPrePostDelegate LocationPre;
        public static XppPrePostDelegate LocationPost;

        public static string getDescription([In] HcmScreeningType @this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getDescription", 11u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getDescription", 1, "Brivanor");
                if (DescriptionPre != null || DescriptionPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (DescriptionPre != null)
                    {
                        DescriptionPre(xppPrePostArgs);
                    }
                }
                RALRANORHospitals hospitals;
                hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
                string returnValue;
                returnValue = String.IsNullOrEmpty(hospitals.Description) ? "" : hospitals.Description;

                if (DescriptionPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DescriptionPost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getDescription", 11u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getDescription", 1, "Brivanor");
                }
            }
        }

        public static string getDescriptionAr([In] HcmScreeningType @this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getDescriptionAr", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getDescriptionAr", 1, "Brivanor");
                if (DescriptionArPre != null || DescriptionArPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (DescriptionArPre != null)
                    {
                        DescriptionArPre(xppPrePostArgs);
                    }
                }
                RALRANORHospitals hospitals;
                hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
                string returnValue;
                returnValue = String.IsNullOrEmpty(hospitals.DescriptionAR) ? "" : hospitals.DescriptionAR;

                if (DescriptionArPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    DescriptionArPost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getDescriptionAr", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getDescriptionAr", 1, "Brivanor");
                }
            }
        }

        public static int getFromTime([In] HcmScreeningType @this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getFromTime", 23u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getFromTime", 1, "Brivanor");
                if (FromTimePre != null || FromTimePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (FromTimePre != null)
                    {
                        FromTimePre(xppPrePostArgs);
                    }
                }
                RALRANORHospitals ralranorHospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
                int returnValue;
                returnValue = !TrueFalseHelper.TrueFalse(ralranorHospitals.FromTime) ? 0 : ralranorHospitals.FromTime;

                if (FromTimePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    FromTimePost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getFromTime", 23u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getFromTime", 1, "Brivanor");
                }
            }
        }

        public static int getToTime([In] HcmScreeningType @this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getToTime", 29u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getToTime", 1, "Brivanor");
                if (ToTimePre != null || ToTimePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (ToTimePre != null)
                    {
                        ToTimePre(xppPrePostArgs);
                    }
                }
                RALRANORHospitals hospitals;
                hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
                int returnValue;
                returnValue = !TrueFalseHelper.TrueFalse(hospitals.ToTime) ? 0 : hospitals.ToTime;

                if (ToTimePost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ToTimePost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getToTime", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getToTime", 1, "Brivanor");
                }
            }
        }

        public static string getLocation([In] HcmScreeningType @this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getLocation", 35u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getLocation", 1, "Brivanor");
                if (LocationPre != null || LocationPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(@this);
                    if (LocationPre != null)
                    {
                        LocationPre(xppPrePostArgs);
                    }
                }
                RALRANORHospitals ralranorHospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
                string returnValue;
                returnValue = String.IsNullOrEmpty(ralranorHospitals.LocationURL) ? "" : ralranorHospitals.LocationURL;

                if (LocationPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    LocationPost(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmScreeningType_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmScreeningType_OBBEVIA_Extension::getLocation", 35u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmScreeningType_OBBEVIA_Extension.getLocation", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmScreeningType_OBBEVIA_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmScreeningType_OBBEVIA_Extension");
                HcmScreeningType_OBBEVIA_Extension.__k_HcmScreeningType_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmScreeningType_OBBEVIA_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return HcmScreeningType_OBBEVIA_Extension.__k_HcmScreeningType_OBBEVIA_ExtensionId;
        }

        [DebuggerHiddenAttribute()]
        public static HcmScreeningType_OBBEVIA_Extension __GetExtensionFromHost__(HcmScreeningType e)
        {
            return HcmScreeningType_OBBEVIA_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }
    }
}
