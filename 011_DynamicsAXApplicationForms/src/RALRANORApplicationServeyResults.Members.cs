namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    // Designer member of the form that its other piece sets in __InitMember: the answer table data source.
    public partial class RALRANORApplicationServeyResults
    {
        private AnswerTableDataSource KMVirtualNetworkAnswerTable_ds;
    }
}
