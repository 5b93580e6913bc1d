/*
 * Extends the jump-to-reference action of the MELRATORThirdPartyTransId field on a discussion data
 * source so that it opens the matching MPWorkerTransHeader record. It takes the current
 * HcmDiscussion, looks up the header by the stored ID and opens the MPWorkerTransHeader display
 * menu item with it. The next handler in the chain runs afterwards in every case.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.ExtensionOf("MELRATORThirdPartyTransId")]
    public sealed class HcmDiscussionFormDSFieldThirdPartyId_MELRATOR_Extension
    {
        public static void jumpRef(FormDataObject _this)
        {
            MenuFunction    menuFunction;
            Args            args                = new Args();
            MPWorkerTransHeader         mpWorkerTransHeader = new MPWorkerTransHeader();
            FormDataObject dataObject           = Global.any2Object(_this) as FormDataObject;
            FormDataSource formDataSource       = dataObject.datasource();
            Common         cursor               = formDataSource.cursor();
            HcmDiscussion  discussionRecord;
            // A bare Common cursor means no typed record is current, so an empty null-cursor
            // buffer is used and the field value below reads as empty.
            if (cursor.GetType() == typeof(Common))
            {
                discussionRecord = new HcmDiscussion();
                discussionRecord.SetNullCursor();
            }
            else
            {
                discussionRecord = (HcmDiscussion)cursor.GetMapTable();
            }

            // The field is read by name; an empty ID skips the lookup entirely.
            if(!string.IsNullOrEmpty((string)discussionRecord.getFieldValue("MELRATORThirdPartyTransId")))
            {
                mpWorkerTransHeader = MPWorkerTransHeader.find((string)discussionRecord.getFieldValue("MELRATORThirdPartyTransId"));
                // A header that find does not return leaves no form opened.
                if(TrueFalseHelper.TrueFalse(mpWorkerTransHeader))
                {
                    // The header is passed both as the record and as the lookup record of the args
                    // that the opened form receives.
                    args.record(mpWorkerTransHeader);
                    args.lookupRecord(mpWorkerTransHeader);
                    menuFunction = new MenuFunction("MPWorkerTransHeader", MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("jumpRef", new object[] { _this });
        }
    }
}
