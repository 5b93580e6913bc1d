using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using __XppSource           = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public class DRABETROPerformanceJournalDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate DRABETROPerformanceJournalDC newFromTableRecord_Delegate(HcmPerfJournal _hcmPerfJournal);
        public delegate System.Guid parmJournalEntryId_Delegate(DRABETROPerformanceJournalDC dc, System.Guid _journalEntryId);
        public delegate long parmPersonRecid_Delegate(DRABETROPerformanceJournalDC dc, long _personRecid);
        public delegate utcdatetime parmCreatedDate_Delegate(DRABETROPerformanceJournalDC dc, utcdatetime _createdDate);
        public delegate string parmTitle_Delegate(DRABETROPerformanceJournalDC dc, string _title);
        public delegate string parmSubmittedBy_Delegate(DRABETROPerformanceJournalDC dc, string _submittedBy);
        public delegate long parmSubmittedPerson_Delegate(DRABETROPerformanceJournalDC dc, long _submittedPerson);
        public delegate NoYes parmShare_Delegate(DRABETROPerformanceJournalDC dc, NoYes _share);
        public delegate HcmPerfManagerEmployee parmOwner_Delegate(DRABETROPerformanceJournalDC dc, HcmPerfManagerEmployee _owner);
        public delegate string parmDescription_Delegate(DRABETROPerformanceJournalDC dc, string _description);
        public delegate string parmKeywords_Delegate(DRABETROPerformanceJournalDC dc, string _keywords);
        public delegate utcdatetime parmStartedDate_Delegate(DRABETROPerformanceJournalDC dc, utcdatetime _startedDate);
        public delegate utcdatetime parmCompletedDate_Delegate(DRABETROPerformanceJournalDC dc, utcdatetime _completedDate);
        public delegate NoYes parmIsDevelopmentTask_Delegate(DRABETROPerformanceJournalDC dc, NoYes _isDevelopmentTask);
        public delegate string parmWorkerNameEn_Delegate(DRABETROPerformanceJournalDC dc, string _workerNameEn);
        public delegate string parmWorkerNameAr_Delegate(DRABETROPerformanceJournalDC dc, string _workerNameAr);
        public delegate string parmTeamWorkerImage_Delegate(DRABETROPerformanceJournalDC dc, string _teamWorkerImage);
        public delegate int parmNoOfAttchment_Delegate(DRABETROPerformanceJournalDC dc, int _noOfAttchment);
        public delegate string parmPositionName_Delegate(DRABETROPerformanceJournalDC dc, string _positionName);
        public delegate long parmRecid_Delegate(DRABETROPerformanceJournalDC dc, long _recid);
        public delegate int parmTableId_Delegate(DRABETROPerformanceJournalDC dc, int _tableId);
        public delegate long parmWorkerRecid_Delegate(DRABETROPerformanceJournalDC dc, long _workerRecid);
        public delegate DRABETROPerformanceJournalCommentDCList parmCommentList_Delegate(DRABETROPerformanceJournalDC dc, DRABETROPerformanceJournalCommentDCList _commentList);
        public delegate DRABETROJournalLinkDCList parmJournalList_Delegate(DRABETROPerformanceJournalDC dc, DRABETROJournalLinkDCList _journalList);
        public delegate HcmPerfJournalSourceType parmSourceType_Delegate(DRABETROPerformanceJournalDC dc, HcmPerfJournalSourceType _sourceType);
        public delegate long parmSourceRecid_Delegate(DRABETROPerformanceJournalDC dc, long _sourceRecid);

        public class DRABETROPerformanceJournalDCCoCHelper
        {
            public static List<parmJournalEntryId_Delegate> parmJournalEntryIdList                      = new List<parmJournalEntryId_Delegate>(4);
            public static List<System.Type> parmJournalEntryIdTypeList                                  = new List<System.Type>(4);
            public static List<parmPersonRecid_Delegate> parmPersonRecidList                            = new List<parmPersonRecid_Delegate>(4);
            public static List<System.Type> parmPersonRecidTypeList                                     = new List<System.Type>(4);
            public static List<parmCreatedDate_Delegate> parmCreatedDateList                            = new List<parmCreatedDate_Delegate>(4);
            public static List<System.Type> parmCreatedDateTypeList                                     = new List<System.Type>(4);
            public static List<parmTitle_Delegate> parmTitleList                                        = new List<parmTitle_Delegate>(4);
            public static List<System.Type> parmTitleTypeList                                           = new List<System.Type>(4);
            public static List<parmSubmittedBy_Delegate> parmSubmittedByList                            = new List<parmSubmittedBy_Delegate>(4);
            public static List<System.Type> parmSubmittedByTypeList                                     = new List<System.Type>(4);
            public static List<parmSubmittedPerson_Delegate> parmSubmittedPersonList                    = new List<parmSubmittedPerson_Delegate>(4);
            public static List<System.Type> parmSubmittedPersonTypeList                                 = new List<System.Type>(4);
            public static List<parmShare_Delegate> parmShareList                                        = new List<parmShare_Delegate>(4);
            public static List<System.Type> parmShareTypeList                                           = new List<System.Type>(4);
            public static List<parmOwner_Delegate> parmOwnerList                                        = new List<parmOwner_Delegate>(4);
            public static List<System.Type> parmOwnerTypeList                                           = new List<System.Type>(4);
            public static List<parmDescription_Delegate> parmDescriptionList                            = new List<parmDescription_Delegate>(4);
            public static List<System.Type> parmDescriptionTypeList                                     = new List<System.Type>(4);
            public static List<parmKeywords_Delegate> parmKeywordsList                                  = new List<parmKeywords_Delegate>(4);
            public static List<System.Type> parmKeywordsTypeList                                        = new List<System.Type>(4);
            public static List<parmStartedDate_Delegate> parmStartedDateList                            = new List<parmStartedDate_Delegate>(4);
            public static List<System.Type> parmStartedDateTypeList                                     = new List<System.Type>(4);
            public static List<parmCompletedDate_Delegate> parmCompletedDateList                        = new List<parmCompletedDate_Delegate>(4);
            public static List<System.Type> parmCompletedDateTypeList                                   = new List<System.Type>(4);
            public static List<parmIsDevelopmentTask_Delegate> parmIsDevelopmentTaskList                = new List<parmIsDevelopmentTask_Delegate>(4);
            public static List<System.Type> parmIsDevelopmentTaskTypeList                               = new List<System.Type>(4);
            public static List<parmWorkerNameEn_Delegate> parmWorkerNameEnList                          = new List<parmWorkerNameEn_Delegate>(4);
            public static List<System.Type> parmWorkerNameEnTypeList                                    = new List<System.Type>(4);
            public static List<parmWorkerNameAr_Delegate> parmWorkerNameArList                          = new List<parmWorkerNameAr_Delegate>(4);
            public static List<System.Type> parmWorkerNameArTypeList                                    = new List<System.Type>(4);
            public static List<parmTeamWorkerImage_Delegate> parmTeamWorkerImageList                    = new List<parmTeamWorkerImage_Delegate>(4);
            public static List<System.Type> parmTeamWorkerImageTypeList                                 = new List<System.Type>(4);
            public static List<parmNoOfAttchment_Delegate> parmNoOfAttchmentList                        = new List<parmNoOfAttchment_Delegate>(4);
            public static List<System.Type> parmNoOfAttchmentTypeList                                   = new List<System.Type>(4);
            public static List<parmPositionName_Delegate> parmPositionNameList                          = new List<parmPositionName_Delegate>(4);
            public static List<System.Type> parmPositionNameTypeList                                    = new List<System.Type>(4);
            public static List<newFromTableRecord_Delegate> newFromTableRecordList                      = new List<newFromTableRecord_Delegate>(4);
            public static List<parmRecid_Delegate> parmRecidList                                        = new List<parmRecid_Delegate>(4);
            public static List<System.Type> parmRecidTypeList                                           = new List<System.Type>(4);
            public static List<parmTableId_Delegate> parmTableIdList                                    = new List<parmTableId_Delegate>(4);
            public static List<System.Type> parmTableIdTypeList                                         = new List<System.Type>(4);
            public static List<parmWorkerRecid_Delegate> parmWorkerRecidList                            = new List<parmWorkerRecid_Delegate>(4);
            public static List<System.Type> parmWorkerRecidTypeList                                     = new List<System.Type>(4);
            public static List<parmCommentList_Delegate> parmCommentListList                            = new List<parmCommentList_Delegate>(4);
            public static List<System.Type> parmCommentListTypeList                                     = new List<System.Type>(4);
            public static List<parmJournalList_Delegate> parmJournalListList                            = new List<parmJournalList_Delegate>(4);
            public static List<System.Type> parmJournalListTypeList                                     = new List<System.Type>(4);
            public static List<parmSourceType_Delegate> parmSourceTypeList                              = new List<parmSourceType_Delegate>(4);
            public static List<System.Type> parmSourceTypeTypeList                                      = new List<System.Type>(4);
            public static List<parmSourceRecid_Delegate> parmSourceRecidList                            = new List<parmSourceRecid_Delegate>(4);
            public static List<System.Type> parmSourceRecidTypeList                                     = new List<System.Type>(4);

            private static int nextIndex(DRABETROPerformanceJournalDC instance, Stack<int> tmp_l, int delegateCount, List<System.Type> typeList)
            {
                int tmp_count = tmp_l.Peek();
                if (tmp_count >= delegateCount)
                {
                    return -1;
                }
                while (tmp_count < typeList.Count
                    && instance.GetType() != typeList[tmp_count]
                    && !instance.GetType().IsSubclassOf(typeList[tmp_count]))
                {
                    tmp_count++;
                }
                tmp_l.Pop();
                if (tmp_count < delegateCount)
                {
                    tmp_l.Push(tmp_count + 1);
                    return tmp_count;
                }
                tmp_l.Push(tmp_count);
                return -1;
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Guid nextParmJournalEntryId(DRABETROPerformanceJournalDC instance, System.Guid arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmJournalEntryId");
                if (tmp_l != null && parmJournalEntryIdList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmJournalEntryIdList.Count, parmJournalEntryIdTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmJournalEntryIdList[tmp_count](instance, arg);
                    }
                }
                return instance.parmJournalEntryId_original_6843902b90534a9f9736ed8bc1a38f97(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmPersonRecid(DRABETROPerformanceJournalDC instance, long arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmPersonRecid");
                if (tmp_l != null && parmPersonRecidList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmPersonRecidList.Count, parmPersonRecidTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmPersonRecidList[tmp_count](instance, arg);
                    }
                }
                return instance.parmPersonRecid_original_7117502784d54919be70514658575a11(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static utcdatetime nextParmCreatedDate(DRABETROPerformanceJournalDC instance, utcdatetime arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmCreatedDate");
                if (tmp_l != null && parmCreatedDateList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmCreatedDateList.Count, parmCreatedDateTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmCreatedDateList[tmp_count](instance, arg);
                    }
                }
                return instance.parmCreatedDate_original_1325106629ba4cb692a73ff83f741c0f(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmTitle(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmTitle");
                if (tmp_l != null && parmTitleList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmTitleList.Count, parmTitleTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmTitleList[tmp_count](instance, arg);
                    }
                }
                return instance.parmTitle_original_820e3c39d07f43e99e67aa19c80ba0a3(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmSubmittedBy(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmSubmittedBy");
                if (tmp_l != null && parmSubmittedByList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmSubmittedByList.Count, parmSubmittedByTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmSubmittedByList[tmp_count](instance, arg);
                    }
                }
                return instance.parmSubmittedBy_original_3396c0d23ce34595822c752545cb0eb9(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmSubmittedPerson(DRABETROPerformanceJournalDC instance, long arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmSubmittedPerson");
                if (tmp_l != null && parmSubmittedPersonList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmSubmittedPersonList.Count, parmSubmittedPersonTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmSubmittedPersonList[tmp_count](instance, arg);
                    }
                }
                return instance.parmSubmittedPerson_original_5fdb1eb65f9148c69f4f55cda4fd6de2(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static NoYes nextParmShare(DRABETROPerformanceJournalDC instance, NoYes arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmShare");
                if (tmp_l != null && parmShareList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmShareList.Count, parmShareTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmShareList[tmp_count](instance, arg);
                    }
                }
                return instance.parmShare_original_f050e3da5acd46aa8498b79127b5cdec(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static HcmPerfManagerEmployee nextParmOwner(DRABETROPerformanceJournalDC instance, HcmPerfManagerEmployee arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmOwner");
                if (tmp_l != null && parmOwnerList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmOwnerList.Count, parmOwnerTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmOwnerList[tmp_count](instance, arg);
                    }
                }
                return instance.parmOwner_original_40c4b5ffa2ed4467bae4c8d728830de1(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmDescription");
                if (tmp_l != null && parmDescriptionList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmDescriptionList.Count, parmDescriptionTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmDescriptionList[tmp_count](instance, arg);
                    }
                }
                return instance.parmDescription_original_a83005b3402f45cba2573956d886005a(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmKeywords(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmKeywords");
                if (tmp_l != null && parmKeywordsList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmKeywordsList.Count, parmKeywordsTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmKeywordsList[tmp_count](instance, arg);
                    }
                }
                return instance.parmKeywords_original_a175f7194f5b4f9cab1d97c63c620355(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static utcdatetime nextParmStartedDate(DRABETROPerformanceJournalDC instance, utcdatetime arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmStartedDate");
                if (tmp_l != null && parmStartedDateList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmStartedDateList.Count, parmStartedDateTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmStartedDateList[tmp_count](instance, arg);
                    }
                }
                return instance.parmStartedDate_original_443b01e084f042ad9b373b27ecffa495(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static utcdatetime nextParmCompletedDate(DRABETROPerformanceJournalDC instance, utcdatetime arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmCompletedDate");
                if (tmp_l != null && parmCompletedDateList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmCompletedDateList.Count, parmCompletedDateTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmCompletedDateList[tmp_count](instance, arg);
                    }
                }
                return instance.parmCompletedDate_original_589c0bda9a1e48748f0c1c2fd4c4610f(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static NoYes nextParmIsDevelopmentTask(DRABETROPerformanceJournalDC instance, NoYes arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmIsDevelopmentTask");
                if (tmp_l != null && parmIsDevelopmentTaskList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmIsDevelopmentTaskList.Count, parmIsDevelopmentTaskTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmIsDevelopmentTaskList[tmp_count](instance, arg);
                    }
                }
                return instance.parmIsDevelopmentTask_original_20e9ca997b4645db94c1805c8d6a71a7(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerNameEn(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmWorkerNameEn");
                if (tmp_l != null && parmWorkerNameEnList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmWorkerNameEnList.Count, parmWorkerNameEnTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmWorkerNameEnList[tmp_count](instance, arg);
                    }
                }
                return instance.parmWorkerNameEn_original_6fa7c68d89154cd282c8fa8d5f8f68cf(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkerNameAr(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmWorkerNameAr");
                if (tmp_l != null && parmWorkerNameArList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmWorkerNameArList.Count, parmWorkerNameArTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmWorkerNameArList[tmp_count](instance, arg);
                    }
                }
                return instance.parmWorkerNameAr_original_eacb978e4b194abf8173769a383b947c(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmTeamWorkerImage(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmTeamWorkerImage");
                if (tmp_l != null && parmTeamWorkerImageList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmTeamWorkerImageList.Count, parmTeamWorkerImageTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmTeamWorkerImageList[tmp_count](instance, arg);
                    }
                }
                return instance.parmTeamWorkerImage_original_74caef4f8682431b8fb84313f3eaa629(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static int nextParmNoOfAttchment(DRABETROPerformanceJournalDC instance, int arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("");
                if (tmp_l != null && parmNoOfAttchmentList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmNoOfAttchmentList.Count, parmNoOfAttchmentTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmNoOfAttchmentList[tmp_count](instance, arg);
                    }
                }
                return instance.parmNoOfAttchment_original_790cbdfd680147be81d51cd681998e32(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmPositionName(DRABETROPerformanceJournalDC instance, string arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmPositionName");
                if (tmp_l != null && parmPositionNameList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmPositionNameList.Count, parmPositionNameTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmPositionNameList[tmp_count](instance, arg);
                    }
                }
                return instance.parmPositionName_original_0b16247b12b843359c8d2996ef3795c3(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPerformanceJournalDC nextNewFromTableRecord(DRABETROPerformanceJournalDC instance, HcmPerfJournal arg)
            {
                Stack<int> tmp_l = DRABETROPerformanceJournalDC.newFromTableRecordCallStack;
                if (tmp_l != null && newFromTableRecordList != null && 0 != tmp_l.Count)
                {
                    int tmp_count;
                    if ((tmp_count = tmp_l.Peek()) < newFromTableRecordList.Count)
                    {
                        newFromTableRecord_Delegate tmp_list = newFromTableRecordList[tmp_count];
                        tmp_l.Pop();
                        tmp_l.Push(tmp_count + 1);
                        return tmp_list(arg);
                    }
                }
                return DRABETROPerformanceJournalDC.newFromTableRecord_original_dc66c858b85745d49ce590894b20416b(arg);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmRecid(DRABETROPerformanceJournalDC instance, long arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmRecid");
                if (tmp_l != null && parmRecidList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmRecidList.Count, parmRecidTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmRecidList[tmp_count](instance, arg);
                    }
                }
                return instance.parmRecid_original_78aa5431f78b4ac5a4fbf330eb33d7dc(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static int nextParmTableId(DRABETROPerformanceJournalDC instance, int arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmTableId");
                if (tmp_l != null && parmTableIdList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmTableIdList.Count, parmTableIdTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmTableIdList[tmp_count](instance, arg);
                    }
                }
                return instance.parmTableId_original_2e9399ddc6664f61b6473b961d90bc9c(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmWorkerRecid(DRABETROPerformanceJournalDC instance, long arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmWorkerRecid");
                if (tmp_l != null && parmWorkerRecidList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmWorkerRecidList.Count, parmWorkerRecidTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmWorkerRecidList[tmp_count](instance, arg);
                    }
                }
                return instance.parmWorkerRecid_original_884a460b115e47c191391a3ef63f59ab(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPerformanceJournalCommentDCList nextParmCommentList(DRABETROPerformanceJournalDC instance, DRABETROPerformanceJournalCommentDCList arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmCommentList");
                if (tmp_l != null && parmCommentListList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmCommentListList.Count, parmCommentListTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmCommentListList[tmp_count](instance, arg);
                    }
                }
                return instance.parmCommentList_original_c3a934e620ae40d5800f443277b9afea(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROJournalLinkDCList nextParmJournalList(DRABETROPerformanceJournalDC instance, DRABETROJournalLinkDCList arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmJournalList");
                if (tmp_l != null && parmJournalListList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmJournalListList.Count, parmJournalListTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmJournalListList[tmp_count](instance, arg);
                    }
                }
                return instance.parmJournalList_original_aa1b627c26864646b8e3649a333d273a(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static HcmPerfJournalSourceType nextParmSourceType(DRABETROPerformanceJournalDC instance, HcmPerfJournalSourceType arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmSourceType");
                if (tmp_l != null && parmSourceTypeList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmSourceTypeList.Count, parmSourceTypeTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmSourceTypeList[tmp_count](instance, arg);
                    }
                }
                return instance.parmSourceType_original_eecab68aa28e499cafa0afa868b080b5(arg, optionalDummy);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmSourceRecid(DRABETROPerformanceJournalDC instance, long arg, bool optionalDummy)
            {
                Stack<int> tmp_l = instance.getCallStack("parmSourceRecid");
                if (tmp_l != null && parmSourceRecidList != null && 0 != tmp_l.Count)
                {
                    int tmp_count = nextIndex(instance, tmp_l, parmSourceRecidList.Count, parmSourceRecidTypeList);
                    if (tmp_count >= 0)
                    {
                        return parmSourceRecidList[tmp_count](instance, arg);
                    }
                }
                return instance.parmSourceRecid_original_6fe65bde5d3247b3b6af24e820d1b184(arg, optionalDummy);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPerformanceJournalDCId;

        public System.Guid              journalEntryId;
        public long                     personRecid;
        public utcdatetime              createdDate;
        public string                   title;
        public string                   submittedBy;
        public long                     submittedPerson;
        public NoYes                    share;
        public HcmPerfManagerEmployee   owner;
        public string                   description;
        public string                   keywords;
        public utcdatetime              startedDate;
        public utcdatetime              completedDate;
        public NoYes                    isDevelopmentTask;
        public long                     recid;
        public int                      tableId;
        public long                     workerRecid;
        public string                   workerNameEn;
        public string                   workerNameAr;
        public DRABETROPerformanceJournalCommentDCList commentList;
        public DRABETROJournalLinkDCList     journalList;
        public string                   teamWorkerImage;
        public int                      noOfAttchment;
        public string                   positionName;
        public HcmPerfJournalSourceType sourceType;
        public long                     sourceRecid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmJournalEntryId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmJournalEntryId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPersonRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPersonRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCreatedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCreatedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTitle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTitle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSubmittedBy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSubmittedBy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSubmittedPerson;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSubmittedPerson;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmShare;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmShare;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmOwner;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmOwner;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmKeywords;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmKeywords;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmStartedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmStartedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCompletedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCompletedDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmIsDevelopmentTask;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmIsDevelopmentTask;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerNameEn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerNameEn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerNameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerNameAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTeamWorkerImage;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTeamWorkerImage;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmNoOfAttchment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmNoOfAttchment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPositionName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPositionName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewFromTableRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewFromTableRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTableId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTableId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkerRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkerRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCommentList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCommentList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmJournalList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmJournalList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSourceType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSourceType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSourceRecid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSourceRecid;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROPerformanceJournalDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPerformanceJournalDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPerformanceJournalDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPerformanceJournalDC");
                DRABETROPerformanceJournalDC.__k_DRABETROPerformanceJournalDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPerformanceJournalDC");
            }
            catch (System.Exception inner)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        private void __InitFields()
        {
            this.createdDate                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.title                      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.submittedBy                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.keywords                   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.startedDate                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.completedDate              = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.workerNameEn               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerNameAr               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.teamWorkerImage            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.positionName               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROPerformanceJournalDC.__k_DRABETROPerformanceJournalDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type instantiationType)
        {
            return instantiationType == typeof(DRABETROPerformanceJournalDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::new", 31);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.new", 1, "Brivanor");
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::new", 31);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("journalEntryId")]
        public virtual System.Guid parmJournalEntryId([In] System.Guid _journalEntryId, [In] [DefaultParameterValue(true)] bool _optionalDummyParmJournalEntryId)
        {
            if (_optionalDummyParmJournalEntryId)
            {
                _journalEntryId = this.journalEntryId;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmJournalEntryIdList.Count <= 0)
            {
                return this.parmJournalEntryId_original_6843902b90534a9f9736ed8bc1a38f97(_journalEntryId, _optionalDummyParmJournalEntryId);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmJournalEntryId");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmJournalEntryId(this, _journalEntryId, _optionalDummyParmJournalEntryId);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmJournalEntryId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Guid parmJournalEntryId_original_6843902b90534a9f9736ed8bc1a38f97([In] System.Guid _journalEntryId, [In] [DefaultParameterValue(true)] bool _optionalDummyParmJournalEntryId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            System.Guid                                 functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmJournalEntryId", 39);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmJournalEntryId", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmJournalEntryId || null != DRABETROPerformanceJournalDC.postParmJournalEntryId)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmJournalEntryId)
                    {
                        postArgs.addArg("_journalEntryId", _journalEntryId);
                        DRABETROPerformanceJournalDC.preParmJournalEntryId(postArgs);
                        _journalEntryId = CastHelper.ObjectToGuid(postArgs.getArg("_journalEntryId"));
                    }
                }
                this.journalEntryId = _journalEntryId;
                functionReturnValue = this.journalEntryId;
                if (null != DRABETROPerformanceJournalDC.postParmJournalEntryId)
                {
                    postArgs.setArg("_journalEntryId", _journalEntryId);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmJournalEntryId(postArgs);
                    functionReturnValue = CastHelper.ObjectToGuid(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmJournalEntryId", 39);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmJournalEntryId", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public long parmPersonRecid()
        {
            return parmPersonRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmPersonRecid(long _personRecid)
        {
            return parmPersonRecid(_personRecid, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("personRecid")]
        public virtual long parmPersonRecid([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmPersonRecid)
        {
            if (_optionalDummyParmPersonRecid)
            {
                _personRecid = this.personRecid;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmPersonRecidList.Count <= 0)
            {
                return this.parmPersonRecid_original_7117502784d54919be70514658575a11(_personRecid, _optionalDummyParmPersonRecid);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmPersonRecid");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmPersonRecid(this, _personRecid, _optionalDummyParmPersonRecid);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmPersonRecid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmPersonRecid_original_7117502784d54919be70514658575a11([In] long _personRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmPersonRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            long                                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmPersonRecid", 47);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmPersonRecid", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmPersonRecid || null != DRABETROPerformanceJournalDC.postParmPersonRecid)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmPersonRecid)
                    {
                        postArgs.addArg("_personRecid", _personRecid);
                        DRABETROPerformanceJournalDC.preParmPersonRecid(postArgs);
                        _personRecid = CastHelper.ObjectToInt64(postArgs.getArg("_personRecid"));
                    }
                }
                this.personRecid = _personRecid;
                functionReturnValue = this.personRecid;
                if (null != DRABETROPerformanceJournalDC.postParmPersonRecid)
                {
                    postArgs.setArg("_personRecid", _personRecid);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmPersonRecid(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt64(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmPersonRecid", 47);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmPersonRecid", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public utcdatetime parmCreatedDate()
        {
            return parmCreatedDate(default(utcdatetime), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("createdDate")]
        public virtual utcdatetime parmCreatedDate([In] utcdatetime _createdDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCreatedDate)
        {
            if (_optionalDummyParmCreatedDate)
            {
                _createdDate = this.createdDate;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmCreatedDateList.Count <= 0)
            {
                return this.parmCreatedDate_original_1325106629ba4cb692a73ff83f741c0f(_createdDate, _optionalDummyParmCreatedDate);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmCreatedDate");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmCreatedDate(this, _createdDate, _optionalDummyParmCreatedDate);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmCreatedDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public utcdatetime parmCreatedDate_original_1325106629ba4cb692a73ff83f741c0f([In] utcdatetime _createdDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCreatedDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            utcdatetime                                 functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCreatedDate", 55);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmCreatedDate", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmCreatedDate || null != DRABETROPerformanceJournalDC.postParmCreatedDate)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmCreatedDate)
                    {
                        postArgs.addArg("_createdDate", _createdDate);
                        DRABETROPerformanceJournalDC.preParmCreatedDate(postArgs);
                        _createdDate = CastHelper.ObjectToDateTime(postArgs.getArg("_createdDate"));
                    }
                }
                this.createdDate = _createdDate;
                functionReturnValue = this.createdDate;
                if (null != DRABETROPerformanceJournalDC.postParmCreatedDate)
                {
                    postArgs.setArg("_createdDate", _createdDate);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmCreatedDate(postArgs);
                    functionReturnValue = CastHelper.ObjectToDateTime(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCreatedDate", 55);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmCreatedDate", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmTitle()
        {
            return parmTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmTitle(string _title)
        {
            return parmTitle(_title, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("title")]
        public virtual string parmTitle([In] string _title, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTitle)
        {
            if (_optionalDummyParmTitle)
            {
                _title = this.title;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmTitleList.Count <= 0)
            {
                return this.parmTitle_original_820e3c39d07f43e99e67aa19c80ba0a3(_title, _optionalDummyParmTitle);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmTitle");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmTitle(this, _title, _optionalDummyParmTitle);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmTitle");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmTitle_original_820e3c39d07f43e99e67aa19c80ba0a3([In] string _title, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTitle)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTitle", 63);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmTitle", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmTitle || null != DRABETROPerformanceJournalDC.postParmTitle)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmTitle)
                    {
                        postArgs.addArg("_title", EdtHelper.GetEdtStringTruncated(_title, "HrmDescription"));
                        DRABETROPerformanceJournalDC.preParmTitle(postArgs);
                        _title = CastHelper.ObjectToString(postArgs.getArg("_title"));
                    }
                }
                _title      = EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");
                this.title  = EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");
                functionReturnValue = this.title;
                if (null != DRABETROPerformanceJournalDC.postParmTitle)
                {
                    postArgs.setArg("_title", _title);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmTitle(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTitle", 63);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmTitle", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmSubmittedBy()
        {
            return parmSubmittedBy(default(string), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("submittedBy")]
        public virtual string parmSubmittedBy([In] string _submittedBy, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSubmittedBy)
        {
            if (_optionalDummyParmSubmittedBy)
            {
                _submittedBy = this.submittedBy;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmSubmittedByList.Count <= 0)
            {
                return this.parmSubmittedBy_original_3396c0d23ce34595822c752545cb0eb9(_submittedBy, _optionalDummyParmSubmittedBy);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmSubmittedBy");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmSubmittedBy(this, _submittedBy, _optionalDummyParmSubmittedBy);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmSubmittedBy");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmSubmittedBy_original_3396c0d23ce34595822c752545cb0eb9([In] string _submittedBy, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSubmittedBy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSubmittedBy", 71);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmSubmittedBy", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmSubmittedBy || null != DRABETROPerformanceJournalDC.postParmSubmittedBy)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmSubmittedBy)
                    {
                        postArgs.addArg("_submittedBy", EdtHelper.GetEdtStringTruncated(_submittedBy, "HcmPerfJournalSubmittedBy"));
                        DRABETROPerformanceJournalDC.preParmSubmittedBy(postArgs);
                        _submittedBy = CastHelper.ObjectToString(postArgs.getArg("_submittedBy"));
                    }
                }
                _submittedBy        = EdtHelper.GetEdtStringTruncated(_submittedBy, "HcmPerfJournalSubmittedBy");
                this.submittedBy    = EdtHelper.GetEdtStringTruncated(_submittedBy, "HcmPerfJournalSubmittedBy");
                functionReturnValue = this.submittedBy;
                if (null != DRABETROPerformanceJournalDC.postParmSubmittedBy)
                {
                    postArgs.setArg("_submittedBy", _submittedBy);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmSubmittedBy(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSubmittedBy", 71);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmSubmittedBy", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public long parmSubmittedPerson()
        {
            return parmSubmittedPerson(default(long), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("submittedPerson")]
        public virtual long parmSubmittedPerson([In] long _submittedPerson, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSubmittedPerson)
        {
            if (_optionalDummyParmSubmittedPerson)
            {
                _submittedPerson = this.submittedPerson;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmSubmittedPersonList.Count <= 0)
            {
                return this.parmSubmittedPerson_original_5fdb1eb65f9148c69f4f55cda4fd6de2(_submittedPerson, _optionalDummyParmSubmittedPerson);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmSubmittedPerson");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmSubmittedPerson(this, _submittedPerson, _optionalDummyParmSubmittedPerson);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmSubmittedPerson");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmSubmittedPerson_original_5fdb1eb65f9148c69f4f55cda4fd6de2([In] long _submittedPerson, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSubmittedPerson)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            long                                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSubmittedPerson", 79);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmSubmittedPerson", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmSubmittedPerson || null != DRABETROPerformanceJournalDC.postParmSubmittedPerson)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmSubmittedPerson)
                    {
                        postArgs.addArg("_submittedPerson", _submittedPerson);
                        DRABETROPerformanceJournalDC.preParmSubmittedPerson(postArgs);
                        _submittedPerson = CastHelper.ObjectToInt64(postArgs.getArg("_submittedPerson"));
                    }
                }
                this.submittedPerson    = _submittedPerson;
                functionReturnValue     = this.submittedPerson;
                if (null != DRABETROPerformanceJournalDC.postParmSubmittedPerson)
                {
                    postArgs.setArg("_submittedPerson", _submittedPerson);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmSubmittedPerson(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt64(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSubmittedPerson", 79);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmSubmittedPerson", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public NoYes parmShare()
        {
            return parmShare(default(NoYes), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("share")]
        public virtual NoYes parmShare([In] NoYes _share, [In] [DefaultParameterValue(true)] bool _optionalDummyParmShare)
        {
            if (_optionalDummyParmShare)
            {
                _share = this.share;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmShareList.Count <= 0)
            {
                return this.parmShare_original_f050e3da5acd46aa8498b79127b5cdec(_share, _optionalDummyParmShare);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmShare");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmShare(this, _share, _optionalDummyParmShare);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmShare");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShare_original_f050e3da5acd46aa8498b79127b5cdec([In] NoYes _share, [In] [DefaultParameterValue(true)] bool _optionalDummyParmShare)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            NoYes                                       functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmShare", 87);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmShare", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmShare || null != DRABETROPerformanceJournalDC.postParmShare)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmShare)
                    {
                        postArgs.addArg("_share", _share);
                        DRABETROPerformanceJournalDC.preParmShare(postArgs);
                        _share = (NoYes)CastHelper.ObjectToInt(postArgs.getArg("_share"));
                    }
                }
                this.share              = _share;
                functionReturnValue     = this.share;
                if (null != DRABETROPerformanceJournalDC.postParmShare)
                {
                    postArgs.setArg("_share", _share);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmShare(postArgs);
                    functionReturnValue = (NoYes)CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmShare", 87);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmShare", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public HcmPerfManagerEmployee parmOwner()
        {
            return parmOwner(default(HcmPerfManagerEmployee), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Owner")]
        public virtual HcmPerfManagerEmployee parmOwner([In] HcmPerfManagerEmployee _owner, [In] [DefaultParameterValue(true)] bool _optionalDummyParmOwner)
        {
            if (_optionalDummyParmOwner)
            {
                _owner = this.owner;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmOwnerList.Count <= 0)
            {
                return this.parmOwner_original_40c4b5ffa2ed4467bae4c8d728830de1(_owner, _optionalDummyParmOwner);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmOwner");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmOwner(this, _owner, _optionalDummyParmOwner);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmOwner");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public HcmPerfManagerEmployee parmOwner_original_40c4b5ffa2ed4467bae4c8d728830de1([In] HcmPerfManagerEmployee _owner, [In] [DefaultParameterValue(true)] bool _optionalDummyParmOwner)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            HcmPerfManagerEmployee                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmOwner", 95);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmOwner", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmOwner || null != DRABETROPerformanceJournalDC.postParmOwner)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmOwner)
                    {
                        postArgs.addArg("_owner", _owner);
                        DRABETROPerformanceJournalDC.preParmOwner(postArgs);
                        _owner = (HcmPerfManagerEmployee)CastHelper.ObjectToInt(postArgs.getArg("_owner"));
                    }
                }
                this.owner              = _owner;
                functionReturnValue     = this.owner;
                if (null != DRABETROPerformanceJournalDC.postParmOwner)
                {
                    postArgs.setArg("_owner", _owner);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmOwner(postArgs);
                    functionReturnValue = (HcmPerfManagerEmployee)CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmOwner", 95);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmOwner", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description, [In] [DefaultParameterValue(true)] bool _optionalDummyParmDescription)
        {
            if (_optionalDummyParmDescription)
            {
                _description = this.description;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescription_original_a83005b3402f45cba2573956d886005a(_description, _optionalDummyParmDescription);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmDescription");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmDescription(this, _description, _optionalDummyParmDescription);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmDescription");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDescription_original_a83005b3402f45cba2573956d886005a([In] string _description, [In] [DefaultParameterValue(true)] bool _optionalDummyParmDescription)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmDescription", 103);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmDescription", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmDescription || null != DRABETROPerformanceJournalDC.postParmDescription)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmDescription)
                    {
                        postArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "HcmDescriptionMemo"));
                        DRABETROPerformanceJournalDC.preParmDescription(postArgs);
                        _description = CastHelper.ObjectToString(postArgs.getArg("_description"));
                    }
                }
                this.description    = EdtHelper.GetEdtStringTruncated(_description, "HcmDescriptionMemo");
                functionReturnValue = this.description;
                if (null != DRABETROPerformanceJournalDC.postParmDescription)
                {
                    postArgs.setArg("_description", _description);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmDescription(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmDescription", 103);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmDescription", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmKeywords()
        {
            return parmKeywords(default(string), true);
        }

        [DebuggerHidden]
        public string parmKeywords(string _keywords)
        {
            return parmKeywords(_keywords, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("keywords")]
        public virtual string parmKeywords([In] string _keywords, [In] [DefaultParameterValue(true)] bool _optionalDummyParmKeywords)
        {
            if (_optionalDummyParmKeywords)
            {
                _keywords = this.keywords;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmKeywordsList.Count <= 0)
            {
                return this.parmKeywords_original_a175f7194f5b4f9cab1d97c63c620355(_keywords, _optionalDummyParmKeywords);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmKeywords");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmKeywords(this, _keywords, _optionalDummyParmKeywords);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmKeywords");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmKeywords_original_a175f7194f5b4f9cab1d97c63c620355([In] string _keywords, [In] [DefaultParameterValue(true)] bool _optionalDummyParmKeywords)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmKeywords", 111);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmKeywords", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmKeywords || null != DRABETROPerformanceJournalDC.postParmKeywords)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmKeywords)
                    {
                        postArgs.addArg("_keywords", EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords"));
                        DRABETROPerformanceJournalDC.preParmKeywords(postArgs);
                        _keywords = CastHelper.ObjectToString(postArgs.getArg("_keywords"));
                    }
                }
                _keywords   = EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords");
                this.keywords = EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords");
                functionReturnValue = this.keywords;
                if (null != DRABETROPerformanceJournalDC.postParmKeywords)
                {
                    postArgs.setArg("_keywords", _keywords);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmKeywords(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmKeywords", 111);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmKeywords", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public utcdatetime parmStartedDate()
        {
            return parmStartedDate(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmStartedDate(utcdatetime _startedDate)
        {
            return parmStartedDate(_startedDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("startedDate")]
        public virtual utcdatetime parmStartedDate([In] utcdatetime _startedDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmStartedDate)
        {
            if (_optionalDummyParmStartedDate)
            {
                _startedDate = this.startedDate;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmStartedDateList.Count <= 0)
            {
                return this.parmStartedDate_original_443b01e084f042ad9b373b27ecffa495(_startedDate, _optionalDummyParmStartedDate);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmStartedDate");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmStartedDate(this, _startedDate, _optionalDummyParmStartedDate);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmStartedDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public utcdatetime parmStartedDate_original_443b01e084f042ad9b373b27ecffa495([In] utcdatetime _startedDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmStartedDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            utcdatetime                                 functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmStartedDate", 119);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmStartedDate", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmStartedDate || null != DRABETROPerformanceJournalDC.postParmStartedDate)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmStartedDate)
                    {
                        postArgs.addArg("_startedDate", _startedDate);
                        DRABETROPerformanceJournalDC.preParmStartedDate(postArgs);
                        _startedDate = CastHelper.ObjectToDateTime(postArgs.getArg("_startedDate"));
                    }
                }
                this.startedDate    = _startedDate;
                functionReturnValue = this.startedDate;
                if (null != DRABETROPerformanceJournalDC.postParmStartedDate)
                {
                    postArgs.setArg("_startedDate", _startedDate);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmStartedDate(postArgs);
                    functionReturnValue = CastHelper.ObjectToDateTime(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmStartedDate", 119);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmStartedDate", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public utcdatetime parmCompletedDate()
        {
            return parmCompletedDate(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmCompletedDate(utcdatetime _completedDate)
        {
            return parmCompletedDate(_completedDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("completedDate")]
        public virtual utcdatetime parmCompletedDate([In] utcdatetime _completedDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCompletedDate)
        {
            if (_optionalDummyParmCompletedDate)
            {
                _completedDate = this.completedDate;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmCompletedDateList.Count <= 0)
            {
                return this.parmCompletedDate_original_589c0bda9a1e48748f0c1c2fd4c4610f(_completedDate, _optionalDummyParmCompletedDate);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmCompletedDate");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmCompletedDate(this, _completedDate, _optionalDummyParmCompletedDate);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmCompletedDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public utcdatetime parmCompletedDate_original_589c0bda9a1e48748f0c1c2fd4c4610f([In] utcdatetime _completedDate, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCompletedDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            utcdatetime                                 functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCompletedDate", 127);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmCompletedDate", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmCompletedDate || null != DRABETROPerformanceJournalDC.postParmCompletedDate)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmCompletedDate)
                    {
                        postArgs.addArg("_completedDate", _completedDate);
                        DRABETROPerformanceJournalDC.preParmCompletedDate(postArgs);
                        _completedDate = CastHelper.ObjectToDateTime(postArgs.getArg("_completedDate"));
                    }
                }
                this.completedDate  = _completedDate;
                functionReturnValue = this.completedDate;
                if (null != DRABETROPerformanceJournalDC.postParmCompletedDate)
                {
                    postArgs.setArg("_completedDate", _completedDate);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmCompletedDate(postArgs);
                    functionReturnValue = CastHelper.ObjectToDateTime(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCompletedDate", 127);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmCompletedDate", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public NoYes parmIsDevelopmentTask()
        {
            return parmIsDevelopmentTask(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmIsDevelopmentTask(NoYes _isDevelopmentTask)
        {
            return parmIsDevelopmentTask(_isDevelopmentTask, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("isDevelopmentTask")]
        public virtual NoYes parmIsDevelopmentTask([In] NoYes _isDevelopmentTask, [In] [DefaultParameterValue(true)] bool _optionalDummyParmIsDevelopmentTask)
        {
            if (_optionalDummyParmIsDevelopmentTask)
            {
                _isDevelopmentTask = this.isDevelopmentTask;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmIsDevelopmentTaskList.Count <= 0)
            {
                return this.parmIsDevelopmentTask_original_20e9ca997b4645db94c1805c8d6a71a7(_isDevelopmentTask, _optionalDummyParmIsDevelopmentTask);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmIsDevelopmentTask");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmIsDevelopmentTask(this, _isDevelopmentTask, _optionalDummyParmIsDevelopmentTask);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmIsDevelopmentTask");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes parmIsDevelopmentTask_original_20e9ca997b4645db94c1805c8d6a71a7([In] NoYes _isDevelopmentTask, [In] [DefaultParameterValue(true)] bool _optionalDummyParmIsDevelopmentTask)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            NoYes                                       functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmIsDevelopmentTask", 135);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmIsDevelopmentTask", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmIsDevelopmentTask || null != DRABETROPerformanceJournalDC.postParmIsDevelopmentTask)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmIsDevelopmentTask)
                    {
                        postArgs.addArg("_isDevelopmentTask", _isDevelopmentTask);
                        DRABETROPerformanceJournalDC.preParmIsDevelopmentTask(postArgs);
                        _isDevelopmentTask = (NoYes)CastHelper.ObjectToInt(postArgs.getArg("_isDevelopmentTask"));
                    }
                }
                this.isDevelopmentTask  = _isDevelopmentTask;
                functionReturnValue     = this.isDevelopmentTask;
                if (null != DRABETROPerformanceJournalDC.postParmIsDevelopmentTask)
                {
                    postArgs.setArg("_isDevelopmentTask", _isDevelopmentTask);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmIsDevelopmentTask(postArgs);
                    functionReturnValue = (NoYes)CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmIsDevelopmentTask", 135);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmIsDevelopmentTask", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("workerNameEn")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerNameEn)
        {
            if (_optionalDummyParmWorkerNameEn)
            {
                _workerNameEn = this.workerNameEn;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                return this.parmWorkerNameEn_original_6fa7c68d89154cd282c8fa8d5f8f68cf(_workerNameEn, _optionalDummyParmWorkerNameEn);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmWorkerNameEn");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmWorkerNameEn(this, _workerNameEn, _optionalDummyParmWorkerNameEn);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmWorkerNameEn");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameEn_original_6fa7c68d89154cd282c8fa8d5f8f68cf([In] string _workerNameEn, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerNameEn)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerNameEn", 143);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerNameEn", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmWorkerNameEn || null != DRABETROPerformanceJournalDC.postParmWorkerNameEn)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmWorkerNameEn)
                    {
                        postArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                        DRABETROPerformanceJournalDC.preParmWorkerNameEn(postArgs);
                        _workerNameEn = CastHelper.ObjectToString(postArgs.getArg("_workerNameEn"));
                    }
                }
                _workerNameEn           = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                this.workerNameEn   = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                functionReturnValue = this.workerNameEn;
                if (null != DRABETROPerformanceJournalDC.postParmWorkerNameEn)
                {
                    postArgs.setArg("_workerNameEn", _workerNameEn);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmWorkerNameEn(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerNameEn", 143);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("workerNameAr")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerNameAr)
        {
            if (_optionalDummyParmWorkerNameAr)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return this.parmWorkerNameAr_original_eacb978e4b194abf8173769a383b947c(_workerNameAr, _optionalDummyParmWorkerNameAr);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmWorkerNameAr");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmWorkerNameAr(this, _workerNameAr, _optionalDummyParmWorkerNameAr);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmWorkerNameAr");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameAr_original_eacb978e4b194abf8173769a383b947c([In] string _workerNameAr, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerNameAr)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerNameAr", 151);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerNameAr", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmWorkerNameAr || null != DRABETROPerformanceJournalDC.postParmWorkerNameAr)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmWorkerNameAr)
                    {
                        postArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName"));
                        DRABETROPerformanceJournalDC.preParmWorkerNameAr(postArgs);
                        _workerNameAr = CastHelper.ObjectToString(postArgs.getArg("_workerNameAr"));
                    }
                }
                _workerNameAr           = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                this.workerNameAr   = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                functionReturnValue = this.workerNameAr;
                if (null != DRABETROPerformanceJournalDC.postParmWorkerNameAr)
                {
                    postArgs.setArg("_workerNameAr", _workerNameAr);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmWorkerNameAr(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerNameAr", 151);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmTeamWorkerImage(string _teamWorkerImage)
        {
            return parmTeamWorkerImage(_teamWorkerImage, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("TeamWorkerImage")]
        public virtual string parmTeamWorkerImage([In] string _teamWorkerImage, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTeamWorkerImage)
        {
            if (_optionalDummyParmTeamWorkerImage)
            {
                _teamWorkerImage = this.teamWorkerImage;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmTeamWorkerImageList.Count <= 0)
            {
                return this.parmTeamWorkerImage_original_74caef4f8682431b8fb84313f3eaa629(_teamWorkerImage, _optionalDummyParmTeamWorkerImage);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmTeamWorkerImage");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmTeamWorkerImage(this, _teamWorkerImage, _optionalDummyParmTeamWorkerImage);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmTeamWorkerImage");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmTeamWorkerImage_original_74caef4f8682431b8fb84313f3eaa629([In] string _teamWorkerImage, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTeamWorkerImage)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTeamWorkerImage", 159);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmTeamWorkerImage", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmTeamWorkerImage || null != DRABETROPerformanceJournalDC.postParmTeamWorkerImage)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmTeamWorkerImage)
                    {
                        postArgs.addArg("_teamWorkerImage", EdtHelper.GetEdtStringTruncated(_teamWorkerImage, "ImageDataString"));
                        DRABETROPerformanceJournalDC.preParmTeamWorkerImage(postArgs);
                        _teamWorkerImage = CastHelper.ObjectToString(postArgs.getArg("_teamWorkerImage"));
                    }
                }
                this.teamWorkerImage    = EdtHelper.GetEdtStringTruncated(_teamWorkerImage, "ImageDataString");
                functionReturnValue     = this.teamWorkerImage;
                if (null != DRABETROPerformanceJournalDC.postParmTeamWorkerImage)
                {
                    postArgs.setArg("_teamWorkerImage", _teamWorkerImage);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmTeamWorkerImage(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTeamWorkerImage", 159);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmTeamWorkerImage", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public int parmNoOfAttchment()
        {
            return parmNoOfAttchment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttchment(int _noOfAttchment)
        {
            return parmNoOfAttchment(_noOfAttchment, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("NoOfAttchment")]
        public virtual int parmNoOfAttchment([In] int _noOfAttchment, [In] [DefaultParameterValue(true)] bool _optionalDummyParmNoOfAttchment)
        {
            if (_optionalDummyParmNoOfAttchment)
            {
                _noOfAttchment = this.noOfAttchment;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmNoOfAttchmentList.Count <= 0)
            {
                return this.parmNoOfAttchment_original_790cbdfd680147be81d51cd681998e32(_noOfAttchment, _optionalDummyParmNoOfAttchment);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmNoOfAttchment(this, _noOfAttchment, _optionalDummyParmNoOfAttchment);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttchment_original_790cbdfd680147be81d51cd681998e32([In] int _noOfAttchment, [In] [DefaultParameterValue(true)] bool _optionalDummyParmNoOfAttchment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            int                                         functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmNoOfAttchment", 167);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmNoOfAttchment", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmNoOfAttchment || null != DRABETROPerformanceJournalDC.postParmNoOfAttchment)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmNoOfAttchment)
                    {
                        postArgs.addArg("_noOfAttchment", _noOfAttchment);
                        DRABETROPerformanceJournalDC.preParmNoOfAttchment(postArgs);
                        _noOfAttchment = CastHelper.ObjectToInt(postArgs.getArg("_noOfAttchment"));
                    }
                }
                this.noOfAttchment  = _noOfAttchment;
                functionReturnValue = this.noOfAttchment;
                if (null != DRABETROPerformanceJournalDC.postParmNoOfAttchment)
                {
                    postArgs.setArg("_noOfAttchment", _noOfAttchment);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmNoOfAttchment(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmNoOfAttchment", 167);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmNoOfAttchment", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public string parmPositionName()
        {
            return parmPositionName(default(string), true);
        }

        [DebuggerHidden]
        public string parmPositionName(string _positionName)
        {
            return parmPositionName(_positionName, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("PositionName")]
        public virtual string parmPositionName([In] string _positionName, [In] [DefaultParameterValue(true)] bool _optionalDummyParmPositionName)
        {
            if (_optionalDummyParmPositionName)
            {
                _positionName = this.positionName;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmPositionNameList.Count <= 0)
            {
                return this.parmPositionName_original_0b16247b12b843359c8d2996ef3795c3(_positionName, _optionalDummyParmPositionName);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmPositionName");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmPositionName(this, _positionName, _optionalDummyParmPositionName);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmPositionName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmPositionName_original_0b16247b12b843359c8d2996ef3795c3([In] string _positionName, [In] [DefaultParameterValue(true)] bool _optionalDummyParmPositionName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            string                                      functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmPositionName", 175);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmPositionName", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmPositionName || null != DRABETROPerformanceJournalDC.postParmPositionName)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmPositionName)
                    {
                        postArgs.addArg("_positionName", EdtHelper.GetEdtStringTruncated(_positionName, "Description"));
                        DRABETROPerformanceJournalDC.preParmPositionName(postArgs);
                        _positionName = CastHelper.ObjectToString(postArgs.getArg("_positionName"));
                    }
                }
                _positionName       = EdtHelper.GetEdtStringTruncated(_positionName, "Description");
                this.positionName   = EdtHelper.GetEdtStringTruncated(_positionName, "Description");
                functionReturnValue = this.positionName;
                if (null != DRABETROPerformanceJournalDC.postParmPositionName)
                {
                    postArgs.setArg("_positionName", _positionName);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmPositionName(postArgs);
                    functionReturnValue = CastHelper.ObjectToString(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmPositionName", 175);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmPositionName", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        private static DRABETROPerformanceJournalDC construct()
        {
            DRABETROPerformanceJournalDC     functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::construct", 180);
                functionReturnValue = new Dynamics.AX.Application.DRABETROPerformanceJournalDC();
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::construct", 180);
            }
            return functionReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPerformanceJournalDC newFromTableRecord([In] HcmPerfJournal _hcmPerfJournal)
        {
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.DRABETROPerformanceJournalDC.newFromTableRecord_original_dc66c858b85745d49ce590894b20416b(_hcmPerfJournal);
            }
            try
            {
                if (newFromTableRecordCallStack == null)
                {
                    newFromTableRecordCallStack = new Stack<int>();
                }
                newFromTableRecordCallStack.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextNewFromTableRecord(null, _hcmPerfJournal);
            }
            finally
            {
                newFromTableRecordCallStack.Pop();
                if (0 == newFromTableRecordCallStack.Count)
                {
                    newFromTableRecordCallStack = null;
                }
            }
        }

        public static DRABETROPerformanceJournalDC newFromTableRecord_original_dc66c858b85745d49ce590894b20416b([In] HcmPerfJournal _hcmPerfJournal)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            Dynamics.AX.Application.DRABETROPerformanceJournalDC     functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::newFromTableRecord", 234);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.newFromTableRecord", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preNewFromTableRecord || null != DRABETROPerformanceJournalDC.postNewFromTableRecord)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != DRABETROPerformanceJournalDC.preNewFromTableRecord)
                    {
                        postArgs.addArg("_hcmPerfJournal", _hcmPerfJournal);
                        DRABETROPerformanceJournalDC.preNewFromTableRecord(postArgs);
                        object boxedHcmPerfJournal = CastHelper.ObjectToCommon(postArgs.getArg("_hcmPerfJournal"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonHcmPerfJournal = boxedHcmPerfJournal as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (null != boxedHcmPerfJournal && boxedHcmPerfJournal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && null != commonHcmPerfJournal)
                        {
                            _hcmPerfJournal     = (HcmPerfJournal)commonHcmPerfJournal.GetMapTable();
                        }
                        else
                        {
                            _hcmPerfJournal = new HcmPerfJournal();
                            _hcmPerfJournal.SetNullCursor();
                        }
                    }
                }
                DRABETROPerformanceJournalDC tmpPerformancJournalDC  = DRABETROPerformanceJournalDC.construct();
                DRABETROJournalLinkDCList    tmpJournalLinkDCList    = DRABETROJournalLinkDCList.construct();
                DRABETROPerformanceJournalCommentDCList tmpCommentList = DRABETROPerformanceJournalCommentDCList.construct();
                HcmPerfJournalComment   tmpHcmPerfJournalComments = new HcmPerfJournalComment();
                HcmPerfJournalLinks     tmpHcmPerfJournalLinks  = new HcmPerfJournalLinks();
                tmpPerformancJournalDC.parmJournalEntryId(_hcmPerfJournal.EntryId, false);
                tmpPerformancJournalDC.parmCompletedDate(_hcmPerfJournal.CompletedDate, false);
                tmpPerformancJournalDC.parmCreatedDate(_hcmPerfJournal.CreatedDate, false);
                tmpPerformancJournalDC.parmDescription(_hcmPerfJournal.Description, false);
                tmpPerformancJournalDC.parmIsDevelopmentTask(_hcmPerfJournal.IsDevelopmentTask, false);
                tmpPerformancJournalDC.parmKeywords(_hcmPerfJournal.Keywords, false);
                tmpPerformancJournalDC.parmOwner(_hcmPerfJournal.Owner, false);
                tmpPerformancJournalDC.parmPersonRecid(_hcmPerfJournal.Person, false);
                tmpPerformancJournalDC.parmStartedDate(_hcmPerfJournal.StartedDate, false);
                tmpPerformancJournalDC.parmSubmittedBy(_hcmPerfJournal.SubmittedByExternal, false);
                tmpPerformancJournalDC.parmSubmittedPerson(_hcmPerfJournal.SubmittedByPerson, false);
                tmpPerformancJournalDC.parmShare(_hcmPerfJournal.Share, false);
                tmpPerformancJournalDC.parmTitle(_hcmPerfJournal.Title, false);
                tmpPerformancJournalDC.parmTableId(HcmPerfJournal.__k_HcmPerfJournalId, false);
                tmpPerformancJournalDC.parmRecid(_hcmPerfJournal.RecId, false);
                tmpPerformancJournalDC.parmWorkerRecid(HcmWorker.findByPerson(_hcmPerfJournal.Person).RecId, false);
                tmpPerformancJournalDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(HcmWorker.findByPerson(_hcmPerfJournal.Person).RecId), false);
                tmpPerformancJournalDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(HcmWorker.findByPerson(_hcmPerfJournal.Person).RecId), false);
                tmpPerformancJournalDC.parmTeamWorkerImage(DRABETROGlobal.getPhoto(HcmWorker.findByPerson(_hcmPerfJournal.Person).RecId), false);
                tmpPerformancJournalDC.parmSourceType(HcmPerfJournalSourceTypes.find(_hcmPerfJournal.SourceType).SourceType, false);
                tmpPerformancJournalDC.parmSourceRecid(_hcmPerfJournal.SourceType, false);
                tmpHcmPerfJournalComments.Search(tmpHcmPerfJournalComments.__tablehandle());
                HcmPerfJournalComment hcmPerfJournalCommentss = tmpHcmPerfJournalComments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPerfJournalCommentss, HcmPerfJournalComment.__k_PerfJournalRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmPerfJournal.RecId), 18), tmpHcmPerfJournalComments);
                while (tmpHcmPerfJournalComments.NextRec())
                {
                    tmpCommentList.addPerformanceJournalCommentList(DRABETROPerformanceJournalCommentDC.newFromTableRecord(tmpHcmPerfJournalComments));
                }
                tmpHcmPerfJournalLinks.Search(tmpHcmPerfJournalLinks.__tablehandle());
                HcmPerfJournalLinks hcmPerfJournalLinkss = tmpHcmPerfJournalLinks;
                Microsoft.Dynamics.Ax.Xpp.binNode journalMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPerfJournalLinkss, HcmPerfJournalLinks.__k_PerfJournalRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmPerfJournal.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode linkType0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPerfJournalLinkss, HcmPerfJournalLinks.__k_LinkType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode linkType0Or1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linkType0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPerfJournalLinkss, HcmPerfJournalLinks.__k_LinkType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(journalMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(linkType0Or1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPerfJournalLinkss, HcmPerfJournalLinks.__k_LinkType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 14), 13), tmpHcmPerfJournalLinks);
                while (tmpHcmPerfJournalLinks.NextRec())
                {
                    tmpJournalLinkDCList.addJournalLinkList(SDSJournalLinkDC.newFromTableRecord(tmpHcmPerfJournalLinks));
                }
                tmpPerformancJournalDC.parmCommentList(tmpCommentList, false);
                tmpPerformancJournalDC.parmJournalList(tmpJournalLinkDCList, false);
                tmpPerformancJournalDC.parmNoOfAttchment(HcmPerfJournal_GarbeRen_Extension.noOfAttachments(_hcmPerfJournal), false);
                functionReturnValue = tmpPerformancJournalDC;
                if (null != DRABETROPerformanceJournalDC.postNewFromTableRecord)
                {
                    postArgs.setArg("_hcmPerfJournal", _hcmPerfJournal);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postNewFromTableRecord(postArgs);
                    functionReturnValue = (Dynamics.AX.Application.DRABETROPerformanceJournalDC)postArgs.getReturnValue();
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::newFromTableRecord", 234);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Recid")]
        public virtual long parmRecid([In] long _recid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmRecid)
        {
            if (_optionalDummyParmRecid)
            {
                _recid = this.recid;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecid_original_78aa5431f78b4ac5a4fbf330eb33d7dc(_recid, _optionalDummyParmRecid);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmRecid");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmRecid(this, _recid, _optionalDummyParmRecid);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmRecid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRecid_original_78aa5431f78b4ac5a4fbf330eb33d7dc([In] long _recid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            long                                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmRecid", 242);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmRecid", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmRecid || null != DRABETROPerformanceJournalDC.postParmRecid)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmRecid)
                    {
                        postArgs.addArg("_recid", _recid);
                        DRABETROPerformanceJournalDC.preParmRecid(postArgs);
                        _recid = CastHelper.ObjectToInt64(postArgs.getArg("_recid"));
                    }
                }
                this.recid          = _recid;
                functionReturnValue = this.recid;
                if (null != DRABETROPerformanceJournalDC.postParmRecid)
                {
                    postArgs.setArg("_recid", _recid);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmRecid(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt64(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmRecid", 242);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmRecid", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("TableId")]
        public virtual int parmTableId([In] int _tableId, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTableId)
        {
            if (_optionalDummyParmTableId)
            {
                _tableId = this.tableId;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableId_original_2e9399ddc6664f61b6473b961d90bc9c(_tableId, _optionalDummyParmTableId);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmTableId");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmTableId(this, _tableId, _optionalDummyParmTableId);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmTableId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmTableId_original_2e9399ddc6664f61b6473b961d90bc9c([In] int _tableId, [In] [DefaultParameterValue(true)] bool _optionalDummyParmTableId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            int                                         functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTableId", 250);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmTableId", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmTableId || null != DRABETROPerformanceJournalDC.postParmTableId)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmTableId)
                    {
                        postArgs.addArg("_tableId", _tableId);
                        DRABETROPerformanceJournalDC.preParmTableId(postArgs);
                        _tableId = CastHelper.ObjectToInt(postArgs.getArg("_tableId"));
                    }
                }
                this.tableId        = _tableId;
                functionReturnValue = this.tableId;
                if (null != DRABETROPerformanceJournalDC.postParmTableId)
                {
                    postArgs.setArg("_tableId", _tableId);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmTableId(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmTableId", 250);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmTableId", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Worker")]
        public virtual long parmWorkerRecid([In] long _workerRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerRecid)
        {
            if (_optionalDummyParmWorkerRecid)
            {
                _workerRecid = this.workerRecid;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.parmWorkerRecid_original_884a460b115e47c191391a3ef63f59ab(_workerRecid, _optionalDummyParmWorkerRecid);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmWorkerRecid");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmWorkerRecid(this, _workerRecid, _optionalDummyParmWorkerRecid);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmWorkerRecid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerRecid_original_884a460b115e47c191391a3ef63f59ab([In] long _workerRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmWorkerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            long                                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerRecid", 258);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerRecid", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmWorkerRecid || null != DRABETROPerformanceJournalDC.postParmWorkerRecid)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmWorkerRecid)
                    {
                        postArgs.addArg("_workerRecid", _workerRecid);
                        DRABETROPerformanceJournalDC.preParmWorkerRecid(postArgs);
                        _workerRecid = CastHelper.ObjectToInt64(postArgs.getArg("_workerRecid"));
                    }
                }
                this.workerRecid    = _workerRecid;
                functionReturnValue = this.workerRecid;
                if (null != DRABETROPerformanceJournalDC.postParmWorkerRecid)
                {
                    postArgs.setArg("_workerRecid", _workerRecid);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmWorkerRecid(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt64(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmWorkerRecid", 258);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("NotesList")]
        public virtual DRABETROPerformanceJournalCommentDCList parmCommentList([In] DRABETROPerformanceJournalCommentDCList _commentList, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCommentList)
        {
            if (_optionalDummyParmCommentList)
            {
                _commentList = this.commentList;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmCommentListList.Count <= 0)
            {
                return this.parmCommentList_original_c3a934e620ae40d5800f443277b9afea(_commentList, _optionalDummyParmCommentList);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmCommentList");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmCommentList(this, _commentList, _optionalDummyParmCommentList);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmCommentList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROPerformanceJournalCommentDCList parmCommentList_original_c3a934e620ae40d5800f443277b9afea([In] DRABETROPerformanceJournalCommentDCList _commentList, [In] [DefaultParameterValue(true)] bool _optionalDummyParmCommentList)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            DRABETROPerformanceJournalCommentDCList          functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCommentList", 266);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmCommentList", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmCommentList || null != DRABETROPerformanceJournalDC.postParmCommentList)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmCommentList)
                    {
                        postArgs.addArg("_commentList", _commentList);
                        DRABETROPerformanceJournalDC.preParmCommentList(postArgs);
                        _commentList = (DRABETROPerformanceJournalCommentDCList)postArgs.getArg("_commentList");
                    }
                }
                this.commentList    = _commentList;
                functionReturnValue = this.commentList;
                if (null != DRABETROPerformanceJournalDC.postParmCommentList)
                {
                    postArgs.setArg("_commentList", _commentList);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmCommentList(postArgs);
                    functionReturnValue = (DRABETROPerformanceJournalCommentDCList)postArgs.getReturnValue();
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmCommentList", 266);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmCommentList", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public DRABETROJournalLinkDCList parmJournalList()
        {
            return parmJournalList(default(DRABETROJournalLinkDCList), true);
        }

        [DebuggerHidden]
        public DRABETROJournalLinkDCList parmJournalList(DRABETROJournalLinkDCList _journalList)
        {
            return parmJournalList(_journalList, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("journalList")]
        public virtual DRABETROJournalLinkDCList parmJournalList([In] DRABETROJournalLinkDCList _journalList, [In] [DefaultParameterValue(true)] bool _optionalDummyParmJournalList)
        {
            if (_optionalDummyParmJournalList)
            {
                _journalList = this.journalList;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmJournalListList.Count <= 0)
            {
                return this.parmJournalList_original_aa1b627c26864646b8e3649a333d273a(_journalList, _optionalDummyParmJournalList);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmJournalList");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmJournalList(this, _journalList, _optionalDummyParmJournalList);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmJournalList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROJournalLinkDCList parmJournalList_original_aa1b627c26864646b8e3649a333d273a([In] DRABETROJournalLinkDCList _journalList, [In] [DefaultParameterValue(true)] bool _optionalDummyParmJournalList)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            DRABETROJournalLinkDCList                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmJournalList", 274);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmJournalList", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmJournalList || null != DRABETROPerformanceJournalDC.postParmJournalList)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmJournalList)
                    {
                        postArgs.addArg("_journalList", _journalList);
                        DRABETROPerformanceJournalDC.preParmJournalList(postArgs);
                        _journalList = (DRABETROJournalLinkDCList)postArgs.getArg("_journalList");
                    }
                }
                this.journalList    = _journalList;
                functionReturnValue = this.journalList;
                if (null != DRABETROPerformanceJournalDC.postParmJournalList)
                {
                    postArgs.setArg("_journalList", _journalList);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmJournalList(postArgs);
                    functionReturnValue = (DRABETROJournalLinkDCList)postArgs.getReturnValue();
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmJournalList", 274);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmJournalList", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public HcmPerfJournalSourceType parmSourceType()
        {
            return parmSourceType(default(HcmPerfJournalSourceType), true);
        }

        [DebuggerHidden]
        public HcmPerfJournalSourceType parmSourceType(HcmPerfJournalSourceType _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("sourceType")]
        public virtual HcmPerfJournalSourceType parmSourceType([In] HcmPerfJournalSourceType _sourceType, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSourceType)
        {
            if (_optionalDummyParmSourceType)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                return this.parmSourceType_original_eecab68aa28e499cafa0afa868b080b5(_sourceType, _optionalDummyParmSourceType);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmSourceType");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmSourceType(this, _sourceType, _optionalDummyParmSourceType);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmSourceType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public HcmPerfJournalSourceType parmSourceType_original_eecab68aa28e499cafa0afa868b080b5([In] HcmPerfJournalSourceType _sourceType, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSourceType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            HcmPerfJournalSourceType                    functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSourceType", 282);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmSourceType", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmSourceType || null != DRABETROPerformanceJournalDC.postParmSourceType)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmSourceType)
                    {
                        postArgs.addArg("_sourceType", _sourceType);
                        DRABETROPerformanceJournalDC.preParmSourceType(postArgs);
                        _sourceType = (HcmPerfJournalSourceType)CastHelper.ObjectToInt(postArgs.getArg("_sourceType"));
                    }
                }
                this.sourceType     = _sourceType;
                functionReturnValue = this.sourceType;
                if (null != DRABETROPerformanceJournalDC.postParmSourceType)
                {
                    postArgs.setArg("_sourceType", _sourceType);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmSourceType(postArgs);
                    functionReturnValue = (HcmPerfJournalSourceType)CastHelper.ObjectToInt(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSourceType", 282);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmSourceType", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        [DebuggerHidden]
        public long parmSourceRecid()
        {
            return parmSourceRecid(default(long), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("sourceRecid")]
        public virtual long parmSourceRecid([In] long _sourceRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSourceRecid)
        {
            if (_optionalDummyParmSourceRecid)
            {
                _sourceRecid = this.sourceRecid;
            }
            if (DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.parmSourceRecidList.Count <= 0)
            {
                return this.parmSourceRecid_original_6fe65bde5d3247b3b6af24e820d1b184(_sourceRecid, _optionalDummyParmSourceRecid);
            }
            Stack<int> tmp_l = null;
            try
            {
                tmp_l = getCallStack("parmSourceRecid");
                tmp_l.Push(0);
                return DRABETROPerformanceJournalDC.DRABETROPerformanceJournalDCCoCHelper.nextParmSourceRecid(this, _sourceRecid, _optionalDummyParmSourceRecid);
            }
            finally
            {
                tmp_l.Pop();
                if (0 == tmp_l.Count)
                {
                    removeCallStack("parmSourceRecid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmSourceRecid_original_6fe65bde5d3247b3b6af24e820d1b184([In] long _sourceRecid, [In] [DefaultParameterValue(true)] bool _optionalDummyParmSourceRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs    postArgs        = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                        publisherScopeEntered = false;
            long                                        functionReturnValue;
            try
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSourceRecid", 290);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalDC.parmSourceRecid", 1, "Brivanor");
                if (null != DRABETROPerformanceJournalDC.preParmSourceRecid || null != DRABETROPerformanceJournalDC.postParmSourceRecid)
                {
                    postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != DRABETROPerformanceJournalDC.preParmSourceRecid)
                    {
                        postArgs.addArg("_sourceRecid", _sourceRecid);
                        DRABETROPerformanceJournalDC.preParmSourceRecid(postArgs);
                        _sourceRecid = CastHelper.ObjectToInt64(postArgs.getArg("_sourceRecid"));
                    }
                }
                this.sourceRecid    = _sourceRecid;
                functionReturnValue = this.sourceRecid;
                if (null != DRABETROPerformanceJournalDC.postParmSourceRecid)
                {
                    postArgs.setArg("_sourceRecid", _sourceRecid);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postArgs.setReturnValue(functionReturnValue);
                    DRABETROPerformanceJournalDC.postParmSourceRecid(postArgs);
                    functionReturnValue = CastHelper.ObjectToInt64(postArgs.getReturnValue());
                }
            }
            finally
            {
                __XppSource.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalDC::parmSourceRecid", 290);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalDC.parmSourceRecid", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> newFromTableRecordCallStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceJournalDC).TypeHandle.Value, 1));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceJournalDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceJournalDC), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Runtime.Serialization.DataMember(Name = "journalEntryId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmJournalEntryId
        {
            get
            {
                return this.parmJournalEntryId(default(System.Guid), true);
            }

            set
            {
                this.parmJournalEntryId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "personRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get
            {
                return this.parmPersonRecid(0, true);
            }

            set
            {
                this.parmPersonRecid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "createdDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmCreatedDate
        {
            get
            {
                return this.parmCreatedDate(default(utcdatetime), true).ValueUtc;
            }

            set
            {
                DRABETROPerformanceJournalDC same = this;
                utcdatetime                tmp   = default(utcdatetime);
                tmp.ValueUtc = value;
                same.parmCreatedDate(tmp, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "title")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTitle
        {
            get
            {
                return this.parmTitle(null, true);
            }

            set
            {
                this.parmTitle(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "submittedBy")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmSubmittedBy
        {
            get
            {
                return this.parmSubmittedBy(null, true);
            }

            set
            {
                this.parmSubmittedBy(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "submittedPerson")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmSubmittedPerson
        {
            get
            {
                return this.parmSubmittedPerson(0, true);
            }

            set
            {
                this.parmSubmittedPerson(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "share")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShare
        {
            get
            {
                return this.parmShare(default(NoYes), true);
            }

            set
            {
                this.parmShare(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Owner")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual HcmPerfManagerEmployee __k_parmOwner
        {
            get
            {
                return this.parmOwner(default(HcmPerfManagerEmployee), true);
            }

            set
            {
                this.parmOwner(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmDescription
        {
            get
            {
                return this.parmDescription(null, true);
            }

            set
            {
                this.parmDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "keywords")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmKeywords
        {
            get
            {
                return this.parmKeywords(null, true);
            }

            set
            {
                this.parmKeywords(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "startedDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartedDate
        {
            get
            {
                return this.parmStartedDate(default(utcdatetime), true).ValueUtc;
            }

            set
            {
                DRABETROPerformanceJournalDC same = this;
                utcdatetime                tmp   = default(utcdatetime);
                tmp.ValueUtc = value;
                same.parmStartedDate(tmp, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "completedDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmCompletedDate
        {
            get
            {
                return this.parmCompletedDate(default(utcdatetime), true).ValueUtc;
            }

            set
            {
                DRABETROPerformanceJournalDC same = this;
                utcdatetime                tmp   = default(utcdatetime);
                tmp.ValueUtc = value;
                same.parmCompletedDate(tmp, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "isDevelopmentTask")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsDevelopmentTask
        {
            get
            {
                return this.parmIsDevelopmentTask(default(NoYes), true);
            }

            set
            {
                this.parmIsDevelopmentTask(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "workerNameEn")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn(null, true);
            }

            set
            {
                this.parmWorkerNameEn(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "workerNameAr")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr(null, true);
            }

            set
            {
                this.parmWorkerNameAr(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TeamWorkerImage")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTeamWorkerImage
        {
            get
            {
                return this.parmTeamWorkerImage(null, true);
            }

            set
            {
                this.parmTeamWorkerImage(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "NoOfAttchment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_parmNoOfAttchment
        {
            get
            {
                return this.parmNoOfAttchment(0, true);
            }

            set
            {
                this.parmNoOfAttchment(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "PositionName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmPositionName
        {
            get
            {
                return this.parmPositionName(null, true);
            }

            set
            {
                this.parmPositionName(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Recid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_parmRecid
        {
            get
            {
                return this.parmRecid(0, true);
            }

            set
            {
                this.parmRecid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TableId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_parmTableId
        {
            get
            {
                return this.parmTableId(0, true);
            }

            set
            {
                this.parmTableId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Worker")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_parmWorkerRecid
        {
            get
            {
                return this.parmWorkerRecid(0, true);
            }

            set
            {
                this.parmWorkerRecid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "NotesList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROPerformanceJournalCommentDCList __k_parmCommentList
        {
            get
            {
                return this.parmCommentList(null, true);
            }

            set
            {
                this.parmCommentList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "journalList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROJournalLinkDCList __k_parmJournalList
        {
            get
            {
                return this.parmJournalList(null, true);
            }

            set
            {
                this.parmJournalList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "sourceType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual HcmPerfJournalSourceType __k_parmSourceType
        {
            get
            {
                return this.parmSourceType(default(HcmPerfJournalSourceType), true);
            }

            set
            {
                this.parmSourceType(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "sourceRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_parmSourceRecid
        {
            get
            {
                return this.parmSourceRecid(0, true);
            }

            set
            {
                this.parmSourceRecid(value, false);
            }
        }
    }
}
