/*
 * Declares the single field holding this form's HcmGoalTemplate data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmGoalTemplateList
    {
        private AxFormDataSource_HcmGoalTemplate HcmGoalTemplate_ds;
    }
}
