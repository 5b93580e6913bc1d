// The form MPPersonalInfoFormPart's pre/post handler, data source and control fields that its wrappers and __InitMember use and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPersonalInfoFormPart
    {
        /// <summary>
        /// Each pair is a Pre and a Post delegate for one method. The fields are static, so a
        /// handler set here applies to every instance of the form, not only the one open.
        /// </summary>
        public static XppPrePostDelegate refreshWorkflowIconPreHandler;
        public static XppPrePostDelegate refreshWorkflowIconPostHandler;
        public static XppPrePostDelegate setWorkflowbuttonPreHandler;
        public static XppPrePostDelegate setWorkflowbuttonPostHandler;
        public static XppPrePostDelegate setContentModificationVisibilityPreHandler;
        public static XppPrePostDelegate setContentModificationVisibilityPostHandler;
        public static XppPrePostDelegate getDirPersonCallerRecIdPreHandler;
        public static XppPrePostDelegate getDirPersonCallerRecIdPostHandler;
        // setDirPersonCallerRecId
        public static XppPrePostDelegate bqp;
        /// <summary>
        /// This is the second of the setDirPersonCallerRecId pair, following the Pre-then-Post
        /// order of the named pairs above.
        /// </summary>
        public static XppPrePostDelegate bqq;
        // task
        public static XppPrePostDelegate bqr;
        public static XppPrePostDelegate bqs;
        // applyRecordContext
        public static XppPrePostDelegate bqt;
        public static XppPrePostDelegate bqu;

        /// <summary>
        /// These data sources are public and typed only as FormDataSource. Code outside the class
        /// can reach them, but it sees the base type, not a table-specific one.
        /// </summary>
        public FormDataSource MPPersonalInfoEss_ds;
        public FormDataSource DirPartyPostalAddressView_ds;
        public FormDataSource LogisticsElectronicAddress_ds;
        public FormDataSource DirPartyLocation_ds;
        public FormDataSource DirPartyTable_ds;
        public FormDataSource DirPartyRelationshipsUnionView_ds;
        public FormDataSource HcmPersonalContactRelationship_ds;

        /// <summary>
        /// This string control is private, so unlike the data sources above only the form itself
        /// can reach it.
        /// </summary>
        private FormStringControl bqw;
    }
}
