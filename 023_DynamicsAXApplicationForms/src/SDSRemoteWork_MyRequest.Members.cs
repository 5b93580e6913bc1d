/*
 * Sets up the remote-work request form. Its static constructor resolves the FormRun class id and
 * registers the form type, and the instance constructor names a new Args after the form and passes
 * it to __SetupArgs. Each of its six data sources has four members: a table buffer, the data
 * source, a Query and a QueryRun. handle and kernelhandle both report the FormRun class id.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer part of the remote-work request form: the data source and control fields that
    /// __InitMember sets, the record buffers behind the data source properties, and the
    /// form's run-time fields.
    /// </summary>
    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Set only in the static constructor; both handle and kernelhandle return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> amc;

        /// <summary>
        /// Buffer of the data source's table, paired with the _ds, _q and _qr members below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSLeaveRequest _SDSLeaveRequest;
        /// <summary>
        /// This is the only data source typed by a nested class; the other five are plain
        /// FormDataSource.
        /// </summary>
        public SDSLeaveRequestDataSource SDSLeaveRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSLeaveRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSDependentReqDetails _SDSDependentReqDetails;
        public FormDataSource SDSDependentReqDetails_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSDependentReqDetails_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSDependentReqDetails_qr;

        /// <summary>
        /// The data source is named SDSUnpostedLeaveRequest but its buffer is
        /// DRABETROUnpostedLeaveRequest, so the data source name does not follow the table name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROUnpostedLeaveRequest _SDSUnpostedLeaveRequest;
        public FormDataSource SDSUnpostedLeaveRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUnpostedLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUnpostedLeaveRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWFPendingNameTmp _MPWFPendingNameTmp;
        public FormDataSource MPWFPendingNameTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        /// <summary>
        /// The same split applies here: SDSWorkerLoanEquipmentsView holds a
        /// DRABETROWorkerLoanEquipmentsView buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView _SDSWorkerLoanEquipmentsView;
        public FormDataSource SDSWorkerLoanEquipmentsView_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSWorkerLoanEquipmentsView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSWorkerLoanEquipmentsView_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.AssetLending _AssetLending;
        public FormDataSource AssetLending_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AssetLending_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AssetLending_qr;

        /// <summary>
        /// The controls are typed by their framework base classes, not by the TabPageGrid or
        /// SDSMyReqType classes nested below.
        /// </summary>
        public FormMenuButtonControl mbTemplatesButtonControl;
        public FormTabPageControl TabPageGridControl;
        public FormComboBoxControl SDSMyReqTypeControl;

        public Form form;
        public SDSRemoteWork_MyRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// __InitFields runs before the Args is built, so fields are prepared before __SetupArgs
        /// sees the form.
        /// </summary>
        public SDSRemoteWork_MyRequest()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSRemoteWork_MyRequest");
            __SetupArgs(args);
        }

        /// <summary>
        /// If either call fails, the ApplicationException carries the cause as its inner exception.
        /// Because it leaves a static constructor, C# wraps it in TypeInitializationException, and
        /// every later use of this type fails.
        /// </summary>
        static SDSRemoteWork_MyRequest()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSRemoteWork_MyRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The body is empty, so every field keeps its default (null or 0) here.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Reports the FormRun class id, not an id of this form.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// The request data source; its own overrides are not kept, so it runs the standard
        /// data source behaviour.
        /// </summary>
        public class SDSLeaveRequestDataSource : FormDataSource
        {
            public SDSLeaveRequestDataSource()
            {
            }

            public SDSLeaveRequestDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// _formRun is accepted but not kept; only the handle reaches the base.
            /// </summary>
            public SDSLeaveRequestDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            public TabPageGrid()
            {
            }

            public TabPageGrid(IntPtr _handle) : base(_handle)
            {
            }

            public TabPageGrid(IntPtr _handle, object _formRun) : base(_handle)
            {
            }
        }

        /// <summary>
        /// Inside this form the simple name SDSMyReqType means this nested combo box class, so the
        /// enum of the same name needs its namespace here.
        /// </summary>
        private class SDSMyReqType : FormComboBoxControl
        {
            public SDSMyReqType()
            {
            }

            public SDSMyReqType(IntPtr _handle) : base(_handle)
            {
            }

            public SDSMyReqType(IntPtr _handle, object _formRun) : base(_handle)
            {
            }
        }
    }
}
