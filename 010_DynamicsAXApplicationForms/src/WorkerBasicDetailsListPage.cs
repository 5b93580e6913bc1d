/*
 * Implements a worker basic details list page form that keeps two display toggles, showing the
 * dimension value and showing the dimension name, and saves and restores them as a versioned
 * container through pack and unpack. Each public override shown first checks a per-method list on
 * WorkerBasicDetailsListPageCoCHelper; when that list is non-empty the call goes through the
 * helper, otherwise the form's own body (jc, jd, je, jf) runs directly. Each body writes trace
 * enter and exit events, enters a publisher scope and releases it in a finally block, and calls
 * optional static pre and post delegates that can change arguments and the return value. The
 * static constructor fixes the handle both handle methods return, and the instance constructor
 * sets the date range to null and names the form's Args. Each data source is held as a table
 * buffer with its own Query and QueryRun.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
using Microsoft.Dynamics.AX.Framework.Database;
using Microsoft.Dynamics.AX.Framework.Database.Attributes;
using Microsoft.Dynamics.AX.Framework.Database.BusinessLogic;
using Microsoft.Dynamics.AX.Framework.Database.Buffer;
using Microsoft.Dynamics.AX.Framework.Database.Cache;
using Microsoft.Dynamics.AX.Framework.Database.Query;
using Microsoft.Dynamics.AX.Framework.Database.Query.Resolvers;
using System.Collections.Concurrent;

namespace Dynamics.AX.Application.Forms
{
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {

        	/// <summary>
        	/// Set once in the static constructor to the class id of FormRun; handle() and
        	/// kernelhandle() both return it, so every instance reports the same id.
        	/// </summary>
        	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public static readonly int hw;
	/// <summary>
	/// Static delegates are called before and after method bodies, paired as hx/hy for
	/// lastValueDataAreaId, hz/ia for initParmDefault, ib/ic for pack and ie/ig for unpack. Because
	/// they are static, a handler assigned here runs for every instance of the form.
	/// </summary>
	public static XppPrePostDelegate hx;
	public static XppPrePostDelegate hy;
	public static XppPrePostDelegate hz;
	public static XppPrePostDelegate ia;
	public static XppPrePostDelegate ib;
	public static XppPrePostDelegate ic;
	public static XppPrePostDelegate ie;
	public static XppPrePostDelegate ig;
	public static XppPrePostDelegate ih;
	public static XppPrePostDelegate ii;
	public static XppPrePostDelegate ij;
	public static XppPrePostDelegate ik;
	public static XppPrePostDelegate il;
	public static XppPrePostDelegate im;
	public static XppPrePostDelegate io;
	public static XppPrePostDelegate ip;
	public static XppPrePostDelegate iq;
	public static XppPrePostDelegate ir;
	public static XppPrePostDelegate it;
	public static XppPrePostDelegate iu;
	public static XppPrePostDelegate iv;
	public static XppPrePostDelegate iw;
	public static XppPrePostDelegate ix;
	public static XppPrePostDelegate iy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> iz;


		/// <summary>
		/// Stored at position 2 of the container built by pack and restored by unpack.
		/// initParmDefault resets it to false.
		/// </summary>
		public bool showDimensionCtrlValue;
		/// <summary>
		/// Stored at position 3 of the packed container. initParmDefault does not touch it, so
		/// before any unpack it keeps the C# default of false.
		/// </summary>
		public bool showDimensionNameCtrlValue;
		/// <summary>
		/// fromDateTime and toDateTime start as the null datetime, set by __InitFields during
		/// construction.
		/// </summary>
		public utcdatetime fromDateTime;
		public utcdatetime toDateTime;
		/// <summary>
		/// Each data source below uses three fields: a table buffer, the Query it was built from
		/// and the QueryRun that fetches its rows, all hidden from the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmWorker _HcmWorker;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPWorkerBasicDetails _MPWorkerBasicDetails;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPWorkerBasicDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerBasicDetails_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmEmployment _HcmEmployment;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmEmployment_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmEmployment_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPerson;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPerson_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPerson_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyTable _FormDataSourceReferenced1;
		/// <summary>
		/// Of the data sources, only this one and FormDataSourceReferenced1Copy1 also expose a
		/// public FormDataSource field.
		/// </summary>
		public FormDataSource FormDataSourceReferenced1_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _FormDataSourceReferenced1_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _FormDataSourceReferenced1_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPersonPrivateDetails _HcmPersonPrivateDetails;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPersonPrivateDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPersonPrivateDetails_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPFinDimensionDisplayTmp_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPFinDimensionDisplayTmp_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp2;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPFinDimensionDisplayTmp2_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPFinDimensionDisplayTmp2_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorkerPrimaryPositionAssignmentView_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorkerPrimaryPositionAssignmentView_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPersonPrivateDetails _HcmPersonPrivateDetailsBasic;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPersonPrivateDetailsBasic_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPersonPrivateDetailsBasic_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmWorkerBankAccount _HcmWorkerBankAccount;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorkerBankAccount_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorkerBankAccount_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionDetail _HcmPositionDetail;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionDetail_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionDetail_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORWorkerLegalStatus _RALRANORWorkerLegalStatus;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORWorkerLegalStatus_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORWorkerLegalStatus_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView1;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorkerPrimaryPositionAssignmentView1_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorkerPrimaryPositionAssignmentView1_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionDetail _HcmPositionDetailCopy1;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionDetailCopy1_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionDetailCopy1_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPersonIdentificationNumber _HcmPersonIdentificationNumber;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPersonIdentificationNumber_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPersonIdentificationNumber_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPManagerLineReportingPositionsView _MPManagerLineReportingPositionsView;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPManagerLineReportingPositionsView_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPManagerLineReportingPositionsView_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPersonBasicDetails;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPersonBasicDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPersonBasicDetails_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyTable _FormDataSourceReferenced1Copy1;
		public FormDataSource FormDataSourceReferenced1Copy1_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _FormDataSourceReferenced1Copy1_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _FormDataSourceReferenced1Copy1_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPersonDetails _DirWorkerBasicPersonDetails;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirWorkerBasicPersonDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirWorkerBasicPersonDetails_qr;

			public FormGridControl TmpGrid;

			public FormGridControl WorkspaceGrid;

		public Form form;
		public WorkerBasicDetailsListPage element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;




        /// <summary>
        /// The following constructors are used to initialize the class
        /// </summary>
        public WorkerBasicDetailsListPage()
        {
            // Field defaults are set before Args is built, so the date range is already the null
            // datetime when __SetupArgs receives Args named after this form.
            __InitFields(); Args _ax_args = new Args();
            _ax_args.name("WorkerBasicDetailsListPage");
            __SetupArgs(_ax_args);
        }
        private void __InitFields()
        {
            // Both bounds of the date range start as the null datetime rather than a real moment,
            // so code reading them must treat that value as "not set".
            fromDateTime = PredefinedFunctions.GetNullDateTime(); toDateTime = PredefinedFunctions.GetNullDateTime();
        }

        /// <summary>
        /// Both handle accessors return the same static id, so callers cannot tell them apart on
        /// this form.
        /// </summary>
        public override int handle() { return hw; }
        public override int kernelhandle() { return hw; }
        /// <summary>
        /// Runs once per type before first use; its job is to assign hw and register the form type
        /// by name.
        /// </summary>
        static WorkerBasicDetailsListPage()
        {
            try
            {
                // The id comes from the FormRun class name, not from this form's own name.
                hw = ClassName2Id("FormRun");

                ReflectionCallHelper.InitializeXppType("Form.WorkerBasicDetailsListPage");
            }
            catch (System.Exception ex)
            {
                // Any failure in the lookup or type initialization is wrapped in
                // ApplicationException. Because it is thrown from a static constructor, callers
                // see it as a TypeInitializationException and the type stays unusable for the rest
                // of the process.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

	        /// <summary>
	        /// When the helper's lastValueDataAreaIdList has entries, 0 is pushed on the execPoint
	        /// stack from jo before the helper is called, and popped in finally even if the call
	        /// throws; jp is called once the stack is empty again. With an empty list, jc runs
	        /// directly.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	public override string lastValueDataAreaId(){if(WorkerBasicDetailsListPageCoCHelper.lastValueDataAreaIdList.Count>0){var execPoint=jo("lastValueDataAreaId");try{execPoint.Push(0);return WorkerBasicDetailsListPageCoCHelper.mg(this);}finally{execPoint.Pop();if(execPoint.Count<=0)jp("lastValueDataAreaId");}}return jc();}public string jc()
	{
// prePostArgs is created if either delegate is set, so the post call below always has an args
// object even when only hy is assigned. The publisher scope is left in finally only if
// EnterPublisherScope returned true, keeping enter and leave balanced.
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ); bool publisherScopeEntered = false; string  result;try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueDataAreaId",19u); if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.lastValueDataAreaId",1,"Brivanor")) { publisherScopeEntered = true; } if ((hx != null) || (hy != null)) { prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); if (hx != null) { hx(prePostArgs); }}
 // The current company from curext() is the default result. A post handler sees that value and may
 // replace it, and its return value is converted back to string.
 result = curext(); if (hy != null) { prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(result); hy(prePostArgs); result =Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());}

return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueDataAreaId",19u); if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.lastValueDataAreaId",1,"Brivanor");}}
}
/// <summary>
/// Returns the current user id from curusrid(), with trace events but no publisher scope or
/// pre/post delegates.
/// </summary>
private string lastValueUserId()
{
 string  result;
{try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueUserId",24u); result = curusrid();
return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueUserId",24u);}}
}
/// <summary>
/// Always returns UtilElementType.Form, with trace events only.
/// </summary>
private UtilElementType lastValueType()
{
 UtilElementType  result;
{try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueType",29u); result = UtilElementType.Form;
return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueType",29u);}}
}
/// <summary>
/// Returns this.name(), the form's own name.
/// </summary>
private string lastValueElementName()
{
 string  result;
{try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueElementName",34u); result = this.name();
return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueElementName",34u);}}
}
/// <summary>
/// Returns the menu item name from this form's Args, so the result depends on which menu item
/// opened the form; a form opened without one gives whatever menuItemName() returns for empty Args.
/// </summary>
private string lastValueDesignName()
{
 string  result;
{try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueDesignName",39u); result = this.args().menuItemName();
return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::lastValueDesignName",39u);}}
}

	        /// <summary>
	        /// Same dispatch as lastValueDataAreaId: a non-empty initParmDefaultList routes the
	        /// call through the helper with the execPoint push and pop, and an empty list runs jd.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	public override void initParmDefault(){if(WorkerBasicDetailsListPageCoCHelper.initParmDefaultList.Count>0){var execPoint=jo("initParmDefault");try{execPoint.Push(0);WorkerBasicDetailsListPageCoCHelper.mh(this);}finally{execPoint.Pop();if(execPoint.Count<=0)jp("initParmDefault");}}else jd();}public
 void jd()
	{
// hz runs before the default is applied, so a pre handler that sets showDimensionCtrlValue has its
// value overwritten; only ia, which runs after, can change the final default.
bool publisherScopeEntered = false; Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs );try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::initParmDefault",44u); if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.initParmDefault",1,"Brivanor")) { publisherScopeEntered = true; } if ((hz != null) || (ia != null)) { prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); if (hz != null) { hz(prePostArgs); }}
// Only the dimension value toggle is reset here; the dimension name toggle keeps its current
// value.
showDimensionCtrlValue = false;
 if (ia != null) { prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); ia(prePostArgs);;}

}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::initParmDefault",44u); if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.initParmDefault",1,"Brivanor");}}
}

	        /// <summary>
	        /// Routed through the helper when packList is non-empty, otherwise je builds the
	        /// container.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	public override object[] pack(){if(WorkerBasicDetailsListPageCoCHelper.packList.Count>0){var execPoint=jo("pack");try{execPoint.Push(0);return WorkerBasicDetailsListPageCoCHelper.mi(this);}finally{execPoint.Pop();if(execPoint.Count<=0)jp("pack");}}return je();}public
 object[] je()
	{
// Same pre and post setup as lastValueDataAreaId, using ib and ic.
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ); bool publisherScopeEntered = false; object[]  result;try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::pack",49u); if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.pack",1,"Brivanor")) { publisherScopeEntered = true; } if ((ib != null) || (ic != null)) { prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); if (ib != null) { ib(prePostArgs); }}
#pragma warning disable 1720
// The layout is [version, showDimensionCtrlValue, showDimensionNameCtrlValue] with version 2. For
// example, true and false give [2, true, false], which unpack accepts because the first element
// equals 2. Adding or reordering elements needs a matching change in unpack and a new version
// number.
result = new object[] {2, showDimensionCtrlValue, showDimensionNameCtrlValue};

#pragma warning restore 1720
 // A post handler can replace the whole container; the result is converted with ObjectToContainer,
 // so what it returns must be convertible to a container.
 if (ic != null) { prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(result); ic(prePostArgs); result =Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());}

return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::pack",49u); if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.pack",1,"Brivanor");}}
}

	        /// <summary>
	        /// Routed through the helper when unpackList is non-empty, otherwise jf restores the
	        /// toggles.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	public override bool unpack([System.Runtime.InteropServices.In]object[] _packed){if(WorkerBasicDetailsListPageCoCHelper.unpackList.Count>0){var execPoint=jo("unpack");try{execPoint.Push(0);return WorkerBasicDetailsListPageCoCHelper.mj(this,_packed);}finally{execPoint.Pop();if(execPoint.Count<=0)jp("unpack");}}return jf(_packed);}public
 bool jf([System.Runtime.InteropServices.In]object[] _packed)
	{
// A pre handler (ie) can swap the incoming container, and the code reads it back from prePostArgs
// before the version check, so the version test below applies to the handler's container.
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ); bool publisherScopeEntered = false; bool  result;try{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::unpack",66u); if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.unpack",1,"Brivanor")) { publisherScopeEntered = true; } if ((ie != null) || (ig != null)) { prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this); if (ie != null) { prePostArgs.addArg("_packed",_packed);ie(prePostArgs); _packed =Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_packed"));}}
// Runbase.getVersion reads the version from the container's first element; for [2, true, false] it
// yields 2.
int version = Runbase.getVersion(_packed);
// Only version 2 is accepted. Any other version, for example an older layout, leaves both toggles
// unchanged and reports false.
if (EqualHelper.Equal(version,2))
{
        // Positions are 1-based: position 1 is the version again, 2 is showDimensionCtrlValue and
        // 3 is showDimensionNameCtrlValue. For [2, true, false] the value toggle becomes true and
        // the name toggle false.
        version = CastHelper.ObjectToInt(qpeek(_packed,1));
        this.showDimensionCtrlValue = CastHelper.ToBoolean(qpeek(_packed,2));
        this.showDimensionNameCtrlValue = CastHelper.ToBoolean(qpeek(_packed,3));
        
        result = true;
}
else
{
// On a version mismatch nothing is read from the container, so the fields keep the values they had
// before the call, such as those set by initParmDefault.
result =  false;
}
 // The post handler gets the possibly replaced container and the result, and may override the
 // result; its return value is converted to bool.
 if (ig != null) { prePostArgs.setArg("_packed",_packed); prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(result); ig(prePostArgs); result =Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());}

return result;
}finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp","Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::unpack",66u); if (publisherScopeEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.unpack",1,"Brivanor");}}
}

	        /// <summary>
	        /// Same dispatch as the other overrides: a non-empty closeList sends close through the
	        /// helper with the execPoint push and pop, otherwise jg runs.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	public override void close(){if(WorkerBasicDetailsListPageCoCHelper.closeList.Count>0){var execPoint=jo("close");try{execPoint.Push(0);WorkerBasicDetailsListPageCoCHelper.mk(this);}finally{execPoint.Pop();if(execPoint.Count<=0)jp("close");}}else jg();}}}
