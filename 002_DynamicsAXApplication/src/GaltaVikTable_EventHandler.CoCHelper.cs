namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
    {
        // Session depth stacks of MPWorkerLegalStatus_onInserting (dun, duo) and
        // MPSponsors_onInserting (dup, duq); null while no chained call is running.
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dun()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 916));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void duo(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 916), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dup()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 917));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void duq(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 917), value);
        }

        public partial class GaltaVikTable_EventHandlerCoCHelper
        {
            /// <summary>
            /// Registered extensions of each inserting handler, called in list order.
            /// </summary>
            public static List<DataEventHandler01> MPNotificationGroup_onInsertingList = new List<DataEventHandler01>(4);
            public static List<DataEventHandler02> MPNotificationGroupLines_onInsertingList = new List<DataEventHandler02>(4);
            public static List<DataEventHandler03> MPRecruitmentNotification_onInsertingList = new List<DataEventHandler03>(4);
            public static List<DataEventHandler04> MPRecruitmentNotificationLines_onInsertingList = new List<DataEventHandler04>(4);
            public static List<DataEventHandler05> MPRecruitmentNotificationEmailHistory_onInsertingList = new List<DataEventHandler05>(4);
            public static List<DataEventHandler06> MPRecruitmentNotificationExcludedWorkers_onInsertingList = new List<DataEventHandler06>(4);
            public static List<DataEventHandler07> MPRecruitmentNotificationLinesAttachments_onInsertingList = new List<DataEventHandler07>(4);
            public static List<DataEventHandler08> MPPositionForecastHead_onInsertingList = new List<DataEventHandler08>(4);
            public static List<DataEventHandler09> MPPositionForecastLines_onInsertingList = new List<DataEventHandler09>(4);
            public static List<DataEventHandler10> MPPosForecastLineDet_onInsertingList = new List<DataEventHandler10>(4);
            public static List<DataEventHandler11> MPRecruitingRequest_onInsertingList = new List<DataEventHandler11>(4);
            public static List<DataEventHandler12> MPRecruitingRequestPositions_onInsertingList = new List<DataEventHandler12>(4);
            public static List<DataEventHandler13> MPWorkerOffer_onInsertingList = new List<DataEventHandler13>(4);
            public static List<DataEventHandler14> MPOfferDetails_onInsertingList = new List<DataEventHandler14>(4);
            public static List<DataEventHandler15> MPAnnualBonusTarget_onInsertingList = new List<DataEventHandler15>(4);
            public static List<DataEventHandler16> MPAnnualRatingCeiling_onInsertingList = new List<DataEventHandler16>(4);
            public static List<DataEventHandler17> MPAnnualRatingCeilingLine_onInsertingList = new List<DataEventHandler17>(4);
            public static List<DataEventHandler18> MPAnnualRatingCeilingSlabs_onInsertingList = new List<DataEventHandler18>(4);
            public static List<DataEventHandler19> MPBonusParameters_onInsertingList = new List<DataEventHandler19>(4);
            public static List<DataEventHandler20> MPDepartmentHeadRating_onInsertingList = new List<DataEventHandler20>(4);
            public static List<DataEventHandler21> MPDepartmentHeadRatingLine_onInsertingList = new List<DataEventHandler21>(4);
            public static List<DataEventHandler22> MPEmployeeWeightedRatingAndBonusLine_onInsertingList = new List<DataEventHandler22>(4);
            public static List<DataEventHandler23> MPEmployeeWeightedRatingAndBonus_onInsertingList = new List<DataEventHandler23>(4);
            public static List<DataEventHandler24> MPGradeBonusFactors_onInsertingList = new List<DataEventHandler24>(4);
            public static List<DataEventHandler25> MPGradeBonusFactorsExcludedWorkers_onInsertingList = new List<DataEventHandler25>(4);
            public static List<DataEventHandler26> MPGradeBonusFactorsLine_onInsertingList = new List<DataEventHandler26>(4);
            public static List<DataEventHandler27> MPGradeMaxYearsOfExperience_onInsertingList = new List<DataEventHandler27>(4);
            public static List<DataEventHandler28> MPGradeMaxYearsOfExperienceLines_onInsertingList = new List<DataEventHandler28>(4);
            public static List<DataEventHandler29> MPPromotionCriteria_onInsertingList = new List<DataEventHandler29>(4);
            public static List<DataEventHandler30> MPPromotionCriteriaDetail_onInsertingList = new List<DataEventHandler30>(4);
            public static List<DataEventHandler31> MPPromotionCriteriaExperienceWeightage_onInsertingList = new List<DataEventHandler31>(4);
            public static List<DataEventHandler32> MPPromotionCriteriaRatingScoreMapping_onInsertingList = new List<DataEventHandler32>(4);
            public static List<MPPromotionCriteriaPhds_onInsertingHandler> MPPromotionCriteriaPhds_onInsertingList = new List<MPPromotionCriteriaPhds_onInsertingHandler>(4);
            public static List<DataEventHandler33> MPPromotionFinancialImpact_onInsertingList = new List<DataEventHandler33>(4);
            public static List<MPPromotionGradeQuartiles_onInsertingHandler> MPPromotionGradeQuartiles_onInsertingList = new List<MPPromotionGradeQuartiles_onInsertingHandler>(4);
            public static List<DataEventHandler34> MPPromotionHeader_onInsertingList = new List<DataEventHandler34>(4);
            public static List<MPPromotionHeaderGradeChangeWF_onInsertingHandler> MPPromotionHeaderGradeChangeWF_onInsertingList = new List<MPPromotionHeaderGradeChangeWF_onInsertingHandler>(4);
            public static List<MPPromotionLine_onInsertingHandler> MPPromotionLine_onInsertingList = new List<MPPromotionLine_onInsertingHandler>(4);
            public static List<MPPromotionLineDefaultQsLink_onInsertingHandler> MPPromotionLineDefaultQsLink_onInsertingList = new List<MPPromotionLineDefaultQsLink_onInsertingHandler>(4);
            public static List<MPPromotionManagerReviewComments_onInsertingHandler> MPPromotionManagerReviewComments_onInsertingList = new List<MPPromotionManagerReviewComments_onInsertingHandler>(4);
            public static List<MPWorkerLegalStatus_onInsertingHandler> MPWorkerLegalStatus_onInsertingList = new List<MPWorkerLegalStatus_onInsertingHandler>(4);
            public static List<MPSponsors_onInsertingHandler> MPSponsors_onInsertingList = new List<MPSponsors_onInsertingHandler>(4);

            /// <summary>
            /// Runs the next registered extension of MPNotificationGroup_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jio(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drl();
                if (callIndex != null && MPNotificationGroup_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPNotificationGroup_onInsertingList.Count)
                    {
                        DataEventHandler01 next = MPNotificationGroup_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPNotificationGroup_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPNotificationGroupLines_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jip(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drn();
                if (callIndex != null && MPNotificationGroupLines_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPNotificationGroupLines_onInsertingList.Count)
                    {
                        DataEventHandler02 next = MPNotificationGroupLines_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPNotificationGroupLines_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitmentNotification_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiq(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drp();
                if (callIndex != null && MPRecruitmentNotification_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitmentNotification_onInsertingList.Count)
                    {
                        DataEventHandler03 next = MPRecruitmentNotification_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPRecruitmentNotification_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitmentNotificationLines_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jir(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drr();
                if (callIndex != null && MPRecruitmentNotificationLines_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitmentNotificationLines_onInsertingList.Count)
                    {
                        DataEventHandler04 next = MPRecruitmentNotificationLines_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPRecruitmentNotificationLines_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitmentNotificationEmailHistory_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jis(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drt();
                if (callIndex != null && MPRecruitmentNotificationEmailHistory_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitmentNotificationEmailHistory_onInsertingList.Count)
                    {
                        DataEventHandler05 next = MPRecruitmentNotificationEmailHistory_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPRecruitmentNotificationEmailHistory_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitmentNotificationExcludedWorkers_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jit(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drv();
                if (callIndex != null && MPRecruitmentNotificationExcludedWorkers_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitmentNotificationExcludedWorkers_onInsertingList.Count)
                    {
                        DataEventHandler06 next = MPRecruitmentNotificationExcludedWorkers_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPRecruitmentNotificationExcludedWorkers_onInsertingBody(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitmentNotificationLinesAttachments_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiu(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drx();
                if (callIndex != null && MPRecruitmentNotificationLinesAttachments_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitmentNotificationLinesAttachments_onInsertingList.Count)
                    {
                        DataEventHandler07 next = MPRecruitmentNotificationLinesAttachments_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dpz(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPositionForecastHead_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiv(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.drz();
                if (callIndex != null && MPPositionForecastHead_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPositionForecastHead_onInsertingList.Count)
                    {
                        DataEventHandler08 next = MPPositionForecastHead_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqa(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPositionForecastLines_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiw(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsb();
                if (callIndex != null && MPPositionForecastLines_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPositionForecastLines_onInsertingList.Count)
                    {
                        DataEventHandler09 next = MPPositionForecastLines_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqb(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPosForecastLineDet_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jix(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsd();
                if (callIndex != null && MPPosForecastLineDet_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPosForecastLineDet_onInsertingList.Count)
                    {
                        DataEventHandler10 next = MPPosForecastLineDet_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqc(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitingRequest_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiy(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsf();
                if (callIndex != null && MPRecruitingRequest_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitingRequest_onInsertingList.Count)
                    {
                        DataEventHandler11 next = MPRecruitingRequest_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqd(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPRecruitingRequestPositions_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jiz(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsh();
                if (callIndex != null && MPRecruitingRequestPositions_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPRecruitingRequestPositions_onInsertingList.Count)
                    {
                        DataEventHandler12 next = MPRecruitingRequestPositions_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqe(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPWorkerOffer_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jja(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsj();
                if (callIndex != null && MPWorkerOffer_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPWorkerOffer_onInsertingList.Count)
                    {
                        DataEventHandler13 next = MPWorkerOffer_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqf(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPOfferDetails_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjb(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsl();
                if (callIndex != null && MPOfferDetails_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPOfferDetails_onInsertingList.Count)
                    {
                        DataEventHandler14 next = MPOfferDetails_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqg(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPAnnualBonusTarget_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjc(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsn();
                if (callIndex != null && MPAnnualBonusTarget_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPAnnualBonusTarget_onInsertingList.Count)
                    {
                        DataEventHandler15 next = MPAnnualBonusTarget_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqh(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPAnnualRatingCeiling_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjd(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsp();
                if (callIndex != null && MPAnnualRatingCeiling_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPAnnualRatingCeiling_onInsertingList.Count)
                    {
                        DataEventHandler16 next = MPAnnualRatingCeiling_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqi(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPAnnualRatingCeilingLine_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jje(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsr();
                if (callIndex != null && MPAnnualRatingCeilingLine_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPAnnualRatingCeilingLine_onInsertingList.Count)
                    {
                        DataEventHandler17 next = MPAnnualRatingCeilingLine_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqj(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPAnnualRatingCeilingSlabs_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjf(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dst();
                if (callIndex != null && MPAnnualRatingCeilingSlabs_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPAnnualRatingCeilingSlabs_onInsertingList.Count)
                    {
                        DataEventHandler18 next = MPAnnualRatingCeilingSlabs_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqk(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPBonusParameters_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjg(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsv();
                if (callIndex != null && MPBonusParameters_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPBonusParameters_onInsertingList.Count)
                    {
                        DataEventHandler19 next = MPBonusParameters_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dql(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPDepartmentHeadRating_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjh(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsx();
                if (callIndex != null && MPDepartmentHeadRating_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPDepartmentHeadRating_onInsertingList.Count)
                    {
                        DataEventHandler20 next = MPDepartmentHeadRating_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqm(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPDepartmentHeadRatingLine_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jji(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dsz();
                if (callIndex != null && MPDepartmentHeadRatingLine_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPDepartmentHeadRatingLine_onInsertingList.Count)
                    {
                        DataEventHandler21 next = MPDepartmentHeadRatingLine_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqn(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPEmployeeWeightedRatingAndBonusLine_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjj(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtb();
                if (callIndex != null && MPEmployeeWeightedRatingAndBonusLine_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPEmployeeWeightedRatingAndBonusLine_onInsertingList.Count)
                    {
                        DataEventHandler22 next = MPEmployeeWeightedRatingAndBonusLine_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqo(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPEmployeeWeightedRatingAndBonus_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjk(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtd();
                if (callIndex != null && MPEmployeeWeightedRatingAndBonus_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPEmployeeWeightedRatingAndBonus_onInsertingList.Count)
                    {
                        DataEventHandler23 next = MPEmployeeWeightedRatingAndBonus_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqp(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPGradeBonusFactors_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjl(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtf();
                if (callIndex != null && MPGradeBonusFactors_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPGradeBonusFactors_onInsertingList.Count)
                    {
                        DataEventHandler24 next = MPGradeBonusFactors_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqq(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPGradeBonusFactorsExcludedWorkers_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjm(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dth();
                if (callIndex != null && MPGradeBonusFactorsExcludedWorkers_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPGradeBonusFactorsExcludedWorkers_onInsertingList.Count)
                    {
                        DataEventHandler25 next = MPGradeBonusFactorsExcludedWorkers_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqr(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPGradeBonusFactorsLine_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjn(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtj();
                if (callIndex != null && MPGradeBonusFactorsLine_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPGradeBonusFactorsLine_onInsertingList.Count)
                    {
                        DataEventHandler26 next = MPGradeBonusFactorsLine_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqs(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPGradeMaxYearsOfExperience_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjo(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtl();
                if (callIndex != null && MPGradeMaxYearsOfExperience_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPGradeMaxYearsOfExperience_onInsertingList.Count)
                    {
                        DataEventHandler27 next = MPGradeMaxYearsOfExperience_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqt(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPGradeMaxYearsOfExperienceLines_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjp(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtn();
                if (callIndex != null && MPGradeMaxYearsOfExperienceLines_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPGradeMaxYearsOfExperienceLines_onInsertingList.Count)
                    {
                        DataEventHandler28 next = MPGradeMaxYearsOfExperienceLines_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqu(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionCriteria_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjq(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtp();
                if (callIndex != null && MPPromotionCriteria_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionCriteria_onInsertingList.Count)
                    {
                        DataEventHandler29 next = MPPromotionCriteria_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqv(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionCriteriaDetail_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjr(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtr();
                if (callIndex != null && MPPromotionCriteriaDetail_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionCriteriaDetail_onInsertingList.Count)
                    {
                        DataEventHandler30 next = MPPromotionCriteriaDetail_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqw(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionCriteriaExperienceWeightage_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjs(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtt();
                if (callIndex != null && MPPromotionCriteriaExperienceWeightage_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionCriteriaExperienceWeightage_onInsertingList.Count)
                    {
                        DataEventHandler31 next = MPPromotionCriteriaExperienceWeightage_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.dqx(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionCriteriaRatingScoreMapping_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void jjt(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.dtv();
                if (callIndex != null && MPPromotionCriteriaRatingScoreMapping_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionCriteriaRatingScoreMapping_onInsertingList.Count)
                    {
                        DataEventHandler32 next = MPPromotionCriteriaRatingScoreMapping_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPPromotionCriteriaRatingScoreMapping_onInserting_context(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionFinancialImpact_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionFinancialImpact_onInsertingCallHelper(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.GetMPPromotionFinancialImpact_onInsertingCoppDepth();
                if (callIndex != null && MPPromotionFinancialImpact_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionFinancialImpact_onInsertingList.Count)
                    {
                        DataEventHandler33 next = MPPromotionFinancialImpact_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPPromotionFinancialImpact_onInserting_context_1(sender, e);
            }

            /// <summary>
            /// Runs the next registered extension of MPPromotionHeader_onInserting; once the list is used up,
            /// the handler body runs.
            /// </summary>
            [DebuggerHidden]
            public static void MPPromotionHeader_onInsertingCallHelper(object instance, Common sender, DataEventArgs e)
            {
                Stack<int> callIndex = GaltaVikTable_EventHandler.GetMPPromotionHeader_onInsertingCoppDepth();
                if (callIndex != null && MPPromotionHeader_onInsertingList != null && callIndex.Count > 0)
                {
                    int i = callIndex.Peek();
                    if (i < MPPromotionHeader_onInsertingList.Count)
                    {
                        DataEventHandler34 next = MPPromotionHeader_onInsertingList[i];
                        // The index moves on before the call, so the extension's own next call
                        // reaches the following entry.
                        callIndex.Pop();
                        callIndex.Push(i + 1);
                        next(sender, e);
                        return;
                    }
                }
                GaltaVikTable_EventHandler.MPPromotionHeader_onInserting_context_0(sender, e);
            }
        }
    }
}
