/*
 * Holds the default questions inquiry form's members: an inquiry data source, a dimension display
 * data source, and seven option controls for goal category, employee and manager scores, the date
 * range and dimension display.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORDicussionDefaultQuestionsInquiry : FormRun
    {
        private InquiryDataSource MELRATORDicussionDefaultQuestionsInquiry_ds;
        private DimensionDisplayDataSource MELRATORFinDimensionDisplayTmp2_ds;
        private MELRATORGoalCategoryFilterCtrl goalCategoryFilterCtrl;
        private ShowEmployeeScore showEmployeeScoreCtrl;
        private ShowManagerScore showManagerScoreCtrl;
        private FromDateFilter fromDateFilterCtrl;
        private ToDateFilter toDateFilterCtrl;
        private ShowDimension showDimensionCtrl;
        private ShowDimensionName showDimensionNameCtrl;
    }
}
