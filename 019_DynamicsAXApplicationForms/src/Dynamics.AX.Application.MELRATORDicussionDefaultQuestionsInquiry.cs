namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The temporary table the default questions inquiry form fills: one row per discussion (worker, discussion,
    /// approval status) with the employee and manager rating (Value), its description (Desc) and factor (Score)
    /// of each default question in column pairs 01..20, and an average row marked by SortField = 1 that sorts last.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class MELRATORDicussionDefaultQuestionsInquiry : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDicussionDefaultQuestionsInquiryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionApprovalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinGoalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalCategoryFilter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc01_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score01_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc02_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score02_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc03_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score03_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc04_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score04_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc05_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score05_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc06_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score06_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc07_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score07_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc08_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score08_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc09_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score09_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc11_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score11_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc12_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score12_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc13_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score13_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc14_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score14_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc15_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score15_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc16_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score16_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc17_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score17_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc18_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score18_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc19_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score19_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Desc20_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score20_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortField_ID;

        public MELRATORDicussionDefaultQuestionsInquiry()
            : base(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDicussionDefaultQuestionsInquiry()
        {
            try
            {
                MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId = PredefinedFunctions.Tablename2id("MELRATORDicussionDefaultQuestionsInquiry");
                ReflectionCallHelper.InitializeXppType("MELRATORDicussionDefaultQuestionsInquiry");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Worker");
                MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "DiscussionId");
                MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionApprovalStatus_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "DiscussionApprovalStatus");
                MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionRefRecId_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "DiscussionRefRecId");
                MELRATORDicussionDefaultQuestionsInquiry.__k_MinGoalStatus_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "MinGoalStatus");
                MELRATORDicussionDefaultQuestionsInquiry.__k_GoalCategoryFilter_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "GoalCategoryFilter");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value01_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value01");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc01_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc01");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score01_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score01");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value02_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value02");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc02_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc02");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score02_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score02");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value03_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value03");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc03_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc03");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score03_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score03");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value04_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value04");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc04_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc04");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score04_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score04");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value05_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value05");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc05_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc05");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score05_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score05");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value06_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value06");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc06_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc06");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score06_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score06");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value07_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value07");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc07_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc07");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score07_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score07");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value08_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value08");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc08_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc08");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score08_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score08");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value09_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value09");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc09_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc09");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score09_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score09");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value10_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value10");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc10_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc10");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score10_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score10");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value11_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value11");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc11_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc11");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score11_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score11");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value12_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value12");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc12_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc12");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score12_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score12");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value13_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value13");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc13_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc13");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score13_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score13");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value14_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value14");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc14_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc14");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score14_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score14");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value15_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value15");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc15_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc15");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score15_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score15");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value16_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value16");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc16_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc16");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score16_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score16");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value17_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value17");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc17_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc17");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score17_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score17");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value18_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value18");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc18_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc18");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score18_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score18");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value19_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value19");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc19_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc19");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score19_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score19");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Value20_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Value20");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Desc20_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Desc20");
                MELRATORDicussionDefaultQuestionsInquiry.__k_Score20_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "Score20");
                MELRATORDicussionDefaultQuestionsInquiry.__k_SortField_ID = PredefinedFunctions.Fieldname2id(MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId, "SortField");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORDicussionDefaultQuestionsInquiry(int tableId)
            : base(tableId)
        {
        }

        public MELRATORDicussionDefaultQuestionsInquiry(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORDicussionDefaultQuestionsInquiry();
        }

        public long Worker
        {
            get
            {
                return (long)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Worker_ID);
            }
        }

        public string DiscussionId
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionId_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionId_ID);
            }
        }

        public HcmDiscussionApproveStatus DiscussionApprovalStatus
        {
            get
            {
                return (HcmDiscussionApproveStatus)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionApprovalStatus_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionApprovalStatus_ID);
            }
        }

        public long DiscussionRefRecId
        {
            get
            {
                return (long)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionRefRecId_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_DiscussionRefRecId_ID);
            }
        }

        public HrmGoalStatus MinGoalStatus
        {
            get
            {
                return (HrmGoalStatus)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_MinGoalStatus_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_MinGoalStatus_ID);
            }
        }

        public MELRATORGoalCategoryFilter GoalCategoryFilter
        {
            get
            {
                return (MELRATORGoalCategoryFilter)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_GoalCategoryFilter_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_GoalCategoryFilter_ID);
            }
        }

        public string Value01
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value01_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value01_ID);
            }
        }

        public string Desc01
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc01_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc01_ID);
            }
        }

        public decimal Score01
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score01_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score01_ID);
            }
        }

        public string Value02
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value02_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value02_ID);
            }
        }

        public string Desc02
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc02_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc02_ID);
            }
        }

        public decimal Score02
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score02_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score02_ID);
            }
        }

        public string Value03
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value03_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value03_ID);
            }
        }

        public string Desc03
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc03_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc03_ID);
            }
        }

        public decimal Score03
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score03_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score03_ID);
            }
        }

        public string Value04
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value04_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value04_ID);
            }
        }

        public string Desc04
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc04_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc04_ID);
            }
        }

        public decimal Score04
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score04_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score04_ID);
            }
        }

        public string Value05
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value05_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value05_ID);
            }
        }

        public string Desc05
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc05_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc05_ID);
            }
        }

        public decimal Score05
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score05_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score05_ID);
            }
        }

        public string Value06
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value06_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value06_ID);
            }
        }

        public string Desc06
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc06_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc06_ID);
            }
        }

        public decimal Score06
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score06_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score06_ID);
            }
        }

        public string Value07
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value07_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value07_ID);
            }
        }

        public string Desc07
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc07_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc07_ID);
            }
        }

        public decimal Score07
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score07_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score07_ID);
            }
        }

        public string Value08
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value08_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value08_ID);
            }
        }

        public string Desc08
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc08_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc08_ID);
            }
        }

        public decimal Score08
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score08_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score08_ID);
            }
        }

        public string Value09
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value09_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value09_ID);
            }
        }

        public string Desc09
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc09_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc09_ID);
            }
        }

        public decimal Score09
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score09_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score09_ID);
            }
        }

        public string Value10
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value10_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value10_ID);
            }
        }

        public string Desc10
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc10_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc10_ID);
            }
        }

        public decimal Score10
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score10_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score10_ID);
            }
        }

        public string Value11
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value11_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value11_ID);
            }
        }

        public string Desc11
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc11_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc11_ID);
            }
        }

        public decimal Score11
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score11_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score11_ID);
            }
        }

        public string Value12
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value12_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value12_ID);
            }
        }

        public string Desc12
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc12_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc12_ID);
            }
        }

        public decimal Score12
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score12_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score12_ID);
            }
        }

        public string Value13
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value13_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value13_ID);
            }
        }

        public string Desc13
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc13_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc13_ID);
            }
        }

        public decimal Score13
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score13_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score13_ID);
            }
        }

        public string Value14
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value14_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value14_ID);
            }
        }

        public string Desc14
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc14_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc14_ID);
            }
        }

        public decimal Score14
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score14_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score14_ID);
            }
        }

        public string Value15
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value15_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value15_ID);
            }
        }

        public string Desc15
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc15_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc15_ID);
            }
        }

        public decimal Score15
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score15_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score15_ID);
            }
        }

        public string Value16
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value16_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value16_ID);
            }
        }

        public string Desc16
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc16_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc16_ID);
            }
        }

        public decimal Score16
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score16_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score16_ID);
            }
        }

        public string Value17
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value17_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value17_ID);
            }
        }

        public string Desc17
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc17_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc17_ID);
            }
        }

        public decimal Score17
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score17_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score17_ID);
            }
        }

        public string Value18
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value18_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value18_ID);
            }
        }

        public string Desc18
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc18_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc18_ID);
            }
        }

        public decimal Score18
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score18_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score18_ID);
            }
        }

        public string Value19
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value19_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value19_ID);
            }
        }

        public string Desc19
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc19_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc19_ID);
            }
        }

        public decimal Score19
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score19_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score19_ID);
            }
        }

        public string Value20
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Value20_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Value20_ID);
            }
        }

        public string Desc20
        {
            get
            {
                return (string)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Desc20_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Desc20_ID);
            }
        }

        public decimal Score20
        {
            get
            {
                return (decimal)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_Score20_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_Score20_ID);
            }
        }

        public int SortField
        {
            get
            {
                return (int)base.Field(MELRATORDicussionDefaultQuestionsInquiry.__k_SortField_ID);
            }
            set
            {
                base.FieldSet(value, MELRATORDicussionDefaultQuestionsInquiry.__k_SortField_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORDicussionDefaultQuestionsInquiry.__k_MELRATORDicussionDefaultQuestionsInquiryId;
        }
    }
}
