/*
 * Dispatches calls for a set of SDSGlobal operations through ordered lists of registered handlers,
 * and falls back to a base member when no handler is left. Each static Chain method reads a
 * Stack<int> of positions for its operation. It takes the top as the index of the next handler,
 * replaces the top with that index plus one, and invokes the handler with the call's arguments.
 * When the stack is null or empty, or the index has reached the end of the list, the method calls
 * the base member on SDSGlobal instead. The handler lists are static, while the position stacks
 * come from accessors on SDSGlobal; only getActiveLegalEntity also filters handlers by the
 * instance's runtime type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Delegate types that fix each handler's signature; the helper's lists hold instances of
        /// these, and a chain method invokes one with its own arguments.
        /// isDefenderAzureBlobDelegate takes the SDSGlobal instance as its first parameter, as
        /// getActiveLegalEntityDelegate does further down.
        /// </summary>
        public delegate bool allowCancelDelegate(SDSWorkflowState p0);
        public delegate bool allowDeleteDelegate(SDSWorkflowState p0);
        public delegate bool allowEditDelegate(SDSWorkflowState p0);
        public delegate Common alternativeWorkerlookupReferenceDelegate(FormReferenceControl p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime applyCompanyTimeZoneDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime applyUserTimeZoneDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p0);
        public delegate void azureKeyVaultCertificateLookupDelegate(FormControl p0, string p1);
        public delegate void azureKeyVaultNameLookupDelegate(FormControl p0);
        public delegate bool checkJobConfirmationDelegate(long p0, string p1);
        public delegate bool checkJoiningConfirmationDelegate(long p0, string p1);
        public delegate bool createAttachmentFromAzureBlobDelegate(int p0, long p1, string p2, bool p3);
        public delegate Query createManagerQueryDelegate(bool p0);
        public delegate string generateQRVcardDelegate(bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, HcmWorker p7);
        public delegate void generateReportToDocHandlingDelegate(SDSGeneralRequestTrans p0);
        public delegate SDSAlternateWorkerList getAlternateWorkerLookupForServiceDelegate(long p0, string p1, string p2);
        public delegate string getBusinessNatureLabel_EnDelegate(int p0);
        public delegate string getCheckBoxLabelDelegate(NoYes p0, string p1);
        public delegate string getCompanyLogoDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List getDelegatedWorkerListDelegate();
        public delegate string getEssThirdPartyFileNameDelegate(Common p0, RALRANORReportType p1);
        public delegate string getEssThirdPartyReportDesignDelegate(Common p0, RALRANORReportType p1);
        public delegate string getEssThirdPartyReportFolderDelegate(Common p0);
        public delegate string getFooterImageDelegate();
        public delegate string getHeaderImageDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List getHierarchyWorkerListDelegate();
        public delegate string getLeaveNatureLabel_EnDelegate(int p0);
        public delegate int getNatureTypeDelegate(long p0, SDSWFTableType p1);
        public delegate string getRejectedWorkflowCommentsDelegate(int p0, long p1);
        public delegate DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForServiceDelegate(long p0, string p1, string p2);
        public delegate SDSSourceRequest getSourceRequestTypeDelegate(SDSSourceRequest p0);
        public delegate object[] getTaskCountsDelegate();
        public delegate SDSWFTableType getWFTableTypeDelegate(int p0);
        public delegate long getWFWorkerPendingRecordDelegate(WorkflowWorkItemTable p0, RALRANORWorkerRelationFieldTable p1);
        public delegate string getWorkflowPendingNameDelegate(long p0, int p1, string p2);
        /// <summary>
        /// Takes the SDSGlobal instance itself; its list is paired with a Type list, like
        /// getActiveLegalEntity.
        /// </summary>
        public delegate bool isDefenderAzureBlobDelegate(SDSGlobal p0);
        public delegate bool isHRManagerDelegate(long p0);
        public delegate bool isUserEnabledDelegate(string p0);
        public delegate Common lookupManagerDelegate(FormReferenceControl p0, bool p1);
        public delegate Common resolveManagerDelegate(long p0, bool p1);
        public delegate bool showPrintJoiningConfirmationDelegate(long p0, string p1);
        public delegate ZensaTraBlobDC uploadAttachmentToAzureBlobFromDocuRefDelegate(string p0, string p1, DocuRef p2, SDSParameters p3);
        public delegate ZensaTraBlobDC uploadAttachmentToAzureBlobFromSSRSDelegate(byte[] p0, string p1, string p2, SDSParameters p3);
        public delegate bool validateKeyVaultFieldsDelegate(Common p0, int p1);

        /// <summary>
        /// Each delegate in this group has a chain method below. Some take fewer parameters than
        /// their chain method, and the extra arguments are then not passed to the handler.
        /// </summary>
        public delegate string ArabicNameDelegate(long p0);
        public delegate string EnglishNameDelegate(long p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common WorkerOnBehalfOflookupReferenceDelegate(FormReferenceControl p0);
        public delegate bool attachFileDelegate(int p0, long p1, string p2, string p3);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common deleteTableDelegate(int p0);
        public delegate void deleteValueDelegate(int p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common findRecordDelegate(int p0, long p1, bool p2);
        public delegate string getActiveLegalEntityDelegate(SDSGlobal p0, long p1);
        public delegate decimal getLeaveEncashmentAmountDelegate(string p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, int p3);
        public delegate string getOpenFileNameDelegate(int p0, object[] p1, string p2, string p3, string p4, string p5, int p6);
        public delegate string getPhotoDelegate(long p0);
        public delegate string getQRCodeLetterDelegate(SDSGeneralRequestTrans p0);
        public delegate SDSPaySlipSourceType getSourceTypeDelegate(MPTransactionTypeAll p0);
        public delegate string getStoriesPhotoDelegate(DRABETROAnnouncementUserResponse p0);
        public delegate string getWorkerNameDelegate(long p0);
        public delegate decimal leaveBalanceDelegate(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
        public delegate bool sendMailDelegate(string p0, string p1, string p2, string p3, string p4, bool p5);
        public delegate decimal ticketBalanceDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate void updateCreatedByDelegate(int p0, long p1, long p2);
        public delegate void updateValueDelegate(int p0, long p1, string p2, object p3, NoYes p4);

        public partial class SDSGlobalCoCHelper
        {
            /// <summary>
            /// Handlers for getActiveLegalEntity, in the order the chain tries them; entry i
            /// belongs with the Type at index i of getActiveLegalEntityTypeList. The capacity of 4
            /// is only the List's starting size and does not cap how many handlers can be added.
            /// </summary>
            public static List<getActiveLegalEntityDelegate> getActiveLegalEntityList = new List<getActiveLegalEntityDelegate>(4);

            /// <summary>
            /// Type filter for the handlers above: the chain runs handler i only when the
            /// instance's runtime type equals this Type or derives from it. The two lists must
            /// therefore stay index-aligned and be added to together.
            /// </summary>
            public static List<Type> getActiveLegalEntityTypeList = new List<Type>(4);

            /// <summary>
            /// From here on each list feeds the chain method of the same name with no type filter.
            /// Index 0 is tried first, and an empty list sends every call straight to the base
            /// member.
            /// </summary>
            public static List<ArabicNameDelegate> ArabicNameList = new List<ArabicNameDelegate>(4);

            public static List<EnglishNameDelegate> EnglishNameList = new List<EnglishNameDelegate>(4);

            public static List<getWorkerNameDelegate> getWorkerNameList = new List<getWorkerNameDelegate>(4);

            public static List<updateCreatedByDelegate> updateCreatedByList = new List<updateCreatedByDelegate>(4);

            public static List<getOpenFileNameDelegate> getOpenFileNameList = new List<getOpenFileNameDelegate>(4);

            public static List<getPhotoDelegate> getPhotoList = new List<getPhotoDelegate>(4);

            public static List<getStoriesPhotoDelegate> getStoriesPhotoList = new List<getStoriesPhotoDelegate>(4);

            public static List<getHeaderImageDelegate> getHeaderImageList = new List<getHeaderImageDelegate>(4);

            public static List<getFooterImageDelegate> getFooterImageList = new List<getFooterImageDelegate>(4);

            public static List<getCompanyLogoDelegate> getCompanyLogoList = new List<getCompanyLogoDelegate>(4);

            public static List<getQRCodeLetterDelegate> getQRCodeLetterList = new List<getQRCodeLetterDelegate>(4);

            public static List<getSourceTypeDelegate> getSourceTypeList = new List<getSourceTypeDelegate>(4);

            public static List<leaveBalanceDelegate> leaveBalanceList = new List<leaveBalanceDelegate>(4);

            public static List<ticketBalanceDelegate> ticketBalanceList = new List<ticketBalanceDelegate>(4);

            public static List<attachFileDelegate> attachFileList = new List<attachFileDelegate>(4);

            public static List<getLeaveEncashmentAmountDelegate> getLeaveEncashmentAmountList = new List<getLeaveEncashmentAmountDelegate>(4);

            public static List<findRecordDelegate> findRecordList = new List<findRecordDelegate>(4);

            public static List<deleteTableDelegate> deleteTableList = new List<deleteTableDelegate>(4);

            public static List<updateValueDelegate> updateValueList = new List<updateValueDelegate>(4);

            public static List<deleteValueDelegate> deleteValueList = new List<deleteValueDelegate>(4);

            public static List<WorkerOnBehalfOflookupReferenceDelegate> WorkerOnBehalfOflookupReferenceList = new List<WorkerOnBehalfOflookupReferenceDelegate>(4);

            public static List<getDelegatedWorkerListDelegate> getDelegatedWorkerListList = new List<getDelegatedWorkerListDelegate>(4);

            public static List<getHierarchyWorkerListDelegate> getHierarchyWorkerListList = new List<getHierarchyWorkerListDelegate>(4);

            /// <summary>
            /// sendMail handlers take six arguments, one fewer than sendMailChain receives.
            /// </summary>
            public static List<sendMailDelegate> sendMailList = new List<sendMailDelegate>(4);

            public static List<applyCompanyTimeZoneDelegate> applyCompanyTimeZoneList = new List<applyCompanyTimeZoneDelegate>(4);

            public static List<applyUserTimeZoneDelegate> applyUserTimeZoneList = new List<applyUserTimeZoneDelegate>(4);

            public static List<getWorkflowPendingNameDelegate> getWorkflowPendingNameList = new List<getWorkflowPendingNameDelegate>(4);

            public static List<generateQRVcardDelegate> generateQRVcardList = new List<generateQRVcardDelegate>(4);

            public static List<getSourceRequestTypeDelegate> getSourceRequestTypeList = new List<getSourceRequestTypeDelegate>(4);

            /// <summary>
            /// Paired by index with isDefenderAzureBlobTypeList, in the same way as the
            /// getActiveLegalEntity lists.
            /// </summary>
            public static List<isDefenderAzureBlobDelegate> isDefenderAzureBlobList = new List<isDefenderAzureBlobDelegate>(4);

            /// <summary>
            /// Holds one Type per entry of isDefenderAzureBlobList, mirroring
            /// getActiveLegalEntityTypeList.
            /// </summary>
            public static List<Type> isDefenderAzureBlobTypeList = new List<Type>(4);

            public static List<alternativeWorkerlookupReferenceDelegate> alternativeWorkerlookupReferenceList = new List<alternativeWorkerlookupReferenceDelegate>(4);

            public static List<getAlternateWorkerLookupForServiceDelegate> getAlternateWorkerLookupForServiceList = new List<getAlternateWorkerLookupForServiceDelegate>(4);

            public static List<getShiftRequesterWorkerLookupForServiceDelegate> getShiftRequesterWorkerLookupForServiceList = new List<getShiftRequesterWorkerLookupForServiceDelegate>(4);

            public static List<getLeaveNatureLabel_EnDelegate> getLeaveNatureLabel_EnList = new List<getLeaveNatureLabel_EnDelegate>(4);

            public static List<getBusinessNatureLabel_EnDelegate> getBusinessNatureLabel_EnList = new List<getBusinessNatureLabel_EnDelegate>(4);

            public static List<getRejectedWorkflowCommentsDelegate> getRejectedWorkflowCommentsList = new List<getRejectedWorkflowCommentsDelegate>(4);

            public static List<getWFTableTypeDelegate> getWFTableTypeList = new List<getWFTableTypeDelegate>(4);

            public static List<getNatureTypeDelegate> getNatureTypeList = new List<getNatureTypeDelegate>(4);

            public static List<getCheckBoxLabelDelegate> getCheckBoxLabelList = new List<getCheckBoxLabelDelegate>(4);

            public static List<isHRManagerDelegate> isHRManagerList = new List<isHRManagerDelegate>(4);

            public static List<isUserEnabledDelegate> isUserEnabledList = new List<isUserEnabledDelegate>(4);

            public static List<generateReportToDocHandlingDelegate> generateReportToDocHandlingList = new List<generateReportToDocHandlingDelegate>(4);

            public static List<getWFWorkerPendingRecordDelegate> getWFWorkerPendingRecordList = new List<getWFWorkerPendingRecordDelegate>(4);

            public static List<getTaskCountsDelegate> getTaskCountsList = new List<getTaskCountsDelegate>(4);

            public static List<allowEditDelegate> allowEditList = new List<allowEditDelegate>(4);

            public static List<allowDeleteDelegate> allowDeleteList = new List<allowDeleteDelegate>(4);

            public static List<allowCancelDelegate> allowCancelList = new List<allowCancelDelegate>(4);

            public static List<createAttachmentFromAzureBlobDelegate> createAttachmentFromAzureBlobList = new List<createAttachmentFromAzureBlobDelegate>(4);

            public static List<uploadAttachmentToAzureBlobFromSSRSDelegate> uploadAttachmentToAzureBlobFromSSRSList = new List<uploadAttachmentToAzureBlobFromSSRSDelegate>(4);

            public static List<uploadAttachmentToAzureBlobFromDocuRefDelegate> uploadAttachmentToAzureBlobFromDocuRefList = new List<uploadAttachmentToAzureBlobFromDocuRefDelegate>(4);

            public static List<getEssThirdPartyReportDesignDelegate> getEssThirdPartyReportDesignList = new List<getEssThirdPartyReportDesignDelegate>(4);

            public static List<getEssThirdPartyFileNameDelegate> getEssThirdPartyFileNameList = new List<getEssThirdPartyFileNameDelegate>(4);

            public static List<getEssThirdPartyReportFolderDelegate> getEssThirdPartyReportFolderList = new List<getEssThirdPartyReportFolderDelegate>(4);

            public static List<resolveManagerDelegate> resolveManagerList = new List<resolveManagerDelegate>(4);

            public static List<lookupManagerDelegate> lookupManagerList = new List<lookupManagerDelegate>(4);

            public static List<createManagerQueryDelegate> createManagerQueryList = new List<createManagerQueryDelegate>(4);

            public static List<checkJoiningConfirmationDelegate> checkJoiningConfirmationList = new List<checkJoiningConfirmationDelegate>(4);

            public static List<checkJobConfirmationDelegate> checkJobConfirmationList = new List<checkJobConfirmationDelegate>(4);

            public static List<showPrintJoiningConfirmationDelegate> showPrintJoiningConfirmationList = new List<showPrintJoiningConfirmationDelegate>(4);

            public static List<azureKeyVaultNameLookupDelegate> azureKeyVaultNameLookupList = new List<azureKeyVaultNameLookupDelegate>(4);

            public static List<azureKeyVaultCertificateLookupDelegate> azureKeyVaultCertificateLookupList = new List<azureKeyVaultCertificateLookupDelegate>(4);

            public static List<validateKeyVaultFieldsDelegate> validateKeyVaultFieldsList = new List<validateKeyVaultFieldsDelegate>(4);

            /// <summary>
            /// Returns a string for Employee from the next applicable getActiveLegalEntity handler,
            /// or from the instance's fjc when none is left. Unlike the other chains, it gets its
            /// stack from the instance by name and skips handlers whose registered type does not
            /// fit the instance. DebuggerHidden keeps the debugger from stopping inside this
            /// dispatch code.
            /// </summary>
            [DebuggerHidden]
            public static string getActiveLegalEntityChain(SDSGlobal instance, long Employee)
            {
                // The stack is looked up on this instance under the operation's name. A null
                // result or an empty stack means the call goes straight to fjc.
                Stack<int> stack = instance.getCoCStack("getActiveLegalEntity");
                Stack<int> stack2 = stack;

                // All three checks guard the Peek below, since Peek on an empty Stack throws
                // InvalidOperationException.
                if (stack != null && getActiveLegalEntityList != null && stack2.Count > 0)
                {
                    // The top is the index of the next handler to consider; Peek reads it without
                    // removing it, so the stack keeps its depth.
                    int num = stack2.Peek();

                    // A top already at or past the handler count skips the search entirely and
                    // goes to fjc without touching the stack.
                    if (num < getActiveLegalEntityList.Count)
                    {
                        // Walks forward past handlers whose Type neither equals the instance's
                        // runtime type nor is a base class of it. Example: with Types [A, B,
                        // SDSGlobal], a top of 0 and a plain SDSGlobal instance, the loop stops at
                        // 2. For an instance of a class derived from B, it stops at 1.
                        for (; num < getActiveLegalEntityTypeList.Count && !(instance.GetType().Equals(getActiveLegalEntityTypeList[num]) || instance.GetType().IsSubclassOf(getActiveLegalEntityTypeList[num])); num++)
                            ;

                        // No fitting handler remains. The top is replaced with the index reached,
                        // so a later read starts past the skipped entries, and control falls to
                        // fjc.
                        if (num >= getActiveLegalEntityList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            // A fitting handler was found at num; with the example above, entry 2
                            // runs and the top becomes 3.
                            getActiveLegalEntityDelegate activeLegalEntity = getActiveLegalEntityList[num];
                            SDSGlobal instance2 = instance;
                            long Employee2 = Employee;
                            Stack<int> stack3 = stack2;
                            // The top is advanced before the handler runs. A nested read of the
                            // same stack during the handler therefore sees num + 1 and moves to
                            // the following entry instead of repeating this one.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return activeLegalEntity(instance2, Employee2);
                        }
                    }
                }

                // Base implementation, reached on a null or empty stack, an exhausted list, or
                // when no remaining handler fits the instance type.
                return instance.fjc(Employee);
            }

            /// <summary>
            /// Returns a string for Employee from the next ArabicName handler, or from the static
            /// fjd once the list is used up. The position stack comes from the static accessor flp,
            /// and no type filter applies.
            /// </summary>
            [DebuggerHidden]
            public static string ArabicNameChain(SDSGlobal instance, long Employee)
            {
                Stack<int> stack = SDSGlobal.flp();
                Stack<int> stack2 = stack;

                // Example with two handlers and a top of 0: the first call runs entry 0 and leaves
                // 1, a call at 1 runs entry 1 and leaves 2, and a call at 2 reaches fjd.
                if (stack != null && ArabicNameList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    // An index equal to Count means every handler has been used at this stack
                    // position.
                    if (num < ArabicNameList.Count)
                    {
                        ArabicNameDelegate arabicNameDelegate = ArabicNameList[num];
                        long Employee2 = Employee;
                        Stack<int> stack3 = stack2;
                        // Pop then Push replaces the top in place. Doing this before the call
                        // keeps a re-entrant call from running the same handler again.
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return arabicNameDelegate(Employee2);
                    }
                }

                // Fallback when the stack is null or empty, or every handler has been used.
                return SDSGlobal.fjd(Employee);
            }

            /// <summary>
            /// Same dispatch as ArabicNameChain for the EnglishName list, with flr supplying the
            /// position stack and fje as the base.
            /// </summary>
            [DebuggerHidden]
            public static string EnglishNameChain(SDSGlobal instance, long Employee)
            {
                Stack<int> stack = SDSGlobal.flr();
                Stack<int> stack2 = stack;

                if (stack != null && EnglishNameList != null && stack2.Count > 0)
                {
                    // The top is read first; the Pop and Push below then replace it, so the stack
                    // depth is the same before and after the call.
                    int num = stack2.Peek();

                    if (num < EnglishNameList.Count)
                    {
                        EnglishNameDelegate englishNameDelegate = EnglishNameList[num];
                        long Employee2 = Employee;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return englishNameDelegate(Employee2);
                    }
                }

                // Base call with the caller's Employee value when no handler is left.
                return SDSGlobal.fje(Employee);
            }

            /// <summary>
            /// Returns a string for Worker from the next getWorkerName handler, or from fjf; flt
            /// supplies the position stack.
            /// </summary>
            [DebuggerHidden]
            public static string getWorkerNameChain(SDSGlobal instance, long Worker)
            {
                Stack<int> stack = SDSGlobal.flt();
                Stack<int> stack2 = stack;

                if (stack != null && getWorkerNameList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getWorkerNameList.Count)
                    {
                        getWorkerNameDelegate workerNameDelegate = getWorkerNameList[num];
                        // The local only carries the argument to the handler, which receives the
                        // same value the chain was given.
                        long Worker2 = Worker;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return workerNameDelegate(Worker2);
                    }
                }

                // Reached on a null or empty stack, or once the top has passed the last handler.
                return SDSGlobal.fjf(Worker);
            }

            /// <summary>
            /// Void chain for updateCreatedBy, with positions from flv. Because this method does
            /// not call fjg after a handler returns, the base update runs here only when no handler
            /// is left.
            /// </summary>
            [DebuggerHidden]
            public static void updateCreatedByChain(SDSGlobal instance, int TableId, long Val1, long Val2)
            {
                Stack<int> stack = SDSGlobal.flv();
                Stack<int> stack2 = stack;

                // Both else branches below go to fjg: one for a missing or empty stack, one for an
                // exhausted list. A change to the base call has to be made in both places.
                if (stack != null && updateCreatedByList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < updateCreatedByList.Count)
                    {
                        updateCreatedByDelegate updateCreatedByDelegate = updateCreatedByList[num];
                        int TableId2 = TableId;
                        long Val3 = Val1;
                        long Val4 = Val2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        // Nothing is returned, so after a handler this method ends without further
                        // work.
                        updateCreatedByDelegate(TableId2, Val3, Val4);
                    }
                    else
                    {
                        SDSGlobal.fjg(TableId, Val1, Val2);
                    }
                }
                else
                {
                    // Same base call as the exhausted-list branch above.
                    SDSGlobal.fjg(TableId, Val1, Val2);
                }
            }

            /// <summary>
            /// Returns a file name string through the getOpenFileName handlers or fjh, with flx
            /// supplying positions. The handler delegate has seven parameters, so allowMultiSelect,
            /// displayOnly and canEdit are passed only on the fall-through call to fjh.
            /// </summary>
            [DebuggerHidden]
            public static string getOpenFileNameChain(SDSGlobal instance, int Emplid, object[] extensions, string Title, string Filter, string Ext, string FilePath, int Option, bool allowMultiSelect, bool displayOnly, bool canEdit)
            {
                Stack<int> stack = SDSGlobal.flx();
                Stack<int> stack2 = stack;

                if (stack != null && getOpenFileNameList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getOpenFileNameList.Count)
                    {
                        getOpenFileNameDelegate openFileNameDelegate = getOpenFileNameList[num];
                        int Emplid2 = Emplid;
                        object[] extensions2 = extensions;
                        string Title2 = Title;
                        string Filter2 = Filter;
                        string Ext2 = Ext;
                        string FilePath2 = FilePath;
                        int Option2 = Option;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        // Handlers receive Emplid through Option in the same order as the chain's
                        // own parameters.
                        return openFileNameDelegate(Emplid2, extensions2, Title2, Filter2, Ext2, FilePath2, Option2);
                    }
                }

                // Only this path receives all ten arguments.
                return SDSGlobal.fjh(Emplid, extensions, Title, Filter, Ext, FilePath, Option, allowMultiSelect, displayOnly, canEdit);
            }

            /// <summary>
            /// Returns a string for Employee from the next getPhoto handler or from fji; the
            /// position stack comes from flz.
            /// </summary>
            [DebuggerHidden]
            public static string getPhotoChain(SDSGlobal instance, long Employee)
            {
                Stack<int> stack = SDSGlobal.flz();
                Stack<int> stack2 = stack;

                if (stack != null && getPhotoList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getPhotoList.Count)
                    {
                        getPhotoDelegate photoDelegate = getPhotoList[num];
                        long Employee2 = Employee;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return photoDelegate(Employee2);
                    }
                }

                return SDSGlobal.fji(Employee);
            }

            /// <summary>
            /// Same dispatch keyed on a DRABETROAnnouncementUserResponse record rather than a
            /// numeric id. The record reference goes unchanged to the handler or to fjj, and fmb
            /// supplies the stack.
            /// </summary>
            [DebuggerHidden]
            public static string getStoriesPhotoChain(SDSGlobal instance, DRABETROAnnouncementUserResponse ReceiverEmplid)
            {
                Stack<int> stack = SDSGlobal.fmb();
                Stack<int> stack2 = stack;

                if (stack != null && getStoriesPhotoList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getStoriesPhotoList.Count)
                    {
                        getStoriesPhotoDelegate storiesPhotoDelegate = getStoriesPhotoList[num];
                        DRABETROAnnouncementUserResponse ReceiverEmplid2 = ReceiverEmplid;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return storiesPhotoDelegate(ReceiverEmplid2);
                    }
                }

                return SDSGlobal.fjj(ReceiverEmplid);
            }

            /// <summary>
            /// Parameterless chain: handlers take no arguments, so dispatch depends only on the fmd
            /// stack and the list length, and fjk is the base.
            /// </summary>
            [DebuggerHidden]
            public static string getHeaderImageChain(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmd();
                Stack<int> stack2 = stack;

                if (stack != null && getHeaderImageList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    // With an empty list this test fails for any top, including 0, and the call
                    // goes to fjk.
                    if (num < getHeaderImageList.Count)
                    {
                        getHeaderImageDelegate headerImageDelegate = getHeaderImageList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return headerImageDelegate();
                    }
                }

                return SDSGlobal.fjk();
            }

            /// <summary>
            /// Same shape as getHeaderImageChain, with fmf for the stack and fjl as the base.
            /// </summary>
            [DebuggerHidden]
            public static string getFooterImageChain(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmf();
                Stack<int> stack2 = stack;

                if (stack != null && getFooterImageList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getFooterImageList.Count)
                    {
                        getFooterImageDelegate footerImageDelegate = getFooterImageList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return footerImageDelegate();
                    }
                }

                return SDSGlobal.fjl();
            }

            /// <summary>
            /// Same parameterless shape again, using fmh for positions and fjm as the base.
            /// </summary>
            [DebuggerHidden]
            public static string getCompanyLogoChain(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fmh();
                Stack<int> stack2 = stack;

                if (stack != null && getCompanyLogoList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getCompanyLogoList.Count)
                    {
                        getCompanyLogoDelegate companyLogoDelegate = getCompanyLogoList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return companyLogoDelegate();
                    }
                }

                return SDSGlobal.fjm();
            }

            /// <summary>
            /// Passes the SDSGeneralRequestTrans buffer to the next handler or to fjn and returns
            /// the resulting string; fmj supplies the stack.
            /// </summary>
            [DebuggerHidden]
            public static string getQRCodeLetterChain(SDSGlobal instance, SDSGeneralRequestTrans _sdsGeneralRequestTransIn)
            {
                Stack<int> stack = SDSGlobal.fmj();
                Stack<int> stack2 = stack;

                if (stack != null && getQRCodeLetterList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getQRCodeLetterList.Count)
                    {
                        getQRCodeLetterDelegate qRCodeLetterDelegate = getQRCodeLetterList[num];
                        SDSGeneralRequestTrans _sdsGeneralRequestTransIn2 = _sdsGeneralRequestTransIn;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return qRCodeLetterDelegate(_sdsGeneralRequestTransIn2);
                    }
                }

                return SDSGlobal.fjn(_sdsGeneralRequestTransIn);
            }

            /// <summary>
            /// Maps an MPTransactionTypeAll value to an SDSPaySlipSourceType through the handlers
            /// or fjo, with fml supplying the stack. The enum value passes through unchanged on
            /// either path.
            /// </summary>
            [DebuggerHidden]
            public static SDSPaySlipSourceType getSourceTypeChain(SDSGlobal instance, MPTransactionTypeAll _mpTransType)
            {
                Stack<int> stack = SDSGlobal.fml();
                Stack<int> stack2 = stack;

                if (stack != null && getSourceTypeList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getSourceTypeList.Count)
                    {
                        getSourceTypeDelegate sourceTypeDelegate = getSourceTypeList[num];
                        MPTransactionTypeAll _mpTransType2 = _mpTransType;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return sourceTypeDelegate(_mpTransType2);
                    }
                }

                return SDSGlobal.fjo(_mpTransType);
            }

            /// <summary>
            /// Returns a decimal for Emplid, BalanceCode and BalanceDate, with fmn supplying
            /// positions. Handlers take three arguments, so displayOnly reaches only fjp on the
            /// fall-through path.
            /// </summary>
            [DebuggerHidden]
            public static decimal leaveBalanceChain(SDSGlobal instance, long Emplid, string BalanceCode, Microsoft.Dynamics.Ax.Xpp.AxShared.Date BalanceDate, bool displayOnly)
            {
                Stack<int> stack = SDSGlobal.fmn();
                Stack<int> stack2 = stack;

                if (stack != null && leaveBalanceList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < leaveBalanceList.Count)
                    {
                        leaveBalanceDelegate balanceDelegate = leaveBalanceList[num];
                        long Emplid2 = Emplid;
                        string BalanceCode2 = BalanceCode;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date BalanceDate2 = BalanceDate;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        // The handler's decimal is returned as is; fjp is not consulted on this
                        // path.
                        return balanceDelegate(Emplid2, BalanceCode2, BalanceDate2);
                    }
                }

                return SDSGlobal.fjp(Emplid, BalanceCode, BalanceDate, displayOnly);
            }

            /// <summary>
            /// Returns a decimal for Emplid at BalanceDate from the next ticketBalance handler or
            /// from fjq; fmp supplies the stack.
            /// </summary>
            [DebuggerHidden]
            public static decimal ticketBalanceChain(SDSGlobal instance, long Emplid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date BalanceDate)
            {
                Stack<int> stack = SDSGlobal.fmp();
                Stack<int> stack2 = stack;

                if (stack != null && ticketBalanceList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < ticketBalanceList.Count)
                    {
                        ticketBalanceDelegate ticketBalanceDelegate = ticketBalanceList[num];
                        long Emplid2 = Emplid;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date BalanceDate2 = BalanceDate;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return ticketBalanceDelegate(Emplid2, BalanceDate2);
                    }
                }

                return SDSGlobal.fjq(Emplid, BalanceDate);
            }

            /// <summary>
            /// Returns the boolean from the next attachFile handler, or from fjr with the same four
            /// arguments in the same order; the stack comes from fmr.
            /// </summary>
            [DebuggerHidden]
            public static bool attachFileChain(SDSGlobal instance, int _TableId, long _WorkerRecId, string _Name, string _FilePath)
            {
                Stack<int> stack = SDSGlobal.fmr();
                Stack<int> stack2 = stack;

                if (stack != null && attachFileList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < attachFileList.Count)
                    {
                        attachFileDelegate attachFileDelegate = attachFileList[num];
                        int _TableId2 = _TableId;
                        long WorkerRecId = _WorkerRecId;
                        string _Name2 = _Name;
                        string _FilePath2 = _FilePath;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return attachFileDelegate(_TableId2, WorkerRecId, _Name2, _FilePath2);
                    }
                }

                return SDSGlobal.fjr(_TableId, _WorkerRecId, _Name, _FilePath);
            }

            /// <summary>
            /// Uses named members instead of short accessors: getLeaveEncashmentAmountStack for
            /// positions and getLeaveEncashmentAmount as the base. All four arguments reach the
            /// handler in the chain's order.
            /// </summary>
            [DebuggerHidden]
            public static decimal getLeaveEncashmentAmountChain(SDSGlobal instance, string _balanceCode, long _emplId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, int _encashableDays)
            {
                Stack<int> stack = SDSGlobal.getLeaveEncashmentAmountStack();
                Stack<int> stack2 = stack;

                if (stack != null && getLeaveEncashmentAmountList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getLeaveEncashmentAmountList.Count)
                    {
                        getLeaveEncashmentAmountDelegate leaveEncashmentAmountDelegate = getLeaveEncashmentAmountList[num];
                        string _balanceCode2 = _balanceCode;
                        long _emplId2 = _emplId;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate2 = _asOfDate;
                        int _encashableDays2 = _encashableDays;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return leaveEncashmentAmountDelegate(_balanceCode2, _emplId2, _asOfDate2, _encashableDays2);
                    }
                }

                return SDSGlobal.getLeaveEncashmentAmount(_balanceCode, _emplId, _asOfDate, _encashableDays);
            }

            /// <summary>
            /// Returns a Common record for TableId and Key from the next findRecord handler or from
            /// findRecord, with findRecordStack supplying positions. Key and forupdate are passed
            /// on both paths.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common findRecordChain(SDSGlobal instance, int TableId, long Key, bool forupdate, bool NONETODISTINCT)
            {
                Stack<int> stack = SDSGlobal.findRecordStack();
                Stack<int> stack2 = stack;

                if (stack != null && findRecordList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < findRecordList.Count)
                    {
                        findRecordDelegate findRecordDelegate = findRecordList[num];
                        int TableId2 = TableId;
                        long RecID = Key;
                        bool forupdate2 = forupdate;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return findRecordDelegate(TableId2, RecID, forupdate2);
                    }
                }

                return SDSGlobal.findRecord(TableId, Key, forupdate);
            }

            /// <summary>
            /// Returns the Common value from the next deleteTable handler, or from deleteTable for
            /// TableId; the stack comes from deleteTableStack.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common deleteTableChain(SDSGlobal instance, int TableId)
            {
                Stack<int> stack = SDSGlobal.deleteTableStack();
                Stack<int> stack2 = stack;

                if (stack != null && deleteTableList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < deleteTableList.Count)
                    {
                        deleteTableDelegate deleteTableDelegate = deleteTableList[num];
                        int TableId2 = TableId;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return deleteTableDelegate(TableId2);
                    }
                }

                return SDSGlobal.deleteTable(TableId);
            }

            /// <summary>
            /// Void chain for updateValue: either one handler runs with all five arguments, or the
            /// base updateValue runs. The two non-handler branches make the same base call, so keep
            /// them in step.
            /// </summary>
            [DebuggerHidden]
            public static void updateValueChain(SDSGlobal instance, int _tableId, long _key, string _fieldname, object _newValue, NoYes _toSQLDictionary)
            {
                // A null return from updateValueStack takes the outer else and goes straight to
                // the base update.
                Stack<int> stack = SDSGlobal.updateValueStack();
                Stack<int> stack2 = stack;

                if (stack != null && updateValueList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < updateValueList.Count)
                    {
                        updateValueDelegate updateValueDelegate = updateValueList[num];
                        int _tableId2 = _tableId;
                        long _key2 = _key;
                        string _fieldname2 = _fieldname;
                        object _newValue2 = _newValue;
                        NoYes _toSQLDictionary2 = _toSQLDictionary;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        // No result is returned, so the base updateValue does not run after a
                        // handler from this call.
                        updateValueDelegate(_tableId2, _key2, _fieldname2, _newValue2, _toSQLDictionary2);
                    }
                    else
                    {
                        SDSGlobal.updateValue(_tableId, _key, _fieldname, _newValue, _toSQLDictionary);
                    }
                }
                else
                {
                    SDSGlobal.updateValue(_tableId, _key, _fieldname, _newValue, _toSQLDictionary);
                }
            }

            /// <summary>
            /// Void chain with the same two-branch fallback as updateValueChain, passing TableId
            /// and Val1 to a handler or to deleteValue; deleteValueStack supplies positions.
            /// </summary>
            [DebuggerHidden]
            public static void deleteValueChain(SDSGlobal instance, int TableId, long Val1)
            {
                Stack<int> stack = SDSGlobal.deleteValueStack();
                Stack<int> stack2 = stack;

                if (stack != null && deleteValueList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < deleteValueList.Count)
                    {
                        deleteValueDelegate deleteValueDelegate = deleteValueList[num];
                        int TableId2 = TableId;
                        long Val2 = Val1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        deleteValueDelegate(TableId2, Val2);
                    }
                    else
                    {
                        // Exhausted list: every handler has been used at this stack position.
                        SDSGlobal.deleteValue(TableId, Val1);
                    }
                }
                else
                {
                    SDSGlobal.deleteValue(TableId, Val1);
                }
            }

            /// <summary>
            /// Returns the Common chosen for a FormReferenceControl, through the next handler or
            /// through workerOnBehalfOfLookupReferenceCore; fnd supplies the stack.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common WorkerOnBehalfOflookupReferenceChain(SDSGlobal instance, FormReferenceControl formReferenceControl)
            {
                Stack<int> stack = SDSGlobal.fnd();
                Stack<int> stack2 = stack;

                if (stack != null && WorkerOnBehalfOflookupReferenceList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < WorkerOnBehalfOflookupReferenceList.Count)
                    {
                        WorkerOnBehalfOflookupReferenceDelegate referenceDelegate = WorkerOnBehalfOflookupReferenceList[num];
                        FormReferenceControl formReferenceControl2 = formReferenceControl;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return referenceDelegate(formReferenceControl2);
                    }
                }

                return SDSGlobal.workerOnBehalfOfLookupReferenceCore(formReferenceControl);
            }

            /// <summary>
            /// Parameterless chain that returns an X++ List from the next handler or from
            /// getDelegatedWorkerListCore; fnf supplies the stack.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List getDelegatedWorkerListChain(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fnf();
                Stack<int> stack2 = stack;

                if (stack != null && getDelegatedWorkerListList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getDelegatedWorkerListList.Count)
                    {
                        getDelegatedWorkerListDelegate delegatedWorkerListDelegate = getDelegatedWorkerListList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return delegatedWorkerListDelegate();
                    }
                }

                return SDSGlobal.getDelegatedWorkerListCore();
            }

            /// <summary>
            /// Same parameterless shape, with fnh for positions and getHierarchyWorkerListCore as
            /// the base.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List getHierarchyWorkerListChain(SDSGlobal instance)
            {
                Stack<int> stack = SDSGlobal.fnh();
                Stack<int> stack2 = stack;

                if (stack != null && getHierarchyWorkerListList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < getHierarchyWorkerListList.Count)
                    {
                        getHierarchyWorkerListDelegate hierarchyWorkerListDelegate = getHierarchyWorkerListList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return hierarchyWorkerListDelegate();
                    }
                }

                return SDSGlobal.getHierarchyWorkerListCore();
            }

            /// <summary>
            /// Returns the boolean from the next sendMail handler or from sendMailOriginal.
            /// Handlers take six arguments, so _sendUsingOwnMailBox reaches only sendMailOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool sendMailChain(SDSGlobal instance, string _subject, string _tomails, string _ccmails, string _message, string _bccmails, bool _sendASync, bool _sendUsingOwnMailBox)
            {
                // Positions come from callerPositions here, where the other chains call
                // differently named accessors.
                Stack<int> stack = SDSGlobal.callerPositions();
                Stack<int> stack2 = stack;

                if (stack != null && sendMailList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();

                    if (num < sendMailList.Count)
                    {
                        sendMailDelegate sendMailDelegate = sendMailList[num];
                        string _subject2 = _subject;
                        string _tomails2 = _tomails;
                        string _ccmails2 = _ccmails;
                        string _message2 = _message;
                        string _bccmails2 = _bccmails;
                        bool _sendASync2 = _sendASync;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        // Example with one handler and a top of 0: this call runs entry 0 and
                        // leaves 1. A further call through this chain on the same stack then
                        // reaches sendMailOriginal.
                        return sendMailDelegate(_subject2, _tomails2, _ccmails2, _message2, _bccmails2, _sendASync2);
                    }
                }

                // Base send with all seven arguments, used on a null or empty stack or an
                // exhausted list.
                return SDSGlobal.sendMailOriginal(_subject, _tomails, _ccmails, _message, _bccmails, _sendASync, _sendUsingOwnMailBox);
            }
        }
    }
}
