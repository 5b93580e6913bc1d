/*
 * Extends the SDSParameters form's design at runtime and keeps a form reference in a nested data
 * source class. `__InitializeExtDesign` takes a running form and gets its form and design. It then
 * looks up data sources by name and binds named data fields to implementation type paths. Next it
 * adds an image upload control to a button group and sets its accepted file types, style and image
 * size limits. Its body sits between trace enter/exit events and a publisher scope, which the
 * finally block closes only if it was entered. The nested `afp` data source stores the owning form
 * in two properties.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>SDSParameters</c> class.
    /// </summary>
    public partial class SDSParameters : FormRun
    {
        /// <summary>
        /// Field initialization runs before argument setup, so `__SetupArgs` works on a form whose
        /// fields are already initialized.
        /// </summary>
        public SDSParameters( xArgs args )
        {
            __InitFields();
            __SetupArgs( args );
        }
        
        /// <summary>
        /// Registers the data field implementations and adds the image upload control to the form design.
        /// </summary>
        internal static Form __InitializeExtDesign( [In] FormRun formRun )
        {
            // Starts false so the finally block leaves the publisher scope only if
            // `EnterPublisherScope` returned true; if the trace call throws first, no scope is
            // left.
            bool _publisherScopeEntered = false;
            Form returnValue3107;

            try
            {
                // The exit event in the finally block repeats these same three arguments, so each
                // enter event is paired with an exit event even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp",
                    @"Dynamics.AX.Application.Forms.SDSParameters::__InitializeExtDesign", 1149U );
                // The scope name, the 1 and the publisher string must match the
                // `LeavePublisherScope` call below; changing one side alone leaves the two calls
                // unmatched.
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope( "form:SDSParameters.__InitializeExtDesign", 1, "Brivanor" );

                // A direct cast, so a form that is not a `Form` throws `InvalidCastException`
                // before any registration happens.
                var _design = (( Form )( formRun.form() ));

                var _design_n_34 = (( FormBuildDesign )( _design.design() ));

                #region LocalsFor: GetDataSource
                // Field names and implementation paths are plain strings, so a misspelled field or
                // class path is not caught at compile time.
                var _datasource_n_0 = (( FormBuildDataSource )( _design.dataSource( "SDSParameters" ) ));

                _datasource_n_0.RegisterXppDataFieldILImplementation( "BusinessTripDefaultFromCity", "Forms.SDSParameters+FormDataField.SDSParameters.BusinessTripDefaultFromCity" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "BusinessTripDefaultFromCountry", "Forms.SDSParameters+FormDataField.SDSParameters.BusinessTripDefaultFromCountry" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ConvertNotification", "Forms.SDSParameters+FormDataField.SDSParameters.ConvertNotification" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "LeaveShowTravelDates", "Forms.SDSParameters+FormDataField.SDSParameters.LeaveShowTravelDates" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "RequestOnBehalfOf", "Forms.SDSParameters+FormDataField.SDSParameters.RequestOnBehalfOf" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "SDSFileUploadType", "Forms.SDSParameters+FormDataField.SDSParameters.SDSFileUploadType" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReferenceBusinessTrip_Addition", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReferenceBusinessTrip_Addition" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReferenceBusinessTrip_Deduction", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReferenceBusinessTrip_Deduction" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_BusinessTrip", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_BusinessTrip" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_Training", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_Training" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_Training_Addition", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_Training_Addition" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_Training_Deduction", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_Training_Deduction" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_TravelExp_Claim", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_TravelExp_Claim" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_TravelTrip", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_TravelTrip" );

                _datasource_n_0.RegisterXppDataFieldILImplementation( "ThirdPartyReference_Travel_Training", "Forms.SDSParameters+FormDataField.SDSParameters.ThirdPartyReference_Travel_Training" );

                // The next several data sources are only looked up; registrations follow just for
                // `SDSUIPermission` and `SDSGanttColorTable`.
                var _datasource_n_1 = (( FormBuildDataSource )( _design.dataSource( "NumberSequenceReference" ) ));

                var _datasource_n_2 = (( FormBuildDataSource )( _design.dataSource( "NumberSequenceTable" ) ));

                var _datasource_n_3 = (( FormBuildDataSource )( _design.dataSource( "SDSConfigParameters" ) ));

                var _datasource_n_4 = (( FormBuildDataSource )( _design.dataSource( "SDSSingleSignOn" ) ));

                var _datasource_n_5 = (( FormBuildDataSource )( _design.dataSource( "SDSQRParameter" ) ));

                var _datasource_n_6 = (( FormBuildDataSource )( _design.dataSource( "SDSRequestTransMailList" ) ));

                var _datasource_n_7 = (( FormBuildDataSource )( _design.dataSource( "SDSUIPermission" ) ));

                // One field of this data source is bound, following the same field-name-to-path
                // pattern as the main data source.
                _datasource_n_7.RegisterXppDataFieldILImplementation( "RequestTableType", "Forms.SDSParameters+FormDataField.SDSUIPermission.RequestTableType" );

                var _datasource_n_8 = (( FormBuildDataSource )( _design.dataSource( "SDSPublicURLs" ) ));

                var _datasource_n_9 = (( FormBuildDataSource )( _design.dataSource( "SDSGanttColorTable" ) ));

                // The three colour component fields B, G and R of the Gantt colour data source are
                // each bound to their own implementation path.
                _datasource_n_9.RegisterXppDataFieldILImplementation( "B", "Forms.SDSParameters+FormDataField.SDSGanttColorTable.B" );

                _datasource_n_9.RegisterXppDataFieldILImplementation( "G", "Forms.SDSParameters+FormDataField.SDSGanttColorTable.G" );

                _datasource_n_9.RegisterXppDataFieldILImplementation( "R", "Forms.SDSParameters+FormDataField.SDSGanttColorTable.R" );

                var _datasource_n_10 = (( FormBuildDataSource )( _design.dataSource( "SDSProfileCustomTable" ) ));

                var _datasource_n_11 = (( FormBuildDataSource )( _design.dataSource( "RALRANORInquiryCustomTable" ) ));
                #endregion

                #region LocalsFor: __InitControlFileUpload
                // The `as` cast yields null if no control has this name, and the `addControlEx`
                // call below would then throw `NullReferenceException`.
                var _companyLogoGroup = _design_n_34.control( "CompanyLogoGroup_Btn" ) as FormBuildControl;

                // The `RemoveImage` button is fetched only to serve as the position reference for
                // the new upload control.
                var _removeImage = (( FormBuildButtonControl )( _design_n_34.control( "RemoveImage" ) as FormBuildControl ));

                // Adds a `FileUpload` control named `ImageUpload` inside the logo group, placed
                // relative to `RemoveImage`, and casts the result to `FileUploadBuild` so the
                // upload-specific settings below can be applied.
                var _fileUpload_n_19259 = (( FileUploadBuild )( _companyLogoGroup.addControlEx( "FileUpload",
                                                 "ImageUpload",
                                                 (( FormBuildControl )( _removeImage )) ) ));
                #endregion

                (( FormBuildControl )( _fileUpload_n_19259 )).autoDeclaration( CastHelper.ToBoolean( 1 ) );

                (( FormBuildControl )( _fileUpload_n_19259 )).name( "ImageUpload" );

                (( FormBuildControl )( _fileUpload_n_19259 )).RegisterXppILImplementation( "Forms.SDSParameters+FormControl.ImageUpload" );

                // A comma-separated list of extensions; only .png and .tiff are offered.
                _fileUpload_n_19259.fileTypesAccepted( ".png,.tiff" );

                // The style is resolved from the enum name and symbol text at runtime, so a
                // misspelled `Minimal` or `FileUploadStyle` surfaces only when the form opens.
                _fileUpload_n_19259.style(( FileUploadStyle )( Global.symbol2Enum( Global.enumName2Id( "FileUploadStyle" ),
                                                  "Minimal" ) ));

                // Together with the next line this caps an uploaded image at 100 by 50.
                _fileUpload_n_19259.imageMaxWidth( 100 );

                _fileUpload_n_19259.imageMaxHeight( 50 );

                (( FormBuildControl )( _fileUpload_n_19259 )).RegisterXppILImplementation( "Forms.SDSParameters+FormControl.ImageUpload" );

                // The same `Form` taken from `formRun` is returned; all design changes above were
                // made on it in place.
                returnValue3107 = _design;
            }
            finally
            {
                // Runs even when the body throws, keeping the trace enter/exit pair balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp",
                    @"Dynamics.AX.Application.Forms.SDSParameters::__InitializeExtDesign", 1149U );

                // Skips leaving a scope that was never entered, which would otherwise unbalance
                // the session's scope state.
                if ( _publisherScopeEntered )
                {
                    ManagedSessionState.LeavePublisherScope( "form:SDSParameters.__InitializeExtDesign", 1, "Brivanor" );
                }
            }

            // If the body threw, this line is not reached and the exception propagates after the
            // finally block.
            return returnValue3107;
        }

        private partial class afp : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable windows; the `form` and `element` properties below
            /// read and write these fields.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private SDSParameters _form;

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private SDSParameters _element;

            private SDSParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Casts `formRun` to `SDSParameters`, throwing `InvalidCastException` for any other
            /// type, and sets both `form` and `element` to the same instance.
            /// </summary>
            public afp( IntPtr handle, object formRun )
                : base( handle )
            {
                form          = ( SDSParameters )formRun;
                element       = form;
            }

            /// <summary>
            /// Leaves `form` and `element` null; members that use them need a form set some other
            /// way.
            /// </summary>
            public afp()
            { }

            /// <summary>
            /// Wraps the handle but, like the parameterless constructor, leaves `form` and
            /// `element` null.
            /// </summary>
            public afp( IntPtr handle )
                : base( handle )
            { }

        }

    }
}
