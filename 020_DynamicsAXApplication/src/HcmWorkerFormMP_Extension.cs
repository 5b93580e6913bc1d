using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary />
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [ExtensionOf("HcmWorker")]
    public sealed class HcmWorkerFormMP_Extension : XppObjectBase
    {
        /// <summary>
        /// This property is wired to this classes handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmWorkerFormMP_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorker,HcmWorkerFormMP_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Pre event handler delegate declaration.
        /// </summary>
        /// <remarks>
        /// Used to declare an event handler to be called before run of HcmWorkerFormMP_Extension.
        /// </remarks>
        public static XppPrePostDelegate preRunHandler;
        /// <summary>
        /// Post event handler delegate declaration.
        /// </summary>
        /// <remarks>
        /// Used to declare an event handler to be called after run of HcmWorkerFormMP_Extension.
        /// </remarks>
        public static XppPrePostDelegate postRunHandler;
        /// <summary>
        /// Pre event handler delegate declaration.
        /// </summary>
        /// <remarks>
        /// Used to declare an event handler to be called before init of HcmWorkerFormMP_Extension.
        /// </remarks>
        public static XppPrePostDelegate preInitHandler;
        /// <summary>
        /// Post event handler delegate declaration.
        /// </summary>
        /// <remarks>
        /// Used to declare an event handler to be called after init of HcmWorkerFormMP_Extension.
        /// </remarks>
        public static XppPrePostDelegate postInitHandler;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public HcmWorkerFormMP_Extension()
        {
        }


        /// <summary />
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerFormMP_Extension()
        {
            try { HcmWorkerFormMP_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorker, HcmWorkerFormMP_Extension>(); ReflectionCallHelper.InitializeXppType("HcmWorkerFormMP_Extension");HcmWorkerFormMP_Extension.__k_HcmWorkerFormMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerFormMP_Extension"); }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }


        /// <summary>
        /// This method returns the wired AxClass_HcmWorkerFormMP_Extension class ID.
        /// </summary>
        /// <returns>
        /// ID of this class id.
        /// </returns>
        public override int handle()
        {
            return HcmWorkerFormMP_Extension.__k_HcmWorkerFormMP_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmWorkerFormMP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmWorker __this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__this);
        }

        /// <summary>
        /// Run
        /// </summary>
        /// <param name="__this">
        /// this pointer.
        /// </param>
        public static void run([In] Dynamics.AX.Application.Forms.HcmWorker __this)
        {
            System.Boolean SPSemaphore_localScope_isSemaphoreSetLocally=false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_Extension::run", 24U);
                
                SPSemaphore_localScope_isSemaphoreSetLocally = ManagedSessionState.EnterPublisherScope("class:HcmWorkerFormMP_Extension.run", 1, "Brivanor");
                if (preRunHandler != null || postRunHandler != null)
                {
                    args = new XppPrePostArgs(__this);
                    if (preRunHandler != null)
                        preRunHandler(args);
                }
                FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d((FormRun)__this);

                 FormComboBoxControl comboBoxGender = ((FormComboBoxControl)((xFormRun)__this).control(((xFormRun)__this).controlId("OBBEVIA_Gender")));
                 FormComboBoxControl comboBoxMaritalStatus = ((FormComboBoxControl)((xFormRun)__this).control(((xFormRun)__this).controlId("OBBEVIA_FamilyInfo_MaritalStatus")));

                if(TrueFalseHelper.TrueFalse(comboBoxGender))
                {
                    comboBoxGender.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
                }
                if(TrueFalseHelper.TrueFalse(comboBoxMaritalStatus))
                {
                    comboBoxMaritalStatus.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Cohabiting));
                    comboBoxMaritalStatus.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.RegisteredPartnership));
                    comboBoxMaritalStatus.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Separated));
                    comboBoxMaritalStatus.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.CivilPartnership));
                }

                if (postRunHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRunHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_Extension::run", 24U);
                
                if (SPSemaphore_localScope_isSemaphoreSetLocally)
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerFormMP_Extension.run", 1, "Brivanor");
            }
        }


        /// <summary>
        /// Init
        /// </summary>
        /// <param name="__this">
        /// this pointer.
        /// </param>
        public static void init([In] Dynamics.AX.Application.Forms.HcmWorker __this)
        {
            System.Boolean SPSemaphore_localScope_isSemaphoreSetLocally=false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_Extension::init", 36U);
                
                SPSemaphore_localScope_isSemaphoreSetLocally = ManagedSessionState.EnterPublisherScope("class:HcmWorkerFormMP_Extension.init", 1, "Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    args = new XppPrePostArgs(__this);
                    if (preInitHandler != null)
                        preInitHandler(args);
                }
                Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.__nedf5550e2b3a412e32b4d4bc(__this);
                
                MPSharedParameters sharedParams = MPSharedParameters.find();
            ((FormButtonGroupControl)((xFormRun)__this).design().controlName("Biotime")).visible(sharedParams.TerminateEmployeeInBiotime==NoYes.Yes);


            ((FormTabPageControl)((xFormRun)__this).design().controlName("OBBEVIATabPage")).visible(xUserInfo.checkUserRole("RenroVelManager")||Global.isSystemAdministrator());
            if (postInitHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerFormMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerFormMP_Extension::init", 36U);
                
                if (SPSemaphore_localScope_isSemaphoreSetLocally)
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerFormMP_Extension.init", 1, "Brivanor");
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        public static void runNext(FormRun __thisArg)
        {
            HcmWorkerFormMP_Extension.run(__thisArg as Dynamics.AX.Application.Forms.HcmWorker);
        }


    }
}
