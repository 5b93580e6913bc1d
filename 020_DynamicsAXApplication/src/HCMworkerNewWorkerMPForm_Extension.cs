/*
 * Extends the new-worker form's init so that the onboarding checklist templates named in the HR
 * parameters start on the form's selected side. After any registered pre handlers and the helper
 * call, init splits a semicolon-separated list of names from the parameters record. It looks up
 * each name as an onboarding business process template. When that template's row is in the form's
 * available-templates data, init deletes it there and inserts a matching row into the
 * selected-templates data. Post handlers run last, and the static members give each form its own
 * extension object and a runtime class id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmWorkerNewWorker")]
    public sealed class HCMworkerNewWorkerMPForm_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HCMworkerNewWorkerMPForm_ExtensionId;

        /// <summary>
        /// Weakly keyed by form instance, so an extension object lives only as long as its form and
        /// never keeps the form alive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<Forms.HcmWorkerNewWorker, HCMworkerNewWorkerMPForm_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Runs once for the type. If creating the map or resolving the class id fails, the error
        /// is rethrown as an ApplicationException with the original as inner exception.
        /// </summary>
        static HCMworkerNewWorkerMPForm_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HcmWorkerNewWorker, HCMworkerNewWorkerMPForm_Extension>();

                ReflectionCallHelper.InitializeXppType("HCMworkerNewWorkerMPForm_Extension");
                __k_HCMworkerNewWorkerMPForm_ExtensionId = PredefinedFunctions.ClassName2Id("HCMworkerNewWorkerMPForm_Extension");
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        /// <summary>
        /// Returns the id resolved in the static constructor, the same value for every instance.
        /// </summary>
        public override int handle()
        {
            return __k_HCMworkerNewWorkerMPForm_ExtensionId;
        }

        /// <summary>
        /// GetOrCreateValue returns the stored extension for a form or creates and stores one, so
        /// repeated calls with the same form yield the same object.
        /// </summary>
        [DebuggerHidden]
        static public HCMworkerNewWorkerMPForm_Extension __GetExtensionFromHost__(Forms.HcmWorkerNewWorker e)
        {

            HCMworkerNewWorkerMPForm_Extension extension = __HostToExtensionMap__.GetOrCreateValue(e);
            return extension;
        }

        // Pre-Post methods

        public static XppPrePostDelegate __blpreinit;
        /// <summary>
        /// Handler slots run before and after the body of init; when both are null, no
        /// XppPrePostArgs is allocated.
        /// </summary>
        public static XppPrePostDelegate __blpostinit;

        public static void init([In]Forms.HcmWorkerNewWorker _this)
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs _pp_tte = default(XppPrePostArgs);
            HRMParameters MPRLsharedParameter;
            BusinessProcessTemplateHeader bptemplateheader = default(BusinessProcessTemplateHeader);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HCMworkerNewWorkerMPForm_Extension.xpp", @"Dynamics.AX.Application.HCMworkerNewWorkerMPForm_Extension::init", 49u);
                // The result is kept so that the finally block leaves the publisher scope only if
                // entering it succeeded.
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HCMworkerNewWorkerMPForm_Extension.init", 1, "Brivanor");
                if (__blpreinit != null || __blpostinit != null)
                {
                    _pp_tte = new XppPrePostArgs(_this);
                }
                if (__blpreinit != null)
                {
                    __blpreinit(_pp_tte);
                }
                // Runs after the pre handlers and before any checklist work, so the moves below
                // act on whatever state this call leaves in the form's data sources.
                Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                MPRLsharedParameter = HRMParameters.find();
                bptemplateheader = new BusinessProcessTemplateHeader();

                HcmOnboardChecklistTemplateTmp HcmOnboardChecklistTemplateIns = new HcmOnboardChecklistTemplateTmp();
                HcmOnboardChecklistTemplateTmp HcmOnboardChecklistTemplateExist = new HcmOnboardChecklistTemplateTmp();


                // Both local buffers share the temp data behind the named form data sources, so a
                // delete through the available buffer removes the row that the form's available
                // list holds.
                HcmOnboardChecklistTemplateIns.linkPhysicalTableInstance(((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateAvailable")).cursor()));
                HcmOnboardChecklistTemplateExist.linkPhysicalTableInstance(((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateSelected")).cursor()));


                // The field is split on ';' into a container and then a List. For example, "New
                // hire;IT setup" gives two entries, and the loop below runs once for each name.
                List lstEmpCheklist = Global.con2List((object[])Global.str2con((string)MPRLsharedParameter.getFieldValue("MPEmployeeOnBoardingChecklists"), ";"));
                ListEnumerator enumerator = lstEmpCheklist.getEnumerator();

                // The deletes and inserts for every list entry sit between this ttsbegin and the
                // single ttscommit after the loop.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                while (enumerator.Movenext())
                {

                    // The same header buffer is reused for each entry. The query takes the first
                    // template whose Name is tested against the current list entry and whose
                    // ProcessType is tested against Onboarding, with both conditions joined into
                    // one expression.
                    bptemplateheader.Find(bptemplateheader.__tablehandle());
                    bptemplateheader.FirstOnly();
                    BusinessProcessTemplateHeader business = bptemplateheader;
                    var rBusiness = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(business, BusinessProcessTemplateHeader.__k_Name_ID), new valueNode(enumerator.Current()), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(business, BusinessProcessTemplateHeader.__k_ProcessType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding), 18), 13);

                    PredefinedFunctions.Where(rBusiness, bptemplateheader);
                    bptemplateheader.EndFind();

                    // A name with no matching template is skipped without error.
                    if (TrueFalseHelper.TrueFalse(bptemplateheader))
                    {

                        // Finds the available row whose TemplateHeader is tested against this
                        // template's RecId, under a pessimistic lock. If no such row exists,
                        // nothing moves; so a name that repeats in the list moves only once,
                        // because its available row is already gone.
                        HcmOnboardChecklistTemplateIns.Find(HcmOnboardChecklistTemplateIns.__tablehandle());
                        HcmOnboardChecklistTemplateIns.PessimisticLock();
                        HcmOnboardChecklistTemplateIns.FirstOnly();
                        HcmOnboardChecklistTemplateTmp HcmOnboardChecklistTemplate = HcmOnboardChecklistTemplateIns;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmOnboardChecklistTemplate, HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID), new valueNode(bptemplateheader.RecId), 18), HcmOnboardChecklistTemplateIns);
                        HcmOnboardChecklistTemplateIns.EndFind();
                        if (TrueFalseHelper.TrueFalse(HcmOnboardChecklistTemplateIns))
                        {
                            // The available row is deleted first. Then the selected cursor gets
                            // Name and Description cut to the BusinessProcessName and
                            // BusinessProcessDescription lengths, and TemplateHeader keeps the
                            // link to the template record.
                            HcmOnboardChecklistTemplateIns.Delete();

                            ((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateSelected")).cursor()).Name = EdtHelper.GetEdtStringTruncated(bptemplateheader.Name, "BusinessProcessName");
                            ((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateSelected")).cursor()).Description = EdtHelper.GetEdtStringTruncated(bptemplateheader.Description, "BusinessProcessDescription");
                            ((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateSelected")).cursor()).TemplateHeader = bptemplateheader.RecId;
                            ((HcmOnboardChecklistTemplateTmp)((FormDataSource)_this.dataSource("ChecklistTemplateSelected")).cursor()).Insert();
                        }

                    }

                }
                PredefinedFunctions.ttscommit();


                // Post handlers get the same args object as the pre handlers, now marked Post, and
                // they are skipped if the method threw earlier.
                if (__blpostinit != null)
                {
                    _pp_tte.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __blpostinit(_pp_tte);
                }
            }
            finally
            {
                // Runs even when init throws: it closes the trace entry, leaves the scope opened
                // at the start if it was entered, and disposes the template buffer.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HCMworkerNewWorkerMPForm_Extension.xpp", @"Dynamics.AX.Application.HCMworkerNewWorkerMPForm_Extension::init", 49u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HCMworkerNewWorkerMPForm_Extension.init", 1, "Brivanor");
                }
                ((Common)bptemplateheader)?.dispose();
            }
        }

    }
}
