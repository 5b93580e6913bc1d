/*
 * Handles three controls of the trip request form. The Remove button replaces the shown picture
 * with a placeholder resource, clears the current request's attachment fields and asks the form to
 * redraw its image. Activating the grid tab page and changing the request-type combo selection
 * both re-run the trip request data source query, so the listed records are fetched again.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTripRequest_MyRequest : FormRun
    {
        private partial class Remove : FormButtonControl
        {

            public override void clicked()
            {
                base.clicked();
                // showImage below displays whatever is in imageContainer, so the placeholder must
                // be loaded here first.
                form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                form.removeImage = true;
                // The attachment container is emptied and HasAttachment set to No together, so the
                // two fields stay consistent.
                form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
                form.DRABETROBusinessTripRequest.HasAttachment = NoYes.No;

                element.showImage();
            }

        }

        private class TabPageGrid : FormTabPageControl
        {
            private DRABETROTravelExpenseTripRequest_MyRequest form;
            private DRABETROTravelExpenseTripRequest_MyRequest element;

            public TabPageGrid()
            {
            }

            public TabPageGrid(nint handle, object owner) : base(handle)
            {
                // Only this constructor stores the owning form, and pageActivated dereferences
                // form.
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public TabPageGrid(nint handle) : base(handle)
            {
            }

            public override void pageActivated()
            {
                base.pageActivated();
                form.DRABETROBusinessTripRequest_ds.executeQuery();
            }

        }

        private class DRABETROMyReqType : FormComboBoxControl
        {
            private DRABETROTravelExpenseTripRequest_MyRequest form;
            private DRABETROTravelExpenseTripRequest_MyRequest element;

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public DRABETROMyReqType(nint handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                int ret;

                // The base result is returned unchanged; the re-query runs after the base
                // handling.
                ret = base.selectionChange();
                form.DRABETROBusinessTripRequest_ds.executeQuery();

                return ret;
            }

        }

    }
}
