/*
 * Routes calls on MeltaVex_Applicant methods through chains of extension delegates before the
 * class's own method runs. Each wrapped method has a delegate type, a static list of delegates and
 * a static list of types that runs in parallel with it: entry i of the type list names the class
 * whose delegate sits at entry i of the delegate list. Each proxy method reads a stack of ints
 * from the instance under the method's name. The top of that stack holds the index of the next
 * chain link to try. The proxy scans forward from that index for the first entry whose type is the
 * instance's runtime type or one of its base types, moves the stored index past that entry and
 * invokes its delegate. When no entry matches, or the index has already run past the list, the
 * proxy calls the instance's own method (est, esu or esv) with every argument, including the
 * deferred flag that no delegate receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

using RALRANORCreateEditDC = Dynamics.AX.Application.RALRANORCreateEditDC;
using MeltaVex_ApplicantDC = Dynamics.AX.Application.MeltaVex_ApplicantDC;
using RALRANORLookupListDC = Dynamics.AX.Application.RALRANORLookupListDC;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        public partial class MeltaVex_ApplicantCoCHelper
        {
            // The delegate types of the lists below: the extension method with the instance first, as the chain proxies invoke them.
            public delegate RALRANORCreateEditDC updateApplicantProfile_GeneralDelegate(MeltaVex_Applicant p0, MeltaVex_ApplicantDC p1, System.String p2, System.String p3);
            /// <summary>
            /// The getPersonalTitle_Lookup proxy fills these slots with the instance, the bearer
            /// token and the logon user, in that order. Its deferred flag has no slot here, so a
            /// delegate in this chain never sees it.
            /// </summary>
            public delegate RALRANORLookupListDC getPersonalTitle_LookupDelegate(MeltaVex_Applicant p0, System.String p1, System.String p2);
            /// <summary>
            /// The getPersonalSuffix_Lookup proxy fills these slots the same way, with the bearer
            /// token first and the logon user second. Both are strings, so a handler that takes
            /// them in the opposite order still compiles and gets them swapped.
            /// </summary>
            public delegate RALRANORLookupListDC getPersonalSuffix_LookupDelegate(MeltaVex_Applicant p0, System.String p1, System.String p2);
            public delegate RALRANORLookupListDC getHighestDegree_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getReasonCode_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getEthnicOrigin_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            /// <summary>
            /// Unlike most lookup delegates here, this one takes a single string after the
            /// instance. A handler written with two strings cannot be bound to it.
            /// </summary>
            public delegate RALRANORLookupListDC getListOfCompany_LookupDelegate(MeltaVex_Applicant p0, string p1);
            public delegate RALRANORLookupListDC getCountryRegion_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            /// <summary>
            /// Takes three strings after the instance, one more than most lookups, so every
            /// delegate stored in this chain must accept all three.
            /// </summary>
            public delegate RALRANORLookupListDC getCity_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3);
            public delegate RALRANORLookupListDC getNativeLanguageCode_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getVeteran_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getScreeningType_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getIssuingAgency_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getIdentificationType_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getZipCode_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            /// <summary>
            /// Returns a MeltaVex_ApplicantDCList rather than a lookup list. The return type of
            /// each delegate has to match exactly what its proxy returns to the caller.
            /// </summary>
            public delegate MeltaVex_ApplicantDCList getMyApplicantListDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate MeltaVex_ApplicantDC getUserDetailsDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3);
            public delegate RALRANORApplicantAzureBlobDC getApplicantAzureBlobDelegate(MeltaVex_Applicant p0, string p1);
            /// <summary>
            /// The bool p4 is an ordinary argument of the wrapped method, not a deferred flag. In
            /// the proxies shown, the deferred flag goes only to the instance's own method.
            /// </summary>
            public delegate RALRANORServiceMessageDC savedApplicantJobsDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, bool p4, string p5);
            public delegate RALRANORApplicantSavedJobsDCList getApplicantSavedJobsListDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3);
            public delegate RALRANORPasswordDC resetPasswordDelegate(MeltaVex_Applicant p0, string p1);
            public delegate RALRANORPasswordDC loginOTPDelegate(MeltaVex_Applicant p0, string p1);
            public delegate RALRANORLookupListDC getRatingLevel_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3);
            public delegate RALRANORLookupListDC getSkill_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getEducationDiscipline_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getEducationLevel_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getEducationInstitution_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORLookupListDC getCertificateType_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORCreateEditDC createSkillDelegate(MeltaVex_Applicant p0, RALRANORApplicantSkillsDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editSkillDelegate(MeltaVex_Applicant p0, RALRANORApplicantSkillsDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createProfessionalDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfessionalDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editProfessionalDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfessionalDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createEducationDelegate(MeltaVex_Applicant p0, RALRANORApplicantEducationDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editEducationDelegate(MeltaVex_Applicant p0, RALRANORApplicantEducationDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createCertificateDelegate(MeltaVex_Applicant p0, RALRANORApplicantCertificateDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editCertificateDelegate(MeltaVex_Applicant p0, RALRANORApplicantCertificateDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createCourseDelegate(MeltaVex_Applicant p0, RALRANORApplicantCourseDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editCourseDelegate(MeltaVex_Applicant p0, RALRANORApplicantCourseDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createTrustedPositionDelegate(MeltaVex_Applicant p0, RALRANORApplicantTrustedPositionDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editTrustedPositionDelegate(MeltaVex_Applicant p0, RALRANORApplicantTrustedPositionDC p1, string p2, string p3);
            /// <summary>
            /// Delete delegates take two longs before the strings. Both longs have the same type,
            /// so the compiler cannot catch a handler that mixes up their order.
            /// </summary>
            public delegate RALRANORServiceMessageDC deleteTrustedPositionDelegate(MeltaVex_Applicant p0, long p1, long p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC deleteSkillDelegate(MeltaVex_Applicant p0, long p1, long p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC deleteEducationDelegate(MeltaVex_Applicant p0, long p1, long p2, string p3, string p4);
            /// <summary>
            /// This signature is identical to the delete delegates above: System.Int64 and
            /// System.String are the same types as long and string. The delegate types themselves
            /// stay distinct, though, so an instance of one cannot be added to another's list
            /// without wrapping it.
            /// </summary>
            public delegate RALRANORServiceMessageDC deleteCertificateDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.Int64 p2, System.String p3, System.String p4);
            public delegate RALRANORServiceMessageDC professionalDeleteDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.Int64 p2, System.String p3, System.String p4);
            public delegate RALRANORServiceMessageDC courseDeleteDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.Int64 p2, System.String p3, System.String p4);
            public delegate RALRANORApplicantSkillsDCList getSkillsListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantProfessionalDCList getProfessionalListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantCourseDCList getCourseListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantEducationDCList getEducationListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantCertificateDCList getCertificateListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantTrustedPositionDCList getTrustedPositionListDelegate(MeltaVex_Applicant p0, System.Int64 p1, System.String p2, System.String p3);
            public delegate RALRANORServiceBooleanDC verifyApplicantDelegate(MeltaVex_Applicant p0, System.String p1, System.String p2);
            /// <summary>
            /// loginApplicant, loginApplicant_new and loginApplicant_vs share this signature,
            /// including the MPLoginType argument. They are still three separate delegate types,
            /// each with its own chain.
            /// </summary>
            public delegate RALRANORLoginDC loginApplicantDelegate(MeltaVex_Applicant p0, System.String p1, MPLoginType p2, System.String p3, System.String p4, System.String p5);
            public delegate RALRANORApplicantLoginDC createApplicantFromSocialMediaDelegate(MeltaVex_Applicant p0, MeltaVex_ApplicantLoginDC p1, System.String p2, System.String p3);
            public delegate RALRANORLoginDC loginApplicant_newDelegate(MeltaVex_Applicant p0, System.String p1, MPLoginType p2, System.String p3, System.String p4, System.String p5);
            public delegate RALRANORLoginDC loginApplicant_vsDelegate(MeltaVex_Applicant p0, System.String p1, MPLoginType p2, System.String p3, System.String p4, System.String p5);
            /// <summary>
            /// verifyOTP takes an Int32 as its first argument after the instance, while resendOTP
            /// below takes only strings. The two chains cannot share handlers.
            /// </summary>
            public delegate RALRANORApplicantLoginDC verifyOTPDelegate(MeltaVex_Applicant p0, System.Int32 p1, System.String p2, System.String p3);
            public delegate RALRANORPasswordDC resendOTPDelegate(MeltaVex_Applicant p0, System.String p1, System.String p2, System.String p3);
            public delegate RALRANORApplicantLoginDC validateEmailDelegate(MeltaVex_Applicant p0, System.String p1, System.String p2, System.String p3);
            public delegate RALRANORServiceMessageDC getUpdateApplicantProfile_ContactDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfile_ContactDC p1, System.String p2, System.String p3);
            public delegate RALRANORServiceMessageDC getUpdateApplicantProfile_AddressDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfile_AddressDC p1, System.String p2, System.String p3);
            public delegate RALRANORServiceMessageDC getInsertApplicantProfile_AddressDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfile_AddressDC p1, string p2, string p3);
            public delegate RALRANORServiceMessageDC editUpdateApplicantProfile_AddressDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfile_AddressDC p1, string p2, string p3);
            /// <summary>
            /// delete_Contact takes one long and three strings, while delete_Address takes one long
            /// and two strings. Despite the similar names, handlers for one do not fit the other.
            /// </summary>
            public delegate RALRANORServiceMessageDC delete_ContactDelegate(MeltaVex_Applicant p0, long p1, string p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC delete_AddressDelegate(MeltaVex_Applicant p0, long p1, string p2, string p3);
            public delegate RALRANORServiceMessageDC delete_IdentificationDelegate(MeltaVex_Applicant p0, long p1, long p2, string p3, string p4);
            public delegate RALRANORApplicantProfileDC getApplicantProfileDelegate(MeltaVex_Applicant p0, string p1);
            public delegate RALRANORCreateEditDC updateApplicantProfile_IdentificationDelegate(MeltaVex_Applicant p0, RALRANORApplicantProfile_IdentificationDC p1, string p2, string p3);
            public delegate RALRANORServiceMessageDC uploadApplicantImageDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC uploadCvAttachmentDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC uploadMedicalAttachmentDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, string p4);
            public delegate RALRANORServiceMessageDC getUpdateAboutmeDelegate(MeltaVex_Applicant p0, string p1, long p2, string p3, string p4, string p5);
            public delegate RALRANORServiceMessageDC deleteApplicantImageDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, string p4);
            public delegate RALRANORCreateEditDC createScreeningDelegate(MeltaVex_Applicant p0, MPApplicantScreeningDC p1, string p2, string p3);
            public delegate RALRANORLookupListDC getScreening_LookupDelegate(MeltaVex_Applicant p0, string p1, string p2);
            public delegate RALRANORPasswordDC changePasswordDelegate(MeltaVex_Applicant p0, string p1, string p2, string p3, string p4);
            public delegate RALRANORCreateEditDC quickRegisterDelegate(MeltaVex_Applicant p0, MeltaVex_ApplicantDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC createApplicantReferenceDelegate(MeltaVex_Applicant p0, RALRANORApplicantReferenceDC p1, string p2, string p3);
            public delegate RALRANORCreateEditDC editApplicantReferenceDelegate(MeltaVex_Applicant p0, RALRANORApplicantReferenceDC p1, string p2, string p3);
            public delegate RALRANORServiceMessageDC deleteApplicantReferenceDelegate(MeltaVex_Applicant p0, long p1, long p2, string p3, string p4);
            public delegate RALRANORApplicantReferenceDCList getApplicantReferenceListDelegate(MeltaVex_Applicant p0, long p1, string p2, string p3);
            /// <summary>
            /// The order here is MPAttachmentWeb, string, int, long, string. Arguments passed
            /// through this chain must follow exactly that order.
            /// </summary>
            public delegate RALRANORServiceMessageDC resetAttachmentNameDelegate(MeltaVex_Applicant p0, MPAttachmentWeb p1, string p2, int p3, long p4, string p5);
            public delegate RALRANORApplicantLoginSocialMediaDC loginFromSocialMediaDelegate(MeltaVex_Applicant p0, MPLoginType p1, string p2, string p3, string p4, string p5);
            public delegate RALRANORAzureBlobSASDC uploadAzureAccountSaSUrlDelegate(MeltaVex_Applicant p0, string p1);


            /// <summary>
            /// Chain of extension delegates for updateApplicantProfile_General, tried in index
            /// order. The proxy starts at the index on top of the jump stack, so with a top of 0
            /// the search begins at entry 0.
            /// </summary>
            public static List<updateApplicantProfile_GeneralDelegate> updateApplicantProfile_GeneralList = new List<updateApplicantProfile_GeneralDelegate>(4);
            /// <summary>
            /// Runs in parallel with the list above: entry i is the class whose delegate is at
            /// index i. The proxy runs that delegate only for an instance of that class or a
            /// subclass. The 4 is only an initial capacity, and the list grows past it when more
            /// entries are added.
            /// </summary>
            public static List<System.Type> updateApplicantProfile_GeneralTypeList = new List<System.Type>(4);
            /// <summary>
            /// Same paired layout for getPersonalTitle_Lookup. These fields are static, so every
            /// MeltaVex_Applicant instance sees the same chains; only the jump stack fetched from
            /// the instance records a position.
            /// </summary>
            public static List<getPersonalTitle_LookupDelegate> getPersonalTitle_LookupList = new List<getPersonalTitle_LookupDelegate>(4);
            /// <summary>
            /// The proxy scans this list by its own count and then indexes the delegate list with
            /// the result. The two lists must therefore hold the same number of entries, in
            /// matching order.
            /// </summary>
            public static List<System.Type> getPersonalTitle_LookupTypeList = new List<System.Type>(4);
            /// <summary>
            /// Paired lists for getPersonalSuffix_Lookup, read by the last proxy below in the same
            /// way as the title lookup lists.
            /// </summary>
            public static List<getPersonalSuffix_LookupDelegate> getPersonalSuffix_LookupList = new List<getPersonalSuffix_LookupDelegate>(4);
            public static List<System.Type> getPersonalSuffix_LookupTypeList = new List<System.Type>(4);
            public static List<getHighestDegree_LookupDelegate> getHighestDegree_LookupList = new List<getHighestDegree_LookupDelegate>(4);
            public static List<System.Type> getHighestDegree_LookupTypeList = new List<System.Type>(4);
            public static List<getReasonCode_LookupDelegate> getReasonCode_LookupList = new List<getReasonCode_LookupDelegate>(4);
            public static List<System.Type> getReasonCode_LookupTypeList = new List<System.Type>(4);
            public static List<getEthnicOrigin_LookupDelegate> getEthnicOrigin_LookupList = new List<getEthnicOrigin_LookupDelegate>(4);
            public static List<System.Type> getEthnicOrigin_LookupTypeList = new List<System.Type>(4);
            public static List<getListOfCompany_LookupDelegate> getListOfCompany_LookupList = new List<getListOfCompany_LookupDelegate>(4);
            public static List<System.Type> getListOfCompany_LookupTypeList = new List<System.Type>(4);
            public static List<getCountryRegion_LookupDelegate> getCountryRegion_LookupList = new List<getCountryRegion_LookupDelegate>(4);
            public static List<System.Type> getCountryRegion_LookupTypeList = new List<System.Type>(4);
            public static List<getCity_LookupDelegate> getCity_LookupList = new List<getCity_LookupDelegate>(4);
            public static List<System.Type> getCity_LookupTypeList = new List<System.Type>(4);
            public static List<getNativeLanguageCode_LookupDelegate> getNativeLanguageCode_LookupList = new List<getNativeLanguageCode_LookupDelegate>(4);
            public static List<System.Type> getNativeLanguageCode_LookupTypeList = new List<System.Type>(4);
            public static List<getVeteran_LookupDelegate> getVeteran_LookupList = new List<getVeteran_LookupDelegate>(4);
            public static List<System.Type> getVeteran_LookupTypeList = new List<System.Type>(4);
            public static List<getScreeningType_LookupDelegate> getScreeningType_LookupList = new List<getScreeningType_LookupDelegate>(4);
            public static List<System.Type> getScreeningType_LookupTypeList = new List<System.Type>(4);
            public static List<getIssuingAgency_LookupDelegate> getIssuingAgency_LookupList = new List<getIssuingAgency_LookupDelegate>(4);
            public static List<System.Type> getIssuingAgency_LookupTypeList = new List<System.Type>(4);
            public static List<getIdentificationType_LookupDelegate> getIdentificationType_LookupList = new List<getIdentificationType_LookupDelegate>(4);
            public static List<System.Type> getIdentificationType_LookupTypeList = new List<System.Type>(4);
            public static List<getZipCode_LookupDelegate> getZipCode_LookupList = new List<getZipCode_LookupDelegate>(4);
            public static List<System.Type> getZipCode_LookupTypeList = new List<System.Type>(4);
            /// <summary>
            /// From here on, each delegate list sits next to the type list that gates its entries.
            /// The same pairing rule applies to every chain down to uploadAzureAccountSaSUrl.
            /// </summary>
            public static List<getMyApplicantListDelegate> getMyApplicantListList = new List<getMyApplicantListDelegate>(4);
            public static List<System.Type> getMyApplicantListTypeList = new List<System.Type>(4);
            public static List<getUserDetailsDelegate> getUserDetailsList = new List<getUserDetailsDelegate>(4);
            public static List<System.Type> getUserDetailsTypeList = new List<System.Type>(4);
            public static List<getApplicantAzureBlobDelegate> getApplicantAzureBlobList = new List<getApplicantAzureBlobDelegate>(4);
            public static List<System.Type> getApplicantAzureBlobTypeList = new List<System.Type>(4);
            public static List<savedApplicantJobsDelegate> savedApplicantJobsList = new List<savedApplicantJobsDelegate>(4);
            public static List<System.Type> savedApplicantJobsTypeList = new List<System.Type>(4);
            public static List<getApplicantSavedJobsListDelegate> getApplicantSavedJobsListList = new List<getApplicantSavedJobsListDelegate>(4);
            public static List<System.Type> getApplicantSavedJobsListTypeList = new List<System.Type>(4);
            public static List<resetPasswordDelegate> resetPasswordList = new List<resetPasswordDelegate>(4);
            public static List<System.Type> resetPasswordTypeList = new List<System.Type>(4);
            public static List<loginOTPDelegate> loginOTPList = new List<loginOTPDelegate>(4);
            public static List<System.Type> loginOTPTypeList = new List<System.Type>(4);
            public static List<getRatingLevel_LookupDelegate> getRatingLevel_LookupList = new List<getRatingLevel_LookupDelegate>(4);
            public static List<System.Type> getRatingLevel_LookupTypeList = new List<System.Type>(4);
            public static List<getSkill_LookupDelegate> getSkill_LookupList = new List<getSkill_LookupDelegate>(4);
            public static List<System.Type> getSkill_LookupTypeList = new List<System.Type>(4);
            public static List<getEducationDiscipline_LookupDelegate> getEducationDiscipline_LookupList = new List<getEducationDiscipline_LookupDelegate>(4);
            public static List<System.Type> getEducationDiscipline_LookupTypeList = new List<System.Type>(4);
            public static List<getEducationLevel_LookupDelegate> getEducationLevel_LookupList = new List<getEducationLevel_LookupDelegate>(4);
            public static List<System.Type> getEducationLevel_LookupTypeList = new List<System.Type>(4);
            public static List<getEducationInstitution_LookupDelegate> getEducationInstitution_LookupList = new List<getEducationInstitution_LookupDelegate>(4);
            public static List<System.Type> getEducationInstitution_LookupTypeList = new List<System.Type>(4);
            public static List<getCertificateType_LookupDelegate> getCertificateType_LookupList = new List<getCertificateType_LookupDelegate>(4);
            public static List<System.Type> getCertificateType_LookupTypeList = new List<System.Type>(4);
            /// <summary>
            /// Create and edit chains are separate lists even where their delegate signatures
            /// match. A handler added to createSkillList has no effect on calls routed through
            /// editSkill.
            /// </summary>
            public static List<createSkillDelegate> createSkillList = new List<createSkillDelegate>(4);
            public static List<System.Type> createSkillTypeList = new List<System.Type>(4);
            public static List<editSkillDelegate> editSkillList = new List<editSkillDelegate>(4);
            public static List<System.Type> editSkillTypeList = new List<System.Type>(4);
            public static List<createProfessionalDelegate> createProfessionalList = new List<createProfessionalDelegate>(4);
            public static List<System.Type> createProfessionalTypeList = new List<System.Type>(4);
            public static List<editProfessionalDelegate> editProfessionalList = new List<editProfessionalDelegate>(4);
            public static List<System.Type> editProfessionalTypeList = new List<System.Type>(4);
            public static List<createEducationDelegate> createEducationList = new List<createEducationDelegate>(4);
            public static List<System.Type> createEducationTypeList = new List<System.Type>(4);
            public static List<editEducationDelegate> editEducationList = new List<editEducationDelegate>(4);
            public static List<System.Type> editEducationTypeList = new List<System.Type>(4);
            public static List<createCertificateDelegate> createCertificateList = new List<createCertificateDelegate>(4);
            public static List<System.Type> createCertificateTypeList = new List<System.Type>(4);
            public static List<editCertificateDelegate> editCertificateList = new List<editCertificateDelegate>(4);
            public static List<System.Type> editCertificateTypeList = new List<System.Type>(4);
            public static List<createCourseDelegate> createCourseList = new List<createCourseDelegate>(4);
            public static List<System.Type> createCourseTypeList = new List<System.Type>(4);
            public static List<editCourseDelegate> editCourseList = new List<editCourseDelegate>(4);
            public static List<System.Type> editCourseTypeList = new List<System.Type>(4);
            public static List<createTrustedPositionDelegate> createTrustedPositionList = new List<createTrustedPositionDelegate>(4);
            public static List<System.Type> createTrustedPositionTypeList = new List<System.Type>(4);
            public static List<editTrustedPositionDelegate> editTrustedPositionList = new List<editTrustedPositionDelegate>(4);
            public static List<System.Type> editTrustedPositionTypeList = new List<System.Type>(4);
            /// <summary>
            /// In this declaration order the delete chains start with trusted position and end with
            /// professional and course. That order has no effect on lookup, because each chain is
            /// found only through its own field.
            /// </summary>
            public static List<deleteTrustedPositionDelegate> deleteTrustedPositionList = new List<deleteTrustedPositionDelegate>(4);
            public static List<System.Type> deleteTrustedPositionTypeList = new List<System.Type>(4);
            public static List<deleteSkillDelegate> deleteSkillList = new List<deleteSkillDelegate>(4);
            public static List<System.Type> deleteSkillTypeList = new List<System.Type>(4);
            public static List<deleteEducationDelegate> deleteEducationList = new List<deleteEducationDelegate>(4);
            public static List<System.Type> deleteEducationTypeList = new List<System.Type>(4);
            public static List<deleteCertificateDelegate> deleteCertificateList = new List<deleteCertificateDelegate>(4);
            public static List<System.Type> deleteCertificateTypeList = new List<System.Type>(4);
            public static List<professionalDeleteDelegate> professionalDeleteList = new List<professionalDeleteDelegate>(4);
            public static List<System.Type> professionalDeleteTypeList = new List<System.Type>(4);
            public static List<courseDeleteDelegate> courseDeleteList = new List<courseDeleteDelegate>(4);
            public static List<System.Type> courseDeleteTypeList = new List<System.Type>(4);
            public static List<getSkillsListDelegate> getSkillsListList = new List<getSkillsListDelegate>(4);
            public static List<System.Type> getSkillsListTypeList = new List<System.Type>(4);
            public static List<getProfessionalListDelegate> getProfessionalListList = new List<getProfessionalListDelegate>(4);
            public static List<System.Type> getProfessionalListTypeList = new List<System.Type>(4);
            public static List<getCourseListDelegate> getCourseListList = new List<getCourseListDelegate>(4);
            public static List<System.Type> getCourseListTypeList = new List<System.Type>(4);
            public static List<getEducationListDelegate> getEducationListList = new List<getEducationListDelegate>(4);
            public static List<System.Type> getEducationListTypeList = new List<System.Type>(4);
            public static List<getCertificateListDelegate> getCertificateListList = new List<getCertificateListDelegate>(4);
            public static List<System.Type> getCertificateListTypeList = new List<System.Type>(4);
            public static List<getTrustedPositionListDelegate> getTrustedPositionListList = new List<getTrustedPositionListDelegate>(4);
            public static List<System.Type> getTrustedPositionListTypeList = new List<System.Type>(4);
            public static List<verifyApplicantDelegate> verifyApplicantList = new List<verifyApplicantDelegate>(4);
            public static List<System.Type> verifyApplicantTypeList = new List<System.Type>(4);
            /// <summary>
            /// The login chains use separate lists. Wrapping loginApplicant does not wrap
            /// loginApplicant_new or loginApplicant_vs.
            /// </summary>
            public static List<loginApplicantDelegate> loginApplicantList = new List<loginApplicantDelegate>(4);
            public static List<System.Type> loginApplicantTypeList = new List<System.Type>(4);
            public static List<createApplicantFromSocialMediaDelegate> createApplicantFromSocialMediaList = new List<createApplicantFromSocialMediaDelegate>(4);
            public static List<System.Type> createApplicantFromSocialMediaTypeList = new List<System.Type>(4);
            public static List<loginApplicant_newDelegate> loginApplicant_newList = new List<loginApplicant_newDelegate>(4);
            public static List<System.Type> loginApplicant_newTypeList = new List<System.Type>(4);
            public static List<loginApplicant_vsDelegate> loginApplicant_vsList = new List<loginApplicant_vsDelegate>(4);
            public static List<System.Type> loginApplicant_vsTypeList = new List<System.Type>(4);
            public static List<verifyOTPDelegate> verifyOTPList = new List<verifyOTPDelegate>(4);
            public static List<System.Type> verifyOTPTypeList = new List<System.Type>(4);
            public static List<resendOTPDelegate> resendOTPList = new List<resendOTPDelegate>(4);
            public static List<System.Type> resendOTPTypeList = new List<System.Type>(4);
            public static List<validateEmailDelegate> validateEmailList = new List<validateEmailDelegate>(4);
            public static List<System.Type> validateEmailTypeList = new List<System.Type>(4);
            public static List<getUpdateApplicantProfile_ContactDelegate> getUpdateApplicantProfile_ContactList = new List<getUpdateApplicantProfile_ContactDelegate>(4);
            public static List<System.Type> getUpdateApplicantProfile_ContactTypeList = new List<System.Type>(4);
            public static List<getUpdateApplicantProfile_AddressDelegate> getUpdateApplicantProfile_AddressList = new List<getUpdateApplicantProfile_AddressDelegate>(4);
            public static List<System.Type> getUpdateApplicantProfile_AddressTypeList = new List<System.Type>(4);
            public static List<getInsertApplicantProfile_AddressDelegate> getInsertApplicantProfile_AddressList = new List<getInsertApplicantProfile_AddressDelegate>(4);
            public static List<System.Type> getInsertApplicantProfile_AddressTypeList = new List<System.Type>(4);
            public static List<editUpdateApplicantProfile_AddressDelegate> editUpdateApplicantProfile_AddressList = new List<editUpdateApplicantProfile_AddressDelegate>(4);
            public static List<System.Type> editUpdateApplicantProfile_AddressTypeList = new List<System.Type>(4);
            public static List<delete_ContactDelegate> delete_ContactList = new List<delete_ContactDelegate>(4);
            public static List<System.Type> delete_ContactTypeList = new List<System.Type>(4);
            public static List<delete_AddressDelegate> delete_AddressList = new List<delete_AddressDelegate>(4);
            public static List<System.Type> delete_AddressTypeList = new List<System.Type>(4);
            public static List<delete_IdentificationDelegate> delete_IdentificationList = new List<delete_IdentificationDelegate>(4);
            public static List<System.Type> delete_IdentificationTypeList = new List<System.Type>(4);
            public static List<getApplicantProfileDelegate> getApplicantProfileList = new List<getApplicantProfileDelegate>(4);
            public static List<System.Type> getApplicantProfileTypeList = new List<System.Type>(4);
            public static List<updateApplicantProfile_IdentificationDelegate> updateApplicantProfile_IdentificationList = new List<updateApplicantProfile_IdentificationDelegate>(4);
            public static List<System.Type> updateApplicantProfile_IdentificationTypeList = new List<System.Type>(4);
            public static List<uploadApplicantImageDelegate> uploadApplicantImageList = new List<uploadApplicantImageDelegate>(4);
            public static List<System.Type> uploadApplicantImageTypeList = new List<System.Type>(4);
            public static List<uploadCvAttachmentDelegate> uploadCvAttachmentList = new List<uploadCvAttachmentDelegate>(4);
            public static List<System.Type> uploadCvAttachmentTypeList = new List<System.Type>(4);
            public static List<uploadMedicalAttachmentDelegate> uploadMedicalAttachmentList = new List<uploadMedicalAttachmentDelegate>(4);
            public static List<System.Type> uploadMedicalAttachmentTypeList = new List<System.Type>(4);
            public static List<getUpdateAboutmeDelegate> getUpdateAboutmeList = new List<getUpdateAboutmeDelegate>(4);
            public static List<System.Type> getUpdateAboutmeTypeList = new List<System.Type>(4);
            public static List<deleteApplicantImageDelegate> deleteApplicantImageList = new List<deleteApplicantImageDelegate>(4);
            public static List<System.Type> deleteApplicantImageTypeList = new List<System.Type>(4);
            public static List<createScreeningDelegate> createScreeningList = new List<createScreeningDelegate>(4);
            public static List<System.Type> createScreeningTypeList = new List<System.Type>(4);
            public static List<getScreening_LookupDelegate> getScreening_LookupList = new List<getScreening_LookupDelegate>(4);
            public static List<System.Type> getScreening_LookupTypeList = new List<System.Type>(4);
            public static List<changePasswordDelegate> changePasswordList = new List<changePasswordDelegate>(4);
            public static List<System.Type> changePasswordTypeList = new List<System.Type>(4);
            public static List<quickRegisterDelegate> quickRegisterList = new List<quickRegisterDelegate>(4);
            public static List<System.Type> quickRegisterTypeList = new List<System.Type>(4);
            public static List<createApplicantReferenceDelegate> createApplicantReferenceList = new List<createApplicantReferenceDelegate>(4);
            public static List<System.Type> createApplicantReferenceTypeList = new List<System.Type>(4);
            public static List<editApplicantReferenceDelegate> editApplicantReferenceList = new List<editApplicantReferenceDelegate>(4);
            public static List<System.Type> editApplicantReferenceTypeList = new List<System.Type>(4);
            public static List<deleteApplicantReferenceDelegate> deleteApplicantReferenceList = new List<deleteApplicantReferenceDelegate>(4);
            public static List<System.Type> deleteApplicantReferenceTypeList = new List<System.Type>(4);
            public static List<getApplicantReferenceListDelegate> getApplicantReferenceListList = new List<getApplicantReferenceListDelegate>(4);
            public static List<System.Type> getApplicantReferenceListTypeList = new List<System.Type>(4);
            public static List<resetAttachmentNameDelegate> resetAttachmentNameList = new List<resetAttachmentNameDelegate>(4);
            public static List<System.Type> resetAttachmentNameTypeList = new List<System.Type>(4);
            public static List<loginFromSocialMediaDelegate> loginFromSocialMediaList = new List<loginFromSocialMediaDelegate>(4);
            public static List<System.Type> loginFromSocialMediaTypeList = new List<System.Type>(4);
            /// <summary>
            /// Last pair of chain lists. Like every list above, each is created empty, so a proxy
            /// whose list has no entries goes straight to the instance's own method.
            /// </summary>
            public static List<uploadAzureAccountSaSUrlDelegate> uploadAzureAccountSaSUrlList = new List<uploadAzureAccountSaSUrlDelegate>(4);
            public static List<System.Type> uploadAzureAccountSaSUrlTypeList = new List<System.Type>(4);
            
            #region COC proxy methods
        
            /// <summary>
            /// DebuggerHidden stops the debugger from breaking inside this proxy. Stepping
            /// therefore passes through to the chosen delegate or to est.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORCreateEditDC updateApplicantProfile_General(MeltaVex_Applicant _instance, MeltaVex_ApplicantDC _myApplicant, System.String _bearerToken, System.String _logonUser, System.Boolean _deferrred)
            {
                // Fetches the stack kept under this method's name. Its top is the chain index
                // where the next search resumes, and it is read and replaced on every pass through
                // this proxy.
                Stack<int> _jumpstack = _instance.getJumpStack("updateApplicantProfile_General");
                // A second name for the same stack object. All the Peek, Pop and Push calls below
                // act on that one stack.
                Stack<int> jumpStack = _jumpstack;
                // All three conditions must hold before the chain is used. Count > 0 is tested
                // before Peek, which would throw on an empty stack. A null or empty stack sends
                // the call straight to est.
                if(_jumpstack != null && updateApplicantProfile_GeneralList != null && jumpStack.Count > 0)
                {
                    // Holds the candidate index. It starts at the stored top and is advanced by
                    // the scan below.
                    int _jumpIdx;
                    // Peek reads the top without removing it. An index at or past the delegate
                    // count means every link has already been run or passed, so the block is
                    // skipped and est runs with the stack unchanged.
                    if((_jumpIdx = jumpStack.Peek()) < updateApplicantProfile_GeneralList.Count)
                    {
                        // Scans forward from the stored index rather than from 0, so a link
                        // already passed in this chain of calls is never tried again.
                        for(; _jumpIdx < updateApplicantProfile_GeneralTypeList.Count; _jumpIdx++)
                        {
                            // A link applies when the instance's runtime type equals the listed
                            // type or derives from it. IsSubclassOf returns false for the type
                            // itself, which is why Equals is tested separately. Example: with
                            // types [A, B] and an instance of C deriving from B, index 0 fails
                            // both tests and index 1 passes.
                            if(_instance.GetType().Equals(updateApplicantProfile_GeneralTypeList[_jumpIdx]) || _instance.GetType().IsSubclassOf(updateApplicantProfile_GeneralTypeList[_jumpIdx]))
                            {
                                // Stops at the first match, so when several entries fit, the
                                // lowest remaining index wins.
                                break;
                            }
                        }
    
                        // Reached with _jumpIdx equal to the type list's count when nothing
                        // matched. Example: types [A, B], an instance of an unrelated class and a
                        // start of 0 make the loop end at 2, and 2 < 2 is false.
                        if(!(_jumpIdx < updateApplicantProfile_GeneralList.Count))
                        {
                            // Replaces the top with the end index so any later pass sees the chain
                            // as finished. Control then falls out of the block to est.
                            jumpStack.Pop();
                            jumpStack.Push(_jumpIdx);
                        }
                        else
                        {
                            // Captures the chosen delegate and the arguments it will receive.
                            // _deferrred is not among them.
                            var _wrapInstance = updateApplicantProfile_GeneralList[_jumpIdx];
                            var _wrapTarget = _instance;
                            var _wrapParam0 = _myApplicant;
                            var _wrapParam1 = _bearerToken;
                            var _wrapParam2 = _logonUser;
                            // Moves the top past this link before invoking it. When the delegate
                            // calls next and this proxy runs again, the search resumes at _jumpIdx
                            // + 1.
                            jumpStack.Pop();
                            // Continuing the example, running B's link at index 1 leaves 2 on the
                            // stack. On re-entry, 2 is not below the count of 2, so the proxy
                            // calls est.
                            jumpStack.Push(_jumpIdx + 1);
                            // Returns the delegate's result unchanged. Whatever the delegate
                            // returns, including a value it gets by calling further along the
                            // chain, is what the caller receives.
                            return _wrapInstance(_wrapTarget, _wrapParam0, _wrapParam1, _wrapParam2);
                        }
                    }
                }

                // Reached when there is no stack, the stack is empty, the index is past the chain,
                // or no remaining type matched. Only this call receives the deferred flag.
                return _instance.est(_myApplicant, _bearerToken, _logonUser, _deferrred);
            }
            
            /// <summary>
            /// Same chain walk as updateApplicantProfile_General, here for getPersonalTitle_Lookup
            /// and its own pair of static lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORLookupListDC getPersonalTitle_Lookup(MeltaVex_Applicant _instance, System.String _bearerToken, System.String _logonUser, System.Boolean _deferrred)
            {
                // The stack is looked up under the key getPersonalTitle_Lookup, not the key used
                // by the other proxies.
                Stack<int> _jumpstack = _instance.getJumpStack("getPersonalTitle_Lookup");
                Stack<int> jumpStack = _jumpstack;
                // A missing stack, a null delegate list or an empty stack sends the call directly
                // to esu without touching any chain entry.
                if(_jumpstack != null && getPersonalTitle_LookupList != null && jumpStack.Count > 0)
                {
                    int _jumpIdx;
                    // The stored top is compared with the delegate count before any scan. A top of
                    // 2 on a two-entry list means the chain is exhausted.
                    if((_jumpIdx = jumpStack.Peek()) < getPersonalTitle_LookupList.Count)
                    {
                        // The scan is bounded by the type list's count, and its result is later
                        // used as an index into the delegate list.
                        for(; _jumpIdx < getPersonalTitle_LookupTypeList.Count; _jumpIdx++)
                        {
                            // Runtime-type test: the exact type or any class derived from it
                            // qualifies, so one entry can cover a whole subclass tree.
                            if(_instance.GetType().Equals(getPersonalTitle_LookupTypeList[_jumpIdx]) || _instance.GetType().IsSubclassOf(getPersonalTitle_LookupTypeList[_jumpIdx]))
                            {
                                break;
                            }
                        }
    
                        // No matching entry remains at or after the stored index.
                        if(!(_jumpIdx < getPersonalTitle_LookupList.Count))
                        {
                            // Writes the end index back as the new top, so a repeated entry finds
                            // the chain done, and then continues to esu.
                            jumpStack.Pop();
                            jumpStack.Push(_jumpIdx);
                        }
                        else
                        {
                            // The delegate at the matched index runs next.
                            var _wrapInstance = getPersonalTitle_LookupList[_jumpIdx];
                            var _wrapTarget = _instance;
                            var _wrapParam0 = _bearerToken;
                            var _wrapParam1 = _logonUser;
                            // The stack top is advanced before the call so that the delegate's own
                            // call to next resumes after this link instead of re-running it.
                            jumpStack.Pop();
                            jumpStack.Push(_jumpIdx + 1);
                            // Only the token and logon user are passed on, matching
                            // getPersonalTitle_LookupDelegate. The deferred flag stays behind.
                            return _wrapInstance(_wrapTarget, _wrapParam0, _wrapParam1);
                        }
                    }
                }

                // Fallback for every case that did not invoke a delegate. esu receives all three
                // arguments, including _deferrred.
                return _instance.esu(_bearerToken, _logonUser, _deferrred);
            }
            
            /// <summary>
            /// Same chain walk again, for getPersonalSuffix_Lookup, ending in esv when no link
            /// applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORLookupListDC getPersonalSuffix_Lookup(MeltaVex_Applicant _instance, System.String _bearerToken, System.String _logonUser, System.Boolean _deferrred)
            {
                // The stack for this method is fetched by its own name string. That string must
                // match the key under which the stack holds the chain position.
                Stack<int> _jumpstack = _instance.getJumpStack("getPersonalSuffix_Lookup");
                Stack<int> jumpStack = _jumpstack;
                // The guard is identical to the other proxies: without a usable stack, the call
                // goes straight to esv.
                if(_jumpstack != null && getPersonalSuffix_LookupList != null && jumpStack.Count > 0)
                {
                    int _jumpIdx;
                    // With a top of 0 and an empty delegate list, 0 < 0 fails and the call goes to
                    // esv.
                    if((_jumpIdx = jumpStack.Peek()) < getPersonalSuffix_LookupList.Count)
                    {
                        // The scan starts at the stored top, so links before it are skipped even
                        // if their types match.
                        for(; _jumpIdx < getPersonalSuffix_LookupTypeList.Count; _jumpIdx++)
                        {
                            // Matches on the instance's runtime type, not on the declared
                            // parameter type MeltaVex_Applicant.
                            if(_instance.GetType().Equals(getPersonalSuffix_LookupTypeList[_jumpIdx]) || _instance.GetType().IsSubclassOf(getPersonalSuffix_LookupTypeList[_jumpIdx]))
                            {
                                break;
                            }
                        }
    
                        // The index ran off the end of the type list, so no link applies to this
                        // instance from here on.
                        if(!(_jumpIdx < getPersonalSuffix_LookupList.Count))
                        {
                            // Pop and Push together replace the top in place. The stack's depth
                            // stays the same.
                            jumpStack.Pop();
                            jumpStack.Push(_jumpIdx);
                        }
                        else
                        {
                            // Selects the matched link for this call.
                            var _wrapInstance = getPersonalSuffix_LookupList[_jumpIdx];
                            var _wrapTarget = _instance;
                            var _wrapParam0 = _bearerToken;
                            var _wrapParam1 = _logonUser;
                            // Stores the next index first, because invoking the delegate can
                            // re-enter this proxy through its call to next.
                            jumpStack.Pop();
                            jumpStack.Push(_jumpIdx + 1);
                            // The result comes back from the delegate unchanged.
                            return _wrapInstance(_wrapTarget, _wrapParam0, _wrapParam1);
                        }
                    }
                }

                // Reached when no delegate was invoked. esv gets the bearer token, the logon user
                // and the deferred flag.
                return _instance.esv(_bearerToken, _logonUser, _deferrred);
            }
        
            #endregion
        }
    }
}
