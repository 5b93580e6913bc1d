// The model's table MPRecruitmentNotificationLines: the bodies of attachDynamicEmailDocuments and generateRecordUrl that
// their wrappers and chain runners call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRecruitmentNotificationLines
    {
        /// <summary>
        /// Runs the attachment row's design of the notification attachments report for the
        /// application and adds the PDF to the email as an attachment data row, numbered after the
        /// rows already stored for the email item, as attachStaticEmailDocuments numbers them.
        /// </summary>
        public static void _attachDynamicEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines([System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] MPRecruitmentNotificationLinesAttachments _attachment, [System.Runtime.InteropServices.In] long _application)
        {
            // These are the kernel operator codes for the query built below: one for the equality
            // test in the where clause and one for the aggregate on RecId.
            const int EqualOperator = 18;
            const int MaxOfOperation = 121;
            SrsReportRunController controller = new SrsReportRunController();
            MPRecruitmentNotificationLinesAttachmentsReportContract contract = new MPRecruitmentNotificationLinesAttachmentsReportContract();
            contract.parmApplicationRecId(_application);
            // The report name is the attachment's ReportDesign after a dot, so a design "Offer"
            // gives "MPRecruitmentNotificationLinesAttachmentsReport.Offer"; with no dialog, the
            // run takes only the application RecId from the contract.
            controller.parmReportName(PredefinedFunctions.strfmt("MPRecruitmentNotificationLinesAttachmentsReport.%1", new object[] { _attachment.ReportDesign }));
            controller.parmShowDialog(false);
            controller.parmReportContract().parmRdpContract(contract);
            // The print settings are switched to PDF before they and the controller go to the
            // helper that renders the bytes.
            SrsPrintDestinationSettings printSettings = controller.parmReportContract().parmPrintSettings();
            printSettings.fileFormat(SRSReportFileFormat.PDF);
            byte[] reportBytes = MPGlobal.getReportPdfBytesFromController(controller, printSettings);
            // A null or empty render attaches nothing and writes no row.
            if (reportBytes != null && reportBytes.Length > 0)
            {
                SysOutgoingEmailData emailData = new SysOutgoingEmailData();
                // This second buffer is used only to read the maximum RecId among rows with this
                // EmailItemId; emailData is the row that gets inserted.
                SysOutgoingEmailData lastEmailData = new SysOutgoingEmailData();
                // Find through EndFind builds and runs a select of the maximum RecId where
                // EmailItemId equals _emailItemId, using the two operator codes above.
                lastEmailData.Find(lastEmailData.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(lastEmailData.__tablehandle(), @"RecId"), MaxOfOperation);
                lastEmailData.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lastEmailData, SysOutgoingEmailData.__k_EmailItemId_ID), new valueNode(_emailItemId), EqualOperator), lastEmailData);
                lastEmailData.EndFind();
                emailData.EmailItemId = _emailItemId;
                // The new DataId is that maximum plus one, cast to int; for example, a maximum of
                // 41 gives DataId 42.
                emailData.DataId = (int)PlusHelper.Plus(lastEmailData.RecId, 1);
                emailData.EmailDataType = SysEmailDataType.Attachment;
                // The PDF bytes are wrapped in a memory stream, turned into a Binary, and stored
                // in Data as a container.
                emailData.Data = Binary.constructFromMemoryStream(new System.IO.MemoryStream(reportBytes)).Getcontainer();
                // The name and the ".pdf" extension are stored in separate fields, each truncated
                // to the Filename type's length.
                emailData.FileName = EdtHelper.GetEdtStringTruncated(_attachment.ReportDesign, @"Filename");
                emailData.FileExtension = EdtHelper.GetEdtStringTruncated(@".pdf", @"Filename");
                emailData.Insert();
            }
        }

        /// <summary>
        /// The link to a menu item on this environment's host, in the given company, with the
        /// data source's field values as the query when a data source and values are given.
        /// </summary>
        public static string original_generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId, bool _useDefaultDataSourceName, bool _useDefaultFieldNameValueMap, bool _useDefaultDataAreaId)
        {
            string hostUrl = Microsoft.Dynamics.ApplicationPlatform.Environment.EnvironmentFactory.GetApplicationEnvironment().Infrastructure.HostUrl;
            // Output and Action menu items get an "output:" or "action:" prefix; any other type
            // uses the bare name.
            string menuItem = _menuItemType == MenuItemType.Output ? "output:" + _menuItemName : (_menuItemType == MenuItemType.Action ? "action:" + _menuItemName : _menuItemName);
            // A slash is added only when the host does not already end in one, so host "H",
            // company "C" and item "M" give "H/?cmp=C&mi=M".
            string url = PredefinedFunctions.strfmt("%1%2?cmp=%3&mi=%4", new object[] { hostUrl, Global.strEndsWith(hostUrl, "/") ? "" : "/", _dataAreaId, menuItem });
            // The query part is added only when a data source name is given and the map is
            // non-null and non-empty; otherwise the plain link is returned.
            if (!string.IsNullOrEmpty(_dataSourceName) && _fieldNameValueMap != null && _fieldNameValueMap.elements() > 0)
            {
                System.Text.StringBuilder fieldValues = new System.Text.StringBuilder();
                MapEnumerator enumerator = _fieldNameValueMap.getEnumerator();
                while (enumerator.Movenext())
                {
                    // A comma goes before every entry except the first.
                    fieldValues.Append(fieldValues.Length > 0 ? "," : "");
                    // Each key and value is turned into a string, with double quotes escaped by a
                    // backslash, as {"Field":"k","Value":"v"}.
                    fieldValues.Append("{\"Field\":\"").Append(CastHelper.ObjectToString(enumerator.currentKey()).Replace("\"", "\\\"")).Append("\",\"Value\":\"").Append(CastHelper.ObjectToString(enumerator.currentValue()).Replace("\"", "\\\"")).Append("\"}");
                }
                string query = "{\"Parameters\":[{\"DataSource\":\"" + _dataSourceName + "\",\"FieldValues\":[" + fieldValues + "]}]}";
                // The whole JSON is percent-encoded and appended as q; one pair Id=7 on source
                // "DS" first reads
                // {"Parameters":[{"DataSource":"DS","FieldValues":[{"Field":"Id","Value":"7"}]}]}.
                url = url + "&q=" + System.Uri.EscapeDataString(query);
            }
            return url;
        }
    }
}
