/*
 * Reads recruitment data from the HRM tables of a chosen company and packs it into data-contract
 * objects: every application of the company, one applicant's basket entries and applications, and
 * one application's on-boarding details. Each public virtual entry point replaces the language id
 * with "En-us" when e is true. It then either calls its implementation method directly or, when
 * the chain-of-command helper holds registered extensions, routes through that helper while
 * counting nesting depth on a call stack named after the method. Each implementation method wraps
 * its body in execution-trace enter and exit events and a publisher scope. Within that wrapper, an
 * optional pre handler may rewrite the arguments, the queries run inside a company switch, and an
 * optional post handler may replace the result. The on-boarding details call builds on the
 * on-boarding list entry point in this file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Application : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of PredefinedFunctions.newBinNode when the
        /// where-clause trees below are built; each node combines two sub-expressions, or a field
        /// expression and a value, with one of these codes.
        /// </summary>
        private const int QueryOpEqual = 18;
        private const int QueryOpNotEqual = 19;
        private const int QueryOpAnd = 13;
        /// <summary>
        /// Short form of cuo that passes a null language id and true for e; cuo never reads e, so
        /// either value gives the same list.
        /// </summary>
        public MeltaVex_ApplicationDCList cuo(string _dataAreaId)
        {
            return cuo(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Returns every HRMApplication record of company _dataAreaId, each wrapped by
        /// MeltaVex_ApplicationDC.newTableFromRecord, in one MeltaVex_ApplicationDCList; when the
        /// company has no applications the list is empty rather than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_ApplicationDCList cuo( [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            // Declared before the try so the finally block can see them whether or not the body
            // completes.
            XppPrePostArgs prePostArgs = null;
            HRMRecruitingTable recruitingTable = null;
            HcmApplicant applicant = null;
            bool inPublisherScope = false;
            MeltaVex_ApplicationDCList returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::getMyApplicationList", 646 );
                // The flag stays false if entering throws, so the finally block only leaves a
                // scope that was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope( "class:MeltaVex_Application.getMyApplicationList", 1, "Brivanor" );
                // prePostArgs is created when either handler is set, so the post branch further
                // down can rely on it being non-null whenever cte is not null.
                if ( ctd != null || cte != null )
                {
                    prePostArgs = new XppPrePostArgs( this );
                    if ( ctd != null )
                    {
                        // The pre handler receives values already truncated to their types, and
                        // whatever it leaves in the arguments replaces the method parameters.
                        prePostArgs.addArg( "_dataAreaId", EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" ) );
                        prePostArgs.addArg( "_languageId", EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" ) );
                        ctd( prePostArgs );
                        _dataAreaId = CastHelper.ObjectToString( prePostArgs.getArg( "_dataAreaId" ) );
                        _languageId = CastHelper.ObjectToString( prePostArgs.getArg( "_languageId" ) );
                    }
                }

                MeltaVex_ApplicationDCList app = MeltaVex_ApplicationDCList.construct();
                MeltaVex_ApplicationDC appTable = null;
                HRMApplication mpApplication = new HRMApplication();
                recruitingTable = new HRMRecruitingTable();
                applicant = new HcmApplicant();
                // Truncated here as well because the pre handler may have written longer values,
                // and when no pre handler ran the raw arguments have not been truncated at all.
                _dataAreaId = EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" );
                _languageId = EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" );
                Info l10n = (Info) GetInfologVar();
                // Sets the session infolog's language to _languageId before any query runs.
                l10n.language( _languageId );
                // All queries in this block read _dataAreaId's data; disposing the switch at the
                // end of the block returns the session to its previous company.
                using ( IDisposable changeCompany = PredefinedFunctions.changecompany( _dataAreaId ) )
                {
                    // No where clause is attached, so the search walks every application row of
                    // the company and adds one entry per row.
                    mpApplication.Search( mpApplication.__tablehandle() );
                    while ( mpApplication.NextRec() )
                    {
                        appTable = MeltaVex_ApplicationDC.newTableFromRecord( mpApplication );
                        app.addrecruitmentApplicationList( appTable );
                    }
                }

                returnValue = app;
                // The post handler sees the final arguments and the built list; the value it
                // leaves as return value is cast back and returned, so it can replace the list.
                if ( cte != null )
                {
                    prePostArgs.setArg( "_dataAreaId", _dataAreaId );
                    prePostArgs.setArg( "_languageId", _languageId );
                    prePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    prePostArgs.setReturnValue( returnValue );
                    cte( prePostArgs );
                    returnValue = (MeltaVex_ApplicationDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exception, so each enter trace event gets its exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::getMyApplicationList", 646 );
                if ( inPublisherScope ) ManagedSessionState.LeavePublisherScope( "class:MeltaVex_Application.getMyApplicationList", 1, "Brivanor" );
                ( (Common) recruitingTable )?.dispose();
                ( (Common) applicant )?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for an applicant's job applications. When e is true the caller's language id
        /// is discarded, so a call with "de" and e true reaches cup or the helper with "En-us".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MeltaVex_ApplicationJobDCList MyApplicationJobList( [System.Runtime.InteropServices.In] string _applicantId, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            if ( e )
            {
                _languageId = "En-us";
            }

            // With no chain-of-command extensions registered, the implementation runs directly and
            // no call stack is touched.
            if ( MeltaVex_Application.MeltaVex_ApplicationCoCHelper.MyApplicationJobListList.Count <= 0 )
            {
                return cup( _applicantId, _dataAreaId, _languageId, e );
            }

            Stack<int> depth_check_ = null;
            try
            {
                // Nesting counter for this method name: each nested entry pushes one item, and the
                // stack is removed only when the outermost call unwinds. For example, two nested
                // calls push twice and the second pop empties and removes it.
                depth_check_ = getCallStack( "MyApplicationJobList" );
                depth_check_.Push( 0 );
                // Dispatches through the chain-of-command helper with the language id already
                // adjusted above.
                return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkq( this, _applicantId, _dataAreaId, _languageId, e );
            }
            finally
            {
                depth_check_.Pop();
                if ( depth_check_.Count <= 0 )
                {
                    removeCallStack( "MyApplicationJobList" );
                }
            }
        }
        /// <summary>
        /// Short form that passes a null language id and true for e; cup never reads e, so this
        /// path does not substitute "En-us".
        /// </summary>
        public MeltaVex_ApplicationJobDCList cup(string _applicantId, string _dataAreaId)
        {
            return cup(_applicantId, _dataAreaId, default(string), true);
        }


        /// <summary>
        /// Builds one job list for _applicantId in _dataAreaId from two sources, appended in order:
        /// application basket rows first, then HRMApplication rows joined to the applicant. The
        /// list is empty, not null, when neither source has rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_ApplicationJobDCList cup( [System.Runtime.InteropServices.In] string _applicantId, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            XppPrePostArgs prePostArgs = null;
            HRMRecruitingTable recruitingTable = null;
            HcmApplicant applicant = null;
            HcmJob job = null;
            bool inPublisherScope = false;
            MeltaVex_ApplicationJobDCList returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::MyApplicationJobList", 690 );
                inPublisherScope = ManagedSessionState.EnterPublisherScope( "class:MeltaVex_Application.MyApplicationJobList", 1, "Brivanor" );
                // prePostArgs exists whenever ctg is set, which the post branch depends on.
                if ( ctf != null || ctg != null )
                {
                    prePostArgs = new XppPrePostArgs( this );
                    if ( ctf != null )
                    {
                        // The applicant id is cut to the HcmApplicantId type before the pre
                        // handler sees it; the changed values are read back below.
                        prePostArgs.addArg( "_applicantId", EdtHelper.GetEdtStringTruncated( _applicantId, "HcmApplicantId" ) );
                        prePostArgs.addArg( "_dataAreaId", EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" ) );
                        prePostArgs.addArg( "_languageId", EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" ) );
                        ctf( prePostArgs );
                        _applicantId = CastHelper.ObjectToString( prePostArgs.getArg( "_applicantId" ) );
                        _dataAreaId = CastHelper.ObjectToString( prePostArgs.getArg( "_dataAreaId" ) );
                        _languageId = CastHelper.ObjectToString( prePostArgs.getArg( "_languageId" ) );
                    }
                }

                MeltaVex_ApplicationJobDCList app = MeltaVex_ApplicationJobDCList.construct();

                MeltaVex_ApplicationJobDC appTable = null;
                HRMApplication mpApplication = new HRMApplication();
                recruitingTable = new HRMRecruitingTable();
                applicant = new HcmApplicant();
                HRMApplicationBasket mpApplicationBasket = new HRMApplicationBasket();
                job = new HcmJob();
                // Truncation is repeated so handler-supplied values and untouched raw arguments
                // end up cut to their types alike.
                _applicantId = EdtHelper.GetEdtStringTruncated( _applicantId, "HcmApplicantId" );
                _dataAreaId = EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" );
                _languageId = EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" );
                Info l10n = (Info) GetInfologVar();
                l10n.language( _languageId );
                using ( IDisposable changeCompany = PredefinedFunctions.changecompany( _dataAreaId ) )
                {
                    // First pass over the basket table, filtered by the where clause built on the
                    // next lines.
                    mpApplicationBasket.Search( mpApplicationBasket.__tablehandle() );
                    HRMApplicationBasket basketCursor = mpApplicationBasket;
                    // The tree reads (hrmApplicantId equals _applicantId) AND (hrmRecruitingId not
                    // equal to the empty string); basket rows without a recruiting id are skipped.
                    PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( basketCursor, HRMApplicationBasket.__k_hrmApplicantId_ID ), new valueNode( _applicantId ), QueryOpEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( basketCursor, HRMApplicationBasket.__k_hrmRecruitingId_ID ), new valueNode( "" ), QueryOpNotEqual ), QueryOpAnd ), mpApplicationBasket );
                    while ( mpApplicationBasket.NextRec() )
                    {
                        // Basket rows are converted with the V2 factory, while the joined
                        // application rows further down use newFromTableRecordApplication.
                        appTable = MeltaVex_ApplicationJobDC.newFromTableRecordApplicationV2( mpApplicationBasket );
                        app.addRecruitmentApplicationJobList( appTable );
                    }

                    // Second pass: the applicant with this ApplicantId is the outer table,
                    // filtered on the next line.
                    applicant.Search( applicant.__tablehandle() );
                    HcmApplicant applicantCursor = applicant;
                    PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicantCursor, HcmApplicant.__k_ApplicantId_ID ), new valueNode( _applicantId ), QueryOpEqual ), applicant );
                    // HRMApplication is joined under the applicant and filtered on Applicant equal
                    // to the applicant's RecId and a recruiting id that is not the empty string.
                    mpApplication.Join( 0, applicant, mpApplication.__tablehandle() );
                    HRMApplication applicationCursor = mpApplication;
                    PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicationCursor, HRMApplication.__k_Applicant_ID ), PredefinedFunctions.newFieldExpr( applicant, PredefinedFunctions.Fieldname2id( applicant.__tablehandle(), @"RecId" ) ), QueryOpEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicationCursor, HRMApplication.__k_hrmRecruitingId_ID ), new valueNode( "" ), QueryOpNotEqual ), QueryOpAnd ), mpApplication );
                    // Each step of the outer applicant cursor yields one joined pair, with
                    // mpApplication holding the matched application, so one entry is added per
                    // matching application. If no applicant matches, this pass adds nothing and
                    // the list holds only basket entries.
                    while ( applicant.NextRec() )
                    {
                        appTable = MeltaVex_ApplicationJobDC.newFromTableRecordApplication( mpApplication );
                        app.addRecruitmentApplicationJobList( appTable );
                    }
                }

                returnValue = app;
                // The post handler may replace the list; its return value is cast back to the list
                // type.
                if ( ctg != null )
                {
                    prePostArgs.setArg( "_applicantId", _applicantId );
                    prePostArgs.setArg( "_dataAreaId", _dataAreaId );
                    prePostArgs.setArg( "_languageId", _languageId );
                    prePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    prePostArgs.setReturnValue( returnValue );
                    ctg( prePostArgs );
                    returnValue = (MeltaVex_ApplicationJobDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Besides the trace and scope cleanup, the three buffers held in outer variables
                // are disposed when set.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::MyApplicationJobList", 690 );
                if ( inPublisherScope ) ManagedSessionState.LeavePublisherScope( "class:MeltaVex_Application.MyApplicationJobList", 1, "Brivanor" );
                ( (Common) recruitingTable )?.dispose();
                ( (Common) applicant )?.dispose();
                ( (Common) job )?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for one application's on-boarding details. It dispatches the same way as
        /// MyApplicationJobList, calling cuq directly or helper hkr, and forces "En-us" when e is
        /// true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MeltaVex_ApplicationOnBoardingDetailsDC getApplicationOnBoardingList( [System.Runtime.InteropServices.In] string _applicantId, [System.Runtime.InteropServices.In] string _applicationId, [System.Runtime.InteropServices.In] long _personRecid, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            if ( e )
            {
                _languageId = "En-us";
            }

            if ( MeltaVex_Application.MeltaVex_ApplicationCoCHelper.getApplicationOnBoardingListList.Count <= 0 )
            {
                return cuq( _applicantId, _applicationId, _personRecid, _dataAreaId, _languageId, e );
            }

            Stack<int> depth_check_ = null;
            try
            {
                // Same nesting counter as above, keyed by this method's name.
                depth_check_ = getCallStack( "getApplicationOnBoardingList" );
                depth_check_.Push( 0 );
                return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkr( this, _applicantId, _applicationId, _personRecid, _dataAreaId, _languageId, e );
            }
            finally
            {
                depth_check_.Pop();
                if ( depth_check_.Count <= 0 )
                {
                    removeCallStack( "getApplicationOnBoardingList" );
                }
            }
        }

        /// <summary>
        /// Looks up one on-boarding application of the applicant and combines it with two lists
        /// into a MeltaVex_ApplicationOnBoardingDetailsDC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_ApplicationOnBoardingDetailsDC cuq( [System.Runtime.InteropServices.In] string _applicantId, [System.Runtime.InteropServices.In] string _applicationId, [System.Runtime.InteropServices.In] long _personRecid, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MeltaVex_ApplicationOnBoardingDetailsDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::getApplicationOnBoardingList", 715 );
                inPublisherScope = ManagedSessionState.EnterPublisherScope( "class:MeltaVex_Application.getApplicationOnBoardingList", 1, "Brivanor" );
                if ( cth != null || cti != null )
                {
                    prePostArgs = new XppPrePostArgs( this );
                    if ( cth != null )
                    {
                        prePostArgs.addArg( "_applicantId", EdtHelper.GetEdtStringTruncated( _applicantId, "HcmApplicantId" ) );
                        prePostArgs.addArg( "_applicationId", EdtHelper.GetEdtStringTruncated( _applicationId, "HrmApplicationId" ) );
                        // _personRecid is a long, so it is passed without truncation and read back
                        // with ObjectToInt64; only string arguments go through the type-based
                        // truncation.
                        prePostArgs.addArg( "_personRecid", _personRecid );
                        prePostArgs.addArg( "_dataAreaId", EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" ) );
                        prePostArgs.addArg( "_languageId", EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" ) );
                        cth( prePostArgs );
                        _applicantId = CastHelper.ObjectToString( prePostArgs.getArg( "_applicantId" ) );
                        _applicationId = CastHelper.ObjectToString( prePostArgs.getArg( "_applicationId" ) );
                        _personRecid = CastHelper.ObjectToInt64( prePostArgs.getArg( "_personRecid" ) );
                        _dataAreaId = CastHelper.ObjectToString( prePostArgs.getArg( "_dataAreaId" ) );
                        _languageId = CastHelper.ObjectToString( prePostArgs.getArg( "_languageId" ) );
                    }
                }

                MeltaVex_ApplicationOnBoardingDetailsDC applicationOnBoardingDetailsDC = null;
                HRMApplication mpApplication = new HRMApplication();
                HcmApplicant applicant = new HcmApplicant();
                // _personRecid is absent here because only string arguments are truncated.
                _applicantId = EdtHelper.GetEdtStringTruncated( _applicantId, "HcmApplicantId" );
                _applicationId = EdtHelper.GetEdtStringTruncated( _applicationId, "HrmApplicationId" );
                _dataAreaId = EdtHelper.GetEdtStringTruncated( _dataAreaId, "DataAreaId" );
                _languageId = EdtHelper.GetEdtStringTruncated( _languageId, "LanguageId" );
                Info l10n = (Info) GetInfologVar();
                l10n.language( _languageId );
                using ( IDisposable changeCompany = PredefinedFunctions.changecompany( _dataAreaId ) )
                {
                    // The applicant is resolved by id first because HRMApplication is matched on
                    // the applicant's RecId, not on the applicant id.
                    applicant = HcmApplicant.findByApplicant( _applicantId );
                    // Find, FirstOnly, Where and EndFind form one select that fetches at most one
                    // row.
                    mpApplication.Find( mpApplication.__tablehandle() );
                    mpApplication.FirstOnly();
                    HRMApplication applicationCursor = mpApplication;
                    // The tree reads ((Applicant equals the applicant's RecId) AND
                    // (hrmApplicationId equals _applicationId)) AND (status equals OnBoarding); an
                    // application in any other status is not returned.
                    PredefinedFunctions.Where( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicationCursor, HRMApplication.__k_Applicant_ID ), new valueNode( (long) ( ( (Common) applicant ).RecId ) ), QueryOpEqual ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicationCursor, HRMApplication.__k_hrmApplicationId_ID ), new valueNode( _applicationId ), QueryOpEqual ), QueryOpAnd ), PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( applicationCursor, HRMApplication.__k_status_ID ), new valueNode( (int) ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding ), QueryOpEqual ), QueryOpAnd ), mpApplication );
                    mpApplication.EndFind();
                    // The on-boarding list is fetched by applicant RecId through the
                    // three-argument overload, which passes false for e, so _languageId reaches it
                    // unchanged. The hospital list is fetched by _personRecid, the only use of
                    // that argument.
                    applicationOnBoardingDetailsDC = MeltaVex_ApplicationOnBoardingDetailsDC.newFromTableRecord( mpApplication, get_ApplicationOnBoardingList( ( (Common) applicant ).RecId, _dataAreaId, _languageId ), getHospitalOnBoardingList( _personRecid, _dataAreaId, _languageId ) );
                }

                returnValue = applicationOnBoardingDetailsDC;
                // The post handler receives all five arguments and may replace the details object
                // it is given.
                if ( cti != null )
                {
                    prePostArgs.setArg( "_applicantId", _applicantId );
                    prePostArgs.setArg( "_applicationId", _applicationId );
                    prePostArgs.setArg( "_personRecid", _personRecid );
                    prePostArgs.setArg( "_dataAreaId", _dataAreaId );
                    prePostArgs.setArg( "_languageId", _languageId );
                    prePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    prePostArgs.setReturnValue( returnValue );
                    cti( prePostArgs );
                    returnValue = (MeltaVex_ApplicationOnBoardingDetailsDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Application.xpp", @"Dynamics.AX.Application.MeltaVex_Application::getApplicationOnBoardingList", 715 );
                if ( inPublisherScope ) ManagedSessionState.LeavePublisherScope( "class:MeltaVex_Application.getApplicationOnBoardingList", 1, "Brivanor" );
            }

            return returnValue;
        }
        /// <summary>
        /// Passes false for e so the caller's language id is kept. The full method's declared
        /// default is true, which would replace it with "En-us".
        /// </summary>
        public MeltaVex_ApplicationOnBoardingDCList get_ApplicationOnBoardingList(long _applicantRecid, string _dataAreaId, string _languageId)
        {
            return get_ApplicationOnBoardingList(_applicantRecid, _dataAreaId, _languageId, false);
        }


        /// <summary>
        /// Entry point for an applicant's on-boarding list, keyed by the applicant's RecId. It runs
        /// ApplicationOnBoardingList directly when no extensions are registered, otherwise helper
        /// hks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never ), OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MeltaVex_ApplicationOnBoardingDCList get_ApplicationOnBoardingList( [System.Runtime.InteropServices.In] long _applicantRecid, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue( true )] bool e )
        {
            if ( e )
            {
                _languageId = "En-us";
            }

            if ( MeltaVex_Application.MeltaVex_ApplicationCoCHelper.get_ApplicationOnBoardingListList.Count <= 0 )
            {
                return ApplicationOnBoardingList( _applicantRecid, _dataAreaId, _languageId, e );
            }

            Stack<int> depth_check_ = null;
            try
            {
                // Same nesting counter, keyed by this method's name; the stack is removed when the
                // outermost call pops its item.
                depth_check_ = getCallStack( "get_ApplicationOnBoardingList" );
                depth_check_.Push( 0 );
                return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hks( this, _applicantRecid, _dataAreaId, _languageId, e );
            }
            finally
            {
                depth_check_.Pop();
                if ( depth_check_.Count <= 0 )
                {
                    removeCallStack( "get_ApplicationOnBoardingList" );
                }
            }
        }
    }
}
