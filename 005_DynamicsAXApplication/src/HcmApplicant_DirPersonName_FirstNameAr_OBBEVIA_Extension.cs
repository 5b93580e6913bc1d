using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Runtime;
using System.Runtime.CompilerServices;


using Dynamics.AX.Application.ExtensibleEnumType;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("FirstNameAr")]
    public sealed class HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataObject, HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate ModifiedPreDelegate;

        public static XppPrePostDelegate ModifiedPostDelegate;

        [DebuggerHidden]
        public HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataObject, HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension");
                __k_HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_ExtensionId;
        }
        [DebuggerHidden]
        public static HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension __GetExtensionFromHost__(FormDataObject e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void modified(FormDataObject _this)
#line 25
        {
            bool inPublisherScope = false;
            try
#line 25
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension::modified", 25U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension.modified", 1, "Brivanor");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("modified", new object[]
                {
                    _this
                });
#line 27
                DirPersonName dirPersonName = (DirPersonName)((FormObjectSet)((Dynamics.AX.Application.Forms.HcmApplicant)_this.formRun()).dataSource("DirPersonName")).cursor();
                FormStringControl firstNameArControl = (FormStringControl)((Dynamics.AX.Application.Forms.HcmApplicant)_this.formRun()).design().controlName("DirPersonName_FirstNameAr");
                FormStringControl middleNameArControl = (FormStringControl)((Dynamics.AX.Application.Forms.HcmApplicant)_this.formRun()).design().controlName("DirPersonName_MiddleNameAr");
                FormStringControl lastNameArControl = (FormStringControl)((Dynamics.AX.Application.Forms.HcmApplicant)_this.formRun()).design().controlName("DirPersonName_LastNameAr");
#line 33
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)dirPersonName.getFieldValue("FirstNameAr"), "")
                    && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)dirPersonName.getFieldValue("MiddleNameAr"), "")
                    && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)dirPersonName.getFieldValue("LastNameAr"), ""))
                {
#line 36
                    firstNameArControl.mandatory(true);
#line 37
                    middleNameArControl.mandatory(true);
#line 38
                    lastNameArControl.mandatory(true);
                }
                else
                {
#line 42
                    firstNameArControl.mandatory(false);
#line 43
                    middleNameArControl.mandatory(false);
#line 44
                    lastNameArControl.mandatory(false);
                }
            }
            finally
#line 25
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension::modified", 25U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicant_DirPersonName_FirstNameAr_OBBEVIA_Extension.modified", 1, "Brivanor");
                }
            }
        }
    }
}
