#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"OKButton")]
    public  sealed class EssPersonCourseEntryFormOKButtonMP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonCourseEntryFormOKButtonMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormCommandButtonControl, EssPersonCourseEntryFormOKButtonMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate clickedPreHandler = default(XppPrePostDelegate);
        public static XppPrePostDelegate clickedPostHandler = default(XppPrePostDelegate);
        
        [DebuggerHidden()]
        public EssPersonCourseEntryFormOKButtonMP_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EssPersonCourseEntryFormOKButtonMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormCommandButtonControl, EssPersonCourseEntryFormOKButtonMP_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonCourseEntryFormOKButtonMP_Extension");
                __k_EssPersonCourseEntryFormOKButtonMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonCourseEntryFormOKButtonMP_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EssPersonCourseEntryFormOKButtonMP_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static EssPersonCourseEntryFormOKButtonMP_Extension __GetExtensionFromHost__(FormCommandButtonControl instance)
        {
            return __HostToExtensionMap__.GetOrCreateValue(instance);
        }
        
        
        public static void clicked([System.Runtime.InteropServices.In()] FormCommandButtonControl _this)
        {
            bool scopeIsStartedByDelegate = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseEntryFormOKButtonMP_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseEntryFormOKButtonMP_Extension::clicked", 21U);
                scopeIsStartedByDelegate = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonCourseEntryFormOKButtonMP_Extension.clicked", 1U, "Brivanor");
                FormRun formRun = _this.formRun() as FormRun;
                FormObjectSet essPersonCourse_ds = formRun.dataSource("EssPersonCourse");
                Common essPersonCourseCursor = essPersonCourse_ds.cursor();
                EssPersonCourse essPersonCourse;
                if (essPersonCourseCursor.GetType() != typeof(Common))
                {
                    essPersonCourse = (EssPersonCourse)essPersonCourseCursor.GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    essPersonCourse.SetNullCursor();
                }
                
                int nObjectId = TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId) ? HcmPersonCourse.__k_HcmPersonCourseId : EssPersonCourse.__k_EssPersonCourseId;
                long nRecId = TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId) ? essPersonCourse.PersonCourseRecId : essPersonCourse.RecId;
                int cntAttachment = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(nObjectId, nRecId);
                if (MPParameters.find().AttachmentMandatoryForCourse != NoYes.No && cntAttachment == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }

                object[] nextArgs = new object[] { _this };
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", nextArgs);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonCourseEntryFormOKButtonMP_Extension.xpp", "Dynamics.AX.Application.EssPersonCourseEntryFormOKButtonMP_Extension::clicked", 21U);
                if(scopeIsStartedByDelegate)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonCourseEntryFormOKButtonMP_Extension.clicked", 1U, "Brivanor");
                }
                
            }
        }
    }
    #pragma warning restore 108
}
