/*
 * Core of the form class. It keeps lazily resolved handles to the MPAttendanceApprovalGroups data
 * source's current record, query and query run. Each handle is looked up by data source name on
 * first read and cached in its backing field until a setter replaces it. Both constructors go
 * through __SetupArgs, which attaches the form to its arguments before form members are used.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Tables;
    using System;

    public partial class MPAttendanceApprovalGroups : FormRun
    {
        #region Local Variables
        private Dynamics.AX.Application.MPAttendanceApprovalGroups _MPAttendanceApprovalGroups;
        private Query _MPAttendanceApprovalGroups_q;
        private QueryRun _MPAttendanceApprovalGroups_qr;

        public Form form;
        public MPAttendanceApprovalGroups element;
        #endregion

        #region Parameters
        private xArgs xArgs;
        #endregion

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Data Sources
        /// <summary>
        /// Record buffer that enableDisable and the field handler read. If the data source is not
        /// found, a new empty record is returned and not cached, so the next read tries the lookup
        /// again.
        /// </summary>
        private Dynamics.AX.Application.MPAttendanceApprovalGroups fcb
        {
            get
            {
                if (_MPAttendanceApprovalGroups == null)
                {
                    FormObjectSet dataSet = this.dataSource("MPAttendanceApprovalGroups");
                    if (dataSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceApprovalGroups();
                    }

                    _MPAttendanceApprovalGroups = dataSet.cursor() as Dynamics.AX.Application.MPAttendanceApprovalGroups;
                }

                return _MPAttendanceApprovalGroups;
            }

            set
            {
                _MPAttendanceApprovalGroups = value;
            }
        }

        private Query MPAttendanceApprovalGroups_q
        {
            get
            {
                if (_MPAttendanceApprovalGroups_q == null)
                {
                    FormDataSource dataSet = this.dataSource("MPAttendanceApprovalGroups") as FormDataSource;
                    _MPAttendanceApprovalGroups_q = dataSet.query() as Query;
                }

                return _MPAttendanceApprovalGroups_q;
            }

            set
            {
                _MPAttendanceApprovalGroups_q = value;
            }
        }

        private QueryRun MPAttendanceApprovalGroups_qr
        {
            get
            {
                if (_MPAttendanceApprovalGroups_qr == null)
                {
                    FormDataSource dataSet = this.dataSource("MPAttendanceApprovalGroups") as FormDataSource;
                    _MPAttendanceApprovalGroups_qr = dataSet.queryRun() as QueryRun;
                }

                return _MPAttendanceApprovalGroups_qr;
            }

            set
            {
                _MPAttendanceApprovalGroups_qr = value;
            }
        }
        #endregion

        #region Constructors
        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            // The form name is set on the args only when the caller passed no object.
            if (xArgs.@object() == null)
            {
                xArgs.name("MPAttendanceApprovalGroups");
            }

            element = this;
            base.@new(xArgs);
            // form is read only after base.@new has run with the args.
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceApprovalGroups");
        }

        public MPAttendanceApprovalGroups()
        {
            // This constructor builds its own Args, named after the form, before the shared setup.
            Args args = new Args();
            args.name("MPAttendanceApprovalGroups");
            __SetupArgs(args);
        }

        public MPAttendanceApprovalGroups(xArgs args)
        {
            __SetupArgs(args);
        }
        #endregion
    }
}
