/*
 * Holds a set of permission values, a label setup list, an active-user flag and a file upload type
 * on an SDSPermissionDC object, each read and written through one public parm method. Each public
 * parm method first settles which value to use: the caller's argument, or the stored field when
 * _optionalParametersAreSet is true. It then hands the call to a SDSPermissionDCCoCHelper entry
 * when that member's helper list has entries. Otherwise it falls through to the direct path, which
 * for most members is a numbered counterpart and for parmFileUploadType is jvc. Each numbered
 * counterpart writes the field inside enter and exit traces and a publisher scope, and lets
 * optional static pre and post handlers change the incoming value and the returned result. The
 * static construct follows the same routing to create an instance, tracking nesting on a stack
 * reached through jvw and jvx.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Reads or writes hideImageProfile. When _optionalParametersAreSet is true, the passed
        /// value is thrown away and the stored field is used instead, so the call works as a read.
        /// For example, with the field holding A and the argument B, A is written back and A is
        /// returned. When the flag is false, B is the value written. The result comes from helper
        /// entry ofd when parmHideImageProfileList has entries, and otherwise from
        /// parmHideImageProfile_1441.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"HideImageProfile" ) ]
        public virtual SDSPermission parmHideImageProfile ( [ In ] SDSPermission _hideImageProfile, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // The value is swapped before the routing check, so the helper path and the direct
            // path both receive the value already chosen here.
            if ( _optionalParametersAreSet )
            {
                _hideImageProfile = this.hideImageProfile;
            }
            // An empty list skips the stack bookkeeping entirely and goes straight to the direct
            // path at the end.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmHideImageProfileList.Count > 0 )
            {
                // Declared outside the try so the finally block can reach it; it is assigned
                // inside the try from jvu.
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    // jvu is given the member name and returns the stack this call pushes onto.
                    // One entry is pushed per active call, so nested calls of the same member add
                    // to the same stack.
                    _cocStack_0 = jvu ( "parmHideImageProfile" );
                    _cocStack_0.Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofd ( this , _hideImageProfile ,  _optionalParametersAreSet );
                }
                finally
                {
                    // Popping in finally keeps the stack balanced whether the helper returns or
                    // throws. Example: an outer call pushes to count 1 and a nested call pushes to
                    // 2. The nested pop leaves 1 and skips jvv. Only the outer pop, which reaches
                    // 0, calls jvv with the member name.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmHideImageProfile" );
                    }
                }
            }
            // Direct path used when no helper entries are registered; the numbered method performs
            // the actual write.
            return this.parmHideImageProfile_1441 ( _hideImageProfile ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes hideImageProfile and returns it, wrapped in tracing and a publisher scope. The
        /// static handler jng may run before the write and jnh after it. The choice between the
        /// argument and the stored value has already been made by parmHideImageProfile, so the
        /// value arriving here is the one to store.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSPermission parmHideImageProfile_1441 ( [ In ] SDSPermission _hideImageProfile, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // Stays null unless at least one handler is registered, so a call with no handlers
            // allocates no argument object.
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermission _result;
            try
            {
                // The enter trace is written as the first step inside the try, so the matching
                // exit trace in finally is emitted even if a handler or the write throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmHideImageProfile" , 1390 );
                // Records whether the scope was actually entered. Only then is it left in finally,
                // which keeps enter and leave paired.
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmHideImageProfile" , 1 , @"Brivanor" );
                // One context object serves both handlers, so the post handler sees the same
                // instance the pre handler may have changed.
                if ( SDSPermissionDC.jng != null || SDSPermissionDC.jnh != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jng != null )
                    {
                        // The pre handler receives the incoming value under its parameter name and
                        // may replace it. The value read back passes through
                        // CastHelper.ObjectToInt before becoming SDSPermission, so whatever the
                        // handler stores must convert to an integer.
                        _eventContext.addArg ( @"_hideImageProfile" , _hideImageProfile );
                        SDSPermissionDC.jng ( _eventContext );
                        _hideImageProfile = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_hideImageProfile" ) );
                    }
                }
                {
                    // The possibly replaced argument is stored and then read back as the result,
                    // so field and result agree at this point.
                    this.hideImageProfile = _hideImageProfile;
                    _result = this.hideImageProfile;
                }
                // Runs only when a post handler is registered. In that case _eventContext was
                // created above, because jnh being non-null satisfied the earlier check.
                if ( SDSPermissionDC.jnh != null )
                {
                    // The post handler is given the final argument, the Post phase marker and the
                    // current result before it runs.
                    _eventContext.setArg ( @"_hideImageProfile" , _hideImageProfile );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnh ( _eventContext );
                    // The post handler can replace the returned value, but the field keeps what
                    // was written above. After such a replacement, the value returned to the
                    // caller and the stored hideImageProfile can differ.
                    _result = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                // Written with the same source path, method name and number as the enter trace, so
                // the two trace events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmHideImageProfile" , 1390 );
                if ( _tracingPublisherScoped )
                {
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmHideImageProfile" , 1 , @"Brivanor" );
                }
            }
            // Returned only after finally has written the exit trace and left the scope.
            return _result;
        }
        
        /// <summary>
        /// Reads or writes hideImageSignature, with the same flag rule and routing as
        /// parmHideImageProfile. It uses parmHideImageSignatureList and helper entry ofe.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"HideImageSignature" ) ]
        public virtual SDSPermission parmHideImageSignature ( [ In ] SDSPermission _hideImageSignature, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // With the flag true, an argument such as B is replaced by the stored value A, so A is
            // what gets written and returned.
            if ( _optionalParametersAreSet )
            {
                _hideImageSignature = this.hideImageSignature;
            }
            // Helper routing happens only while parmHideImageSignatureList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmHideImageSignatureList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    // Pushes onto the stack jvu returns for this member name; nested calls of
                    // parmHideImageSignature share it.
                    _cocStack_0 = jvu ( "parmHideImageSignature" );
                    _cocStack_0.Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofe ( this , _hideImageSignature ,  _optionalParametersAreSet );
                }
                finally
                {
                    // The pop always runs, and jvv is called only when the outermost call for this
                    // member unwinds to an empty stack.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmHideImageSignature" );
                    }
                }
            }
            // Direct path to the numbered method that does the write.
            return this.parmHideImageSignature_1442 ( _hideImageSignature ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes hideImageSignature using the same trace, scope and handler sequence as
        /// parmHideImageProfile_1441, with jni before the write and jni's partner jnj after it.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSPermission parmHideImageSignature_1442 ( [ In ] SDSPermission _hideImageSignature, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermission _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmHideImageSignature" , 1398 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmHideImageSignature" , 1 , @"Brivanor" );
                // The context is built if either handler is present, so a post-only registration
                // still has a context to work with.
                if ( SDSPermissionDC.jni != null || SDSPermissionDC.jnj != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jni != null )
                    {
                        _eventContext.addArg ( @"_hideImageSignature" , _hideImageSignature );
                        SDSPermissionDC.jni ( _eventContext );
                        // A handler-supplied value must convert through CastHelper.ObjectToInt to
                        // become an SDSPermission.
                        _hideImageSignature = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_hideImageSignature" ) );
                    }
                }
                {
                    // The field is set before any post handler runs, so a post handler that reads
                    // the object sees the new value.
                    this.hideImageSignature = _hideImageSignature;
                    _result = this.hideImageSignature;
                }
                if ( SDSPermissionDC.jnj != null )
                {
                    _eventContext.setArg ( @"_hideImageSignature" , _hideImageSignature );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnj ( _eventContext );
                    // A replaced return value from jnj changes only what the caller receives, not
                    // the stored field.
                    _result = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                // The exit trace runs in finally, so every traced enter has a matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmHideImageSignature" , 1398 );
                if ( _tracingPublisherScoped )
                {
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmHideImageSignature" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes the labelSetupListDc reference, routed through helper entry off when
        /// parmlabelSetupListDcList has entries. With the flag true, the stored reference is used,
        /// and it is null until something has set it.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"LabelSetupList" ) ]
        public virtual SDSLabelSetupListDC parmlabelSetupListDc ( [ In ] SDSLabelSetupListDC _labelSetupListDc, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // Here the stored reference replaces the argument, so a read returns the same object
            // that was stored, not a new one.
            if ( _optionalParametersAreSet )
            {
                _labelSetupListDc = this.labelSetupListDc;
            }
            // The helper path is taken only while parmlabelSetupListDcList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmlabelSetupListDcList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    // The stack name matches the method name exactly, including the lowercase
                    // first letter.
                    _cocStack_0 = jvu ( "parmlabelSetupListDc" );
                    _cocStack_0.Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.off ( this , _labelSetupListDc ,  _optionalParametersAreSet );
                }
                finally
                {
                    // Balanced pop; jvv runs once the outermost call for this member unwinds.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmlabelSetupListDc" );
                    }
                }
            }
            // Direct path to parmlabelSetupListDc_1443.
            return this.parmlabelSetupListDc_1443 ( _labelSetupListDc ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Stores a SDSLabelSetupListDC reference with tracing, a publisher scope and the optional
        /// handlers jnk and jnl.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSLabelSetupListDC parmlabelSetupListDc_1443 ( [ In ] SDSLabelSetupListDC _labelSetupListDc, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSLabelSetupListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmlabelSetupListDc" , 1406 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmlabelSetupListDc" , 1 , @"Brivanor" );
                // Without either handler, no context is created and the method just stores and
                // returns the reference.
                if ( SDSPermissionDC.jnk != null || SDSPermissionDC.jnl != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jnk != null )
                    {
                        _eventContext.addArg ( @"_labelSetupListDc" , _labelSetupListDc );
                        SDSPermissionDC.jnk ( _eventContext );
                        // Unlike the enum members, the handler's value is cast straight to
                        // SDSLabelSetupListDC. A null from the handler passes through as null, and
                        // an object of another type makes the cast throw InvalidCastException.
                        _labelSetupListDc = ( SDSLabelSetupListDC ) _eventContext.getArg ( @"_labelSetupListDc" );
                    }
                }
                {
                    // The reference chosen after the pre handler is the one stored and returned.
                    this.labelSetupListDc = _labelSetupListDc;
                    _result = this.labelSetupListDc;
                }
                if ( SDSPermissionDC.jnl != null )
                {
                    _eventContext.setArg ( @"_labelSetupListDc" , _labelSetupListDc );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnl ( _eventContext );
                    // The same direct cast applies to the post handler's return value, which may
                    // differ from the stored reference.
                    _result = ( SDSLabelSetupListDC ) _eventContext.getReturnValue ();
                }
            }
            finally
            {
                // The exit trace mirrors the enter trace for this member.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmlabelSetupListDc" , 1406 );
                if ( _tracingPublisherScoped )
                {
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmlabelSetupListDc" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes jobConfirmation, with the same flag rule as the other parm methods. It
        /// routes through helper entry ofg when parmJobConfirmationList has entries.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"JobConfirmation" ) ]
        public virtual SDSPermission parmJobConfirmation ( [ In ] SDSPermission _jobConfirmation, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // With the flag true, the caller's value is ignored and the current field is written
            // back unchanged.
            if ( _optionalParametersAreSet )
            {
                _jobConfirmation = this.jobConfirmation;
            }
            // An empty parmJobConfirmationList sends the call straight to
            // parmJobConfirmation_1444.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmJobConfirmationList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    // The member name handed to jvu must match the one later passed to jvv so both
                    // refer to the same stack.
                    _cocStack_0 = jvu ( "parmJobConfirmation" );
                    _cocStack_0.Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofg ( this , _jobConfirmation ,  _optionalParametersAreSet );
                }
                finally
                {
                    // When the count drops to 0, this is the outermost call, and only that call
                    // triggers jvv.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmJobConfirmation" );
                    }
                }
            }
            // Direct path performing the write.
            return this.parmJobConfirmation_1444 ( _jobConfirmation ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes jobConfirmation between the enter and exit traces, with jnm before the write and
        /// jnn after it.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSPermission parmJobConfirmation_1444 ( [ In ] SDSPermission _jobConfirmation, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermission _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmJobConfirmation" , 1414 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmJobConfirmation" , 1 , @"Brivanor" );
                // The context exists only when jnm or jnn is registered.
                if ( SDSPermissionDC.jnm != null || SDSPermissionDC.jnn != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jnm != null )
                    {
                        _eventContext.addArg ( @"_jobConfirmation" , _jobConfirmation );
                        SDSPermissionDC.jnm ( _eventContext );
                        // The pre handler's replacement must be convertible to an integer to
                        // become an SDSPermission.
                        _jobConfirmation = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_jobConfirmation" ) );
                    }
                }
                {
                    // The stored and returned values are identical until a post handler
                    // intervenes.
                    this.jobConfirmation = _jobConfirmation;
                    _result = this.jobConfirmation;
                }
                if ( SDSPermissionDC.jnn != null )
                {
                    _eventContext.setArg ( @"_jobConfirmation" , _jobConfirmation );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnn ( _eventContext );
                    // A post handler may return a different SDSPermission to the caller without
                    // touching the field.
                    _result = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                // Emitted in finally so failures are traced as exits too.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmJobConfirmation" , 1414 );
                if ( _tracingPublisherScoped )
                {
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmJobConfirmation" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes joiningConfirmation, using helper entry ofh when
        /// parmJoiningConfirmationList has entries, and otherwise parmJoiningConfirmation_1445.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"JoiningConfirmation" ) ]
        public virtual SDSPermission parmJoiningConfirmation ( [ In ] SDSPermission _joiningConfirmation, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // A true flag turns the call into a read of the stored value.
            if ( _optionalParametersAreSet )
            {
                _joiningConfirmation = this.joiningConfirmation;
            }
            // The helper path is taken only while parmJoiningConfirmationList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmJoiningConfirmationList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    _cocStack_0 = jvu ( "parmJoiningConfirmation" );
                    _cocStack_0.Push ( 0 );
                    // The value passed to the helper is already the one chosen by the flag check.
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofh ( this , _joiningConfirmation ,  _optionalParametersAreSet );
                }
                finally
                {
                    // The pop is balanced, and jvv runs only for the outermost call.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmJoiningConfirmation" );
                    }
                }
            }
            // Direct path used when there are no helper entries.
            return this.parmJoiningConfirmation_1445 ( _joiningConfirmation ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes joiningConfirmation with tracing, a publisher scope and the handlers jno and jnp.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSPermission parmJoiningConfirmation_1445 ( [ In ] SDSPermission _joiningConfirmation, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermission _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmJoiningConfirmation" , 1422 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmJoiningConfirmation" , 1 , @"Brivanor" );
                // If neither handler is present, the method only stores and returns the value.
                if ( SDSPermissionDC.jno != null || SDSPermissionDC.jnp != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jno != null )
                    {
                        _eventContext.addArg ( @"_joiningConfirmation" , _joiningConfirmation );
                        SDSPermissionDC.jno ( _eventContext );
                        // The argument is read back after jno runs, so the handler's change is
                        // what gets stored.
                        _joiningConfirmation = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_joiningConfirmation" ) );
                    }
                }
                {
                    // Field assignment and result read happen together before the post phase.
                    this.joiningConfirmation = _joiningConfirmation;
                    _result = this.joiningConfirmation;
                }
                if ( SDSPermissionDC.jnp != null )
                {
                    _eventContext.setArg ( @"_joiningConfirmation" , _joiningConfirmation );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnp ( _eventContext );
                    // The post handler's return value, converted via CastHelper.ObjectToInt,
                    // becomes the result.
                    _result = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmJoiningConfirmation" , 1422 );
                if ( _tracingPublisherScoped )
                {
                    // The scope is left only if it was entered, matching the flag set on entry.
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmJoiningConfirmation" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes shiftRequest, routed through helper entry ofi when parmShiftRequestList
        /// has entries.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"shiftRequest" ) ]
        public virtual SDSPermission parmShiftRequest ( [ In ] SDSPermission _shiftRequest, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // With the flag true, the stored shiftRequest replaces whatever the caller passed.
            if ( _optionalParametersAreSet )
            {
                _shiftRequest = this.shiftRequest;
            }
            // The helper path is taken only while parmShiftRequestList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmShiftRequestList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    // Pushes onto the stack jvu returns for parmShiftRequest.
                    _cocStack_0 = jvu ( "parmShiftRequest" );
                    _cocStack_0.Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofi ( this , _shiftRequest ,  _optionalParametersAreSet );
                }
                finally
                {
                    // The stack is popped even when the helper throws; jvv is called once the
                    // count is 0.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmShiftRequest" );
                    }
                }
            }
            // Direct path to parmShiftRequest_1446.
            return this.parmShiftRequest_1446 ( _shiftRequest ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes shiftRequest with the handlers jnq before the write and jnr after it, inside the
        /// usual traces and publisher scope.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public SDSPermission parmShiftRequest_1446 ( [ In ] SDSPermission _shiftRequest, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermission _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmShiftRequest" , 1430 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmShiftRequest" , 1 , @"Brivanor" );
                // One context covers both handler phases when either handler is registered.
                if ( SDSPermissionDC.jnq != null || SDSPermissionDC.jnr != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jnq != null )
                    {
                        _eventContext.addArg ( @"_shiftRequest" , _shiftRequest );
                        SDSPermissionDC.jnq ( _eventContext );
                        // Whatever jnq leaves under the parameter name is converted back and then
                        // stored.
                        _shiftRequest = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_shiftRequest" ) );
                    }
                }
                {
                    // The field is updated here regardless of any post handler.
                    this.shiftRequest = _shiftRequest;
                    _result = this.shiftRequest;
                }
                if ( SDSPermissionDC.jnr != null )
                {
                    _eventContext.setArg ( @"_shiftRequest" , _shiftRequest );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnr ( _eventContext );
                    // jnr can change only the returned value, not the field set above.
                    _result = ( SDSPermission ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmShiftRequest" , 1430 );
                if ( _tracingPublisherScoped )
                {
                    // The scope is left only when it was entered on the way in.
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmShiftRequest" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Creates a new SDSPermissionDC. When constructList has entries, the call goes through
        /// helper entry ofj with null, since there is no instance yet; otherwise construct_1447
        /// creates the object directly.
        /// </summary>
        [ DebuggerHidden ]
        public static SDSPermissionDC construct ()
        {
            if ( ( SDSPermissionDC.SDSPermissionDCCoCHelper.constructList.Count > 0 ) )
            {
                try
                {
                    // The stack reached through jvw is created through jvx only when none exists,
                    // which happens on the outermost construct call.
                    if ( ( jvw () == null ) )
                    {
                        jvx ( new Stack < int > () );
                    }
                    // Each active construct call adds one entry, so nested construct calls share
                    // one stack.
                    jvw ().Push ( 0 );
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofj ( null );
                }
                finally
                {
                    // After the pop, an empty stack is replaced by null through jvx, so the next
                    // outermost call starts with a fresh stack.
                    jvw ().Pop ();
                    if ( ( jvw ().Count <= 0 ) )
                    {
                        jvx ( null );
                    }
                }
            }
            // Direct creation path when no helper entries exist.
            return SDSPermissionDC.construct_1447 ();
        }
        
        /// <summary>
        /// Creates the instance inside traces and a publisher scope, with the optional static
        /// handlers jns before creation and jnt after it.
        /// </summary>
        public static SDSPermissionDC construct_1447 ()
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            SDSPermissionDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::construct" , 1435 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.construct" , 1 , @"Brivanor" );
                if ( SDSPermissionDC.jns != null || SDSPermissionDC.jnt != null )
                {
                    // Built with null because a static method has no instance; the pre handler is
                    // given no arguments to change.
                    _eventContext = new XppPrePostArgs ( null );
                    if ( SDSPermissionDC.jns != null )
                    {
                        SDSPermissionDC.jns ( _eventContext );
                    }
                }
                {
                    // A fresh instance is created on every call; nothing is cached.
                    _result = new SDSPermissionDC ();
                }
                if ( SDSPermissionDC.jnt != null )
                {
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnt ( _eventContext );
                    // The post handler may hand back a different object, or null, in place of the
                    // new one; a non-SDSPermissionDC value makes the cast throw.
                    _result = ( SDSPermissionDC ) _eventContext.getReturnValue ();
                }
            }
            finally
            {
                // The exit trace uses the same identifying values as the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::construct" , 1435 );
                if ( _tracingPublisherScoped )
                {
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.construct" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes activeUser as a NoYes value, routed through helper entry ofk when
        /// parmActiveUserList has entries.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"ActiveUser" ) ]
        public virtual NoYes parmActiveUser ( [ In ] NoYes _activeUser, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            if ( _optionalParametersAreSet )
            {
                // With the flag true, the stored NoYes value is reused, so the caller's argument
                // has no effect.
                _activeUser = this.activeUser;
            }
            // The helper path is taken only while parmActiveUserList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmActiveUserList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    _cocStack_0 = jvu ( "parmActiveUser" );
                    _cocStack_0.Push ( 0 );
                    // The chosen NoYes value and the flag are both forwarded to the helper.
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofk ( this , _activeUser ,  _optionalParametersAreSet );
                }
                finally
                {
                    // Balanced pop; jvv is reached only when the outermost parmActiveUser call
                    // finishes.
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmActiveUser" );
                    }
                }
            }
            // Direct path to parmActiveUser_1448.
            return this.parmActiveUser_1448 ( _activeUser ,  _optionalParametersAreSet );
        }
        
        /// <summary>
        /// Writes activeUser with tracing, a publisher scope and the handlers jnu and jnv.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        public NoYes parmActiveUser_1448 ( [ In ] NoYes _activeUser, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            var _eventContext = default ( XppPrePostArgs );
            bool _tracingPublisherScoped = false;
            NoYes _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmActiveUser" , 1444 );
                _tracingPublisherScoped = ManagedSessionState.EnterPublisherScope ( @"class:SDSPermissionDC.parmActiveUser" , 1 , @"Brivanor" );
                // No handlers means no context allocation and a plain store and return.
                if ( SDSPermissionDC.jnu != null || SDSPermissionDC.jnv != null )
                {
                    _eventContext = new XppPrePostArgs ( this );
                    if ( SDSPermissionDC.jnu != null )
                    {
                        _eventContext.addArg ( @"_activeUser" , _activeUser );
                        SDSPermissionDC.jnu ( _eventContext );
                        // The pre handler's value is converted through CastHelper.ObjectToInt into
                        // NoYes, so it must hold something convertible to an integer.
                        _activeUser = ( NoYes ) CastHelper.ObjectToInt ( _eventContext.getArg ( @"_activeUser" ) );
                    }
                }
                {
                    // The stored value and the returned value start out equal here.
                    this.activeUser = _activeUser;
                    _result = this.activeUser;
                }
                if ( SDSPermissionDC.jnv != null )
                {
                    _eventContext.setArg ( @"_activeUser" , _activeUser );
                    _eventContext.setCalledWhen ( XppEventHandlerCalledWhen.Post );
                    _eventContext.setReturnValue ( _result );
                    SDSPermissionDC.jnv ( _eventContext );
                    // A post handler can return a different NoYes than the one stored in
                    // activeUser.
                    _result = ( NoYes ) CastHelper.ObjectToInt ( _eventContext.getReturnValue () );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( @"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp" , @"Dynamics.AX.Application.SDSPermissionDC::parmActiveUser" , 1444 );
                if ( _tracingPublisherScoped )
                {
                    // Leaving the scope is tied to the flag captured on entry.
                    ManagedSessionState.LeavePublisherScope ( @"class:SDSPermissionDC.parmActiveUser" , 1 , @"Brivanor" );
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Reads or writes fileUploadType, routed through helper entry ofl when
        /// parmFileUploadTypeList has entries.
        /// </summary>
        [ EditorBrowsable ( EditorBrowsableState.Never ) ]
        [ OptionalParameterGeneratedMethod ]
        [ DebuggerHidden ]
        [ DataMember ( @"FileUploadType" ) ]
        public virtual SDSFileUploadType parmFileUploadType ( [ In ] SDSFileUploadType _fileUploadType, [ In, DefaultParameterValue ( true ) ] bool _optionalParametersAreSet )
        {
            // With the flag true, the stored SDSFileUploadType is used instead of the argument.
            if ( _optionalParametersAreSet )
            {
                _fileUploadType = this.fileUploadType;
            }
            // The helper path is taken only while parmFileUploadTypeList has entries.
            if ( SDSPermissionDC.SDSPermissionDCCoCHelper.parmFileUploadTypeList.Count > 0 )
            {
                var _cocStack_0 = default( Stack < int > );
                try
                {
                    _cocStack_0 = jvu ( "parmFileUploadType" );
                    _cocStack_0.Push ( 0 );
                    // The helper receives the value already settled by the flag check.
                    return SDSPermissionDC.SDSPermissionDCCoCHelper.ofl ( this , _fileUploadType ,  _optionalParametersAreSet );
                }
                finally
                {
                    _cocStack_0.Pop ();
                    if ( _cocStack_0.Count <= 0 )
                    {
                        jvv ( "parmFileUploadType" );
                    }
                }
            }
            // Unlike the other parm methods here, the direct path calls jvc rather than a numbered
            // counterpart, passing the chosen value and the flag.
            return this.jvc ( _fileUploadType ,  _optionalParametersAreSet );
        }
    }
    
}
