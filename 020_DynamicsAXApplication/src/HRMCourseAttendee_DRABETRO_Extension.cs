namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HRMCourseAttendee")]
    public sealed class HRMCourseAttendee_DRABETRO_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseAttendee_DRABETRO_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMCourseAttendee, HRMCourseAttendee_DRABETRO_Extension> __HostToExtensionMap__;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;

        [System.Diagnostics.DebuggerHidden]
        public HRMCourseAttendee_DRABETRO_Extension() {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseAttendee_DRABETRO_Extension() {
            try {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMCourseAttendee, HRMCourseAttendee_DRABETRO_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMCourseAttendee_DRABETRO_Extension");
                __k_HRMCourseAttendee_DRABETRO_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HRMCourseAttendee_DRABETRO_Extension");
            }
            catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() {
            return HRMCourseAttendee_DRABETRO_Extension.__k_HRMCourseAttendee_DRABETRO_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HRMCourseAttendee_DRABETRO_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HRMCourseAttendee e) {
            return HRMCourseAttendee_DRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init(
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.Forms.HRMCourseAttendee @this) {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseAttendee_DRABETRO_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_DRABETRO_Extension::init", 35);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HRMCourseAttendee_DRABETRO_Extension.init", 1, "Brivanor");

                if ((HRMCourseAttendee_DRABETRO_Extension.chy != null) || (HRMCourseAttendee_DRABETRO_Extension.chz != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);

                    if (HRMCourseAttendee_DRABETRO_Extension.chy != null) {
                        HRMCourseAttendee_DRABETRO_Extension.chy(xppPrePostArgs);
                    }
                }

                DRABETROParameters drabeTroParameters = DRABETROParameters.find();

                HRMParameters hRMParameters = HRMParameters.find();

                PartList partList = (PartList)new PartList(@this).VerifyKernelClass();

                Dynamics.AX.Application.Forms.HRMCourseAttendee.HRMCourseAttendeeCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);

                FormButtonGroupControl ctrlSubContractor = @this.control(@this.controlId("Course")) as FormButtonGroupControl;

                FormButtonGroupControl ctrlMemberDocuments = @this.control(@this.controlId("EmailMassCreate")) as FormButtonGroupControl;

                FormButtonGroupControl ctrlEmail = @this.control(@this.controlId("MassCreate")) as FormButtonGroupControl;

                ctrlMemberDocuments.visible(drabeTroParameters.MyCourse == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

                ctrlSubContractor.visible(drabeTroParameters.MyCourse == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

                ctrlEmail.visible(drabeTroParameters.MyCourse == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum(@"DRABETROCourse"))) {
                    HcmPartList_Extension.setHcmPartControlVisibilityByFormName(partList, "MPWorkerDimensionFormPart", false);
                }
                else {
                    HcmPartList_Extension.setHcmPartControlVisibilityByFormName(partList, "MPWorkerDimensionFormPart", false);
                }

                ((FormDataSource)@this.dataSource("HRMCourseAttendee"))
                          .@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMCourseAttendee"), @"CompletedOn")).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)hRMParameters.getFieldValue(@"ShowCourseThirdParty")));
                ((FormDataSource)@this.dataSource("HRMCourseAttendee"))
                          .@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMCourseAttendee"), @"Completion")).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)hRMParameters.getFieldValue(@"ShowCourseThirdParty")));
                ((FormDataSource)@this.dataSource("HRMCourseAttendee"))
                          .@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMCourseAttendee"), @"TimeSpend")).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)hRMParameters.getFieldValue(@"ShowCourseThirdParty")));
                ((FormDataSource)@this.dataSource("HRMCourseAttendee"))
                          .@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMCourseAttendee"), @"Email")).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)hRMParameters.getFieldValue(@"ShowCourseThirdParty")));

                if (HRMCourseAttendee_DRABETRO_Extension.chz != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HRMCourseAttendee_DRABETRO_Extension.chz(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseAttendee_DRABETRO_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_DRABETRO_Extension::init", 35);
                if (publisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HRMCourseAttendee_DRABETRO_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
