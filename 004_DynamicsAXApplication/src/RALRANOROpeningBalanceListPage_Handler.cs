/*
 * When the opening balance header data source is activated on the form, reads the current header
 * and turns five action controls on or off depending on whether that header is posted. Posting,
 * importing lines, editing, grid editing and deleting are allowed only while the header is not
 * posted.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    public class RALRANOROpeningBalanceListPage_Handler
    {
        [FormDataSourceEventHandler("MPOpeningBalanceHeader", FormDataSourceEventType.Activated)]
        public static void RALRANOROpeningBalanceHeader_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            Common record = sender.cursor();
            MPOpeningBalanceHeader cur;
            // A plain Common cursor carries no header table buffer, so an empty header with a null
            // cursor is used instead and the Posted check below still has a buffer to read.
            if (record.GetType() != typeof(Common))
            {
                cur = (MPOpeningBalanceHeader)record.GetMapTable();
            }
            else
            {
                cur = new MPOpeningBalanceHeader();
                cur.SetNullCursor();
            }
           
            FormRun formRun = (FormRun)sender.formRun();
           
            // Controls are looked up by their names in the form design.
            FormControl ctrlMPPostTransaction = formRun.design().controlName("MPPostTransaction");
            FormControl ctrlMPImportOpeningBalanceLines = formRun.design().controlName("MPImportOpeningBalanceLines");
            FormControl ctrlEditButton = formRun.design().controlName("EditButton");
            FormControl ctrlEditInGridButton = formRun.design().controlName("EditInGridButton");
            FormControl ctrlDeleteLinesButton = formRun.design().controlName("Delete");
 
            // All five controls get the same flag: enabled unless Posted equals Yes.
            ctrlMPPostTransaction.enabled(!(cur.Posted == NoYes.Yes));
            ctrlMPImportOpeningBalanceLines.enabled(!(cur.Posted == NoYes.Yes));
            ctrlEditButton.enabled(!(cur.Posted == NoYes.Yes));
            ctrlEditInGridButton.enabled(!(cur.Posted == NoYes.Yes));
            ctrlDeleteLinesButton.enabled(!(cur.Posted == NoYes.Yes));
        }
    }
}
